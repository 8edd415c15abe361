/*
 * Searches registered URL titles for a string. FindTitle walks every group and every URL in it and
 * collects the matches. FindingData runs that search on a worker thread with a 30-second limit and
 * reports the outcome. setFindStr must come before startFind, and foundCount and getFound see
 * results only after startFind builds the list.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace WCat_Comm
{
	/// <summary>
	/// タイトル検索処理
	/// </summary>
	public class FindTitle : IDataFind
	{
		String findStr;
		List<string> findList;
		// コンストラクタ
		public FindTitle()
		{
		}
		/// <summary>
		/// 検索文字列を設定
		/// </summary>
		/// <param name="pStr"></param>
		public void	setFindStr(string pStr)
		{
			this.findStr = pStr;
		}
		/// <summary>
		/// 検索文字取得して
		/// 検索対象リストを作る
		/// </summary>
		public void	startFind()
		{
			// Without a search string no list is created, so foundCount and getFound later report
			// that no search ran.
			if( findStr == null ) {
				MsgBoxCtrl.show( "検索文字列が設定されていません!" , "通知" );
				return;
			}
			string strDelim = "\t";
			string temp = null;
			findList = new List<string>();
			for ( int i = 0 ; i < ComCst.Group.MaxNum ; i++ ) {
				Group grp = new Group(i);
				for ( int j = 0 ; j < grp.getUrlNum() ; j++ ) {
					UrlInfo urlInf = new UrlInfo( i ,grp.getRegistUrlKey( j ) );
					// An ordinal, case-sensitive match. Each entry is the 1-based group and URL
					// numbers padded to three digits, then the title, separated by tabs: group
					// index 2 and URL index 11 give "003", tab, "012", tab, title.
					if ( urlInf.ita04_UrlTitle.Contains( findStr ) ) {
						temp = String.Format("{0:000}", i+1 );
						temp += strDelim;
						temp += String.Format("{0:000}", j+1 );
						temp += strDelim;
						temp += urlInf.ita04_UrlTitle;
						findList.Add( temp );
					}
				}
			}
		}
		/// <summary>
		/// 検索結果数取得
		/// </summary>
		public int	foundCount()
		{
			if( findList == null ) {
				MsgBoxCtrl.show( "検索処理されていません!" , "通知" );
				return ( -1 );
			}
			return( findList.Count );
		}
		/// <summary>
		/// 検索対象リスト取得
		/// </summary>
		public List<string> getFound()
		{
			if( findList == null ) {
				MsgBoxCtrl.show( "検索処理されていません!" , "通知" );
				return( null );
			}
			return( findList );
		}
	}
	/// <summary>
	/// 対象データ検索
	/// </summary>
	internal class FindingData
	{
		private IDataFind find;
		private string findStr;
		private Thread thd;
		private string msg = "none";

		public FindingData( IDataFind pFind ,string pFindStr)
		{
			find = pFind;
			findStr = pFindStr;
		}
		/// <summary>
		/// タイムアウト大丈夫か？
		/// </summary>
		public bool	RunWork()
		{
			// msg becomes "ok", "nodata", "timeout" or "error"; only "ok" returns true, and any
			// other value shows a message and aborts the worker thread.
			bool resultCode = false;
			try {
				msg = "doing";
				find.setFindStr( findStr );
				// 1.スレッドの作成
				thd = new System.Threading.Thread(new System.Threading.ThreadStart( find.startFind ));
				// 2.スレッド開始
				thd.Start();
				// 3.スレッド終了まで待機(30秒まで)
				bool isEnd = thd.Join( 30000 ); // 0.5 [min]

				if ( isEnd )  {
					if ( find.foundCount() != 0 ) {
						msg = "ok";
					} else {
						msg = "nodata";
					}
				} else {
					msg = "timeout";
				}
			} catch {
				msg = "error";
			}
			if ( msg.CompareTo( "ok" ) == 0 ) {
				resultCode = true;
			} else {
				string errMsg = null;
				if ( msg.CompareTo( "nodata" ) == 0 ) {
					errMsg =  "検索文字列を含む登録URLは存在しません!";
				}
				if ( msg.CompareTo( "timeout" ) == 0 ) {
					errMsg =  "検索にタイムアウトしました!";
				}
				if ( msg.CompareTo( "error" ) == 0 ) {
					errMsg =  "検索に失敗しました!";
				}
				if ( msg.CompareTo( "doing" ) == 0 ) {
					errMsg =  "予期しないエラーが発生しました!";
				}
				MsgBoxCtrl.show(errMsg ,"通知" );
				if ( thd != null ) {
					thd.Abort();
					thd = null;
				}
			}
			return( resultCode );
		}
	}
}
