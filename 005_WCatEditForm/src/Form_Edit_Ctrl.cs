/*
 * Loads a downloaded page or feed into the edit form and refreshes the form's display of it. The
 * base class keeps the owning form and, when constructed, builds an array of its tag check boxes.
 * It then colors each box blue or gray depending on whether its tag pair was found in a parsed
 * document. The derived class opens an RSS selection dialog and, on OK or Cancel, reloads either
 * the RSS download or the HTML download. Each reload refreshes the tag colors, title, line count,
 * source text and character-code selection. The array must exist before any coloring, so it is
 * built in the constructor.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_Edit_Form
{
    //================================
    //メインからのコントロール部
    //コントロール子供
    class WCatC_EditCtrl
    {
        //親のオブジェクト
        protected WCatF_Edit main;

        //チェックボタン配列データ
        protected CheckBox[] cBoxHtml;

        //キャレットの中？　（コントロールできないクラスなのでDll直叩き）
        [DllImport("user32.dll")]
        protected static extern bool HideCaret(System.IntPtr hWnd);

        //==================
        //コンストラクタ
        internal WCatC_EditCtrl(WCatF_Edit pMain)
        {
            // main must be set first, because setCheckBtnArray reads every check box from it.
            this.main = pMain;
            this.setCheckBtnArray();
        }

        private void setCheckBtnArray()
        {
            // Position matters: the box at index i is colored from the tag pair at
            // CstTag.Start.Item[i] and CstTag.End.Item[i]. Inserting, removing or reordering an
            // entry shifts the coloring of every box after it.
            this.cBoxHtml = new CheckBox[]{
                this.main.checkBox_cmt,
                this.main.checkBox_a,
                this.main.checkBox_abbr,
                this.main.checkBox_acronym,
                this.main.checkBox_address,
                this.main.checkBox_applet,
                this.main.checkBox_area,
                this.main.checkBox_b,
                this.main.checkBox_base,
                this.main.checkBox_basefont,
                this.main.checkBox_bdo,
                this.main.checkBox_big,
                this.main.checkBox_blockquote,
                this.main.checkBox_body,
                this.main.checkBox_br,
                this.main.checkBox_button,
                this.main.checkBox_caption,
                this.main.checkBox_center,
                this.main.checkBox_cite,
                this.main.checkBox_code,
                this.main.checkBox_col,
                this.main.checkBox_colgroup,
                this.main.checkBox_dd,
                this.main.checkBox_del,
                this.main.checkBox_dfn,
                this.main.checkBox_div,
                this.main.checkBox_dl,
                this.main.checkBox_dt,
                this.main.checkBox_em,
                this.main.checkBox_embed,
                this.main.checkBox_fieldset,
                this.main.checkBox_font,
                this.main.checkBox_form,
                this.main.checkBox_frame,
                this.main.checkBox_frameset,
                this.main.checkBox_h1,
                this.main.checkBox_h2,
                this.main.checkBox_h3,
                this.main.checkBox_h4,
                this.main.checkBox_h5,
                this.main.checkBox_h6,
                this.main.checkBox_head,
                this.main.checkBox_hr,
                this.main.checkBox_html,
                this.main.checkBox_htmlink,
                this.main.checkBox_i,
                this.main.checkBox_iframe,
                this.main.checkBox_img,
                this.main.checkBox_input,
                this.main.checkBox_ins,
                this.main.checkBox_kbd,
                this.main.checkBox_label,
                this.main.checkBox_legend,
                this.main.checkBox_li,
                this.main.checkBox_map,
                this.main.checkBox_marquee,
                this.main.checkBox_meta,
                this.main.checkBox_nobr,
                this.main.checkBox_noframes,
                this.main.checkBox_noscript,
                this.main.checkBox_object,
                this.main.checkBox_ol,
                this.main.checkBox_optgroup,
                this.main.checkBox_option,
                this.main.checkBox_p,
                this.main.checkBox_param,
                this.main.checkBox_pre,
                this.main.checkBox_q,
                this.main.checkBox_s,
                this.main.checkBox_samp,
                this.main.checkBox_script,
                this.main.checkBox_select,
                this.main.checkBox_small,
                this.main.checkBox_span,
                this.main.checkBox_strike,
                this.main.checkBox_strong,
                this.main.checkBox_style,
                this.main.checkBox_sub,
                this.main.checkBox_sup,
                this.main.checkBox_table,
                this.main.checkBox_tbody,
                this.main.checkBox_td,
                this.main.checkBox_textarea,
                this.main.checkBox_tfoot,
                this.main.checkBox_th,
                this.main.checkBox_thead,
                this.main.checkBox_title,
                this.main.checkBox_tr,
                this.main.checkBox_tt,
                this.main.checkBox_u,
                this.main.checkBox_ul,
                this.main.checkBox_var,
                this.main.checkBox_wbr,
                this.main.checkBox_rsslink
            };
        }

        //******************************
        //呼び出し先で文字の色を変える
        //******************************

        //HTMLタグの有無を示す
        protected void setHtmTagExistToDialog(CtrlHtml pHtmCtl, bool pOnConts)
        {
            //これから編集されるHTMLデータのため全部表示
            string retParse = "";

            //数字クリア
            this.main.textBox_ChgParcent.Text = "-";
            // Only the current line count gets a real number here; the percent, before and change
            // fields are reset to "-".
            this.main.textBox_BefLineNum.Text = "-";
            // pOnConts selects the counting method: getLineNum when false, getLineNumConts when
            // true. Callers pass the state of checkBox_ChgLineConts.
            if (!pOnConts)
            {
                //見た目の行数表示
                this.main.textBox_NowLineNum.Text = pHtmCtl.getLineNum().ToString();
            }
            else
            {
                //行結合の行数表示
                this.main.textBox_NowLineNum.Text = pHtmCtl.getLineNumConts().ToString();
            }
            this.main.textBox_ChgLineNum.Text = "-";

            // The loop runs to CstTag.Num, not cBoxHtml.Length, so if Num exceeds the
            // number of boxes listed above, indexing cBoxHtml throws IndexOutOfRangeException.
            for (int iCb = 0; iCb < CstTag.Num; iCb++)
            {
                // retParse is passed by ref and shared across all iterations. Only the returned
                // size decides the color; the text left in retParse is never read afterwards.
                this.setExistColor(
                    this.cBoxHtml[iCb],
                    pHtmCtl.getTagDataHtmlSrc(CstTag.Start.Item[iCb], CstTag.End.Item[iCb], ref retParse)
                );
            }
        }

        //色付け
        private void setExistColor(CheckBox cBox, long datSize)
        {
            // Only a strictly positive size counts as present. For example, 12 gives Blue, while 0
            // or any negative value gives DimGray.
            if (0 < datSize)
            {
                cBox.ForeColor = System.Drawing.Color.Blue;
            }
            else
            {
                cBox.ForeColor = System.Drawing.Color.DimGray;
            }
        }
    }

    //RSSへ切り替え
    class WCatC_EditCtrlRss : WCatC_EditCtrl
    {
        //==================
        //コンストラクタ
        internal WCatC_EditCtrlRss(WCatF_Edit pMain)
            : base(pMain)
        {
        }

        /// <summary>
        /// pChildShow is set to true on every call. pTreatSrc changes only on an OK or Cancel
        /// result; any other dialog result leaves it as it was and reloads nothing.
        /// </summary>
        internal void runRss(
            ref ComCst.DataKind pTreatSrc,
            ref bool pChildShow,
            int pCharCode,
            WCatF_Edit.ArgIn pArgIn
        )
        {
            pChildShow = true;
            // cancelOn is true whenever the two URL boxes hold different text. For example, base
            // "x.html" and check "x.rss" give true, while identical text gives false. The value is
            // handed to the dialog as CancelOn.
            bool cancelOn = !(this.main.textBox_BaseUrl.Text == this.main.textBox_CheckURL.Text);

            WCat_SetRss_Form.WCat_SetRssShow frmSet = new WCat_SetRss_Form.WCat_SetRssShow();
            frmSet.argIn.CharCode = pCharCode;
            frmSet.argIn.UrlName = this.main.textBox_BaseUrl.Text;
            frmSet.argIn.CancelOn = cancelOn;
            // show takes the filled argIn and returns the result object, which is stored in argOut
            // and read by the switch below.
            frmSet.argOut = frmSet.show(frmSet.argIn);

            // Pending window messages are processed before the form's controls are rewritten from
            // the dialog's result.
            Application.DoEvents();
            //戻り値遷移
            switch (frmSet.argOut.RetResult)
            {
                // The source kind becomes Rss, and the check URL is replaced with the feed the
                // dialog returned. Data is then reloaded from the RSS download path.
                case DialogResult.OK:
                    pTreatSrc = ComCst.DataKind.Rss;
                    //表示ファイルの変更　URLは覚えているので
                    this.main.textBox_CheckURL.Text = frmSet.argOut.SelRssUrl;
                    //この先編集始め
                    this.setSelectRss();
                    break;
                // The source kind falls back to Htm. setCancelRss also copies the base URL back
                // into the check URL, so the next runRss call computes cancelOn as false.
                case DialogResult.Cancel:
                    pTreatSrc = ComCst.DataKind.Htm;
                    this.setCancelRss();
                    break;
            }

        }

        //RSSデータ部の初期化（OK）
        internal void setSelectRss()
        {
            //RSSファイルは同じところに一緒に落ちてくるので対象フォルダ以外だとしても気をつける
            CtrlHtml chCore = new CtrlHtml(ComCst.Path.RssDwnLd, true);

            //HTMLタグの有無を示す
            this.setHtmTagExistToDialog(chCore, this.main.checkBox_ChgLineConts.Checked);

            //タイトルチェック
            this.main.textBox_Title.Text = chCore.getTitle();

            //見た目の行数表示
            if (!this.main.checkBox_ChgLineConts.Checked)
            {
                // setHtmTagExistToDialog has already written this count using the same checkbox
                // value. Writing it again leaves the field unchanged, but both places must keep
                // the same choice of method.
                this.main.textBox_NowLineNum.Text = chCore.getLineNum().ToString();
            }
            else
            {
                this.main.textBox_NowLineNum.Text = chCore.getLineNumConts().ToString();
            }

            //表示定義
            this.main.richTextBox_Source.Text = ComFnc.viewSourceText(chCore.HtmlCod);
            //文字コード
            this.main.comboBox_CharCode.SelectedIndex = chCore.CharCod;
        }

        //HTMLデータ部の初期化（mid NG）
        internal void setCancelRss()
        {
            //URLを初期時のものに戻しておく
            this.main.textBox_CheckURL.Text = this.main.textBox_BaseUrl.Text;

            //起動時のファイルなのでHTML
            CtrlHtml chCore = new CtrlHtml(ComCst.Path.HtmDwnLd, true);

            //HTMLタグの有無を示す
            this.setHtmTagExistToDialog(chCore, this.main.checkBox_ChgLineConts.Checked);

            //タイトルチェック
            this.main.textBox_Title.Text = chCore.getTitle();

            //見た目の行数表示
            if (!this.main.checkBox_ChgLineConts.Checked)
            {
                // Same as in setSelectRss: this repeats the count just written by
                // setHtmTagExistToDialog, using the HTML download instead of the RSS one.
                this.main.textBox_NowLineNum.Text = chCore.getLineNum().ToString();
            }
            else
            {
                this.main.textBox_NowLineNum.Text = chCore.getLineNumConts().ToString();
            }

            //表示定義
            this.main.richTextBox_Source.Text = ComFnc.viewSourceText(chCore.HtmlCod);
            //文字コード
            this.main.comboBox_CharCode.SelectedIndex = chCore.CharCod;
        }
    }

}
