/*
 * Launches WCatViewer.exe in "view" mode on the downloaded file for the current data kind and
 * blocks until it closes. The file is HTML, RSS or frame data, chosen by pTreatSrc. The check URL,
 * title and character-code index come from the form. The source button is highlighted while the
 * viewer runs and restored after it exits.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WCat_Comm;
using System.Drawing;

namespace WCat_Edit_Form
{
    class WCatC_EditCtrlSrcView : WCatC_EditCtrl
    {
        internal WCatC_EditCtrlSrcView(WCatF_Edit pMain) : base(pMain) { }

        internal void runSrcView(ComCst.DataKind pTreatSrc)
        {
            //条件設定
            //"*.html"のHTMLデータを読み込む
            String srcDtPath = null;
            // A data kind other than Htm, Rss or Frm leaves srcDtPath null, and the null path is
            // still passed to cmdLineArg.
            switch (pTreatSrc)
            {
                case ComCst.DataKind.Htm:
                    srcDtPath = ComCst.Path.HtmDwnLd;
                    break;
                case ComCst.DataKind.Rss:
                    srcDtPath = ComCst.Path.RssDwnLd;
                    break;
                case ComCst.DataKind.Frm:
                    srcDtPath = ComCst.Path.FrmDwnLd;
                    break;
            }
            String chkUrl = main.textBox_CheckURL.Text;
            String urlTtl = main.textBox_Title.Text;
            String charCd = main.comboBox_CharCode.SelectedIndex.ToString();

            // Arguments go in a fixed order: mode, data path, check URL, title, character-code
            // index; only the last gets the true flag.
            String cmdArg = null;
            cmdArg += ComFnc.cmdLineArg("view", false);
            cmdArg += ComFnc.cmdLineArg(srcDtPath, false);
            cmdArg += ComFnc.cmdLineArg(chkUrl, false);
            cmdArg += ComFnc.cmdLineArg(urlTtl, false);
            cmdArg += ComFnc.cmdLineArg(charCd, true);

            main.button_SrcView.BackColor = Color.Yellow;
            main.button_SrcView.Text = "表示中";
            System.Diagnostics.Process proc = System.Diagnostics.Process.Start(".\\WCatViewer.exe", cmdArg);

            // The UI thread waits here, so the button's text and colour are restored only after
            // the viewer process exits.
            proc.WaitForExit();

            main.button_SrcView.BackColor = SystemColors.Control;
            main.button_SrcView.UseVisualStyleBackColor = true;
            main.button_SrcView.Text = "ソース表示";
        }
    }
}
