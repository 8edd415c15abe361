/*
 * Opens the URL held in the selected detail row's Tag through the shell, and shows an error box if
 * that throws.
 */
using WCat_Comm;

namespace WCat_HistCheck_Form
{
    /// <summary>
    /// チェック履歴画面：クリックしたページをブラウザで開く
    /// </summary>
    class WCatC_HistChkCtrlListDetail : WCatC_HistChkCtrl
    {
        internal WCatC_HistChkCtrlListDetail(WCat_HistChkPanel pMain) : base(pMain) { }

        internal void RunOpen()
        {
            if (main.listView_HistCheckDetail.SelectedItems.Count == 0)
            {
                return;
            }
            try
            {
                // Tag is set to the page URL when the row is built, so filtering does not change
                // which page opens.
                ComFnc.openByShell((string)main.listView_HistCheckDetail.SelectedItems[0].Tag);
            }
            catch
            {
                MsgBoxCtrl.show("ページオープンに失敗しました.", "ERROR");
            }
        }
    }
}
