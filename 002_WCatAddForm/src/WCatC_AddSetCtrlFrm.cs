/*
 * Runs the frame-selection dialog and applies its result to the add-settings form. The caller
 * passes in the current source kind and a child-shown flag by ref. The kind is set to Frm when the
 * user picks a frame and back to Htm on Cancel. Either way, the chosen downloaded file is
 * reloaded, and the tag colours, title, line count, source text and character-code selection are
 * refreshed from it.
 */
#region " using "
using System;
using System.Windows.Forms;
using WCat_Comm;

#endregion
namespace WCat_Add_Form
{
  internal class WCatC_AddSetCtrlFrm : WCatC_AddSetCtrl
  {
    //--------------------------
    //  コンストラクタ
    //--------------------------
    public WCatC_AddSetCtrlFrm( WCatF_AddSet pMain ) : base( pMain ) { }
    //--------------------------
    //  Frame探索
    //--------------------------
    internal void runFrame( ref WCat_Comm.ComCst.DataKind pTreatSrc,
                            ref Boolean pChildShow, Int32 pCharCode,
                            WCatF_AddSet.ArgIn pArgIn) {
      // The flag is set before the dialog opens, so the caller sees it as true whatever the
      // outcome.
      pChildShow = true;    // Frame探索から戻ってきた時の操作内容にモードを戻すフラグ
      // The URL under check differs from the base URL only after a frame or feed was chosen
      // earlier. In that case the child dialog is told that cancelling is allowed.
      Boolean cancelOn =
        ( main.textBox_BaseUrl.Text == main.textBox_CheckURL.Text ) ? false : true;
      WCat_SetFrm_Form.WCat_SetFrmShow wCat_SetFrmShow =
                    new WCat_SetFrm_Form.WCat_SetFrmShow();
      wCat_SetFrmShow.argIn.CharCode = pCharCode;
      wCat_SetFrmShow.argIn.UrlName = pArgIn.urlName;
      wCat_SetFrmShow.argIn.CancelOn = cancelOn;
      WCat_SetFrm_Form.WCat_SetFrm.ArgOut argOut = wCat_SetFrmShow.show(wCat_SetFrmShow.argIn);
      // Processes pending window messages, such as repaints, after the modal child closes and
      // before the form is updated.
      Application.DoEvents();
      // Results other than OK and Cancel leave pTreatSrc, the check URL and the displayed data
      // unchanged.
      switch ( argOut.RetResult ) {
        case DialogResult.OK:     // 通常終了
          pTreatSrc = WCat_Comm.ComCst.DataKind.Frm;
          main.textBox_CheckURL.Text = argOut.SelFrmUrl;
          setSelectFrm();
          break;
        case DialogResult.Cancel: // キャンセルボタン押下
          pTreatSrc = WCat_Comm.ComCst.DataKind.Htm;
          setCancelFrm();
          break;
      }
    }
    //--------------------------
    //  キャンセルボタン押下なし
    //--------------------------
    internal void setSelectFrm() {
      setFrm(WCat_Comm.ComCst.Path.FrmDwnLd );
    }
    //--------------------------
    //  キャンセルボタン押下
    //--------------------------
    internal void setCancelFrm() {
      // Cancelling returns the check URL to the base URL, so the next runFrame call passes
      // CancelOn = false.
      main.textBox_CheckURL.Text = main.textBox_BaseUrl.Text;
      setFrm( WCat_Comm.ComCst.Path.HtmDwnLd );
    }
    //--------------------------
    //  HTML or Frame(Frameset)設定
    //--------------------------
    private void setFrm(String pHtmlPath) {
      // The second argument selects the CtrlHtml constructor that takes a bool. The other
      // overload, used for re-encoding, takes a character-code index.
      WCat_Comm.CtrlHtml htmCtl =
        new WCat_Comm.CtrlHtml(pHtmlPath, true);
      setHtmTagExist( htmCtl );       // HTMLから存在するタグのボタンだけ表示する
      main.textBox_Title.Text = htmCtl.getTitle();
      // When the ChgLineConts box is ticked, the count comes from getLineNumConts instead of
      // getLineNum.
      if ( !main.checkBox_ChgLineConts.Checked ) {
        main.textBox_TotalLineNum.Text = htmCtl.getLineNum().ToString();      // 変更検出行数
      } else {
        main.textBox_TotalLineNum.Text = htmCtl.getLineNumConts().ToString();  // 変更検出行数
      }
      main.richTextBox_Source.Text = WCat_Comm.ComFnc.viewSourceText( htmCtl.HtmlCod );
      // The combo box follows the character code that CtrlHtml detected while loading the file.
      main.comboBox_CharCode.SelectedIndex = htmCtl.CharCod;
    }
  }
}
