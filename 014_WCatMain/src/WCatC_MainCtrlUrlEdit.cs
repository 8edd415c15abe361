/*
 * Routes an edit request from the main URL list to one of three edit forms. A single row whose
 * status column holds "□" opens the simple form, any other single row opens the full URL check
 * settings form, and zero or several rows open the bulk form. Both single-row paths remember the
 * last visible row and turn the 0-based list index into a URL key through Group. They pass a
 * 1-based registration number to the form, and on OK either move the entry to the number the form
 * returned or redraw in place. The bulk path counts the current settings of the selected rows for
 * its form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using WCat_Comm;
using CstInit = WCat_Comm.CstInit;

namespace WCat_Main
{
    //******************************************************************************
    //* クラス名: WCatC_MainCtrlUrlEdit
    //* クラス説明: URL登録変更処理
    //******************************************************************************
    internal class WCatC_MainCtrlUrlEdit : WCatC_MainCtrl
    {
        //=========================================================
        // メソッド
        //=========================================================
        #region メソッド
        
        // コンストラクタ定義
        public WCatC_MainCtrlUrlEdit(WCatF_Main pMain): base(pMain)
        {
        }

        //=========================================================
        // 公開メソッド
        //=========================================================
        #region 公開メソッド
        //******************************************************************************
        //* メソッド名: RunEdit
        //* メソッド説明: チェック登録変更処理
        //******************************************************************************
        internal void RunEdit() {

            //WCatAutoCheckerが起動中の場合
            if (ComFnc.achkRunCheck()) {
                // While ComFnc.achkRunCheck reports true, no form is opened.
                MsgBoxCtrl.show("WCatAutoChecker起動時は編集出来ません!", "通知");
                return;
            }

            //選択権数が1の場合
            if(main.listView_ChkUrlList.SelectedItems.Count==1) {
                // Column 1 holds the status text, and only an exact match with "□" picks the
                // simple form.
                string status = ComLst.Get_SelectedItems_SubItems_Text(main.listView_ChkUrlList, 0, 1);
                //ステータスが"□"の場合は簡易版へ
                if (status.CompareTo("□") == 0) {
                    RunSimpleEdit();
                } else  {
                    RunUrlEdit();
                }
            } else {
                // This branch is reached for zero selected rows as well as several; with zero, the
                // bulk form gets an empty list.
                RunPackEdit();
            }

            return;
        }

        //******************************************************************************
        //* メソッド名: RunSimpleEdit
        //* メソッド説明: チェック登録変更処理(簡易版)
        //******************************************************************************
        internal void RunSimpleEdit() {

            //簡易版変更フォーム起動定義
            var simpleEditShow = new WCat_SimpleEditShow();

            // topIndex stays 0 when every row fits on one page. Otherwise it is the last visible
            // row (top index plus rows per page minus one), which restores the scroll position
            // after an in-place edit.
            int topIndex = 0;
            //レジストリ情報を取得
            WCatInit wcatInit = new WCatInit();
            //定義No1列表示可能数取得
            if(main.listView_ChkUrlList.Items.Count > CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum))) {
                //次のページ先頭の行のindexを取得
                int page1LineNum = CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum));
                topIndex = ComLst.Get_TopItem_Index(main.listView_ChkUrlList) + page1LineNum - 1;
            }

            //変更対象のインデックスを取得
            //.所属グループインデックスを取得に共通.
            int registNo = ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, 0);
            // registNo is the 0-based row index, and getRegistUrlKey turns it into the key the
            // form works with.
            Group group = new Group();
            string editUrlKey = group.getRegistUrlKey(registNo);

            // 変更対象のインデックスをセット
            simpleEditShow.argIn.urlMainKey   = editUrlKey;
            simpleEditShow.argIn.urlGroupIdx = -1;
            // The form works with 1-based numbers, so row 0 is sent as 1.
            simpleEditShow.argIn.registNo = registNo+1;

            //簡易版変更フォーム起動
            var editArgOut = simpleEditShow.show(simpleEditShow.argIn);
            Application.DoEvents();

            switch (editArgOut.RetResult)
            {
            case DialogResult.OK:
                //変更前後No.取得
                int pre_insertIdx = simpleEditShow.argIn.registNo;
                int aft_insertIdx = editArgOut.registNo;
                //登録No.が異なる場合、チェック登録順番が更新される。
                if (pre_insertIdx != aft_insertIdx) {
                    //URL登録最大数を超えていた場合は、最後の行
                    if(aft_insertIdx > main.listView_ChkUrlList.Items.Count) {
                        // A target past the end of the list is clamped to the row count.
                        aft_insertIdx = main.listView_ChkUrlList.Items.Count;
                    }
                    // Both numbers go back to 0-based for movUrlInGrp. For example, sending 3 and
                    // getting 50 back with 20 rows moves index 2 to index 19, and then row 19 is
                    // shown and selected.
                    group.movUrlInGrp(pre_insertIdx-1, aft_insertIdx-1);
                    setChkUrlToList(false);
                    ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, aft_insertIdx - 1);
                    ComLst.Set_Items_Selected(main.listView_ChkUrlList, aft_insertIdx - 1, true);
                } else {
                    // URL名をリストへ表示
                    setChkUrlToList(false);

                    // リスト先頭を元のトップ行にセット
                    ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, topIndex);

                    //変更対象を選択状態にする
                    ComLst.Set_Items_Selected(main.listView_ChkUrlList, registNo, true);
                }
                main.listView_ChkUrlList.Focus();
                return;
            case DialogResult.Cancel:
                main.listView_ChkUrlList.Focus();
                return;
            // Any other result returns without moving the focus.
            default:
                return;
            }
        }
            
        //******************************************************************************
        //* メソッド名: RunUrlEdit
        //* メソッド説明: チェック登録変更処理(URLチェック設定版.)
        //******************************************************************************
        internal void RunUrlEdit() {

            //URLチェック設定変更フォーム起動定義
            var editShow = new WCat_Edit_Form.WCat_EditShow();
            
            // This uses the same position bookkeeping as RunSimpleEdit: the last visible row when
            // the list is longer than one page, otherwise 0.
            int topIndex = 0;
            //レジストリ情報を取得
            WCatInit wcatInit = new WCatInit();
            //定義No1列表示可能数取得
            if(main.listView_ChkUrlList.Items.Count > CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum))) {
                //次のページ先頭の行のindexを取得
                int page1LineNum = CstInit.Ctrl.GetIdx.UrlRowNum(int.Parse(wcatInit.itd09_UrlRowNum));
                topIndex = ComLst.Get_TopItem_Index(main.listView_ChkUrlList) + page1LineNum - 1;
            }

            //変更対象のインデックスを取得
            //.所属グループインデックス取得に共通.
            int registNo = ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, 0);
            // The 0-based row index is turned into a URL key, and the form gets registNo + 1.
            Group group = new Group();
            string editUrlKey = group.getRegistUrlKey(registNo);

            //変更対象のインデックスをセット
            editShow.argIn.urlMainKey   = editUrlKey;
            editShow.argIn.urlGroupIdx  = -1;
            editShow.argIn.registNo     = registNo + 1;

            //URLチェック変更フォーム起動
            var editArgOut = editShow.show(editShow.argIn);
            Application.DoEvents();

            switch (editArgOut.retResult)
            {
            case DialogResult.OK:
                //変更前後No.取得
                int pre_insertIdx = editShow.argIn.registNo;
                // As in the simple path, a changed number moves the entry. A target past the end
                // is clamped to the row count before both numbers are converted back to 0-based
                // for movUrlInGrp.
                int aft_insertIdx = editArgOut.registNo;
                //登録No.が異なる場合、チェック登録順番が更新される。
                if (pre_insertIdx != aft_insertIdx) {
                    //URL登録最大数を超えていた場合は、最後の行
                    if(aft_insertIdx > main.listView_ChkUrlList.Items.Count) {
                        aft_insertIdx = main.listView_ChkUrlList.Items.Count;
                    }
                    group.movUrlInGrp(pre_insertIdx-1, aft_insertIdx-1);
                    setChkUrlToList(false);
                    ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, aft_insertIdx - 1);
                    ComLst.Set_Items_Selected(main.listView_ChkUrlList, aft_insertIdx - 1, true);
                } else {
                    //名前欄表示
                    setChkUrlToList(false);

                    //リスト先頭を元のトップ行にセット
                    ComLst.Set_Items_EnsureVisible(main.listView_ChkUrlList, topIndex);

                    //変更対象を選択状態にする
                    ComLst.Set_Items_Selected(main.listView_ChkUrlList, registNo, true);
                }
                main.listView_ChkUrlList.Focus();
                return;
            case DialogResult.Cancel:
                main.listView_ChkUrlList.Focus();
                return;
            // Any other result returns without moving the focus.
            default:
                return;
            }
        }

        //******************************************************************************
        //* メソッド名: RunPackEdit
        //* メソッド説明: チェック登録変更処理(まとめて変更)
        //******************************************************************************
        internal void RunPackEdit() {

            //まとめて変更フォーム起動定義
            var packEditShow = new WCat_Edit_Form.WCat_PackEditShow();

            //まとめて変更フォームへ渡す情報を作成
            List<string> editLst = new List<string>();
            Group group = new Group();
            // cntEdit holds one counter array per setting. Each counted row adds one to the slot
            // indexed by its stored value, which tells the form how the selection is distributed.
            WCat_Edit_Form.CntEdit cntEdit = new WCat_Edit_Form.CntEdit();
           
            for (int i = 0; i < main.listView_ChkUrlList.SelectedItems.Count; i++) {

                string status = ComLst.Get_SelectedItems_SubItems_Text(main.listView_ChkUrlList, i, 1);
                // Rows whose status is "□" are skipped entirely: they are neither sent to the form
                // nor counted.
                if (status.CompareTo("□") != 0) {

                    int urlKey = ComLst.Get_SelectedItems_Index(main.listView_ChkUrlList, i);
                    string editUrlKey = group.getRegistUrlKey(urlKey);

                    editLst.Add(editUrlKey);

                    //チェック内容のカウント
                    UrlInfo urlInfo = new UrlInfo(editUrlKey);
                    // Each stored value is parsed as an int and used directly as an array index.
                    // If two rows store "2" and one stores "0" for itb01_RevTimeOut, RevTimeOut[2]
                    // ends at 2 and RevTimeOut[0] at 1. int.Parse throws FormatException on
                    // non-numeric text.
                    cntEdit.RevTimeOut[int.Parse(urlInfo.itb01_RevTimeOut)]++;
                    cntEdit.HistSaveNum[int.Parse(urlInfo.itb02_HistSaveNum)]++;
                    cntEdit.CharCode[int.Parse(urlInfo.itb03_CharCode)]++;
                    cntEdit.CheckMethod[int.Parse(urlInfo.itb04_CheckMethod)]++;
                    cntEdit.LineParcent[int.Parse(urlInfo.itb05_LineParcent)]++;

                    // The flag is counted in slot 1 when true and in slot 0 when false. bool.Parse
                    // throws FormatException on text it cannot read as a boolean.
                    if (bool.Parse(urlInfo.itb06_LineParConts)) {
                        cntEdit.LineParConts[1]++;
                    } else {
                        cntEdit.LineParConts[0]++;
                    }

                    // For each tag index from 0 to CstTag.Num - 1, HtmlTag counts how many counted
                    // rows have that tag flag set, read through UrlInfo's indexer.
                    for (int htmlIdx = 0; htmlIdx < CstTag.Num; htmlIdx++) {
                        if (bool.Parse(urlInfo[htmlIdx])) {
                            cntEdit.HtmlTag[htmlIdx]++;
                        }
                    }
                }
            }
            
            // editLst carries the keys of exactly the rows that were counted into cntEdit.
            packEditShow.argIn.editLst = editLst;
            packEditShow.argIn.cEdit = cntEdit;
            
            //まとめて変更フォーム起動
            var editArgOut = packEditShow.show(packEditShow.argIn);

            // Unlike the single-row paths, OK neither redraws nor reselects. Cancel only returns
            // the focus, and other results return at once.
            switch (editArgOut.retResult)
            {
            case DialogResult.OK:
                break;
            case DialogResult.Cancel:
                main.listView_ChkUrlList.Focus();
                break;
            default:
                return;
            }
        }
        #endregion

        #endregion
    }
}
