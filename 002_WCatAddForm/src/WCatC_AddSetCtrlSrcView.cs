/*
 * Opens the source viewer for the downloaded file of the current kind, passing it the check URL,
 * title and character-code index on its command line. The call waits until the viewer exits and
 * marks the source-view button while it runs. It also hides the caret in the form's source box.
 */
#region " using "

#endregion
namespace WCat_Add_Form
{
  internal class WCatC_AddSetCtrlSrcView : WCatC_AddSetCtrl
  {
    //--------------------------
    //  コンストラクタ
    //--------------------------
    public WCatC_AddSetCtrlSrcView( WCatF_AddSet pMain ) : base( pMain ) { }
    //--------------------------
    //  View区分に応じたソース出力
    //--------------------------
    internal void runSrcView( WCat_Comm.ComCst.DataKind pTreatSrc ) {
      // WCatViewer起動時引数作成
      string htmPath;
      // Maps the kind to its downloaded file; any other kind yields null, which is still passed to
      // cmdLineArg.
      switch ( pTreatSrc ) {
        case WCat_Comm.ComCst.DataKind.Htm:
          htmPath = WCat_Comm.ComCst.Path.HtmDwnLd;
          break;
        case WCat_Comm.ComCst.DataKind.Rss:
          htmPath = WCat_Comm.ComCst.Path.RssDwnLd;
          break;
        case WCat_Comm.ComCst.DataKind.Frm:
          htmPath = WCat_Comm.ComCst.Path.FrmDwnLd;
          break;
        default: htmPath = null;
          break;
      }
      string urlName     = main.textBox_CheckURL.Text;
      string title       = main.textBox_Title.Text;
      string charCode    = main.comboBox_CharCode.SelectedIndex.ToString();
      string cmdLineArgs = null;
      // Arguments are appended in a fixed order: mode "view", file path, URL, title,
      // character-code index. Only the last call passes true.
      cmdLineArgs += WCat_Comm.ComFnc.cmdLineArg("view", false);
      cmdLineArgs += WCat_Comm.ComFnc.cmdLineArg(htmPath, false);
      cmdLineArgs += WCat_Comm.ComFnc.cmdLineArg(urlName, false);
      cmdLineArgs += WCat_Comm.ComFnc.cmdLineArg(title, false);
      cmdLineArgs += WCat_Comm.ComFnc.cmdLineArg(charCode, true);
      // ソース表示ボタン 変更
      main.button_SrcView.BackColor = System.Drawing.Color.Yellow;
      // The yellow colour and the changed text mark the button while the viewer is open.
      main.button_SrcView.Text = "表示中";
      // 外部プロセスで起動（コマンドライン引数を付けるために）
      System.Diagnostics.Process p = System.Diagnostics.Process.Start(
                                                  "WCatViewer.exe",
                                                  cmdLineArgs
                                                );
      // ソース表示のメインルーチンを待つ
      p.WaitForExit();
      // ソース表示ボタン クリア
      main.button_SrcView.BackColor = System.Drawing.SystemColors.Control;
      // Restores the system control colour and the visual-style background that the yellow
      // highlight replaced.
      main.button_SrcView.UseVisualStyleBackColor = true;
      main.button_SrcView.Text = "ソース表示";
    }
    //--------------------------
    //  キャレット消去
    //--------------------------
    internal void runHideCaret() {
      //キャレットを隠す
      WCatC_AddSetCtrl.HideCaret( main.richTextBox_Source.Handle );
    }
  }
}
