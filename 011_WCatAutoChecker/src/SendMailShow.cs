/*
 * Opens the mail settings form as a modal dialog centred on its parent, passing its input and
 * returning the form's output after closing.
 */
namespace WCatAutoChecker
{
    class SendMailShow
    {
	    public SendMail.ArgIn argIn;
	    public SendMail.ArgOut argOut;

	    SendMail main;
    
	    public SendMailShow () 
	    {
		    main = new SendMail();
	    }
    
	    public SendMail.ArgOut show (SendMail.ArgIn pArgIn) 
	    {
		    main.argIn= pArgIn;
		    main.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		    main.ShowDialog();
	    
		    return main.argOut;
	    }
    }
}
