/*
 * Shows the WCat_DataOut form as a modal dialog centred on its parent. The input arguments are
 * copied onto the form, ShowDialog blocks until it closes, and the form's argOut is returned.
 */
namespace WCat_Main
{
    class WCat_DataOutShow
    {
        WCat_DataOut main;
        public WCat_DataOut.ArgIn argIn;
        public WCat_DataOut.ArgOut argOut;

        public WCat_DataOutShow()
        {
            main = new WCat_DataOut();
        }

        public WCat_DataOut.ArgOut show(WCat_DataOut.ArgIn pArgIn)
        {
            main.argIn = pArgIn;

            main.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

            main.ShowDialog();

            return main.argOut;
        }
    }
}
