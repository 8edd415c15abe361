/*
 * Borderless 240×80 splash form, kept off the taskbar and centered on screen, whose whole area is
 * one label with centered text. Nothing in this class closes it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WCat_Opener
{
    /// <summary>
    /// 起動中に表示する枠なしの画面（画面中央）
    /// </summary>
    public class SplashWindow : Form
    {
        public SplashWindow()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "WCatOpener";
            this.Controls.Add(label);
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.Size = new Size(240, 80);
            this.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
