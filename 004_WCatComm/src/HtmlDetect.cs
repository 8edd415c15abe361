/*
 * Reduces HTML source to its visible text for line counting. getHtmlConts runs a fixed pipeline:
 * script and style blocks are cut out, the text between tags is gathered, tabs become spaces, runs
 * of spaces and of newlines are squeezed to one, and character references are converted last. The
 * order matters: the blocks must go before text extraction, or script code would be counted as
 * content.
 */
using System;
using System.Collections.Generic;

namespace WCat_Comm {
    public class HtmlDetect {
        public string getHtmlConts(string pSrcData) {
            // "<script"  〜  "</script>"
            // "<style"   〜  "</style>"
            string returnData = pSrcData;
            returnData = this.exceptTagData(returnData, "<script", "</script>");
            returnData = this.exceptTagData(returnData, "<style", "</style>");
            returnData = this.getContsData(returnData);
            // Tabs become spaces first, so the squeeze below treats them as spaces too.
            returnData = returnData.Replace("\t", " ");
            returnData = this.exceptLenChr(returnData, " ");
            if (returnData.Contains("\n")) {
                returnData = this.exceptLenChr(returnData, "\n");
                // Drops a trailing space before each newline.
                returnData = returnData.Replace(" \n", "\n");
            }
            returnData = ComFnc.simbolToChar(returnData);   // 特殊文字の変換

            return returnData;
        }

        //-------------------------------------------------------------------------
        //  指定した文字を一つ分にする
        //-------------------------------------------------------------------------
        private string exceptLenChr(string pSrc, string pChr) {
            string returnData = pSrc;
            string exChr = null;
            // Replaces runs of pChr from five long down to two with a single pChr, repeating each
            // length until none is left. Any run of two or more therefore ends as one: six spaces
            // become two after the five-run pass, then one.
            for (int n = 5; n >= 2; n--) {
                exChr = null;
                for (int i = 1; i <= n; i++) {
                    exChr += pChr;
                }
                while (returnData.Contains(exChr)) {
                    returnData = returnData.Replace(exChr, pChr);
                }
            }
            return returnData;
        }

        //-------------------------------------------------------------------------
        //  開始タグ〜終了タグ間のデータを除外
        //-------------------------------------------------------------------------
        private string exceptTagData(string pSrcData, string pStaTag, string pEndTag) {
            // Tags are searched without regard to case; the text keeps its own case.
            string srcData = pSrcData.ToLower();
            if (!srcData.Contains(pStaTag)) {
                return pSrcData;
            }
            string returnData = pSrcData;
            int endPos = 0;
            int staPosA = 0;
            int endPosA = 0;
            for (int i = 0; i < 10000; i++) {
                staPosA = returnData.IndexOf(pStaTag, endPos, StringComparison.OrdinalIgnoreCase);
                if (staPosA == -1) {
                    break;
                }
                endPosA = returnData.IndexOf(pEndTag, staPosA, StringComparison.OrdinalIgnoreCase);
                if (endPosA == -1) {
                    break;
                }
                endPosA += pEndTag.Length;
                // Removes everything between the first character of the start tag and the last
                // character of the end tag, leaving "<>". For example, "a<script>x()</script>b"
                // becomes "a<>b", and the empty tag then yields no text in getContsData.
                returnData = returnData.Remove(staPosA + 1, (endPosA - staPosA) - 2);
                // endPosA is moved back by the removed length, so the next search starts right
                // after the remaining "<>", at staPosA + 2.
                endPosA -= (endPosA - staPosA) - 2;
                endPos = endPosA;
                if (endPos >= returnData.Length) {
                    break;
                }
            }
            return returnData;
        }

        //-------------------------------------------------------------------------
        //  コンテンツ部分のデータを取得
        //-------------------------------------------------------------------------
        private string getContsData(string pSrcData) {
            string srcData = pSrcData.ToLower();
            if (!srcData.Contains(">")) {
                // Text without any tag is content as a whole.
                return pSrcData;
            }
            string contsData = "";
            int endPos = 0;
            int staPosA = 0;
            int endPosA = 0;
            for (int i = 0; i < 10000; i++) {
                // Collects the text between each '>' and the next '<', for at most 10000 segments.
                // Text before the first '>', and after a last '>' with no following '<', is
                // dropped: "<p>Hi</p> tail" gives "Hi".
                staPosA = srcData.IndexOf(">", endPos);
                if (staPosA == -1) {
                    break;
                }
                endPosA = srcData.IndexOf("<", staPosA);
                if (endPosA == -1) {
                    break;
                }
                endPosA += "<".Length;
                contsData += pSrcData.Substring(staPosA + 1, (endPosA - staPosA) - 2);
                endPos = endPosA;
            }
            // Each "\r" becomes "\n", so "\r\n" turns into two newlines, which the newline squeeze
            // in getHtmlConts reduces to one.
            if (contsData.Contains("\r")) {
                contsData = contsData.Replace("\r", "\n");
            }
            // Content that begins with a newline is trimmed at both ends and then ends with
            // exactly one newline.
            if ((contsData.Length >= 1) && (contsData.IndexOf("\n") == 0)) {
                contsData = contsData.Trim() + "\n";
            }
            return contsData;
        }
    }
}
