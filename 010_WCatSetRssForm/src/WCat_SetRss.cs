/*
 * A modal dialog that lists the RSS feeds found for a given URL and lets the user open one in a
 * browser, choose one, or clear the setting. The caller fills argIn before showing the form. Load
 * hands argIn to the panel controller, which fills the list and decides which buttons are enabled,
 * and every selection change reruns that check. Choosing a feed runs a download through the set
 * controller, and only a successful download writes argOut and closes the dialog with OK. setFlg
 * ties the set click to FormClosing, so a close request that comes during that click is held back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ComCst = WCat_Comm.ComCst;
using ComFnc = WCat_Comm.ComFnc;
using ComLst = WCat_Comm.ComLst;
using CtrlRss = WCat_Comm.CtrlRss;
using DownLoad = WCat_Comm.DownLoad;
using DownLoadChild = WCat_Comm.DownLoadChild;

namespace WCat_SetRss_Form
{
    public class WCat_SetRss : Form
    {
        #region ArgIn 引数

        /// <summary>
        /// Input from the caller: UrlName is passed to the RSS lookup, and CancelOn alone decides
        /// whether the 解除 button is enabled.
        /// </summary>
        public struct ArgIn
        {
            public String UrlName;
            public int CharCode;
            // 設定解除を表示する
            public bool CancelOn;

            internal void Init()
            {
                this.UrlName = null;
                this.CharCode = -1;
                this.CancelOn = false;
            }

        };
        #endregion

        #region ArgOut 戻り値

        /// <summary>
        /// Result the caller reads after the dialog closes; it keeps its default values (None and
        /// null) unless a button handler writes it.
        /// </summary>
        public struct ArgOut
        {

            public DialogResult RetResult;
            public String SelRssUrl;

            internal void Init()
            {
                this.RetResult = DialogResult.None;
                this.SelRssUrl = null;
            }
        };
        #endregion

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Button button_RssOpen;
        internal System.Windows.Forms.Button button_RssCancel;
        internal System.Windows.Forms.Button button_RssSet;
        internal System.Windows.Forms.GroupBox groupBox_RssCheck;
        internal System.Windows.Forms.ListView listView_RssList;
        internal System.Windows.Forms.ColumnHeader Rss_Title;
        internal System.Windows.Forms.ColumnHeader Rss_URL;

        public ArgIn argIn;
        public ArgOut argOut;
        /// <summary>
        /// Filled through runRssSet's ref argument with the selected row's URL, before the download
        /// result is known.
        /// </summary>
        internal string selRssUrl = null;
        private WCat_SetRssCtrlPanel ctrlPanel;
        private WCat_SetRssCtrlOpen ctrlOpen;
        private WCat_SetRssCtrlSet ctrlSet;
        
        /// <summary>
        /// True from the set click until a successful download; while it is true, FormClosing
        /// cancels one close request and clears the flag.
        /// </summary>
        private bool setFlg = false;

        #region Dispose
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_SetRss));
            this.button_RssOpen = new System.Windows.Forms.Button();
            this.button_RssCancel = new System.Windows.Forms.Button();
            this.button_RssSet = new System.Windows.Forms.Button();
            this.groupBox_RssCheck = new System.Windows.Forms.GroupBox();
            this.listView_RssList = new System.Windows.Forms.ListView();
            this.Rss_Title = new System.Windows.Forms.ColumnHeader();
            this.Rss_URL = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // button_RssOpen
            // 
            this.button_RssOpen.Enabled = false;
            this.button_RssOpen.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_RssOpen.Location = new System.Drawing.Point(338, 231);
            this.button_RssOpen.Name = "button_RssOpen";
            this.button_RssOpen.Size = new System.Drawing.Size(70, 30);
            this.button_RssOpen.TabIndex = 112;
            this.button_RssOpen.Text = "オープン";
            this.button_RssOpen.UseVisualStyleBackColor = true;
            this.button_RssOpen.Click += new System.EventHandler(this.button_RssOpen_Click);
            // 
            // button_RssCancel
            // 
            this.button_RssCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_RssCancel.Enabled = false;
            this.button_RssCancel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_RssCancel.Location = new System.Drawing.Point(226, 236);
            this.button_RssCancel.Name = "button_RssCancel";
            this.button_RssCancel.Size = new System.Drawing.Size(60, 30);
            this.button_RssCancel.TabIndex = 110;
            this.button_RssCancel.Text = "解除";
            this.button_RssCancel.UseVisualStyleBackColor = true;
            this.button_RssCancel.Click += new System.EventHandler(this.button_RssCancel_Click);
            // 
            // button_RssSet
            // 
            this.button_RssSet.Enabled = false;
            this.button_RssSet.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_RssSet.Location = new System.Drawing.Point(161, 236);
            this.button_RssSet.Name = "button_RssSet";
            this.button_RssSet.Size = new System.Drawing.Size(60, 30);
            this.button_RssSet.TabIndex = 109;
            this.button_RssSet.Text = "設定";
            this.button_RssSet.UseVisualStyleBackColor = true;
            this.button_RssSet.Click += new System.EventHandler(this.button_RssSet_Click);
            // 
            // groupBox_RssCheck
            // 
            this.groupBox_RssCheck.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_RssCheck.Location = new System.Drawing.Point(137, 211);
            this.groupBox_RssCheck.Name = "groupBox_RssCheck";
            this.groupBox_RssCheck.Size = new System.Drawing.Size(170, 65);
            this.groupBox_RssCheck.TabIndex = 111;
            this.groupBox_RssCheck.TabStop = false;
            this.groupBox_RssCheck.Text = "RSSチェック";
            // 
            // listView_RssList
            // 
            this.listView_RssList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Rss_Title,
            this.Rss_URL});
            this.listView_RssList.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_RssList.FullRowSelect = true;
            this.listView_RssList.GridLines = true;
            this.listView_RssList.HideSelection = false;
            this.listView_RssList.Location = new System.Drawing.Point(11, 12);
            this.listView_RssList.MultiSelect = false;
            this.listView_RssList.Name = "listView_RssList";
            this.listView_RssList.Size = new System.Drawing.Size(422, 188);
            this.listView_RssList.TabIndex = 108;
            this.listView_RssList.UseCompatibleStateImageBehavior = false;
            this.listView_RssList.View = System.Windows.Forms.View.Details;
            this.listView_RssList.SelectedIndexChanged += new System.EventHandler(this.listView_RssList_SelectedIndexChanged);
            this.listView_RssList.MouseEnter += new System.EventHandler(this.listView_RssList_MouseEnter);
            this.listView_RssList.MouseHover += new System.EventHandler(this.listView_RssList_MouseHover);
            // 
            // Rss_Title
            // 
            this.Rss_Title.Text = "タイトル";
            this.Rss_Title.Width = 210;
            // 
            // Rss_URL
            // 
            this.Rss_URL.Text = "URL";
            this.Rss_URL.Width = 500;
            // 
            // WCat_SetRss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 287);
            this.Controls.Add(this.button_RssOpen);
            this.Controls.Add(this.button_RssCancel);
            this.Controls.Add(this.button_RssSet);
            this.Controls.Add(this.groupBox_RssCheck);
            this.Controls.Add(this.listView_RssList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WCat_SetRss";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RSS設定";
            this.Load += new System.EventHandler(this.WCat_SetRss_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WCat_SetRss_FormClosing);
            this.ResumeLayout(false);

        }
        #endregion

        // コンストラクタ
        public WCat_SetRss()
        {
            // Runs before the controllers are built, so the controls they later read and change
            // already exist.
            InitializeComponent();

            // 初期化
            this.ctrlPanel = new WCat_SetRssCtrlPanel(this);
            this.ctrlOpen = new WCat_SetRssCtrlOpen(this);
            this.ctrlSet = new WCat_SetRssCtrlSet(this);
        }
        /// <summary>
        /// ダイアログ表示時
        /// </summary>
        private void WCat_SetRss_Load(object sender, System.EventArgs e)
        {
            // ロード時のコントローラ
            this.ctrlPanel.runLoad(this.argIn);
        }
        /// <summary>
        /// ×クリック
        /// </summary>
        private void WCat_SetRss_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // 設定ボタンクリック処理で閉じないようにする
            if (this.setFlg)
            {
                // A close asked for while the set button's download runs is held back once.
                e.Cancel = true;
                // Clearing the flag lets only one close be blocked; if the download returned false
                // the flag is still true, so the next close is cancelled once and the one after it
                // goes through.
                setFlg = false;
            }
        }

        /// <summary>
        /// RSS設定・解除Eneble切り替え
        /// </summary>
        private void listView_RssList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A selection change toggles 設定 and オープン, and the 解除 state is recomputed from the
            // caller's flag each time.
            this.ctrlPanel.rssButtonEnable(this.argIn.CancelOn);
        }
        /// <summary>
        /// カーソルマウス上の場合に実行
        /// 中身をクリックせずにクリックをすると動作しないため
        /// </summary>
        private void listView_RssList_MouseHover(object sender, System.EventArgs e)
        {
            if (!this.listView_RssList.Focused)
            {
                this.listView_RssList.Focus();
            }
        }
        /// <summary>
        /// カーソルマウス上の場合に実行
        /// 中身をクリックせずにクリックをすると動作しないため
        /// 下記のsenderは未使用
        /// </summary>
        private void listView_RssList_MouseEnter(object sender, System.EventArgs e)
        {
            if (!this.listView_RssList.Focused)
            {
                this.listView_RssList.Focus();
            }
        }

        /// <summary>
        /// 設定ボタンクリック
        /// </summary>
        private void button_RssSet_Click(object sender, System.EventArgs e)
        {
            this.setFlg = true;
            // Disabled so a second click cannot start another download; the next selection change
            // turns it back on through rssButtonEnable.
            this.button_RssSet.Enabled = false;
            bool _retDwnLd = this.ctrlSet.runRssSet(ref this.selRssUrl);
            if (_retDwnLd)
            {
                // URL and OK are stored only on success, and only then does the dialog close.
                this.argOut.SelRssUrl = this.selRssUrl;
                this.argOut.RetResult = DialogResult.OK;
                // Cleared before DialogResult is set, because that assignment closes the modal
                // form and FormClosing would otherwise cancel the close.
                this.setFlg = false;
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 解除ボタンクリック
        /// </summary>
        private void button_RssCancel_Click(object sender, System.EventArgs e)
        {
            // The button's DialogResult is Cancel, so the form closes after this handler runs;
            // SelRssUrl is not written here.
            this.argOut.RetResult = DialogResult.Cancel;
        }
        /// <summary>
        /// オープンボタンクリック
        /// </summary>
        private void button_RssOpen_Click(object sender, EventArgs e)
        {
            // The open button is enabled only while a row is selected, which runRssOpen relies on.
            this.ctrlOpen.runRssOpen();
        }
    }
}
