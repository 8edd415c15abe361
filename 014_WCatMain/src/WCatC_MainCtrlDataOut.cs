/*
 * Opens the data-output dialog modally through WCat_DataOutShow and reads its result once it
 * closes. Neither OK nor Cancel leads to further work here, because the CSV writing happens inside
 * the dialog.
 */
namespace WCat_Main
{
    class WCatC_MainCtrlDataOut : WCatC_MainCtrl
    {
        public WCatC_MainCtrlDataOut(WCatF_Main pMain)
            : base(pMain)
        {
        }

        internal void RunDataOut()
        {
            WCat_DataOutShow w_Show = new WCat_DataOutShow();
            WCat_DataOut.ArgOut w_ArgOut = w_Show.show(w_Show.argIn);

            switch (w_ArgOut.RetResult)
            {
                case System.Windows.Forms.DialogResult.OK:
                    break;
                case System.Windows.Forms.DialogResult.Cancel:
                    break;
            }
        }
    }
}
