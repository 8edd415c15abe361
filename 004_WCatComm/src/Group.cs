/*
 * Maintains group list files, which hold one URL key per line, and lets callers count, add,
 * insert, reorder, move and delete entries. A grpIdx of -1 selects the current-group list from
 * GetNowGrpLstPath in most methods. addUrl with an index and delUrl by line number instead resolve
 * the current group through NowGroup, and delUrl by line number also stores that index in grpIdx
 * for later calls. Edits read the whole file into memory, change it, and rewrite the file. urlKey
 * is refilled by each read, and getRegistUrlKey depends on that.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace WCat_Comm
{
    public class Group
    {
        /// <summary>
        /// Line number (0-based) to URL key cache from the most recent read of the list file. It is
        /// null until a method reads the file.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> urlKey;
        /// <summary>
        /// -1 means no group was given to the constructor. delUrl(List&lt;int&gt;) may replace it
        /// with the current group's index.
        /// </summary>
        private int grpIdx = -1;

        public Group()
        {
        }

        public Group(int pGrpIdx)
        {
            this.grpIdx = pGrpIdx;
        }

        /// <summary>
        /// Re-reads the list file on every call, so the returned count and urlKey always reflect
        /// the file at that moment.
        /// </summary>
        public int getUrlNum()
        {
            string grpList = null;
            int urlNum = 0;
            if (grpIdx == -1)
            {
                grpList = ComCst.Path.GetNowGrpLstPath();
                urlNum = (this.getUrlNumProc(grpList));
            }
            else
            {
                grpList = ComCst.Path.GetGrpLstPath(grpIdx);
                urlNum = this.getUrlNumProc(grpList);
            }
            return urlNum;
        }
                
        private int getUrlNumProc(string pFlePath)
        {
            int urlCount = 0;
            try
            {
                StreamReader GrpLst = new StreamReader(pFlePath);
                urlKey = new Dictionary<int, string>();
                while (GrpLst.Peek() != -1)
                {
                    string strWk = GrpLst.ReadLine();
                    urlKey.Add(urlCount, strWk);
                    urlCount++;
                }
                GrpLst.Close();
                GrpLst.Dispose();
            }
            catch( Exception ex ) {
                // After a read error the message box is shown and the count of lines read so far
                // is returned.
                MsgBoxCtrl.show(ex.ToString(), "getUrlNum"); 
            }
            return urlCount;
        }

        /// <summary>
        /// Appends one key. StreamWriter in append mode creates the file if it does not exist.
        /// Exceptions are not caught here, unlike the read methods.
        /// </summary>
        public void addUrl(string pUrlMainKey)
        {
            StreamWriter GrpLst = null;
            if( grpIdx == -1 ) {
                GrpLst = new StreamWriter(ComCst.Path.GetNowGrpLstPath(), true); // ファイルを開く とりあえずグループ未選択とする
            }else{
                GrpLst = new StreamWriter(ComCst.Path.GetGrpLstPath(grpIdx), true);
            }
            GrpLst.WriteLine(pUrlMainKey);

            GrpLst.Close();
            GrpLst.Dispose();
        }

        /// <summary>
        /// Appends several keys in one open of the file. An empty list returns without touching the
        /// file.
        /// </summary>
        public void addUrl(List<string> pUrlMainKey)
        {
            if (pUrlMainKey.Count == 0) {
                return; 
            }

            StreamWriter GrpLst = null;
            if( grpIdx == -1 ) {
                GrpLst = new StreamWriter(ComCst.Path.GetNowGrpLstPath(), true); // ファイルを開く とりあえずグループ未選択とする
            }else{
                GrpLst = new StreamWriter(ComCst.Path.GetGrpLstPath(grpIdx), true);
            }
            foreach (string url in pUrlMainKey) {
                GrpLst.WriteLine(url);
            }
            
            GrpLst.Close();
            GrpLst.Dispose();
        }
        
        /// <summary>
        /// Appends to group pGrpIdx regardless of this instance's grpIdx. movUrlBwtGrp uses this
        /// overload to add moved lines to the target group.
        /// </summary>
        public void addUrl(List<string> pUrlMainKey, int pGrpIdx)
        {            
            if (pUrlMainKey.Count == 0)
            {
                return;
            }
            StreamWriter GrpLst = new StreamWriter(ComCst.Path.GetGrpLstPath(pGrpIdx), true);
            foreach (string url in pUrlMainKey)
            {
                GrpLst.WriteLine(url);
            }

            GrpLst.Close();
            GrpLst.Dispose();
        }

        public void addUrl(string pUrlMainKey, int pGrpIdx)
        {
            StreamWriter GrpLst = new StreamWriter(ComCst.Path.GetGrpLstPath(pGrpIdx), true);
            GrpLst.WriteLine(pUrlMainKey);

            GrpLst.Close();
            GrpLst.Dispose();
        }
        
        /// <summary>
        /// Inserts a key at 1-based position pUrlIdx. With 3 lines, pUrlIdx 2 calls Insert(1) and
        /// makes it the second line, and any value above 3 appends it. A pUrlIdx of 0 or less makes
        /// Insert throw ArgumentOutOfRangeException, which is not caught. A pGrpIdx of -1 resolves
        /// the list through NowGroup.GetNowGroup().index, not GetNowGrpLstPath.
        /// </summary>
        public void addUrl(string pUrlMainKey, int pGrpIdx, int pUrlIdx)
        {
            List<String> WGrpLst = new List<string>();
            int cnt = 0;

            string FilePath;
            if (pGrpIdx == -1)
            {
                NowGroup grpNow = NowGroup.GetNowGroup();
                FilePath = ComCst.Path.GetGrpLstPath(grpNow.index);
            }
            else
            {
                FilePath = ComCst.Path.GetGrpLstPath(pGrpIdx);
            }
            
            try
            {
                StreamReader GrpLstFRead = new StreamReader(FilePath);
                while (GrpLstFRead.Peek() != -1)
                {
                    string WStr = GrpLstFRead.ReadLine();
                    WGrpLst.Add(WStr);
                    cnt++;
                }
                GrpLstFRead.Close(); GrpLstFRead.Dispose();
            }
            catch (Exception Wex) { MsgBoxCtrl.show(Wex.ToString(), "addUrl-read"); return; }


            if (pUrlIdx > WGrpLst.Count){
                WGrpLst.Insert(WGrpLst.Count, pUrlMainKey);
            }else{
                // The list is read fully first and then rewritten, so the insert is not atomic.
                WGrpLst.Insert(pUrlIdx - 1, pUrlMainKey);
            }

            try
            {
                StreamWriter GrpLstFWrite = new StreamWriter(FilePath);
                for (int i = 0; i < WGrpLst.Count; i++)
                {
                    GrpLstFWrite.WriteLine(WGrpLst[i]);
                }
                GrpLstFWrite.Close(); GrpLstFWrite.Dispose();
            }
            catch (Exception Wex) { MsgBoxCtrl.show(Wex.ToString(), "addUrl-write"); }
        }

        /// <summary>
        /// Moves the entry at 0-based pStartIdx to pEndIdx by swapping neighbours, which shifts the
        /// entries in between by one. Both indexes must be below the line count, or the dictionary
        /// lookup throws KeyNotFoundException outside the try blocks.
        /// </summary>
        public void movUrlInGrp(int pStartIdx, int pEndIdx)
        {
            if (pStartIdx < 0 || pEndIdx < 0) {
                return; // エラー
            }

            if (pStartIdx == pEndIdx) {
                return; // エラー
            }

            int cnt = 0;
            string tgtGrpLst = null;

            if (grpIdx == -1)
            {
                tgtGrpLst = ComCst.Path.GetNowGrpLstPath();
            }
            else
            {
                tgtGrpLst = ComCst.Path.GetGrpLstPath(grpIdx);
            }
            
            urlKey = new Dictionary<int, string>();
            try
            {
                StreamReader GrpLst = new StreamReader(tgtGrpLst);
                while (GrpLst.Peek() != -1)
                {
                    string strWk = GrpLst.ReadLine();
                    urlKey.Add(cnt, strWk);
                    cnt++;
                }
                GrpLst.Close();
                GrpLst.Dispose();
            }
            catch (Exception ex) { MsgBoxCtrl.show(ex.ToString(), "movUrlInGrp-Read"); return; }
            
            if( pStartIdx < pEndIdx ) {
                // Forward move: for [A,B,C,D] with start 0 and end 2, the swaps give B,A,C,D and
                // then B,C,A,D.
                for (int loop = 0; loop < pEndIdx - pStartIdx; loop++)
                {
                    string wStr = urlKey[pStartIdx + loop + 1];
                    urlKey[pStartIdx + loop + 1] = urlKey[pStartIdx + loop];
                    urlKey[pStartIdx + loop] = wStr;
                }
            } else if (pStartIdx > pEndIdx) {
                // Backward move: for [A,B,C,D] with start 3 and end 1, the swaps give A,B,D,C and
                // then A,D,B,C.
                for (int loop = 0; loop < pStartIdx - pEndIdx; loop++) {
                    string wStr = urlKey[pStartIdx - loop - 1];
                    urlKey[pStartIdx - loop - 1] = urlKey[pStartIdx - loop];
                    urlKey[pStartIdx - loop] = wStr;
                }
            }

            try {
                StreamWriter GrpLst = new StreamWriter(tgtGrpLst);
                // The rewrite walks keys 0 to Count-1, which works because the keys were assigned
                // consecutively while reading.
                for (int i = 0; i < urlKey.Count; i++) {
                    GrpLst.WriteLine(urlKey[i]);
                }
                GrpLst.Close(); GrpLst.Dispose();
            } catch (Exception ex) { MsgBoxCtrl.show(ex.ToString(), "movUrlInGrp-write"); }
        }

        /// <summary>
        /// グループのURLを別グループに移動させます
        /// </summary>
        /// <param name="pMovLineNum"></param>
        /// <param name="pToGrpIdx"></param>
        public void movUrlBwtGrp(List<int> pMovLineNum, int pToGrpIdx)
        {
            // pMovLineNum holds 1-based line numbers, unlike delUrl(List<int>), which uses 0-based
            // numbers. A number listed twice adds that line twice and calls
            // ComFnc.MovUrlBetweenGrp twice.
            if (pMovLineNum.Count == 0)
            {
                return;
            }

            string tgtGrpLst = null;

            if (grpIdx == -1)
            {
                tgtGrpLst = ComCst.Path.GetNowGrpLstPath();
            }
            else
            {
                tgtGrpLst = ComCst.Path.GetGrpLstPath(grpIdx);
            }
            
            List<string> tgtTxtArray = new List<string>();
            List<string> mvTxtArray = new List<string>();
            int cnt = 0;
            try
            {
                StreamReader GrpLst = new StreamReader(tgtGrpLst);
                urlKey = new Dictionary<int, string>();

                while (GrpLst.Peek() != -1)
                {
                    bool sts = true;
                    string txt = GrpLst.ReadLine();
                    // The counter is incremented before the comparison, which is what makes the
                    // line numbers 1-based here.
                    cnt++;
                    foreach (int num in pMovLineNum) {
                        if (num == cnt)
                        {
                            sts = false;
                            mvTxtArray.Add(txt);
                            ComFnc.MovUrlBetweenGrp(txt, pToGrpIdx);
                        }
                    }
                    if (sts) {
                        tgtTxtArray.Add(txt);
                    }
                }
                GrpLst.Close();
                GrpLst.Dispose();
            }
            catch (Exception ex) { MsgBoxCtrl.show(ex.ToString(), "movUrl-read"); }
            
            // Adding to the target group comes before removal from the source, so a failure in
            // between leaves the key in both lists rather than in neither.
            addUrl(mvTxtArray, pToGrpIdx);

            // Removal is by text, so every line equal to a moved key is deleted from the source
            // list, including identical lines that were not selected.
            delUrl(mvTxtArray);
        }

        /// <summary>
        /// URLを削除する(行数指定方式)
        /// </summary>
        /// <param name="pDelLineNum">削除する行数</param>
        public void delUrl(List<int> pDelLineNum)
        {
            // pDelLineNum holds 0-based line numbers, because cnt is incremented only after the
            // comparison. A number beyond the last line is ignored.
            List<String> tgtTxtArray = new List<string>();
            int cnt = 0;
            string tgtFile = null;
            if (grpIdx == -1)
            {
                NowGroup grpNow = NowGroup.GetNowGroup();
                // Assigning the field changes this instance for good: later calls use this group's
                // path instead of GetNowGrpLstPath.
                grpIdx = grpNow.index;
                tgtFile = ComCst.Path.GetGrpLstPath(grpIdx);
            }
            else
            {
                tgtFile = ComCst.Path.GetGrpLstPath(grpIdx);
            }
            try
            {
                StreamReader GrpLst = new StreamReader(tgtFile);
                urlKey = new Dictionary<int, string>();

                while (GrpLst.Peek() != -1)
                {
                    bool sts = true;
                    string txt = GrpLst.ReadLine();

                    foreach (int num in pDelLineNum) {
                        if( num == cnt ) {
                            sts = false;
                            // ComFnc.DelGrpRegistUrl runs for each selected line while reading,
                            // before the list is rewritten. If the rewrite then fails, these calls
                            // have already happened.
                            ComFnc.DelGrpRegistUrl(grpIdx, txt);
                        }
                    }
                    
                    if (sts) {
                        tgtTxtArray.Add(txt);
                    }
                    cnt++;
                }
                GrpLst.Close();
                GrpLst.Dispose();
            }
            catch (Exception ex) { MsgBoxCtrl.show(ex.ToString(), "delUrl-read"); return; }
            {// リストを削除する
                {
                    try
                    {
                        StreamWriter GrpLst = new StreamWriter(tgtFile);
                        for (int i = 0; i < tgtTxtArray.Count; i++)
                        {
                            GrpLst.WriteLine(tgtTxtArray[i]);
                        }
                        GrpLst.Close(); GrpLst.Dispose();
                    }
                    catch (Exception ex) { MsgBoxCtrl.show(ex.ToString(), "delUrl-write"); }
                }

            }
        }

        /// <summary>
        /// Deletes every line whose text equals any given key, including all duplicates, using
        /// culture-sensitive CompareTo. A grpIdx of -1 uses GetNowGrpLstPath, unlike the
        /// line-number overload.
        /// </summary>
        public void delUrl(List<string> pUrlMainKey)
        {
            string tgtFile = null;
            if (grpIdx == -1)
            {
                tgtFile = ComCst.Path.GetNowGrpLstPath();
            }
            else
            {
                tgtFile = ComCst.Path.GetGrpLstPath(grpIdx);
            }
            
            List<string> tgtTxtArray = new List<string>();
            try
            {
                StreamReader GrpLst = new StreamReader(tgtFile);
                urlKey = new Dictionary<int, string>();

                while (GrpLst.Peek() != -1)
                {
                    bool sts = true;
                    string txt = GrpLst.ReadLine();

                    foreach (string wMKey in pUrlMainKey)
                    {
                        if (wMKey.CompareTo(txt) == 0)
                        {
                            sts = false;
                        }
                    }

                    if (sts)
                    {
                        tgtTxtArray.Add(txt);
                    }
                }
                GrpLst.Close();
                GrpLst.Dispose();
            }
            catch (Exception ex) { MsgBoxCtrl.show(ex.ToString(), "delUrl-read"); return; }
            { // リストを削除する
                {
                    try
                    {
                        StreamWriter GrpLst = new StreamWriter(tgtFile);
                        for (int i = 0; i < tgtTxtArray.Count; i++)
                        {
                            GrpLst.WriteLine(tgtTxtArray[i]);
                        }
                        GrpLst.Close(); GrpLst.Dispose();
                    }
                    catch (Exception ex) { MsgBoxCtrl.show(ex.ToString(), "delUrl-write"); }
                }

            }
        }

        /// <summary>
        /// getUrlNum re-reads the file and refills urlKey before the lookup, so pIdx refers to the
        /// current file contents. A negative pIdx passes the check and then throws
        /// KeyNotFoundException.
        /// </summary>
        public String getRegistUrlKey(int pIdx)
        {
            if (pIdx >= getUrlNum()) { return null; }
            return urlKey[pIdx];
        }


    }
}
