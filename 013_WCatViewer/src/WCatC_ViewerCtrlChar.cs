/*
 * Handles the string-search dialog and character-code changes for the viewer. runSearchString
 * keeps the dialog wrapper in search only while the dialog is open and copies the case-distinction
 * flag back afterwards. runCodeChange stores the new code and reloads the source by the route the
 * current mode needs.
 */
using System;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Viewer {
/// <summary>
/// Viewerのフォントメニュー＋検索メニュー処理コントロール用クラス.
/// </summary>
class WCatC_ViewerCtrlChar : WCatC_ViewerCtrl {


    public WCatC_ViewerCtrlChar(WCatF_Viewer pMain) : base(pMain) {
    }
    
    //=== 検索メニュー処理開始 === 開始
    /// <summary>
    /// 「文字列検索」メニューを表示する
    /// </summary>
    internal void runSearchString() {

        // ソース検索画面
        search = new SearchStringShow();
        // These values go into the wrapper's public argIn, which show then hands to the dialog.
        search.argIn.wcViewCtrl = this;
        search.argIn.diffUpLow = main.diffUpLowOn;    // 詳細区別
        search.argIn.viewStatus = main.viewSrcStat;  // 現在ビュー状態

        // 詳細検索
        SearchString.ArgOut argOut;
        argOut = search.show(search.argIn);
        System.Windows.Forms.DialogResult result = argOut.RetResult;
        main.diffUpLowOn = argOut.diffUpLow; // 詳細区別
        // Cleared once the modal dialog has closed, so search is non-null only while it is shown.
        search = null;
    }
    //=== 検索メニュー処理開始 === 終了

    //=== 文字コード変更処理 === 開始
    /// <summary>
    /// 文字コード変更処理
    /// </summary>
    /// <param name="pCharCode"></param>
    internal void runCodeChange(int pCharCode) {
        main.charCode = pCharCode;

        // コマンドライン実行の場合.
        if (main.urlInfoPath.CompareTo("cmdrun") == 0) {
            main.urlMainKey = ViewFnc.GetUrlKeyByPath(clArgs.dataPath);
            main.groupNum = ViewFnc.GetGrpNumByPath(clArgs.dataPath);
            setSrcToDialog(clArgs.dataPath, pCharCode);
            return;
        }
        // 通常モード.
        else {

            // diff中以外の場合.
            if (main.viewSrcStat != ComView.ViewStatus.diffNow) {
                setSrcToDialog(pCharCode);
            }
            // diff中の場合、左右一緒の設定.
            else {
                // In diff view both panes are reloaded with the new code; the last argument is
                // true for the current pane and false for the earlier one.
                setSrcToDialog(main.richTextBox_SrcNow, pCharCode, true);
                setSrcToDialog(main.richTextBox_SrcBef, pCharCode, false);
            }
        }

    }
    //=== 文字コード変更処理 === 終了
 }
}
