namespace WCat_Main
{
    partial class WCat_Move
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_Move));
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Move = new System.Windows.Forms.Button();
            this.listView_MovGrpList = new System.Windows.Forms.ListView();
            this.Group_Num = new System.Windows.Forms.ColumnHeader();
            this.Group_Count = new System.Windows.Forms.ColumnHeader();
            this.Group_Title = new System.Windows.Forms.ColumnHeader();
            this.listView_MovUrlList = new System.Windows.Forms.ListView();
            this.Del_No = new System.Windows.Forms.ColumnHeader();
            this.Del_Title = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Cancel.Location = new System.Drawing.Point(193, 368);
            this.button_Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 30);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_Move
            // 
            this.button_Move.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Move.Enabled = false;
            this.button_Move.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Move.Location = new System.Drawing.Point(110, 368);
            this.button_Move.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Move.Name = "button_Move";
            this.button_Move.Size = new System.Drawing.Size(80, 30);
            this.button_Move.TabIndex = 1;
            this.button_Move.Text = "移動";
            this.button_Move.UseVisualStyleBackColor = true;
            this.button_Move.Click += new System.EventHandler(this.button_Move_Click);
            // 
            // listView_MovGrpList
            // 
            this.listView_MovGrpList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Group_Num,
            this.Group_Count,
            this.Group_Title});
            this.listView_MovGrpList.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_MovGrpList.FullRowSelect = true;
            this.listView_MovGrpList.GridLines = true;
            this.listView_MovGrpList.HideSelection = false;
            this.listView_MovGrpList.Location = new System.Drawing.Point(14, 15);
            this.listView_MovGrpList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listView_MovGrpList.MultiSelect = false;
            this.listView_MovGrpList.Name = "listView_MovGrpList";
            this.listView_MovGrpList.Size = new System.Drawing.Size(355, 118);
            this.listView_MovGrpList.TabIndex = 0;
            this.listView_MovGrpList.UseCompatibleStateImageBehavior = false;
            this.listView_MovGrpList.View = System.Windows.Forms.View.Details;
            this.listView_MovGrpList.SelectedIndexChanged += new System.EventHandler(this.listView_MovGrpList_SelectedIndexChanged);
            this.listView_MovGrpList.MouseEnter += new System.EventHandler(this.listView_MovGrpList_MouseEnter);
            this.listView_MovGrpList.MouseHover += new System.EventHandler(this.listView_MovGrpList_MouseHover);
            // 
            // Group_Num
            // 
            this.Group_Num.Text = "No";
            this.Group_Num.Width = 30;
            // 
            // Group_Count
            // 
            this.Group_Count.Text = "登録数";
            this.Group_Count.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Group_Title
            // 
            this.Group_Title.Text = "タイトル";
            this.Group_Title.Width = 242;
            // 
            // listView_MovUrlList
            // 
            this.listView_MovUrlList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Del_No,
            this.Del_Title});
            this.listView_MovUrlList.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_MovUrlList.GridLines = true;
            this.listView_MovUrlList.HideSelection = false;
            this.listView_MovUrlList.Location = new System.Drawing.Point(14, 149);
            this.listView_MovUrlList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listView_MovUrlList.MultiSelect = false;
            this.listView_MovUrlList.Name = "listView_MovUrlList";
            this.listView_MovUrlList.Size = new System.Drawing.Size(355, 208);
            this.listView_MovUrlList.TabIndex = 6;
            this.listView_MovUrlList.TabStop = false;
            this.listView_MovUrlList.UseCompatibleStateImageBehavior = false;
            this.listView_MovUrlList.View = System.Windows.Forms.View.Details;
            this.listView_MovUrlList.MouseEnter += new System.EventHandler(this.listView_MovUrlList_MouseEnter);
            this.listView_MovUrlList.MouseHover += new System.EventHandler(this.listView_MovUrlList_MouseHover);
            // 
            // Del_No
            // 
            this.Del_No.Text = "No";
            this.Del_No.Width = 30;
            // 
            // Del_Title
            // 
            this.Del_Title.Text = "タイトル";
            this.Del_Title.Width = 302;
            // 
            // WCat_Move
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 408);
            this.Controls.Add(this.listView_MovUrlList);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Move);
            this.Controls.Add(this.listView_MovGrpList);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WCat_Move";
            this.Text = "グループ間移動";
            this.Load += new System.EventHandler(this.WCat_Move_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ColumnHeader Group_Num;
        private System.Windows.Forms.ColumnHeader Group_Count;
        private System.Windows.Forms.ColumnHeader Group_Title;
        public System.Windows.Forms.Button button_Cancel;
        public System.Windows.Forms.Button button_Move;
        public System.Windows.Forms.ListView listView_MovGrpList;
        public System.Windows.Forms.ListView listView_MovUrlList;
        private System.Windows.Forms.ColumnHeader Del_No;
        private System.Windows.Forms.ColumnHeader Del_Title;
    }
}
