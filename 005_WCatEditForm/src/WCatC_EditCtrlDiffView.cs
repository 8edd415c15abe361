/*
 * Launches WCatViewer.exe in "diff" mode for the URL being edited and blocks until the viewer
 * closes. The data path comes from the ungrouped or grouped ComFnc overload. The check URL, title
 * and character-code index come from the edit form's controls. The diff button shows a
 * highlighted, in-use state while the viewer runs.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Edit_Form
{
    class WCatC_EditCtrlDiffView : WCatC_EditCtrl
    {
        internal WCatC_EditCtrlDiffView(WCatF_Edit pMain) : base(pMain) { }

        internal void runDiffView(WCatF_Edit.ArgIn pArgIn)
        {
            String srcDtPath = null;
            // A group index of -1 selects the ungrouped path overload; any other value is passed
            // along with the key.
            if (pArgIn.urlGroupIdx == -1)
            {
                srcDtPath = ComFnc.GetPathUrlInfo(pArgIn.urlMainKey);
            }
            else
            {
                srcDtPath = ComFnc.GetPathUrlInfo(pArgIn.urlGroupIdx, pArgIn.urlMainKey);
            }

            String chkUrl = main.textBox_CheckURL.Text;
            String urlTtl = main.textBox_Title.Text;
            // The character code is sent as the combo box's selected index in text form, not as an
            // encoding name.
            String charCd = main.comboBox_CharCode.SelectedIndex.ToString();

            String cmdArg = null;
            // The argument string starts as null and grows by concatenation; only the last
            // cmdLineArg call gets true.
            cmdArg += ComFnc.cmdLineArg("diff", false);
            cmdArg += ComFnc.cmdLineArg(srcDtPath, false);
            cmdArg += ComFnc.cmdLineArg(chkUrl, false);
            cmdArg += ComFnc.cmdLineArg(urlTtl, false);
            cmdArg += ComFnc.cmdLineArg(charCd, true);

            main.button_DiffView.BackColor = Color.Yellow;
            main.button_DiffView.Text = "表示中";
            DebugBoxCtrl.show(false, cmdArg);
            System.Diagnostics.Process proc = System.Diagnostics.Process.Start(".\\WCatViewer.exe", cmdArg);
            // WaitForExit blocks the calling UI thread until the viewer process ends, and only
            // then are the button's colour and text restored.
            proc.WaitForExit();
            main.button_DiffView.BackColor = SystemColors.Control;
            // Setting UseVisualStyleBackColor back to true brings back the themed button look
            // after the yellow highlight.
            main.button_DiffView.UseVisualStyleBackColor = true;
            main.button_DiffView.Text = "差分表示";
        }
    }
}
