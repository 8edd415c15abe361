/*
 * Sends a plain text message over SMTP on port 25 using System.Net.Mail, with server, recipient,
 * sender, subject and body held in fields filled by the setters. The setters must be called before
 * sending. Both send methods start with preSendCheck, which requires each of the five values to be
 * at least three characters long. TestSendingMail shows a message naming the step that failed.
 * SendingMail shows only preSendCheck's messages and otherwise signals failure by returning false.
 */
using System;
using System.Net.Mail;
using WCat_Comm;

namespace WCat_AutoChecker
{
    public class wcSendMail
    {
        string smtpSvr = null;
        string sendTo = null;
        string sendFrom = null;
        string sendSubj = null;
        string sendMsg = null;

        public wcSendMail()
        {

        }

        public void setSmtpSvr(string pSmtpSvr)
        {
            // Trim is called on the argument, so a null argument throws here. The other address
            // and subject setters trim the same way, while setSendMsg keeps the body exactly as
            // given.
            smtpSvr = pSmtpSvr.Trim();
        }
        public void setSendTo(string pTo)
        {
            sendTo = pTo.Trim();
        }
        public void setSendFrom(string pFrom)
        {
            sendFrom = pFrom.Trim();
        }
        public void setSendSubj(string pSubj)
        {
            sendSubj = pSubj.Trim();

        }
        public void setSendMsg(string pMsg)
        {
            sendMsg = pMsg;
        }

        public bool preSendCheck()
        {
            bool rtn = true;

            try
            {
                // All checks share one try block, and each failing field shows its own box, so
                // several boxes may appear. A field never set is still null: it throws at its
                // Length check, skips the remaining checks and lands in the generic catch, which
                // shows the exception text.
                if (smtpSvr.Length < 3) { rtn = false; MsgBoxCtrl.show("サーバ名が不正です.", "エラー"); }
                if (sendTo.Length < 3) { rtn = false; MsgBoxCtrl.show("宛先が不正です.", "エラー"); }

                if (sendFrom.Length < 3) { rtn = false; MsgBoxCtrl.show("送信元が不正です.", "エラー"); }
                if (sendSubj.Length < 3) { rtn = false; MsgBoxCtrl.show("件名が不正です.", "エラー"); }
                if (sendMsg.Length < 3) { rtn = false; MsgBoxCtrl.show("本文が不正です.", "エラー"); }
            }
            catch (Exception ex)
            {
                rtn = false;
                MsgBoxCtrl.show(ex.ToString(), "エラー");
            }

            return (rtn);
        }



        public bool TestSendingMail()
        {
            bool rtn = true;
            if (!preSendCheck()) { rtn = false; return (rtn); }

            MailMessage msg = new MailMessage();

            try
            {
                try
                {
                    // Each step's catch shows a message naming that field and rethrows, so the
                    // outer catch disposes the message and returns false.
                    msg.To.Add(new MailAddress(sendTo, "WhiteCatMaster"));
                }
                catch
                {
                    MsgBoxCtrl.show("宛先が不正です.", "エラー");
                    throw;
                }

                try
                {
                    msg.From = new MailAddress(sendFrom, "WhiteCat");
                }
                catch
                {
                    MsgBoxCtrl.show("送信元が不正です.", "エラー");
                    throw;
                }

                try
                {
                    msg.Subject = sendSubj;
                }
                catch
                {
                    MsgBoxCtrl.show("件名が不正です.", "エラー");
                    throw;
                }

                try
                {

                    msg.Body = sendMsg;

                }
                catch
                {
                    MsgBoxCtrl.show("本文が不正です.", "エラー");
                    throw;
                }



                SmtpClient sc = new SmtpClient();
                try
                {
                    sc.Host = smtpSvr;
                }
                catch
                {
                    MsgBoxCtrl.show("送信サーバが不正です.", "エラー");
                    throw;
                }

                try
                {
                    // Port 25 and network delivery are fixed in code and are not read from the
                    // settings.
                    sc.Port = 25;
                    sc.DeliveryMethod = SmtpDeliveryMethod.Network;
                    sc.Send(msg);
                }
                catch
                {
                    MsgBoxCtrl.show("送信に失敗しました.", "エラー");
                    throw;
                }

                msg.Dispose();
            }
            catch
            {
                msg.Dispose();
                rtn = false;
            }


            return (rtn);
        }

        public bool SendingMail()
        {
            bool rtn = true;
            if (!preSendCheck()) { rtn = false; return (rtn); }


            MailMessage msg = new MailMessage();

            try
            {
                //送信先
                msg.To.Add(new MailAddress(sendTo, "WhiteCatMaster"));

                //送信元
                msg.From = new MailAddress(sendFrom, "WhiteCat");

                //件名
                msg.Subject = sendSubj;

                //本文
                msg.Body = sendMsg;


                SmtpClient sc = new SmtpClient();


                //SMTPサーバ、ポート番号の設定
                sc.Host = smtpSvr;

                sc.Port = 25;
                sc.DeliveryMethod = SmtpDeliveryMethod.Network;
                sc.Send(msg);


                //忘れずに
                msg.Dispose();
            }
            catch
            {
                // Any failure, from an address that MailAddress rejects to a failed send, is
                // swallowed here and returned as false.
                msg.Dispose();
                rtn = false;
            }


            return (rtn);
        }
    }
}
