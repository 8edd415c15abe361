/*
 * Wraps the settings form so other code can show it as a modal dialog, passing input in and
 * reading the result out. The form is created once in the constructor and reused by every call to
 * show.
 */
using System.Windows.Forms;
using WCat_Set_Form;

namespace WCat_Set_Form
{
    public class WCat_SetShow
    {
        //-------------------------------------------------------------
        //  Instance variabls and etc
        //-------------------------------------------------------------
        #region "Instance variabls and etc"
        //Form用変数
        public WCatF_Set.ArgIn argIn;
        public WCatF_Set.ArgOut argOut;
        #endregion

        private WCatF_Set main;


        //-------------------------------------------------------------
        //  Constructor
        //-------------------------------------------------------------
        #region "Constructor"
        public WCat_SetShow()
        {
            main = new WCatF_Set();
        }
        #endregion



        //-------------------------------------------------------------
        //  Shows form
        //-------------------------------------------------------------
        #region "Shows form"
        /// <summary>
        /// Show form.
        /// </summary>
        /// <param name="pArgIn">Input value to form.</param>
        /// <returns>Output value from form.</returns>
        public WCatF_Set.ArgOut show(WCatF_Set.ArgIn pArgIn)
        {
            //Databinding
            main.argIn = pArgIn;
            
            //フォーム表示位置
            main.StartPosition = FormStartPosition.CenterParent;

            //フォーム表示
            main.ShowDialog();

            // ShowDialog blocks until the form closes, so this returns whatever the form placed in
            // argOut by then; the form is not disposed here.
            return main.argOut;

        }
        #endregion
    }
}
