/*
 * Generates the index page of all URLs for the current group on a worker thread and then opens it.
 * Creating HtmlAll starts the work at once. AsyncWork picks MakeVerHtml or MakeHorHtml from the
 * itd11_HtmlExpand setting and builds the page for NowGroup's index. Callback, run after AsyncWork
 * returns, waits a second and opens IndexAllLst.html. NowGroup is a process-wide holder of the
 * selected group index.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;

namespace WCat_Comm
{
    //######################################################################
    //# IndexAllLst生成処理
    //######################################################################
    public class HtmlAll {

        public HtmlAll () {
            this.RunWork();
        }
        
        //=========================================================================
        //　処理開始
        //=========================================================================
        public void RunWork() {
            this.BeginAsyncWork(new AsyncCallback(Callback));
        }
        //-------------------------------------------------------------------------
        //  非同期処理のデリゲートメソッド呼び出し処理
        //-------------------------------------------------------------------------
        private void BeginAsyncWork(AsyncCallback pCallback) {
            Action wkAction;
            wkAction = new Action(this.AsyncWork);
            // Delegate BeginInvoke runs AsyncWork on a thread-pool thread and calls pCallback when
            // it finishes; the constructor returns without waiting.
            wkAction.BeginInvoke(pCallback, null);
        }
        //-------------------------------------------------------------------------
        //  非同期処理のデリゲートメソッド
        //-------------------------------------------------------------------------
        private void AsyncWork() {
            WCatInit tnfo = new WCatInit();

            HtmlMakeUpBase wkHmlUp = null;

            // HTML生成
            if (int.Parse(tnfo.itd11_HtmlExpand) == 0) {
                wkHmlUp = new MakeVerHtml();
            } else {
                wkHmlUp = new MakeHorHtml();
            }

            NowGroup wkGrp = NowGroup.GetNowGroup();
            wkHmlUp.doMakeAllLstHtml(wkGrp.index);
        }
        //-------------------------------------------------------------------------
        //  非同期処理のデリゲートメソッドのコールバックメソッド
        //-------------------------------------------------------------------------
        private void Callback(IAsyncResult r) {
            // 別スレッドで処理した時の影響を考慮して
            // 1秒スリープしてからブラウザを開く
            Thread.Sleep(1000);
            // The path is relative to the process's current directory, and Callback runs on the
            // worker thread, not the UI thread.
            ComFnc.openByShell(".\\IndexAllLst.html");
        }

    }
    //######################################################################
    //# 今のグループ
    //######################################################################
    public class NowGroup {
        private static NowGroup nowGroup;
        /// <summary>
        /// index and befIdx start at -1 and are public fields shared by every caller of
        /// GetNowGroup.
        /// </summary>
        public int index = -1;
        public int befIdx = -1;

        private NowGroup() {
        }
        public static NowGroup GetNowGroup() {
            if (nowGroup == null) {
                nowGroup = new NowGroup();
            }
            return nowGroup;
        }
    }
}
