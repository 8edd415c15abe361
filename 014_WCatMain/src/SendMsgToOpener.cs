/*
 * Sends text commands to a separate opener process over .NET Remoting on HTTP. Each public method
 * returns at once unless ComFnc.openerRunCheck reports the opener is in use. Otherwise it calls
 * setEnv, which builds a proxy for the opener's ServiceClass on local port 9031 once and keeps it
 * in a static field shared by every call, and then passes one command string to CallServer.
 * Failures show a message box and are not rethrown.
 */
using System;

using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;

using WCat_Comm;

namespace WCat_Main
{
    /// <summary>
    /// オープナーにメッセージを送信するクラス
    /// </summary>
    public class SendMsgToOpener
    {
        /// <summary>
        /// Shared remote proxy; null until setEnv succeeds, after which setup is skipped.
        /// </summary>
        private static ProcessCom.ServiceClass scOpener = null;

        /// <summary>
        /// オープナーにメッセージを送信するクラス
        /// </summary>
        public SendMsgToOpener()
        {
        }

        /// <summary>
        /// 通信環境を立ち上げる。スタンドアローンはスルー。
        /// </summary>
        private static void setEnv()
        {
            // 既に通信環境がある場合はスルー
            if(scOpener == null)
            {
                try
                {
                    HttpChannel hc = new HttpChannel(0);
                    ChannelServices.RegisterChannel(hc, false);
                    // Registering the type first makes the following new ServiceClass() return a
                    // proxy to this URL rather than a local object.
                    RemotingConfiguration.RegisterWellKnownClientType(typeof(ProcessCom.ServiceClass),
                        "http://127.0.0.1:9031/wcopener");
                    scOpener = new ProcessCom.ServiceClass();
                }
                catch
                {
                    // The error is shown but not rethrown, and scOpener stays null.
                    MsgBoxCtrl.show("オープナーとの通信に失敗しました.", "エラー");
                }
            }
        }

        /// <summary>
        /// オープナーデータの更新メッセージを送る
        /// </summary>
        public static void updateData()
        {
            // オープナーとの通信ではない場合はスルー
            if(ComFnc.openerRunCheck() == false)
            {
                return;
            }

            // Must run before scOpener is used, because the proxy is created only on first need.
            setEnv();

            // オープナーにデータの更新を依頼する
            try
            {
                scOpener.CallServer("update");
            }
            catch(Exception ex)
            {
                MsgBoxCtrl.show(ex.ToString(), "error");
            }
        }

        /// <summary>
        /// オープナーを終了させる
        /// </summary>
        public static void exitOpener()
        {
            // オープナーとの通信ではない場合はスルー
            if(ComFnc.openerRunCheck() == false)
            {
                return;
            }

            setEnv();

            // オープナーに終了を依頼する
            try
            {
                scOpener.CallServer("exit");
            }
            catch(Exception ex)
            {
                MsgBoxCtrl.show(ex.ToString(), "error");
            }
        }

        /// <summary>
        /// グループ移動のメッセージを送る
        /// </summary>
        public static void grpidxChgData()
        {
            // オープナーとの通信ではない場合はスルー
            if(ComFnc.openerRunCheck() == false)
            {
                return;
            }

            setEnv();

            // オープナーにグループ移動を依頼する
            try
            {
                NowGroup ng = NowGroup.GetNowGroup();

                // The group index is padded to two digits: index 3 sends "grpidxchg03", while
                // index 123 sends "grpidxchg123".
                scOpener.CallServer("grpidxchg" + string.Format("{0:00}", ng.index));
            }
            catch(Exception ex)
            {
                MsgBoxCtrl.show(ex.ToString(), "error");
            }
        }
    }
}
