using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace WCat_Edit_Form
{
    /// <summary>
    /// 一括編集画面
    /// </summary>
    public partial class WCatF_PackEdit : Form
    {

        #region 入出力引数定義

        /// <summary>
        /// Public field read by both the Load handler and the run button, so it must be set before
        /// the form is shown.
        /// </summary>
        public ArgIn argIn;
        /// <summary>
        /// ArgIn is a struct, so each pass to ctrlPackEditPanel copies it; only reference-type
        /// members such as editLst are shared with the caller.
        /// </summary>
        public struct ArgIn
        {
            public List<string> editLst;
            public CntEdit cEdit;
        }
        public ArgOut argOut;
        public struct ArgOut
        {
            public DialogResult retResult;
        }

        #endregion

        #region メンバ

        /// <summary>
        /// コントロールパネル
        /// </summary>
        private WCatC_PackEditCtrlPanel ctrlPackEditPanel = null;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WCatF_PackEdit()
        {
            InitializeComponent();
            // Built after InitializeComponent, so every designer control field on this form is
            // already set when the form is handed to the panel.
            ctrlPackEditPanel = new WCatC_PackEditCtrlPanel(this);
        }

        #endregion

        #region 処理
        //-----------------------------------------------------------
        //
        //  イベント関係
        //
        //-----------------------------------------------------------
        /// <summary>
        /// 画面読み込み
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WCatF_PackEdit_Load(object sender, EventArgs e)
        {
            // Load fires on first display, so the caller must fill argIn before Show or
            // ShowDialog. A default ArgIn carries a null editLst. runLoad gets a copy of the
            // struct, so reassigning its fields there does not change argIn here.
            ctrlPackEditPanel.runLoad(argIn);
        }

        /// <summary>
        /// タグ一覧へマウスが移動してきた場合。
        /// フォーカスがなければタグ一覧を選択する。
        /// 他のコントロールにフォーカスがあっても、
        /// タグ一覧上にマウスがあればタグ一覧の選択状態や
        /// Pageup/Dw操作を可能にしているため。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel_tag_MouseEnter(object sender, EventArgs e)
        {
            //フォーカスがない場合
            if (!panel_tag.Focused)
            {
                // panel_tag has AutoScroll on, and its boxes reach y=541 with a height of 18
                // inside a panel 216 high. That is about 560 of content scrolled in a 216 view,
                // and the wheel and PageUp/PageDown reach the panel only while it holds focus.
                // Focused is false while one of the tag boxes inside holds focus, so that case
                // also moves focus to the panel. While the panel is disabled it cannot take focus.
                panel_tag.Focus();
            }
        }

        /// <summary>
        /// タグ一覧上でマウスが停止した場合。
        /// フォーカスがなければタグ一覧を選択する。
        /// 他のコントロールにフォーカスがあっても、
        /// タグ一覧上にマウスがあればタグ一覧の選択状態や
        /// Pageup/Dw操作を可能にしているため。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel_tag_MouseHover(object sender, EventArgs e)
        {
            // Repeats the MouseEnter step so focus also returns when the pointer comes to rest
            // over the panel. This covers the case where another control took focus after the
            // pointer entered, since MouseEnter does not fire again until the pointer leaves and
            // comes back.
            if (!panel_tag.Focused)
            {
                panel_tag.Focus();
            }
        }

        /// <summary>
        /// ラジオボタン変更行数(%)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_ChgLine_CheckedChanged(object sender, EventArgs e)
        {
            // Switching radios raises CheckedChanged on both the button being cleared and the one
            // being set, so this test lets only the newly checked side act. This handler and
            // radioButton_HtmRssTag_CheckedChanged set the same three controls to opposite values,
            // so any control tied to the check method must be set in both. Neither radio is
            // checked in the designer, so all three controls stay enabled until one is checked;
            // whatever picks the method at load decides the first state. Disabling panel_tag makes
            // every tag box inside it unusable but leaves their Checked values as they are.
            if (radioButton_ChgLine.Checked == true)
            {
                //変更行数によるチェック方法の場合
                //変更行数(%)の場合はタグのパネルをdisable
                panel_tag.Enabled = false;
                //変更行数(%)の場合はコンボボックス変更行数(%)を活性
                comboBox_ChgLinePar.Enabled = true;
                //変更行数(%)の場合はチェックボックスコンテンツを活性
                checkBox_ChgLineConts.Enabled = true;
            }
        }
        /// <summary>
        /// ラジオボタンHTML・RSSタグ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_HtmRssTag_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_HtmRssTag.Checked == true)
            {
                //HTML・RSSタグによるチェック方法の場合
                //HTML・RSSタグの場合はタグのパネルをenable
                panel_tag.Enabled = true;
                //HTML・RSSタグの場合はコンボボックス変更行数(%)を不活性
                comboBox_ChgLinePar.Enabled = false;
                //HTML・RSSタグの場合はチェックボックスコンテンツを不活性
                checkBox_ChgLineConts.Enabled = false;
            }
        }

        /// <summary>
        /// a
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_a_CheckedChanged(object sender, EventArgs e)
        {
            // Each tag box has its own handler wired in the designer, and each passes its own box
            // to setTagChkBoxColor. CheckedChanged also fires when Checked is set from code, so
            // boxes checked while loading get colored too. A box set to the value it already has
            // raises nothing. A new tag needs a checkbox in panel_tag, a handler like this one and
            // the wiring in the designer.
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_a);
        }

        /// <summary>
        /// abbr
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_abbr_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_abbr);
        }

        /// <summary>
        /// acronym
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_acronym_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_acronym);
        }

        /// <summary>
        /// address
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_address_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_address);
        }

        /// <summary>
        /// applet
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_applet_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_applet);
        }

        /// <summary>
        /// area
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_area_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_area);
        }

        /// <summary>
        /// b
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_b_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_b);
        }

        /// <summary>
        /// base
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_base_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_base);
        }

        /// <summary>
        /// basefont
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_basefont_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_basefont);
        }

        /// <summary>
        /// bdo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_bdo_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_bdo);
        }

        /// <summary>
        /// big
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_big_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_big);
        }

        /// <summary>
        /// blockquote
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_blockquote_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_blockquote);
        }

        /// <summary>
        /// body
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_body_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_body);
        }

        /// <summary>
        /// br
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_br_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_br);
        }

        /// <summary>
        /// button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_button_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_button);
        }

        /// <summary>
        /// caption
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_caption_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_caption);
        }

        /// <summary>
        /// center
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_center_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_center);
        }

        /// <summary>
        /// cite
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_cite_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_cite);
        }

        /// <summary>
        /// code
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_code_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_code);
        }

        /// <summary>
        /// col
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_col_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_col);
        }

        /// <summary>
        /// colgroup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_colgroup_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_colgroup);
        }

        /// <summary>
        /// dd
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_dd_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_dd);
        }

        /// <summary>
        /// del
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_del_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_del);
        }

        /// <summary>
        /// dfn
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_dfn_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_dfn);
        }

        /// <summary>
        /// div
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_div_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_div);
        }

        /// <summary>
        /// dl
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_dl_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_dl);
        }

        /// <summary>
        /// dt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_dt_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_dt);
        }

        /// <summary>
        /// em
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_em_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_em);
        }

        /// <summary>
        /// embed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_embed_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_embed);
        }

        /// <summary>
        /// fieldset
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_fieldset_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_fieldset);
        }

        /// <summary>
        /// font
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_font_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_font);
        }

        /// <summary>
        /// form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_form_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_form);
        }

        /// <summary>
        /// frame
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_frame_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_frame);
        }

        /// <summary>
        /// frameset
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_frameset_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_frameset);
        }

        /// <summary>
        /// h1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_h1_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_h1);
        }

        /// <summary>
        /// h2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_h2_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_h2);
        }

        /// <summary>
        /// h3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_h3_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_h3);
        }

        /// <summary>
        /// h4
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_h4_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_h4);
        }

        /// <summary>
        /// h5
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_h5_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_h5);
        }

        /// <summary>
        /// h6
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_h6_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_h6);
        }

        /// <summary>
        /// head
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_head_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_head);
        }

        /// <summary>
        /// hr
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_hr_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_hr);
        }

        /// <summary>
        /// html
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_html_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_html);
        }

        /// <summary>
        /// htmlink
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_htmlink_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_htmlink);
        }

        /// <summary>
        /// rsslink
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_rsslink_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_rsslink);
        }

        /// <summary>
        /// i
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_i_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_i);
        }

        /// <summary>
        /// iframe
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_iframe_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_iframe);
        }

        /// <summary>
        /// img
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_img_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_img);
        }

        /// <summary>
        /// input
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_input_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_input);
        }

        /// <summary>
        /// ins
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_ins_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_ins);
        }

        /// <summary>
        /// kbd
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_kbd_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_kbd);
        }

        /// <summary>
        /// label
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_label_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_label);
        }

        /// <summary>
        /// legend
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_legend_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_legend);
        }

        /// <summary>
        /// li
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_li_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_li);
        }

        /// <summary>
        /// map
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_map_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_map);
        }

        /// <summary>
        /// marquee
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_marquee_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_marquee);
        }

        /// <summary>
        /// meta
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_meta_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_meta);
        }

        /// <summary>
        /// nobr
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_nobr_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_nobr);
        }

        /// <summary>
        /// noframes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_noframes_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_noframes);
        }

        /// <summary>
        /// noscript
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_noscript_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_noscript);
        }

        /// <summary>
        /// object
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_object_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_object);
        }

        /// <summary>
        /// ol
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_ol_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_ol);
        }

        /// <summary>
        /// optgroup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_optgroup_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_optgroup);
        }

        /// <summary>
        /// option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_option_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_option);
        }

        /// <summary>
        /// p
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_p_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_p);
        }

        /// <summary>
        /// param
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_param_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_param);
        }

        /// <summary>
        /// pre
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_pre_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_pre);
        }

        /// <summary>
        /// q
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_q_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_q);
        }

        /// <summary>
        /// s
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_s_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_s);
        }

        /// <summary>
        /// samp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_samp_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_samp);
        }

        /// <summary>
        /// script
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_script_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_script);
        }

        /// <summary>
        /// select
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_select_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_select);
        }
        
        /// <summary>
        /// small
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_small_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_small);
        }

        /// <summary>
        /// span
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_span_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_span);
        }

        /// <summary>
        /// strike
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_strike_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_strike);
        }

        /// <summary>
        /// strong
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_strong_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_strong);
        }

        /// <summary>
        /// style
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_style_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_style);
        }

        /// <summary>
        /// sub
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_sub_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_sub);
        }

        /// <summary>
        /// sup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_sup_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_sup);
        }

        /// <summary>
        /// table
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_table_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_table);
        }

        /// <summary>
        /// tbody
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_tbody_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_tbody);
        }

        /// <summary>
        /// td
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_td_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_td);
        }

        /// <summary>
        /// textarea
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_textarea_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_textarea);
        }

        /// <summary>
        /// tfoot
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_tfoot_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_tfoot);
        }

        /// <summary>
        /// th
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_th_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_th);
        }

        /// <summary>
        /// thead
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_thead_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_thead);
        }

        /// <summary>
        /// title
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_title_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_title);
        }

        /// <summary>
        /// tr
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_tr_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_tr);
        }

        /// <summary>
        /// tt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_tt_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_tt);
        }

        /// <summary>
        /// u
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_u_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_u);
        }

        /// <summary>
        /// ul
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_ul_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_ul);
        }
        
        /// <summary>
        /// var
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_var_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_var);
        }

        /// <summary>
        /// wbr
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_wbr_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_wbr);
        }

        /// <summary>
        /// コメント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_cmt_CheckedChanged(object sender, EventArgs e)
        {
            ctrlPackEditPanel.setTagChkBoxColor(checkBox_cmt);
        }

        /// <summary>
        /// 実行ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_EditURL_Click(object sender, EventArgs e)
        {
            // The designer gives this button a DialogResult of OK, and WinForms sets the form's
            // DialogResult before it raises Click. Under ShowDialog, the dialog therefore closes
            // with OK once this handler returns, whatever runEditUrl did, unless DialogResult is
            // set back to None during the call. argIn is passed as a copy of the struct, but
            // editLst inside it is still the same list the caller holds.
            ctrlPackEditPanel.runEditUrl(argIn);
            argOut.retResult = DialogResult.OK;
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Canncel_Click(object sender, EventArgs e)
        {
            // The designer also gives this button a DialogResult of Cancel, so under ShowDialog
            // the click alone ends the dialog with Cancel. Close is what ends the form when it was
            // opened with Show.
            argOut.retResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion
    }
}
