/*
 * Keeps key=value pairs from a text file in a dictionary. The constructor loads the file if it
 * exists, and getValue and setValue work only on the dictionary. Nothing reaches the file until
 * setValueToDatFile rewrites it with every current pair. Read and write errors are shown in a
 * message box, not thrown.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace WCat_Comm
{
	/// <summary>
	/// データファイルコントロールクラス
    /// key=data形式で取得する
	/// </summary>
	public class dataFile
	{
        private string datFlePath;
        private Dictionary<string, string> dicItem = new Dictionary<string, string>();

		public dataFile(string pDataFilePath)
		{
            datFlePath = pDataFilePath;
            // If the file does not exist, the dictionary simply starts empty.
            getValueFromDatFile();
		}
		/// <summary>
		/// 対応するキーのﾃﾞｰﾀを返却
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public string getValue(string key)
		{
			try
			{
				// A missing key throws KeyNotFoundException, which is caught here so the caller
				// gets null.
				return dicItem[key];
			}
			catch
			{
				return null;
			}
		}
		/// <summary>
		/// keyとﾃﾞｰﾀをｾｯﾄ
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		public void setValue(string key, string value)
		{
            dicItem[key] = value;
		}
		/// <summary>
		/// ﾃﾞｰﾀﾌｧｲﾙに書き込む
		/// </summary>
		public void setValueToDatFile()
		{
			try
			{
				// Overwrites the whole file with one "key=value" line per entry, in the
				// dictionary's enumeration order.
				StreamWriter sw = new StreamWriter(datFlePath);
				string s;
				// コレクションのすべてのキーを反復処理します・
                foreach (string key in dicItem.Keys)
				{
					s = key + "=" + getValue(key);
					sw.WriteLine(s);
				}
                sw.Close();
                sw.Dispose();
			}
			catch (Exception exp)
			{
                MsgBoxCtrl.show(exp.ToString(), "setValueToDatFile");
			}
		}
        /// <summary>
        /// ﾃﾞｰﾀﾌｧｲﾙから読込
        /// </summary>
        private void getValueFromDatFile()
        {
            // ﾌｧｲﾙ存在確認
            if (!File.Exists(datFlePath))
              return;

            try
            {
                StreamReader sr = new StreamReader(datFlePath);
                // sr.Peek()はEndOfStreamなら-1を返す
                while (sr.Peek() != -1)
                {
                    // Lines without '=' are skipped.
                    string s = sr.ReadLine();
                    // その行に"="が含まれているなら
                    if (s.IndexOf("=") >= 0)
                    {
                        string val = null;
                        // Everything after the first '=' is the value. For example, "a = b=c "
                        // splits into "a ", " b" and "c ", giving key "a" and value "b=c" with
                        // each piece trimmed. "k=" gives an empty value.
                        string[] ss = s.Split('=');
                        // [0]がｷｰ,[1]が値を表す
                        for (int i = 1; i < ss.Length; i++)
                        {
                            val += ss[i].Trim();
                            // 途中に"="が含まれる値の場合を考慮
                            if (i < ss.Length - 1)
                                val += "=";
                        }
                        // A repeated key keeps the value from its later line.
                        dicItem[ss[0].Trim()] = val;
                    }
                }
                sr.Close();
                sr.Dispose();
            }
            catch (Exception exp)
            {
                MsgBoxCtrl.show(exp.ToString(), "getValueFromDatFile");
            }
        }
	}
}
