/*
 * Settings dialog logic: the form builds its controls, hands itself to two helper objects and
 * sends its events on to them. On load the panel helper fills the controls. Each check box on the
 * tag panel sends its own CheckedChanged to one panel helper method, passing the box that changed.
 * Apply runs the apply helper, sets argOut.retResult to OK and closes; Close only records Cancel
 * and closes. The public argOut field holds which button ended the dialog, and argIn carries
 * nothing. The tag panel also takes keyboard focus whenever the pointer enters it or rests over
 * it.
 */
using System;
using System.Windows.Forms;

/// <summary>WCat_Set_Form名前空間</summary>
namespace WCat_Set_Form {
    /// <summary>
    /// フォームロジック：WCatF_Set
    /// </summary>
    public partial class WCatF_Set : Form {
        #region　引数構造体
        /// <summary>
        /// フォーム引数：構造体（入力なし）
        /// </summary>
        public struct ArgIn {
        }
        /// <summary>
        /// フォーム引数：構造体
        /// </summary>
        public struct ArgOut {
            /// <summary>DialogResult</summary>
            public DialogResult retResult;
        }
        #endregion

        #region　宣言
        /// <summary>フォーム引数入力</summary>
        public ArgIn argIn;
        /// <summary>フォーム引数戻り値</summary>
        public ArgOut argOut;

        /// <summary>コントロールロジック：WCatC_SetCtrlApplyクラス</summary>
        private WCatC_SetCtrlApply ctrlApply;
        /// <summary>コントロールロジック：WCatC_SetCtrlPanelクラス</summary>
        private WCatC_SetCtrlPanel ctrlPanel;
        #endregion

        #region　初期化&終了
        /// <summary>
        /// フォームイニシャライザ
        /// </summary>
        public WCatF_Set() {
            // Builds every control and wires all the event handlers, including Load and each tag
            // box's CheckedChanged. It runs before the helpers below are created, so any control
            // they reach through the form is already assigned rather than null.
            InitializeComponent();

            // Both helpers receive this same form instance, and the form keeps one of each for its
            // whole life. The designer declares most controls public and a few internal, so code
            // holding the form can read and set them directly.
            ctrlApply = new WCatC_SetCtrlApply(this);
            // The panel helper must exist before Load fires, because the Load handler and every
            // tag CheckedChanged handler call into it. Creating it in the constructor guarantees
            // this, since Load cannot be raised before the form is shown.
            ctrlPanel = new WCatC_SetCtrlPanel(this);
        }
        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント引数</param>
        private void WCat_Set_Load(object sender, EventArgs e) {
            // Load runs once, before the form is first shown, so whatever runLoad puts into the
            // controls is what the user first sees. If it changes a tag box's Checked value, that
            // box's CheckedChanged handler also runs and calls setTagChkBoxColor for it.
            ctrlPanel.runLoad();
        }
        #endregion

        #region　イベント処理
        #region　適用・閉じる
        /// <summary>
        /// 適用ボタンクリック
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント引数</param>
        private void button_Apply_Click(object sender, EventArgs e) {
            // The apply helper runs first. If it throws, the two lines below are skipped, so
            // argOut keeps its old value and this handler does not close the form.
            ctrlApply.runApply();

            // argOut is a struct field on the form, and this is the only place that records OK. It
            // is separate from the form's own DialogResult property, and the designer gives the
            // Apply button no DialogResult of its own.
            argOut.retResult = DialogResult.OK;
            // Close is called only after retResult is set, so anything that reads argOut once the
            // form has closed sees OK.
            Close();
        }
        /// <summary>
        /// 閉じるボタンクリック
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント引数</param>
        private void button_Close_Click(object sender, EventArgs e) {
            // Cancel is recorded without calling either helper, so nothing edited in the controls
            // is applied. The designer also gives this button DialogResult.Cancel, but
            // argOut.retResult is set here separately.
            argOut.retResult = DialogResult.Cancel;
            // If the user closes the form through the title bar instead, neither button handler
            // runs and retResult keeps its earlier value. On a freshly built form that value is
            // the enum default, DialogResult.None.
            Close();
        }
        #endregion

        #region　タグ選択チェック
        #region　タグ選択サブルーチン

