/*
 * Runs the add-URL flow from the main window. It works out a 1-based registration slot from the
 * current selection and opens the add form with it. It then reads the group list file's
 * modification time before and after the form, so the two reads bracket the dialog and show
 * whether anything was saved. When the file changed, the group and URL lists are rebuilt,
 * SendMsgToOpener.updateData runs on a new thread, and the row reported by the form is selected;
 * otherwise a multi-row selection is only redrawn.
 */
using System;
using System.Windows.Forms;
using System.Threading;

using WCat_Comm ;
using CstInit = WCat_Comm.CstInit;
using ComCst = WCat_Comm.ComCst;

namespace WCat_Main
{
    //******************************************************************************
    //* クラス名: WCatC_MainCtrlUrlAdd
    //* クラス説明: URL登録処理親クラス
    //******************************************************************************
    internal class WCatC_MainCtrlUrlAdd : WCatC_MainCtrl
    {
        //=========================================================
        // メソッド
        //=========================================================
        #region メソッド
        // コンストラクタ定義
        public WCatC_MainCtrlUrlAdd(WCatF_Main pMain): base(pMain)
        {
        }

        //=========================================================
        // 公開メソッド
        //=========================================================
        #region 公開メソッド

        //******************************************************************************
        //* メソッド名: RunAdd
        //* メソッド説明: URL登録処理
        //******************************************************************************
        internal void RunAdd() {
            //選択行index役割
            //0<= : 選択行のindex
            //-1  : まとめて選択行なし
            int selectedTopIdx = -1;
            //適用行index役割
            //選択行0<  : 選択行の次index以下
            //選択行=0  : 0
            int regIdx = -1;
            
            //レジストリ情報を取得
            WCatInit wcatInit = new WCatInit();
            //定義No1列表示可能数取得
            if(main.listView_ChkUrlList.Items.Count > CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum))) {
                //次のページ先頭の行のindexを取得
                int page1LineNum = CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum));
                int topIndex     = ComLst.Get_TopItem_Index(main.listView_ChkUrlList);
            }

            //【前処理】
            //1.ListViewの選択数を取得
            //0.1.1:countが2以上
            //  :{SelectedIndexの0番目をondemand変数にいれセット topIndexをnewに変更}
            //else:処理なし
            //0.1.2:countが0
            //  :{regIdxにListViewの総行数の0.1.1で取得した最初のindex位置いれセット}
            //else:{regIdxにListViewの0.1.1で取得した最初のindex-1を足して{SelectedIndexの0番目}を足し1を足したをいれセット}
            int selectCnt = main.listView_ChkUrlList.SelectedItems.Count;
            // selectedTopIdx stays -1 unless two or more rows are selected, and a single selection
            // is not recorded here. So only a multi-row selection triggers the redraw at the end
            // when nothing was added.
            if (selectCnt > 1) {
                selectedTopIdx = main.listView_ChkUrlList.SelectedIndices[0];
            }
            // regIdx is 1-based. With no selection it is one past the last row, so 10 rows give
            // 11. With a selection it is the slot just after the first selected row: 0-based index
            // 3, which is row 4, gives 5.
            if(selectCnt == 0) {
                regIdx = main.listView_ChkUrlList.Items.Count + 1;
            } else {
                regIdx = main.listView_ChkUrlList.SelectedIndices[0]+2;
            }

            //更新チェック格納パスセット
            FileUpdateCheck fileUpdate = new FileUpdateCheck(ComCst.Path.GetNowGrpLstPath());
            //起動前の更新日付を取得
            fileUpdate.getPreUpdate();

            //URL登録フォーム起動
            var addShow = new WCat_Add_Form.WCat_AddShow();
            // The add form receives the slot through argIn and returns its result and a
            // selectedIdx in the object that show hands back once the modal form closes.
            addShow.argIn.regIdx = regIdx;
            var addArgOut = addShow.show(addShow.argIn);
            // Application.DoEvents processes pending window messages so the main window can
            // repaint after the dialog closes and before the list work starts.
            Application.DoEvents();

            //【後処理】
            switch (addArgOut.retResult)
            {
            // Neither result decides whether the list is refreshed; that comes from the timestamp
            // comparison below. Cancel only removes the file at ComCst.Path.HtmDwnLd.
            case DialogResult.OK:
                break;
            case DialogResult.Cancel:
                ComFnc.DeleteFile(ComCst.Path.HtmDwnLd);
                break;
            }
            
            //起動時と終了時の更新日付を厳密に比較
            fileUpdate.getAftUpdate();
            // The lists are rebuilt only when the group list file's time differs between the two
            // reads, so a form closed without saving costs no reload.
            if(fileUpdate.fileUpdate()) {

                //グループをリストへ表示
                setGroupToList();

                //リストのURL名を表示
                setChkUrlToList(false);

                //ListViewフォーカスセット
                main.listView_ChkUrlList.Focus();

                //WCatOpenerに更新情報を送信
                Thread th = new Thread(SendMsgToOpener.updateData);
                // The thread is started and not joined, so the notification runs while the main
                // window carries on.
                th.Start();

                //追加後の選択行を選択状態に設定
                if (main.listView_ChkUrlList.Items.Count > 0) {
                    // selectedIdx from the form is treated as 1-based and mapped to a 0-based row.
                    // With 8 rows, 3 gives row 2, while 8 or more is clamped to row 7, the last.
                    int targetIdx = 0;
                    //直前に選択していた行の順番は登録後の最大列数を超えていた場合
                    if(addArgOut.selectedIdx >= main.listView_ChkUrlList.Items.Count) {
                        targetIdx = main.listView_ChkUrlList.Items.Count-1;
                    }
                    //同じ場合
                    else {
                        targetIdx = addArgOut.selectedIdx-1;
                    }
                    ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, targetIdx);
                    ComLst.Set_Items_Selected(main.listView_ChkUrlList, targetIdx, true);
                    main.listView_ChkUrlList.Focus();
                }
                // Returning here keeps the redraw branch below for the case where the file did not
                // change.
                return;
            } 
            //登録せずに終了し、まとめて選択状態の場合、簡易変更フォーム登録しない
            else if(selectedTopIdx != -1) {
                // Nothing was saved but several rows were selected, so the URL list is redrawn
                // without rebuilding the groups and the buttons are reset through
                // CtrlUrlButton(1).
                setChkUrlToList(false);
                CtrlUrlButton(1);
            }
        }
        #endregion

        #endregion
    }
}
