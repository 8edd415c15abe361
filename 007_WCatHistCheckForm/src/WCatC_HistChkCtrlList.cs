/*
 * Fills the detail list with the pages of the run selected in the run list, optionally keeping
 * only changed pages or only failed pages.
 */
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_HistCheck_Form
{
    /// <summary>
    /// チェック履歴画面：選んだ実行のページ一覧（◎/×/両方で絞り込み）
    /// </summary>
    class WCatC_HistChkCtrlList : WCatC_HistChkCtrl
    {
        internal WCatC_HistChkCtrlList(WCat_HistChkPanel pMain) : base(pMain) { }

        internal void runHistCheckIdxChg()
        {
            main.listView_HistCheckDetail.Items.Clear();
            if (main.listView_HistCheck.SelectedItems.Count == 0)
            {
                return;
            }
            // Column 1 of the run list is the check start time, which names that run's detail
            // file.
            CheckHistDetail detail = new CheckHistDetail(main.listView_HistCheck.SelectedItems[0].SubItems[1].Text);
            detail.readHistFile();
            for (int i = 0; i < detail.RegistNum; i++)
            {
                // status、タイトル、URL
                string[] item = detail.getData(i).Split('\t');
                // When neither of these two buttons is checked, every row is shown.
                if ((main.radioButton_viewChange.Checked && item[0] != ComCst.ChkStatus.Url.Change) ||
                    (main.radioButton_viewError.Checked && item[0] != ComCst.ChkStatus.Url.Error))
                {
                    continue;
                }
                // Numbers come from the position in the file, so a filtered list can read 001,
                // 004, 007.
                string no = string.Format("{0:000}", i + 1);
                ListViewItem row = main.listView_HistCheckDetail.Items.Add(new ListViewItem(new string[] { no, item[0], item[1] }));
                // 絞り込むと行番号とファイルの行が合わないので、URLは行に持たせる
                row.Tag = item[2];
                // Colours column 1, the status column, according to the status text.
                ComFnc.drawItemFontColor(main.listView_HistCheckDetail, row.Index, 1, item[0]);
            }
        }
    }
}
