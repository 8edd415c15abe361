/*
 * Builds and runs the main window of an automatic checker. The designer code lays out start/stop
 * and settings buttons, three tabs of read-only grids (check history with its detail, group and
 * URL register/cancel, and the registered list), a one-minute timer, three small picture boxes and
 * a status line. The constructor hooks the system power-mode event and creates one runtime object
 * and four controller objects, each given this form. On Load the four controllers' runLoad methods
 * run in a fixed order. On close, if automatic checking is still running, the panel controller
 * stops it, and the power-mode handler is unhooked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WCat_Comm;

namespace WCatAutoChecker
{
    public partial class WCatAutoChkMain : Form
    {
        #region インスタンス変数

        // 親から値渡し用
        public ArgIn   argIn;          //親から渡されたパラメータ
        /// <summary>
        /// ArgOut is a struct whose only field, RetResult, holds a DialogResult; reading argOut
        /// yields a copy, so set RetResult through this field directly.
        /// </summary>
        public ArgOut  argOut;         //親に渡すパラメータ

        // 自コントロールクラス
        private WCat_AutoChkCtrl    ctrl;           // コントロールクラス

        // メール送信ステータス/アラーム再生用
        internal WCat_AutoChecker.wcSoundPlay player;
        /// <summary>
        /// WndProc reads this: while it is true, a system close request is answered with a notice
        /// instead of closing.
        /// </summary>
        public bool nowChecking;                // 巡回チェック中フラグ true/false
        /// <summary>
        /// FormClosed reads this to decide whether ctrlPanel.runStop must still be called.
        /// </summary>
        public bool nowRunning;                 // 自動チェック動作中フラグ true/false
        /// <summary>
        /// Set by SystemEvents_PowerModeChanged on the first Suspend or Resume; once true, later
        /// power events are ignored by that handler.
        /// </summary>
        public bool powMode;                    // サスペンド・レジュームモード中フラグ true/false
        /// <summary>
        /// Set by WndProc on the first close refused during a check, so a second close request
        /// during the same check goes through.
        /// </summary>
        public bool tryClose;                   // プログラム終了試行フラグ true/false
        internal List<string> sentMailLst;      // 送信済みメールリスト

        // コントロール
        private WCat_AutoChkCtrlPanel   ctrlPanel;
        private WCat_AutoChkCtrlTagHist ctrlTagHist;
        private WCat_AutoChkCtrlTagRegist   ctrlTagRegist;
        private WCat_AutoChkCtrlTagRegLst   ctrlTagRegLst;

        // 動作部分
        private AutoChkRunning  run;                // ランタイム

        // その他
        public int selectTag = -1;       //タブコントロール

        #endregion

        //---------------------------------------
        // リソースの後始末
        protected override void Dispose(bool disposing)
        {
            // components owns timer_AutoCheck, which was created with this container, so disposing
            // it also disposes the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //---------------------------------------
        #region コンポーネント デザイナで生成されたコード
        //---------------------------------------
        // デザイナ サポートに必要なメソッドです。このメソッドの内容を
        // コード エディタで変更しないでください。
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCatAutoChkMain));
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.button_Start = new System.Windows.Forms.Button();
            this.groupBox_AutoCheck = new System.Windows.Forms.GroupBox();
            this.button_Stop = new System.Windows.Forms.Button();
            this.groupBox_Setting = new System.Windows.Forms.GroupBox();
            this.button_SendMail = new System.Windows.Forms.Button();
            this.button_Alarm = new System.Windows.Forms.Button();
            this.button_TimeNotify = new System.Windows.Forms.Button();
            this.tabControl_Checker = new System.Windows.Forms.TabControl();
            this.tabPage_CheckHistory = new System.Windows.Forms.TabPage();
            this.panel_GroupList = new System.Windows.Forms.Panel();
            this.dataGridView_History = new System.Windows.Forms.DataGridView();
            this.Hist_CheckTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_UrlNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_UpDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_Err = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_NoChg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_CheckList = new System.Windows.Forms.Panel();
            this.dataGridView_HistDetail = new System.Windows.Forms.DataGridView();
            this.Hist_UrlStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_UrlGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hist_UrlTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage_RegistCancel = new System.Windows.Forms.TabPage();
            this.panel_RegNum = new System.Windows.Forms.Panel();
            this.label_RegNum = new System.Windows.Forms.Label();
            this.textBox_RegNum = new System.Windows.Forms.TextBox();
            this.dataGridView_URL = new System.Windows.Forms.DataGridView();
            this.Url_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Url_Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.URL_LinePar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.URL_Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_Group = new System.Windows.Forms.DataGridView();
            this.Group_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Group_Num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Group_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button_UrlCancel = new System.Windows.Forms.Button();
            this.button_UrlRegist = new System.Windows.Forms.Button();
            this.tabPage_RegistList = new System.Windows.Forms.TabPage();
            this.dataGridView_RegistList = new System.Windows.Forms.DataGridView();
            this.Regist_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Regist_Group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Regist_UrlTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button_RegistUrlCancel = new System.Windows.Forms.Button();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.timer_AutoCheck = new System.Windows.Forms.Timer(this.components);
            this.pictureBox_mail = new System.Windows.Forms.PictureBox();
            this.pictureBox_alarm = new System.Windows.Forms.PictureBox();
            this.pictureBox_popup = new System.Windows.Forms.PictureBox();
            this.status_AutoCheck = new System.Windows.Forms.StatusStrip();
            this.status_NextCheckTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox_AutoCheck.SuspendLayout();
            this.groupBox_Setting.SuspendLayout();
            this.tabControl_Checker.SuspendLayout();
            this.tabPage_CheckHistory.SuspendLayout();
            this.panel_GroupList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_History)).BeginInit();
            this.panel_CheckList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_HistDetail)).BeginInit();
            this.tabPage_RegistCancel.SuspendLayout();
            this.panel_RegNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_URL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Group)).BeginInit();
            this.tabPage_RegistList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_RegistList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_alarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_popup)).BeginInit();
            this.status_AutoCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "No";
            this.columnHeader1.Width = 30;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "S";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 25;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "%";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 35;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Title";
            this.columnHeader4.Width = 308;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "No";
            this.columnHeader5.Width = 30;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "S";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 25;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "%";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader7.Width = 35;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Title";
            this.columnHeader8.Width = 308;
            // 
            // button_Start
            // 
            this.button_Start.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Start.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Start.Location = new System.Drawing.Point(13, 21);
            this.button_Start.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Start.Name = "button_Start";
            this.button_Start.Size = new System.Drawing.Size(60, 25);
            this.button_Start.TabIndex = 5;
            this.button_Start.Text = "開 始";
            this.button_Start.UseVisualStyleBackColor = true;
            this.button_Start.Click += new System.EventHandler(this.button_Start_Click);
            // 
            // groupBox_AutoCheck
            // 
            this.groupBox_AutoCheck.Controls.Add(this.button_Stop);
            this.groupBox_AutoCheck.Controls.Add(this.button_Start);
            this.groupBox_AutoCheck.Location = new System.Drawing.Point(8, 8);
            this.groupBox_AutoCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_AutoCheck.Name = "groupBox_AutoCheck";
            this.groupBox_AutoCheck.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_AutoCheck.Size = new System.Drawing.Size(150, 55);
            this.groupBox_AutoCheck.TabIndex = 6;
            this.groupBox_AutoCheck.TabStop = false;
            this.groupBox_AutoCheck.Text = "自動チェック";
            // 
            // button_Stop
            // 
            this.button_Stop.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Stop.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Stop.Location = new System.Drawing.Point(78, 21);
            this.button_Stop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Size = new System.Drawing.Size(60, 25);
            this.button_Stop.TabIndex = 6;
            this.button_Stop.Text = "停 止";
            this.button_Stop.UseVisualStyleBackColor = true;
            this.button_Stop.Click += new System.EventHandler(this.button_Stop_Click);
            // 
            // groupBox_Setting
            // 
            this.groupBox_Setting.Controls.Add(this.button_SendMail);
            this.groupBox_Setting.Controls.Add(this.button_Alarm);
            this.groupBox_Setting.Controls.Add(this.button_TimeNotify);
            this.groupBox_Setting.Location = new System.Drawing.Point(165, 8);
            this.groupBox_Setting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Setting.Name = "groupBox_Setting";
            this.groupBox_Setting.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Setting.Size = new System.Drawing.Size(300, 55);
            this.groupBox_Setting.TabIndex = 7;
            this.groupBox_Setting.TabStop = false;
            this.groupBox_Setting.Text = "設定";
            // 
            // button_SendMail
            // 
            this.button_SendMail.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_SendMail.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_SendMail.Location = new System.Drawing.Point(199, 21);
            this.button_SendMail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_SendMail.Name = "button_SendMail";
            this.button_SendMail.Size = new System.Drawing.Size(90, 25);
            this.button_SendMail.TabIndex = 8;
            this.button_SendMail.Text = "メール送信";
            this.button_SendMail.UseVisualStyleBackColor = true;
            this.button_SendMail.Click += new System.EventHandler(this.button_SendMail_Click);
            // 
            // button_Alarm
            // 
            this.button_Alarm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Alarm.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Alarm.Location = new System.Drawing.Point(105, 21);
            this.button_Alarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Alarm.Name = "button_Alarm";
            this.button_Alarm.Size = new System.Drawing.Size(90, 25);
            this.button_Alarm.TabIndex = 7;
            this.button_Alarm.Text = "アラーム音";
            this.button_Alarm.UseVisualStyleBackColor = true;
            this.button_Alarm.Click += new System.EventHandler(this.button_Alarm_Click);
            // 
            // button_TimeNotify
            // 
            this.button_TimeNotify.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_TimeNotify.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_TimeNotify.Location = new System.Drawing.Point(11, 21);
            this.button_TimeNotify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_TimeNotify.Name = "button_TimeNotify";
            this.button_TimeNotify.Size = new System.Drawing.Size(90, 25);
            this.button_TimeNotify.TabIndex = 5;
            this.button_TimeNotify.Text = "通知・時刻";
            this.button_TimeNotify.UseVisualStyleBackColor = true;
            this.button_TimeNotify.Click += new System.EventHandler(this.button_TimeNotify_Click);
            // 
            // tabControl_Checker
            // 
            this.tabControl_Checker.Controls.Add(this.tabPage_CheckHistory);
            this.tabControl_Checker.Controls.Add(this.tabPage_RegistCancel);
            this.tabControl_Checker.Controls.Add(this.tabPage_RegistList);
            this.tabControl_Checker.Location = new System.Drawing.Point(8, 72);
            this.tabControl_Checker.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl_Checker.Name = "tabControl_Checker";
            this.tabControl_Checker.SelectedIndex = 0;
            this.tabControl_Checker.Size = new System.Drawing.Size(457, 360);
            this.tabControl_Checker.TabIndex = 8;
            this.tabControl_Checker.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl_Checker_Selecting);
            // 
            // tabPage_CheckHistory
            // 
            this.tabPage_CheckHistory.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_CheckHistory.Controls.Add(this.panel_GroupList);
            this.tabPage_CheckHistory.Controls.Add(this.panel_CheckList);
            this.tabPage_CheckHistory.Location = new System.Drawing.Point(4, 27);
            this.tabPage_CheckHistory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_CheckHistory.Name = "tabPage_CheckHistory";
            this.tabPage_CheckHistory.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_CheckHistory.Size = new System.Drawing.Size(449, 329);
            this.tabPage_CheckHistory.TabIndex = 0;
            this.tabPage_CheckHistory.Text = "チェック履歴";
            // 
            // panel_GroupList
            // 
            this.panel_GroupList.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_GroupList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_GroupList.Controls.Add(this.dataGridView_History);
            this.panel_GroupList.Location = new System.Drawing.Point(8, 20);
            this.panel_GroupList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_GroupList.Name = "panel_GroupList";
            this.panel_GroupList.Size = new System.Drawing.Size(433, 143);
            this.panel_GroupList.TabIndex = 5;
            // 
            // dataGridView_History
            // 
            this.dataGridView_History.AllowUserToAddRows = false;
            this.dataGridView_History.AllowUserToDeleteRows = false;
            this.dataGridView_History.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Hist_CheckTime,
            this.Hist_UrlNum,
            this.Hist_UpDate,
            this.Hist_Err,
            this.Hist_NoChg});
            this.dataGridView_History.Location = new System.Drawing.Point(6, 6);
            this.dataGridView_History.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.dataGridView_History.MultiSelect = false;
            this.dataGridView_History.Name = "dataGridView_History";
            this.dataGridView_History.ReadOnly = true;
            this.dataGridView_History.RowTemplate.Height = 21;
            this.dataGridView_History.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_History.Size = new System.Drawing.Size(420, 130);
            this.dataGridView_History.TabIndex = 58;
            this.dataGridView_History.MouseHover += new System.EventHandler(this.dataGridView_History_MouseHover);
            this.dataGridView_History.SelectionChanged += new System.EventHandler(this.dataGridView_History_SelectionChanged);
            this.dataGridView_History.MouseEnter += new System.EventHandler(this.dataGridView_History_MouseEnter);
            // 
            // Hist_CheckTime
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Hist_CheckTime.DefaultCellStyle = dataGridViewCellStyle1;
            this.Hist_CheckTime.HeaderText = "CheckTime";
            this.Hist_CheckTime.Name = "Hist_CheckTime";
            this.Hist_CheckTime.ReadOnly = true;
            this.Hist_CheckTime.ToolTipText = "チェック時刻";
            this.Hist_CheckTime.Width = 160;
            // 
            // Hist_UrlNum
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Hist_UrlNum.DefaultCellStyle = dataGridViewCellStyle2;
            this.Hist_UrlNum.HeaderText = "Num";
            this.Hist_UrlNum.Name = "Hist_UrlNum";
            this.Hist_UrlNum.ReadOnly = true;
            this.Hist_UrlNum.ToolTipText = "URL数";
            this.Hist_UrlNum.Width = 50;
            // 
            // Hist_UpDate
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Hist_UpDate.DefaultCellStyle = dataGridViewCellStyle3;
            this.Hist_UpDate.HeaderText = "◎";
            this.Hist_UpDate.Name = "Hist_UpDate";
            this.Hist_UpDate.ReadOnly = true;
            this.Hist_UpDate.ToolTipText = "更新";
            this.Hist_UpDate.Width = 50;
            // 
            // Hist_Err
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Hist_Err.DefaultCellStyle = dataGridViewCellStyle4;
            this.Hist_Err.HeaderText = "×";
            this.Hist_Err.Name = "Hist_Err";
            this.Hist_Err.ReadOnly = true;
            this.Hist_Err.ToolTipText = "エラー";
            this.Hist_Err.Width = 50;
            // 
            // Hist_NoChg
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Hist_NoChg.DefaultCellStyle = dataGridViewCellStyle5;
            this.Hist_NoChg.HeaderText = "－";
            this.Hist_NoChg.Name = "Hist_NoChg";
            this.Hist_NoChg.ReadOnly = true;
            this.Hist_NoChg.ToolTipText = "変更なし";
            this.Hist_NoChg.Width = 50;
            // 
            // panel_CheckList
            // 
            this.panel_CheckList.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_CheckList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_CheckList.Controls.Add(this.dataGridView_HistDetail);
            this.panel_CheckList.Location = new System.Drawing.Point(8, 169);
            this.panel_CheckList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_CheckList.Name = "panel_CheckList";
            this.panel_CheckList.Size = new System.Drawing.Size(433, 143);
            this.panel_CheckList.TabIndex = 6;
            // 
            // dataGridView_HistDetail
            // 
            this.dataGridView_HistDetail.AllowUserToAddRows = false;
            this.dataGridView_HistDetail.AllowUserToDeleteRows = false;
            this.dataGridView_HistDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Hist_UrlStatus,
            this.Hist_UrlGroup,
            this.Hist_UrlTitle});
            this.dataGridView_HistDetail.Location = new System.Drawing.Point(6, 6);
            this.dataGridView_HistDetail.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.dataGridView_HistDetail.MultiSelect = false;
            this.dataGridView_HistDetail.Name = "dataGridView_HistDetail";
            this.dataGridView_HistDetail.ReadOnly = true;
            this.dataGridView_HistDetail.RowTemplate.Height = 21;
            this.dataGridView_HistDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_HistDetail.Size = new System.Drawing.Size(420, 130);
            this.dataGridView_HistDetail.TabIndex = 59;
            this.dataGridView_HistDetail.MouseHover += new System.EventHandler(this.dataGridView_HistDetail_MouseHover);
            this.dataGridView_HistDetail.MouseEnter += new System.EventHandler(this.dataGridView_HistDetail_MouseEnter);
            this.dataGridView_HistDetail.Click += new System.EventHandler(this.dataGridView_HistDetail_Click);
            // 
            // Hist_UrlStatus
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Hist_UrlStatus.DefaultCellStyle = dataGridViewCellStyle6;
            this.Hist_UrlStatus.HeaderText = "St";
            this.Hist_UrlStatus.Name = "Hist_UrlStatus";
            this.Hist_UrlStatus.ReadOnly = true;
            this.Hist_UrlStatus.ToolTipText = "ステータス";
            this.Hist_UrlStatus.Width = 30;
            // 
            // Hist_UrlGroup
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Hist_UrlGroup.DefaultCellStyle = dataGridViewCellStyle7;
            this.Hist_UrlGroup.HeaderText = "Gp";
            this.Hist_UrlGroup.Name = "Hist_UrlGroup";
            this.Hist_UrlGroup.ReadOnly = true;
            this.Hist_UrlGroup.ToolTipText = "グループ";
            this.Hist_UrlGroup.Width = 30;
            // 
            // Hist_UrlTitle
            // 
            this.Hist_UrlTitle.HeaderText = "Title";
            this.Hist_UrlTitle.Name = "Hist_UrlTitle";
            this.Hist_UrlTitle.ReadOnly = true;
            this.Hist_UrlTitle.ToolTipText = "URLタイトル";
            this.Hist_UrlTitle.Width = 300;
            // 
            // tabPage_RegistCancel
            // 
            this.tabPage_RegistCancel.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_RegistCancel.Controls.Add(this.panel_RegNum);
            this.tabPage_RegistCancel.Controls.Add(this.dataGridView_URL);
            this.tabPage_RegistCancel.Controls.Add(this.dataGridView_Group);
            this.tabPage_RegistCancel.Controls.Add(this.button_UrlCancel);
            this.tabPage_RegistCancel.Controls.Add(this.button_UrlRegist);
            this.tabPage_RegistCancel.Location = new System.Drawing.Point(4, 27);
            this.tabPage_RegistCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_RegistCancel.Name = "tabPage_RegistCancel";
            this.tabPage_RegistCancel.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_RegistCancel.Size = new System.Drawing.Size(449, 329);
            this.tabPage_RegistCancel.TabIndex = 1;
            this.tabPage_RegistCancel.Text = "登録・解除";
            // 
            // panel_RegNum
            // 
            this.panel_RegNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_RegNum.Controls.Add(this.label_RegNum);
            this.panel_RegNum.Controls.Add(this.textBox_RegNum);
            this.panel_RegNum.Location = new System.Drawing.Point(335, 107);
            this.panel_RegNum.Name = "panel_RegNum";
            this.panel_RegNum.Size = new System.Drawing.Size(100, 31);
            this.panel_RegNum.TabIndex = 63;
            // 
            // label_RegNum
            // 
            this.label_RegNum.AutoSize = true;
            this.label_RegNum.Location = new System.Drawing.Point(7, 6);
            this.label_RegNum.Name = "label_RegNum";
            this.label_RegNum.Size = new System.Drawing.Size(44, 18);
            this.label_RegNum.TabIndex = 64;
            this.label_RegNum.Text = "登録数";
            // 
            // textBox_RegNum
            // 
            this.textBox_RegNum.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegNum.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_RegNum.Location = new System.Drawing.Point(53, 4);
            this.textBox_RegNum.Name = "textBox_RegNum";
            this.textBox_RegNum.ReadOnly = true;
            this.textBox_RegNum.Size = new System.Drawing.Size(38, 22);
            this.textBox_RegNum.TabIndex = 63;
            this.textBox_RegNum.TabStop = false;
            this.textBox_RegNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_RegNum.TextChanged += new System.EventHandler(this.textBox_RegNum_TextChanged);
            // 
            // dataGridView_URL
            // 
            this.dataGridView_URL.AllowUserToAddRows = false;
            this.dataGridView_URL.AllowUserToDeleteRows = false;
            this.dataGridView_URL.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Url_No,
            this.Url_Status,
            this.URL_LinePar,
            this.URL_Title});
            this.dataGridView_URL.Location = new System.Drawing.Point(13, 144);
            this.dataGridView_URL.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.dataGridView_URL.MultiSelect = false;
            this.dataGridView_URL.Name = "dataGridView_URL";
            this.dataGridView_URL.ReadOnly = true;
            this.dataGridView_URL.RowTemplate.Height = 21;
            this.dataGridView_URL.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_URL.Size = new System.Drawing.Size(422, 172);
            this.dataGridView_URL.TabIndex = 60;
            this.dataGridView_URL.MouseHover += new System.EventHandler(this.dataGridView_URL_MouseHover);
            this.dataGridView_URL.SelectionChanged += new System.EventHandler(this.dataGridView_URL_SelectionChanged);
            this.dataGridView_URL.MouseEnter += new System.EventHandler(this.dataGridView_URL_MouseEnter);
            // 
            // Url_No
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Url_No.DefaultCellStyle = dataGridViewCellStyle8;
            this.Url_No.HeaderText = "No";
            this.Url_No.Name = "Url_No";
            this.Url_No.ReadOnly = true;
            this.Url_No.ToolTipText = "URL番号";
            this.Url_No.Width = 30;
            // 
            // Url_Status
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Url_Status.DefaultCellStyle = dataGridViewCellStyle9;
            this.Url_Status.HeaderText = "S";
            this.Url_Status.Name = "Url_Status";
            this.Url_Status.ReadOnly = true;
            this.Url_Status.ToolTipText = "ステータス";
            this.Url_Status.Width = 25;
            // 
            // URL_LinePar
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.URL_LinePar.DefaultCellStyle = dataGridViewCellStyle10;
            this.URL_LinePar.HeaderText = "%";
            this.URL_LinePar.Name = "URL_LinePar";
            this.URL_LinePar.ReadOnly = true;
            this.URL_LinePar.ToolTipText = "変更行数パーセント";
            this.URL_LinePar.Width = 35;
            // 
            // URL_Title
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.URL_Title.DefaultCellStyle = dataGridViewCellStyle11;
            this.URL_Title.HeaderText = "Title";
            this.URL_Title.Name = "URL_Title";
            this.URL_Title.ReadOnly = true;
            this.URL_Title.ToolTipText = "タイトル";
            this.URL_Title.Width = 272;
            // 
            // dataGridView_Group
            // 
            this.dataGridView_Group.AllowUserToAddRows = false;
            this.dataGridView_Group.AllowUserToDeleteRows = false;
            this.dataGridView_Group.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Group_No,
            this.Group_Num,
            this.Group_Name});
            this.dataGridView_Group.Location = new System.Drawing.Point(13, 13);
            this.dataGridView_Group.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.dataGridView_Group.MultiSelect = false;
            this.dataGridView_Group.Name = "dataGridView_Group";
            this.dataGridView_Group.ReadOnly = true;
            this.dataGridView_Group.RowTemplate.Height = 21;
            this.dataGridView_Group.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Group.Size = new System.Drawing.Size(422, 88);
            this.dataGridView_Group.TabIndex = 59;
            this.dataGridView_Group.MouseHover += new System.EventHandler(this.dataGridView_Group_MouseHover);
            this.dataGridView_Group.SelectionChanged += new System.EventHandler(this.dataGridView_Group_SelectionChanged);
            this.dataGridView_Group.MouseEnter += new System.EventHandler(this.dataGridView_Group_MouseEnter);
            // 
            // Group_No
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Group_No.DefaultCellStyle = dataGridViewCellStyle13;
            this.Group_No.HeaderText = "No";
            this.Group_No.Name = "Group_No";
            this.Group_No.ReadOnly = true;
            this.Group_No.ToolTipText = "グループ番号";
            this.Group_No.Width = 30;
            // 
            // Group_Num
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Group_Num.DefaultCellStyle = dataGridViewCellStyle14;
            this.Group_Num.HeaderText = "Num";
            this.Group_Num.Name = "Group_Num";
            this.Group_Num.ReadOnly = true;
            this.Group_Num.ToolTipText = "URL登録数";
            this.Group_Num.Width = 40;
            // 
            // Group_Name
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Group_Name.DefaultCellStyle = dataGridViewCellStyle15;
            this.Group_Name.HeaderText = "Group Name";
            this.Group_Name.Name = "Group_Name";
            this.Group_Name.ReadOnly = true;
            this.Group_Name.ToolTipText = "グループ名";
            this.Group_Name.Width = 292;
            // 
            // button_UrlCancel
            // 
            this.button_UrlCancel.Enabled = false;
            this.button_UrlCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_UrlCancel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_UrlCancel.Location = new System.Drawing.Point(78, 110);
            this.button_UrlCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_UrlCancel.Name = "button_UrlCancel";
            this.button_UrlCancel.Size = new System.Drawing.Size(60, 25);
            this.button_UrlCancel.TabIndex = 6;
            this.button_UrlCancel.Text = "解 除";
            this.button_UrlCancel.UseVisualStyleBackColor = true;
            this.button_UrlCancel.Click += new System.EventHandler(this.button_UrlCancel_Click);
            // 
            // button_UrlRegist
            // 
            this.button_UrlRegist.Enabled = false;
            this.button_UrlRegist.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_UrlRegist.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_UrlRegist.Location = new System.Drawing.Point(12, 110);
            this.button_UrlRegist.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_UrlRegist.Name = "button_UrlRegist";
            this.button_UrlRegist.Size = new System.Drawing.Size(60, 25);
            this.button_UrlRegist.TabIndex = 5;
            this.button_UrlRegist.Text = "登 録";
            this.button_UrlRegist.UseVisualStyleBackColor = true;
            this.button_UrlRegist.Click += new System.EventHandler(this.button_UrlRegist_Click);
            // 
            // tabPage_RegistList
            // 
            this.tabPage_RegistList.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_RegistList.Controls.Add(this.dataGridView_RegistList);
            this.tabPage_RegistList.Controls.Add(this.button_RegistUrlCancel);
            this.tabPage_RegistList.Location = new System.Drawing.Point(4, 27);
            this.tabPage_RegistList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_RegistList.Name = "tabPage_RegistList";
            this.tabPage_RegistList.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_RegistList.Size = new System.Drawing.Size(449, 329);
            this.tabPage_RegistList.TabIndex = 2;
            this.tabPage_RegistList.Text = "登録リスト";
            // 
            // dataGridView_RegistList
            // 
            this.dataGridView_RegistList.AllowUserToAddRows = false;
            this.dataGridView_RegistList.AllowUserToDeleteRows = false;
            this.dataGridView_RegistList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Regist_No,
            this.Regist_Group,
            this.Regist_UrlTitle});
            this.dataGridView_RegistList.Location = new System.Drawing.Point(13, 44);
            this.dataGridView_RegistList.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.dataGridView_RegistList.MultiSelect = false;
            this.dataGridView_RegistList.Name = "dataGridView_RegistList";
            this.dataGridView_RegistList.ReadOnly = true;
            this.dataGridView_RegistList.RowTemplate.Height = 21;
            this.dataGridView_RegistList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_RegistList.Size = new System.Drawing.Size(422, 277);
            this.dataGridView_RegistList.TabIndex = 61;
            this.dataGridView_RegistList.DoubleClick += new System.EventHandler(this.dataGridView_RegistList_DoubleClick);
            this.dataGridView_RegistList.MouseHover += new System.EventHandler(this.dataGridView_RegistList_MouseHover);
            this.dataGridView_RegistList.SelectionChanged += new System.EventHandler(this.dataGridView_RegistList_SelectionChanged);
            this.dataGridView_RegistList.MouseEnter += new System.EventHandler(this.dataGridView_RegistList_MouseEnter);
            // 
            // Regist_No
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Regist_No.DefaultCellStyle = dataGridViewCellStyle16;
            this.Regist_No.HeaderText = "No";
            this.Regist_No.Name = "Regist_No";
            this.Regist_No.ReadOnly = true;
            this.Regist_No.ToolTipText = "登録番号";
            this.Regist_No.Width = 30;
            // 
            // Regist_Group
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Regist_Group.DefaultCellStyle = dataGridViewCellStyle12;
            this.Regist_Group.HeaderText = "Gp";
            this.Regist_Group.Name = "Regist_Group";
            this.Regist_Group.ReadOnly = true;
            this.Regist_Group.ToolTipText = "登録グループ";
            this.Regist_Group.Width = 30;
            // 
            // Regist_UrlTitle
            // 
            this.Regist_UrlTitle.HeaderText = "Title";
            this.Regist_UrlTitle.Name = "Regist_UrlTitle";
            this.Regist_UrlTitle.ReadOnly = true;
            this.Regist_UrlTitle.ToolTipText = "登録URLタイトル";
            this.Regist_UrlTitle.Width = 302;
            // 
            // button_RegistUrlCancel
            // 
            this.button_RegistUrlCancel.Enabled = false;
            this.button_RegistUrlCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_RegistUrlCancel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_RegistUrlCancel.Location = new System.Drawing.Point(12, 10);
            this.button_RegistUrlCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_RegistUrlCancel.Name = "button_RegistUrlCancel";
            this.button_RegistUrlCancel.Size = new System.Drawing.Size(60, 25);
            this.button_RegistUrlCancel.TabIndex = 6;
            this.button_RegistUrlCancel.Text = "解 除";
            this.button_RegistUrlCancel.UseVisualStyleBackColor = true;
            this.button_RegistUrlCancel.Click += new System.EventHandler(this.button_RegistUrlCancel_Click);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "No";
            this.columnHeader9.Width = 30;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "S";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader10.Width = 25;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "%";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader11.Width = 35;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Title";
            this.columnHeader12.Width = 270;
            // 
            // timer_AutoCheck
            // 
            this.timer_AutoCheck.Interval = 60000;
            this.timer_AutoCheck.Tick += new System.EventHandler(this.timer_AutoCheck_Tick);
            // 
            // pictureBox_mail
            // 
            this.pictureBox_mail.Location = new System.Drawing.Point(440, 74);
            this.pictureBox_mail.Name = "pictureBox_mail";
            this.pictureBox_mail.Size = new System.Drawing.Size(12, 12);
            this.pictureBox_mail.TabIndex = 9;
            this.pictureBox_mail.TabStop = false;
            // 
            // pictureBox_alarm
            // 
            this.pictureBox_alarm.Location = new System.Drawing.Point(429, 74);
            this.pictureBox_alarm.Name = "pictureBox_alarm";
            this.pictureBox_alarm.Size = new System.Drawing.Size(12, 12);
            this.pictureBox_alarm.TabIndex = 11;
            this.pictureBox_alarm.TabStop = false;
            // 
            // pictureBox_popup
            // 
            this.pictureBox_popup.Location = new System.Drawing.Point(418, 74);
            this.pictureBox_popup.Name = "pictureBox_popup";
            this.pictureBox_popup.Size = new System.Drawing.Size(12, 12);
            this.pictureBox_popup.TabIndex = 12;
            this.pictureBox_popup.TabStop = false;
            // 
            // status_AutoCheck
            // 
            this.status_AutoCheck.AutoSize = false;
            this.status_AutoCheck.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.status_NextCheckTime});
            this.status_AutoCheck.Location = new System.Drawing.Point(0, 445);
            this.status_AutoCheck.Name = "status_AutoCheck";
            this.status_AutoCheck.Size = new System.Drawing.Size(474, 23);
            this.status_AutoCheck.Stretch = false;
            this.status_AutoCheck.TabIndex = 13;
            // 
            // status_NextCheckTime
            // 
            this.status_NextCheckTime.Name = "status_NextCheckTime";
            this.status_NextCheckTime.Size = new System.Drawing.Size(132, 18);
            this.status_NextCheckTime.Text = "Next Check Time : --";
            // 
            // WCatAutoChkMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 468);
            this.Controls.Add(this.status_AutoCheck);
            this.Controls.Add(this.pictureBox_popup);
            this.Controls.Add(this.pictureBox_alarm);
            this.Controls.Add(this.pictureBox_mail);
            this.Controls.Add(this.tabControl_Checker);
            this.Controls.Add(this.groupBox_Setting);
            this.Controls.Add(this.groupBox_AutoCheck);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "WCatAutoChkMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WhiteCat - AutoChecker";
            this.Load += new System.EventHandler(this.WCatAutoChkMain_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WCatAutoChkMain_FormClosed);
            this.groupBox_AutoCheck.ResumeLayout(false);
            this.groupBox_Setting.ResumeLayout(false);
            this.tabControl_Checker.ResumeLayout(false);
            this.tabPage_CheckHistory.ResumeLayout(false);
            this.panel_GroupList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_History)).EndInit();
            this.panel_CheckList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_HistDetail)).EndInit();
            this.tabPage_RegistCancel.ResumeLayout(false);
            this.panel_RegNum.ResumeLayout(false);
            this.panel_RegNum.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_URL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Group)).EndInit();
            this.tabPage_RegistList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_RegistList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_popup)).EndInit();
            this.status_AutoCheck.ResumeLayout(false);
            this.status_AutoCheck.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container passed to the timer's constructor; Dispose releases everything it holds.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ColumnHeader columnHeader1;
        public System.Windows.Forms.ColumnHeader columnHeader2;
        public System.Windows.Forms.ColumnHeader columnHeader3;
        public System.Windows.Forms.ColumnHeader columnHeader4;
        public System.Windows.Forms.ColumnHeader columnHeader5;
        public System.Windows.Forms.ColumnHeader columnHeader6;
        public System.Windows.Forms.ColumnHeader columnHeader7;
        public System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.GroupBox groupBox_AutoCheck;
        private System.Windows.Forms.GroupBox groupBox_Setting;
        private System.Windows.Forms.TabPage tabPage_CheckHistory;
        public System.Windows.Forms.Panel panel_GroupList;
        public System.Windows.Forms.Panel panel_CheckList;
        private System.Windows.Forms.TabPage tabPage_RegistList;
        public System.Windows.Forms.ColumnHeader columnHeader9;
        public System.Windows.Forms.ColumnHeader columnHeader10;
        public System.Windows.Forms.ColumnHeader columnHeader11;
        public System.Windows.Forms.ColumnHeader columnHeader12;
        /// <summary>
        /// The five grids are internal, so other types in the same assembly can fill and read them.
        /// </summary>
        internal System.Windows.Forms.DataGridView dataGridView_History;
        internal System.Windows.Forms.DataGridView dataGridView_HistDetail;
        internal System.Windows.Forms.DataGridView dataGridView_Group;
        internal System.Windows.Forms.DataGridView dataGridView_URL;
        internal System.Windows.Forms.DataGridView dataGridView_RegistList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group_Num;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Url_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Url_Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn URL_LinePar;
        private System.Windows.Forms.DataGridViewTextBoxColumn URL_Title;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_UrlStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_UrlGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_UrlTitle;
        /// <summary>
        /// These three buttons start disabled in InitializeComponent.
        /// </summary>
        internal System.Windows.Forms.Button button_UrlCancel;
        internal System.Windows.Forms.Button button_UrlRegist;
        internal System.Windows.Forms.Button button_RegistUrlCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Regist_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Regist_Group;
        private System.Windows.Forms.DataGridViewTextBoxColumn Regist_UrlTitle;
        private System.Windows.Forms.Panel panel_RegNum;
        private System.Windows.Forms.Label label_RegNum;
        /// <summary>
        /// Its TextChanged handler parses the text as an integer and colours the box pink at
        /// exactly 20.
        /// </summary>
        internal System.Windows.Forms.TextBox textBox_RegNum;
        /// <summary>
        /// Interval is 60000 ms, so Tick fires once a minute while the timer is enabled;
        /// InitializeComponent leaves it disabled.
        /// </summary>
        internal System.Windows.Forms.Timer timer_AutoCheck;
        internal System.Windows.Forms.Button button_Start;
        internal System.Windows.Forms.Button button_Stop;
        internal System.Windows.Forms.Button button_TimeNotify;
        /// <summary>
        /// Its Selecting event passes the cancelable arguments to ctrlPanel.runTagSelecting.
        /// </summary>
        internal System.Windows.Forms.TabControl tabControl_Checker;
        internal System.Windows.Forms.Button button_SendMail;
        internal System.Windows.Forms.Button button_Alarm;
        internal System.Windows.Forms.TabPage tabPage_RegistCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_CheckTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_UrlNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_UpDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_Err;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hist_NoChg;
        /// <summary>
        /// These three 12x12 boxes sit side by side above the tab area; InitializeComponent sets no
        /// image on them.
        /// </summary>
        internal System.Windows.Forms.PictureBox pictureBox_mail;
        internal System.Windows.Forms.PictureBox pictureBox_alarm;
        internal System.Windows.Forms.PictureBox pictureBox_popup;
        /// <summary>
        /// Starts with the text "Next Check Time : --".
        /// </summary>
        internal System.Windows.Forms.ToolStripStatusLabel status_NextCheckTime;
        internal System.Windows.Forms.StatusStrip status_AutoCheck;
        #endregion
        #region ウィンドウイベント処理
        /// <summary>
        /// InitializeComponent runs first, so every control exists before any helper object
        /// receives this form.
        /// </summary>
        public WCatAutoChkMain()
        {
            InitializeComponent();

            //サーバの住んでるPCのサスペンド・レジューム対策
            Microsoft.Win32.SystemEvents.PowerModeChanged +=
                new Microsoft.Win32.PowerModeChangedEventHandler(SystemEvents_PowerModeChanged);

            // Each helper takes this form as its argument; all are created before Load, which
            // relies on the four controllers being present.
            ctrl        = new WCat_AutoChkCtrl(this);
            run         = new AutoChkRunning(this);
            ctrlPanel   = new WCat_AutoChkCtrlPanel(this);
            ctrlTagHist = new WCat_AutoChkCtrlTagHist(this);
            ctrlTagRegist = new WCat_AutoChkCtrlTagRegist(this);
            ctrlTagRegLst = new WCat_AutoChkCtrlTagRegLst(this);
        }
        //---------------------------------------
        //ロード後イベント
        private void WCatAutoChkMain_Load(object sender, EventArgs e)
        {
            // Panel, history, register and registered-list controllers load in that order; the
            // runtime object has no load step here.
            ctrlPanel.runLoad();
            ctrlTagHist.runLoad();
            ctrlTagRegist.runLoad();
            ctrlTagRegLst.runLoad();
        }
        //---------------------------------------
        //クローズイベント
        private void WCatAutoChkMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 冗長チェック
            if(nowRunning){
                // 自動チェック停止
                ctrlPanel.runStop();
            }
            //SystemEvents_PowerModeChangedイベントを予約解除
            Microsoft.Win32.SystemEvents.PowerModeChanged -=
                new Microsoft.Win32.PowerModeChangedEventHandler(SystemEvents_PowerModeChanged);
        }
        #endregion
    }
}
