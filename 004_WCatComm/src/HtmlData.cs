/*
 * Downloads one URL to a file with WebClient on a worker thread and waits up to a timeout. The URL
 * and target file are set first, by constructor or setters. downLoad runs downLoadHtml on the
 * thread, which records success in htmComplete. The result is judged from htmComplete and whether
 * the thread is still alive. getResultMessage gives "ok" or "error" after a download, "none"
 * before one.
 */
using System;
using System.Threading;
using System.Net;

namespace WCat_Comm
{
	/// <summary>
	/// ダウンロード用の HTML ファイルの保存場所
	///   サイズは関係ない。
	///     ログインを試行し ified 比較 
	///     または
	///     結果比較
	///     を目的をしているため。
	/// </summary>
	public class HtmlData
	{
		private WebClient web;
		private Thread thread;

		private string dwnURL;
		private string dwnFile;

		private bool htmComplete = false;
		private string resultHtmMessage = "none";

		public HtmlData( string urlName )
		{
			setURL( urlName );
		}
		public HtmlData()
		{
		}
		/// <summary>
		/// 取得先URLを設定
		/// </summary>
		/// <param name="pUrlName"></param>
		public void	setURL( string pUrlName )
		{
			dwnURL = pUrlName;
		}
		/// <summary>
		/// 設定された取得先URL
		/// </summary>
		/// <returns>取得先URL</returns>
		public string	getURL()
		{
			return( dwnURL );
		}
		/// <summary>
		/// 保存ファイル名を設定
		/// </summary>
		/// <param name="pDwnFile"></param>
		public void	setDownFile( string pDwnFile )
		{
			dwnFile = pDwnFile;
		}
		/// <summary>
		/// 設定された保存ファイル名を取得
		/// </summary>
		public string	getDownFile()
		{
			return( dwnFile );
		}
		/// <summary>
		/// ダウンロード結果取得
		/// </summary>
		public string	getResultMessage()
		{
			return( resultHtmMessage );
		}
		/// <summary>
		/// ダウンローしＨＴＭＬ
		/// </summary>
		/// <remarks>
		/// ファイルサイズ比較処理をなくす、
		///  httpStatusが取得できない時があるのでＯｋ判定をなくす　(Googleのｈｅａｄを取得した時だったけ？）
		/// </remarks>
		public bool	downLoad()
		{
			bool resultCode = true;
			resultHtmMessage = "ok";

			NowGroup curGrp = NowGroup.GetNowGroup();
			int url_no = curGrp.index;

			WCatInit iniInfo = new WCatInit();
			// The stored timeout setting is mapped through CstInit.Ctrl.GetIdx.RevTimeOut and
			// later multiplied by 1000 for Join, so the mapped value counts as seconds.
			int revTimeOut = CstInit.Ctrl.GetIdx.RevTimeOut( int.Parse( iniInfo.itd01_RevTimeOut ) );

			try {
				// 1.スレッドの作成
				thread = new Thread( new ThreadStart(this.downLoadHtml ) );
				// 2.スレッド開始
				thread.Start();
				// 3.スレッド終了まで待機(応答タイムアウトまで)
				//   Startメソッドを切った後(パスワードとかダイアログ表示
				//   させている最中)に抜けてしまう
				thread.Join( revTimeOut * 1000);

				// ダウンロードが正常に終了したか
				if ( ( !htmComplete ) || thread.IsAlive	 ) {
					// Fails when the download did not complete or the thread outlived the wait;
					// the WebClient is then cancelled and disposed and the thread aborted.
					resultCode = false;
					resultHtmMessage = "error";
					web.CancelAsync();
					web.Dispose();
					thread.Abort();
				}
			} catch ( Exception exp ) {
				MsgBoxCtrl.show(  exp.ToString() , "ERROR" );
				resultCode = false;
				resultHtmMessage = "error";
			} finally {
				// Abort runs on every path, including after a normal finish.
				thread.Abort();
            }
			return ( resultCode );
		}
		/// <summary>
		/// ダウンローしＨＴＭＬ
		/// </summary>
		/// <remarks>
		/// ファイルサイズ比較処理をなくす、
		///  httpStatusが取得できない時があるのでＯｋ判定をなくす　(Googleのｈｅａｄを取得した時だったけ？）
		/// </remarks>
		public bool	downLoad( int pTimeOut )
		{
			// Same flow as downLoad(), but the timeout is the pTimeOut argument in seconds: 15
			// waits 15000 ms.
			bool resultCode = true;
			resultHtmMessage = "ok";

			NowGroup curGrp = NowGroup.GetNowGroup();
			int url_no = curGrp.index;

			WCatInit iniInfo = new WCatInit();

			try {
				// 1.スレッドの作成
				thread = new Thread( new ThreadStart(this.downLoadHtml ) );
				// 2.スレッド開始
				thread.Start();
				// 3.スレッド終了まで待機(pTimeOutまで)
				//   Startメソッドを切った後(パスワードとかダイアログ表示
				//   させている最中)に抜けてしまう
				thread.Join( pTimeOut * 1000);

				// ダウンロードが正常に終了したか
				if ( ( !htmComplete ) || thread.IsAlive	 ) {
					resultCode = false;
					resultHtmMessage = "error";
					web.CancelAsync();
					web.Dispose();
					thread.Abort();
				}
			} catch ( Exception exp ) {
				MsgBoxCtrl.show(  exp.ToString() , "ERROR" );
				resultCode = false;
				resultHtmMessage = "error";
			} finally {
				thread.Abort();
            }
			return ( resultCode );
		}
		/// <summary>
		/// Htmlをダウンロードする
		/// </summary>
		private void downLoadHtml()
		{
			// 保存ファイル指定がNULL だったらデフォルトの格納場所へ。
			if ( this.dwnFile == null ) {
				// Overwrites the field, so getDownFile returns this default path afterwards.
				this.dwnFile = ComCst.Path.HtmDwnLd;
			}
			// 取得URLが空であればリターン
			if ( this.dwnURL == null ) {
				// Returns without touching htmComplete, so the download flag keeps whatever value
				// it already had.
				MsgBoxCtrl.show( "URL Empty" , "Error" );
				return;
			}
			try {
				web = new WebClient();

				// ダウンロード実行
				web.DownloadFile( getURL() , dwnFile );

				// Set true only when DownloadFile returns normally; any exception sets it false.
				htmComplete = true;
			} catch {
				htmComplete = false;
			}
		}
	}
}
