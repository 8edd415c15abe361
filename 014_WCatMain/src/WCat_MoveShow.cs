/*
 * Shows the WCat_Move form modally, centred on its parent, after copying the input arguments onto
 * it, and returns the form's argOut once it closes.
 */
namespace WCat_Main
{
    class WCat_MoveShow
    {
        WCat_Move main;
        public WCat_Move.ArgIn argIn;
        public WCat_Move.ArgOut argOut;

        public WCat_MoveShow()
        {
            main = new WCat_Move();
        }

        public WCat_Move.ArgOut show(WCat_Move.ArgIn pArgIn)
        {
            main.argIn = pArgIn;

            main.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

            main.ShowDialog();

            return main.argOut;
        }
    }
}
