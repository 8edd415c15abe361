/*
 * Provides the HTML expand entry point, which creates a WCat_Comm.HtmlAll object for building the
 * difference HTML.
 */
using WCat_Comm;

namespace WCat_Main
{
    public class WCatC_MainCtrlHtmlExp
    {
        // ----------------------------------------------------
        // HTML expand
        // ----------------------------------------------------
        internal void RunHtmlExp()
        {
            // 差分HTML作成
            WCat_Comm.HtmlAll htmlAll = new WCat_Comm.HtmlAll();
        }
    }
}
