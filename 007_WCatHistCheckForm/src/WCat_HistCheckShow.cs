/*
 * Wraps the check history panel: the form is created once, and show passes ArgIn, blocks in
 * ShowDialog until the form closes, then returns the ArgOut the panel set.
 */
using System.Windows.Forms;

namespace WCat_HistCheck_Form
{
    /// <summary>
    /// チェック履歴画面をモーダルで表示し、ArgOut を返す
    /// </summary>
    public class WCat_HistCheckShow
    {
        public WCat_HistChkPanel.ArgIn argIn;
        public WCat_HistChkPanel.ArgOut argOut;

        private WCat_HistChkPanel main;

        public WCat_HistCheckShow()
        {
            main = new WCat_HistChkPanel();
        }

        public WCat_HistChkPanel.ArgOut show(WCat_HistChkPanel.ArgIn pArgIn)
        {
            main.argIn = pArgIn;
            main.StartPosition = FormStartPosition.CenterParent;
            main.ShowDialog();
            argOut = main.argOut;
            return argOut;
        }
    }
}
