/*
 * Runs scheduled automatic checks. A timer calls runTimerTick, which acts only when monitoring is
 * on, no check is under way and nextCheckTime has arrived. runCheck then checks every registered
 * page through checkUrl, writes the run's summary and detail history, refreshes the lists and
 * calls runNotify for the pages to report. The form's nowChecking flag is the shared state that
 * keeps ticks out while a run is in progress.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WCat_AutoChecker;
using WCat_Comm;

namespace WCatAutoChecker
{
    /// <summary>
    /// 自動チェックの本体：予定の時刻（分の一覧／時の一覧）になったら登録URLをチェックし、
    /// 履歴を書き、設定に従ってポップアップ・アラーム・メールで知らせる。
    /// </summary>
    internal class AutoChkRunning : WCat_AutoChkCtrl
    {
        /// <summary>
        /// While this is MaxValue, no tick passes the time test.
        /// </summary>
        private DateTime nextCheckTime = DateTime.MaxValue;     // 次のチェック時刻（予定なしは MaxValue）

        public AutoChkRunning(WCatAutoChkMain pMain) : base(pMain)
        {
        }

        //---------------------------------------
        // 次のチェック時刻を求めて表示する
        internal void calcNextCheckTime()
        {
            WcAChkInit init = new WcAChkInit();
            DateTime now = DateTime.Now;
            DateTime slot = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
            nextCheckTime = DateTime.MaxValue;

            if (int.Parse(init.itb01_CheckUnit) == AChkInit.Cst.CheckUnit.Hour)
            {
                // 毎時、印の付いた分（00,05,…,55）
                string[] minute = { init.itb02_Minute00, init.itb03_Minute05, init.itb04_Minute10, init.itb05_Minute15,
                                    init.itb06_Minute20, init.itb07_Minute25, init.itb08_Minute30, init.itb09_Minute35,
                                    init.itb10_Minute40, init.itb11_Minute45, init.itb12_Minute50, init.itb13_Minute55 };
                // Starting at 1 skips the current minute, so a slot that was just checked is not
                // chosen again. For example, at 10:03:40 the slot is 10:03; i = 2 gives 10:05,
                // which is taken if flag 5 / 5 = 1 (itb03_Minute05) is set. If no flag is set,
                // sixty steps find nothing.
                for (int i = 1; i <= 60; i++)
                {
                    DateTime t = slot.AddMinutes(i);
                    if (t.Minute % 5 == 0 && bool.Parse(minute[t.Minute / 5]))
                    {
                        nextCheckTime = t;
                        break;
                    }
                }
            }
            else
            {
                // 毎日、印の付いた時（0時～23時）の00分
                string[] hour = { init.itb14_DayAm00, init.itb15_DayAm01, init.itb16_DayAm02, init.itb17_DayAm03,
                                  init.itb18_DayAm04, init.itb19_DayAm05, init.itb20_DayAm06, init.itb21_DayAm07,
                                  init.itb22_DayAm08, init.itb23_DayAm09, init.itb24_DayAm10, init.itb25_DayAm11,
                                  init.itb26_DayPm12, init.itb27_DayPm13, init.itb28_DayPm14, init.itb29_DayPm15,
                                  init.itb30_DayPm16, init.itb31_DayPm17, init.itb32_DayPm18, init.itb33_DayPm19,
                                  init.itb34_DayPm20, init.itb35_DayPm21, init.itb36_DayPm22, init.itb37_DayPm23 };
                // Rounds down to the start of the hour. For example, at 23:30 top is 23:00, and i
                // = 1 gives 00:00 the next day and reads hour[0]. If only hour 23 is set, i = 24
                // reaches 23:00 the next day.
                DateTime top = slot.AddMinutes(-slot.Minute);
                for (int i = 1; i <= 24; i++)
                {
                    DateTime t = top.AddHours(i);
                    if (bool.Parse(hour[t.Hour]))
                    {
                        nextCheckTime = t;
                        break;
                    }
                }
            }
            main.status_NextCheckTime.Text = "Next Check Time : " +
                ((nextCheckTime == DateTime.MaxValue) ? "--" : nextCheckTime.ToString("yyyy/MM/dd HH:mm"));
        }

        //---------------------------------------
        // タイマー（1分毎と開始時）：予定の時刻ならチェックする
        internal void runTimerTick()
        {
            // A tick that comes while stopped, during a run or before nextCheckTime does nothing
            // and keeps the same target time.
            if (!main.nowRunning || main.nowChecking || DateTime.Now < nextCheckTime)
            {
                return;
            }
            // WhiteCat 起動中はチェックしない
            if (!ComFnc.wcatRunCheck())
            {
                runCheck();
            }
            // Recomputed even when the check was skipped, so a skipped slot is not retried on the
            // next tick.
            calcNextCheckTime();
        }

        //---------------------------------------
        // 登録URLを全部チェックして履歴を書き、知らせる
        private void runCheck()
        {
            // Set first so that any tick handled during the run returns at once, including one
            // that DoEvents below may process while the new icon paints.
            main.nowChecking = true;
            main.Icon = new Icon(ComAChk.Path.WcIconNowChk);
            Application.DoEvents();

            WcAChkInit init = new WcAChkInit();
            ACRegList regList = new ACRegList();
            AChkHist hist = new AChkHist();
            // The detail file is keyed by the summary's CheckTime, which links the two records of
            // one run.
            AChkHstDetail detail = new AChkHstDetail(hist.CheckTime);
            int upd = 0, err = 0, noChg = 0;
            int target = int.Parse(init.ita01_Target);
            List<string> notify = new List<string>();      // 知らせるページ："key\tstatus\ttitle\turl"

            for (int i = 0; i < regList.RegNum; i++)
            {
                string key = regList.getAChkUrlAscMainKey(i);
                int grp = regList.getAChkUrlAscGrpIdx(i);
                // Entries without URL info are skipped and counted nowhere, so the total passed to
                // ChkAppFile can be smaller than RegNum.
                if (!ComFnc.ExistUrlInfo(grp, key))
                {
                    continue;
                }
                UrlInfo info = new UrlInfo(grp, key);
                string status = checkUrl(grp, key, info);
                detail.ChkDetailAppFile(key, status, grp, info.ita04_UrlTitle, info.ita06_OpnUrl);
                if (status == ComCst.ChkStatus.Url.Change) { upd++; }
                else if (status == ComCst.ChkStatus.Url.Error) { err++; }
                else { noChg++; }

                // Changes are reported unless the target is errors only, and errors unless it is
                // updates only; any other target reports both. Silent pages are never reported.
                if ((status == ComCst.ChkStatus.Url.Change && target != AChkInit.Cst.Target.Err) ||
                    (status == ComCst.ChkStatus.Url.Error && target != AChkInit.Cst.Target.UpDate))
                {
                    notify.Add(key + "\t" + status + "\t" + info.ita04_UrlTitle + "\t" + info.ita06_OpnUrl);
                }
            }
            hist.ChkAppFile(upd + err + noChg, upd, err, noChg);
            setHistToList();

            if (notify.Count > 0)
            {
                runNotify(init, notify);
            }
            // The running icon and the cleared flag come only after notification, so ticks stay
            // blocked while the alarm starts and the mail is sent.
            main.Icon = new Icon(ComAChk.Path.WcIconRunning);
            main.nowChecking = false;
            // The grid above was rebuilt while the flag kept the detail away from its half-built
            // rows; the new run's detail is shown now.
            setHistDetailToList();
        }

        //---------------------------------------
        // 1ページのチェック（WhiteCat のチェックと同じ判定）：状態を返す
        private string checkUrl(int pGrp, string pKey, UrlInfo pInfo)
        {
            string status = ComCst.ChkStatus.Url.NoChg;
            int chgPar = 0;
            int noChgCnt = int.Parse(pInfo.ita07_NoChgCnt);
            // A history limit of 0 turns off the silent state below.
            int histMax = CstInit.Ctrl.GetIdx.HistSaveNum(int.Parse(pInfo.itb02_HistSaveNum));
            UrlHist urlHist = new UrlHist(pGrp, pKey);

            HtmlData htmlDat = new HtmlData();
            htmlDat.setURL(ComFnc.addProtocol(pInfo.ita05_ChkUrl));
            htmlDat.setDownFile(ComCst.Path.HtmDwnLd);
            htmlDat.downLoad(CstInit.Ctrl.GetIdx.RevTimeOut(int.Parse(pInfo.itb01_RevTimeOut)));

            if (htmlDat.getResultMessage() == "ok")
            {
                // 前回←今回←取得
                ComFnc.DeleteFile(ComFnc.GetPathUrlBefData(pGrp, pKey));
                // The before copy is deleted first, then the current copy becomes the before copy
                // and the fresh download becomes the current copy; CompHtml compares these two.
                ComFnc.MoveFile(ComFnc.GetPathUrlNowData(pGrp, pKey), ComFnc.GetPathUrlBefData(pGrp, pKey));
                ComFnc.MoveFile(ComCst.Path.HtmDwnLd, ComFnc.GetPathUrlNowData(pGrp, pKey));

                CompHtml comp = new CompHtml(pGrp, pKey);
                ComCst.TagChange[] fromTo = new ComCst.TagChange[CstTag.Num];
                // The && keeps tagComp from running when comparison is not enabled, which leaves
                // tagDiff false and chgPar at 0.
                bool tagDiff = comp.CompEnable && comp.tagComp(ref fromTo);
                if (comp.CompEnable)
                {
                    chgPar = bool.Parse(pInfo.itb06_LineParConts) ? comp.lineCompConts() : comp.lineComp();
                }
                bool lineDiff = chgPar >= CstInit.Ctrl.GetIdx.LineParcent(int.Parse(pInfo.itb05_LineParcent));
                // The page's own check method picks the result: RELTm uses the tag comparison, and
                // any other value uses the line percentage against its threshold.
                bool isDiff = (int.Parse(pInfo.itb04_CheckMethod) == (int)ComCst.CheckMtd.RELTm) ? tagDiff : lineDiff;

                if (isDiff)
                {
                    status = ComCst.ChkStatus.Url.Change;
                    noChgCnt = 0;
                }
                else
                {
                    noChgCnt++;
                    // For example, with histMax 5 and a stored count of 4, the count reaches 5 and
                    // the page turns Silent. Each further unchanged check keeps the count at 5 and
                    // the page Silent, and a change resets the count to 0.
                    if (histMax != 0 && noChgCnt >= histMax)
                    {
                        noChgCnt = histMax;
                        status = ComCst.ChkStatus.Url.Silent;
                    }
                }
                for (int i = 0; i < CstTag.Num; i++)
                {
                    ComCst.TagChange tagChng = fromTo[i];
                    if (tagChng == ComCst.TagChange.None)
                    {
                        // Tags the comparison left as None are recorded from the page's own flag
                        // for that tag: OnNEx when the flag is set, OffNEx when it is not.
                        tagChng = bool.Parse(pInfo[i]) ? ComCst.TagChange.OnNEx : ComCst.TagChange.OffNEx;
                    }
                    urlHist[i] = ComFnc.GetCheckStatByEnum(tagChng);
                }
            }
            else
            {
                // On a failed download chgPar stays 0, noChgCnt is kept as it was, and the stored
                // page files are not touched.
                status = ComCst.ChkStatus.Url.Error;
                for (int i = 0; i < CstTag.Num; i++)
                {
                    urlHist[i] = ComCst.ChkStatus.None;
                }
            }

            // Status, percentage and time go to both the history entry and the page info, so the
            // two agree; a chgPar of 7 is written as "007".
            string chkTime = ComFnc.GetCheckTime();
            urlHist.ita01_status = pInfo.ita01_Status = status;
            urlHist.ita02_chgpar = pInfo.ita02_ChgPar = String.Format("{0:000}", chgPar);
            urlHist.ita03_chktime = pInfo.ita03_ChkTime = chkTime;
            pInfo.ita07_NoChgCnt = noChgCnt.ToString();
            urlHist.setUrlHist(histMax);
            pInfo.setUrlInfo();
            return status;
        }

        //---------------------------------------
        // 知らせる：ポップアップ・アラーム・メール（まだ送っていないページだけ）
        private void runNotify(WcAChkInit pInit, List<string> pNotify)
        {
            if (bool.Parse(pInit.ita02_PopupOn))
            {
                main.WindowState = FormWindowState.Normal;
                main.Activate();
            }
            if (bool.Parse(pInit.ita03_AlarmOn))
            {
                // AlarmTone indexes this array: 0 and 1 are the two fixed tone paths, and 2 is the
                // user's own file path.
                string[] tone = { ComAChk.Path.WcAckToneDef, ComAChk.Path.WcAckToneOrg, pInit.ita06_TonePath };
                // A tone that is already loaded is stopped and closed before the new one is set.
                if (main.player != null)
                {
                    main.playStop();
                    main.player.soundClose();
                }
                main.soundSet(tone[int.Parse(pInit.ita05_AlarmTone)]);
                main.soundVol(int.Parse(pInit.ita07_Volume));
                main.soundPlay();
            }
            if (bool.Parse(pInit.ita04_MailOn) && main.sentMailLst != null)
            {
                // body starts as null; C# string += treats null as empty, so the first page's text
                // becomes the start of the body.
                string body = null;
                List<string> keys = new List<string>();
                foreach (string page in pNotify)
                {
                    string[] item = page.Split('\t');
                    // A page already mailed is left out while its key stays in sentMailLst.
                    if (!main.sentMailLst.Contains(item[0]))
                    {
                        keys.Add(item[0]);
                        body += ComFnc.addCrLf(item[1] + " " + item[2]) + ComFnc.addCrLf(item[3]);
                    }
                }
                if (keys.Count > 0)
                {
                    wcSendMail mail = new wcSendMail();
                    mail.setSmtpSvr(pInit.itc01_SmtpServer);
                    mail.setSendTo(pInit.itc02_SendTo);
                    mail.setSendFrom(pInit.itc03_SendFrom);
                    mail.setSendSubj(pInit.itc04_SendSubject);
                    mail.setSendMsg(body);
                    // Keys join the sent list only when sending succeeds, so after a failure the
                    // same pages are tried again on the next run that reports them.
                    if (mail.SendingMail())
                    {
                        main.sentMailLst.AddRange(keys);
                    }
                }
            }
        }
    }
}
