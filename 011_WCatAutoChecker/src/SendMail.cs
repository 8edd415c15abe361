/*
 * Mail settings form built entirely in code: four labeled text boxes in rows and three buttons
 * along the bottom. Loading, test sending and applying are handed to a SendMailCtrl that receives
 * the form itself. Apply calls runApply and then sets argOut.RetResult to OK before closing; Close
 * sets Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WCatAutoChecker
{
    /// <summary>
    /// メール設定画面：送信サーバ、宛先、差出人、件名。テスト送信に成功すると適用できる。
    /// </summary>
    public class SendMail : Form
    {
        public struct ArgIn
        {
        }
        public struct ArgOut
        {
            public DialogResult RetResult;
        }
        public ArgIn argIn;
        public ArgOut argOut;

        internal TextBox TextBox_SMTP;
        internal TextBox TextBox_SendTo;
        internal TextBox TextBox_SendFrom;
        internal TextBox TextBox_SendSubject;
        internal Button Button_SendTest;
        internal Button button_Apply;
        private SendMailCtrl ctrl;

        public SendMail()
        {
            InitializeComponent();
            // Created after InitializeComponent because the handlers wired there read ctrl only
            // when an event fires, and no box text is set during construction.
            ctrl = new SendMailCtrl(this);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendMail));
            this.TextBox_SMTP = addBox("TextBox_SMTP", "送信サーバ", 0);
            this.TextBox_SendTo = addBox("TextBox_SendTo", "宛先", 1);
            this.TextBox_SendFrom = addBox("TextBox_SendFrom", "差出人", 2);
            this.TextBox_SendSubject = addBox("TextBox_SendSubject", "件名", 3);
            this.Button_SendTest = addButton("Button_SendTest", "テスト送信", 12);
            this.Button_SendTest.Click += (sender, e) => ctrl.runSendTest();
            this.button_Apply = addButton("button_Apply", "適用", 118);
            this.button_Apply.Click += (sender, e) => { ctrl.runApply(); argOut.RetResult = DialogResult.OK; this.Close(); };
            Button close = addButton("button_Close", "閉じる", 224);
            close.Click += (sender, e) => { argOut.RetResult = DialogResult.Cancel; this.Close(); };
            this.ClientSize = new Size(344, 176);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SendMail";
            this.Text = "メール設定";
            this.Load += (sender, e) => ctrl.runLoad();
        }

        // 入力欄（変更するとテスト送信からやり直し）
        private TextBox addBox(string pName, string pLabel, int pRow)
        {
            Label label = new Label();
            label.Text = pLabel;
            // Rows are 30 pixels apart, so row 3 puts the label at y 105 and its box at y 102.
            label.Location = new Point(12, 15 + pRow * 30);
            label.Size = new Size(80, 20);
            this.Controls.Add(label);
            TextBox box = new TextBox();
            box.Name = pName;
            box.Location = new Point(96, 12 + pRow * 30);
            box.Size = new Size(236, 22);
            box.TextChanged += (sender, e) => ctrl.testSendMailOn();
            this.Controls.Add(box);
            return box;
        }

        private Button addButton(string pName, string pText, int pLeft)
        {
            Button btn = new Button();
            btn.Name = pName;
            btn.Text = pText;
            btn.Location = new Point(pLeft, 136);
            btn.Size = new Size(100, 30);
            this.Controls.Add(btn);
            return btn;
        }
    }
}
