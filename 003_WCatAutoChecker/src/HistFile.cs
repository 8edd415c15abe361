/*
 * Keeps a tab-separated log of check runs, and a tab-separated detail file for each run, and reads
 * each file whole into memory when its object is built. AChkHist stores every log line in a
 * dictionary keyed by zero-based line number. It returns fields by index, in file order or
 * newest-first, and ChkAppFile appends one record per call, cutting the file back to the newest
 * lines once the cap is reached. AChkHstDetail does the same for a file whose path is built from a
 * check time, with no cap. Neither class updates its loaded lines or count after writing or
 * deleting, so readers see the file as it was at construction.
 */
using System;
using System.Collections.Generic;


using System.IO;
using WCat_Comm;

namespace WCat_AutoChecker
{
    public class AChkHist
    {
        /// <summary>
        /// Cap on lines kept in the log. Once the loaded count reaches it, ChkAppFile rewrites the
        /// file instead of appending.
        /// </summary>
        private const int maxRecord = 28800;

        /// <summary>
        /// Record layout: check time, then four counts, each padded to at least two digits. For
        /// example, 3 becomes "03" and 120 stays "120". The readers split on tab and turn the
        /// counts back into numbers with int.Parse.
        /// </summary>
        private const string regiFormat = "{0}\t{1:00}\t{2:00}\t{3:00}\t{4:00}";
        /// <summary>
        /// Used when the check count is zero. The count field still holds "00" and the other three
        /// fields are "-", which the count getters turn into -1.
        /// </summary>
        private const string nochkFormat = "{0}\t{1:00}\t-\t-\t-";

        /// <summary>
        /// In .NET custom formats, '/' and ':' are replaced by the current culture's date and time
        /// separators. The result must contain no tab, because field 0 is read back by splitting on
        /// tab.
        /// </summary>
        private const string timeFormat = "yyyy MM/dd HH:mm:ss";

        private string _CheckTime;
        public string CheckTime
        {
            get { return _CheckTime; }
            set { _CheckTime = value; }
        }

        /// <summary>
        /// Number of lines read at construction. Every index check compares against this value, not
        /// against the file's current length.
        /// </summary>
        private int lineCount = 0;
        /// <summary>
        /// Key i holds line i+1 of the file, so keys run densely from 0 to lineCount-1.
        /// </summary>
        private Dictionary<int, string> chkHistLst = new Dictionary<int, string>();

        public static readonly int itemNum = 5;

        //コンストラクタ
        public AChkHist()
        {
            //現在の時刻取得
            DateTime dt = DateTime.Now;
            // Taken once per instance, so every record written through this instance carries the
            // same time.
            CheckTime = dt.ToString(timeFormat);

            // Loads the whole file now. A missing file leaves the count at 0 and the dictionary
            // empty.
            lineCount = preGetAllHist();
        }

        public int getUrlHistCount()
        {
            return (lineCount);
        }

        //HistFileの存在仕確認とUrl個数抽出
        private int preGetAllHist()
        {
            int rtn = 0;

            // A missing file is not an error; the log simply has no records yet.
            if (!File.Exists(ComAChk.Path.WcAChkHist)) return (rtn);

            try
            {
                StreamReader sr = new StreamReader(ComAChk.Path.WcAChkHist);
                {
                    while (true)
                    {
                        string buff = sr.ReadLine();
                        if (buff == null) break;

                        // Keys follow read order, which lets the Desc getters mirror an index as
                        // lineCount-1-i.
                        chkHistLst.Add(rtn, buff);
                        rtn++;
                    }

                    sr.Close();
                    sr.Dispose();
                }
            }
            catch (Exception ex)
            {
                // A read failure is shown but not rethrown. The lines read so far stay in the
                // dictionary and their count is returned, so the object works with a partial log.
                MsgBoxCtrl.show(ex.ToString(), "preGetAllHist");
            }

            return (rtn);
        }
        //HistFileの削除
        public void delHistFile()
        {
            //check regi file and delete
            if (File.Exists(ComAChk.Path.WcAChkHist))
            {
                try
                {
                    // Only the file is removed. chkHistLst and lineCount keep their loaded values,
                    // so the getters still return the old lines.
                    File.Delete(ComAChk.Path.WcAChkHist);
                }
                catch
                {
                    MsgBoxCtrl.show("ファイル削除に失敗しました.", "エラー");
                }
            }
        }

