/*
 * Lets the user choose a target group and which group and URL columns to output, then passes every
 * user action to a WCat_DataOutCtrl controller built with this form. The constructor creates the
 * controls first and only then the controller. Load, group selection, the output button and each
 * of the sixteen checkbox changes each call one controller method, while the close button only
 * closes the form. The controller reaches the checkboxes, combo box, output button and save dialog
 * through their internal fields. argOut holds a DialogResult field for whoever opens the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WCat_Main
{
    /// <summary>
    /// データ出力
    /// </summary>
    public partial class WCat_DataOut : Form
    {
        /// <summary>
        /// コントローラクラスのインスタンス
        /// </summary>
        private WCat_DataOutCtrl ctrl = null;

        /// <summary>
        /// 入力引数（なし）
        /// </summary>
        public struct ArgIn
        {
        }

        /// <summary>
        /// 入力引数
        /// </summary>
        public ArgIn argIn = new ArgIn();

        /// <summary>
        /// 出力引数
        /// </summary>
        public struct ArgOut
        {
            /// <summary>
            /// ダイアログ結果
            /// </summary>
            public System.Windows.Forms.DialogResult RetResult;
        }

        /// <summary>
        /// 出力引数
        /// </summary>
        public ArgOut argOut = new ArgOut();

        /// <summary>
        /// リソースの解放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Release Managed resources. / マネージドリソースを開放する
            if (disposing)
            {
                // components stays null unless designer code assigns it, and in that case nothing
                // is disposed here.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Call base class Dispose()  / 基底クラスのDispose()メソッドを呼び出す
            base.Dispose(disposing);

        }

        /// <summary>
        /// デザイナ変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// These four controls are private, so the controller cannot reach them; they are only laid
        /// out, or handled in this form.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Url;
        private System.Windows.Forms.GroupBox groupBox_Group;
        private System.Windows.Forms.Label label_TargetGroup;
        private System.Windows.Forms.Button button_Close;
        /// <summary>
        /// The remaining controls are internal so WCat_DataOutCtrl, in the same assembly, can read
        /// the user's choices. comboBox_TargetGroup is a DropDownList with eleven items: index 0 is
        /// all groups and indexes 1 to 10 are groups 01 to 10, so index 3 means group 03.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBox_TargetGroup;
        internal System.Windows.Forms.CheckBox checkBox_GroupNo;
        internal System.Windows.Forms.CheckBox checkBox_GroupTitle;
        internal System.Windows.Forms.CheckBox checkBox_UrlNo;
        internal System.Windows.Forms.CheckBox checkBox_UrlStatus;
        internal System.Windows.Forms.CheckBox checkBox_HtmlTagCheck;
        internal System.Windows.Forms.CheckBox checkBox_ChgLinePar;
        internal System.Windows.Forms.CheckBox checkBox_CheckMethod;
        internal System.Windows.Forms.CheckBox checkBox_CharCode;
        internal System.Windows.Forms.CheckBox checkBox_HistSaveNum;
        internal System.Windows.Forms.CheckBox checkBox_RevTimeOut;
        internal System.Windows.Forms.CheckBox checkBox_NoChangeCount;
        internal System.Windows.Forms.CheckBox checkBox_OpenUrl;
        internal System.Windows.Forms.CheckBox checkBox_CheckUrl;
        internal System.Windows.Forms.CheckBox checkBox_UrlTitle;
        internal System.Windows.Forms.CheckBox checkBox_UrlCheckTime;
        internal System.Windows.Forms.CheckBox checkBox_UrlChgPar;
        internal System.Windows.Forms.Button button_DataOutput;
        /// <summary>
        /// Internal so the controller can show it; no filter or default file name is set on it in
        /// this form.
        /// </summary>
        internal System.Windows.Forms.SaveFileDialog WCatSaveFileDialog;

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_DataOut));
            this.groupBox_Url = new System.Windows.Forms.GroupBox();
            this.checkBox_GroupNo = new System.Windows.Forms.CheckBox();
            this.checkBox_GroupTitle = new System.Windows.Forms.CheckBox();
            this.checkBox_UrlNo = new System.Windows.Forms.CheckBox();
            this.checkBox_UrlStatus = new System.Windows.Forms.CheckBox();
            this.checkBox_HtmlTagCheck = new System.Windows.Forms.CheckBox();
            this.checkBox_ChgLinePar = new System.Windows.Forms.CheckBox();
            this.checkBox_CheckMethod = new System.Windows.Forms.CheckBox();
            this.checkBox_CharCode = new System.Windows.Forms.CheckBox();
            this.checkBox_HistSaveNum = new System.Windows.Forms.CheckBox();
            this.checkBox_RevTimeOut = new System.Windows.Forms.CheckBox();
            this.checkBox_NoChangeCount = new System.Windows.Forms.CheckBox();
            this.checkBox_OpenUrl = new System.Windows.Forms.CheckBox();
            this.checkBox_CheckUrl = new System.Windows.Forms.CheckBox();
            this.checkBox_UrlTitle = new System.Windows.Forms.CheckBox();
            this.checkBox_UrlCheckTime = new System.Windows.Forms.CheckBox();
            this.checkBox_UrlChgPar = new System.Windows.Forms.CheckBox();
            this.groupBox_Group = new System.Windows.Forms.GroupBox();
            this.label_TargetGroup = new System.Windows.Forms.Label();
            this.comboBox_TargetGroup = new System.Windows.Forms.ComboBox();
            this.button_DataOutput = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.WCatSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.groupBox_Url.SuspendLayout();
            this.groupBox_Group.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBox_GroupNo
            // 
            this.checkBox_GroupNo.AutoSize = true;
            this.checkBox_GroupNo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_GroupNo.Location = new System.Drawing.Point(17, 24);
            this.checkBox_GroupNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_GroupNo.Name = "checkBox_GroupNo";
            this.checkBox_GroupNo.Size = new System.Drawing.Size(99, 22);
            this.checkBox_GroupNo.TabIndex = 0;
            this.checkBox_GroupNo.Text = "グループ番号";
            this.checkBox_GroupNo.UseVisualStyleBackColor = true;
            this.checkBox_GroupNo.CheckedChanged += new System.EventHandler(this.checkBox_GroupNo_CheckedChanged);
            // 
            // checkBox_GroupTitle
            // 
            this.checkBox_GroupTitle.AutoSize = true;
            this.checkBox_GroupTitle.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_GroupTitle.Location = new System.Drawing.Point(145, 24);
            this.checkBox_GroupTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_GroupTitle.Name = "checkBox_GroupTitle";
            this.checkBox_GroupTitle.Size = new System.Drawing.Size(123, 22);
            this.checkBox_GroupTitle.TabIndex = 1;
            this.checkBox_GroupTitle.Text = "グループタイトル";
            this.checkBox_GroupTitle.UseVisualStyleBackColor = true;
            this.checkBox_GroupTitle.CheckedChanged += new System.EventHandler(this.checkBox_GroupTitle_CheckedChanged);
            // 
            // checkBox_UrlNo
            // 
            this.checkBox_UrlNo.AutoSize = true;
            this.checkBox_UrlNo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_UrlNo.Location = new System.Drawing.Point(17, 24);
            this.checkBox_UrlNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_UrlNo.Name = "checkBox_UrlNo";
            this.checkBox_UrlNo.Size = new System.Drawing.Size(75, 22);
            this.checkBox_UrlNo.TabIndex = 2;
            this.checkBox_UrlNo.Text = "URL番号";
            this.checkBox_UrlNo.UseVisualStyleBackColor = true;
            this.checkBox_UrlNo.CheckedChanged += new System.EventHandler(this.checkBox_UrlNo_CheckedChanged);
            // 
            // checkBox_UrlStatus
            // 
            this.checkBox_UrlStatus.AutoSize = true;
            this.checkBox_UrlStatus.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_UrlStatus.Location = new System.Drawing.Point(145, 24);
            this.checkBox_UrlStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_UrlStatus.Name = "checkBox_UrlStatus";
            this.checkBox_UrlStatus.Size = new System.Drawing.Size(87, 22);
            this.checkBox_UrlStatus.TabIndex = 3;
            this.checkBox_UrlStatus.Text = "ステータス";
            this.checkBox_UrlStatus.UseVisualStyleBackColor = true;
            this.checkBox_UrlStatus.CheckedChanged += new System.EventHandler(this.checkBox_UrlStatus_CheckedChanged);
            // 
            // checkBox_HtmlTagCheck
            // 
            this.checkBox_HtmlTagCheck.AutoSize = true;
            this.checkBox_HtmlTagCheck.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_HtmlTagCheck.Location = new System.Drawing.Point(145, 132);
            this.checkBox_HtmlTagCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_HtmlTagCheck.Name = "checkBox_HtmlTagCheck";
            this.checkBox_HtmlTagCheck.Size = new System.Drawing.Size(99, 22);
            this.checkBox_HtmlTagCheck.TabIndex = 12;
            this.checkBox_HtmlTagCheck.Text = "タグチェック";
            this.checkBox_HtmlTagCheck.UseVisualStyleBackColor = true;
            this.checkBox_HtmlTagCheck.CheckedChanged += new System.EventHandler(this.checkBox_HtmlTagCheck_CheckedChanged);
            // 
            // checkBox_ChgLinePar
            // 
            this.checkBox_ChgLinePar.AutoSize = true;
            this.checkBox_ChgLinePar.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_ChgLinePar.Location = new System.Drawing.Point(17, 132);
            this.checkBox_ChgLinePar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_ChgLinePar.Name = "checkBox_ChgLinePar";
            this.checkBox_ChgLinePar.Size = new System.Drawing.Size(123, 22);
            this.checkBox_ChgLinePar.TabIndex = 13;
            this.checkBox_ChgLinePar.Text = "変更行パーセント";
            this.checkBox_ChgLinePar.UseVisualStyleBackColor = true;
            this.checkBox_ChgLinePar.CheckedChanged += new System.EventHandler(this.checkBox_ChangeLineParcent_CheckedChanged);
            // 
            // checkBox_CheckMethod
            // 
            this.checkBox_CheckMethod.AutoSize = true;
            this.checkBox_CheckMethod.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_CheckMethod.Location = new System.Drawing.Point(273, 105);
            this.checkBox_CheckMethod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_CheckMethod.Name = "checkBox_CheckMethod";
            this.checkBox_CheckMethod.Size = new System.Drawing.Size(99, 22);
            this.checkBox_CheckMethod.TabIndex = 14;
            this.checkBox_CheckMethod.Text = "チェック方法";
            this.checkBox_CheckMethod.UseVisualStyleBackColor = true;
            this.checkBox_CheckMethod.CheckedChanged += new System.EventHandler(this.checkBox_CheckMethod_CheckedChanged);
            // 
            // checkBox_CharCode
            // 
            this.checkBox_CharCode.AutoSize = true;
            this.checkBox_CharCode.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_CharCode.Location = new System.Drawing.Point(145, 105);
            this.checkBox_CharCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_CharCode.Name = "checkBox_CharCode";
            this.checkBox_CharCode.Size = new System.Drawing.Size(87, 22);
            this.checkBox_CharCode.TabIndex = 15;
            this.checkBox_CharCode.Text = "文字コード";
            this.checkBox_CharCode.UseVisualStyleBackColor = true;
            this.checkBox_CharCode.CheckedChanged += new System.EventHandler(this.checkBox_CharCode_CheckedChanged);
            // 
            // checkBox_HistSaveNum
            // 
            this.checkBox_HistSaveNum.AutoSize = true;
            this.checkBox_HistSaveNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_HistSaveNum.Location = new System.Drawing.Point(17, 105);
            this.checkBox_HistSaveNum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_HistSaveNum.Name = "checkBox_HistSaveNum";
            this.checkBox_HistSaveNum.Size = new System.Drawing.Size(87, 22);
            this.checkBox_HistSaveNum.TabIndex = 16;
            this.checkBox_HistSaveNum.Text = "履歴保存数";
            this.checkBox_HistSaveNum.UseVisualStyleBackColor = true;
            this.checkBox_HistSaveNum.CheckedChanged += new System.EventHandler(this.checkBox_HistSaveNum_CheckedChanged);
            // 
            // checkBox_RevTimeOut
            // 
            this.checkBox_RevTimeOut.AutoSize = true;
            this.checkBox_RevTimeOut.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_RevTimeOut.Location = new System.Drawing.Point(273, 78);
            this.checkBox_RevTimeOut.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_RevTimeOut.Name = "checkBox_RevTimeOut";
            this.checkBox_RevTimeOut.Size = new System.Drawing.Size(123, 22);
            this.checkBox_RevTimeOut.TabIndex = 17;
            this.checkBox_RevTimeOut.Text = "受信タイムアウト";
            this.checkBox_RevTimeOut.UseVisualStyleBackColor = true;
            this.checkBox_RevTimeOut.CheckedChanged += new System.EventHandler(this.checkBox_RevTimeOut_CheckedChanged);
            // 
            // checkBox_NoChangeCount
            // 
            this.checkBox_NoChangeCount.AutoSize = true;
            this.checkBox_NoChangeCount.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_NoChangeCount.Location = new System.Drawing.Point(145, 78);
            this.checkBox_NoChangeCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_NoChangeCount.Name = "checkBox_NoChangeCount";
            this.checkBox_NoChangeCount.Size = new System.Drawing.Size(123, 22);
            this.checkBox_NoChangeCount.TabIndex = 18;
            this.checkBox_NoChangeCount.Text = "変更なしカウント";
            this.checkBox_NoChangeCount.UseVisualStyleBackColor = true;
            this.checkBox_NoChangeCount.CheckedChanged += new System.EventHandler(this.checkBox_NoChangeCount_CheckedChanged);
            // 
            // checkBox_OpenUrl
            // 
            this.checkBox_OpenUrl.AutoSize = true;
            this.checkBox_OpenUrl.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_OpenUrl.Location = new System.Drawing.Point(17, 78);
            this.checkBox_OpenUrl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_OpenUrl.Name = "checkBox_OpenUrl";
            this.checkBox_OpenUrl.Size = new System.Drawing.Size(99, 22);
            this.checkBox_OpenUrl.TabIndex = 19;
            this.checkBox_OpenUrl.Text = "オープンURL";
            this.checkBox_OpenUrl.UseVisualStyleBackColor = true;
            this.checkBox_OpenUrl.CheckedChanged += new System.EventHandler(this.checkBox_OpenUrl_CheckedChanged);
            // 
            // checkBox_CheckUrl
            // 
            this.checkBox_CheckUrl.AutoSize = true;
            this.checkBox_CheckUrl.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_CheckUrl.Location = new System.Drawing.Point(273, 51);
            this.checkBox_CheckUrl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_CheckUrl.Name = "checkBox_CheckUrl";
            this.checkBox_CheckUrl.Size = new System.Drawing.Size(99, 22);
            this.checkBox_CheckUrl.TabIndex = 20;
            this.checkBox_CheckUrl.Text = "チェックURL";
            this.checkBox_CheckUrl.UseVisualStyleBackColor = true;
            this.checkBox_CheckUrl.CheckedChanged += new System.EventHandler(this.checkBox_CheckUrl_CheckedChanged);
            // 
            // checkBox_UrlTitle
            // 
            this.checkBox_UrlTitle.AutoSize = true;
            this.checkBox_UrlTitle.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_UrlTitle.Location = new System.Drawing.Point(145, 51);
            this.checkBox_UrlTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_UrlTitle.Name = "checkBox_UrlTitle";
            this.checkBox_UrlTitle.Size = new System.Drawing.Size(99, 22);
            this.checkBox_UrlTitle.TabIndex = 21;
            this.checkBox_UrlTitle.Text = "URLタイトル";
            this.checkBox_UrlTitle.UseVisualStyleBackColor = true;
            this.checkBox_UrlTitle.CheckedChanged += new System.EventHandler(this.checkBox_UrlTitle_CheckedChanged);
            // 
            // checkBox_UrlCheckTime
            // 
            this.checkBox_UrlCheckTime.AutoSize = true;
            this.checkBox_UrlCheckTime.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_UrlCheckTime.Location = new System.Drawing.Point(17, 51);
            this.checkBox_UrlCheckTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_UrlCheckTime.Name = "checkBox_UrlCheckTime";
            this.checkBox_UrlCheckTime.Size = new System.Drawing.Size(99, 22);
            this.checkBox_UrlCheckTime.TabIndex = 22;
            this.checkBox_UrlCheckTime.Text = "チェック時刻";
            this.checkBox_UrlCheckTime.UseVisualStyleBackColor = true;
            this.checkBox_UrlCheckTime.CheckedChanged += new System.EventHandler(this.checkBox_UrlCheckTime_CheckedChanged);
            // 
            // checkBox_UrlChgPar
            // 
            this.checkBox_UrlChgPar.AutoSize = true;
            this.checkBox_UrlChgPar.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox_UrlChgPar.Location = new System.Drawing.Point(273, 24);
            this.checkBox_UrlChgPar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_UrlChgPar.Name = "checkBox_UrlChgPar";
            this.checkBox_UrlChgPar.Size = new System.Drawing.Size(111, 22);
            this.checkBox_UrlChgPar.TabIndex = 23;
            this.checkBox_UrlChgPar.Text = "変更パーセント";
            this.checkBox_UrlChgPar.UseVisualStyleBackColor = true;
            this.checkBox_UrlChgPar.CheckedChanged += new System.EventHandler(this.checkBox_UrlChangeParcent_CheckedChanged);
            // 
            // comboBox_TargetGroup
            // 
            this.comboBox_TargetGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TargetGroup.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox_TargetGroup.FormattingEnabled = true;
            this.comboBox_TargetGroup.Items.AddRange(new object[] {
            "全てのグループ",
            "グループ０１",
            "グループ０２",
            "グループ０３",
            "グループ０４",
            "グループ０５",
            "グループ０６",
            "グループ０７",
            "グループ０８",
            "グループ０９",
            "グループ１０"});
            this.comboBox_TargetGroup.Location = new System.Drawing.Point(107, 10);
            this.comboBox_TargetGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_TargetGroup.Name = "comboBox_TargetGroup";
            this.comboBox_TargetGroup.Size = new System.Drawing.Size(133, 26);
            this.comboBox_TargetGroup.TabIndex = 24;
            this.comboBox_TargetGroup.SelectedIndexChanged += new System.EventHandler(this.comboBox_TargetGroup_SelectedIndexChanged);
            // 
            // groupBox_Url
            // 
            this.groupBox_Url.Controls.Add(this.checkBox_UrlNo);
            this.groupBox_Url.Controls.Add(this.checkBox_UrlStatus);
            this.groupBox_Url.Controls.Add(this.checkBox_UrlChgPar);
            this.groupBox_Url.Controls.Add(this.checkBox_HtmlTagCheck);
            this.groupBox_Url.Controls.Add(this.checkBox_UrlCheckTime);
            this.groupBox_Url.Controls.Add(this.checkBox_ChgLinePar);
            this.groupBox_Url.Controls.Add(this.checkBox_UrlTitle);
            this.groupBox_Url.Controls.Add(this.checkBox_CheckMethod);
            this.groupBox_Url.Controls.Add(this.checkBox_CheckUrl);
            this.groupBox_Url.Controls.Add(this.checkBox_CharCode);
            this.groupBox_Url.Controls.Add(this.checkBox_OpenUrl);
            this.groupBox_Url.Controls.Add(this.checkBox_HistSaveNum);
            this.groupBox_Url.Controls.Add(this.checkBox_NoChangeCount);
            this.groupBox_Url.Controls.Add(this.checkBox_RevTimeOut);
            this.groupBox_Url.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_Url.Location = new System.Drawing.Point(14, 106);
            this.groupBox_Url.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Url.Name = "groupBox_Url";
            this.groupBox_Url.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Url.Size = new System.Drawing.Size(407, 168);
            this.groupBox_Url.TabIndex = 25;
            this.groupBox_Url.TabStop = false;
            this.groupBox_Url.Text = "URL";
            // 
            // groupBox_Group
            // 
            this.groupBox_Group.Controls.Add(this.checkBox_GroupNo);
            this.groupBox_Group.Controls.Add(this.checkBox_GroupTitle);
            this.groupBox_Group.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_Group.Location = new System.Drawing.Point(14, 40);
            this.groupBox_Group.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Group.Name = "groupBox_Group";
            this.groupBox_Group.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Group.Size = new System.Drawing.Size(286, 60);
            this.groupBox_Group.TabIndex = 26;
            this.groupBox_Group.TabStop = false;
            this.groupBox_Group.Text = "グループ";
            // 
            // label_TargetGroup
            // 
            this.label_TargetGroup.AutoSize = true;
            this.label_TargetGroup.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_TargetGroup.Location = new System.Drawing.Point(14, 15);
            this.label_TargetGroup.Name = "label_TargetGroup";
            this.label_TargetGroup.Size = new System.Drawing.Size(92, 18);
            this.label_TargetGroup.TabIndex = 27;
            this.label_TargetGroup.Text = "対象グループ：";
            // 
            // button_DataOutput
            // 
            this.button_DataOutput.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_DataOutput.Location = new System.Drawing.Point(255, 9);
            this.button_DataOutput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_DataOutput.Name = "button_DataOutput";
            this.button_DataOutput.Size = new System.Drawing.Size(80, 30);
            this.button_DataOutput.TabIndex = 28;
            this.button_DataOutput.Text = "データ出力";
            this.button_DataOutput.UseVisualStyleBackColor = true;
            this.button_DataOutput.Click += new System.EventHandler(this.button_DataOutput_Click);
            // 
            // button_Close
            // 
            this.button_Close.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Close.Location = new System.Drawing.Point(341, 9);
            this.button_Close.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(80, 30);
            this.button_Close.TabIndex = 29;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // WCat_DataOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 286);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_DataOutput);
            this.Controls.Add(this.label_TargetGroup);
            this.Controls.Add(this.groupBox_Group);
            this.Controls.Add(this.groupBox_Url);
            this.Controls.Add(this.comboBox_TargetGroup);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "WCat_DataOut";
            this.Text = "データ出力";
            this.Load += new System.EventHandler(this.WCat_DataOut_Load);
            this.groupBox_Url.ResumeLayout(false);
            this.groupBox_Url.PerformLayout();
            this.groupBox_Group.ResumeLayout(false);
            this.groupBox_Group.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WCat_DataOut()
        {
            // This must run before the controller is created, because the controller is handed
            // this form and works on its controls. ctrl is still null during this call, so
            // designer code that set Checked or SelectedIndex would raise the handlers below and
            // fail on ctrl.
            InitializeComponent();
            ctrl = new WCat_DataOutCtrl(this);
        }

        /// <summary>
        /// ロード直後に発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WCat_DataOut_Load(object sender, EventArgs e)
        {
            // Start-up work is left to runLoad; by the time Load fires, the constructor has
            // already set ctrl.
            ctrl.runLoad();
        }

        /// <summary>
        /// 対象グループ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_TargetGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No index is passed, so the controller must read comboBox_TargetGroup itself to learn
            // the selection.
            ctrl.runTargetGroupChange();
        }

        /// <summary>
        /// データ出力ボタンを押したとき発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_DataOutput_Click(object sender, EventArgs e)
        {
            // All output work is delegated; this form writes nothing itself.
            ctrl.runDataOutput();
        }

        /// <summary>
        /// 閉じるボタンを押したとき発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Close_Click(object sender, EventArgs e)
        {
            // Closing leaves argOut untouched; RetResult is not assigned anywhere in this form.
            this.Close();
        }

        /// <summary>
        /// チェックボックスの出力対象列が変更となったときに発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region チェックボックスの出力対象列が変更となったときに発生するイベント
        private void checkBox_GroupNo_CheckedChanged(object sender, EventArgs e)
        {
            // All sixteen checkbox handlers make this same call with no arguments.
            // runCheckBoxChange therefore cannot tell which box changed and must read every
            // checkbox state itself. A new checkbox needs a handler wired in InitializeComponent
            // to take part.
            ctrl.runCheckBoxChange();
        }
        private void checkBox_GroupTitle_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_UrlNo_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_UrlStatus_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        /// <summary>
        /// Wired from checkBox_UrlChgPar, even though the names differ.
        /// </summary>
        private void checkBox_UrlChangeParcent_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_UrlCheckTime_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_UrlTitle_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_CheckUrl_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_OpenUrl_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_NoChangeCount_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_RevTimeOut_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_HistSaveNum_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_CharCode_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_CheckMethod_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        /// <summary>
        /// Wired from checkBox_ChgLinePar, even though the names differ.
        /// </summary>
        private void checkBox_ChangeLineParcent_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runCheckBoxChange();
        }
        private void checkBox_HtmlTagCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Like the others, this fires whenever Checked changes, including changes made by
            // code, not only on clicks.
            ctrl.runCheckBoxChange();
        }
        #endregion
    }
}
