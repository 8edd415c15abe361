namespace WCat_SetFrm_Form
{
	partial class WCat_SetFrm
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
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

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_SetFrm));
			this.button_FrmOpen = new System.Windows.Forms.Button();
			this.button_FrmCancel = new System.Windows.Forms.Button();
			this.button_FrmSet = new System.Windows.Forms.Button();
			this.groupBox_FrmCheck = new System.Windows.Forms.GroupBox();
			this.listView_FrmList = new System.Windows.Forms.ListView();
			this.Frm_Name = new System.Windows.Forms.ColumnHeader();
			this.Frm_URL = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// button_FrmOpen
			// 
			this.button_FrmOpen.Enabled = false;
			this.button_FrmOpen.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_FrmOpen.Location = new System.Drawing.Point(338, 232);
			this.button_FrmOpen.Name = "button_FrmOpen";
			this.button_FrmOpen.Size = new System.Drawing.Size(70, 30);
			this.button_FrmOpen.TabIndex = 111;
			this.button_FrmOpen.Text = "オープン";
			this.button_FrmOpen.UseVisualStyleBackColor = true;
			this.button_FrmOpen.Click += new System.EventHandler(this.button_FrmOpen_Click);
			// 
			// button_FrmCancel
			// 
			this.button_FrmCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_FrmCancel.Enabled = false;
			this.button_FrmCancel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_FrmCancel.Location = new System.Drawing.Point(226, 236);
			this.button_FrmCancel.Name = "button_FrmCancel";
			this.button_FrmCancel.Size = new System.Drawing.Size(60, 30);
			this.button_FrmCancel.TabIndex = 109;
			this.button_FrmCancel.Text = "解除";
			this.button_FrmCancel.UseVisualStyleBackColor = true;
			this.button_FrmCancel.Click += new System.EventHandler(this.button_FrmCancel_Click);
			// 
			// button_FrmSet
			// 
			this.button_FrmSet.Enabled = false;
			this.button_FrmSet.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_FrmSet.Location = new System.Drawing.Point(161, 236);
			this.button_FrmSet.Name = "button_FrmSet";
			this.button_FrmSet.Size = new System.Drawing.Size(60, 30);
			this.button_FrmSet.TabIndex = 108;
			this.button_FrmSet.Text = "設定";
			this.button_FrmSet.UseVisualStyleBackColor = true;
			this.button_FrmSet.Click += new System.EventHandler(this.button_FrmSet_Click);
			// 
			// groupBox_FrmCheck
			// 
			this.groupBox_FrmCheck.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.groupBox_FrmCheck.Location = new System.Drawing.Point(137, 211);
			this.groupBox_FrmCheck.Name = "groupBox_FrmCheck";
			this.groupBox_FrmCheck.Size = new System.Drawing.Size(170, 65);
			this.groupBox_FrmCheck.TabIndex = 110;
			this.groupBox_FrmCheck.TabStop = false;
			this.groupBox_FrmCheck.Text = "フレームチェック";
			// 
			// listView_FrmList
			// 
			this.listView_FrmList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.Frm_Name,
			this.Frm_URL});
			this.listView_FrmList.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.listView_FrmList.FullRowSelect = true;
			this.listView_FrmList.GridLines = true;
			this.listView_FrmList.HideSelection = false;
			this.listView_FrmList.Location = new System.Drawing.Point(11, 12);
			this.listView_FrmList.MultiSelect = false;
			this.listView_FrmList.Name = "listView_FrmList";
			this.listView_FrmList.Size = new System.Drawing.Size(422, 188);
			this.listView_FrmList.TabIndex = 107;
			this.listView_FrmList.UseCompatibleStateImageBehavior = false;
			this.listView_FrmList.View = System.Windows.Forms.View.Details;
			this.listView_FrmList.SelectedIndexChanged += new System.EventHandler(this.listView_FrmList_SelectedIndexChanged);
			this.listView_FrmList.MouseEnter += new System.EventHandler(this.listView_FrmList_MouseEnter);
			this.listView_FrmList.MouseHover += new System.EventHandler(this.listView_FrmList_MouseHover);
			// 
			// Frm_Name
			// 
			this.Frm_Name.Text = "ネーム";
			this.Frm_Name.Width = 120;
			// 
			// Frm_URL
			// 
			this.Frm_URL.Text = "URL";
			this.Frm_URL.Width = 500;
			// 
			// WCat_SetFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(444, 287);
			this.Controls.Add(this.button_FrmOpen);
			this.Controls.Add(this.button_FrmCancel);
			this.Controls.Add(this.button_FrmSet);
			this.Controls.Add(this.groupBox_FrmCheck);
			this.Controls.Add(this.listView_FrmList);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WCat_SetFrm";
			this.Text = "フレーム設定";
			this.Load += new System.EventHandler(this.WCat_AddSetFrm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WCat_SetRss_FormClosing);
			this.ResumeLayout(false);

		}

		#endregion

		internal System.Windows.Forms.Button button_FrmOpen;
		internal System.Windows.Forms.Button button_FrmCancel;
		internal System.Windows.Forms.Button button_FrmSet;
		internal System.Windows.Forms.GroupBox groupBox_FrmCheck;
		internal System.Windows.Forms.ListView listView_FrmList;
		internal System.Windows.Forms.ColumnHeader Frm_Name;
		private System.Windows.Forms.ColumnHeader Frm_URL;
	}
}
