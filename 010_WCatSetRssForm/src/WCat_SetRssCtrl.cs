/*
 * Base for the dialog's controllers; it holds the form whose controls they read and set.
 */
namespace WCat_SetRss_Form
{
    class WCat_SetRssCtrl
    {
        protected WCat_SetRss main;
        public WCat_SetRssCtrl(WCat_SetRss pSetRss)
        {
            this.main = pSetRss;
        }
    }
}
