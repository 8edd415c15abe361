/*
 * Two plain dialog forms: MsgBox lays out five read-only message lines and an OK button, and
 * DebugBox has one line and an OK button. Both buttons carry DialogResult.OK and are set as
 * AcceptButton, so a click or the Enter key closes a form shown with ShowDialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WCat_Comm
{
    /// <summary>
    /// MsgBoxCtrl が表示するメッセージ（最大5行、20px 間隔）と閉じるボタン。
    /// </summary>
    public class MsgBox : Form
    {
        public TextBox msgText01;
        public TextBox msgText02;
        public TextBox msgText03;
        public TextBox msgText04;
        public TextBox msgText05;
        public Button CloseBtn;

        public MsgBox()
        {
            // Borderless read-only text boxes on the control background look like labels but still
            // let the text be selected. Row i sits at y = 20 + 20 * i, so the rows land at 20, 40,
            // 60, 80 and 100.
            TextBox[] frmTx = new TextBox[5];
            for (int i = 0; i < 5; i++)
            {
                frmTx[i] = new TextBox();
                frmTx[i].BackColor = SystemColors.Control;
                frmTx[i].BorderStyle = BorderStyle.None;
                frmTx[i].ReadOnly = true;
                frmTx[i].Location = new Point(14, 20 + (i * 20));
                frmTx[i].Size = new Size(300, 17);
                this.Controls.Add(frmTx[i]);
            }
            this.msgText01 = frmTx[0];
            this.msgText02 = frmTx[1];
            this.msgText03 = frmTx[2];
            this.msgText04 = frmTx[3];
            this.msgText05 = frmTx[4];

            // No Location is set here, so the button stays at (0, 0) until it is moved.
            this.CloseBtn = new Button();
            this.CloseBtn.DialogResult = DialogResult.OK;
            this.CloseBtn.Size = new Size(60, 25);
            this.CloseBtn.Text = "OK";
            this.Controls.Add(this.CloseBtn);

            this.AcceptButton = this.CloseBtn;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    /// <summary>
    /// DebugBoxCtrl が表示する1行のメッセージと閉じるボタン。
    /// </summary>
    public class DebugBox : Form
    {
        public TextBox msgText;
        public Button CloseBtn;

        public DebugBox()
        {
            this.msgText = new TextBox();
            this.msgText.BorderStyle = BorderStyle.None;
            this.msgText.ReadOnly = true;
            this.msgText.Location = new Point(20, 20);
            this.Controls.Add(this.msgText);

            this.CloseBtn = new Button();
            this.CloseBtn.DialogResult = DialogResult.OK;
            this.CloseBtn.Location = new Point(60, 50);
            this.CloseBtn.Size = new Size(60, 25);
            this.CloseBtn.Text = "OK";
            this.Controls.Add(this.CloseBtn);

            this.AcceptButton = this.CloseBtn;
            // This fixed size holds the text at (20, 20) and the 60 by 25 button at (60, 50).
            this.ClientSize = new Size(200, 90);
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
