/*
 * Runs the feed-selection dialog and applies its result, mirroring the frame controller. After OK,
 * the source kind becomes Rss and the check URL becomes the chosen feed URL, and the data is
 * reloaded from the downloaded RSS file. After Cancel, the kind returns to Htm, the check URL is
 * reset to the base URL, and the base HTML is reloaded. Tag colours, title, line count, source
 * text and character code are refreshed from whichever file was loaded.
 */
#region " using "
using System;
using System.Windows.Forms;
using WCat_Comm;

#endregion
namespace WCat_Add_Form
{
  internal class WCatC_AddSetCtrlRss : WCatC_AddSetCtrl
  {
    //--------------------------
    //  コンストラクタ
    //--------------------------
    public WCatC_AddSetCtrlRss(WCatF_AddSet pMain) : base(pMain) { }
    //--------------------------
    //  Rss探索
    //--------------------------
    internal void runRss( ref WCat_Comm.ComCst.DataKind pTreatSrc,
                          ref Boolean pChildShow, Int32 pCharCode,
                          WCatF_AddSet.ArgIn pArgIn) {
      // Set before the dialog opens, so the caller sees it as true whatever the outcome.
      pChildShow = true;    // Rss探索から戻ってきた時の操作内容にモードを戻すフラグ
      // Cancelling is offered only when the check URL already differs from the base URL, that is,
      // after an earlier frame or feed selection.
      Boolean cancelOn =
        ( main.textBox_BaseUrl.Text == main.textBox_CheckURL.Text ) ? false : true;
      WCat_SetRss_Form.WCat_SetRssShow wCat_SetRssShow =
                    new WCat_SetRss_Form.WCat_SetRssShow();
      wCat_SetRssShow.argIn.CharCode = pCharCode;
      wCat_SetRssShow.argIn.UrlName = pArgIn.urlName;
      wCat_SetRssShow.argIn.CancelOn = cancelOn;
      WCat_SetRss_Form.WCat_SetRss.ArgOut argOut = wCat_SetRssShow.show(wCat_SetRssShow.argIn);
      // Lets pending window messages run after the modal feed dialog closes and before the form is
      // updated.
      Application.DoEvents();
      // A result other than OK or Cancel leaves the kind, the URL and the displayed data
      // untouched.
      switch ( argOut.RetResult ) {
        case DialogResult.OK:     // 通常終了
          pTreatSrc = WCat_Comm.ComCst.DataKind.Rss;
          main.textBox_CheckURL.Text = argOut.SelRssUrl;
          setSelectRss();
          break;
        case DialogResult.Cancel: // キャンセルボタン押下
          pTreatSrc = WCat_Comm.ComCst.DataKind.Htm;
          setCancelRss();
          break;
      }
    }
    //--------------------------
    //  キャンセルボタン押下なし
    //--------------------------
    internal void setSelectRss() {
      setRss(WCat_Comm.ComCst.Path.RssDwnLd );
    }
    //--------------------------
    //  キャンセルボタン押下
    //--------------------------
    internal void setCancelRss() {
      // Resetting the check URL to the base URL means a later runRss passes CancelOn = false.
      main.textBox_CheckURL.Text = main.textBox_BaseUrl.Text;
      setRss( WCat_Comm.ComCst.Path.HtmDwnLd );
    }
    //--------------------------
    //  HTML or RSS(Feed/Atom)設定
    //--------------------------
    private void setRss(String pHtmlPath) {
      WCat_Comm.CtrlHtml htmCtl =
        new WCat_Comm.CtrlHtml(pHtmlPath, true);
      // Tag colours are recomputed from whichever file was loaded, feed or base HTML.
      setHtmTagExist( htmCtl );       // HTMLから存在するタグのボタンだけ表示する
      main.textBox_Title.Text = htmCtl.getTitle();
      if ( !main.checkBox_ChgLineConts.Checked ) {
        main.textBox_TotalLineNum.Text = htmCtl.getLineNum().ToString();      // 変更検出行数
      } else {
        main.textBox_TotalLineNum.Text = htmCtl.getLineNumConts().ToString();  // 変更検出行数
      }
      main.richTextBox_Source.Text = WCat_Comm.ComFnc.viewSourceText( htmCtl.HtmlCod );
      // The combo box follows the character code detected when the file was loaded.
      main.comboBox_CharCode.SelectedIndex = htmCtl.CharCod;
    }
  }
}