        public string getUrlHist(int pLineIdx)
        {
            string rtnBuff = null;
            // An index at or past the loaded count returns null without a lookup. A negative index
            // misses the key, and the catch also turns that into null.
            if (pLineIdx >= lineCount) return (rtnBuff);

            try
            {
                rtnBuff = chkHistLst[pLineIdx];
            }
            catch
            {
                return (null);
            }

            return (rtnBuff);
        }

        public string getHistCheckTime(int pLineIdx)
        {
            string buff = getHistItem(pLineIdx, 0);
            if (buff == null) return (null);

            return (buff);
        }
        public int getHistCheckNum(int pLineIdx)
        {
            // Both formats write field 1, so only a missing line or field maps to -1 here. Any
            // other text goes straight to int.Parse, which throws on non-numeric input.
            string buff = getHistItem(pLineIdx, 1);
            if (buff == null) return (-1);

            return (int.Parse(buff));
        }
        public int getHistUpdateNum(int pLineIdx)
        {
            string buff = getHistItem(pLineIdx, 2);
            // "-" is what nochkFormat writes for runs with no checks, so such runs report -1 here,
            // the same as a missing line.
            if ((buff == null) || (buff == "-")) return (-1);

            return (int.Parse(buff));
        }
        public int getHistErrorNum(int pLineIdx)
        {
            string buff = getHistItem(pLineIdx, 3);
            if ((buff == null) || (buff == "-")) return (-1);
            return (int.Parse(buff));
        }
        public int getHistNoChangeNum(int pLineIdx)
        {
            string buff = getHistItem(pLineIdx, 4);
            if ((buff == null) || (buff == "-")) return (-1);
            return (int.Parse(buff));
        }

        private string getHistItem(int pLineIdx, int pItemIdx)
        {
            string rtnBuff = null;
            if (pLineIdx >= lineCount) return (rtnBuff);

            try
            {
                String buff = chkHistLst[pLineIdx];
                // Split keeps empty fields. A line with fewer than pItemIdx+1 fields throws
                // IndexOutOfRangeException, which the catch turns into null.
                String[] arrBuff = buff.Split('\t');
                rtnBuff = arrBuff[pItemIdx];
            }
            catch
            {
                return (null);
            }

            return (rtnBuff);
        }

        public string getUrlHistDesc(int pLineIdx)
        {
            string rtnBuff = null;
            if (pLineIdx >= lineCount) return (rtnBuff);

            try
            {
                // Mirrors the index so that 0 is the last line read. With lineCount 5, index 0
                // reads key 4 and index 4 reads key 0. A negative index maps to a key past the end
                // and yields null.
                rtnBuff = chkHistLst[(lineCount - pLineIdx)-1];
            }
            catch
            {
                return (null);
            }

            return (rtnBuff);
        }

        public string getHistCheckTimeDesc(int pLineIdx)
        {
            string buff = getHistItemDesc(pLineIdx, 0);
            if (buff == null) return (null);

            return (buff);
        }
        public int getHistCheckNumDesc(int pLineIdx)
        {
            string buff = getHistItemDesc(pLineIdx, 1);
            // Same mapping as getHistCheckNum, but counted from the newest line.
            if (buff == null) return (-1);

            return (int.Parse(buff));
        }
        public int getHistUpdateNumDesc(int pLineIdx)
        {
            string buff = getHistItemDesc(pLineIdx, 2);
            if ((buff == null) || (buff == "-")) return (-1);

            return (int.Parse(buff));
        }
        public int getHistErrorNumDesc(int pLineIdx)
        {
            string buff = getHistItemDesc(pLineIdx, 3);
            if ((buff == null) || (buff == "-")) return (-1);
            return (int.Parse(buff));
        }
        public int getHistNoChangeNumDesc(int pLineIdx)
        {
            string buff = getHistItemDesc(pLineIdx, 4);
            if ((buff == null) || (buff == "-")) return (-1);
            return (int.Parse(buff));
        }

		private string getHistItemDesc(int pLineIdx, int pItemIdx)
        {
            string rtnBuff = null;
            if(pLineIdx >= lineCount) return(rtnBuff);

			try
            {
                String buff = chkHistLst[(lineCount - pLineIdx) - 1];
                String[] arrBuff = buff.Split('\t');
                rtnBuff = arrBuff[pItemIdx];
            }
            catch
            {
                return (null);
            }

            return (rtnBuff);
        }
		
