/*
 * Writes the static HTML pages that list the registered URLs, using page-building calls inherited
 * from HtmlMakeUpVer. Each page follows one pattern: clearConts, then the document type, head and
 * body pieces in order, then writeHtml to a path from HtmCst. doMakeAllLstHtml writes the index,
 * the group list, one URL page for each of ten groups and the open page. doMakeUpdLstHtml writes
 * the index, one page of the URLs in pOpenLst and its own open page.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WCat_Comm
{
	/// <summary>
	/// About WCat_Comm(HTML Make)
	/// </summary>
	/// <remarks>
	/// 概要)
	///		HTML 作成 コミットクラス
	/// </remarks>
	public	class MakeVerHtml
		:HtmlMakeUpVer
	{
		/// <summary>
		/// Longer names are cut to 70 characters plus "...", so an 80-character title becomes 73
		/// characters.
		/// </summary>
		private const int maxLen = 70;
		public override void	doMakeAllLstHtml( int pSelGrpIdx )
		{
			makeIndexAllLst( pSelGrpIdx );
			makeGroup( pSelGrpIdx );
			// Ten pages, one for each entry of HtmCst.File.Url.
			for ( int i = 0 ; i < 10 ; i++ ) {
				makeUrlAllLst( i );
			}
			makeOpen( HtmCst.Path.AllLst.Open );
		}

		public override void doMakeUpdLstHtml( List<int> pOpenLst )
		{
			makeIndexUpdLst();
			makeUrlUpdLst( pOpenLst );
			makeOpen( HtmCst.Path.UpdLst.Open );
		}
		protected  void	makeIndexAllLst( int pSelGrpIdx )
		{
			clearConts();
			docType();
			htmlS();
			headS(); contentsType(); title( "WhiteCat HTML 展開" );
			// The index sits in the current directory, so its icon path starts at .\image; pages
			// under html\AllLst or html\UpdLst climb two levels with ..\..\.
			favicon( ".\\image\\WCat.ico" ); headE();
			frameSetAllLst( pSelGrpIdx );
			htmlE(); writeHtml( HtmCst.Path.AllLst.Index) ;
		}
		protected  void	makeIndexUpdLst()
		{
			clearConts();
			docType();
			htmlS(); headS(); contentsType(); title( "WhiteCat HTML 展開" );
			favicon( ".\\image\\WCat.ico" ); headE();
			frameSetUpdLst();
			htmlE(); writeHtml( HtmCst.Path.UpdLst.Index) ;
		}
		protected void	makeGroup( int pGrpIdx )
		{
			// Set the page header.
			clearConts();
			docType();
			htmlS();
			headS(); contentsType();title( "WhiteCat HTML 展開" );
			favicon( "..\\..\\image\\WCat.ico" ) ;
			styleTable();
			funcGrpNumBackColorClear();
			headE();
			bodyS();
			WCatInit iniData = new WCatInit();
			string[] grpNames = { iniData.itc01_Grp01 , iniData.itc02_Grp02, iniData.itc03_Grp03, iniData.itc04_Grp04, iniData.itc05_Grp05,
									iniData.itc06_Grp06, iniData.itc07_Grp07, iniData.itc08_Grp08, iniData.itc09_Grp09, iniData.itc10_Grp10
			};
			for ( int i = 0 ; i < 10 ; i++ ) {
				// The selected group's row is lavender and the others white; rows are numbered
				// from 1 and link to each group's URL page in this page's folder.
				string BackColor = ( i == pGrpIdx ) ? "lavender":"white";
				string grpName = grpNames[ i ];
				if ( grpName.Length > maxLen ) {
					grpName = grpName.Substring( 0 , maxLen ) + "...";
				}
				tableGroup( i+1 , HtmCst.Path.AllLst.GetUrl( HtmCst.Dir.Current , i ) , grpName , BackColor );
			}
			bodyE();
			htmlE();
			writeHtml( HtmCst.Path.AllLst.Group );
		}
		protected  void	makeUrlAllLst( int pGrpIdx )
		{
			Group grp = new Group( pGrpIdx );
			clearConts();
			docType();
			htmlS();
			headS(); contentsType();title( "WhiteCat HTML 展開" );
			favicon( "..\\..\\image\\WCat.ico" );
			styleTable();
			funcUrlNumBackColorClear( grp.getUrlNum() );
			headE();
			bodyS();
			for ( int i = 1 ; i <= grp.getUrlNum() ; i++ ) {
				string registUrlKey= grp.getRegistUrlKey( i-1 );
				UrlInfo urlInf = new UrlInfo( pGrpIdx ,  registUrlKey );
				string iconPath = ComFnc.GetPathUrlIcon( pGrpIdx , grp.getRegistUrlKey( i-1 ) );
				// Uses the URL's own icon when the file exists, prefixed to reach it from two
				// folders down, else the common icon path from ComCst.
				iconPath = ( File.Exists( iconPath ) ) ? "..\\..\\"+iconPath : "..\\."+ComCst.Path.WCatIcon;
				string statusColor = HtmAtb.GetStatusColor( urlInf.ita01_Status );
				string title = urlInf.ita04_UrlTitle;
				if ( title.Length > maxLen ) {
					title = title.Substring( 0 , maxLen ) + "...";
				}
				tableUrl( i , statusColor , urlInf.ita01_Status , iconPath , urlInf.ita06_OpnUrl , title );
			}
			bodyE();
			htmlE();
			writeHtml( HtmCst.Path.AllLst.GetUrl( HtmCst.Dir.AllLst , pGrpIdx ) );
		}
		protected  void	makeUrlUpdLst( List<int> pOpenLst )
		{
			Group grp = new Group();
			clearConts();
			docType();
			htmlS();
			headS(); contentsType();title( "WhiteCat HTML 展開" );
			favicon( "..\\..\\image\\WCat.ico" );
			styleTable();
			funcUrlNumBackColorClear( pOpenLst );
			headE();
			bodyS();
			NowGroup curGrp = NowGroup.GetNowGroup();
			for ( int i = 1 ; i <= pOpenLst.Count ; i++ ) {
				// pOpenLst holds zero-based positions in grp's URL list, and each entry is read
				// with NowGroup's current index; rows are numbered 1 to pOpenLst.Count in list
				// order.
				string registUrlKey= grp.getRegistUrlKey( pOpenLst[ i-1 ] );
				UrlInfo urlInf = new UrlInfo( curGrp.index ,  registUrlKey );
				string url = urlInf.ita06_OpnUrl;
				string iconPath = ComFnc.GetPathUrlIcon( curGrp.index , registUrlKey );
				iconPath = ( File.Exists( iconPath ) ) ? "..\\..\\"+iconPath : "..\\."+ComCst.Path.WCatIcon;
				string statusColor = HtmAtb.GetStatusColor( urlInf.ita01_Status );
				string title = urlInf.ita04_UrlTitle;
				if ( title.Length > maxLen ) {
					title = title.Substring( 0 , maxLen ) + "...";
				}
				tableUrl( i , statusColor , urlInf.ita01_Status , iconPath , url , title );
			}
			bodyE();
			htmlE();
			writeHtml( HtmCst.Path.UpdLst.Url );
		}
		protected  void	makeOpen( string pPath )
		{
			clearConts();
			docType();
			htmlS();
			styleImgCenter();
			contentsType();title( "WhiteCat HTML 展開" );
			headE();
			bodyS();
			tableOpen();
			bodyE();
			htmlE();
			// The AllLst and UpdLst open pages differ only in the path passed in.
			writeHtml( pPath );
		}
	}
}
