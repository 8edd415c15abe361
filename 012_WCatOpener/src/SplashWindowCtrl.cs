/*
 * Shows a splash window once and closes it on the first Application.Idle event, when the UI
 * thread's message loop has no more messages to process. The handler then unhooks itself, so it
 * runs only once.
 */
using System;
using System.Windows.Forms;

namespace WCat_Opener {
    public class SplashWindowCtrl{

        private static SplashWindow _form;

        public static SplashWindow Form{
            get{ return _form; }
        }

        public static void ShowSplash( ){
            // While a splash is already showing, repeated calls do nothing.
            if( _form == null ){
                Application.Idle    +=  new EventHandler( Application_Idle );
                _form   =   new SplashWindow(  );
                _form.Show();
            }
        }

        static void Application_Idle( object sender  , EventArgs e ){
            if( _form != null && !_form.IsDisposed  ){
                _form.Close();
            }

            _form   =   null;
            // Removing a freshly created delegate works because delegates compare equal by target
            // and method.
            Application.Idle    -=  new EventHandler( Application_Idle );
        }
    }
}
