/*
 * Compares two stored copies of one monitored page, the current one and the previous one, located
 * by a URL key and optionally a group number. Each constructor sets CompEnable and loads both
 * copies only when both files exist; otherwise nowHtml and befHtml stay null, so callers must
 * check CompEnable before using any comparison method. tagComp extracts each tag section listed in
 * CstTag from both copies and classifies it per tag. lineComp and lineCompConts split both copies
 * into trimmed lines, count previous lines that have no exact match among the current lines, and
 * turn that count into a percentage capped at 999.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WCat_Comm
{
    public class CompHtml
    {
        /// <summary>
        /// True only after both the current and the previous file were found and loaded; stays
        /// false when either file is missing.
        /// </summary>
        public bool CompEnable;
        private CtrlHtml nowHtml;
        private CtrlHtml befHtml;
        private UrlInfo urlInfo;
        private bool CmtOff = true;
        /// <summary>
        /// The early returns leave urlInfo, nowHtml and befHtml null, so a missing file only shows
        /// up through CompEnable.
        /// </summary>
        public CompHtml(string pUrlMainKey)
        {
            string filePathNow = ComFnc.GetPathUrlNowData(pUrlMainKey);
            string filePathBef = ComFnc.GetPathUrlBefData(pUrlMainKey);
            if (!File.Exists(filePathNow)) { return; }
            if (!File.Exists(filePathBef)) { return; }
            urlInfo = new UrlInfo(pUrlMainKey);
            CompEnable = true;
            // The character code is stored as text in urlInfo and parsed here, so a non-numeric
            // value throws FormatException. The same code is used for both copies.
            nowHtml = new CtrlHtml(filePathNow, int.Parse(urlInfo.itb03_CharCode));
            befHtml = new CtrlHtml(filePathBef, int.Parse(urlInfo.itb03_CharCode));
        }

        /// <summary>
        /// Same as the key-only constructor, but the file paths and the UrlInfo record are resolved
        /// within group pGrpNum.
        /// </summary>
        public CompHtml(int pGrpNum, string pUrlMainKey)
        {
            string filePathNow = ComFnc.GetPathUrlNowData(pGrpNum, pUrlMainKey);
            string filePathBef = ComFnc.GetPathUrlBefData(pGrpNum, pUrlMainKey);
            if (!File.Exists(filePathNow)) { return; }
            if (!File.Exists(filePathBef)) { return; }
            urlInfo = new UrlInfo(pGrpNum, pUrlMainKey);
            CompEnable = true;
            nowHtml = new CtrlHtml(filePathNow, int.Parse(urlInfo.itb03_CharCode));
            befHtml = new CtrlHtml(filePathBef, int.Parse(urlInfo.itb03_CharCode));
        }

        /// <summary>
        /// Fills pHtmlTagStat, which must have at least CstTag.Num slots, with one state per tag.
        /// It returns true when at least one tag ends up as OnYes, meaning it differs and its flag
        /// in urlInfo is on. A tag whose flag is off is still classified, as OffYes or OffNo, but
        /// never makes the result true.
        /// </summary>
        public bool tagComp(ref ComCst.TagChange[] pHtmlTagStat)
        {
            bool sts = false;
            Int64 nowRst = -1;
            Int64 befRst = -1;
            String nowStr = null;
            String befStr = null;
            // For each tag i, urlInfo[i] must be the text of a bool, or bool.Parse throws.
            for (int i = 0; i < CstTag.Num; i++)
            {
                nowRst = nowHtml.getTagDataHtmlSrc(CstTag.Start.Item[i], CstTag.End.Item[i], ref nowStr);
                befRst = befHtml.getTagDataHtmlSrc(CstTag.Start.Item[i], CstTag.End.Item[i], ref befStr);


                // A result of 0 from both copies gives None without reading the flag. A 0 from
                // only one side counts as changed below, whatever the strings hold.
                if ((nowRst == 0) && (befRst == 0))
                {
                    pHtmlTagStat[i] = ComCst.TagChange.None;
                }
                else
                {
                    // Only one side returned 0 here, so the tag counts as changed and the flag
                    // picks OnYes or OffYes.
                    if (nowRst == 0)
                    {
                        if (bool.Parse(urlInfo[i]))
                        {
                            pHtmlTagStat[i] = ComCst.TagChange.OnYes;
                            sts = true;
                        }
                        else
                        {
                            pHtmlTagStat[i] = ComCst.TagChange.OffYes;
                        }
                        continue;
                    }
                    if (befRst == 0)
                    {
                        if (bool.Parse(urlInfo[i]))
                        {
                            pHtmlTagStat[i] = ComCst.TagChange.OnYes;
                            sts = true;
                        }
                        else
                        {
                            pHtmlTagStat[i] = ComCst.TagChange.OffYes;
                        }
                        continue;
                    }

                    // Both sides returned non-zero, so the extracted strings decide.
                    // String.CompareTo uses the current culture, not an ordinal comparison.
                    if (nowStr.CompareTo(befStr) != 0)
                    {
                        if (bool.Parse(urlInfo[i]))
                        {
                            pHtmlTagStat[i] = ComCst.TagChange.OnYes;
                            sts = true;
                        }
                        else
                        {
                            pHtmlTagStat[i] = ComCst.TagChange.OffYes;
                        }

                    }
                    else
                    {
                        if (bool.Parse(urlInfo[i]))
                        {
                            pHtmlTagStat[i] = ComCst.TagChange.OnNo;
                        }
                        else
                        {
                            pHtmlTagStat[i] = ComCst.TagChange.OffNo;
                        }
                    }
                }
           }

           return sts;
        }

        /// <summary>
        /// Convenience form that discards the line counts and returns only the percentage.
        /// </summary>
        public int lineComp()
        {
            int nowLnNum = -1;
            int befLnNum = -1;
            int chgLnNum = -1;
            return lineComp(ref nowLnNum, ref befLnNum, ref chgLnNum);
        }

        /// <summary>
        /// For each previous line, it first searches the current lines backward from the same
        /// index, or from the last current line if there are fewer, down to 0. Only if that fails
        /// does it search forward past the same index. Matches are not used up, so one current line
        /// can match several identical previous lines. Only previous lines are checked, so lines
        /// that exist only in the current copy never add to the changed count.
        /// </summary>
        public int lineComp(ref int pBefLnNum, ref int pNowLnNum, ref int pChgLnNum)
        {
            double sts = 0;
            Dictionary<int, string> nowHtmlAy = new Dictionary<int, string>();
            Dictionary<int, string> befHtmlAy = new Dictionary<int, string>();
            int chgLnNum = 0;

            nowHtmlAy = storeStrToLine(nowHtml.HtmlCod);
            befHtmlAy = storeStrToLine(befHtml.HtmlCod);

            // The out parameters receive the previous line count, the current line count and the
            // number of unmatched previous lines, in that order.
            pBefLnNum = befHtmlAy.Count;
            pNowLnNum = nowHtmlAy.Count;

            // Previous lines beyond the current line count are searched from the current copy's
            // last line up.
            for (int bIdx = 0; bIdx < pBefLnNum; bIdx++)
            {
                bool rstComp = false;

                // With no current lines, Math.Min gives -1 and both searches are skipped. Every
                // previous line then counts as changed, so 10 previous lines give 10/10*100+0.9 =
                // 100.9, returned as 100.
                for (int nIdx = Math.Min(bIdx, pNowLnNum - 1); nIdx >= 0; nIdx--)
                {
                    // Only lines of equal length reach compLine, which relies on this to index
                    // both strings safely.
                    if (befHtmlAy[bIdx].Length == nowHtmlAy[nIdx].Length)
                    {
                        rstComp = compLine(befHtmlAy[bIdx], nowHtmlAy[nIdx]);
                        if (rstComp)
                        {
                            break;
                        }
                    }
                }

                if (rstComp == false)
                {
                    for (int nIdx = bIdx + 1; nIdx < pNowLnNum; nIdx++)
                    {
                        if (befHtmlAy[bIdx].Length == nowHtmlAy[nIdx].Length)
                        {
                            rstComp = compLine(befHtmlAy[bIdx], nowHtmlAy[nIdx]);
                            if (rstComp)
                            {
                                break;
                            }
                        }
                    }
                    // Reached only when neither the backward nor the forward search found an
                    // identical line.
                    if (rstComp == false)
                    {
                        chgLnNum++;
                    }
                }
            }
            pChgLnNum = chgLnNum;

            // No previous lines gives 0. When nothing changed and the current copy did not grow,
            // the result is also 0.
            if (befHtmlAy.Count != 0)
            {
                if (chgLnNum == 0)
                {
                    if (nowHtmlAy.Count > befHtmlAy.Count)
                    {
                        // Growth without changed lines is reported as added lines relative to the
                        // previous count. For 200 previous and 210 current lines this is 5 + 0.9 =
                        // 5.9, returned as 5. The +0.9 lifts a fraction of 0.1 or more, such as
                        // 0.5 + 0.9 = 1.4, to 1 instead of 0.
                        sts = (((float)(nowHtmlAy.Count - befHtmlAy.Count) / (float)befHtmlAy.Count) * 100f) +0.9;
                    }
                }
                else
                {
                    // For example, 3 unmatched of 200 previous lines give 1.5 + 0.9 = 2.4, and the
                    // cast returns 2.
                    sts = (((float)chgLnNum / (float)befHtmlAy.Count) * 100f) + 0.9;

                    //数字４桁分のみの領域なので、999を超えた場合は、999を返却する
                    if (sts > 999)
                    {
                        sts = 999;
                    }
                }
            }

            return (int)sts;
        }


        /// <summary>
        /// HTMLタグを除去した中身だけを比較する
        /// </summary>
        /// <returns></returns>
        public int lineCompConts()
        {
            // Convenience form that discards the line counts and returns only the percentage of
            // the tag-free comparison.
            int nowLnNum = -1;
            int befLnNum = -1;
            int chgLnNum = -1;
            return lineCompConts(ref nowLnNum, ref befLnNum, ref chgLnNum);
        }

        /// <summary>
        /// HTMLタグを除去した中身だけを比較する
        /// </summary>
        /// <returns></returns>
        public int lineCompConts(ref int pBefLnNum, ref int pNowLnNum, ref int pChgLnNum)
        {
            double sts = 0;
            Dictionary<int, string> nowHtmlAy = new Dictionary<int, string>();
            Dictionary<int, string> befHtmlAy = new Dictionary<int, string>();
            int chgLnNum = 0;
            HtmlDetect nowHtm = new HtmlDetect();
            HtmlDetect befHtm = new HtmlDetect();

            // It works like lineComp, but each copy is first passed through
            // HtmlDetect.getHtmlConts, so only the returned content text is split into lines and
            // matched. The same counting, growth and 999-cap rules apply.
            nowHtmlAy = storeStrToLine(nowHtm.getHtmlConts(nowHtml.HtmlCod));
            befHtmlAy = storeStrToLine(befHtm.getHtmlConts(befHtml.HtmlCod));

            pBefLnNum = befHtmlAy.Count;
            pNowLnNum = nowHtmlAy.Count;

            for (int bIdx = 0; bIdx < pBefLnNum; bIdx++)
            {
                bool rstComp = false;

                for (int nIdx = Math.Min(bIdx, pNowLnNum - 1); nIdx >= 0; nIdx--)
                {
                    if (befHtmlAy[bIdx].Length == nowHtmlAy[nIdx].Length)
                    {
                        rstComp = compLine(befHtmlAy[bIdx], nowHtmlAy[nIdx]);
                        if (rstComp)
                        {
                            break;
                        }
                    }
                }

                if (rstComp == false)
                {
                    for (int nIdx = bIdx + 1; nIdx < pNowLnNum; nIdx++)
                    {
                        if (befHtmlAy[bIdx].Length == nowHtmlAy[nIdx].Length)
                        {
                            rstComp = compLine(befHtmlAy[bIdx], nowHtmlAy[nIdx]);
                            if (rstComp)
                            {
                                break;
                            }
                        }
                    }
                    if (rstComp == false)
                    {
                        chgLnNum++;
                    }
                }
            }
            pChgLnNum = chgLnNum;

            if (befHtmlAy.Count != 0)
            {
                if (chgLnNum == 0)
                {
                    if (nowHtmlAy.Count > befHtmlAy.Count)
                    {
                        sts = (((float)(nowHtmlAy.Count - befHtmlAy.Count) / (float)befHtmlAy.Count) * 100f) + 0.9;
                    }
                }
                else
                {
                    sts = (((float)chgLnNum / (float)befHtmlAy.Count) * 100f) + 0.9;

                    //数字４桁分のみの領域なので、999を超えた場合は、999を返却する
                    if (sts > 999)
                    {
                        sts = 999;
                    }
                }
            }

            return (int)sts;
        }


        /// <summary>
        /// Character-by-character equality over pBef's length. Callers pass only equal-length
        /// strings, since a shorter pNow would throw IndexOutOfRangeException. Two empty strings
        /// count as equal.
        /// </summary>
        private bool compLine(string pBef, string pNow)
        {
            bool sts = true;
            for (int i = 0; i < pBef.Length; i++)
            {
                if (pBef[i] != pNow[i])
                {
                    sts = false;
                    break;
                }
            }
            return sts;
        }

        /// <summary>
        /// Splits text on '\n' into a dictionary keyed 0, 1, 2 and so on, so the keys can be
        /// indexed like an array. Each line is trimmed, which also strips the '\r' of CRLF text.
        /// For example, "a\r\nb" becomes {0:"a", 1:"b"}, and an empty string gives no entries.
        /// </summary>
        private Dictionary<int, string> storeStrToLine(string pHtmlSrc)
        {
            Dictionary<int, string> sts = new Dictionary<int, string>();
            int cnt = 0;
            string lineStr = null;

            // A trailing '\n' is added only when there is non-whitespace text, so the last line is
            // cut by the loop. Whitespace-only text without a newline instead falls to the tail
            // step below and becomes one empty entry.
            if (pHtmlSrc.Trim().Length >= 1)
            {
                if (!pHtmlSrc.EndsWith("\n"))
                {
                    pHtmlSrc += '\n';
                }
            }


            int lineHead = 0;
            int lineCnt = 0;
            // The loop stops after 10000 lines. Any text left after that is added by the tail step
            // as a single trimmed entry.
            for (int tIdx = 0; tIdx < 10000; tIdx++) // ループ1万で強制終了
            {
                lineCnt = pHtmlSrc.IndexOf('\n', lineHead);
                if (lineCnt == -1)
                {
                    break;
                }
                lineStr = pHtmlSrc.Substring(lineHead, lineCnt - lineHead);
                sts.Add(cnt++, lineStr.Trim());
                
                lineHead = lineCnt + 1;
            }
            // Reached only when text remains after the last '\n', which happens after the
            // 10000-line cap or for whitespace-only input.
            if ((pHtmlSrc.Length - lineHead) > 0)
            {
                lineStr = pHtmlSrc.Substring(lineHead, pHtmlSrc.Length - lineHead);
                sts.Add(cnt++, lineStr.Trim());
            }
            return sts;
        }
    }
}
