/*
 * Reacts to a change of selection in the main form's group list. With exactly one group selected,
 * it stores that index in the shared NowGroup and shows the group name from column 2. It then
 * reloads the URL list for that group under a busy cursor. With no group selected it shows a
 * placeholder name instead. Either way the URL info box is reset and the main and URL buttons are
 * re-evaluated against the new state.
 */
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_Main
{
    // ----------------------------------------------------
    // list制御
    // ----------------------------------------------------
    internal class WCatC_MainCtrlListGroup : WCatC_MainCtrl
    {
        // コンストラクタ
        public WCatC_MainCtrlListGroup(WCatF_Main pMain) : base(pMain) { }

        // ----------------------------------------------------
        // グループ選択index変更
        // ----------------------------------------------------
        internal void runGroupListChange()
        {
            // 選択件数
            int selCount = main.listView_GroupList.SelectedItems.Count;

            // A selection count above one runs neither branch, so the group name box keeps its
            // previous text.
            if (selCount == 1)
            {
                // busyカーソル
                Cursor.Current = new Cursor(ComCst.Path.BusyCur);

                // 現在グループの保存
                NowGroup nowGrp = NowGroup.GetNowGroup();

                // 現在選択しているグループインデックス取得
                int index = ComLst.Get_SelectedItems_Index(main.listView_GroupList, 0);

                // 現在グループの保存
                nowGrp.index = index;

                // グループ名表示
                main.textBox_GrpName.Text = ComLst.Get_Items_SubItems_Text(
                    main.listView_GroupList, index, 2 // 2:Group Name
                );

                // グループ表示
                this.setChkUrlToList(true);

                // defaultカーソル設定
                Cursor.Current = Cursors.Default;
            }
            else if (selCount == 0)
            {
                // グループ名表示
                main.textBox_GrpName.Text = " No select any Group.";
            }

            // URL情報表示
            main.textBox_URLInfo.Text = " No select any URL.";

            // ボタン制御
            this.CtrlMainButton();
            // Button control runs last so that it sees the group index and list contents set
            // above.
            this.CtrlUrlButton();
        }
    }
}
