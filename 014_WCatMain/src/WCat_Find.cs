/*
 * A small fixed-size search dialog where the user picks one of three targets with radio buttons,
 * types a string, and starts the search with the button or Enter; Escape closes it. The form holds
 * no search logic and hands loading and searching to a WCat_FindCtrl, which the constructor builds
 * with a reference to this form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace WCat_Main
{
    ////////////////////////////////////////////////////////////////////////////////
    public partial class WCat_Find : Form
    {
        ////////////////////////////////////////////////////////////////////////////////
        public struct ArgIn
        {
        };
        public struct ArgOut
        {
            public System.Windows.Forms.DialogResult    RetResult;
        };
        public ArgIn        argIn;
        public ArgOut       argOut;
        ////////////////////////////////////////////////////////////////////////////////
        WCat_FindCtrl       ctrl;
        ////////////////////////////////////////////////////////////////////////////////
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_FindString;
        private System.Windows.Forms.GroupBox groupBox_Target;
        private System.Windows.Forms.Button button_FindStart;
        /// <summary>
        /// Unlike the label, group box and button, the input controls are internal, so other code
        /// in the assembly can reach them directly.
        /// </summary>
        internal System.Windows.Forms.TextBox textBox_FindString;
        internal System.Windows.Forms.RadioButton radioButton_CheckURL;
        internal System.Windows.Forms.RadioButton radioButton_OpenURL;
        internal System.Windows.Forms.RadioButton radioButton_Title;
        ////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        // 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on an explicit Dispose, when disposing is
            // true, and the base form is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        ////////////////////////////////////////////////////////////////////////////////
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCat_Find));
            this.textBox_FindString = new System.Windows.Forms.TextBox();
            this.label_FindString = new System.Windows.Forms.Label();
            this.groupBox_Target = new System.Windows.Forms.GroupBox();
            this.radioButton_CheckURL = new System.Windows.Forms.RadioButton();
            this.radioButton_OpenURL = new System.Windows.Forms.RadioButton();
            this.radioButton_Title = new System.Windows.Forms.RadioButton();
            this.button_FindStart = new System.Windows.Forms.Button();
            this.groupBox_Target.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox_FindString
            // 
            this.textBox_FindString.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_FindString.Location = new System.Drawing.Point(16, 87);
            this.textBox_FindString.Name = "textBox_FindString";
            this.textBox_FindString.Size = new System.Drawing.Size(233, 25);
            this.textBox_FindString.TabIndex = 4;
            this.textBox_FindString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_FindString_KeyDown);
            // 
            // label_FindString
            // 
            this.label_FindString.AutoSize = true;
            this.label_FindString.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FindString.Location = new System.Drawing.Point(18, 65);
            this.label_FindString.Name = "label_FindString";
            this.label_FindString.Size = new System.Drawing.Size(92, 18);
            this.label_FindString.TabIndex = 5;
            this.label_FindString.Text = "検索する文字列";
            // 
            // groupBox_Target
            // 
            this.groupBox_Target.Controls.Add(this.radioButton_CheckURL);
            this.groupBox_Target.Controls.Add(this.radioButton_OpenURL);
            this.groupBox_Target.Controls.Add(this.radioButton_Title);
            this.groupBox_Target.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_Target.Location = new System.Drawing.Point(16, 8);
            this.groupBox_Target.Name = "groupBox_Target";
            this.groupBox_Target.Size = new System.Drawing.Size(311, 48);
            this.groupBox_Target.TabIndex = 6;
            this.groupBox_Target.TabStop = false;
            this.groupBox_Target.Text = "対象";
            // 
            // radioButton_CheckURL
            // 
            this.radioButton_CheckURL.AutoSize = true;
            this.radioButton_CheckURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton_CheckURL.Location = new System.Drawing.Point(203, 18);
            this.radioButton_CheckURL.Name = "radioButton_CheckURL";
            this.radioButton_CheckURL.Size = new System.Drawing.Size(98, 22);
            this.radioButton_CheckURL.TabIndex = 2;
            this.radioButton_CheckURL.TabStop = true;
            this.radioButton_CheckURL.Text = "チェックURL";
            this.radioButton_CheckURL.UseVisualStyleBackColor = true;
            // 
            // radioButton_OpenURL
            // 
            this.radioButton_OpenURL.AutoSize = true;
            this.radioButton_OpenURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton_OpenURL.Location = new System.Drawing.Point(94, 18);
            this.radioButton_OpenURL.Name = "radioButton_OpenURL";
            this.radioButton_OpenURL.Size = new System.Drawing.Size(98, 22);
            this.radioButton_OpenURL.TabIndex = 1;
            this.radioButton_OpenURL.TabStop = true;
            this.radioButton_OpenURL.Text = "オープンURL";
            this.radioButton_OpenURL.UseVisualStyleBackColor = true;
            // 
            // radioButton_Title
            // 
            this.radioButton_Title.AutoSize = true;
            this.radioButton_Title.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton_Title.Location = new System.Drawing.Point(11, 18);
            this.radioButton_Title.Name = "radioButton_Title";
            this.radioButton_Title.Size = new System.Drawing.Size(74, 22);
            this.radioButton_Title.TabIndex = 0;
            this.radioButton_Title.TabStop = true;
            this.radioButton_Title.Text = "タイトル";
            this.radioButton_Title.UseVisualStyleBackColor = true;
            // 
            // button_FindStart
            // 
            this.button_FindStart.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_FindStart.Location = new System.Drawing.Point(252, 84);
            this.button_FindStart.Name = "button_FindStart";
            this.button_FindStart.Size = new System.Drawing.Size(75, 30);
            this.button_FindStart.TabIndex = 7;
            this.button_FindStart.Text = "開 始";
            this.button_FindStart.UseVisualStyleBackColor = true;
            this.button_FindStart.Click += new System.EventHandler(this.button_FindStart_Click);
            // 
            // WCat_Find
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 122);
            this.Controls.Add(this.button_FindStart);
            this.Controls.Add(this.groupBox_Target);
            this.Controls.Add(this.label_FindString);
            this.Controls.Add(this.textBox_FindString);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WCat_Find";
            this.Text = "検索";
            this.Load += new System.EventHandler(this.WCat_Find_Load);
            this.groupBox_Target.ResumeLayout(false);
            this.groupBox_Target.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void WCat_Find_Load(object sender, EventArgs e)
        {
            // Load is raised when the form is first shown, after the constructor, so ctrl is
            // already set here.
            ctrl.runLoad();
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WCat_Find()
        {
            InitializeComponent();
            // The controller is created after InitializeComponent so that the controls it is given
            // already exist.
            ctrl = new WCat_FindCtrl(this );
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// 検索アイコン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_FindStart_Click(object sender, EventArgs e)
        {
            ctrl.runFindStart();
        }

        private void textBox_FindString_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as the start button and Escape closes the dialog; other
            // keys fall through to normal typing.
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    ctrl.runFindStart();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }
    }
}
