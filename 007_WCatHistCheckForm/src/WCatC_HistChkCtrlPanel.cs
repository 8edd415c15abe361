/*
 * Lists the recorded check runs newest first and selects the top one; on closing it sets the
 * result to OK.
 */
using System.IO;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_HistCheck_Form
{
    /// <summary>
    /// チェック履歴画面：実行一覧の表示と終了
    /// </summary>
    class WCatC_HistChkCtrlPanel : WCatC_HistChkCtrl
    {
        internal WCatC_HistChkCtrlPanel(WCat_HistChkPanel pMain) : base(pMain) { }

        //実行一覧（新しい順）：No.、チェック開始時刻、番号、グループ名
        internal void runHistChk()
        {
            main.listView_HistCheck.Items.Clear();
            if (!File.Exists(ComCst.Path.CheckHist))
            {
                return;
            }
            string[] lines = File.ReadAllLines(ComCst.Path.CheckHist);
            // Walking the file backwards puts the newest run, which CheckHist appends last, at the
            // top.
            for (int i = lines.Length - 1; i >= 0; i--)
            {
                string[] item = lines[i].Split('\t');
                if (item.Length < 3)
                {
                    continue;
                }
                // No. counts the rows added, not the lines read, so a skipped line leaves no gap
                // in the numbering.
                string no = string.Format("{0:000}", main.listView_HistCheck.Items.Count + 1);
                // The columns are No., start time, group number and group name; the detail list
                // reads the start time column as the file key.
                main.listView_HistCheck.Items.Add(new ListViewItem(new string[] { no, item[0], item[1], item[2] }));
            }
            if (main.listView_HistCheck.Items.Count > 0)
            {
                main.listView_HistCheck.Items[0].Selected = true;
            }
        }

        //終了
        internal void runClosing()
        {
            main.argOut.retResult = DialogResult.OK;
        }
    }
}
