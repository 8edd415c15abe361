namespace WCat_Add_Form {
	partial class WCatF_Add {
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = ( new System.ComponentModel.ComponentResourceManager( typeof( WCatF_Add ) ) );
			this.checkBox_NoCheck = new System.Windows.Forms.CheckBox();
			this.label_URL = new System.Windows.Forms.Label();
			this.button_Canncel = new System.Windows.Forms.Button();
			this.textBox_URL = new System.Windows.Forms.TextBox();
			this.button_AddURL = new System.Windows.Forms.Button();
			this.textBox_UrlTitle = new System.Windows.Forms.TextBox();
			this.label_UrlTitle = new System.Windows.Forms.Label();
			this.groupBox_RegistIdx = new System.Windows.Forms.GroupBox();
			this.label_Idx001 = new System.Windows.Forms.Label();
			this.label_Idx010 = new System.Windows.Forms.Label();
			this.label_Idx100 = new System.Windows.Forms.Label();
			this.comboBox_Idx01 = new System.Windows.Forms.ComboBox();
			this.comboBox_Idx10 = new System.Windows.Forms.ComboBox();
			this.groupBox_TimeOut = new System.Windows.Forms.GroupBox();
			this.label_Sec = new System.Windows.Forms.Label();
			this.textBox_TimeOut = new System.Windows.Forms.TextBox();
			this.groupBox_RegistIdx.SuspendLayout();
			this.groupBox_TimeOut.SuspendLayout();
			this.SuspendLayout();
			// 
			// checkBox_NoCheck
			// 
			this.checkBox_NoCheck.AutoSize = true;
			this.checkBox_NoCheck.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.checkBox_NoCheck.Location = new System.Drawing.Point( 355, 23 );
			this.checkBox_NoCheck.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.checkBox_NoCheck.Name = "checkBox_NoCheck";
			this.checkBox_NoCheck.Size = new System.Drawing.Size( 87, 22 );
			this.checkBox_NoCheck.TabIndex = 4;
			this.checkBox_NoCheck.Text = "非チェック";
			this.checkBox_NoCheck.UseVisualStyleBackColor = true;
			this.checkBox_NoCheck.CheckedChanged += new System.EventHandler( this.checkBox_NoCheck_CheckedChanged );
			// 
			// label_URL
			// 
			this.label_URL.AutoSize = true;
			this.label_URL.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.label_URL.Location = new System.Drawing.Point( 14, 50 );
			this.label_URL.Name = "label_URL";
			this.label_URL.Size = new System.Drawing.Size( 32, 18 );
			this.label_URL.TabIndex = 13;
			this.label_URL.Text = "URL";
			// 
			// button_Canncel
			// 
			this.button_Canncel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Canncel.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.button_Canncel.Location = new System.Drawing.Point( 93, 13 );
			this.button_Canncel.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.button_Canncel.Name = "button_Canncel";
			this.button_Canncel.Size = new System.Drawing.Size( 80, 30 );
			this.button_Canncel.TabIndex = 3;
			this.button_Canncel.Text = "キャンセル";
			this.button_Canncel.UseVisualStyleBackColor = true;
			this.button_Canncel.Click += new System.EventHandler( this.button_Canncel_Click );
			// 
			// textBox_URL
			// 
			this.textBox_URL.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.textBox_URL.Location = new System.Drawing.Point( 10, 70 );
			this.textBox_URL.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.textBox_URL.Name = "textBox_URL";
			this.textBox_URL.Size = new System.Drawing.Size( 556, 25 );
			this.textBox_URL.TabIndex = 0;
			this.textBox_URL.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBox_URL_KeyDown );
			this.textBox_URL.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.textBox_URL_KeyPress );
			// 
			// button_AddURL
			// 
			this.button_AddURL.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.button_AddURL.Location = new System.Drawing.Point( 10, 13 );
			this.button_AddURL.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.button_AddURL.Name = "button_AddURL";
			this.button_AddURL.Size = new System.Drawing.Size( 80, 30 );
			this.button_AddURL.TabIndex = 2;
			this.button_AddURL.Text = "URL追加";
			this.button_AddURL.UseVisualStyleBackColor = true;
			this.button_AddURL.Click += new System.EventHandler( this.button_AddURL_Click );
			// 
			// textBox_UrlTitle
			// 
			this.textBox_UrlTitle.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.textBox_UrlTitle.Location = new System.Drawing.Point( 11, 126 );
			this.textBox_UrlTitle.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.textBox_UrlTitle.Name = "textBox_UrlTitle";
			this.textBox_UrlTitle.Size = new System.Drawing.Size( 555, 25 );
			this.textBox_UrlTitle.TabIndex = 1;
			this.textBox_UrlTitle.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBox_UrlTitle_KeyDown );
			this.textBox_UrlTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.textBox_UrlTitle_KeyPress );
			// 
			// label_UrlTitle
			// 
			this.label_UrlTitle.AutoSize = true;
			this.label_UrlTitle.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.label_UrlTitle.Location = new System.Drawing.Point( 15, 106 );
			this.label_UrlTitle.Name = "label_UrlTitle";
			this.label_UrlTitle.Size = new System.Drawing.Size( 56, 18 );
			this.label_UrlTitle.TabIndex = 21;
			this.label_UrlTitle.Text = "タイトル";
			// 
			// groupBox_RegistIdx
			// 
			this.groupBox_RegistIdx.Controls.Add( this.label_Idx001 );
			this.groupBox_RegistIdx.Controls.Add( this.label_Idx010 );
			this.groupBox_RegistIdx.Controls.Add( this.label_Idx100 );
			this.groupBox_RegistIdx.Controls.Add( this.comboBox_Idx01 );
			this.groupBox_RegistIdx.Controls.Add( this.comboBox_Idx10 );
			this.groupBox_RegistIdx.Location = new System.Drawing.Point( 190, 3 );
			this.groupBox_RegistIdx.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.groupBox_RegistIdx.Name = "groupBox_RegistIdx";
			this.groupBox_RegistIdx.Padding = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.groupBox_RegistIdx.Size = new System.Drawing.Size( 144, 50 );
			this.groupBox_RegistIdx.TabIndex = 90;
			this.groupBox_RegistIdx.TabStop = false;
			this.groupBox_RegistIdx.Text = "登録位置";
			// 
			// label_Idx001
			// 
			this.label_Idx001.AutoSize = true;
			this.label_Idx001.Location = new System.Drawing.Point( 44, 23 );
			this.label_Idx001.Name = "label_Idx001";
			this.label_Idx001.Size = new System.Drawing.Size( 16, 18 );
			this.label_Idx001.TabIndex = 4;
			this.label_Idx001.Text = "X";
			// 
			// label_Idx010
			// 
			this.label_Idx010.AutoSize = true;
			this.label_Idx010.Location = new System.Drawing.Point( 27, 23 );
			this.label_Idx010.Name = "label_Idx010";
			this.label_Idx010.Size = new System.Drawing.Size( 16, 18 );
			this.label_Idx010.TabIndex = 3;
			this.label_Idx010.Text = "X";
			// 
			// label_Idx100
			// 
			this.label_Idx100.AutoSize = true;
			this.label_Idx100.Location = new System.Drawing.Point( 10, 23 );
			this.label_Idx100.Name = "label_Idx100";
			this.label_Idx100.Size = new System.Drawing.Size( 16, 18 );
			this.label_Idx100.TabIndex = 2;
			this.label_Idx100.Text = "X";
			// 
			// comboBox_Idx01
			// 
			this.comboBox_Idx01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Idx01.FormattingEnabled = true;
			this.comboBox_Idx01.Items.AddRange( new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"} );
			this.comboBox_Idx01.Location = new System.Drawing.Point( 102, 17 );
			this.comboBox_Idx01.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.comboBox_Idx01.Name = "comboBox_Idx01";
			this.comboBox_Idx01.Size = new System.Drawing.Size( 33, 26 );
			this.comboBox_Idx01.TabIndex = 1;
			this.comboBox_Idx01.SelectedIndexChanged += new System.EventHandler( this.comboBox_Idx01_SelectedIndexChanged );
			// 
			// comboBox_Idx10
			// 
			this.comboBox_Idx10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Idx10.FormattingEnabled = true;
			this.comboBox_Idx10.Items.AddRange( new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"} );
			this.comboBox_Idx10.Location = new System.Drawing.Point( 67, 17 );
			this.comboBox_Idx10.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.comboBox_Idx10.Name = "comboBox_Idx10";
			this.comboBox_Idx10.Size = new System.Drawing.Size( 33, 26 );
			this.comboBox_Idx10.TabIndex = 0;
			this.comboBox_Idx10.SelectedIndexChanged += new System.EventHandler( this.comboBox_Idx10_SelectedIndexChanged );
			// 
			// groupBox_TimeOut
			// 
			this.groupBox_TimeOut.Controls.Add( this.label_Sec );
			this.groupBox_TimeOut.Controls.Add( this.textBox_TimeOut );
			this.groupBox_TimeOut.Location = new System.Drawing.Point( 453, 3 );
			this.groupBox_TimeOut.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.groupBox_TimeOut.Name = "groupBox_TimeOut";
			this.groupBox_TimeOut.Padding = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.groupBox_TimeOut.Size = new System.Drawing.Size( 113, 50 );
			this.groupBox_TimeOut.TabIndex = 91;
			this.groupBox_TimeOut.TabStop = false;
			this.groupBox_TimeOut.Text = "タイムアウト";
			// 
			// label_Sec
			// 
			this.label_Sec.AutoSize = true;
			this.label_Sec.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.label_Sec.Location = new System.Drawing.Point( 62, 23 );
			this.label_Sec.Name = "label_Sec";
			this.label_Sec.Size = new System.Drawing.Size( 44, 18 );
			this.label_Sec.TabIndex = 18;
			this.label_Sec.Text = "（秒）";
			// 
			// textBox_TimeOut
			// 
			this.textBox_TimeOut.BackColor = System.Drawing.SystemColors.Info;
			this.textBox_TimeOut.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.textBox_TimeOut.Location = new System.Drawing.Point( 21, 19 );
			this.textBox_TimeOut.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.textBox_TimeOut.Name = "textBox_TimeOut";
			this.textBox_TimeOut.ReadOnly = true;
			this.textBox_TimeOut.Size = new System.Drawing.Size( 38, 25 );
			this.textBox_TimeOut.TabIndex = 17;
			this.textBox_TimeOut.TabStop = false;
			this.textBox_TimeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// WCatF_Add
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 18F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 576, 169 );
			this.Controls.Add( this.groupBox_TimeOut );
			this.Controls.Add( this.groupBox_RegistIdx );
			this.Controls.Add( this.label_UrlTitle );
			this.Controls.Add( this.textBox_UrlTitle );
			this.Controls.Add( this.checkBox_NoCheck );
			this.Controls.Add( this.label_URL );
			this.Controls.Add( this.button_Canncel );
			this.Controls.Add( this.textBox_URL );
			this.Controls.Add( this.button_AddURL );
			this.Font = new System.Drawing.Font( "メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
			this.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.MaximizeBox = false;
			this.Name = "WCatF_Add";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "追加";
			this.Load += new System.EventHandler( this.WCat_Add_Load );
			this.groupBox_RegistIdx.ResumeLayout( false );
			this.groupBox_RegistIdx.PerformLayout();
			this.groupBox_TimeOut.ResumeLayout( false );
			this.groupBox_TimeOut.PerformLayout();
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion
		internal System.Windows.Forms.CheckBox checkBox_NoCheck;
		internal System.Windows.Forms.Label label_URL;
		internal System.Windows.Forms.TextBox textBox_URL;
		internal System.Windows.Forms.Button button_Canncel;
		internal System.Windows.Forms.Button button_AddURL;
		internal System.Windows.Forms.TextBox textBox_UrlTitle;
		internal System.Windows.Forms.Label label_UrlTitle;
		private System.Windows.Forms.GroupBox groupBox_RegistIdx;
		internal System.Windows.Forms.Label label_Idx001;
		internal System.Windows.Forms.Label label_Idx010;
		internal System.Windows.Forms.Label label_Idx100;
		internal System.Windows.Forms.ComboBox comboBox_Idx01;
		internal System.Windows.Forms.ComboBox comboBox_Idx10;
		internal System.Windows.Forms.Label label_Sec;
		internal System.Windows.Forms.TextBox textBox_TimeOut;
		internal System.Windows.Forms.GroupBox groupBox_TimeOut;
	}
}
