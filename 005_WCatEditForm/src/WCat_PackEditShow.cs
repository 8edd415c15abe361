/*
 * Creates one WCatF_PackEdit form up front; show gives it the input, opens it modally centred on
 * its parent, and returns the argOut the form holds after it closes.
 */
using System.Windows.Forms;

namespace WCat_Edit_Form
{
    public class WCat_PackEditShow
    {
        public WCatF_PackEdit.ArgIn argIn;
        public WCatF_PackEdit.ArgOut argOut;
        WCatF_PackEdit main;

        public WCat_PackEditShow()
        {
            main = new WCatF_PackEdit();
        }

        public WCatF_PackEdit.ArgOut show(WCatF_PackEdit.ArgIn pArgIn)
        {
            // Input is assigned before ShowDialog; repeated calls reuse the same form instance.
            main.argIn = pArgIn;
            main.StartPosition = FormStartPosition.CenterParent;
            main.ShowDialog();
            return main.argOut;
        }
    }
}
