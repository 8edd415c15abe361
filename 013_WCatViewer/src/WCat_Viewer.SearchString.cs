/*
 * Provides the string search dialog used by the viewer. The caller fills argIn with the viewer
 * controller, the current view status and the case flag before the form loads. Load then builds a
 * SearchStringCtrl from argIn, and all button and key handlers delegate the actual searching to
 * it. When the view status is DIFF, each search first runs the plain variant and then its Diff
 * variant. Toggling the case checkbox is written back through argOut.diffUpLow, and closing the
 * form calls the controller's closing step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WCat_Viewer
{
    public class SearchString : Form
    {
        internal struct ArgIn
        {
            internal WCatC_ViewerCtrl wcViewCtrl;
            internal ComView.ViewStatus viewStatus;
            internal bool diffUpLow;
        }
        internal struct ArgOut
        {
            internal DialogResult RetResult;
            internal bool diffUpLow;
        }

        /// <summary>
        /// Must be set before Load runs, because Load passes it to the controller and the click
        /// handlers read viewStatus from it.
        /// </summary>
        internal ArgIn argIn;
        /// <summary>
        /// diffUpLow is only written when the checkbox changes, so it keeps its previous value if
        /// the user never toggles it.
        /// </summary>
        internal ArgOut argOut;

        /// <summary>
        /// Null until Load, so every handler that uses it depends on Load having already run.
        /// </summary>
        private SearchStringCtrl ctrl;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchString));
            this.label_SearchString = new System.Windows.Forms.Label();
            this.textBox_SearchString = new System.Windows.Forms.TextBox();
            this.button_SearchNext = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.checkBox_DiffUpLow = new System.Windows.Forms.CheckBox();
            this.button_SearchAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_SearchString
            // 
            this.label_SearchString.AutoSize = true;
            this.label_SearchString.Location = new System.Drawing.Point(12, 20);
            this.label_SearchString.Name = "label_SearchString";
            this.label_SearchString.Size = new System.Drawing.Size(84, 12);
            this.label_SearchString.TabIndex = 0;
            this.label_SearchString.Text = "検索する文字列";
            // 
            // textBox_SearchString
            // 
            this.textBox_SearchString.Location = new System.Drawing.Point(104, 17);
            this.textBox_SearchString.Name = "textBox_SearchString";
            this.textBox_SearchString.Size = new System.Drawing.Size(277, 19);
            this.textBox_SearchString.TabIndex = 0;
            this.textBox_SearchString.TextChanged += new System.EventHandler(this.textBox_SearchString_TextChanged);
            this.textBox_SearchString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_SearchString_KeyDown);
            // 
            // button_SearchNext
            // 
            this.button_SearchNext.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SearchNext.Location = new System.Drawing.Point(391, 14);
            this.button_SearchNext.Name = "button_SearchNext";
            this.button_SearchNext.Size = new System.Drawing.Size(80, 24);
            this.button_SearchNext.TabIndex = 1;
            this.button_SearchNext.Text = "次を検索";
            this.button_SearchNext.UseVisualStyleBackColor = true;
            this.button_SearchNext.Click += new System.EventHandler(this.button_SearchNext_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Cancel.Location = new System.Drawing.Point(391, 64);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(80, 24);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // checkBox_DiffUpLow
            // 
            this.checkBox_DiffUpLow.AutoSize = true;
            this.checkBox_DiffUpLow.Location = new System.Drawing.Point(14, 59);
            this.checkBox_DiffUpLow.Name = "checkBox_DiffUpLow";
            this.checkBox_DiffUpLow.Size = new System.Drawing.Size(156, 16);
            this.checkBox_DiffUpLow.TabIndex = 4;
            this.checkBox_DiffUpLow.Text = "大文字と小文字を区別する";
            this.checkBox_DiffUpLow.UseVisualStyleBackColor = true;
            this.checkBox_DiffUpLow.CheckedChanged += new System.EventHandler(this.checkBox_DiffUpLow_CheckedChanged);
            // 
            // button_SearchAll
            // 
            this.button_SearchAll.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SearchAll.Location = new System.Drawing.Point(391, 39);
            this.button_SearchAll.Name = "button_SearchAll";
            this.button_SearchAll.Size = new System.Drawing.Size(80, 24);
            this.button_SearchAll.TabIndex = 2;
            this.button_SearchAll.Text = "全検索";
            this.button_SearchAll.UseVisualStyleBackColor = true;
            this.button_SearchAll.Click += new System.EventHandler(this.button_SearchAll_Click);
            // 
            // SearchString
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 98);
            this.Controls.Add(this.button_SearchAll);
            this.Controls.Add(this.checkBox_DiffUpLow);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_SearchNext);
            this.Controls.Add(this.textBox_SearchString);
            this.Controls.Add(this.label_SearchString);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SearchString";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "文字列検索";
            this.Load += new System.EventHandler(this.SearchString_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SearchString_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Windows フォーム デザイナで生成されたコード

        private System.Windows.Forms.Label label_SearchString;
        private System.Windows.Forms.Button button_SearchNext;
        private System.Windows.Forms.Button button_Cancel;
        internal System.Windows.Forms.TextBox textBox_SearchString;
        internal System.Windows.Forms.CheckBox checkBox_DiffUpLow;
        private System.Windows.Forms.Button button_SearchAll;


        public SearchString()
        {
            InitializeComponent();
        }

        private void SearchString_Load(object sender, EventArgs e)
        {
            // Built in Load rather than in the constructor, so values the caller assigns to argIn
            // after construction are seen.
            ctrl = new SearchStringCtrl(this);
            ctrl.runLoad(argIn);
        }

        private void SearchString_FormClosing(object sender, FormClosingEventArgs e)
        {
            ctrl.runClosing();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_SearchNext_Click(object sender, EventArgs e)
        {
            // In DIFF view the plain search runs first and the Diff search second.
            if (argIn.viewStatus == ComView.ViewStatus.DIFF)
            {
                ctrl.runSearchNextSrc();
                ctrl.runSearchNextSrcDiff();
            }
            else
            {
                ctrl.runSearchNextSrc();
            }
        }

        private void button_SearchAll_Click(object sender, EventArgs e)
        {
            if (argIn.viewStatus == ComView.ViewStatus.DIFF)
            {
                ctrl.runSearchAll();
                ctrl.runSearchAllDiff();
            }
            else
            {
                ctrl.runSearchAll();
            }
        }

        private void checkBox_DiffUpLow_CheckedChanged(object sender, EventArgs e)
        {
            // The controller is notified before argOut is updated.
            ctrl.runDiffUpLow();
            argOut.diffUpLow = checkBox_DiffUpLow.Checked;
        }

        private void textBox_SearchString_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void textBox_SearchString_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Enter repeats the 次を検索 button logic, so changes to one should be mirrored in the
                // other.
                case Keys.Return:
                    if (argIn.viewStatus == ComView.ViewStatus.DIFF)
                    {
                        ctrl.runSearchNextSrc();
                        ctrl.runSearchNextSrcDiff();
                    }
                    else
                    {
                        ctrl.runSearchNextSrc();
                    }
                    break;
                case Keys.Escape:
                    // Like the cancel button, this goes through FormClosing, so runClosing still
                    // runs.
                    Close();
                    break;
            }
        }
    }
}
