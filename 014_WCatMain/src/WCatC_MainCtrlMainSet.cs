/*
 * Opens the settings dialog and, when it is confirmed, applies the stored row counts to the main
 * form's size. SendMsgToOpener.exitOpener is started on its own thread before the dialog appears,
 * so it runs alongside the dialog rather than delaying it.
 */
using WCat_Comm;
using System.Threading;

namespace WCat_Main
{
    class WCatC_MainCtrlMainSet : WCatC_MainCtrl
    {
        public WCatC_MainCtrlMainSet(WCatF_Main pMain)
            : base(pMain)
        {
        }

        internal void RunSet()
        {
            Thread thrOpnClose = new Thread(SendMsgToOpener.exitOpener);
            thrOpnClose.Start();

            WCat_Set_Form.WCat_SetShow w_Show = new WCat_Set_Form.WCat_SetShow();

            WCat_Set_Form.WCatF_Set.ArgOut w_ArgOut = w_Show.show(w_Show.argIn);
            
            System.Windows.Forms.Application.DoEvents();

            switch (w_ArgOut.retResult)
            {
                case System.Windows.Forms.DialogResult.OK:
                    WCatInit w_Init = new WCatInit();
                    // Both settings are stored as strings; int.Parse throws if either is not a
                    // whole number.
                    setWcFormSize(int.Parse(w_Init.itd08_GroupRowNum), int.Parse(w_Init.itd09_UrlRowNum));

                    break;

                case System.Windows.Forms.DialogResult.Cancel:
                    break;
            }

            // Reloads the group list after both OK and Cancel.
            setGroupToList();
        }
    }
}
