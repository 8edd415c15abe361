/*
 * Wraps the dialog for callers: show copies the input into the form, blocks on ShowDialog, and
 * then returns the ArgOut the form filled in.
 */
using System.Windows.Forms;

namespace WCat_SetRss_Form
{
    public class WCat_SetRssShow
    {
        public WCat_SetRss.ArgIn argIn;
        public WCat_SetRss.ArgOut argOut;
        private WCat_SetRss main;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WCat_SetRssShow()
        {
            this.main = new WCat_SetRss();
        }
        /// <summary>
        /// 表示
        /// </summary>
        /// <param name="pArgIn">引数</param>
        public WCat_SetRss.ArgOut show(WCat_SetRss.ArgIn pArgIn)
        {
            // 引数を渡す
            this.main.argIn = pArgIn;
            this.main.StartPosition = FormStartPosition.CenterParent;
            // argIn must be set before this call because the form's Load handler reads it.
            this.main.ShowDialog();

            // 戻り値を渡す
            argOut = this.main.argOut;

            // ArgOut is a struct, so the caller gets a copy; after a close with ×, it holds
            // whatever the form last wrote, with RetResult None if nothing was written.
            return this.argOut;
        }

    }
}
