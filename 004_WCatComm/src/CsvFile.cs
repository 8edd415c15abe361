/*
 * Keeps the lines of one text file in a list. The constructor loads them and getValue reads them
 * by zero-based line. setValue appends in memory only, and a setValueToCsvFile overload must be
 * called to write the list back, overwriting the file. Two overloads keep only the newest lines at
 * the end of the list. Errors show in a message box instead of being thrown.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;

namespace WCat_Comm
{
	/// <summary>
	/// Csvファイル情報取得クラス
	/// </summary>
	public class CsvFile
	{
		private string csvFilePath;						//URL履歴ファイルパス
		private List<string> lstItem = new List<string>();

		/// <summary>
		/// Counts only the lines loaded by the constructor; setValue does not change it.
		/// </summary>
		public int	LineCount; // ファイルの行数

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="pCsvFilePath">csvファイルパス</param>
		public CsvFile(string pCsvFilePath)
		{
			this.csvFilePath =  pCsvFilePath;
			getValueFromCsvFile();
		}

		/// <summary>
		/// 指定行のcsvファイル情報の取得
		/// </summary>
		/// <param name="pLineNum">指定行</param>
		/// <returns>csvファイル情報</returns>
		public string getValue(int pLineNum)
		{
			// Past the end gives null; a negative index throws from the list.
			if( pLineNum >= lstItem.Count ) {
				return null;
			}
			return lstItem[ pLineNum ];
		}
		public void setValue(string pData)
		{
			lstItem.Add( pData );
		}
		/// <summary>
		/// csvファイルにリスト情報を書き込む
		/// </summary>
		public void setValueToCsvFile ()
		{
			try {
				// StreamWriter
				StreamWriter sw = new StreamWriter( csvFilePath , false );
				foreach( string str in lstItem ){
					sw.WriteLine( str );
				}
				// 解放処理
				sw.Close();
				sw.Dispose();
			} catch( Exception ex ) {
				MsgBoxCtrl.show( ex.ToString() , "setValueToCsvFile" );
			}
		}
		/// <summary>
		/// csvファイルにリスト情報を書き込む
		/// </summary>
		public void setValueToCsvFile ( int pHistNum )
		{
			try {
				// StreamWriter
				StreamWriter sw = new StreamWriter( csvFilePath , false );
				int stIdx = 0;
				if( lstItem.Count > pHistNum ) {
					stIdx = lstItem.Count - pHistNum;
				}
				for( int i=stIdx ; i < lstItem.Count ; i++ ) {
					sw.WriteLine( lstItem[ i ] );
				}
				// 解放処理
				sw.Close();
				sw.Dispose();
			} catch( Exception ex ) {
				MsgBoxCtrl.show( ex.ToString() , "setValueToCsvFile" );
			}
		}
		public int setValueToCsvFile( ref List<string> pDelLst , int pHistNum )
		{
			int resultCode = 0;
			StreamWriter sw = null;

			// A null list returns -1 without writing; otherwise the result is the count of dropped
			// lines (0 if none), and pDelLst gets those lines oldest first.
			if( pDelLst == null ) {
				return -1;
			}
			pDelLst.Clear();

			try {
				// StreamWriter
				sw = new StreamWriter( csvFilePath , false );
				int stIdx = 0;
				if( lstItem.Count > pHistNum ) {
					stIdx = lstItem.Count - pHistNum ;
					resultCode = stIdx;
				}
				for( int i = stIdx ; i < lstItem.Count ; i++ ) {
					sw.WriteLine( lstItem[ i ] );
				}

				for( int i = 0 ; i < stIdx ; i++ ) {
					pDelLst.Add( lstItem[ i ] );
				}
				// 解放処理
				sw.Close();
				sw.Dispose();
			} catch( Exception ex ) {
				MsgBoxCtrl.show( ex.ToString() , "setValueToCsvFile" );
			}
			return resultCode;
		}
		/// <summary>
		/// csvファイルからcsvファイル情報の取得
		/// </summary>
		private void getValueFromCsvFile()
		{
			// A missing file is not an error: the list stays empty and LineCount stays 0.
			if( !File.Exists( csvFilePath ) ){
				return;
			}
			try {
				StreamReader sr = new StreamReader( csvFilePath );

				while( sr.Peek() != -1 ) {
					string lineStr = sr.ReadLine();
					this.lstItem.Add( lineStr );
					this.LineCount ++;
				}
				//解放処理
				sr.Close();
				sr.Dispose();
			} catch( Exception ex ) {
				MsgBoxCtrl.show( ex.ToString() , "getValueFromCsvFile" );
			}
		}
	}
}
