/*
 * Runs the frame-selection dialog for a page that has frames, then reloads the edit form from the
 * file the user's choice points to. Selecting a frame (OK) switches the data kind to Frm and loads
 * ComCst.Path.FrmDwnLd. Cancel switches back to Htm, restores the base URL and loads
 * ComCst.Path.HtmDwnLd. Both paths refresh the same controls the same way: tags, title, line
 * count, source text and character code. The data kind and the child-shown flag go back to the
 * caller through ref parameters.
 */
using System.Windows.Forms;
using WCat_Comm;
using WCat_SetFrm_Form;

namespace WCat_Edit_Form
{
    class WCatC_EditCtrlFrame : WCatC_EditCtrl
    {
        internal WCatC_EditCtrlFrame(WCatF_Edit pMain) : base(pMain) { }

        internal void runFrame(ref ComCst.DataKind pTreatSrc, 
                                  ref bool         pChildShow, 
                               int                 pCharCode,
                               WCatF_Edit.ArgIn    pArgIn)
        {
            // pChildShow is set to true before the dialog opens, whatever the dialog's result.
            pChildShow = true;

            // フレーム選択画面を開始
            WCat_SetFrmShow setFrmShow = new WCat_SetFrmShow();
            WCat_SetFrm.ArgIn set_argIn = setFrmShow.argIn;
            WCat_SetFrm.ArgOut set_argOut;
            set_argIn.CharCode = pCharCode; // 文字コード

            // Cancel is turned off in the dialog only while the check URL still equals the base
            // URL, i.e. no frame has been chosen yet.
            if (main.textBox_BaseUrl.Text == main.textBox_CheckURL.Text)
            {
                set_argIn.CancelOn = false;
            }
            else
            {
                set_argIn.CancelOn = true;
            }
            set_argIn.UrlName = main.textBox_BaseUrl.Text; // ベースURL

            set_argOut = setFrmShow.show(set_argIn);
            Application.DoEvents();

            // Only OK and Cancel are handled; any other result leaves pTreatSrc and the form
            // unchanged.
            switch (set_argOut.RetResult)
            {
                case DialogResult.OK:
                    // リンクのクリック等後
                    pTreatSrc = ComCst.DataKind.Frm;
                    main.textBox_CheckURL.Text = set_argOut.SelFrmUrl; // 判定先URL
                    setSelectFrm();
                    break;
                case DialogResult.Cancel:
                    // 中止ボタン押下後
                    pTreatSrc = ComCst.DataKind.Htm;
                    setCancelFrm();
                    break;
            }
        }

        // "フレーム設定"リンクのクリック等後
        private void setSelectFrm()
        {
            CtrlHtml CompHtm = new CtrlHtml(ComCst.Path.FrmDwnLd, true);
            // Line counts come from getLineNum or getLineNumConts, depending on the "contents
            // lines" checkbox, the same choice runChgLineConts makes.
            setHtmTagExistToDialog(CompHtm, main.checkBox_ChgLineConts.Checked);
            main.textBox_Title.Text = CompHtm.getTitle();
            if (main.checkBox_ChgLineConts.Checked == false)
            {
                main.textBox_NowLineNum.Text = CompHtm.getLineNum().ToString();
            }
            else
            {
                main.textBox_NowLineNum.Text = CompHtm.getLineNumConts().ToString();
            }
            main.richTextBox_Source.Text = ComFnc.viewSourceText(CompHtm.HtmlCod);
            main.comboBox_CharCode.SelectedIndex = CompHtm.CharCod;
        }

        // "中止"ボタン押下後
        private void setCancelFrm()
        {
            // The check URL is reset to the base URL first, so the form again shows the top page
            // and not a frame.
            main.textBox_CheckURL.Text = main.textBox_BaseUrl.Text;
            CtrlHtml CompHtm = new CtrlHtml(ComCst.Path.HtmDwnLd, true);
            setHtmTagExistToDialog(CompHtm, main.checkBox_ChgLineConts.Checked);
            main.textBox_Title.Text = CompHtm.getTitle();
            if (main.checkBox_ChgLineConts.Checked == false)
            {
                main.textBox_NowLineNum.Text = CompHtm.getLineNum().ToString();
            }
            else
            {
                main.textBox_NowLineNum.Text = CompHtm.getLineNumConts().ToString();
            }
            main.richTextBox_Source.Text = ComFnc.viewSourceText(CompHtm.HtmlCod);
            main.comboBox_CharCode.SelectedIndex = CompHtm.CharCod;
        }
    }
}
