/*
 * Drives the Windows Forms screens of an automatic URL checker. A base controller fills the main
 * form's group, URL, registration and history grids from data objects it builds on each call, and
 * colors cells by status mark. A subclass handles the registered-URL tab's selection, cancel and
 * open actions, and refreshes the other grids after a change. A second controller loads, edits and
 * saves the schedule and notification dialog, and a small wrapper shows that dialog modally. The
 * detail grid is filled only after the history grid has been built once, and Main can block a
 * second running instance before starting the main form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using WCat_Comm;
using System.IO;
using System.Diagnostics;

using WCat_AutoChecker;
using System.Threading;
using System.Drawing;

// ReSharper disable once CheckNamespace
namespace WCatAutoChecker {
    #region "WebCat 制御"

    /// <summary>
    ///     WCat 制御
    /// </summary>
    public class WCat_AutoChkCtrl {
        //メインフォームへの参照
        protected WCatAutoChkMain main;

        /// <summary>
        /// Stays false until setHistToList has filled the history grid once; setHistDetailToList
        /// returns early while it is false, and nothing here resets it.
        /// </summary>
        private bool gridHistoryBuild;

        /// <summary>
        /// The form reference is kept in the protected field so subclasses reach the same grids and
        /// controls.
        /// </summary>
        public WCat_AutoChkCtrl(WCatAutoChkMain pMain) {
            main = pMain;
        }

        #region "Group選択 リスト表示"

        /// <summary>
        ///     Group選択 リスト表示
        /// </summary>
        protected void setGroupToList() {
            //初期化ファイル
            var init = new WCatInit();
            //NOW GROUP
            var nowGroup = NowGroup.GetNowGroup();
            // int.Parse throws FormatException if the stored group index is not numeric; the value
            // is later used directly as a group grid row index, so it must lie between 0 and
            // ComCst.Group.MaxNum minus 1.
            nowGroup.index = int.Parse(init.ita01_GrpIdx);

            //Group名称
            string[] groupName = {
                init.itc01_Grp01,
                init.itc02_Grp02,
                init.itc03_Grp03,
                init.itc04_Grp04,
                init.itc05_Grp05,
                init.itc06_Grp06,
                init.itc07_Grp07,
                init.itc08_Grp08,
                init.itc09_Grp09,
                init.itc10_Grp10
            };

            //Groupリストを構築する．
            main.dataGridView_Group.Rows.Clear();
            //findresult.txt 参照
            for (var i = 0; i < ComCst.Group.MaxNum; i++) {
                // One row per group slot, including empty ones; slot i = 0 holding 7 URLs shows
                // "01" and "007", and its name comes from the array above at the same position.
                var index = main.dataGridView_Group.Rows.Add();

                // A Group is built from the zero-based slot number and asked only for its URL
                // count here.
                var group = new Group(i);

                //インデックス
                main.dataGridView_Group.Rows[index].Cells[0].Value = $"{i + 1:00}";
                //URL 件数
                main.dataGridView_Group.Rows[index].Cells[1].Value = $"{group.getUrlNum():000}";
                //グループ名称
                main.dataGridView_Group.Rows[index].Cells[2].Value = groupName[i];
            }

            //GROUP一覧で，menu.txtに記載されている情報について行を選択
            main.dataGridView_Group.Rows[nowGroup.index].Selected = true;

            // These guards return without focusing the grid if no row ended up selected after the
            // stored row was marked.
            if (main.dataGridView_Group.SelectedRows.Count <= 0) {
                return;
            }

            var selectedRow = main.dataGridView_Group.SelectedRows[0].Index;
            if (selectedRow == -1) {
                return;
            }

            // Re-selects the first entry of SelectedRows, which is the stored row when it is the
            // only one, then moves keyboard focus to the group grid.
            main.dataGridView_Group.Rows[selectedRow].Selected = true;
            main.dataGridView_Group.Focus();
        }

        /// <summary>
        ///     ChkURL一覧 リスト表示
        /// </summary>
        protected void setChkUrlToList() {
            //砂時計(busy)カーソルに変更
            Cursor.Current = new Cursor(ComCst.Path.BusyCur);
            //リストを初期化
            main.dataGridView_URL.Rows.Clear();

            // The URL list follows the group index held in NowGroup, not the row selected in the
            // group grid; setRegistedColor uses the grid selection instead.
            var nowGroup = NowGroup.GetNowGroup();
            var group = new Group(nowGroup.index);

            //findresult.txt 参照
            for (var i = 1; i <= group.getUrlNum(); i++) {
                // The loop counter is one-based for the displayed number ("001" for i = 1), while
                // the key lookup takes the zero-based position i - 1.
                var indexRow = main.dataGridView_URL.Rows.Add();

                var url = new UrlInfo(group.getRegistUrlKey(i - 1));

                var index = $"{i:000}";

                //インデックス
                main.dataGridView_URL.Rows[indexRow].Cells[0].Value = index;
                //ステータス
                main.dataGridView_URL.Rows[indexRow].Cells[1].Value = url.ita01_Status;
                //更新フラグ
                main.dataGridView_URL.Rows[indexRow].Cells[2].Value = url.ita02_ChgPar;
                //URLタイトル
                main.dataGridView_URL.Rows[indexRow].Cells[3].Value = url.ita04_UrlTitle;

                // Column 1 holds the status mark, so only that cell is recolored; marks without a
                // mapping keep the default color.
                statusColorSet(main.dataGridView_URL, url.ita01_Status, indexRow, 1);
            }

            // Leaves no URL row selected once the list is shown.
            main.dataGridView_URL.ClearSelection();

            Cursor.Current = Cursors.Default; //砂時計を戻す
        }

        /// <summary>
        ///     ChkURL一覧 リスト表示
        /// </summary>
        protected void setRegUrlToList() {
            // Rebuilds the registration grid from scratch on each call from a newly constructed
            // ACRegList.
            main.dataGridView_RegistList.Rows.Clear();

            var regList = new ACRegList();

            // Rows follow the list's ascending-order accessors, so grid row i and list position i
            // refer to the same registration; runRegUrlCancel and runUrlOpen rely on that to map a
            // selected row back to its key.
            for (var i = 0; i < regList.RegNum; i++) {
                var index = main.dataGridView_RegistList.Rows.Add();

                // Column 0 is the running number and column 1 the one-based group, e.g. position 0
                // in group index 2 shows "001" and "03".
                var indexStr = $"{i + 1:000}";

                //インデックス
                main.dataGridView_RegistList.Rows[index].Cells[0].Value = indexStr;
                //インデックス
                main.dataGridView_RegistList.Rows[index].Cells[1].Value = $"{regList.getAChkUrlAscGrpIdx(i) + 1:00}";
                //URLタイトル
                main.dataGridView_RegistList.Rows[index].Cells[2].Value = regList.getAChkUrlAscTitle(i);
            }

            main.dataGridView_RegistList.ClearSelection();
        }

        /// <summary>
        ///     チェック履歴リスト表示
        /// </summary>
        protected void setHistToList() {
            // Rows are added in the order the history's Desc accessors return them.
            main.dataGridView_History.Rows.Clear();

            var hist = new AChkHist();

            for (var i = 0; i < hist.getUrlHistCount(); i++) {
                var index = main.dataGridView_History.Rows.Add();

                // Column 0 receives the check time text, which setHistDetailToList later passes
                // back as the key for that run's detail record.
                string timeStr = hist.getHistCheckTimeDesc(i);
                int checkNum = hist.getHistCheckNumDesc(i);

                //インデックス
                main.dataGridView_History.Rows[index].Cells[0].Value = timeStr;

                // A run with zero checked URLs shows dashes in the three breakdown columns instead
                // of counts and gets no coloring.
                if (checkNum != 0) {
                    var updateNum = hist.getHistUpdateNumDesc(i);
                    var errorNum = hist.getHistErrorNumDesc(i);

                    //チェック件数
                    main.dataGridView_History.Rows[index].Cells[1].Value = checkNum;
                    //更新件数
                    main.dataGridView_History.Rows[index].Cells[2].Value = updateNum;
                    //エラー件数
                    main.dataGridView_History.Rows[index].Cells[3].Value = errorNum;
                    //変更なし件数
                    main.dataGridView_History.Rows[index].Cells[4].Value = hist.getHistNoChangeNumDesc(i);

                    // Nonzero counts are highlighted by filling the cell: white on blue for
                    // updates in column 2, white on red for errors in column 3; zero counts keep
                    // the default colors.
                    if (updateNum != 0) {
                        chgColorSet(main.dataGridView_History, Color.White, Color.Blue, index, 2);
                    }

                    if (errorNum != 0) {
                        chgColorSet(main.dataGridView_History, Color.White, Color.Red, index, 3);
                    }
                }
                else {
                    //チェック件数
                    main.dataGridView_History.Rows[index].Cells[1].Value = checkNum;
                    //更新件数
                    main.dataGridView_History.Rows[index].Cells[2].Value = "-";
                    //エラー件数
                    main.dataGridView_History.Rows[index].Cells[3].Value = "-";
                    //変更なし件数
                    main.dataGridView_History.Rows[index].Cells[4].Value = "-";
                }
            }

            //既存のリストを使用して履歴を作り直した場合は更新されないので，ここで智成しておく．
            gridHistoryBuild = true;

            // Called last, after the flag is set, so the detail grid is rebuilt for the history
            // row selected at that point.
            setHistDetailToList();
        }

        /// <summary>
        ///     履歴詳細リスト表示
        /// </summary>
        protected void setHistDetailToList() {
            // Three early returns: while the main form reports a check in progress, before the
            // history grid has been built once, and when it has no rows; in each case the previous
            // detail rows stay on screen.
            if (main.nowChecking) {
                return;
            }

            if (!gridHistoryBuild) {
                return;
            }

            if (main.dataGridView_History.Rows.Count == 0) {
                return;
            }

            main.dataGridView_HistDetail.Rows.Clear();

            // Reads the first selected history row, so with rows present one must be selected
            // here.
            var index = main.dataGridView_History.SelectedRows[0].Index;

            // The displayed check time text doubles as the lookup key for that run's detail
            // record.
            var nowSelected = main.dataGridView_History.Rows[index].Cells[0].Value.ToString(); //Index
            var histDetail = new AChkHstDetail(nowSelected);

            // Each detail row holds the status mark, the one-based group number without padding
            // (stored index 0 shows "1") and the URL title.
            for (var i = 0; i < histDetail.getHstDetailCount(); i++) {
                var rowIndex = main.dataGridView_HistDetail.Rows.Add();

                var status = histDetail.getDetailStatus(i);

                //ステータス
                main.dataGridView_HistDetail.Rows[rowIndex].Cells[0].Value = status;
                //Group
                main.dataGridView_HistDetail.Rows[rowIndex].Cells[1].Value =
                    (histDetail.getDetailGroupIdx(i) + 1).ToString();
                //URLタイトル
                main.dataGridView_HistDetail.Rows[rowIndex].Cells[2].Value = histDetail.getDetailTitle(i);

                // Column 0 holds the status in this grid, so the color goes on cell 0 rather than
                // 1.
                statusColorSet(main.dataGridView_HistDetail, status, rowIndex, 0);
            }

            main.dataGridView_HistDetail.ClearSelection();
        }

        /// <summary>
        ///     Status 行色設定
        /// </summary>
        /// <param name="pDataGrid">対象データグリッドビュー</param>
        /// <param name="pStatus">対象Status</param>
        /// <param name="pRowIdx">行インデックス</param>
        /// <param name="pCellIdx">セルインデックス</param>
        protected void statusColorSet(DataGridView pDataGrid, string pStatus, int pRowIdx, int pCellIdx) {
            // Each mark is tested on its own and at most one can match; any other string, null
            // included, matches none and leaves the cell's foreground color unchanged. The update
            // and no-update marks both map to green.
            if (pStatus == "◎") {
                pDataGrid[pCellIdx, pRowIdx].Style.ForeColor = Color.Blue; //新規登録 / 変更あり
            }

            if (pStatus == "×") {
                pDataGrid[pCellIdx, pRowIdx].Style.ForeColor = Color.Red; //エラー
            }

            if (pStatus == "△") {
                pDataGrid[pCellIdx, pRowIdx].Style.ForeColor = Color.Purple; //確認中
            }

            if (pStatus == "☆") {
                pDataGrid[pCellIdx, pRowIdx].Style.ForeColor = Color.Green; //更新
            }

            if (pStatus == "－") {
                pDataGrid[pCellIdx, pRowIdx].Style.ForeColor = Color.Green; //更新なし
            }

            if (pStatus == "□") {
                pDataGrid[pCellIdx, pRowIdx].Style.ForeColor = Color.OrangeRed; //ファイルなし
            }
        }

        /// <summary>
        ///     Status 行色設定
        /// </summary>
        /// <param name="pDataGrid">対象データグリッドビュー</param>
        /// <param name="pFore">対象文字色</param>
        /// <param name="pBack">対象背景色</param>
        /// <param name="pRowIdx">行インデックス</param>
        /// <param name="pCellIdx">セルインデックス</param>
        protected void chgColorSet(DataGridView pDataGrid, Color pFore, Color pBack, int pRowIdx, int pCellIdx) {
            // Sets both colors on one cell; the grid indexer takes the column first, then the row.
            pDataGrid[pCellIdx, pRowIdx].Style.ForeColor = pFore;
            pDataGrid[pCellIdx, pRowIdx].Style.BackColor = pBack;
        }

        /// <summary>
        ///     登録済み色設定
        /// </summary>
        protected void setRegistedColor() {
            // Nothing to color when the URL grid is empty; returning here also skips reading the
            // group selection.
            var chkCount = main.dataGridView_URL.Rows.Count;
            if (chkCount == 0) {
                return;
            }

            //LISTボックスはただ１つ選択できるだけなので，選択されている項目を，配列の index.0と見なすことが出来る．
            var index = main.dataGridView_Group.SelectedRows[0].Index;

            // The group comes from the group grid's selected row, which must exist, and URL row i
            // is matched with the group's key at position i, the same pairing setChkUrlToList uses
            // to build the rows.
            var group = new Group(index);

            for (var i = 0; i < chkCount; i++) {
                // For each URL row the key is looked up in a newly built ACRegList; a null result
                // means the URL is not registered and its row is left uncolored.
                var mainKey = group.getRegistUrlKey(i);

                var wcacList = new ACRegList();
                var wcAChkUrl = wcacList.getAChkUrl(mainKey);

                if (null == wcAChkUrl) {
                    continue;
                }

                // Registered URLs get only their index cell, column 0, painted white on purple;
                // rowColorRegist would paint the whole row.
                cellColorRegist(i, 0);
            }
        }

        /// <summary>
        ///     登録済み設定処理 行
        /// </summary>
        protected void rowColorRegist(int pUrlIdx) {
            // Paints every column of URL row pUrlIdx white on purple, the same colors
            // cellColorRegist applies to a single cell.
            for (var i = 0; i < main.dataGridView_URL.ColumnCount; i++) {
                main.dataGridView_URL[i, pUrlIdx].Style.BackColor = Color.Purple;
                main.dataGridView_URL[i, pUrlIdx].Style.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Paints one cell of the URL grid white on purple; pUrlIdx is the row and pCellIdx the
        /// column.
        /// </summary>
        protected void cellColorRegist(int pUrlIdx, int pCellIdx) {
            main.dataGridView_URL[pCellIdx, pUrlIdx].Style.BackColor = Color.Purple;
            main.dataGridView_URL[pCellIdx, pUrlIdx].Style.ForeColor = Color.White;
        }

        /// <summary>
        ///     登録URL数設定処理
        /// </summary>
        protected void setRegNum() {
            var wcacList = new ACRegList();

            // Two-digit count, e.g. 5 registrations show "05"; counts of 100 or more show all
            // their digits.
            main.textBox_RegNum.Text = $"{wcacList.RegNum:00}";
        }

        /// <summary>
        ///     NotifyIcon 表示
        /// </summary>
        protected void setNotifyIcon() {
            // Each of the three flags is stored as text and read with bool.Parse, which accepts
            // only "True" or "False" ignoring case and throws otherwise; TimeNotifyCtrl writes
            // them with bool.ToString, which yields those forms. Each picture box then shows the
            // matching on or off image file.
            var chkInit = new WcAChkInit();
            if (bool.Parse(chkInit.ita02_PopupOn)) {
                main.pictureBox_popup.ImageLocation = ComAChk.Path.WcPopupOn;
            }
            else {
                main.pictureBox_popup.ImageLocation = ComAChk.Path.WcPopupOff;
            }

            if (bool.Parse(chkInit.ita03_AlarmOn)) {
                main.pictureBox_alarm.ImageLocation = ComAChk.Path.WcAlarmOn;
            }
            else {
                main.pictureBox_alarm.ImageLocation = ComAChk.Path.WcAlarmOff;
            }

            if (bool.Parse(chkInit.ita04_MailOn)) {
                main.pictureBox_mail.ImageLocation = ComAChk.Path.WcMailOn;
            }
            else {
                main.pictureBox_mail.ImageLocation = ComAChk.Path.WcMailOff;
            }
        }

        #endregion
    }

    #endregion

    #region "設定ファイル控えファイル制御・URL情報ファイル制御 登録URL一覧"

    /// <summary>
    ///     設定ファイル控えファイル制御・URL情報ファイル制御 登録URL一覧
    /// </summary>
    internal class WCat_AutoChkCtrlTagRegLst : WCat_AutoChkCtrl {
        /// <summary>
        /// False until runRegLstSelChange has swallowed the first selection-change event of the
        /// registration list.
        /// </summary>
        private bool lstFstShow;

        public WCat_AutoChkCtrlTagRegLst(WCatAutoChkMain pMain) : base(pMain) {
        }

        #region "表示処理"

        /// <summary>
        ///     Load
        /// </summary>
        internal void runLoad() {
            // Load fills only the registration grid.
            setRegUrlToList();
        }

        #endregion

        #region "登録 URL解除処理"

        /// <summary>
        ///     Button 登録解除
        /// </summary>
        internal void runRegUrlCancel() {
            //列選択
            var selectCount = main.dataGridView_RegistList.SelectedRows.Count;
            // Acts only when exactly one row is selected; with none or several, nothing happens.
            if (selectCount == 1) {
                var selectedRow = main.dataGridView_RegistList.SelectedRows[0].Index;

                var wcacList = new ACRegList();
                // The grid row index equals the position in the list's ascending order, as
                // setRegUrlToList builds it, so it maps straight to the stored main key.
                var mainKey = wcacList.getAChkUrlAscMainKey(selectedRow);
                wcacList.delAChkUrl(mainKey);

                // Refresh order matters: the URL grid is rebuilt before setRegistedColor, which
                // reads its row count and repaints registration marks, so the removed URL loses
                // its highlight; the count box is updated last.
                setRegUrlToList();
                setChkUrlToList();
                setRegistedColor();
                setRegNum();
            }
            else {
                //未選択
            }
        }

        #endregion

        #region "登録 URLリスト 選択"

        internal void runRegLstSelChange() {
            //初回表示時は 最初のアイテムが選択されてしまう為，選択解除
            if (!lstFstShow) {
                main.dataGridView_RegistList.ClearSelection();
                // The first selection-change event only clears the automatic selection and sets
                // the flag, so the cancel button state is not updated on that call.
                lstFstShow = true;

                return;
            }

            //List 選択されていない時に，解除ボタンを押せないようにする．
            if (main.dataGridView_RegistList.SelectedRows.Count > 0) {
                // The cancel button is enabled while at least one registration row is selected;
                // runRegUrlCancel still acts only on exactly one.
                main.button_RegistUrlCancel.Enabled = true;
            }
            else {
                main.button_RegistUrlCancel.Enabled = false;
            }
        }

        #endregion

        #region "登録URL一覧 詳細ボタン"

        internal void runUrlOpen() {
            //列選択
            var selectCount = main.dataGridView_RegistList.SelectedRows.Count;
            if (selectCount == 1) {
                var selectedRow = main.dataGridView_RegistList.SelectedRows[0].Index;

                //行に対応したMat値を得る
                var wcacList = new ACRegList();
                // The row index yields both the main key and the group index, which together
                // identify the UrlInfo whose open address is used.
                var mainKey = wcacList.getAChkUrlAscMainKey(selectedRow);
                var gropIndex = wcacList.getAChkUrlAscGrpIdx(selectedRow);

                var wcUrlInf = new UrlInfo(gropIndex, mainKey);
                var url = wcUrlInf.ita06_OpnUrl;

                // Any exception from the shell open is caught, reported with the URL in a message
                // box, and ends the method without the delay or refocus below.
                try {
                    ComFnc.openByShell(url);
                }
                catch {
                    MsgBoxCtrl.show($"Cannot Open URL：{url}！", "error");

                    return;
                }

                // Waits one second on the calling thread, blocking the form meanwhile, before
                // bringing the form back to the front and focusing the list.
                Thread.Sleep(1000);

                //メンバ変数 main は，メインフォームのインスタンスなので，メッセージボックスなどがフォアグラウンドからバックグラウンドに行ってしまったとき，そいつを Wcat に呼び戻すことが出来る．
                main.Activate();
                main.dataGridView_RegistList.Focus();
            }
            else {
                //未選択
            }
        }

        #endregion
    }

    #endregion

    #region "タイマー スケジュール設定"

    /// <summary>
    /// Moves schedule and notification settings between a WcAChkInit object and the TimeNotify
    /// dialog, and drives the dialog's quick-select buttons that check evenly spaced minutes or
    /// hours.
    /// </summary>
    internal class TimeNotifyCtrl {
        /// <summary>
        /// One phase counter per quick-select case for the hour checkboxes; runParHour uses its
        /// argument as the index, so valid cases are 0 to 5.
        /// </summary>
        private readonly int[] parDay = new int[6];

        /// <summary>
        /// Phase counters for the minute checkboxes, indexed the same way by runParMin.
        /// </summary>
        private readonly int[] parMin = new int[6];

        private TimeNotify main;

        /// <summary>
        /// Filled by setControlArray in the constructor; array position encodes the time slot,
        /// position i of cBoxHour being minute i times 5 and position i of cBoxDay being hour i.
        /// </summary>
        private CheckBox[] cBoxHour;

        /// <summary>
        /// Buttons enabled and disabled together with their checkbox group by unitOnOff.
        /// </summary>
        private Button[] btnHour;
        private CheckBox[] cBoxDay;
        private Button[] btnDay;

        public TimeNotifyCtrl(TimeNotify pMain) {
            main = pMain;
            // Must run before any other method, since the schedule methods all index these arrays.
            setControlArray();
        }

        #region "表示処理"

        internal void runLoad() {
            // Filling the dialog parses stored text with int.Parse and bool.Parse; a malformed
            // value throws out of runLoad, which does not catch it.
            setInitFileToDialog();
        }

        #endregion

        #region "応用処理"

        internal void runApply() {
            try {
                // Any exception while collecting or saving the settings is shown in full in a
                // message box and the success notice is skipped.
                setInputDataToInitFile();
            }
            catch (Exception ex) {
                MsgBoxCtrl.show(ex.ToString(), "エラー");
                return;
            }

            MsgBoxCtrl.show("設定を更新しました．", "通知");
        }

        #endregion

        #region "設定処理 処理"

        internal void setInputDataToInitFile() {
            var chkInit = new WcAChkInit();

            // If none of the three target radios is checked, the target value loaded into chkInit
            // is kept.
            if (main.RadioButton_TargetBoth.Checked) {
                chkInit.ita01_Target = 0.ToString(); //両方
            }

            if (main.RadioButton_TargetChg.Checked) {
                chkInit.ita01_Target = 1.ToString(); //更新のみ
            }

            if (main.RadioButton_TargetErr.Checked) {
                chkInit.ita01_Target = 2.ToString(); //エラーのみ
            }

            // Flags are stored as bool.ToString text, the form that setInitFileToDialog and
            // setNotifyIcon read back with bool.Parse.
            chkInit.ita02_PopupOn = main.radioButton_PopUpOn.Checked ? true.ToString() : false.ToString();
            chkInit.ita03_AlarmOn = main.radioButton_AlarmOn.Checked ? true.ToString() : false.ToString();
            chkInit.ita04_MailOn = main.radioButton_SendOn.Checked ? true.ToString() : false.ToString();

            // Writes "0" when the hour radio is checked and "1" in every other state.
            chkInit.itb01_CheckUnit = main.radioButton_Hour.Checked ? 0.ToString() : 1.ToString();

            // Minute slots at five-minute steps within the hour.
            chkInit.itb02_Minute00 = main.checkBox_Min00.Checked ? true.ToString() : false.ToString();
            chkInit.itb03_Minute05 = main.checkBox_Min05.Checked ? true.ToString() : false.ToString();
            chkInit.itb04_Minute10 = main.checkBox_Min10.Checked ? true.ToString() : false.ToString();
            chkInit.itb05_Minute15 = main.checkBox_Min15.Checked ? true.ToString() : false.ToString();
            chkInit.itb06_Minute20 = main.checkBox_Min20.Checked ? true.ToString() : false.ToString();
            chkInit.itb07_Minute25 = main.checkBox_Min25.Checked ? true.ToString() : false.ToString();
            chkInit.itb08_Minute30 = main.checkBox_Min30.Checked ? true.ToString() : false.ToString();
            chkInit.itb09_Minute35 = main.checkBox_Min35.Checked ? true.ToString() : false.ToString();
            chkInit.itb10_Minute40 = main.checkBox_Min40.Checked ? true.ToString() : false.ToString();
            chkInit.itb11_Minute45 = main.checkBox_Min45.Checked ? true.ToString() : false.ToString();
            chkInit.itb12_Minute50 = main.checkBox_Min50.Checked ? true.ToString() : false.ToString();
            chkInit.itb13_Minute55 = main.checkBox_Min55.Checked ? true.ToString() : false.ToString();

            // One slot per hour of the day, 0 through 23.
            chkInit.itb14_DayAm00 = main.checkBox_AM00.Checked ? true.ToString() : false.ToString();
            chkInit.itb15_DayAm01 = main.checkBox_AM01.Checked ? true.ToString() : false.ToString();
            chkInit.itb16_DayAm02 = main.checkBox_AM02.Checked ? true.ToString() : false.ToString();
            chkInit.itb17_DayAm03 = main.checkBox_AM03.Checked ? true.ToString() : false.ToString();
            chkInit.itb18_DayAm04 = main.checkBox_AM04.Checked ? true.ToString() : false.ToString();
            chkInit.itb19_DayAm05 = main.checkBox_AM05.Checked ? true.ToString() : false.ToString();
            chkInit.itb20_DayAm06 = main.checkBox_AM06.Checked ? true.ToString() : false.ToString();
            chkInit.itb21_DayAm07 = main.checkBox_AM07.Checked ? true.ToString() : false.ToString();
            chkInit.itb22_DayAm08 = main.checkBox_AM08.Checked ? true.ToString() : false.ToString();
            chkInit.itb23_DayAm09 = main.checkBox_AM09.Checked ? true.ToString() : false.ToString();
            chkInit.itb24_DayAm10 = main.checkBox_AM10.Checked ? true.ToString() : false.ToString();
            chkInit.itb25_DayAm11 = main.checkBox_AM11.Checked ? true.ToString() : false.ToString();
            chkInit.itb26_DayPm12 = main.checkBox_PM12.Checked ? true.ToString() : false.ToString();
            chkInit.itb27_DayPm13 = main.checkBox_PM13.Checked ? true.ToString() : false.ToString();
            chkInit.itb28_DayPm14 = main.checkBox_PM14.Checked ? true.ToString() : false.ToString();
            chkInit.itb29_DayPm15 = main.checkBox_PM15.Checked ? true.ToString() : false.ToString();
            chkInit.itb30_DayPm16 = main.checkBox_PM16.Checked ? true.ToString() : false.ToString();
            chkInit.itb31_DayPm17 = main.checkBox_PM17.Checked ? true.ToString() : false.ToString();
            chkInit.itb32_DayPm18 = main.checkBox_PM18.Checked ? true.ToString() : false.ToString();
            chkInit.itb33_DayPm19 = main.checkBox_PM19.Checked ? true.ToString() : false.ToString();
            chkInit.itb34_DayPm20 = main.checkBox_PM20.Checked ? true.ToString() : false.ToString();
            chkInit.itb35_DayPm21 = main.checkBox_PM21.Checked ? true.ToString() : false.ToString();
            chkInit.itb36_DayPm22 = main.checkBox_PM22.Checked ? true.ToString() : false.ToString();
            chkInit.itb37_DayPm23 = main.checkBox_PM23.Checked ? true.ToString() : false.ToString();

            chkInit.setWcAChkInit();
        }

        private void setInitFileToDialog() {
            var chkInit = new WcAChkInit();

            //チェック方法

            var iTarget = int.Parse(chkInit.ita01_Target);
            // A stored target other than 0, 1 or 2 leaves all three radios in their current state.
            switch (iTarget) {
                case 0:
                    main.RadioButton_TargetBoth.Checked = true; //両方
                    break;
                case 1:
                    main.RadioButton_TargetChg.Checked = true; //更新のみ
                    break;
                case 2:
                    main.RadioButton_TargetErr.Checked = true; //エラーのみ
                    break;
            }


            //通知機能

            //PopUp機能 ON
            main.radioButton_PopUpOn.Checked = bool.Parse(chkInit.ita02_PopupOn);
            //Alarm機能 ON
            main.radioButton_AlarmOn.Checked = bool.Parse(chkInit.ita03_AlarmOn);

            // When mail is not enabled in the settings, the send option is forced off and disabled
            // whatever the stored send flag says.
            if (bool.Parse(chkInit.ita08_MailEnable)) {
                main.radioButton_SendOn.Enabled = true;

                //メール送信 ON
                main.radioButton_SendOn.Checked = bool.Parse(chkInit.ita04_MailOn);
            }
            else {
                main.radioButton_SendOn.Checked = false;
                main.radioButton_SendOn.Enabled = false;
            }


            //スケジュール設定

            var ita1_CheckUnit = int.Parse(chkInit.itb01_CheckUnit);
            // The check unit picks which schedule group is editable: 0 enables the minute
            // checkboxes and their buttons and disables the hour ones, 1 the reverse; any other
            // value changes neither.
            switch (ita1_CheckUnit) {
                case 0:
                    main.radioButton_Hour.Checked = true;
                    unitOnOff(cBoxHour, btnHour, true);
                    unitOnOff(cBoxDay, btnDay, false);
                    break;
                case 1:
                    main.radioButton_Day.Checked = true;
                    unitOnOff(cBoxHour, btnHour, false);
                    unitOnOff(cBoxDay, btnDay, true);
                    break;
            }

            // Checkbox values are loaded whether or not their group is enabled, so the disabled
            // group still shows its stored choices.
            main.checkBox_Min00.Checked = bool.Parse(chkInit.itb02_Minute00);
            main.checkBox_Min05.Checked = bool.Parse(chkInit.itb03_Minute05);
            main.checkBox_Min10.Checked = bool.Parse(chkInit.itb04_Minute10);
            main.checkBox_Min15.Checked = bool.Parse(chkInit.itb05_Minute15);
            main.checkBox_Min20.Checked = bool.Parse(chkInit.itb06_Minute20);
            main.checkBox_Min25.Checked = bool.Parse(chkInit.itb07_Minute25);
            main.checkBox_Min30.Checked = bool.Parse(chkInit.itb08_Minute30);
            main.checkBox_Min35.Checked = bool.Parse(chkInit.itb09_Minute35);
            main.checkBox_Min40.Checked = bool.Parse(chkInit.itb10_Minute40);
            main.checkBox_Min45.Checked = bool.Parse(chkInit.itb11_Minute45);
            main.checkBox_Min50.Checked = bool.Parse(chkInit.itb12_Minute50);
            main.checkBox_Min55.Checked = bool.Parse(chkInit.itb13_Minute55);

            main.checkBox_AM00.Checked = bool.Parse(chkInit.itb14_DayAm00);
            main.checkBox_AM01.Checked = bool.Parse(chkInit.itb15_DayAm01);
            main.checkBox_AM02.Checked = bool.Parse(chkInit.itb16_DayAm02);
            main.checkBox_AM03.Checked = bool.Parse(chkInit.itb17_DayAm03);
            main.checkBox_AM04.Checked = bool.Parse(chkInit.itb18_DayAm04);
            main.checkBox_AM05.Checked = bool.Parse(chkInit.itb19_DayAm05);
            main.checkBox_AM06.Checked = bool.Parse(chkInit.itb20_DayAm06);
            main.checkBox_AM07.Checked = bool.Parse(chkInit.itb21_DayAm07);
            main.checkBox_AM08.Checked = bool.Parse(chkInit.itb22_DayAm08);
            main.checkBox_AM09.Checked = bool.Parse(chkInit.itb23_DayAm09);
            main.checkBox_AM10.Checked = bool.Parse(chkInit.itb24_DayAm10);
            main.checkBox_AM11.Checked = bool.Parse(chkInit.itb25_DayAm11);

            main.checkBox_PM12.Checked = bool.Parse(chkInit.itb26_DayPm12);
            main.checkBox_PM13.Checked = bool.Parse(chkInit.itb27_DayPm13);
            main.checkBox_PM14.Checked = bool.Parse(chkInit.itb28_DayPm14);
            main.checkBox_PM15.Checked = bool.Parse(chkInit.itb29_DayPm15);
            main.checkBox_PM16.Checked = bool.Parse(chkInit.itb30_DayPm16);
            main.checkBox_PM17.Checked = bool.Parse(chkInit.itb31_DayPm17);
            main.checkBox_PM18.Checked = bool.Parse(chkInit.itb32_DayPm18);
            main.checkBox_PM19.Checked = bool.Parse(chkInit.itb33_DayPm19);
            main.checkBox_PM20.Checked = bool.Parse(chkInit.itb34_DayPm20);
            main.checkBox_PM21.Checked = bool.Parse(chkInit.itb35_DayPm21);
            main.checkBox_PM22.Checked = bool.Parse(chkInit.itb36_DayPm22);
            main.checkBox_PM23.Checked = bool.Parse(chkInit.itb37_DayPm23);
        }

        private void setControlArray() {
            cBoxHour = new CheckBox[] {
                main.checkBox_Min00,
                main.checkBox_Min05,
                main.checkBox_Min10,
                main.checkBox_Min15,
                main.checkBox_Min20,
                main.checkBox_Min25,
                main.checkBox_Min30,
                main.checkBox_Min35,
                main.checkBox_Min40,
                main.checkBox_Min45,
                main.checkBox_Min50,
                main.checkBox_Min55
            };

            // Five quick-select buttons that are enabled and disabled with the minute checkboxes.
            btnHour = new Button[] {
                main.button_ParMin05,
                main.button_ParMin10,
                main.button_ParMin15,
                main.button_ParMin20,
                main.button_ParMin30
            };

            cBoxDay = new CheckBox[] {
                main.checkBox_AM00,
                main.checkBox_AM01,
                main.checkBox_AM02,
                main.checkBox_AM03,
                main.checkBox_AM04,
                main.checkBox_AM05,
                main.checkBox_AM06,
                main.checkBox_AM07,
                main.checkBox_AM08,
                main.checkBox_AM09,
                main.checkBox_AM10,
                main.checkBox_AM11,
                main.checkBox_PM12,
                main.checkBox_PM13,
                main.checkBox_PM14,
                main.checkBox_PM15,
                main.checkBox_PM16,
                main.checkBox_PM17,
                main.checkBox_PM18,
                main.checkBox_PM19,
                main.checkBox_PM20,
                main.checkBox_PM21,
                main.checkBox_PM22,
                main.checkBox_PM23
            };

            // Five quick-select buttons that are enabled and disabled with the hour checkboxes.
            btnDay = new Button[] {
                main.button_ParHour1,
                main.button_ParHour2,
                main.button_ParHour3,
                main.button_ParHour4,
                main.button_ParHour6
            };
        }

        #endregion

        #region "スケジュール設定 処理"

        /// <summary>
        /// Switching units only toggles which group is enabled; checked states stay as they are.
        /// </summary>
        internal void runUnitHour() {
            unitOnOff(cBoxHour, btnHour, true);
            unitOnOff(cBoxDay, btnDay, false);
        }

        internal void runUnitDay() {
            unitOnOff(cBoxHour, btnHour, false);
            unitOnOff(cBoxDay, btnDay, true);
        }

        /// <summary>
        /// Sets Enabled on each checkbox and button in the two given arrays.
        /// </summary>
        private void unitOnOff(CheckBox[] pCBox, Button[] pBtn, bool pOnOff) {
            for (var i = 0; i < pCBox.Length; i++) {
                pCBox[i].Enabled = pOnOff;
            }

            for (var i = 0; i < pBtn.Length; i++) {
                pBtn[i].Enabled = pOnOff;
            }
        }

        /// <summary>
        /// Checks minute box i exactly when i modulo (pMinCase + 1) equals the case's current
        /// phase, then advances the phase. For pMinCase = 2 the first call checks positions 0, 3,
        /// 6, 9 (:00, :15, :30, :45), the next 1, 4, 7, 10, the next 2, 5, 8, 11, then back to the
        /// first set; pMinCase = 0 always checks all twelve.
        /// </summary>
        internal void runParMin(int pMinCase) {
            for (var i = 0; i < cBoxHour.Length; i++) {
                checkMinCtrl(i, pMinCase, parMin[pMinCase]);
            }

            // Post-increment compares the old phase: with pMinCase = 2, old phases 0 and 1 advance
            // to 1 and 2, and old phase 2 resets to 0, giving pMinCase + 1 phases in all.
            if (parMin[pMinCase]++ >= pMinCase) {
                parMin[pMinCase] = 0;
            }
        }

        private void checkMinCtrl(int pCBoxIdx, int pDiv, int pCase) {
            // Boxes that do not match are explicitly unchecked, so each click replaces the
            // previous pattern rather than adding to it.
            cBoxHour[pCBoxIdx].Checked = (pCBoxIdx % (pDiv + 1)) == pCase;
        }

        /// <summary>
        /// Same cycling over the 24 hour checkboxes with parDay; e.g. pMinCase = 5 first checks
        /// hours 0, 6, 12 and 18, then 1, 7, 13 and 19, and so on through six phases.
        /// </summary>
        internal void runParHour(int pMinCase) {
            for (var i = 0; i < cBoxDay.Length; i++) {
                checkHourCtrl(i, pMinCase, parDay[pMinCase]);
            }

            if (parDay[pMinCase]++ >= pMinCase) {
                parDay[pMinCase] = 0;
            }
        }

        private void checkHourCtrl(int pCBoxIdx, int pDiv, int pCase) {
            cBoxDay[pCBoxIdx].Checked = (pCBoxIdx % (pDiv + 1)) == pCase;
        }

        #endregion
    }

    #endregion

    #region "タイマー スケジュール設定"

    /// <summary>
    /// Wraps one TimeNotify instance, created in the constructor, so show can open it modally and
    /// hand back its result.
    /// </summary>
    internal class TimeNotifyShow {
        public TimeNotify.ArgIn argIn;
        public TimeNotify.ArgOut argOut;

        private TimeNotify main;

        public TimeNotifyShow() {
            main = new TimeNotify();
        }

        /// <summary>
        /// Passes the input through the form's argIn, centers the dialog on its parent, blocks
        /// until it closes, and returns whatever the form's argOut holds at that point.
        /// </summary>
        public TimeNotify.ArgOut show(TimeNotify.ArgIn pArgIn) {
            main.argIn = pArgIn;
            main.StartPosition = FormStartPosition.CenterParent;
            main.ShowDialog();

            return main.argOut;
        }
    }

    #endregion

    internal static class Program {
        /// <summary>
        ///     アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        private static void Main() {
            // The single-instance check runs only when DebugOption.UnitRunOn is true; it counts
            // processes sharing this executable's file name, this one included, so a count above
            // one means another copy is running.
            if (DebugOption.UnitRunOn) {
                //多重起動のチェック
                var pr = ComFnc.getProcessesByName(System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath));

                if (pr.Length > 1) {
                    MsgBoxCtrl.show("多重起動はできません．", "警告");
                    return;
                }
            }

            // Visual styles and text rendering defaults are set before the first form is created,
            // as Windows Forms requires; Run then blocks in the main form's message loop until
            // that form closes.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WCatAutoChkMain());
        }
    }
}