        //check tbl file and history regist
        public void ChkAppFile(int pChkNum, int pUpdate, int pError, int pNoChg)
        {
            string buff = null;
            // A zero check count selects the dashed layout, and pUpdate, pError and pNoChg are
            // then ignored.
            if (pChkNum == 0)
            {
                buff = string.Format(nochkFormat, CheckTime, pChkNum);
            }
            else
            {
                buff = string.Format(regiFormat, CheckTime, pChkNum, pUpdate, pError, pNoChg);
            }

            try
            {
                StreamWriter sw;
                
                // This rewrite copies the newest lines loaded at construction and then adds the new one.
                if (lineCount >= maxRecord)
                {
                    // Overwrite mode. With lineCount 28800, the loop copies keys 1 to 28799,
                    // dropping the oldest line, and the new record brings the file back to 28800
                    // lines. With 30000 it copies keys 1201 to 29999, which also keeps 28799 lines
                    // plus the new one.
                    sw = new StreamWriter(ComAChk.Path.WcAChkHist, false);
                    for (int i = lineCount - maxRecord + 1; i < lineCount; i++)
                    {
                        sw.WriteLine(chkHistLst[i]);
                    }
                    sw.WriteLine(buff);

                    sw.Close();
                    sw.Dispose();
                }
                else
                {
                    // Below the cap, the record is appended to the end of the file, and the file
                    // is created if it is absent.
                    sw = new StreamWriter(ComAChk.Path.WcAChkHist, true);
                    sw.WriteLine(buff);

                    sw.Close();
                    sw.Dispose();
                }
            }
            catch (Exception ex)
            {
                // A write failure is shown to the user and then swallowed; the caller gets no
                // return value or exception.
                MsgBoxCtrl.show(ex.ToString(), "ChkAppFile");
                return;
            }
        }
    }

    public class AChkHstDetail
    {
        /// <summary>
        /// Detail record: main key, status, group index padded to at least two digits, title, and
        /// URL to open. A tab inside any text field would shift every later field when the readers
        /// split on tab.
        /// </summary>
        private const string regiFormat = "{0}\t{1}\t{2:00}\t{3}\t{4}";

        /// <summary>
        /// Set once from the constructor's time string and used to build the file path, so each
        /// check time maps to its own detail file.
        /// </summary>
        private string HistKey = null;


        private int lineCount = 0;
        private Dictionary<int, string> hDetailLst = new Dictionary<int, string>();

        public static readonly int itemNum = 4;

        //コンストラクタ
        public AChkHstDetail(string pChkTime)
        {
            // The key must exist before loading, because getHstDetailFlePath needs it to locate
            // the file.
            HistKey = ComFnc.DateTimeChgToHstKey(pChkTime);

            lineCount = preGetAllHstDetail();
        }

        public int getHstDetailCount()
        {
            return (lineCount);
        }

        private string getHstDetailFlePath()
        {
            // HistKey is passed as argument 0 to String.Format over the configured path template.
            return (String.Format(ComAChk.Path.WcAChkHDetail, HistKey));
        }

        //HistDetailFileの存在仕確認とUrl個数抽出
        private int preGetAllHstDetail()
        {
            int rtn = 0;

            string fPath = getHstDetailFlePath();
            if (!File.Exists(fPath)) return (rtn);

            try
            {
                StreamReader sr = new StreamReader(fPath);
                {
                    while (true)
                    {
                        string buff = sr.ReadLine();
                        if (buff == null) break;

                        hDetailLst.Add(rtn, buff);
                        rtn++;
                    }

                    sr.Close();
                    sr.Dispose();
                }
            }
            catch (Exception ex)
            {
                // As in preGetAllHist, a failure keeps the lines read so far and returns their
                // count.
                MsgBoxCtrl.show(ex.ToString(), "preGetAllHstDetail");
            }

            return (rtn);
        }
        //HistDetailFileの削除
        public void delHstDetailFile()
        {
            string fPath = getHstDetailFlePath();

            //check regi file and delete
            if (File.Exists(fPath))
            {
                try
                {
                    // Only this instance's file is deleted. hDetailLst and lineCount still hold
                    // the loaded lines.
                    File.Delete(fPath);

                }
                catch
                {
                    MsgBoxCtrl.show("ファイル削除に失敗しました.", "エラー");
                }
            }
        }

