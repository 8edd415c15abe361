/*
 * Lets the edit dialog turn a whole colour group of HTML tag check boxes on or off at once, and
 * gives the pack edit dialog an array of its tag check boxes. WCatC_EditCtrlTagOnOff walks the
 * cBoxHtml array from its base class and changes only the boxes whose text colour matches the one
 * given. WCatC_PackEditCtrl keeps the pack form and fills cBoxHtml in its constructor. Subclasses
 * can then reach a tag's box by the same index that UrlInfo and the tag counts use.
 */
using System.Windows.Forms;
using System.Drawing;
using WCat_Comm;

namespace WCat_Edit_Form
{
    class WCatC_EditCtrlTagOnOff : WCatC_EditCtrl
    {
        internal WCatC_EditCtrlTagOnOff(WCatF_Edit pMain):
            base(pMain)
        {
        }

        /// <summary>
        /// Visits every tag index from 0 to CstTag.Num - 1, and only boxes whose ForeColor equals
        /// pRBB take pOnOff. For example, passing Crimson and false unchecks each crimson box and
        /// leaves black ones as they are.
        /// </summary>
        internal void setRedBlueGrayOnOff(Color pRBB, bool pOnOff)
        {
            for (int i = 0; i < CstTag.Num; ++i)
            {
                setChkBoxOnOff(cBoxHtml[i], pRBB, pOnOff);
            }
        }

        /// <summary>
        /// Color equality also compares whether a colour is named, so a Color.FromArgb value with
        /// the same ARGB as Color.Crimson does not match a box set to Color.Crimson.
        /// </summary>
        private void setChkBoxOnOff(CheckBox pCBox, Color pRBB, bool pOnOff)
        {
            if (pCBox.ForeColor == pRBB)
            {
                pCBox.Checked = pOnOff;
            }
        }
    }

    /// <summary>
    /// Base for the pack edit dialog controllers: it holds the form and an index-ordered array of
    /// its tag check boxes.
    /// </summary>
    class WCatC_PackEditCtrl
    {
        protected WCatF_PackEdit main;
        /// <summary>
        /// One entry per tag index, filled once in the constructor and read by subclasses as
        /// cBoxHtml[index].
        /// </summary>
        protected CheckBox[] cBoxHtml;

        internal WCatC_PackEditCtrl(WCatF_PackEdit pMain)
        {
            main = pMain;

            // The array is built here so it exists before any subclass method runs; the form's
            // check box fields must already be created, or their entries are null.
            setCheckBtnArray();
        }

        private void setCheckBtnArray()
        {
            // The initializer must list exactly CstTag.Num boxes or the code does not compile. The
            // order here fixes the index of each tag, and that index has to line up with urlInf[i]
            // and cEdit.HtmlTag[i] in the pack panel.
            this.cBoxHtml = new CheckBox[CstTag.Num]{
                main.checkBox_cmt,
                main.checkBox_a,
                main.checkBox_abbr,
                main.checkBox_acronym,
                main.checkBox_address,
                main.checkBox_applet,
                main.checkBox_area,
                main.checkBox_b,
                main.checkBox_base,
                main.checkBox_basefont,
                main.checkBox_bdo,
                main.checkBox_big,
                main.checkBox_blockquote,
                main.checkBox_body,
                main.checkBox_br,
                main.checkBox_button,
                main.checkBox_caption,
                main.checkBox_center,
                main.checkBox_cite,
                main.checkBox_code,
                main.checkBox_col,
                main.checkBox_colgroup,
                main.checkBox_dd,
                main.checkBox_del,
                main.checkBox_dfn,
                main.checkBox_div,
                main.checkBox_dl,
                main.checkBox_dt,
                main.checkBox_em,
                main.checkBox_embed,
                main.checkBox_fieldset,
                main.checkBox_font,
                main.checkBox_form,
                main.checkBox_frame,
                main.checkBox_frameset,
                main.checkBox_h1,
                main.checkBox_h2,
                main.checkBox_h3,
                main.checkBox_h4,
                main.checkBox_h5,
                main.checkBox_h6,
                main.checkBox_head,
                main.checkBox_hr,
                main.checkBox_html,
                main.checkBox_htmlink,
                main.checkBox_i,
                main.checkBox_iframe,
                main.checkBox_img,
                main.checkBox_input,
                main.checkBox_ins,
                main.checkBox_kbd,
                main.checkBox_label,
                main.checkBox_legend,
                main.checkBox_li,
                main.checkBox_map,
                main.checkBox_marquee,
                main.checkBox_meta,
                main.checkBox_nobr,
                main.checkBox_noframes,
                main.checkBox_noscript,
                main.checkBox_object,
                main.checkBox_ol,
                main.checkBox_optgroup,
                main.checkBox_option,
                main.checkBox_p,
                main.checkBox_param,
                main.checkBox_pre,
                main.checkBox_q,
                main.checkBox_s,
                main.checkBox_samp,
                main.checkBox_script,
                main.checkBox_select,
                main.checkBox_small,
                main.checkBox_span,
                main.checkBox_strike,
                main.checkBox_strong,
                main.checkBox_style,
                main.checkBox_sub,
                main.checkBox_sup,
                main.checkBox_table,
                main.checkBox_tbody,
                main.checkBox_td,
                main.checkBox_textarea,
                main.checkBox_tfoot,
                main.checkBox_th,
                main.checkBox_thead,
                main.checkBox_title,
                main.checkBox_tr,
                main.checkBox_tt,
                main.checkBox_u,
                main.checkBox_ul,
                main.checkBox_var,
                main.checkBox_wbr,
                main.checkBox_rsslink
            };
        }
    }
}
