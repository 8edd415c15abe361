/*
 * Manages which URLs are registered for automatic checking. Selecting a group loads its URLs into
 * the URL grid. Register and cancel add or remove the selected URL in ACRegList under the key from
 * Group.getRegistUrlKey. grpChange is raised while a group change reloads the URL grid, so
 * runUrlSelChange ignores selection events during that reload. runUrlSelChange then decides which
 * of Register or Cancel is enabled.
 */
using System;
using WCat_AutoChecker;
using WCat_Comm;

namespace WCatAutoChecker
{
//***************************************************************
internal class WCat_AutoChkCtrlTagRegist : WCat_AutoChkCtrl
{
	//*****************************************
	bool grpChange;
	//==========================================================
	public WCat_AutoChkCtrlTagRegist( WCatAutoChkMain pMain ):base( pMain )
	{}
	//==========================================================
	internal void runLoad()
	{
		setGroupToList() ;
		setRegNum()      ;
	}
	//==========================================================
	internal void runUrlRegist()
	{
		int aRowCount = main.dataGridView_URL.SelectedRows.Count ;
		
		if ( aRowCount == 1 )
		{
			// The group and URL row indexes give both the registration key and the title stored
			// with it.
			int aGrpIdx = main.dataGridView_Group.SelectedRows[0].Index  ;
			int aLvdIdx = main.dataGridView_URL.SelectedRows[0].Index    ;
			
			WCat_Comm.Group aGroup   = new WCat_Comm.Group( aGrpIdx )    ;
			string   aRegKey = aGroup.getRegistUrlKey( aLvdIdx ) ;
			
			WCat_Comm.UrlInfo aDelInfo = new WCat_Comm.UrlInfo(
			                                              aGrpIdx, aLvdIdx ) ;
			ACRegList  aList = new ACRegList() ;
			
			aList.addAChkUrl( aRegKey, aGrpIdx, aDelInfo.ita04_UrlTitle ) ;
			
			// The row is marked and the buttons swapped, since the URL is now registered.
			cellColorRegist( aLvdIdx, 0 ) ;
			
			main.button_UrlRegist.Enabled = false ;
			main.button_UrlCancel.Enabled = true  ;
			
			// The registered list and count are refreshed so the 20-entry limit sees the new
			// total.
			setRegUrlToList() ;
			setRegNum()       ;
			
			// With no row selected, runUrlSelChange returns early for a count other than one, so
			// the buttons set above stay.
			main.dataGridView_URL.ClearSelection() ;
		}
	}
	//==========================================================
	internal void runUrlCancel()
	{
		int aRowCount = main.dataGridView_URL.SelectedRows.Count ;
		
		if ( aRowCount == 1 )
		{
			int aGrpIdx = main.dataGridView_Group.SelectedRows[0].Index  ;
			int aLvdIdx = main.dataGridView_URL.SelectedRows[0].Index    ;
			
			WCat_Comm.Group aGroup   = new WCat_Comm.Group( aGrpIdx )    ;
			string   aRegKey = aGroup.getRegistUrlKey( aLvdIdx ) ;
			
			WCat_Comm.UrlInfo aDelInfo = new WCat_Comm.UrlInfo(
			                                              aGrpIdx, aLvdIdx ) ;
			
			ACRegList aList = new ACRegList() ;
			// The entry is removed by the same key that registration used.
			aList.delAChkUrl( aRegKey ) ;
			
			rowColorCancel( aLvdIdx ) ;
			
			main.button_UrlCancel.Enabled = false ;
			main.button_UrlRegist.Enabled = true ;
			
			setRegUrlToList() ;
			setRegNum()       ;
			
			main.dataGridView_URL.ClearSelection() ;
		}
	}
	//----------------------------------------------------------
	void rowColorCancel( int pUrlIdx )
	{
		// Every cell of the row goes back to white background and black text.
		for ( int j = 0 ; j < main.dataGridView_URL.ColumnCount ; j++ )
		{
			main.dataGridView_URL[ j, pUrlIdx ].Style.BackColor =
			                      System.Drawing.Color.White   ;
			main.dataGridView_URL[ j, pUrlIdx ].Style.ForeColor =
			                      System.Drawing.Color.Black   ;
		}
	}
	//==========================================================
	// -- 対象グループ選択変更 --
	//==========================================================
	internal void runGrpSelChange()
	{
		// Set before the reload so that URL selection events raised meanwhile are ignored.
		grpChange = true ;
		
		int aRowCount = main.dataGridView_Group.SelectedRows.Count ;
		if ( aRowCount == 1 )
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor ;
			
			WCat_Comm.NowGroup aNowGrp  = WCat_Comm.NowGroup.GetNowGroup() ;
			int           aGroupIdx = main.dataGridView_Group.SelectedRows[0].Index ;
			
			// The shared NowGroup instance records the selected group before the URL list is
			// reloaded and coloured.
			aNowGrp.index = aGroupIdx ;
			
			setChkUrlToList()    ;
			setRegistedColor()   ;
			
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default ;
		}
		
		// After any group change both buttons stay off until one URL is picked.
		main.button_UrlRegist.Enabled           = false ;
		main.button_UrlCancel.Enabled           = false ;
		
		grpChange = false ;
	}
	//==========================================================
	// -- 対象URL選択変更 --
	//==========================================================
	internal void runUrlSelChange()
	{
		int aRowCount = main.dataGridView_URL.SelectedRows.Count ;
		
		// Ignored during a group reload, for anything but exactly one selected row, and outside
		// tab 1.
		if ( grpChange ||
		     aRowCount != 1 ||
		     main.selectTag != 1 )
		{
			return ;
		}
		//--------
		int aGrpIdx        = main.dataGridView_Group.SelectedRows[0].Index  ;
		int aKanriRowIndex = main.dataGridView_URL.SelectedRows[0].Index    ;
		
		WCat_Comm.Group aGroup   = new WCat_Comm.Group( aGrpIdx )    ;
		string   aRegKey = aGroup.getRegistUrlKey( aKanriRowIndex ) ;
		
		ACRegList aList = new ACRegList() ;
		var aAchkUrl = aList.getAChkUrl( aRegKey ) ;
		
		// An already registered URL can only be cancelled.
		if ( aAchkUrl != null )
		{
			main.button_UrlRegist.Enabled  = false ;
			main.button_UrlCancel.Enabled  = true  ;
			return ;
		}
		
		string aMonitorOn = main.dataGridView_URL[1,aKanriRowIndex].Value.ToString() ;
		
		// A URL whose column-1 cell holds "□" can be neither registered nor cancelled.
		if ( aMonitorOn == "□" )
		{
			main.button_UrlRegist.Enabled  = false ;
			main.button_UrlCancel.Enabled  = false ;
			return ;
		}
		
		// The list holds at most 20 URLs: at 19 one more can be added, and then Register stays
		// off.
		if ( aList.RegNum >= 20 )
		{
			main.button_UrlRegist.Enabled  = false ;
			main.button_UrlCancel.Enabled  = false ;
			return ;
		}
		
		// The URL is unregistered, eligible and under the limit, so only Register is offered.
		main.button_UrlRegist.Enabled  = true  ;
		main.button_UrlCancel.Enabled  = false ;
		return ;
	}
	
}
}