        public string getHstDetail(int pLineIdx)
        {
            string rtnBuff = null;
            if (pLineIdx >= lineCount) return (rtnBuff);

            try
            {
                rtnBuff = hDetailLst[pLineIdx];
            }
            catch
            {
                return (null);
            }

            return (rtnBuff);
        }

        public string getDetailUrlMainKey(int pLineIdx)
        {
            string buff = getHDetailItem(pLineIdx, 0);
            if (buff == null) return (null);

            return (buff);
        }
        public string getDetailStatus(int pLineIdx)
        {
            string buff = getHDetailItem(pLineIdx, 1);
            if (buff == null) return (null);

            return (buff);
        }
        public int getDetailGroupIdx(int pLineIdx)
        {
            string buff = getHDetailItem(pLineIdx, 2);
            // Only null maps to -1. regiFormat always writes the group index, so any other text
            // goes to int.Parse without a check.
            if (buff == null) return (-1);

            return (int.Parse(buff));
        }
        public string getDetailTitle(int pLineIdx)
        {
            string buff = getHDetailItem(pLineIdx, 3);
            if (buff == null) return (null);

            return (buff);
        }
        public string getDetailOpenUrl(int pLineIdx)
        {
            string buff = getHDetailItem(pLineIdx, 4);
            if (buff == null) return (null);

            return (buff);
        }

        private string getHDetailItem(int pLineIdx, int pItemIdx)
        {
            string rtnBuff = null;
            if (pLineIdx >= lineCount) return (rtnBuff);

            try
            {
                String buff = hDetailLst[pLineIdx];
                String[] arrBuff = buff.Split('\t');
                rtnBuff = arrBuff[pItemIdx];
            }
            catch
            {
                return (null);
            }

            return (rtnBuff);
        }
        public string getHstDetailDesc(int pLineIdx)
        {
            string rtnBuff = null;
            if (pLineIdx >= lineCount) return (rtnBuff);

            try
            {
                // Newest-first version of getHstDetail: index 0 reads the last line loaded, using
                // the same lineCount-1-i mapping as the log.
                rtnBuff = hDetailLst[(lineCount - pLineIdx) - 1];
            }
            catch
            {
                return (null);
            }

            return (rtnBuff);
        }

        public string getDetailUrlMainKeyDesc(int pLineIdx)
        {
            string buff = getHDetailItemDesc(pLineIdx, 0);
            if (buff == null) return (null);

            return (buff);
        }
        public string getDetailStatusDesc(int pLineIdx)
        {
            string buff = getHDetailItemDesc(pLineIdx, 1);
            if (buff == null) return (null);

            return (buff);
        }
        public int getDetailGroupIdxDesc(int pLineIdx)
        {
            string buff = getHDetailItemDesc(pLineIdx, 2);
            if (buff == null) return (-1);

            return (int.Parse(buff));
        }
        public string getDetailTitleDesc(int pLineIdx)
        {
            string buff = getHDetailItemDesc(pLineIdx, 3);
            if (buff == null) return (null);

            return (buff);
        }
        public string getDetailOpenUrlDesc(int pLineIdx)
        {
            string buff = getHDetailItemDesc(pLineIdx, 4);
            if (buff == null) return (null);

            return (buff);
        }

        private string getHDetailItemDesc(int pLineIdx, int pItemIdx)
        {
            string rtnBuff = null;
            if (pLineIdx >= lineCount) return (rtnBuff);
            
			try
            {
                String buff = hDetailLst[(lineCount - pLineIdx) - 1];
                String[] arrBuff = buff.Split('\t');
                rtnBuff = arrBuff[pItemIdx];
            }
            catch
            {
                return (null);
            }

            return (rtnBuff);
        }
		
        public void ChkDetailAppFile(string pUrlMainKey, string pStatus, int pGrpIdx, string pTitle, string pOpenUrl)
        {
            string buff = null;

            buff = string.Format(regiFormat, pUrlMainKey, pStatus, pGrpIdx, pTitle, pOpenUrl);

            try
            {
                StreamWriter sw;
                // Always appends, with no line cap, and creates the file on first use.
                sw = new StreamWriter(getHstDetailFlePath(), true);
                sw.WriteLine(buff);

                sw.Close();
                sw.Dispose();
            }
            catch (Exception ex)
            {
                MsgBoxCtrl.show(ex.ToString(), "ChkDetailAppFile");
                return;
            }

        }
    }
}
