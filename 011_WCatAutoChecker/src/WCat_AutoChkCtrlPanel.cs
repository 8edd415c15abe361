/*
 * Handles the main window's start and stop of automatic checking, its tab switching, and the
 * notify, alarm and mail dialogs. runStart checks that URLs are registered, clears the history,
 * applies the popup and mail settings, then sets main.nowRunning. achkCtrlEnable mirrors that flag
 * onto the buttons, window icon, tab label and timer_AutoCheck. runStop clears the flag and stops
 * any alarm sound.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using WCat_AutoChecker;
using WCat_Comm;

namespace WCatAutoChecker
{
//***************************************************************
//***************************************************************
internal class WCat_AutoChkCtrlPanel : WCat_AutoChkCtrl
{
	public WCat_AutoChkCtrlPanel( WCatAutoChkMain pMain ):base( pMain )
	{}
	//==========================================================
	internal void runLoad()
	{
		ACRegList aList = new ACRegList() ;
		aList.selfCheck() ;
		
		// Stop stays disabled until a run is started.
		main.button_Stop.Enabled = false ;
		
		setNotifyIcon() ;
	}
	//==========================================================
	internal void runStart()
	{
		ACRegList aList = new ACRegList() ;
		// A run never starts with zero registered URLs.
		if ( aList.RegNum == 0 )
		{
			string aMsg = ComFnc.addCR( "自動チェックURLが登録されていません." ) ;
			MsgBoxCtrl.show( aMsg, "通知") ;
			return ;
		}
		
		if ( ComFnc.wcatRunCheck() )
		{
			string aMsg = ComFnc.addCR( "WhiteCat起動中は自動更新チェックは行いません." ) ;
			aMsg += "WhiteCatを終了させて下さい." ;
			MsgBoxCtrl.show( aMsg, "通知") ;
		}
		
		// Old history files and both history grids are cleared so each run starts with an empty
		// history.
		ComFnc.DeleFileInDir( ".\\AChkHist\\" ) ;
		main.dataGridView_History.Rows.Clear()           ;
		main.dataGridView_HistDetail.Rows.Clear()        ;
		
		WcAChkInit aInit = new WcAChkInit() ;
		// The popup setting is stored as text and read with bool.Parse; when it is on, the window
		// is minimized for the run.
		if ( bool.Parse( aInit.ita02_PopupOn ) )
		{
			if ( main.WindowState != FormWindowState.Minimized )
			{
				main.WindowState = FormWindowState.Minimized ;
			}
		}
		
		if ( bool.Parse( aInit.ita04_MailOn ) )
		{
			if ( main.sentMailLst != null )
			{
				main.sentMailLst = null ;
			}
			// Each run gets a fresh sentMailLst when mail is on.
			main.sentMailLst = new List<string>() ;
		}
		
		main.nowRunning = true       ;
		main.tryClose = false       ;
		// The registration tab is locked and the timer started through achkCtrlEnable.
		achkCtrlEnable( main.nowRunning ) ;
		
		resetListColor( main.dataGridView_RegistList ) ;
	}
	//==========================================================
	internal void runStop()
	{
		main.nowRunning = false ;
		main.status_NextCheckTime.Text = "Next Check Time : " ;
		achkCtrlEnable( main.nowRunning ) ;
		
		// The player is dropped after playStop, so a later stop does not stop it again.
		if ( main.player != null )
		{
			main.playStop() ;
			main.player = null ;
		}
	}
	//==========================================================
	internal void runTagSelecting( TabControlCancelEventArgs pE )
	{
		// While running, a switch to tab 1 is cancelled. The grid clearing and selectTag still use
		// the requested index, even when the switch was cancelled.
		if ( main.nowRunning && pE.TabPageIndex == 1 )
		{
			pE.Cancel = true ;
		}
		
		switch( pE.TabPageIndex )
		{
			case 0:
				main.dataGridView_HistDetail.ClearSelection() ;
				break ;
			case 1:
				main.dataGridView_URL.ClearSelection() ;
				break ;
			case 2:
				main.dataGridView_RegistList.ClearSelection() ;
				break ;
		}
		
		main.selectTag = pE.TabPageIndex ;
	}
	//------------------------------------------------------
	void achkCtrlEnable( bool pRunning )
	{
		// Start and the settings buttons are enabled only when idle; Stop only while running.
		main.button_Start.Enabled           = ! pRunning ;
		main.button_Stop.Enabled            = pRunning   ;
		main.button_TimeNotify.Enabled      = ! pRunning ;
		main.button_Alarm.Enabled           = ! pRunning ;
		main.button_SendMail.Enabled        = ! pRunning ;
		main.button_RegistUrlCancel.Enabled = ! pRunning ;
		
		main.powMode = false  ;
		main.tabPage_RegistCancel.Text =
		            pRunning ? "Not Select" : "登録・解除" ;
		
		// Tab 1 is left whenever the state toggles, falling back to tab 0.
		if ( main.tabControl_Checker.SelectedIndex == 1 )
		{
			main.tabControl_Checker.SelectedIndex = 0 ;
		}
		
		main.Icon = pRunning ?
		     new Icon( ComAChk.Path.WcIconRunning ) :
		     new Icon( ComAChk.Path.WcAckIcon ) ;
		
		// The auto-check timer runs exactly while the running flag is set.
		main.timer_AutoCheck.Enabled = pRunning ;
	}
	//------------------------------------------------------
	void resetListColor( DataGridView pDtGdVw )
	{
		// Every cell goes back to the system window colours, clearing the marks from an earlier
		// run.
		for ( int j = 0 ; j < pDtGdVw.Rows.Count ; j++ )
		{
			for ( int k = 0 ; k < pDtGdVw.ColumnCount ; k++ )
			{
				pDtGdVw[ k, j ].Style.ForeColor = System.Drawing.SystemColors.WindowText ;
				pDtGdVw[ k, j ].Style.BackColor = System.Drawing.SystemColors.Window ;
			}
		}
	}
	//==========================================================
	internal void runTimeNotify()
	{
		TimeNotifyShow aTimeNtsShow = new TimeNotifyShow() ;
		TimeNotify.ArgOut aArgOut = aTimeNtsShow.show( aTimeNtsShow.argIn ) ;
		
		// The notify icon is refreshed only when the dialog returns OK.
		switch( aArgOut.RetResult )
		{
			case DialogResult.OK:
				break ;
			case DialogResult.Cancel:
				return ;
			default:
				return ;
		}
		setNotifyIcon() ;
	}
	//==========================================================
	internal void runAlarm()
	{
		AlarmShow aAlarmShow  = new AlarmShow() ;
		Alarm.ArgOut aArgOut = aAlarmShow.show( aAlarmShow.argIn ) ;
		
		switch( aArgOut.RetResult )
		{
			case DialogResult.OK:
				break ;
			case DialogResult.Cancel:
				break ;
		}
	}
	//==========================================================
	internal void runSendMail()
	{
		SendMailShow aSendMailShow  = new SendMailShow() ;
		SendMail.ArgOut aArgOut = aSendMailShow.show( aSendMailShow.argIn ) ;
		
		switch( aArgOut.RetResult )
		{
			case DialogResult.OK:
				break ;
			case DialogResult.Cancel:
				break ;
		}
	}
}
}
