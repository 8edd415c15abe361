/*
 * Checks every URL of the current group on a worker thread and reports progress to the main form.
 * RunCheck toggles between starting that worker and asking it to stop; the two sides coordinate
 * only through the form's nowChecking and nowStopping flags. For each URL, RunChkUrlUpdate
 * downloads the page, rotates the stored now and before copies, and compares them by tag and by
 * line percentage. It then decides a status mark, saves the URL info and history, and marshals
 * list updates to the UI thread with Invoke. When the loop ends it writes the check history and
 * re-enables the form. Finally it either offers the changed URLs for opening or notifies the
 * opener.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

using WCat_Comm;

namespace WCat_Main
{
    // ----------------------------------------------------
    // チェック制御
    // ----------------------------------------------------
    internal class WCatC_MainCtrlMainCheck : WCatC_MainCtrl
    {
        // スレッド
        private Thread chkThd;
        /// <summary>
        /// Thread that opens changed URLs after the user picks the open-once choice in ComfUrlOpen.
        /// </summary>
        private Thread opnThd;

        // 差分URL一覧
        private List<int> openLst;

        // コンストラクタ
        public WCatC_MainCtrlMainCheck(WCatF_Main pMain) : base(pMain) { }

        // ----------------------------------------------------
        // チェック処理
        // ----------------------------------------------------
        internal void RunCheck()
        {
            // 実行中の場合
            if (!main.nowStopping)
            {
                // チェックスレッド起動
                if (!main.nowChecking)
                {
                    // The check runs off the UI thread so the form stays responsive, and the
                    // worker sets nowChecking itself. A call made while checking clears
                    // nowChecking and sets nowStopping. The worker notices the cleared flag at the
                    // top of its next URL, clears nowStopping and leaves the loop. Any call made
                    // while nowStopping is still set does nothing.
                    chkThd = new Thread(RunChkUrlUpdate);
                    chkThd.Start();

                }
                // 停止する場合
                else
                {
                    // チェック中
                    main.nowChecking = false;

                    // 停止中
                    main.nowStopping = true;

                    // list制御
                    main.listView_GroupList.Enabled = true;
                }
            }
        }

        // ----------------------------------------------------
        // チェック更新実行
        // ----------------------------------------------------
        internal void RunChkUrlUpdate()
        {
            // チェック中
            main.nowChecking = true;

            // チェック開始
            if (main.InvokeRequired)
            {
                // Invoke runs OnChkCtrlMain on the UI thread and waits for it, so the group list
                // and multi-select are disabled before any URL is touched.
                main.Invoke(
                    new OnChkCtrlMainDelg(OnChkCtrlMain),
                    new Object[] { true });
            }
            else
            {
                // Already on the UI thread, so the call is made directly; the same pattern is
                // repeated for every form update below.
                OnChkCtrlMain(true);
            }

            // 初期化情報取得
            WCatInit wci = new WCatInit();

            // 差分URL開く設定
            bool openRun = bool.Parse(wci.itd03_OpenDialog);
            // openLst is reset on every run. If it stays null, the open dialog is off, and the end
            // of the run notifies the opener instead of asking the user.
            openLst = null;
            if (openRun)
            {
                openLst = new List<int>();
            }

            // 実行時間
            CheckHist chkHst = new CheckHist(wci);
            // The run's CheckHist is created and ChkAdd is called before its CheckTime is passed
            // to CheckHistDetail.
            chkHst.ChkAdd();

            // 履歴コントロール
            CheckHistDetail chkHstDetail = new CheckHistDetail(chkHst.CheckTime);

            // 現在グループのURL一覧作成
            WCat_Comm.Group curGrp = new WCat_Comm.Group();

            // urlIdx is both the registration index in the group and the row index in the check
            // URL list, which is how the Invoke calls below find the row to update.
            for (int urlIdx = 0; urlIdx < curGrp.getUrlNum(); urlIdx++)
            {
                // 停止の場合
                if (!main.nowChecking)
                {
                    // The stop is acknowledged here: nowStopping returns to false so RunCheck can
                    // start a new run. URLs after this point keep their previous state.
                    main.nowStopping = false;
                    break;
                }

                string mainKey = curGrp.getRegistUrlKey(urlIdx);
                WCat_Comm.UrlInfo urlInfo = new UrlInfo(mainKey);

                // 登録のみのURLはスキップ
                if (urlInfo.ita01_Status.CompareTo("□") == 0)
                {
                    // URLs with status □ are only registered. They get no download, no row
                    // selection and no history entry.
                    continue;
                }

                // 一覧チェック選択
                if (main.InvokeRequired)
                {
                    // The row is selected before the download so the list shows which URL is being
                    // fetched.
                    main.Invoke(
                        new OnChkCtrlUrlItemDelg(OnChkCtrlUrlItem),
                        new object[] { urlIdx });
                }
                else
                {
                    OnChkCtrlUrlItem(urlIdx);
                }

                // HTML取得
                WCat_Comm.HtmlData htmlDat = new WCat_Comm.HtmlData();
                string url = urlInfo.ita05_ChkUrl;
                // addProtocol rewrites url in place through ref before it is handed to the
                // downloader.
                ComFnc.addProtocol(ref url);
                htmlDat.setURL(url);
                htmlDat.setDownFile(ComCst.Path.HtmDwnLd); //init
                // The page is downloaded into the shared HtmDwnLd path. The stored timeout setting
                // goes through GetIdx.RevTimeOut, the same pattern used below for the history
                // count and the line percentage.
                htmlDat.downLoad(
                    CstInit.Ctrl.GetIdx.RevTimeOut(Int32.Parse(urlInfo.itb01_RevTimeOut)));

                // 作業パス
                string urlKey = curGrp.getRegistUrlKey(urlIdx);

                // 初期化
                string chkStat = "－";
                // One check time is taken per URL and written to both the history record and the
                // URL info.
                string chkTim = ComFnc.GetCheckTime();
                // chgPar stays 0 when the download fails.
                int chgPar = 0;
                // noChgCn is the stored count of consecutive checks without a difference.
                int noChgCn = Int32.Parse(urlInfo.ita07_NoChgCnt);
                int histMax = CstInit.Ctrl.GetIdx.HistSaveNum(
                    Int32.Parse(urlInfo.itb02_HistSaveNum));

                // 差分履歴
                UrlHist rUrlHist = new UrlHist(urlKey);

                // 検出:差分
                if (htmlDat.getResultMessage().CompareTo("ok") == 0)
                {
                    // チェック1世代移動
                    ComFnc.DeleteFile(ComFnc.GetPathUrlBefData(urlKey));
                    // The order matters. The old before copy is deleted, now becomes before, and
                    // then the fresh download becomes now, leaving two copies for CompHtml to
                    // compare.
                    ComFnc.MoveFile(ComFnc.GetPathUrlNowData(urlKey), ComFnc.GetPathUrlBefData(urlKey));

                    // Html2世代移動
                    ComFnc.MoveFile(ComCst.Path.HtmDwnLd, ComFnc.GetPathUrlNowData(urlKey));

                    // コンポーネント
                    CompHtml cHtm = new CompHtml(urlKey);

                    // タグ単位取得
                    ComCst.TagChange[] fromTo = new ComCst.TagChange[CstTag.Num];
                    // tagComp fills fromTo with one TagChange per tag item and returns the flag
                    // used as the result of check method 0.
                    bool tagComp = cHtm.tagComp(ref fromTo);

                    // 行差分取得
                    // タグ比較かするかで分岐
                    if (!Boolean.Parse(urlInfo.itb06_LineParConts))
                    {
                        // itb06_LineParConts selects between lineComp and lineCompConts. Either
                        // way the result is the change percentage that is tested against the
                        // threshold below.
                        chgPar = cHtm.lineComp();
                    }
                    else
                    {
                        chgPar = cHtm.lineCompConts();
                    }

                    // 行差分変化率
                    bool lineComp = false;
                    // Example: if LineParcent yields a threshold of 10, a chgPar of 12 sets
                    // lineComp true and a chgPar of 9 leaves it false.
                    if (chgPar >= CstInit.Ctrl.GetIdx.LineParcent(
                        Int32.Parse(urlInfo.itb05_LineParcent)))
                    {
                        lineComp = true;
                    }
                    else
                    {
                        lineComp = false;
                    }

                    // 比較方法取得
                    bool isDiff = false;
                    // Check method 0 uses the tag result and 1 uses the line result. Any other
                    // value leaves isDiff false, so the URL counts as unchanged.
                    switch (Int32.Parse(urlInfo.itb04_CheckMethod))
                    {
                        case 0: //ALL
                            isDiff = tagComp;
                            break;
                        case 1: //Line
                            isDiff = lineComp;
                            break;
                        default:
                            break;
                    }

                    // 差分ありの場合
                    if (isDiff)
                    {
                        // A detected difference resets the unchanged counter.
                        noChgCn = 0;

                        // insert history file
                        chkStat = "◎";
                        // Only changed URLs, and failed ones below, are added to the detail
                        // history, under the current group index.
                        NowGroup grp = NowGroup.GetNowGroup();
                        chkHstDetail.addData(grp.index, urlKey, chkStat);

                        // add open url
                        if (openRun)
                        {
                            // The list position is recorded so that ComfUrlOpen can open this URL
                            // later.
                            openLst.Add(urlIdx);
                        }
                    }
                    else
                    {
                        // Example: with histMax 3 and a stored count of 2, the count becomes 3,
                        // meets the limit, and the status becomes △. Later unchanged checks keep
                        // the count capped at 3. Below the limit, chkStat keeps its initial －.
                        noChgCn++;
                        // With histMax 0 the status is always －, and the counter grows without a
                        // cap.
                        if (histMax != 0)
                        {
                            if (noChgCn >= histMax)
                            {
                                noChgCn = histMax;
                                chkStat = "△";
                            }
                        }
                        else
                        {
                            chkStat = "－";
                        }
                    }

                    // 差分履歴
                    rUrlHist.ita01_status = chkStat;
                    // Status, percentage and time are written both to the history record and to
                    // the URL info so that the two agree.
                    urlInfo.ita01_Status = chkStat;
                    // The {0:000} format pads to three digits, so 7 becomes "007".
                    rUrlHist.ita02_chgpar = String.Format("{0:000}", chgPar);
                    urlInfo.ita02_ChgPar = String.Format("{0:000}", chgPar);
                    rUrlHist.ita03_chktime = chkTim;
                    urlInfo.ita03_ChkTime = chkTim;
                    urlInfo.ita07_NoChgCnt = noChgCn.ToString();

                    // 差分バー
                    for (int itemNo = 0; itemNo < CstTag.Num; itemNo++)
                    {
                        // Tags absent from both copies are split by the per-item watch flag, so
                        // the history bar can tell watched items from the others.
                        ComCst.TagChange tagChng = fromTo[itemNo];
                        // 変更なしの場合
                        if (tagChng == ComCst.TagChange.None)
                        {
                            // 監視対象
                            if (Boolean.Parse(urlInfo[itemNo]))
                            {
                                tagChng = ComCst.TagChange.OnNEx;
                            }
                            // 監視対象外
                            else
                            {
                                tagChng = ComCst.TagChange.OffNEx;
                            }
                        }
                        // GetCheckStatByEnum turns each tag change into the text stored in that
                        // history column.
                        rUrlHist[itemNo] = ComFnc.GetCheckStatByEnum(tagChng);
                    }
                }
                // 検出:取得失敗
                else
                {
                    // A failed download is marked × and, like a change, is added to the detail
                    // history.
                    chkStat = "×";
                    // insert history file
                    NowGroup grp = NowGroup.GetNowGroup();
                    chkHstDetail.addData(grp.index, urlKey, chkStat);

                    // 差分履歴
                    rUrlHist.ita01_status = chkStat;
                    urlInfo.ita01_Status = chkStat;
                    // The history gets a literal "000", and the info gets the formatted chgPar,
                    // which is still 0 here, so both read "000".
                    rUrlHist.ita02_chgpar = "000";
                    urlInfo.ita02_ChgPar = String.Format("{0:000}", chgPar);
                    rUrlHist.ita03_chktime = chkTim;
                    urlInfo.ita03_ChkTime = chkTim;
                    for (int itemNo = 0; itemNo < CstTag.Num; itemNo++)
                    {
                        // Every tag column of a failed check is stored as －.
                        rUrlHist[itemNo] = "－";
                    }
                }
                // 差分履歴設定
                histMax = CstInit.Ctrl.GetIdx.HistSaveNum(
                    Int32.Parse(urlInfo.itb02_HistSaveNum));

                // The history is saved with the limit read again from the URL info, and then the
                // info itself is persisted.
                rUrlHist.setUrlHist(histMax);
                urlInfo.setUrlInfo();

                // 一覧内容設定
                if (main.InvokeRequired)
                {
                    // The row's status and percentage columns are updated on the UI thread with
                    // this URL's result.
                    main.Invoke(
                        new OnChkCtrlUpdateDelg(OnChkCtrlUpdate),
                        new object[] { urlIdx, chkStat, chgPar });
                }
                else
                {
                    OnChkCtrlUpdate(urlIdx, chkStat, chgPar);
                }
            }

            // write history
            chkHstDetail.writeHistFile();

            // チェック待機
            main.nowChecking = false;
            // Both flags are cleared before the UI is re-enabled, so the form can start the next
            // run.
            main.nowStopping = false;

            // チェック完了
            if (main.InvokeRequired)
            {
                // OnChkCtrlMain(false) refreshes the group and URL lists from the saved data.
                main.Invoke(
                    new OnChkCtrlMainDelg(OnChkCtrlMain),
                    new Object[] { false });
            }
            else
            {
                OnChkCtrlMain(false);
            }

            // 差分URLのオープン確認
            if (openLst != null)
            {
                // openRun is true whenever openLst is non-null, so in effect only the count is
                // tested. A run with no changes does nothing here.
                if (openRun && openLst.Count > 0)
                {
                    if (main.InvokeRequired)
                    {
                        // The dialog is shown on the UI thread. Invoke blocks this worker until
                        // the user answers.
                        main.Invoke(
                            new ComfUrlOpenDelg(ComfUrlOpen),
                            new object[] { openLst });
                    }
                    else
                    {
                        ComfUrlOpen(openLst);
                    }
                }
            }
            else
            {
                // WCatOpener更新リスト通知
                Thread sutd = new Thread(SendMsgToOpener.updateData);
                // With the open dialog off, the opener is notified on a separate thread.
                sutd.Start();
            }
        }

        // ----------------------------------------------------
        // チェック制御
        // ----------------------------------------------------
        internal void OnChkCtrlMain(bool pChkOn)
        {
            // list enable
            main.listView_GroupList.Enabled = !pChkOn;
            // MultiSelect is false while checking, so selecting each checked row replaces the
            // previous selection, and EnsureVisible on selected item 0 scrolls to the current row.
            main.listView_ChkUrlList.Focus();
            main.listView_ChkUrlList.MultiSelect = !pChkOn;

            // 完了の場合
            if (!pChkOn)
            {
                // グループ一覧
                this.setGroupToList();

                // URL一覧
                this.setChkUrlToList(false);
            }

            // ボタン制御
            this.CtrlMainButton();
            // Buttons are set last, after the flags and lists are final.
            this.CtrlUrlButton();
        }
        // チェック制御
        private delegate void OnChkCtrlMainDelg(bool pChkOn);

        // ----------------------------------------------------
        // チェックURL制御
        // ----------------------------------------------------
        internal void OnChkCtrlUrlItem(int pLstIdx)
        {
            // checkした一覧を選択
            ComLst.Set_Items_Selected(main.listView_ChkUrlList, pLstIdx, true);

            // checkした一覧にフォーカス
            ComLst.Set_SelectedItems_EnsureVisible(main.listView_ChkUrlList, 0);
        }
        // チェックURL制御
        private delegate void OnChkCtrlUrlItemDelg(int pLstIdx);

        // ----------------------------------------------------
        // チェックURLの一覧を更新
        // ----------------------------------------------------
        internal void OnChkCtrlUpdate(int pLstIdx, string pChkStat, int pChgPar)
        {
            // 状態更新
            ComLst.Set_Items_SubItems_Text(
                main.listView_ChkUrlList, pLstIdx, 1, pChkStat);
            // 変化率更新
            ComLst.Set_Items_SubItems_Text(
                main.listView_ChkUrlList, pLstIdx, 2,
                String.Format("{0:000}", pChgPar));
            // color制御
            ComFnc.drawItemFontColor(
                main.listView_ChkUrlList, pLstIdx, 1, pChkStat);
        }
        // チェックURLの一覧を更新
        private delegate void OnChkCtrlUpdateDelg(int pLstIdx, string pChkStat, int pChgPar);

        // ----------------------------------------------------
        // 差分URLオープン確認
        // ----------------------------------------------------
        internal void ComfUrlOpen(List<int> pOpenLst)
        {
            // URLオープン確認
            if (pOpenLst.Count > 0)
            {
                // ui args
                WCat_OpenShow wOpenUrl = new WCat_OpenShow();
                // The dialog receives the list positions of the changed URLs collected during the
                // check.
                wOpenUrl.argIn.openLst = pOpenLst;

                // run ui
                WCat_Open.ArgOut openUiRes = wOpenUrl.show(wOpenUrl.argIn);

                // check result
                switch (openUiRes.RetResult)
                {
                    // opne with Once
                    case DialogResult.OK:
                        // view inline
                        OpenUrl wOpenUrlObj = new OpenUrl(pOpenLst);
                        // OK opens the changed URLs on a separate thread, so the UI is not blocked
                        // while they open.
                        opnThd = new Thread(wOpenUrlObj.runOpenUrl);
                        opnThd.Start();
                        break;
                    // opne with WCat_Opener
                    case DialogResult.Yes:
                        // need open
                        if (ComFnc.openerRunCheck() == false)
                        {
                            // start WCat_Opener
                            NowGroup nowGrp = NowGroup.GetNowGroup();
                            // When the opener is not running, it is started with the current group
                            // index as its argument.
                            Process.Start(".\\WCatOpener.exe", nowGrp.index.ToString());
                        }
                        // need update
                        else
                        {
                            // WCatOpener更新リスト通知
                            Thread sutd = new Thread(SendMsgToOpener.updateData);
                            // When the opener is already running, it is notified to update
                            // instead.
                            sutd.Start();
                        }
                        break;
                    // no open
                    case DialogResult.Cancel:
                    case DialogResult.Abort:
                    case DialogResult.Ignore:
                    default:
                        // Cancel, Abort, Ignore and any unlisted result open nothing.
                        break;
                    // browser expand
                    case DialogResult.Retry:
                        // create diff html
                        WCatInit wci = new WCatInit();
                        WCat_Comm.HtmlMakeUpBase diffHtml = null;
                        // An itd11_HtmlExpand of 0 selects MakeVerHtml; any other value selects
                        // MakeHorHtml.
                        if (Int32.Parse(wci.itd11_HtmlExpand) == 0)
                        {
                            diffHtml = new WCat_Comm.MakeVerHtml();
                        }
                        else
                        {
                            diffHtml = new WCat_Comm.MakeHorHtml();
                        }
                        // doMakeUpdLstHtml builds the page from the changed URL positions.
                        // IndexUpdLst.html is then opened through the shell, relative to the
                        // current directory.
                        diffHtml.doMakeUpdLstHtml(pOpenLst);

                        // open
                        ComFnc.openByShell(".\\IndexUpdLst.html");
                        break;
                }
            }
        }
        // 差分URLオープン確認
        private delegate void ComfUrlOpenDelg(List<int> pOpenLst);
    }
}
