using System;

namespace WCat_HistCheck_Form {
    public partial class WCat_HistChkPanel {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_HistChkPanel));
            this.radioButton_viewBoth = new System.Windows.Forms.RadioButton();
            this.groupBox_View = new System.Windows.Forms.GroupBox();
            this.radioButton_viewError = new System.Windows.Forms.RadioButton();
            this.radioButton_viewChange = new System.Windows.Forms.RadioButton();
            this.listView_HistCheckDetail = new System.Windows.Forms.ListView();
            this.URL_Num = new System.Windows.Forms.ColumnHeader();
            this.URL_Status = new System.Windows.Forms.ColumnHeader();
            this.URL_Title = new System.Windows.Forms.ColumnHeader();
            this.listView_HistCheck = new System.Windows.Forms.ListView();
            this.Check_Num = new System.Windows.Forms.ColumnHeader();
            this.Check_StartTime = new System.Windows.Forms.ColumnHeader();
            this.Check_GroupNum = new System.Windows.Forms.ColumnHeader();
            this.Check_Group = new System.Windows.Forms.ColumnHeader();
            this.button_AllHistDel = new System.Windows.Forms.Button();
            this.groupBox_View.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButton_viewBoth
            // 
            this.radioButton_viewBoth.AutoSize = true;
            this.radioButton_viewBoth.Checked = true;
            this.radioButton_viewBoth.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton_viewBoth.Location = new System.Drawing.Point(157, 23);
            this.radioButton_viewBoth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_viewBoth.Name = "radioButton_viewBoth";
            this.radioButton_viewBoth.Size = new System.Drawing.Size(49, 16);
            this.radioButton_viewBoth.TabIndex = 2;
            this.radioButton_viewBoth.TabStop = true;
            this.radioButton_viewBoth.Text = "両方";
            this.radioButton_viewBoth.UseVisualStyleBackColor = true;
            this.radioButton_viewBoth.CheckedChanged += new System.EventHandler(this.radioButton_viewBoth_CheckedChanged);
            // 
            // groupBox_View
            // 
            this.groupBox_View.Controls.Add(this.radioButton_viewBoth);
            this.groupBox_View.Controls.Add(this.radioButton_viewError);
            this.groupBox_View.Controls.Add(this.radioButton_viewChange);
            this.groupBox_View.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_View.Location = new System.Drawing.Point(12, 4);
            this.groupBox_View.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_View.Name = "groupBox_View";
            this.groupBox_View.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_View.Size = new System.Drawing.Size(225, 50);
            this.groupBox_View.TabIndex = 18;
            this.groupBox_View.TabStop = false;
            this.groupBox_View.Text = "表示";
            // 
            // radioButton_viewError
            // 
            this.radioButton_viewError.AutoSize = true;
            this.radioButton_viewError.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton_viewError.ForeColor = System.Drawing.Color.Red;
            this.radioButton_viewError.Location = new System.Drawing.Point(88, 23);
            this.radioButton_viewError.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_viewError.Name = "radioButton_viewError";
            this.radioButton_viewError.Size = new System.Drawing.Size(64, 16);
            this.radioButton_viewError.TabIndex = 1;
            this.radioButton_viewError.Text = "×(NG)";
            this.radioButton_viewError.UseVisualStyleBackColor = true;
            this.radioButton_viewError.CheckedChanged += new System.EventHandler(this.radioButton_viewError_CheckedChanged);
            // 
            // radioButton_viewChange
            // 
            this.radioButton_viewChange.AutoSize = true;
            this.radioButton_viewChange.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton_viewChange.ForeColor = System.Drawing.Color.Blue;
            this.radioButton_viewChange.Location = new System.Drawing.Point(20, 23);
            this.radioButton_viewChange.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_viewChange.Name = "radioButton_viewChange";
            this.radioButton_viewChange.Size = new System.Drawing.Size(63, 16);
            this.radioButton_viewChange.TabIndex = 0;
            this.radioButton_viewChange.Text = "◎(OK)";
            this.radioButton_viewChange.UseVisualStyleBackColor = true;
            this.radioButton_viewChange.CheckedChanged += new System.EventHandler(this.radioButton_viewChange_CheckedChanged);
            // 
            // listView_HistCheckDetail
            // 
            this.listView_HistCheckDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.URL_Num,
            this.URL_Status,
            this.URL_Title});
            this.listView_HistCheckDetail.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.listView_HistCheckDetail.FullRowSelect = true;
            this.listView_HistCheckDetail.GridLines = true;
            this.listView_HistCheckDetail.HideSelection = false;
            this.listView_HistCheckDetail.Location = new System.Drawing.Point(12, 182);
            this.listView_HistCheckDetail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listView_HistCheckDetail.MultiSelect = false;
            this.listView_HistCheckDetail.Name = "listView_HistCheckDetail";
            this.listView_HistCheckDetail.Size = new System.Drawing.Size(500, 221);
            this.listView_HistCheckDetail.TabIndex = 19;
            this.listView_HistCheckDetail.UseCompatibleStateImageBehavior = false;
            this.listView_HistCheckDetail.View = System.Windows.Forms.View.Details;
            this.listView_HistCheckDetail.MouseEnter += new System.EventHandler(this.listView_HistCheckDetail_MouseEnter);
            this.listView_HistCheckDetail.MouseHover += new System.EventHandler(this.listView_HistCheckDetail_MouseHover);
            this.listView_HistCheckDetail.Click += new System.EventHandler(this.listView_HistCheckDetail_Click);
            // 
            // URL_Num
            // 
            this.URL_Num.Text = "No.";
            this.URL_Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.URL_Num.Width = 40;
            // 
            // URL_Status
            // 
            this.URL_Status.Text = "S";
            this.URL_Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.URL_Status.Width = 25;
            // 
            // URL_Title
            // 
            this.URL_Title.Text = "タイトル";
            this.URL_Title.Width = 413;
            // 
            // listView_HistCheck
            // 
            this.listView_HistCheck.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Check_Num,
            this.Check_StartTime,
            this.Check_GroupNum,
            this.Check_Group});
            this.listView_HistCheck.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.listView_HistCheck.FullRowSelect = true;
            this.listView_HistCheck.GridLines = true;
            this.listView_HistCheck.HideSelection = false;
            this.listView_HistCheck.Location = new System.Drawing.Point(12, 63);
            this.listView_HistCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listView_HistCheck.MultiSelect = false;
            this.listView_HistCheck.Name = "listView_HistCheck";
            this.listView_HistCheck.Size = new System.Drawing.Size(500, 109);
            this.listView_HistCheck.TabIndex = 20;
            this.listView_HistCheck.UseCompatibleStateImageBehavior = false;
            this.listView_HistCheck.View = System.Windows.Forms.View.Details;
            this.listView_HistCheck.SelectedIndexChanged += new System.EventHandler(this.listView_HistCheck_SelectedIndexChanged);
            this.listView_HistCheck.MouseEnter += new System.EventHandler(this.listView_HistCheck_MouseEnter);
            this.listView_HistCheck.MouseHover += new System.EventHandler(this.listView_HistCheck_MouseHover);
            // 
            // Check_Num
            // 
            this.Check_Num.Text = "No.";
            this.Check_Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Check_Num.Width = 40;
            // 
            // Check_StartTime
            // 
            this.Check_StartTime.Text = "チェック開始時刻";
            this.Check_StartTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Check_StartTime.Width = 150;
            // 
            // Check_GroupNum
            // 
            this.Check_GroupNum.Text = "番号";
            this.Check_GroupNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Check_GroupNum.Width = 40;
            // 
            // Check_Group
            // 
            this.Check_Group.Text = "グループ名";
            this.Check_Group.Width = 248;
            // 
            // button_AllHistDel
            // 
            this.button_AllHistDel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_AllHistDel.Location = new System.Drawing.Point(432, 14);
            this.button_AllHistDel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_AllHistDel.Name = "button_AllHistDel";
            this.button_AllHistDel.Size = new System.Drawing.Size(80, 30);
            this.button_AllHistDel.TabIndex = 21;
            this.button_AllHistDel.Text = "全履歴削除";
            this.button_AllHistDel.UseVisualStyleBackColor = true;
            this.button_AllHistDel.Click += new System.EventHandler(this.button_AllHistDel_Click);
            // 
            // WCat_HistChkPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(523, 414);
            this.Controls.Add(this.button_AllHistDel);
            this.Controls.Add(this.listView_HistCheck);
            this.Controls.Add(this.groupBox_View);
            this.Controls.Add(this.listView_HistCheckDetail);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "WCat_HistChkPanel";
            this.Text = "チェック履歴";
            this.Load += new System.EventHandler(this.WCat_HistCheck_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WCat_HistCheck_FormClosing);
            this.groupBox_View.ResumeLayout(false);
            this.groupBox_View.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox_View;
        internal System.Windows.Forms.ColumnHeader URL_Num;
        private System.Windows.Forms.ColumnHeader URL_Title;
        internal System.Windows.Forms.ColumnHeader Check_Num;
        private System.Windows.Forms.ColumnHeader Check_Group;
        private System.Windows.Forms.ColumnHeader Check_StartTime;
        private System.Windows.Forms.ColumnHeader Check_GroupNum;
        internal System.Windows.Forms.RadioButton radioButton_viewBoth;
        internal System.Windows.Forms.RadioButton radioButton_viewError;
        internal System.Windows.Forms.RadioButton radioButton_viewChange;
        internal System.Windows.Forms.ListView listView_HistCheckDetail;
        internal System.Windows.Forms.ListView listView_HistCheck;
        internal System.Windows.Forms.ColumnHeader URL_Status;
        private System.Windows.Forms.Button button_AllHistDel;

        #endregion

    }
}
