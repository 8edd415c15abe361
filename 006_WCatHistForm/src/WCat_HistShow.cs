/*
 * Shows the history form as a modal dialog centred on its parent and returns the form's output
 * once it closes.
 */
using System.Windows.Forms;
using WCat_Hist_Form;
using WCat_Comm;

namespace WCat_Hist_Form
{
    public class WCat_HistShow
    {
        public WCatF_Hist.ArgIn argIn;
        public WCatF_Hist.ArgOut argOut;

        private WCatF_Hist main;
        public WCat_HistShow()
        {
            main = new WCatF_Hist();
        }
        public WCatF_Hist.ArgOut  show(WCatF_Hist.ArgIn pArgIn)
        {
            main.argIn = pArgIn;
            main.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the form closes, so argOut is read afterwards.
            main.ShowDialog();
            return main.argOut;
        }
    }
}
