using System.Collections.Generic;

namespace WCat_Comm
{
	/// <summary>
	/// IDownLoad の概要の説明です。
	/// </summary>
	public interface IDownLoad
	{
		/// <summary>
		/// RunWork は オーバーライド前提 !!
		/// </summary>
		bool	RunWork();
	}
	/// <summary>
	/// Implementers must allow foundCount and getFound to run only after startFind has finished;
	/// FindingData runs startFind on a separate thread.
	/// </summary>
	public interface IDataFind
	{
		/// <summary>
		/// 検索文字列を設定
		/// </summary>
		/// <param name="pStr"></param>
		void	setFindStr( string pStr );
		/// <summary>
		/// 検索開始
		/// </summary>
		void	startFind();
		/// <summary>
		/// 検索結果数取得
		/// </summary>
		int	foundCount();
		/// <summary>
		/// 検索結果取得
		/// </summary>
		List<string>	getFound();
	}
	/// <summary>
	/// These members return the history line count and fetch a given line, but the read method
	/// returns nothing.
	/// </summary>
	internal interface ICsvFile
	{
		/// <summary>
		/// 保存本数確認
		/// </summary>
		/// <returns>保存本数</returns>
		int getUrlHistCount();
		/// <summary>
		/// 指定行数の履歴情報取得
		/// </summary>
		/// <param name="pLineNum">指定行数</param>
		void getUrlHist( int pLineNum );
	}
}
