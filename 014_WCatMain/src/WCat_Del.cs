/*
 * Delete confirmation form. The caller fills argIn.delLst before showing it, and the Load handler
 * passes that list to WCat_DelCtrl. Delete runs the controller's delete and then records OK in
 * argOut.RetResult. Cancel records Cancel. Closing through the title bar sets neither, so
 * RetResult keeps its default, DialogResult.None. The caller reads argOut, not the Form's
 * DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WCat_Main
{
    /// <summary>
    /// URL削除確認画面：削除するURLの一覧と削除／キャンセル
    /// </summary>
    public class WCat_Del : Form
    {
        public struct ArgIn
        {
            /// <summary>
            /// Each entry is a number and a title joined by a tab, matching the two list columns.
            /// </summary>
            public List<string> delLst;     // "番号\tタイトル"
        }
        public struct ArgOut
        {
            public DialogResult RetResult;
        }
        public ArgIn argIn;
        public ArgOut argOut;

        internal ListView listView_DelList;
        internal Button button_Del;
        private Button button_Cancel;
        private WCat_DelCtrl ctrl;

        public WCat_Del()
        {
            InitializeComponent();
            // The controller is created after InitializeComponent, so the controls already exist
            // when it receives the form.
            ctrl = new WCat_DelCtrl(this);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_Del));
            this.listView_DelList = new ListView();
            this.button_Del = new Button();
            this.button_Cancel = new Button();
            this.listView_DelList.Columns.Add("No.", 40);
            this.listView_DelList.Columns.Add("タイトル", 300);
            this.listView_DelList.FullRowSelect = true;
            this.listView_DelList.View = View.Details;
            this.listView_DelList.Location = new System.Drawing.Point(12, 12);
            this.listView_DelList.Size = new System.Drawing.Size(360, 200);
            this.listView_DelList.Name = "listView_DelList";
            this.button_Del.Location = new System.Drawing.Point(110, 222);
            this.button_Del.Size = new System.Drawing.Size(80, 30);
            this.button_Del.Name = "button_Del";
            this.button_Del.Text = "削除";
            this.button_Del.Click += new EventHandler(this.button_Del_Click);
            this.button_Cancel.Location = new System.Drawing.Point(193, 222);
            this.button_Cancel.Size = new System.Drawing.Size(80, 30);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.Click += new EventHandler(this.button_Cancel_Click);
            this.ClientSize = new System.Drawing.Size(384, 262);
            this.Controls.Add(this.listView_DelList);
            this.Controls.Add(this.button_Del);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WCat_Del";
            this.Text = "URL削除";
            this.Load += new EventHandler(this.WCat_Del_Load);
        }

        private void WCat_Del_Load(object sender, EventArgs e)
        {
            // This runs on Load, so argIn must be assigned before the form is shown.
            ctrl.runLoad(argIn);
        }

        private void button_Del_Click(object sender, EventArgs e)
        {
            // The delete runs before OK is recorded, so the caller sees OK only after runDel has
            // returned.
            ctrl.runDel();
            argOut.RetResult = DialogResult.OK;
            this.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            argOut.RetResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
