/*
 * Form that asks how to open the changed URLs. The caller sets argIn.openLst to zero-based
 * registration positions, and Load passes it to WCat_OpenCtrl. Each of the four buttons closes the
 * form after recording its own DialogResult in argOut.RetResult. Only OK, the browser button, does
 * work here, calling ctrl.runOpenUrl before closing. Yes, Retry and Cancel only report which
 * choice was made.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WCat_Main
{
    /// <summary>
    /// 変更URLオープン確認画面：ブラウザで開く(OK)、WCatOpenerで開く(Yes)、
    /// HTMLの一覧で開く(Retry)、開かない(Cancel)
    /// </summary>
    public class WCat_Open : Form
    {
        public struct ArgIn
        {
            public List<int> openLst;       // 変更があったURLの登録位置(0～)
        }
        public struct ArgOut
        {
            public DialogResult RetResult;
        }
        public ArgIn argIn;
        public ArgOut argOut;

        internal ListView listView_OpenList;
        internal Button button_Open;
        private WCat_OpenCtrl ctrl;

        public WCat_Open()
        {
            InitializeComponent();
            ctrl = new WCat_OpenCtrl(this);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_Open));
            this.listView_OpenList = new ListView();
            this.button_Open = new Button();
            this.listView_OpenList.Columns.Add("No.", 40);
            this.listView_OpenList.Columns.Add("タイトル", 340);
            this.listView_OpenList.FullRowSelect = true;
            this.listView_OpenList.View = View.Details;
            this.listView_OpenList.Location = new System.Drawing.Point(12, 12);
            this.listView_OpenList.Size = new System.Drawing.Size(400, 200);
            this.listView_OpenList.Name = "listView_OpenList";
            this.Controls.Add(this.listView_OpenList);
            this.button_Open.Name = "button_Open";
            addButton(this.button_Open, "ブラウザ", 12, DialogResult.OK);
            addButton(new Button { Name = "button_Opener" }, "Opener", 114, DialogResult.Yes);
            addButton(new Button { Name = "button_Html" }, "HTML一覧", 216, DialogResult.Retry);
            addButton(new Button { Name = "button_Cancel" }, "キャンセル", 318, DialogResult.Cancel);
            this.ClientSize = new System.Drawing.Size(424, 262);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WCat_Open";
            this.Text = "変更URLを開く";
            this.Load += new EventHandler(this.WCat_Open_Load);
        }

        // ボタンは押された結果を argOut に入れて閉じる
        private void addButton(Button pBtn, string pText, int pLeft, DialogResult pResult)
        {
            pBtn.Text = pText;
            pBtn.Location = new System.Drawing.Point(pLeft, 222);
            // Each button is 94 wide, and the left edges step by 102 (12, 114, 216, 318), which
            // leaves an 8-pixel gap between buttons.
            pBtn.Size = new System.Drawing.Size(94, 30);
            // The lambda captures this call's pResult, so each button keeps its own result.
            pBtn.Click += (sender, e) =>
            {
                // Only the OK button opens anything from this form.
                if (pResult == DialogResult.OK)
                {
                    ctrl.runOpenUrl();
                }
                argOut.RetResult = pResult;
                this.Close();
            };
            this.Controls.Add(pBtn);
        }

        private void WCat_Open_Load(object sender, EventArgs e)
        {
            ctrl.runLoad(argIn);
        }
    }
}
