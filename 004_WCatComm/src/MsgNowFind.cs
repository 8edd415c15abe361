/*
 * Borderless popup that shows a searching label inside a bordered panel, centered over the form
 * passed to its constructor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace WCat_Comm
{
    /// <summary>
    /// 検索中のダイアログ
    /// </summary>

    public class MsgNowFind : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel_DownLoad;
        private System.Windows.Forms.Label label_DownLoad;

        public MsgNowFind(Form pParent)
        {
            // Runs first so this form's size (a 149x75 client area with no border) is set before
            // the centering below uses it.
            InitializeComponent();
            //位置を調整
            StartPosition = FormStartPosition.Manual;
            // Integer division, so a parent with Top 100 and Height 400 gives 100 + 200 - 37 =
            // 263.
            this.Top = pParent.Top + pParent.Height / 2 - this.Height / 2;
            this.Left = pParent.Left + pParent.Width / 2 - this.Width / 2;

        }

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
            this.panel_DownLoad = new System.Windows.Forms.Panel();
            this.label_DownLoad = new System.Windows.Forms.Label();
            this.panel_DownLoad.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_DownLoad
            // 
            this.panel_DownLoad.BackColor = System.Drawing.SystemColors.Control;
            this.panel_DownLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_DownLoad.Controls.Add(this.label_DownLoad);
            this.panel_DownLoad.Location = new System.Drawing.Point(3, 3);
            this.panel_DownLoad.Name = "panel_DownLoad";
            this.panel_DownLoad.Size = new System.Drawing.Size(143, 69);
            this.panel_DownLoad.TabIndex = 1;
            // 
            // label_DownLoad
            // 
            this.label_DownLoad.AutoSize = true;
            this.label_DownLoad.BackColor = System.Drawing.SystemColors.Control;
            this.label_DownLoad.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_DownLoad.Location = new System.Drawing.Point(44, 22);
            this.label_DownLoad.Name = "label_DownLoad";
            this.label_DownLoad.Size = new System.Drawing.Size(55, 23);
            this.label_DownLoad.TabIndex = 0;
            this.label_DownLoad.Text = "検索中";
            // 
            // MsgNowFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumPurple;
            this.ClientSize = new System.Drawing.Size(149, 75);
            this.Controls.Add(this.panel_DownLoad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MsgNowFind";
            this.Text = "MsgNowDwn";
            this.panel_DownLoad.ResumeLayout(false);
            this.panel_DownLoad.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
//from v4.20-160620 MsgNowDwn から改名
