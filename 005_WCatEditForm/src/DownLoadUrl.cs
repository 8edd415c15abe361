/*
 * Wraps one URL string for editing: it checks the URL's length, lets ComFnc.addProtocol rewrite
 * it, and downloads it into one of three fixed paths (HTML, RSS or frame) through
 * WCat_Comm.HtmlData. Each download method builds a new HtmlData, sets the URL and target file,
 * downloads, and copies the result text into downLoadMessage.
 */
using System;
using WCat_Comm;

namespace WCat_Edit_Form
{
    class DownLoadUrl
    {
        private String editurl;
        /// <summary>
        /// Holds the result text of the last download call only; it stays "none" until one of the
        /// dwn methods runs.
        /// </summary>
        internal String downLoadMessage = "none";
        internal DownLoadUrl(String url)
        {
            editurl = url;
        }
        internal String getUrl()
        {
            return editurl;
        }
        /// <summary>
        /// Checks run in this order and stop at the first failure, showing a message box: empty,
        /// longer than 1000 characters, shorter than 5. For example, a 3-character URL fails the
        /// third check and returns false.
        /// </summary>
        internal bool checkInputURL()
        {
            if (editurl.Length == 0)
            {
                MsgBoxCtrl.show("URLを入力して下さい！", "エラー通知");
                return false;
            }
            if (editurl.Length > 1000)
            {
                MsgBoxCtrl.show("登録可能URLは1000文字以下です!", "エラー通知");
                return false;
            }
            if (editurl.Length < 5)
            {
                MsgBoxCtrl.show("URLが短すぎます！", "エラー通知");
                return false;
            }
            return true;
        }
        internal void addProtocol()
        {
            // The URL is passed by ref through a local copy, and whatever addProtocol leaves in
            // the local is written back to editurl.
            String newString = editurl;
            ComFnc.addProtocol(ref newString);
            editurl = newString;
        }
        internal void dwnHtmData()
        {
            WCat_Comm.HtmlData htmlData = new HtmlData();
            htmlData.setURL(editurl);
            htmlData.setDownFile(WCat_Comm.ComCst.Path.HtmDwnLd);
            htmlData.downLoad();
            downLoadMessage = htmlData.getResultMessage();
        }
        internal void dwnRssData()
        {
            WCat_Comm.HtmlData rssData = new HtmlData();
            rssData.setURL(editurl);
            rssData.setDownFile(WCat_Comm.ComCst.Path.RssDwnLd);
            rssData.downLoad();
            downLoadMessage = rssData.getResultMessage();
        }
        internal void dwnFrmData()
        {
            WCat_Comm.HtmlData frmData = new HtmlData();
            frmData.setURL(editurl);
            frmData.setDownFile(WCat_Comm.ComCst.Path.FrmDwnLd);
            frmData.downLoad();
            downLoadMessage = frmData.getResultMessage();
        }
    }
}
