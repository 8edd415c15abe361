/*
 * Base class shared by the apply and load controllers of the settings form. It keeps a reference
 * to the form and, at construction, gathers the form's HTML tag check boxes into one array, so
 * subclasses can copy tag settings by position in a loop instead of naming each box. The array
 * holds the form's own CheckBox objects, so reading or setting Checked through it acts directly on
 * the form.
 */
using System.Windows.Forms;

namespace WCat_Set_Form
{
    class WCatC_SetCtrl
    {
        //-------------------------------------------------------------
        //  Instance variabls and etc
        //-------------------------------------------------------------
        #region "Instance variabls and etc"
        protected WCatF_Set main;
        /// <summary>
        /// Order matters: element i is paired with tag entry i of the init object in both the load
        /// and save loops, so inserting, removing or reordering a box here shifts every following
        /// tag setting to a different box.
        /// </summary>
        protected CheckBox[] cBoxHtml;
        #endregion


        //-------------------------------------------------------------
        //  Constructor
        //-------------------------------------------------------------
        #region "Constructor"
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pMain"></param>
        public WCatC_SetCtrl(WCatF_Set pMain)
        {
            //mainフォームの設定
            main = pMain;

            // Must run after main is assigned, since building the array reads the form's check box
            // fields; those controls must already exist, or the array gets null entries.
            setCheckBtnArray();
        }
        #endregion


        /// <summary>
        /// Captures the control references as they are at this moment; replacing a check box field
        /// on the form later would not update the array.
        /// </summary>
        private void setCheckBtnArray()
        {
            // The array must be at least as long as the tag count that the load and save loops run
            // to, or indexing past its end throws.
            cBoxHtml = new CheckBox[]{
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
