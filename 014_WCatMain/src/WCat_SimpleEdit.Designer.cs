namespace WCat_Main
{
    partial class WCat_SimpleEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_SimpleEdit));
            this.button_Canncel = new System.Windows.Forms.Button();
            this.button_EditURL = new System.Windows.Forms.Button();
            this.label_OpenURL = new System.Windows.Forms.Label();
            this.textBox_OpenURL = new System.Windows.Forms.TextBox();
            this.label_Title = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.textBox_RegistDateTime = new System.Windows.Forms.TextBox();
            this.label_RegistDateTime = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox_RegistIdx = new System.Windows.Forms.GroupBox();
            this.label_Idx001 = new System.Windows.Forms.Label();
            this.label_Idx010 = new System.Windows.Forms.Label();
            this.label_Idx100 = new System.Windows.Forms.Label();
            this.comboBox_Idx01 = new System.Windows.Forms.ComboBox();
            this.comboBox_Idx10 = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.groupBox_RegistIdx.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Canncel
            // 
            this.button_Canncel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Canncel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Canncel.Location = new System.Drawing.Point(95, 12);
            this.button_Canncel.Name = "button_Canncel";
            this.button_Canncel.Size = new System.Drawing.Size(80, 30);
            this.button_Canncel.TabIndex = 3;
            this.button_Canncel.Text = "キャンセル";
            this.button_Canncel.UseVisualStyleBackColor = true;
            this.button_Canncel.Click += new System.EventHandler(this.button_Canncel_Click);
            // 
            // button_EditURL
            // 
            this.button_EditURL.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_EditURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_EditURL.Location = new System.Drawing.Point(12, 12);
            this.button_EditURL.Name = "button_EditURL";
            this.button_EditURL.Size = new System.Drawing.Size(80, 30);
            this.button_EditURL.TabIndex = 2;
            this.button_EditURL.Text = "URL編集";
            this.button_EditURL.UseVisualStyleBackColor = true;
            this.button_EditURL.Click += new System.EventHandler(this.button_EditURL_Click);
            // 
            // label_OpenURL
            // 
            this.label_OpenURL.AutoSize = true;
            this.label_OpenURL.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_OpenURL.Location = new System.Drawing.Point(17, 50);
            this.label_OpenURL.Name = "label_OpenURL";
            this.label_OpenURL.Size = new System.Drawing.Size(80, 18);
            this.label_OpenURL.TabIndex = 121;
            this.label_OpenURL.Text = "オープンURL";
            // 
            // textBox_OpenURL
            // 
            this.textBox_OpenURL.Font = new System.Drawing.Font("メイリオ", 9F);
            this.textBox_OpenURL.Location = new System.Drawing.Point(13, 70);
            this.textBox_OpenURL.Name = "textBox_OpenURL";
            this.textBox_OpenURL.Size = new System.Drawing.Size(590, 25);
            this.textBox_OpenURL.TabIndex = 118;
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Font = new System.Drawing.Font("メイリオ", 9F);
            this.label_Title.Location = new System.Drawing.Point(17, 99);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(56, 18);
            this.label_Title.TabIndex = 120;
            this.label_Title.Text = "タイトル";
            // 
            // textBox_Title
            // 
            this.textBox_Title.Font = new System.Drawing.Font("メイリオ", 9F);
            this.textBox_Title.Location = new System.Drawing.Point(13, 121);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(590, 25);
            this.textBox_Title.TabIndex = 119;
            this.textBox_Title.Text = "※No title.";
            // 
            // textBox_RegistDateTime
            // 
            this.textBox_RegistDateTime.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegistDateTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_RegistDateTime.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_RegistDateTime.Location = new System.Drawing.Point(86, 1);
            this.textBox_RegistDateTime.Name = "textBox_RegistDateTime";
            this.textBox_RegistDateTime.ReadOnly = true;
            this.textBox_RegistDateTime.Size = new System.Drawing.Size(154, 25);
            this.textBox_RegistDateTime.TabIndex = 90;
            this.textBox_RegistDateTime.TabStop = false;
            this.textBox_RegistDateTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_RegistDateTime
            // 
            this.label_RegistDateTime.AutoSize = true;
            this.label_RegistDateTime.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RegistDateTime.Location = new System.Drawing.Point(4, 5);
            this.label_RegistDateTime.Name = "label_RegistDateTime";
            this.label_RegistDateTime.Size = new System.Drawing.Size(80, 18);
            this.label_RegistDateTime.TabIndex = 91;
            this.label_RegistDateTime.Text = "URL登録時刻";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox_RegistDateTime);
            this.panel1.Controls.Add(this.label_RegistDateTime);
            this.panel1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel1.Location = new System.Drawing.Point(353, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(250, 29);
            this.panel1.TabIndex = 122;
            // 
            // groupBox_RegistIdx
            // 
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx001);
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx010);
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx100);
            this.groupBox_RegistIdx.Controls.Add(this.comboBox_Idx01);
            this.groupBox_RegistIdx.Controls.Add(this.comboBox_Idx10);
            this.groupBox_RegistIdx.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_RegistIdx.Location = new System.Drawing.Point(192, 2);
            this.groupBox_RegistIdx.Name = "groupBox_RegistIdx";
            this.groupBox_RegistIdx.Size = new System.Drawing.Size(144, 50);
            this.groupBox_RegistIdx.TabIndex = 123;
            this.groupBox_RegistIdx.TabStop = false;
            this.groupBox_RegistIdx.Text = "登録位置";
            // 
            // label_Idx001
            // 
            this.label_Idx001.AutoSize = true;
            this.label_Idx001.Location = new System.Drawing.Point(46, 23);
            this.label_Idx001.Name = "label_Idx001";
            this.label_Idx001.Size = new System.Drawing.Size(16, 18);
            this.label_Idx001.TabIndex = 4;
            this.label_Idx001.Text = "X";
            // 
            // label_Idx010
            // 
            this.label_Idx010.AutoSize = true;
            this.label_Idx010.Location = new System.Drawing.Point(29, 23);
            this.label_Idx010.Name = "label_Idx010";
            this.label_Idx010.Size = new System.Drawing.Size(16, 18);
            this.label_Idx010.TabIndex = 3;
            this.label_Idx010.Text = "X";
            // 
            // label_Idx100
            // 
            this.label_Idx100.AutoSize = true;
            this.label_Idx100.Location = new System.Drawing.Point(12, 23);
            this.label_Idx100.Name = "label_Idx100";
            this.label_Idx100.Size = new System.Drawing.Size(16, 18);
            this.label_Idx100.TabIndex = 2;
            this.label_Idx100.Text = "X";
            // 
            // comboBox_Idx01
            // 
            this.comboBox_Idx01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Idx01.FormattingEnabled = true;
            this.comboBox_Idx01.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Idx01.Location = new System.Drawing.Point(102, 19);
            this.comboBox_Idx01.Name = "comboBox_Idx01";
            this.comboBox_Idx01.Size = new System.Drawing.Size(30, 26);
            this.comboBox_Idx01.TabIndex = 1;
            this.comboBox_Idx01.SelectedIndexChanged += new System.EventHandler(this.comboBox_Idx01_SelectedIndexChanged);
            // 
            // comboBox_Idx10
            // 
            this.comboBox_Idx10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Idx10.FormattingEnabled = true;
            this.comboBox_Idx10.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Idx10.Location = new System.Drawing.Point(69, 19);
            this.comboBox_Idx10.Name = "comboBox_Idx10";
            this.comboBox_Idx10.Size = new System.Drawing.Size(30, 26);
            this.comboBox_Idx10.TabIndex = 0;
            this.comboBox_Idx10.SelectedIndexChanged += new System.EventHandler(this.comboBox_Idx10_SelectedIndexChanged);
            // 
            // WCat_SimpleEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 158);
            this.Controls.Add(this.groupBox_RegistIdx);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_OpenURL);
            this.Controls.Add(this.textBox_OpenURL);
            this.Controls.Add(this.label_Title);
            this.Controls.Add(this.textBox_Title);
            this.Controls.Add(this.button_Canncel);
            this.Controls.Add(this.button_EditURL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WCat_SimpleEdit";
            this.Text = "編集";
            this.Load += new System.EventHandler(this.WCat_SimpleEdit_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox_RegistIdx.ResumeLayout(false);
            this.groupBox_RegistIdx.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button button_Canncel;
        internal System.Windows.Forms.Button button_EditURL;
        internal System.Windows.Forms.Label label_OpenURL;
        internal System.Windows.Forms.TextBox textBox_OpenURL;
        internal System.Windows.Forms.Label label_Title;
        internal System.Windows.Forms.TextBox textBox_Title;
        internal System.Windows.Forms.TextBox textBox_RegistDateTime;
        internal System.Windows.Forms.Label label_RegistDateTime;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox_RegistIdx;
        internal System.Windows.Forms.Label label_Idx001;
        internal System.Windows.Forms.Label label_Idx010;
        internal System.Windows.Forms.Label label_Idx100;
        internal System.Windows.Forms.ComboBox comboBox_Idx01;
        internal System.Windows.Forms.ComboBox comboBox_Idx10;
    }
}
