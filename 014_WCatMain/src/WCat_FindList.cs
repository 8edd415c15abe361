/*
 * Search result form. The Load handler hands argIn.findLst, entries of group number, registration
 * number and title from 1 up, to WCat_FindListCtrl. The list's selection changes and the open,
 * edit, history and delete buttons all forward to that controller. Only the close button sets
 * argOut.RetResult here, to Cancel. The handlers are lambdas that read ctrl when an event fires,
 * so assigning ctrl after InitializeComponent is enough.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WCat_Main
{
    /// <summary>
    /// 検索結果一覧画面：選んだURLを開く・編集・履歴・削除
    /// </summary>
    public class WCat_FindList : Form
    {
        public struct ArgIn
        {
            public List<string> findLst;    // "グループ番号\t登録番号\tタイトル"（1～）
        }
        public struct ArgOut
        {
            public DialogResult RetResult;
        }
        public ArgIn argIn;
        public ArgOut argOut;

        internal ListView listView_FindList;
        internal Button button_Open;
        internal Button button_Edit;
        internal Button button_Hist;
        internal Button button_Del;
        private WCat_FindListCtrl ctrl;

        public WCat_FindList()
        {
            InitializeComponent();
            ctrl = new WCat_FindListCtrl(this);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_FindList));
            this.listView_FindList = new ListView();
            this.listView_FindList.Columns.Add("G", 30);
            this.listView_FindList.Columns.Add("No.", 40);
            this.listView_FindList.Columns.Add("タイトル", 360);
            this.listView_FindList.FullRowSelect = true;
            this.listView_FindList.HideSelection = false;
            this.listView_FindList.View = View.Details;
            this.listView_FindList.Location = new System.Drawing.Point(12, 12);
            this.listView_FindList.Size = new System.Drawing.Size(450, 260);
            this.listView_FindList.Name = "listView_FindList";
            this.listView_FindList.SelectedIndexChanged += (sender, e) => ctrl.runListIndexChange();
            this.Controls.Add(this.listView_FindList);
            this.button_Open = addButton("button_Open", "開く", 12, (sender, e) => ctrl.runOpen());
            this.button_Edit = addButton("button_Edit", "編集", 102, (sender, e) => ctrl.runEdit());
            this.button_Hist = addButton("button_Hist", "履歴", 192, (sender, e) => ctrl.runHist());
            this.button_Del = addButton("button_Del", "削除", 282, (sender, e) => ctrl.runDel());
            addButton("button_Close", "閉じる", 382, (sender, e) => { argOut.RetResult = DialogResult.Cancel; this.Close(); });
            this.ClientSize = new System.Drawing.Size(474, 322);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WCat_FindList";
            this.Text = "検索結果";
            this.Load += (sender, e) => ctrl.runLoad(argIn);
        }

        /// <summary>
        /// Places a button on the fixed bottom row (y 282, 80 by 30) at the given left edge and
        /// wires its click. The button is returned so the four action buttons can be kept in
        /// fields, while the close button's return is discarded.
        /// </summary>
        private Button addButton(string pName, string pText, int pLeft, EventHandler pClick)
        {
            Button btn = new Button();
            btn.Name = pName;
            btn.Text = pText;
            btn.Location = new System.Drawing.Point(pLeft, 282);
            btn.Size = new System.Drawing.Size(80, 30);
            btn.Click += pClick;
            this.Controls.Add(btn);
            return btn;
        }
    }
}
