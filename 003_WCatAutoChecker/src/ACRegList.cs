/*
 * Loads the tab-separated registered URL list file into memory, answers lookups on it and writes
 * it back after each change. The constructor reads the file once into two views. regUrl maps each
 * main key to its group index and title. regUrlAsc maps a zero-based read position to the main
 * key, group index and title. Key lookups use regUrl and positional lookups use regUrlAsc.
 * addAChkUrl and delAChkUrl change only regUrl and then rewrite the whole file from it, so the
 * positional view and RegNum keep describing the file as it was read until a new instance is
 * built.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.IO;

using WCat_Comm;

namespace WCat_AutoChecker
{
    /*!
        ＡＣＲｅｇＬｉｓｔクラス <br>
        巡回ＵＲＬの登録情報ファイル（AChkUrl.txt)を扱う．
    */
    public class ACRegList
    {
        //! For norrmal processing
        private      int         _RegNum;
        /// <summary>
        /// Count of entries in the positional view; selfCheck loops over indices 0 to RegNum-1, and
        /// the public setter lets callers change that bound.
        /// </summary>
        public       int         RegNum
                     {
            get  {return _RegNum;}
            set  {_RegNum = value;}
        }

        //! For norrmal processing, Dictionary<{URL}, {ＡＣＲＥＧＬＩＳＴクラスのメンバー文字列}>
        private      Dictionary<string, string> regUrl    = null;
        //! For easy coding, Key and Value is swapped
        private      Dictionary<int,    string> regUrlAsc = null;

        public ACRegList()
        {
            // Value layout that the key getters read back: split on tab, field 0 is the group
            // index and field 1 the title.
            regUrl    = new Dictionary<string, string>();
            // Keys run 0, 1, 2 and on in read order with no gaps, which getAChkLstIdx relies on
            // when it indexes by its loop counter; in each value, field 0 is the main key, field 1
            // the group index and field 2 the title.
            regUrlAsc = new Dictionary<int,    string>();

            readAChkList();
            // Taken from regUrl.Count instead of relying on readAChkList, so it is right even when
            // the read stopped early on an exception; every entry added to regUrl got exactly one
            // index, so the two counts match.
            RegNum = regUrl.Count;
        }

        //! 指定されたMainKeyの登録位置（Index）を返す．見つからなければ-1を返す．
        public int getAChkLstIdx(string   pUrlMainKey)
        {
            int  rtnIdx = -1;
            // Linear scan in read order where the first match wins, so a key stored at position 2
            // returns 2; a key added later by addAChkUrl is not in this view and gives -1.
            for (int i = 0; i < regUrlAsc.Count; i++)
            {
                string [] asc = regUrlAsc[i].Split('\t');
                // Only the stored key is trimmed and the argument is compared as given, so an
                // argument with surrounding spaces finds nothing.
                if (asc[0].Trim().CompareTo(pUrlMainKey) == 0)
                {
                    rtnIdx = i;
                    break;
                }
            }
            return rtnIdx;
        }

        //! 指定されたUrlに対するURLのデータを返す
        /*! pUrlMainKeyに対するURLのデータを返す．

            <b>条件：</b>    該当URLが見つかった場合，GroupIdxとTitleをタブ区切りで返す．<br>
            <b>副条件：</b>
        */
        public string getAChkUrl(string pUrlMainKey)
        {
            // Returns the raw stored value, group index and title joined by a tab, or null for an
            // unknown key.
            if (regUrl.ContainsKey(pUrlMainKey))
            {
                try
                {
                    return (regUrl[pUrlMainKey]);
                }
                catch
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        //! MainKeyに対するGroupIdxを返す
        /*! pUrlMainKeyに対するGroupIdxを返す．

            <b>条件：</b>    該当URLが見つかった場合，GroupIdxを返す．<br>
            <b>副条件：</b>
        */
        public int getAChkUrlGrpIdx(string pUrlMainKey)
        {
            if (regUrl.ContainsKey(pUrlMainKey))
            {
                try
                {
                    string   url = regUrl[pUrlMainKey];
                    string[] asc = url.Split('\t');
                    // A group field that is not an integer makes int.Parse throw, and the catch
                    // turns that into -1, the same result as an unknown key.
                    return (int.Parse(asc[0]));
                }
                catch
                {
                    return -1;                    
                }
            }
            else
            {
                return -1;
            }
        }

        //! MainKeyに対するTitleを返す
        /*! pUrlMainKeyに対するTitleを返す．

            <b>条件：</b>    該当URLが見つかった場合，Titleを返す．<br>
            <b>副条件：</b>
        */
        public string getAChkUrlTitle(string pUrlMainKey)
        {
            if (regUrl.ContainsKey(pUrlMainKey))
            {
                try
                {
                    string   url = regUrl[pUrlMainKey];
                    string[] asc = url.Split('\t');
                    // A value without a tab has only one field, so asc[1] throws and null is
                    // returned.
                    return (asc[1]);
                }
                catch
                {
                    return null;                    
                }
            }
            else
            {
                return null;
            }
        }

        //! 指定Index位置にある巡回URL情報の文字列を返す for Easyコーディング
        /*! pIdxに対する巡回URL情報のデータを返す．

            <b>条件：</b>    該当URLが見つかった場合，MainKey, GroupIdx, Titleをタブ区切りで返す．<br>
            <b>副条件：</b>
        */
        public string getAChkUrlAsc(int pIdx)
        {
            // Positional reads see only the entries loaded by readAChkList, not later adds or
            // deletes.
            if (regUrlAsc.ContainsKey(pIdx))
            {
                try
                {
                    return (regUrlAsc[pIdx]);
                }
                catch
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        //! 指定Index位置にあるIdxをもとに，URLのMainKeyを返す for Easyコーディング
        /*! pIdxに対するURLのMainKeyを返す．

            <b>条件：</b>    該当URLが見つかった場合，URLのMainKeyのみを返す．<br>
            <b>副条件：</b>
        */
        public string getAChkUrlAscMainKey(int pIdx)
        {
            if (regUrlAsc.ContainsKey(pIdx))
            {
                try
                {
                    string   url = regUrlAsc[pIdx];
                    string[] asc = url.Split('\t');
                    return (asc[0]);
                }
                catch
                {
                    return null;                    
                }
            }
            else
            {
                return null;
            }
        }

        //! 指定Index位置にあるIdxをもとに，URLのGroupIdxを返す for Easyコーディング
        /*! pIdxに対するGroupIdxを返す．

            <b>条件：</b>    該当URLが見つかった場合，GroupIdxを返す．<br>
            <b>副条件：</b>
        */
        public int getAChkUrlAscGrpIdx(int pIdx)
        {
            if (regUrlAsc.ContainsKey(pIdx))
            {
                try
                {
                    string   url = regUrlAsc[pIdx];
                    string[] asc = url.Split('\t');
                    // Field 1 here, because field 0 of the positional string is the main key.
                    return (int.Parse(asc[1]));
                }
                catch
                {
                    return -1;                    
                }
            }
            else
            {
                return -1;
            }
        }

        //! 指定Index位置にあるIdxをもとに，URLのTitleを返す for Easyコーディング
        /*! pIdxに対するTitleを返す．

            <b>条件：</b>    該当URLが見つかった場合，Titleを返す．<br>
            <b>副条件：</b>
        */
        public string getAChkUrlAscTitle(int pIdx)
        {
            if (regUrlAsc.ContainsKey(pIdx))
            {
                try
                {
                    string   url = regUrlAsc[pIdx];
                    string[] asc = url.Split('\t');
                    return (asc[2]);
                }
                catch
                {
                    return null;                    
                }
            }
            else
            {
                return null;
            }
        }

        //! UrlMainKeyに対するGroupIdx, Titleを登録する．
        /*! UrlMainKeyに対するGroupIdx, Titleを登録する

            <b>条件：</b>    登録済みであっても，変更する．<br>
            <b>副条件：</b>
        */
        public void addAChkUrl(string   pUrlMainKey,
                               int      pGrpIdx,
                               string   pTitle)
        {
            string url = null;

            // url starts as null, and C# concatenation treats null as empty, so group 3 and title
            // "News" give addTab("3") + "News".
            url += ComFnc.addTab(pGrpIdx.ToString());
            url +=               pTitle;
           
            // The indexer assignment replaces an existing key instead of throwing, so adding a key
            // again updates it; regUrlAsc and RegNum are not touched.
            regUrl[pUrlMainKey] = url;
            
            // Every add rewrites the whole file, so a batch of n adds writes the file n times.
            writeAChkList();
        }
        //! 指定されたUrlDataをDictionaryから削除する．
        /*!  指定されたUrlDataをDictionaryから削除する．

            <b>条件：</b>    データがあれば削除する，なければ何もしない．<br>
            <b>副条件：</b>
        */
        public void delAChkUrl(string   pUrlMainKey)
        {
            if (regUrl.ContainsKey(pUrlMainKey))
            {
                try
                {
                    regUrl.Remove(pUrlMainKey);
                }
                catch
                {
                    
                }
            }
            // The file is rewritten even when the key was not present.
            writeAChkList();
        }

        //! 巡回URL登録ファイルを削除する．
        public void delAChkList()
        {
            ComFnc.DeleteFile(ComAChk.File.WcAChkList);
        }

        //! AChkReg(regUrlDict)のデータをAChkUrl.txtにファイル出力する．
        public void writeAChkList()
        {
            try
            {
                // The false argument means overwrite, so the file ends up holding exactly the
                // current regUrl entries.
                StreamWriter sw = new StreamWriter(ComAChk.Path.WcAChkList, false);
                foreach(string key in regUrl.Keys)
                {
                   // Each line is the key, a tab and the stored value, which gives the three
                   // tab-separated fields that readAChkList expects.
                   sw.WriteLine(key + '\t' + regUrl[key]);
                }
                sw.Close();
                sw.Dispose();
            }
            catch(Exception e)
            {
                // Errors are shown in a message box and not rethrown, so callers get no sign that
                // the write failed.
                MsgBoxCtrl.show(e.ToString(), "writeAChkList");
            }
        }

        //! 巡回URL情報の内容をチェックし，存在しないURL情報を削除する．
        public void selfCheck()
        {
            // Iterates the positional view, which delAChkUrl does not change, so removing entries
            // inside the loop does not shift the remaining indices or shorten the loop.
            for (int i = 0; i < RegNum; i++)
            {
                string url = getAChkUrlAscMainKey(i);
                int    grp = getAChkUrlAscGrpIdx(i);
                // ComFnc.ExistUrlInfo decides for each group index and main key; a false result
                // removes the key from regUrl and rewrites the file once for each removed entry.
                bool   ret =
                    ComFnc.ExistUrlInfo(grp, url);

                if (ret == false)
                {
                    delAChkUrl(url);
                }
            }
        }
        //! 巡回URL登録ファイル（AChkUrl.txt）のデータを，Dictionaryに入れる．
        /*! 巡回URL登録ファイル（AChkUrl.txt）のデータを，Dictionaryに入れる．<br>

            <b>条件：</b>    該当するファイルが無ければ，何もしない．<br>
            <b>副条件：</b>
        */
        public void readAChkList()
        {
            // A missing file leaves both views empty and RegNum at 0.
            if (File.Exists(ComAChk.Path.WcAChkList) == false)
            {
                return;
            }

            
            try
            {
                // Next free position, advanced only when an entry is stored, so skipped lines
                // leave no gaps.
                int i = 0;

                StreamReader sr;
                sr = new StreamReader(ComAChk.Path.WcAChkList);
                // Peek returns -1 at the end of the stream, which ends the loop.
                while (sr.Peek() != -1)
                {
                    string line = sr.ReadLine();

                    // Lines with no tab, such as blank lines, are ignored.
                    if (line.Contains('\t'))
                    {
                        string[] urllist = line.Split('\t');
                        string   urlMainKey;
                        string   grpIdx;
                        string   title;
                        string   ascUrl;

                        // At least three fields are needed. A shorter line, or a repeated key, is
                        // skipped and does not use up an index; the read goes on with the next line.
                        if (urllist.Length < 3 || regUrl.ContainsKey(urllist[0]))
                        {
                            continue;
                        }
                        // Any fields after the third are dropped.
                        urlMainKey = urllist[0];
                        grpIdx     = urllist[1];
                        title      = urllist[2];

                        // For example, the line "K\t2\tNews" adds regUrl["K"] = addTab("2") +
                        // "News" and regUrlAsc[i] = addTab("K") + addTab("2") + addTab("News").
                        regUrl.Add(urlMainKey, ComFnc.addTab(grpIdx) + title);

                        ascUrl  = ComFnc.addTab(urlMainKey);
                        ascUrl += ComFnc.addTab(grpIdx);
                        ascUrl += ComFnc.addTab(title);
                        regUrlAsc.Add(i, ascUrl);
                        i++;
                    }
                }
                sr.Close();
                sr.Dispose();
                // An exception before this line skips it, but the constructor recomputes RegNum
                // from regUrl.Count afterwards.
                RegNum = i;
            }
            catch(Exception e)
            {
                // Entries read before the failure stay in both views.
                MsgBoxCtrl.show(e.ToString(), "readAChkList");
            }
        }
    }
}
