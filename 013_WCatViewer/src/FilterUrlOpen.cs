/*
 * Dialog listing the extracted "name\tURL" strings from argIn. The Open button starts disabled,
 * and selection changes go to ctrl.buttonEnable. Both double-click and the button call
 * ctrl.runOpen with a copy of the argIn struct.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WCat_Viewer
{
    /// <summary>
    /// 抜き出したURLの一覧：選んだURLをブラウザで開く
    /// </summary>
    public class FilterUrlOpen : Form
    {
        internal struct ArgIn
        {
            internal WCatC_ViewerCtrl wcViewCtrl;
            internal List<string> urlLst;       // "名前\tURL"
        }
        internal struct ArgOut
        {
            internal DialogResult RetResult;
        }
        internal ArgIn argIn;
        internal ArgOut argOut;

        internal ListView listView_UrlList;
        internal Button button_Open;
        private FilterUrlOpenCtrl ctrl;

        public FilterUrlOpen()
        {
            InitializeComponent();
            ctrl = new FilterUrlOpenCtrl(this);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterUrlOpen));
            this.listView_UrlList = new ListView();
            this.button_Open = new Button();
            this.listView_UrlList.Columns.Add("No.", 45);
            this.listView_UrlList.Columns.Add("URL", 420);
            this.listView_UrlList.FullRowSelect = true;
            this.listView_UrlList.HideSelection = false;
            this.listView_UrlList.MultiSelect = false;
            this.listView_UrlList.View = View.Details;
            this.listView_UrlList.Location = new System.Drawing.Point(12, 12);
            this.listView_UrlList.Size = new System.Drawing.Size(490, 300);
            this.listView_UrlList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listView_UrlList.Name = "listView_UrlList";
            this.listView_UrlList.SelectedIndexChanged += (sender, e) => ctrl.buttonEnable();
            this.listView_UrlList.DoubleClick += (sender, e) => ctrl.runOpen(argIn);
            this.button_Open.Enabled = false;
            this.button_Open.Location = new System.Drawing.Point(12, 322);
            this.button_Open.Size = new System.Drawing.Size(80, 28);
            this.button_Open.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.button_Open.Name = "button_Open";
            this.button_Open.Text = "オープン";
            this.button_Open.Click += (sender, e) => ctrl.runOpen(argIn);
            this.ClientSize = new System.Drawing.Size(514, 360);
            this.Controls.Add(this.listView_UrlList);
            this.Controls.Add(this.button_Open);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FilterUrlOpen";
            this.Text = "URL一覧";
            this.Load += (sender, e) => ctrl.runLoad(argIn);
        }
    }
}
