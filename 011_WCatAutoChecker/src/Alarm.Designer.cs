using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WCatAutoChecker
{
    partial class Alarm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Timer timer_Record;

        #region InitializeComponent
        /// <summary>
        /// Windows フォーム デザイナで生成されたコード
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Alarm));
            this.groupBox_Alarm = new System.Windows.Forms.GroupBox();
            this.radioButton_ToneFile = new System.Windows.Forms.RadioButton();
            this.radioButton_Original = new System.Windows.Forms.RadioButton();
            this.radioButton_Default = new System.Windows.Forms.RadioButton();
            this.button_Play = new System.Windows.Forms.Button();
            this.panel_Operation = new System.Windows.Forms.Panel();
            this.button_Pause = new System.Windows.Forms.Button();
            this.button_Record = new System.Windows.Forms.Button();
            this.button_Stop = new System.Windows.Forms.Button();
            this.panel_Alarm = new System.Windows.Forms.Panel();
            this.groupBox_ToneFile = new System.Windows.Forms.GroupBox();
            this.button_FileOpen = new System.Windows.Forms.Button();
            this.textBox_ToneFile = new System.Windows.Forms.TextBox();
            this.groupBox_Volume = new System.Windows.Forms.GroupBox();
            this.trackBar_Volume = new System.Windows.Forms.TrackBar();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Apply = new System.Windows.Forms.Button();
            this.timer_Record = new System.Windows.Forms.Timer(this.components);
            this.groupBox_Alarm.SuspendLayout();
            this.panel_Operation.SuspendLayout();
            this.panel_Alarm.SuspendLayout();
            this.groupBox_ToneFile.SuspendLayout();
            this.groupBox_Volume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Volume)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Alarm
            // 
            this.groupBox_Alarm.Controls.Add(this.radioButton_ToneFile);
            this.groupBox_Alarm.Controls.Add(this.radioButton_Original);
            this.groupBox_Alarm.Controls.Add(this.radioButton_Default);
            this.groupBox_Alarm.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_Alarm.Location = new System.Drawing.Point(12, 13);
            this.groupBox_Alarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Alarm.Name = "groupBox_Alarm";
            this.groupBox_Alarm.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Alarm.Size = new System.Drawing.Size(325, 60);
            this.groupBox_Alarm.TabIndex = 0;
            this.groupBox_Alarm.TabStop = false;
            this.groupBox_Alarm.Text = "アラーム音";
            // 
            // radioButton_ToneFile
            // 
            this.radioButton_ToneFile.AutoSize = true;
            this.radioButton_ToneFile.Location = new System.Drawing.Point(193, 24);
            this.radioButton_ToneFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_ToneFile.Name = "radioButton_ToneFile";
            this.radioButton_ToneFile.Size = new System.Drawing.Size(122, 22);
            this.radioButton_ToneFile.TabIndex = 2;
            this.radioButton_ToneFile.TabStop = true;
            this.radioButton_ToneFile.Text = "音声ファイル指定";
            this.radioButton_ToneFile.UseVisualStyleBackColor = true;
            this.radioButton_ToneFile.CheckedChanged += new System.EventHandler(this.radioButton_ToneFile_CheckedChanged);
            // 
            // radioButton_Original
            // 
            this.radioButton_Original.AutoSize = true;
            this.radioButton_Original.Location = new System.Drawing.Point(102, 24);
            this.radioButton_Original.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_Original.Name = "radioButton_Original";
            this.radioButton_Original.Size = new System.Drawing.Size(86, 22);
            this.radioButton_Original.TabIndex = 1;
            this.radioButton_Original.TabStop = true;
            this.radioButton_Original.Text = "オリジナル";
            this.radioButton_Original.UseVisualStyleBackColor = true;
            this.radioButton_Original.CheckedChanged += new System.EventHandler(this.radioButton_Original_CheckedChanged);
            // 
            // radioButton_Default
            // 
            this.radioButton_Default.AutoSize = true;
            this.radioButton_Default.Location = new System.Drawing.Point(11, 24);
            this.radioButton_Default.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_Default.Name = "radioButton_Default";
            this.radioButton_Default.Size = new System.Drawing.Size(86, 22);
            this.radioButton_Default.TabIndex = 0;
            this.radioButton_Default.TabStop = true;
            this.radioButton_Default.Text = "デフォルト";
            this.radioButton_Default.UseVisualStyleBackColor = true;
            this.radioButton_Default.CheckedChanged += new System.EventHandler(this.radioButton_Default_CheckedChanged);
            // 
            // button_Play
            // 
            this.button_Play.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Play.Location = new System.Drawing.Point(16, 6);
            this.button_Play.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Play.Name = "button_Play";
            this.button_Play.Size = new System.Drawing.Size(70, 30);
            this.button_Play.TabIndex = 0;
            this.button_Play.Text = "再 生";
            this.button_Play.UseVisualStyleBackColor = true;
            this.button_Play.Click += new System.EventHandler(this.button_Play_Click);
            // 
            // panel_Operation
            // 
            this.panel_Operation.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Operation.Controls.Add(this.button_Pause);
            this.panel_Operation.Controls.Add(this.button_Record);
            this.panel_Operation.Controls.Add(this.button_Stop);
            this.panel_Operation.Controls.Add(this.button_Play);
            this.panel_Operation.Location = new System.Drawing.Point(14, 265);
            this.panel_Operation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Operation.Name = "panel_Operation";
            this.panel_Operation.Size = new System.Drawing.Size(323, 47);
            this.panel_Operation.TabIndex = 3;
            // 
            // button_Pause
            // 
            this.button_Pause.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Pause.Location = new System.Drawing.Point(89, 6);
            this.button_Pause.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Pause.Name = "button_Pause";
            this.button_Pause.Size = new System.Drawing.Size(70, 30);
            this.button_Pause.TabIndex = 5;
            this.button_Pause.Text = "一時停止";
            this.button_Pause.UseVisualStyleBackColor = true;
            this.button_Pause.Click += new System.EventHandler(this.button_Pause_Click);
            // 
            // button_Record
            // 
            this.button_Record.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Record.Location = new System.Drawing.Point(235, 6);
            this.button_Record.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Record.Name = "button_Record";
            this.button_Record.Size = new System.Drawing.Size(70, 30);
            this.button_Record.TabIndex = 4;
            this.button_Record.Text = "録 音";
            this.button_Record.UseVisualStyleBackColor = true;
            this.button_Record.Click += new System.EventHandler(this.button_Record_Click);
            // 
            // button_Stop
            // 
            this.button_Stop.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Stop.Location = new System.Drawing.Point(162, 6);
            this.button_Stop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Size = new System.Drawing.Size(70, 30);
            this.button_Stop.TabIndex = 1;
            this.button_Stop.Text = "停 止";
            this.button_Stop.UseVisualStyleBackColor = true;
            this.button_Stop.Click += new System.EventHandler(this.button_Stop_Click);
            // 
            // panel_Alarm
            // 
            this.panel_Alarm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Alarm.Controls.Add(this.groupBox_ToneFile);
            this.panel_Alarm.Controls.Add(this.groupBox_Volume);
            this.panel_Alarm.Controls.Add(this.groupBox_Alarm);
            this.panel_Alarm.Controls.Add(this.panel_Operation);
            this.panel_Alarm.Location = new System.Drawing.Point(12, 49);
            this.panel_Alarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_Alarm.Name = "panel_Alarm";
            this.panel_Alarm.Size = new System.Drawing.Size(352, 325);
            this.panel_Alarm.TabIndex = 5;
            // 
            // groupBox_ToneFile
            // 
            this.groupBox_ToneFile.Controls.Add(this.button_FileOpen);
            this.groupBox_ToneFile.Controls.Add(this.textBox_ToneFile);
            this.groupBox_ToneFile.Location = new System.Drawing.Point(14, 76);
            this.groupBox_ToneFile.Name = "groupBox_ToneFile";
            this.groupBox_ToneFile.Size = new System.Drawing.Size(323, 94);
            this.groupBox_ToneFile.TabIndex = 8;
            this.groupBox_ToneFile.TabStop = false;
            this.groupBox_ToneFile.Text = "音声ファイル指定";
            // 
            // button_FileOpen
            // 
            this.button_FileOpen.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_FileOpen.Location = new System.Drawing.Point(11, 57);
            this.button_FileOpen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_FileOpen.Name = "button_FileOpen";
            this.button_FileOpen.Size = new System.Drawing.Size(115, 26);
            this.button_FileOpen.TabIndex = 2;
            this.button_FileOpen.Text = "ファイルを開く";
            this.button_FileOpen.UseVisualStyleBackColor = true;
            this.button_FileOpen.Click += new System.EventHandler(this.button_FileOpen_Click);
            // 
            // textBox_ToneFile
            // 
            this.textBox_ToneFile.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ToneFile.Location = new System.Drawing.Point(11, 24);
            this.textBox_ToneFile.Name = "textBox_ToneFile";
            this.textBox_ToneFile.ReadOnly = true;
            this.textBox_ToneFile.Size = new System.Drawing.Size(300, 25);
            this.textBox_ToneFile.TabIndex = 0;
            this.textBox_ToneFile.TabStop = false;
            // 
            // groupBox_Volume
            // 
            this.groupBox_Volume.Controls.Add(this.trackBar_Volume);
            this.groupBox_Volume.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_Volume.Location = new System.Drawing.Point(14, 177);
            this.groupBox_Volume.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Volume.Name = "groupBox_Volume";
            this.groupBox_Volume.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Volume.Size = new System.Drawing.Size(323, 80);
            this.groupBox_Volume.TabIndex = 7;
            this.groupBox_Volume.TabStop = false;
            this.groupBox_Volume.Text = "音量";
            // 
            // trackBar_Volume
            // 
            this.trackBar_Volume.BackColor = System.Drawing.Color.Gray;
            this.trackBar_Volume.Location = new System.Drawing.Point(14, 25);
            this.trackBar_Volume.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.trackBar_Volume.Name = "trackBar_Volume";
            this.trackBar_Volume.Size = new System.Drawing.Size(297, 45);
            this.trackBar_Volume.TabIndex = 5;
            this.trackBar_Volume.ValueChanged += new System.EventHandler(this.trackBar_Volume_ValueChanged);
            // 
            // button_Close
            // 
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Close.Location = new System.Drawing.Point(90, 12);
            this.button_Close.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 25);
            this.button_Close.TabIndex = 119;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // button_Apply
            // 
            this.button_Apply.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Apply.Location = new System.Drawing.Point(12, 12);
            this.button_Apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Apply.Name = "button_Apply";
            this.button_Apply.Size = new System.Drawing.Size(75, 25);
            this.button_Apply.TabIndex = 118;
            this.button_Apply.Text = "適 用";
            this.button_Apply.UseVisualStyleBackColor = true;
            this.button_Apply.Click += new System.EventHandler(this.button_Apply_Click);
            // 
            // timer_Record
            // 
            this.timer_Record.Interval = 1000;
            this.timer_Record.Tick += new System.EventHandler(this.timer_Record_Tick);
            // 
            // Alarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(377, 386);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Apply);
            this.Controls.Add(this.panel_Alarm);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "Alarm";
            this.Text = "アラーム音";
            this.Load += new System.EventHandler(this.Alarm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Alarm_FormClosing);
            this.groupBox_Alarm.ResumeLayout(false);
            this.groupBox_Alarm.PerformLayout();
            this.panel_Operation.ResumeLayout(false);
            this.panel_Alarm.ResumeLayout(false);
            this.groupBox_ToneFile.ResumeLayout(false);
            this.groupBox_ToneFile.PerformLayout();
            this.groupBox_Volume.ResumeLayout(false);
            this.groupBox_Volume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Volume)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region デザイナ管理フィールド
        //引数
        public ArgIn argIn;

        //戻り値
        public ArgOut argOut;
        public struct ArgIn
        {
        }
        public struct ArgOut
        {
            public DialogResult RetResult;
        }

        internal System.Windows.Forms.Button button_Play;
        internal System.Windows.Forms.Button button_Stop;
        internal System.Windows.Forms.Button button_Record;
        internal System.Windows.Forms.RadioButton radioButton_Original; //アラーム音（オリジナル）
        internal System.Windows.Forms.RadioButton radioButton_Default; //アラーム音（デフォルト）
        private System.Windows.Forms.GroupBox groupBox_Volume;
        private System.Windows.Forms.GroupBox groupBox_ToneFile;
        internal System.Windows.Forms.TextBox textBox_ToneFile;
        internal System.Windows.Forms.Button button_FileOpen;
        internal System.Windows.Forms.RadioButton radioButton_ToneFile; //アラーム音（音声ファイル指定）
        private System.Windows.Forms.Panel panel_Operation;
        internal System.Windows.Forms.Button button_Pause;
        internal System.Windows.Forms.GroupBox groupBox_Alarm;
        internal System.Windows.Forms.TrackBar trackBar_Volume; //音量
        private System.Windows.Forms.Panel panel_Alarm;
        public System.Windows.Forms.Button button_Close;
        public System.Windows.Forms.Button button_Apply;
        #endregion
    }
}
