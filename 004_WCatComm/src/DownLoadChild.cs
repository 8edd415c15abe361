/*
 * Downloads one URL to a local file on a worker thread and waits for it up to a configured
 * timeout. RunWork starts downLoadFile on that thread, joins it with the timeout, then reads the
 * status string retMsg that both threads write. The status is "doing" while the download runs and
 * "error" if the worker's download throws; otherwise the join result makes it "ok" or "timeout". A
 * zero-byte or unreadable target file also turns the result into "error". Any result other than
 * "ok" shows an error box and aborts the worker.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Net;       //WebClient
using System.IO;        //FileInfo

namespace WCat_Comm
{
	/// <summary>
	/// ダウンロードクラスの新規配置用
	/// </summary>
	public class DownLoadChild : IDownLoad
	{
        private Form main;
        private Thread dwThd;
        private string downLoadPath;
        private readonly string url;
        private readonly int revTimeOut = -1;
        /// <summary>
        /// Status string shared with the worker thread; it stays "none" until RunWork starts.
        /// </summary>
        private string retMsg = "none";     //ワークの戻り情報

        /// <summary>
        /// ﾀﾞｳﾝﾛｰﾄﾞ初期設定
        /// </summary>
        /// <param name="pUrl">ﾀﾞｳﾝﾛｰﾄﾞするURL</param>
        public DownLoadChild(Form pMain, string pUrl, string pDownLoadPath)
        {
            this.main = pMain;
            this.url = pUrl;
            this.downLoadPath = pDownLoadPath;
            WCatInit pset = new WCatInit();
            // Timeout in seconds; RunWork multiplies it by 1000 for Thread.Join.
            this.revTimeOut = CstInit.Ctrl.GetIdx.RevTimeOut(int.Parse(pset.itd01_RevTimeOut));
        }
        /// <summary>
        /// 指定URLのファイルをダウンロードする
        /// </summary>
        /// <returns></returns>
        public bool RunWork()
        {
            bool isSucces=false;
            try
            {
                this.retMsg = "doing";
                // 別ｽﾚｯﾄﾞを起動
                this.dwThd = new Thread(new ThreadStart(downLoadFile));
                this.dwThd.Start();

                // ﾀｲﾑｱｳﾄ確認
                bool doneFlag = dwThd.Join(this.revTimeOut * 1000);

                // ﾀﾞｳﾝﾛｰﾄﾞで既にｴﾗｰは行っている為、下ﾛｼﾞｯｸは使用しない
                if (this.retMsg.CompareTo("error") != 0)
                {
                    // A worker-set "error" is kept as it is. Otherwise a join that finished gives
                    // "ok", and one that ran past revTimeOut seconds gives "timeout".
                    this.retMsg = doneFlag ? "ok" : "timeout";
                }

                // ﾌｧｲﾙｻｲｽﾞが0byteか?
                FileInfo file = new FileInfo(this.downLoadPath);
                // This check also runs after a timeout, so a partly written file can still pass
                // it. A missing file makes Length throw, and the catch turns that into "error".
                if (file.Length == 0)
                  throw new Exception("fileSize is 0.");
            }
            catch
            {
                this.retMsg = "error";
            }

            // 結果判定
            if (this.retMsg.CompareTo("ok") == 0)
            {
                isSucces = true;
            }
            else
            {
                // ｴﾗｰ時はｽﾚｯﾄﾞを殺す
                string lMsg = this.retMsg;
                if (this.retMsg.CompareTo("error") == 0)
                {
                    lMsg = "ダウンロードに失敗しました.";
                }
                if (this.retMsg.CompareTo("timeout") == 0)
                {
                    lMsg = "受信タイムアウトしました.";
                }
                MsgBoxCtrl.show(lMsg, "ERROR");
                if (dwThd != null)
                {
                    // The worker is stopped after a timeout and after an error alike; after an
                    // error the thread has usually already ended.
                    dwThd.Abort();
                    dwThd = null;
                }
            }
            // ﾀﾞｳﾝﾛｰﾄﾞの結果を返却
            return isSucces;
        }
        /// <summary>
        /// ﾀﾞｳﾝﾛｰﾄﾞを実行する
        /// </summary>
        private void downLoadFile()
        {
            try
            {
                // ﾀﾞｳﾝﾛｰﾄﾞ
                WebClient wc = new WebClient();
                wc.DownloadFile(this.url, this.downLoadPath);
            }
            catch
            {
                this.retMsg = "error";
            }
        }
	}
}
