/*
 * Drives a delete dialog. runLoad fills its list from tab-separated lines, one column per field.
 * runDel takes the first column of every row as a one-based registration number and converts it to
 * zero-based. It then deletes all of them from the current group in one delUrl call. The delete
 * button is disabled while the deletion runs.
 */
using System;
using System.Collections.Generic;

using WCat_Comm;

namespace WCat_Main
{
    // ========================================================
    // ui制御
    // ========================================================
    internal class WCat_DelCtrl
    {
        // ----------------------------------------------------
        // 宣言
        // ----------------------------------------------------
        private WCat_Del main;              // メイン画面

        // ----------------------------------------------------
        // コンストラクタ
        // ----------------------------------------------------
        internal WCat_DelCtrl(WCat_Del pDel)
        {
            this.main = pDel;               // メイン画面設定
        }

        // ----------------------------------------------------
        // 実行:loaded
        // ----------------------------------------------------
        internal void runLoad(WCat_Del.ArgIn pArgIn)
        {
            for (int i = 0; i < pArgIn.delLst.Count; i++)
            {
                string delStr = pArgIn.delLst[i];
                // A line such as "3\tTitle" becomes a row with two columns.
                string[] delStrAry = delStr.Split('\t');
                main.listView_DelList.Items.Add(new System.Windows.Forms.ListViewItem(delStrAry));
            }
        }

        // ----------------------------------------------------
        // 実行:del run
        // ----------------------------------------------------
        internal void runDel()
        {
            main.button_Del.Enabled = false;

            List<int> delLst = new List<int>();

            for (int i = 0; i < main.listView_DelList.Items.Count; i++)
            {
                // Every listed row is deleted, not only the selected ones. The text "3" becomes
                // index 2.
                int no = Int32.Parse(ComLst.Get_Items_Text(main.listView_DelList, i)) - 1;
                delLst.Add(no);
            }

            Group curGrp = new Group();
            curGrp.delUrl(delLst);

            // The button is re-enabled only after delUrl returns.
            main.button_Del.Enabled = true;
        }
    }
}
