/*
 * Fills and drives the history tab. On load it centres the column headers and fills the history
 * list. Selecting one history row loads its details; opening a detail row launches its URL. The
 * detail record is found from the first-cell text of the selected history row, and the URL from
 * the detail row index.
 */
using System;
using System.Windows.Forms ;
using System.Threading ;
using System.Diagnostics ;
using WCat_AutoChecker;
using WCat_Comm;

namespace WCatAutoChecker
{
//***************************************************************
internal class WCat_AutoChkCtrlTagHist : WCat_AutoChkCtrl
{
	public WCat_AutoChkCtrlTagHist( WCatAutoChkMain pMain ):base( pMain )
	{}
	//==========================================================
	internal void runLoad()
	{
		setHistStyle()  ;
		setHistToList() ;
	}
	//------------------------------------------------------
	void setHistStyle()
	{
		// Only the first AChkHist.itemNum columns get centred headers.
		for ( int j = 0 ; j < AChkHist.itemNum ; j++ )
		{
			main.dataGridView_History.Columns[ j ].HeaderCell.Style.Alignment =
		                                DataGridViewContentAlignment.MiddleCenter ;
		}
	}
	//==========================================================
	internal void runHstLstSelChange()
	{
		int aRowCount = main.dataGridView_History.SelectedRows.Count ;
		
		// Details load only for a single selected row, under a wait cursor.
		if ( aRowCount == 1 )
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor ;
			setHistDetailToList() ;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default ;
		}
	}
	//==========================================================
	internal void runUrlOpen()
	{
		int aRowCount = main.dataGridView_HistDetail.SelectedRows.Count ;
		
		if ( aRowCount == 1 )
		{
			int aHstIdx = main.dataGridView_History.SelectedRows[0].Index ;
			int aLvdIdx = main.dataGridView_HistDetail.SelectedRows[0].Index ;
			
			// The first cell's text of the selected history row keys the detail record.
			var aGetTime = main.dataGridView_History.Rows[ aHstIdx ].Cells[0].Value ;
			string  aHstTime = aGetTime.ToString() ;
			
			
			AChkHstDetail aDetail = new AChkHstDetail( aHstTime ) ;
			string aOpenUrl = aDetail.getDetailOpenUrl( aLvdIdx ) ;
			
			try
			{
				// If the shell launch throws, a message is shown and the method returns without
				// refocusing the window.
				ComFnc.openByShell( aOpenUrl ) ;
			}
			catch
			{
				MsgBoxCtrl.show( string.Format( "Cannot Open URL：{0}！", aOpenUrl ), "error") ;
				return ;
			}
			
			// After a one-second pause the checker window is reactivated and focus returns to the
			// detail grid.
			Thread.Sleep( 1000 ) ;
			main.Activate() ;
			main.dataGridView_HistDetail.Focus() ;
			
		}
	}
}
}