        /// <summary>
        /// Each tag box handler has this one-line shape: it passes its own field, not sender, to
        /// setTagChkBoxColor. CheckedChanged fires for changes made in code as well as for clicks,
        /// so the helper sees every change. A new tag box needs its own handler of this kind wired
        /// in the designer, or its changes will never reach the helper.
        /// </summary>
        private void checkBox_a_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_a);
        }

        private void checkBox_abbr_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_abbr);
        }

        private void checkBox_acronym_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_acronym);
        }

        private void checkBox_address_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_address);
        }

        private void checkBox_applet_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_applet);
        }

        private void checkBox_area_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_area);
        }

        private void checkBox_b_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_b);
        }

        private void checkBox_base_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_base);
        }

        private void checkBox_basefont_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_basefont);
        }

        private void checkBox_bdo_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_bdo);
        }

        private void checkBox_big_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_big);
        }

        private void checkBox_blockquote_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_blockquote);
        }

        private void checkBox_body_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_body);
        }

        private void checkBox_br_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_br);
        }

        private void checkBox_button_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_button);
        }

        private void checkBox_caption_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_caption);
        }

        private void checkBox_center_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_center);
        }

        private void checkBox_cite_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_cite);
        }

        private void checkBox_code_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_code);
        }

        private void checkBox_col_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_col);
        }

        private void checkBox_colgroup_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_colgroup);
        }

        private void checkBox_dd_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_dd);
        }

        private void checkBox_del_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_del);
        }

        private void checkBox_dfn_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_dfn);
        }

        private void checkBox_div_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_div);
        }

        private void checkBox_dl_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_dl);
        }

        private void checkBox_dt_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_dt);
        }

        private void checkBox_em_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_em);
        }

        private void checkBox_embed_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_embed);
        }

        private void checkBox_fieldset_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_fieldset);
        }

        private void checkBox_font_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_font);
        }

        private void checkBox_form_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_form);
        }

        private void checkBox_frame_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_frame);
        }

        private void checkBox_frameset_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_frameset);
        }

        private void checkBox_h1_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_h1);
        }

        private void checkBox_h2_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_h2);
        }

        private void checkBox_h3_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_h3);
        }

        private void checkBox_h4_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_h4);
        }

        private void checkBox_h5_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_h5);
        }

        private void checkBox_h6_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_h6);
        }

        private void checkBox_head_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_head);
        }

        private void checkBox_hr_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_hr);
        }

        private void checkBox_html_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_html);
        }

        /// <summary>
        /// This box's text reads link(html), while checkBox_rsslink reads link(rss). The two stay
        /// separate fields with separate handlers even though both are labelled link.
        /// </summary>
        private void checkBox_htmlink_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_htmlink);
        }

        private void checkBox_i_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_i);
        }

        private void checkBox_iframe_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_iframe);
        }

        private void checkBox_img_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_img);
        }

        private void checkBox_input_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_input);
        }

        private void checkBox_ins_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_ins);
        }

        private void checkBox_kbd_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_kbd);
        }

        private void checkBox_label_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_label);
        }

        private void checkBox_legend_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_legend);
        }

        private void checkBox_li_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_li);
        }

        private void checkBox_map_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_map);
        }

        private void checkBox_marquee_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_marquee);
        }

        private void checkBox_meta_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_meta);
        }

        private void checkBox_nobr_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_nobr);
        }

        private void checkBox_noframes_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_noframes);
        }

        private void checkBox_noscript_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_noscript);
        }

        private void checkBox_object_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_object);
        }

        private void checkBox_ol_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_ol);
        }

        private void checkBox_optgroup_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_optgroup);
        }

        private void checkBox_option_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_option);
        }

        private void checkBox_p_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_p);
        }

        private void checkBox_param_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_param);
        }

        private void checkBox_pre_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_pre);
        }

        private void checkBox_q_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_q);
        }

        private void checkBox_s_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_s);
        }

        private void checkBox_samp_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_samp);
        }

        private void checkBox_script_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_script);
        }

        private void checkBox_select_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_select);
        }

        private void checkBox_small_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_small);
        }

        private void checkBox_span_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_span);
        }

        private void checkBox_strike_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_strike);
        }

        private void checkBox_strong_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_strong);
        }

        private void checkBox_style_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_style);
        }

        private void checkBox_sub_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_sub);
        }

        private void checkBox_sup_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_sup);
        }

        private void checkBox_table_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_table);
        }

        private void checkBox_tbody_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_tbody);
        }

        private void checkBox_td_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_td);
        }

        private void checkBox_textarea_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_textarea);
        }

        private void checkBox_tfoot_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_tfoot);
        }

        private void checkBox_th_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_th);
        }

        private void checkBox_thead_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_thead);
        }

        private void checkBox_title_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_title);
        }

        private void checkBox_tr_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_tr);
        }

        private void checkBox_tt_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_tt);
        }

        private void checkBox_u_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_u);
        }

        private void checkBox_ul_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_ul);
        }
        private void checkBox_var_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_var);
        }
        private void checkBox_wbr_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_wbr);
        }
        private void checkBox_rsslink_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_rsslink);
        }
        /// <summary>
        /// checkBox_cmt is the box whose text reads comment. It goes through the same helper call
        /// as the tag boxes.
        /// </summary>
        private void checkBox_cmt_CheckedChanged(object sender, EventArgs e) {
            ctrlPanel.setTagChkBoxColor(checkBox_cmt);
        }
        #endregion
        #region　マウスホバー対策
        /// <summary>
        /// ホバー対策
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント引数</param>
        private void panel_Html_MouseHover(object sender, EventArgs e) {
            // The tag panel has AutoScroll set and is much shorter than its content: it is 216
            // pixels tall, with boxes placed down to about y 541, so it scrolls. Mouse wheel input
            // goes to the focused control, so taking focus here lets the wheel scroll the panel.
            // Hover is raised after the pointer rests, so it hands focus back to the panel after a
            // click has moved focus onto one of its boxes.
            if (!panel_Html.Focused) {
                // Focus is requested only when the panel itself lacks it. Focused is false while a
                // child box holds focus, so this step also takes focus back from a box.
                panel_Html.Focus();
            }
        }
        /// <summary>
        /// ホバー対策
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">イベント引数</param>
        private void panel_Html_MouseEnter(object sender, EventArgs e) {
            // The same step runs on entry, so focus moves as soon as the pointer crosses the
            // panel's edge rather than waiting for a hover.
            if (!panel_Html.Focused) {
                // Passing the pointer over the panel is enough to move focus away from another
                // control on the same tab page, such as the change-line combo box.
                panel_Html.Focus();
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
