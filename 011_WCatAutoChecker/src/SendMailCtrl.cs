/*
 * Connects the mail settings dialog to the stored settings. On load, the saved SMTP server,
 * recipient, sender and subject are copied into the text boxes. A test send mails the current text
 * box values, and Apply writes them back and marks mail as enabled. Within this class, Apply is
 * enabled after a successful test send and disabled whenever the fields are rechecked.
 */
using System;

namespace WCatAutoChecker
{
    class SendMailCtrl
    {
	    /// <summary>
	    /// Dialog whose controls every method here reads or writes, supplied by the constructor.
	    /// </summary>
	    SendMail main;
    
	    public SendMailCtrl(SendMail pMain)
	    {
		    main = pMain;
	    }
    
	    internal void runLoad()
	    {
		    setInitFileToDialog();
	    }
    
	    /// <summary>
	    /// Any exception while saving is shown in full in an error box, and the method returns
	    /// without showing the update notice.
	    /// </summary>
	    internal void runApply()
	    {
		    try {
			    setInputDataToInitFile();
		    } catch (Exception e) {
			    WCat_Comm.MsgBoxCtrl.show (e.ToString(), "エラー");
			    return;
		    }
	
		    WCat_Comm.MsgBoxCtrl.show("設定を更新しました．","通知");
	    }
    
	    internal void setInputDataToInitFile()
	    {
		    WCat_AutoChecker.WcAChkInit initF;
		    initF = new WCat_AutoChecker.WcAChkInit();
		
		    initF.itc01_SmtpServer  = main.TextBox_SMTP.Text;		
		    initF.itc02_SendTo      = main.TextBox_SendTo.Text;
		    initF.itc03_SendFrom    = main.TextBox_SendFrom.Text;
		    initF.itc04_SendSubject = main.TextBox_SendSubject.Text;
		    // Saving always marks mail sending as enabled, stored as the string form of true.
		    initF.ita08_MailEnable  = true.ToString();
		
		    initF.setWcAChkInit();
	    }
    
	    void setInitFileToDialog()
	    {
		    WCat_AutoChecker.WcAChkInit initF;
		    initF = new WCat_AutoChecker.WcAChkInit();
	
		    main.button_Apply.Enabled   = bool.Parse(initF.ita08_MailEnable) ? true : false;
		    main.TextBox_SMTP.Text      = initF.itc01_SmtpServer;
		    main.TextBox_SendTo.Text    = initF.itc02_SendTo;
		    main.TextBox_SendFrom.Text  = initF.itc03_SendFrom;
		    main.TextBox_SendSubject.Text = initF.itc04_SendSubject;
	
		    // Runs after the fields are filled, so the test button matches the loaded values and
		    // Apply ends up disabled whatever the stored mail flag was.
		    testSendMailOn();
	    }
    
	    internal void testSendMailOn()
	    {
		    // The test send is only available when the SMTP server, recipient,
		    // sender and subject each have more than 3 characters.
		    if (main.TextBox_SMTP.Text.Length > 3 && main.TextBox_SendTo.Text.Length > 3 && main.TextBox_SendFrom.Text.Length > 3 && main.TextBox_SendSubject.Text.Length > 3) {
			    main.Button_SendTest.Enabled = true;
		    } else {
			    main.Button_SendTest.Enabled = false;
		    }
		    main.button_Apply.Enabled = false;
	    }
    
	    internal void runSendTest()
	    {
		    // Disabled while sending so a second test cannot start before this one returns.
		    main.Button_SendTest.Enabled = false;

		    WCat_AutoChecker.wcSendMail sndMail=new WCat_AutoChecker.wcSendMail();
		    sndMail.setSmtpSvr(main.TextBox_SMTP.Text);
		    sndMail.setSendTo(main.TextBox_SendTo.Text);
		    sndMail.setSendFrom(main.TextBox_SendFrom.Text);
		    sndMail.setSendSubj(main.TextBox_SendSubject.Text);
	    
	    
		    string msg = null;
		
		    // Send mail Messages
		    msg = WCat_Comm.ComFnc.addCrLf ("Test sending.");
		    // Appending the current time lets the recipient tell one test message from another.
		    msg += "(" + DateTime.Now.ToString () + ")";
		    sndMail.setSendMsg (msg);

		    WCat_AutoChecker.WcAChkInit initF;
		    initF = new WCat_AutoChecker.WcAChkInit();
    	
		    // Apply is enabled only when this send reports success, and it is disabled otherwise.
		    bool r = sndMail.TestSendingMail();
		    if (r) {
			    WCat_Comm.MsgBoxCtrl.show ("Test Sending is OK.","Message");
			    main.button_Apply.Enabled = true;
		    } else {
			    main.button_Apply.Enabled = false;
		    }
		    initF.setWcAChkInit ();

		    main.Button_SendTest.Enabled = true;
	    }
    
    }
}
