/*
 * Shows the history-check dialog modally and waits for it to close. DoEvents then processes
 * pending window messages before the result is read, and both OK and Cancel are accepted without
 * further action.
 */
namespace WCat_Main
{
    class WCatC_MainCtrlMainHist : WCatC_MainCtrl
    {
        public WCatC_MainCtrlMainHist(WCatF_Main pMain)
            : base(pMain)
        {
        }

        internal void RunCheckHist()
        {
            WCat_HistCheck_Form.WCat_HistCheckShow w_Show = new WCat_HistCheck_Form.WCat_HistCheckShow();
            WCat_HistCheck_Form.WCat_HistChkPanel.ArgOut w_ArgOut = w_Show.show(w_Show.argIn);

            System.Windows.Forms.Application.DoEvents();

            switch (w_ArgOut.retResult)
            {
                case System.Windows.Forms.DialogResult.OK:
                    break;
                case System.Windows.Forms.DialogResult.Cancel:
                    break;
            }
        }
    }
}
