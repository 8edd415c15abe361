/*
 * Holds the conts line buffer that HTML builders fill, and writes it to a file one entry per line.
 * writeHtml does not empty the buffer, so a caller building several pages must call clearConts
 * between them.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WCat_Comm
{
	/// <summary>
	/// 開く情報の抽象クラス
	/// </summary>
	public class OpenBase
	{
		protected List<string> conts = new List<string>();

		///=============================================================================
		/// <summary>
		/// HTMLファイルの書き出し
		/// </summary>
		/// <param name="pHtmlPath">HTMLファイル名</param>
		/// <returns>なし</returns>
		///-----------------------------------------------------------------------------
		protected void writeHtml(string pHtmlPath)
		{
			StreamWriter sr = null;

			try
			{
				// FileMode.Create makes a new file or truncates an existing one.
				FileStream fs = File.Open(pHtmlPath, FileMode.Create);

				sr = new StreamWriter(fs);

				// Each entry gets its own line break, so emitted tags appear one per line.
				foreach (string lst in conts)
					sr.WriteLine(lst);

				sr.Close();
				sr.Dispose();
			}
			catch (Exception e)
			{
				// Errors are shown in a message box and not rethrown, so the caller continues as
				// if the write succeeded.
				MsgBoxCtrl.show(e.ToString(), "writeHtml");	
			}
		}

		///=============================================================================
		/// <summary>
		/// HTMLの格納領域を消去
		/// </summary>
		/// <returns>なし</returns>
		///-----------------------------------------------------------------------------
		protected void clearConts()
		{
			conts.Clear();
		}
	}
}
