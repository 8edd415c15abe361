/*
 * Loads a key=value settings file into a dictionary when constructed. Subclasses read and change
 * entries through getValue and setValue, and write the whole dictionary back with
 * setValueToIniFile. Reading and writing both need the file to exist already; otherwise a message
 * box is shown and nothing is loaded or written. Errors while reading or writing are caught and
 * shown rather than thrown, so callers cannot tell a partial load from a full one.
 */
using System;
using System.Collections.Generic;
using System.IO;


namespace WCat_Comm
{
	/// <summary>
	/// INIファイル
	/// </summary>
	public class InitialFile
	{
		protected string		iniFlePath;					// iniファイルのパス
		/// <summary>
		/// Keys and values are stored trimmed, as read by getValueFromIniFile.
		/// </summary>
		protected Dictionary<string, string> dicItem = new Dictionary<string, string>();


		/// <summary>
		/// コンストラクタ(InitialFile)
		/// iniファイルのパスを渡して、iniファイルインスタンスを生成する
		/// </summary>
		public InitialFile(string initialFilePath)
		{
			iniFlePath = initialFilePath;

			//辞書にiniファイルの設定のすべてをセット
			getValueFromIniFile();
		}

		///=============================================================================
		/// <summary>
		/// キー文字から値を取得
		/// </summary>
		///-----------------------------------------------------------------------------
		protected string getValue(string key)
		{
			string retValue = null;

			try
			{
				// A missing key throws KeyNotFoundException, which is caught so the key is shown
				// in a message box and null is returned.
				retValue = dicItem[key];
			}
			catch
			{
				MsgBoxCtrl.show(key.ToString(), "error");
			}

			return retValue;
		}

		///=============================================================================
		/// <summary>
		/// キー文字に値を設定
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void setValue(string key, string value)
		{
			// The indexer adds a new key or replaces an existing value.
			dicItem[key] = value;
		}

		///=============================================================================
		/// <summary>
		/// 設定情報ファイルに書き込み
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void setValueToIniFile()
		{
			if (File.Exists(iniFlePath) == false)
			{
				MsgBoxCtrl.show("設定ファイルがありません", iniFlePath);
				return;
			}

			try
			{
				// This constructor overwrites the file. Lines that had no "=" in the original file
				// are lost, because only dictionary entries are written back.
				StreamWriter writer = new StreamWriter(iniFlePath);

				foreach (string key in dicItem.Keys)
				{
					// key1 = value1　といった形で設定ファイルに行数分書き込む
					string buf = key + "=" + getValue(key);
					writer.WriteLine(buf);
				}

				writer.Close();
				writer.Dispose();
			}
			catch (Exception e)
			{
				MsgBoxCtrl.show(e.ToString(), "エラー");
		    }
		}

		///=============================================================================
		/// <summary>
		/// 設定情報ファイルから読み込み
		/// </summary>
		///-----------------------------------------------------------------------------
		protected void getValueFromIniFile()
		{
			if (File.Exists(iniFlePath) == false)
			{
				MsgBoxCtrl.show("設定ファイルがありません", iniFlePath);
		        return;
			}

			try
			{
				StreamReader reader = new StreamReader(iniFlePath);

				// Peek returns -1 at the end of the stream, so every line is read.
				while (reader.Peek() != -1)
				{
					string buf = null;
		            buf = reader.ReadLine();
					
					// Lines without "=" are skipped. Splitting into at most two parts keeps any
					// further "=" in the value, so "url = a=b" gives key "url" and value "a=b".
					if (buf.IndexOf("=") >= 0)
					{
						// key1 = value1　といった形の行を読み込む
						string[] buffs = buf.Split(new char[] { '=' }, 2);
						// A repeated key keeps the value from its later line.
						dicItem[buffs[0].Trim()] = buffs[1].Trim();
					}
				}

				reader.Close();
				reader.Dispose();
			}
			catch (Exception e)
			{
				MsgBoxCtrl.show(e.ToString(), "エラー");
		    }
		}
	}
}
