/*
 * Deletes the selected URL rows from the main list after the user confirms in a delete form. It
 * refuses to start while either ComFnc.openerRunCheck or ComFnc.achkRunCheck reports true. Before
 * the form opens it records the row to select and the row to scroll to, because the list is
 * rebuilt afterwards and the old indexes no longer describe it. On OK the group and URL lists are
 * rebuilt, the saved positions are restored and the URL buttons are updated; on Cancel the focus
 * simply returns to the list.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using WCat_Comm ;
using CstInit = WCat_Comm.CstInit;

namespace WCat_Main
{
    //******************************************************************************
    //* クラス名: WCatC_MainCtrlUrlDele
    //* クラス説明: URL名削除処理
    //******************************************************************************
    internal class WCatC_MainCtrlUrlDele : WCatC_MainCtrl
    {
        //=========================================================
        // メソッド
        //=========================================================
        #region メソッド

        // コンストラクタ定義
        public WCatC_MainCtrlUrlDele(WCatF_Main pMain): base(pMain)
        {
        }

        //=========================================================
        // 公開メソッド
        //=========================================================
        #region 公開メソッド

        //******************************************************************************
        //* メソッド名: RunDel
        //* メソッド説明: 削除処理 
        //******************************************************************************
        internal void RunDel()
        {
            //WCatOpenerが起動中の場合
            if (ComFnc.openerRunCheck()) 
            {
                // The user gets a notice, and nothing is read or deleted.
                MsgBoxCtrl.show("WCatOpener起動時は削除出来ません!", "通知");
                return;
            }

            //WCatAutoCheckerが起動中の場合
            if (ComFnc.achkRunCheck()) {
                // The same refusal applies while ComFnc.achkRunCheck reports true.
                MsgBoxCtrl.show("WCatAutoChecker起動時は削除出来ません!", "通知");
                return;
            }
            
            // -1 means nothing was selected. Otherwise the row above the first selected one is
            // kept for reselection, floored at 0, so a first selected index of 4 gives 3 and index
            // 0 stays 0.
            int selectedTopIdx = -1;
            int selectedCount = main.listView_ChkUrlList.SelectedItems.Count;
            if (selectedCount > 0)
            {
                selectedTopIdx = ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, 0);
                if(selectedTopIdx>0)
                {
                    selectedTopIdx--;
                }
            }
            
            //レジストリ情報を取得
            WCatInit wcatInit = new WCatInit();
            //定義No1列表示可能数取得
            int page1LineNum = CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum));
            //次のページ先頭の行のindexを取得
            int topIndex = ComLst.Get_TopItem_Index(main.listView_ChkUrlList) + page1LineNum - 1;
            
            // topIndex starts as the last row of the visible page, so top 20 with 12 rows per page
            // gives 31. It is then clamped to the last row that survives the deletion: with 30
            // rows and 5 selected it becomes 24.
            if(topIndex >= main.listView_ChkUrlList.Items.Count - selectedCount)
            {
                topIndex = main.listView_ChkUrlList.Items.Count - selectedCount - 1;
            }

            //削除対象のグループIndex-名称を保持するList
            List<string> delLst = new List<string>();
            // Each entry is the first column's text passed through ComFnc.addTab, followed by the
            // fourth column's text, one entry per selected row in selection order.
            for (int i = 0; i < selectedCount; i++ )
            {
                string strTemp = null;
                //選択されてるうちi番目のグループ名を取得し表示用に変換.
                strTemp = ComFnc.addTab(ComLst.Get_SelectedItems_SubItems_Text(main.listView_ChkUrlList, i, 0));
                strTemp += ComLst.Get_SelectedItems_SubItems_Text(main.listView_ChkUrlList, i, 3);
                delLst.Add(strTemp);
            }
            //削除したいListをサブフォームにセット
            var delShow = new WCat_DelShow();
            // The form receives only these display strings; the main list is rebuilt only when the
            // form returns OK.
            delShow.argIn.delLst = delLst;
            
            //削除フォーム起動
            var delArgOut = delShow.show(delShow.argIn);
            Application.DoEvents();

            switch (delArgOut.RetResult)
            {
            // Selection is restored only when a row was selected before and rows remain, while
            // CtrlUrlButton() runs in either case.
            case DialogResult.OK:
                //グループをリストに表示
                setGroupToList();

                //リストのURL名を表示
                setChkUrlToList(false);

                //削除対象が残ってる場合
                if (selectedTopIdx != -1 && main.listView_ChkUrlList.Items.Count != 0)
                {
                    //トップ行を表示
                    ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, topIndex);
                    //先頭行を選択状態にする.
                    ComLst.Set_Items_Selected(main.listView_ChkUrlList, selectedTopIdx, true);
                }

                //URLチェック設定ボタンのコントロール
                //削除時は先頭選択となるのでCtrlUrlButton()を呼び出す
                CtrlUrlButton();
                
                break;
            // Cancel leaves the list untouched; the focus call below runs for both results.
            case DialogResult.Cancel:
                break;
            }

            //一覧フォーカス
            main.listView_ChkUrlList.Focus();
        }
        #endregion

        #endregion
    }
}
