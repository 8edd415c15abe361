/*
 * Creates one WCatF_Edit form up front; show hands it the input, opens it modally centred on its
 * parent, and returns the form's argOut once it closes.
 */
using System.Windows.Forms;

namespace WCat_Edit_Form
{
    public class WCat_EditShow
    {
        public WCatF_Edit.ArgIn argIn;
        public WCatF_Edit.ArgOut argOut;
        WCatF_Edit main;
        public WCat_EditShow()
        {
            main = new WCatF_Edit();
        }

        public WCatF_Edit.ArgOut show(WCatF_Edit.ArgIn pArgIn)
        {
            // argIn must be set before ShowDialog so the form can read it while loading.
            main.argIn = pArgIn;
            main.StartPosition = FormStartPosition.CenterParent;
            main.ShowDialog();
            return main.argOut;
        }
    }
}
