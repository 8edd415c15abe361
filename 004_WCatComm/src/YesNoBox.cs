/*
 * Shows a small yes/no dialog. The caller can set Text_Message and the title, then read the choice
 * from argOut.retResult, which each button's click handler records, or from the dialog result the
 * buttons carry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WCat_Comm
{
    public class YesNoBox : Form
    {
        public struct ArgOut
        {
            public DialogResult retResult;
        };

        private IContainer components;
        public TextBox Text_Message;
        public Button button_Yes;
        public Button button_No;
        /// <summary>
        /// If the form closes without either button being clicked, retResult keeps its default,
        /// DialogResult.None.
        /// </summary>
        public ArgOut argOut;

        public YesNoBox()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(YesNoBox));
            this.Text_Message = new TextBox();
            this.button_Yes = new Button();
            this.button_No = new Button();
            this.SuspendLayout();
            // 
            // Text_Message
            // 
            this.Text_Message.BackColor = SystemColors.Control;
            this.Text_Message.BorderStyle = BorderStyle.None;
            this.Text_Message.Font = new Font("Consolas", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text_Message.Location = new Point(16, 32);
            this.Text_Message.Multiline = true;
            this.Text_Message.Name = "Text_Message";
            this.Text_Message.Size = new Size(168, 17);
            this.Text_Message.TabIndex = 7;
            this.Text_Message.Text = "メッセージ";
            this.Text_Message.TextAlign = HorizontalAlignment.Center;
            // 
            // button_Yes
            // 
            this.button_Yes.DialogResult = DialogResult.Yes;
            this.button_Yes.Location = new Point(35, 80);
            this.button_Yes.Name = "button_Yes";
            this.button_Yes.Size = new Size(60, 30);
            this.button_Yes.TabIndex = 6;
            this.button_Yes.Text = "はい";
            this.button_Yes.UseVisualStyleBackColor = true;
            this.button_Yes.Click += new EventHandler(this.button_Yes_Click);
            // 
            // button_No
            // 
            this.button_No.DialogResult = DialogResult.No;
            this.button_No.Location = new Point(100, 80);
            this.button_No.Name = "button_No";
            this.button_No.Size = new Size(60, 30);
            this.button_No.TabIndex = 8;
            this.button_No.Text = "いいえ";
            this.button_No.UseVisualStyleBackColor = true;
            this.button_No.Click += new EventHandler(this.button_No_Click);
            // 
            // YesNoBox
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(194, 122);
            this.Controls.Add(this.button_No);
            this.Controls.Add(this.Text_Message);
            this.Controls.Add(this.button_Yes);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "YesNoBox";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "タイトル";
            this.Load += new EventHandler(this.YesNoBox_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void YesNoBox_Load(object sender, EventArgs e)
        {

        }

        private void button_Yes_Click(object sender, EventArgs e)
        {
            argOut.retResult = DialogResult.Yes;
        }

        private void button_No_Click(object sender, EventArgs e)
        {
            argOut.retResult = DialogResult.No;
        }
    }
}
