/*
 * Shows a message in the MsgBox form, which has five fixed text boxes, one line per box. The
 * message is split on '\r' and kept only up to the first empty segment. Text box and form widths
 * come from the longest kept line's byte length times 7 pixels, and the close button rises 20
 * pixels for each unused box. ShowSrcCenter repeats show and also centers the form on screen.
 */
using System;
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Mime;

namespace WCat_Comm
{
    public class MsgBoxCtrl
    {
        public MsgBoxCtrl()
        {
        }

        public static void show(string pMsg, string pTitle)
        {
            MsgBox frm1 = new MsgBox();
            TextBox[] frmTx = { frm1.msgText01, frm1.msgText02, frm1.msgText03, frm1.msgText04, frm1.msgText05 };
            frm1.Text = pTitle;
            // Splitting on '\r' alone leaves the '\n' of CRLF text at the start of the following
            // lines. Text such as "a\r\rb" shows only "a", because counting stops at the empty
            // segment.
            string[] msg = pMsg.Split('\r');
            int outCnt = 0;
            for (int i = 0; i < msg.Length; i++)
            {
                if (msg[i].Length == 0)
                {
                    break;
                }
                outCnt++;
            }

            int len = 0;
            for (int i = 0; i < outCnt; i++)
            {
                DebugBoxCtrl.show(false, msg[i]);
                if (ComFnc.getStringBytes(msg[i]) > len)
                {
                    len = ComFnc.getStringBytes(msg[i]);
                }
            }

            // Only five boxes exist, so lines after the fifth are dropped. The unused boxes are
            // hidden and disabled.
            for (int i = 0; i < 5; i++)
            {
                if (i < outCnt)
                {
                    frmTx[i].Text = msg[i];
                    frmTx[i].Width = len * 7;
                }
                else
                {
                    frmTx[i].Visible = false;
                    frmTx[i].Enabled = false;
                }
            }
            // For example, two lines whose longest is 20 bytes give boxes 140 wide and a form 183
            // wide. The button goes to y = 130 - 3*20 = 70, and the form becomes 150 high. The x
            // of 67 is then replaced by a centered Left value.
            frm1.Width = (len * 7) + 43;
            frm1.CloseBtn.Location = new Point(67, 130 - ((5 - outCnt) * 20));
            frm1.CloseBtn.Left = (frm1.Width / 2) - (frm1.CloseBtn.Width/2) - 6;
            frm1.Height = frm1.CloseBtn.Location.Y + 80;
            frm1.ShowDialog();
        }

        public static void ShowSrcCenter(string pMsg, string pTitle)
        {
            MsgBox frm1 = new MsgBox();
            TextBox[] frmTx = { frm1.msgText01, frm1.msgText02, frm1.msgText03, frm1.msgText04, frm1.msgText05 };
            frm1.Text = pTitle;
            string[] msg = pMsg.Split('\r');
            int outCnt = 0;
            for (int i = 0; i < msg.Length; i++)
            {
                if (msg[i].Length == 0)
                {
                    break;
                }
                outCnt++;
            }

            int len = 0;
            for (int i = 0; i < outCnt; i++)
            {
                DebugBoxCtrl.show(false, msg[i]);
                if (ComFnc.getStringBytes(msg[i]) > len)
                {
                    len = ComFnc.getStringBytes(msg[i]);
                }
            }

            for (int i = 0; i < 5; i++)
            {
                if (i < outCnt)
                {
                    frmTx[i].Text = msg[i];
                    frmTx[i].Width = len * 7;
                }
                else
                {
                    frmTx[i].Visible = false;
                    frmTx[i].Enabled = false;
                }
            }
            frm1.Width = (len * 7) + 43;
            frm1.CloseBtn.Location = new Point(67, 130 - ((5 - outCnt) * 20));
            frm1.CloseBtn.Left = (frm1.Width / 2) - (frm1.CloseBtn.Width / 2) - 6;
            frm1.Height = frm1.CloseBtn.Location.Y + 80;
            frm1.StartPosition = FormStartPosition.CenterScreen;
            frm1.ShowDialog();
        }



    }
}
