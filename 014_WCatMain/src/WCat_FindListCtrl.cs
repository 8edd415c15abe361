/*
 * Controls the find-result dialog, whose rows carry a one-based group number in column 0 and a
 * one-based registration number in column 1. Each action converts those numbers to zero-based
 * indexes, loads the group and URL info, and then opens, deletes, edits or shows the history of
 * the URL. Deleted rows are coloured LightPink and edited rows Yellow, and both are deselected.
 * runListIndexChange keeps pink rows unselectable and enables buttons by the number of selected
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;

using WCat_Comm;
using WCat_Hist_Form;
using WCat_Edit_Form;

namespace WCat_Main
{
    // ========================================================
    // ui制御
    // ========================================================
    internal class WCat_FindListCtrl
    {
        // ----------------------------------------------------
        // 宣言
        // ----------------------------------------------------
        private WCat_FindList main;         // メイン画面

        // ----------------------------------------------------
        // コンストラクタ
        // ----------------------------------------------------
        internal WCat_FindListCtrl(WCat_FindList pFind)
        {
            this.main = pFind;              // メイン画面設定
        }

        // ----------------------------------------------------
        // 実行:loaded
        // ----------------------------------------------------
        internal void runLoad(WCat_FindList.ArgIn pArgIn)
        {
            // Each tab-separated line becomes one row, one column per field.
            for (int i = 0; i < pArgIn.findLst.Count; i++)
            {
                string findStr = pArgIn.findLst[i];
                string[] findStrAry = findStr.Split('\t');
                main.listView_FindList.Items.Add(new System.Windows.Forms.ListViewItem(findStrAry));
            }

            // All action buttons start disabled until runListIndexChange sees a selection.
            main.button_Open.Enabled = false;
            main.button_Del.Enabled = false;
            main.button_Edit.Enabled = false;
            main.button_Hist.Enabled = false;
        }

        // ----------------------------------------------------
        // 実行:open
        // ----------------------------------------------------
        internal void runOpen()
        {
            // 検索確認
            int selCount = main.listView_FindList.SelectedItems.Count;

            // Opening needs exactly one selected row; any other count does nothing.
            if (selCount == 1)
            {
                // Example: a row showing group 2, number 5 gives group 1 and urlIdx 4.
                int group = Int32.Parse(
                    ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 0)) - 1;
                int urlIdx = Int32.Parse(
                    ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 1)) - 1;

                // グループにURL登録
                Group grp = new Group(group);
                string urlKey = grp.getRegistUrlKey(urlIdx);
                // UrlInfo is given the group index with the key, so info from a group other than
                // the current one can be read.
                UrlInfo urlInfo = new UrlInfo(group, urlKey);

                // URLにアクセス
                string urlOpn = urlInfo.ita06_OpnUrl;
                try
                {
                    // On failure a message is shown and the method returns before the button is
                    // disabled.
                    ComFnc.openByShell(urlOpn);
                }
                catch
                {
                    MsgBoxCtrl.show(String.Format("Cannot Open URL：{0}！", urlOpn), "error");
                    return;
                }

                // 連打防止ボタン制御
                main.button_Open.Enabled = false;
                // A timer keeps the button disabled for 3 seconds without freezing the dialog,
                // which blocks repeated clicks.
                System.Windows.Forms.Timer openTimer = new System.Windows.Forms.Timer();
                openTimer.Interval = 3000;
                openTimer.Tick += (s, e) =>
                {
                    openTimer.Stop();
                    openTimer.Dispose();
                    // The form may close within the 3 seconds. The button is re-enabled only if
                    // exactly one row is still selected, which matches runListIndexChange's rule
                    // for Open.
                    if (!main.IsDisposed && main.listView_FindList.SelectedItems.Count == 1)
                    {
                        main.button_Open.Enabled = true;
                    }
                };
                openTimer.Start();
            }
        }

        // ----------------------------------------------------
        // 実行:del
        // ----------------------------------------------------
        internal void runDel()
        {
            int selCount = main.listView_FindList.SelectedItems.Count;
            // The count shown is the current selection, from which runListIndexChange has already
            // removed pink rows.
            string msg = String.Format("本当に削除しますか?(件数:{0:000})", selCount);
            DialogResult result = YesNoBoxCtrl.show(msg, "確認");
            // Any answer other than Yes cancels without changes.
            if (result != DialogResult.Yes)
            {
                return;
            }

            bool chgFlg = false;

            // ボタン制御
            main.button_Del.Enabled = false;

            // Groups are visited one at a time up to ComCst.Group.MaxNum, so each group's rows go
            // to delUrl in a single call. For example, rows from groups 1 and 3 cause two calls.
            // Handled rows are deselected, so later passes scan only the rows that remain.
            for (int i = 0; i < ComCst.Group.MaxNum; i++)
            {
                List<int> delLst = new List<int>();
                for (int j = 0; j < main.listView_FindList.SelectedItems.Count; j++)
                {
                    if (i == Int32.Parse(
                        ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, j, 0)) - 1)
                    {
                        delLst.Add(Int32.Parse(
                            ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, j, 1)) - 1);
                        // Deleted rows stay in the list, coloured LightPink and deselected;
                        // runListIndexChange refuses to reselect them. Deselecting moves the next
                        // selected row into j, so j is read again.
                        ComLst.Set_SelectedItems_BackColor(main.listView_FindList, j, System.Drawing.Color.LightPink);
                        ComLst.Set_SelectedItems_Selected(main.listView_FindList, j, false);
                        j--;
                    }
                }

                if (delLst.Count > 0)
                {
                    Group grp = new Group(i);
                    // delUrl receives zero-based registration indexes within group i.
                    grp.delUrl(delLst);
                    chgFlg = true;
                }

                delLst.Clear();
            }

            // ボタン制御
            main.button_Del.Enabled = true;
        }

        // ----------------------------------------------------
        // 実行:edit
        // ----------------------------------------------------
        internal void runEdit()
        {
            // 選択数
            if (main.listView_FindList.SelectedItems.Count == 1)
            {
                // The values stay one-based here and are reduced by one inside the UrlInfo call.
                // That call's second argument is the registration index, not a key.
                int group = Int32.Parse(
                    ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 0));
                int urlIdx = Int32.Parse(
                    ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 1));

                // グループにURL登録
                UrlInfo urlInfo = new UrlInfo(group - 1, urlIdx - 1);

                // 編集画面分岐
                if (urlInfo.ita01_Status.CompareTo("□") == 0)
                {
                    // Registered-only URLs (status □) get the simple editor, and checked URLs get
                    // the full editor. Both editors read the same selected row again.
                    RunSimpleEdit();
                }
                else
                {
                    RunUrlEdit();
                }
            }
        }

        // ----------------------------------------------------
        // 単独編集
        // ----------------------------------------------------
        internal void RunSimpleEdit()
        {
            // Reads selected row 0 again and converts both columns to zero-based indexes.
            int no = Int32.Parse(
                ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 0)) - 1;
            int urlIdx = Int32.Parse(
                ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 1)) - 1;

            // グループにURL登録
            Group grp = new Group(no);
            string urlKey = grp.getRegistUrlKey(urlIdx);

            // 単独編集画面起動
            WCat_SimpleEditShow wSmpEdit = new WCat_SimpleEditShow();
            wSmpEdit.argIn.urlMainKey = urlKey;
            wSmpEdit.argIn.urlGroupIdx = no;
            // The editor receives the one-based number and may return a different one to move the
            // URL.
            wSmpEdit.argIn.registNo = urlIdx + 1;
            WCat_SimpleEdit.ArgOut result = wSmpEdit.show(wSmpEdit.argIn);

            // 結果
            switch (result.RetResult)
            {
                case DialogResult.OK:
                    // After OK the row turns yellow and is deselected. Unlike pink rows, it can be
                    // selected again.
                    ComLst.Set_SelectedItems_BackColor(
                        main.listView_FindList, 0, System.Drawing.Color.Yellow);
                    ComLst.Set_SelectedItems_Selected(main.listView_FindList, 0, false);
                    int registNo = wSmpEdit.argIn.registNo;
                    int registNoRes = result.registNo;
                    // A changed number moves the URL, and a number past the end is clamped to the
                    // last slot. Example: moving number 2 to 9 in a group of 5 calls
                    // movUrlInGrp(1, 4).
                    if (registNo != registNoRes)
                    {
                        if (registNoRes > grp.getUrlNum())
                        {
                            registNoRes = grp.getUrlNum();
                        }
                        grp.movUrlInGrp(registNo - 1, registNoRes - 1);
                    }
                    break;
                case DialogResult.Cancel:
                    break;
            }
        }

        // ----------------------------------------------------
        // URL編集
        // ----------------------------------------------------
        internal void RunUrlEdit()
        {
            int no = Int32.Parse(
                ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 0)) - 1;
            int urlIdx = Int32.Parse(
                ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 1)) - 1;

            // グループにURL登録
            Group grp = new Group(no);
            string urlKey = grp.getRegistUrlKey(urlIdx);

            // URL編集画面起動
            WCat_EditShow wUrlEdit = new WCat_EditShow();
            wUrlEdit.argIn.urlMainKey = urlKey;
            wUrlEdit.argIn.urlGroupIdx = no;
            wUrlEdit.argIn.registNo = urlIdx + 1;
            WCatF_Edit.ArgOut result = wUrlEdit.show(wUrlEdit.argIn);

            // メッセージ処理
            switch (result.retResult)
            {
                case DialogResult.OK:   // そのまま残しておく
                    ComLst.Set_SelectedItems_BackColor(
                        main.listView_FindList, 0, System.Drawing.Color.Yellow);
                    ComLst.Set_SelectedItems_Selected(main.listView_FindList, 0, false);
                    // Same rule as the simple editor: a changed, end-clamped number moves the URL
                    // within its group.
                    int registNo = wUrlEdit.argIn.registNo;
                    int registNoRes = result.registNo;
                    if (registNo != registNoRes)
                    {
                        if (registNoRes > grp.getUrlNum())
                        {
                            registNoRes = grp.getUrlNum();
                        }
                        grp.movUrlInGrp(registNo - 1, registNoRes - 1);
                    }
                    break;
                case DialogResult.Cancel:
                    break;
            }

            // 一覧にフォーカス
            main.listView_FindList.Focus();
        }

        // ----------------------------------------------------
        // hist
        // ----------------------------------------------------
        internal void runHist()
        {
            int no = Int32.Parse(
                ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 0)) - 1;
            int urlIdx = Int32.Parse(
                ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 1)) - 1;

            // グループにURL登録
            Group grp = new Group(no);
            string urlKey = grp.getRegistUrlKey(urlIdx);
            UrlInfo urlInfo = new UrlInfo(no, urlKey);
            string urlName = urlInfo.ita05_ChkUrl;
            string urlTitle = urlInfo.ita04_UrlTitle;

            // 差分一覧画面表示
            WCat_HistShow wUrlHst = new WCat_HistShow();
            wUrlHst.argIn.urlMainKey = urlKey;
            wUrlHst.argIn.urlName = urlName;
            wUrlHst.argIn.urlTitle = urlTitle;
            // The real group index is passed, unlike the check screen's -1.
            wUrlHst.argIn.urlGroupIdx = no;
            WCatF_Hist.ArgOut result = wUrlHst.show(wUrlHst.argIn);

            // 再表示
            switch (result.retResult)
            {
                case DialogResult.OK:       //初期化して再表示
                    break;
                case DialogResult.Cancel:   //終了して再表示
                    break;
            }

            // 一覧にフォーカス
            main.listView_FindList.Focus();
        }

        // ----------------------------------------------------
        // index変更
        // ----------------------------------------------------
        internal void runListIndexChange()
        {
            // 赤色はキャンセル
            for (int i = main.listView_FindList.SelectedItems.Count - 1; i >= 0; i--)
            {
                // The loop walks backwards because deselecting removes an item from SelectedItems
                // and shifts the later positions.
                if (ComLst.Get_SelectedItems_BackColor(
                    main.listView_FindList, i) == System.Drawing.Color.LightPink)
                {
                    ComLst.Set_SelectedItems_Selected(main.listView_FindList, i, false);
                }
            }

            // 選択無し
            if (main.listView_FindList.SelectedItems.Count == 0)
            {
                // With nothing selected, every action button is disabled.
                buttonCtrl(main.button_Open, false);
                buttonCtrl(main.button_Edit, false);
                buttonCtrl(main.button_Hist, false);
                buttonCtrl(main.button_Del, false);
                return;
            }

            // 選択1件
            if (main.listView_FindList.SelectedItems.Count == 1)
            {
                buttonCtrl(main.button_Open, true);
                buttonCtrl(main.button_Edit, true);
                buttonCtrl(main.button_Del, true);
                // Exactly one row enables Open, Edit and Delete. History is enabled only when the
                // status is not □, because the check loop skips such URLs and writes no history
                // for them.
                int no = Int32.Parse(
                    ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 0)) - 1;
                int urlIdx = Int32.Parse(
                    ComLst.Get_SelectedItems_SubItems_Text(main.listView_FindList, 0, 1)) - 1;

                // グループにURL登録
                Group grp = new Group(no);
                string urlKey = grp.getRegistUrlKey(urlIdx);
                UrlInfo urlInfo = new UrlInfo(no, urlKey);
                if (urlInfo.ita01_Status.CompareTo("□") == 0)
                {
                    buttonCtrl(main.button_Hist, false);
                }
                else
                {
                    buttonCtrl(main.button_Hist, true);
                }
                return;
            }

            // 選択2件以上
            buttonCtrl(main.button_Open, false);
            // With several rows selected, only Delete stays available.
            buttonCtrl(main.button_Edit, false);
            buttonCtrl(main.button_Hist, false);
            buttonCtrl(main.button_Del, true);
        }

        // ボタンの有効切り替え
        private void buttonCtrl(Button pBtn, bool pEnable)
        {
            // Enabled is written only when it actually changes.
            if (pBtn.Enabled != pEnable)
            {
                pBtn.Enabled = pEnable;
            }
        }
    }
}
