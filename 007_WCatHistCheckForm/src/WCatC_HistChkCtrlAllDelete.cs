/*
 * Asks for confirmation, then deletes the check history list and every per-run detail file, and
 * empties both list views.
 */
using System.IO;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_HistCheck_Form
{
    /// <summary>
    /// チェック履歴画面：全履歴削除（CheckHist.txt と Hst*.txt）
    /// </summary>
    class WCatC_HistChkCtrlAllDelete : WCatC_HistChkCtrl
    {
        internal WCatC_HistChkCtrlAllDelete(WCat_HistChkPanel pMain) : base(pMain) { }

        internal void runAllHistDel()
        {
            // Any answer but Yes, including closing the box, leaves everything as it was.
            if (YesNoBoxCtrl.show("全ての履歴を削除しますか？", "全履歴削除") != DialogResult.Yes)
            {
                return;
            }
            ComFnc.DeleteFile(ComCst.Path.CheckHist);
            // The prefix*suffix pattern matches only the per-run detail files, so other files in
            // the folder stay.
            foreach (string fn in Directory.GetFiles(ComCst.Dir.ChkHst, ComCst.ChkHist.prefix + "*" + ComCst.ChkHist.suffix))
            {
                ComFnc.DeleteFile(fn);
            }
            main.listView_HistCheckDetail.Items.Clear();
            main.listView_HistCheck.Items.Clear();
        }
    }
}
