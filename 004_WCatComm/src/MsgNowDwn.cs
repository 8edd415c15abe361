/*
 * Borderless notice form with a bordered panel holding an icon and a text label; the constructor
 * places it centered over the parent form it is given.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WCat_Comm
{
    public class MsgNowDwn : Form
    {
        private IContainer components = null;
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MsgNowDwn));
            this.panel_DownLoad = new System.Windows.Forms.Panel();
            this.label_DownLoad = new System.Windows.Forms.Label();
            this.pictureBox_FootPrn = new System.Windows.Forms.PictureBox();
            this.panel_DownLoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FootPrn)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_DownLoad
            // 
            this.panel_DownLoad.BackColor = System.Drawing.SystemColors.Control;
            this.panel_DownLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_DownLoad.Controls.Add(this.pictureBox_FootPrn);
            this.panel_DownLoad.Controls.Add(this.label_DownLoad);
            this.panel_DownLoad.Location = new System.Drawing.Point(3, 3);
            this.panel_DownLoad.Name = "panel_DownLoad";
            this.panel_DownLoad.Size = new System.Drawing.Size(189, 78);
            this.panel_DownLoad.TabIndex = 1;
            // 
            // label_DownLoad
            // 
            this.label_DownLoad.AutoSize = true;
            this.label_DownLoad.BackColor = System.Drawing.SystemColors.Control;
            this.label_DownLoad.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_DownLoad.Location = new System.Drawing.Point(49, 27);
            this.label_DownLoad.Name = "label_DownLoad";
            this.label_DownLoad.Size = new System.Drawing.Size(121, 23);
            this.label_DownLoad.TabIndex = 0;
            this.label_DownLoad.Text = "ダウンロード中!";
            // 
            // pictureBox_FootPrn
            // 
            this.pictureBox_FootPrn.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_FootPrn.Image")));
            this.pictureBox_FootPrn.Location = new System.Drawing.Point(15, 22);
            this.pictureBox_FootPrn.Name = "pictureBox_FootPrn";
            this.pictureBox_FootPrn.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_FootPrn.TabIndex = 4;
            this.pictureBox_FootPrn.TabStop = false;
            // 
            // MsgNowDwn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumPurple;
            this.ClientSize = new System.Drawing.Size(195, 84);
            this.Controls.Add(this.panel_DownLoad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MsgNowDwn";
            this.Text = "MsgNowDwn";
            this.panel_DownLoad.ResumeLayout(false);
            this.panel_DownLoad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FootPrn)).EndInit();
            this.ResumeLayout(false);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private Panel panel_DownLoad;
        private Label label_DownLoad;
        private System.Windows.Forms.PictureBox pictureBox_FootPrn;
        public MsgNowDwn(Form pParent)
        {
            this.InitializeComponent();

            // Manual placement keeps the Top and Left set below from being replaced at show time.
            this.StartPosition = FormStartPosition.Manual;
            // Parent Top 100, Height 400, own height 84 gives 100 + 200 - 42 = 258.
            this.Top = pParent.Top + (pParent.Height / 2) - (this.Height / 2);
            this.Left = pParent.Left + (pParent.Width / 2) - (this.Width / 2);
        }
    }
}
