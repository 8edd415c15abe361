/*
 * Loads an HTML file, works out its character encoding from the markup, and reads the file again
 * in that encoding. The derived classes then pull titles, line counts, tag text and feed links out
 * of the decoded source. HtmlCnts is a process-wide cache of the last decoded source and its
 * encoding index; HtmlCore's constructors fill, reuse or clear it depending on which overload is
 * called. CtrlHtml adds text queries over HtmlCod, and CtrlRss builds a "title\tURL" list of feed
 * links from <link> tags, falling back to <a> tags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace WCat_Comm {
    public class HtmlCore {
        private string _htmlCod;
        public string HtmlCod {
            get { return _htmlCod; }
            set { this._htmlCod = value; }
        }
        /// <summary>
        /// -1 means no encoding index has been set yet. The (string, int) constructor treats a
        /// pCharCode of -1 as a request to detect it.
        /// </summary>
        private int _charCod = -1;
        public int CharCod {
            get { return this._charCod; }
            set { this._charCod = value; }
        }

        private string htmlPath;
        /// <summary>
        /// htmlTxt is the file as read by File.ReadAllText without an explicit encoding. It is used
        /// only for charset detection; HtmlCod holds the text decoded with the detected encoding.
        /// </summary>
        private string htmlTxt;
        private HtmlCnts htmlCnts;

        //=========================================================================
        //　コンストラクタ
        //=========================================================================
        public HtmlCore() {
            // Writes this new object's defaults, -1 and null, into the shared cache, which empties
            // it, so the next HtmlCore(path) call reloads from disk. CtrlHtml() reaches this
            // constructor too.
            this.htmlCnts = HtmlCnts.CreateHtmlCnts();
            this.htmlCnts.CharCod = CharCod;
            this.htmlCnts.HtmlCod = HtmlCod;
        }
        public HtmlCore(string pHtmlPath) {
            this.htmlPath = pHtmlPath;
            this.htmlCnts = HtmlCnts.CreateHtmlCnts();
            // A null HtmlCod marks the cache as empty. When the cache is filled, pHtmlPath is not
            // read at all and the cached source is used, even if it came from another file.
            if (this.htmlCnts.HtmlCod == null) {
                this.htmlTxt = File.ReadAllText(pHtmlPath);
                this.CharCod = this.alyzCharCode();
                this.HtmlCod = this.makeHtmlCode();
                this.htmlCnts.CharCod = this.CharCod;
                this.htmlCnts.HtmlCod = this.HtmlCod;
            } else {
                this.CharCod = this.htmlCnts.CharCod;
                this.HtmlCod = this.htmlCnts.HtmlCod;
            }
        }
        public HtmlCore(string pHtmlPath, bool pReSet) {
            this.htmlPath = pHtmlPath;
            this.htmlCnts = HtmlCnts.CreateHtmlCnts();
            // pReSet true always reloads the file and refreshes the cache. false copies the cache,
            // which may still hold -1 and null.
            if (pReSet) {
                this.htmlTxt = File.ReadAllText(pHtmlPath);
                this.CharCod = this.alyzCharCode();
                this.HtmlCod = this.makeHtmlCode();
                this.htmlCnts.CharCod = this.CharCod;
                this.htmlCnts.HtmlCod = this.HtmlCod;
            } else {
                this.CharCod = this.htmlCnts.CharCod;
                this.HtmlCod = this.htmlCnts.HtmlCod;
            }
        }
        public HtmlCore(string pHtmlPath, int pCharCode) {
            this.htmlPath = pHtmlPath;
            this.htmlCnts = HtmlCnts.CreateHtmlCnts();
            // This overload always reads the file and never touches the cache. A pCharCode of -1
            // triggers detection; any other value is used as the encoding index as given.
            this.htmlTxt = File.ReadAllText(pHtmlPath);
            if (pCharCode != -1) {
                this.CharCod = pCharCode;
            } else {
                this.CharCod = this.alyzCharCode();
            }
            this.HtmlCod = this.makeHtmlCode();
        }
        //-------------------------------------------------------------------------
        //  HTMLソースの作成
        //-------------------------------------------------------------------------
        private string makeHtmlCode() {
            // ---文字コードセット
            string charcod;
            // ComFnc.GetCharCdSet turns the index into an encoding name for Encoding.GetEncoding,
            // and the file is then read a second time with that encoding.
            charcod = ComFnc.GetCharCdSet(this.CharCod);

            // ---HTMLコード作成
            return File.ReadAllText(this.htmlPath, System.Text.Encoding.GetEncoding(charcod));
        }
        //-------------------------------------------------------------------------
        //  各種文字コードチェック
        //-------------------------------------------------------------------------
        private int alyzCharCode() {
            // Up to three passes, each run only if the previous one left UnKnown. The first takes
            // the text from "charset" up to the next '>', as in an HTML meta tag. The second does
            // the same after "encoding", as in an XML declaration. The third scans the whole page.
            string htmlSrc = this.htmlTxt.ToLower();
            string tagAllStr = null;
            int charCode = ComCst.CharCd.Index.UnKnown;
            if (htmlSrc.Contains("charset")) {
                tagAllStr = ComFnc.getTagDataFirstOne("charset", ">", htmlSrc);
                if (tagAllStr != null) {
                    charCode = this.selectCharCode(tagAllStr);
                }
            }
            if (charCode == ComCst.CharCd.Index.UnKnown) {
                if (htmlSrc.Contains("encoding")) {
                    tagAllStr = ComFnc.getTagDataFirstOne("encoding", ">", htmlSrc);
                    if (tagAllStr != null) {
                        charCode = this.selectCharCode(tagAllStr);
                    }
                }
            }
            if (charCode == ComCst.CharCd.Index.UnKnown) {
                // The last pass scans the whole lower-cased source, so a marker appearing anywhere
                // on the page decides the result.
                charCode = this.selectCharCode(htmlSrc);
            }
            return charCode;
        }
        //-------------------------------------------------------------------------
        //  文字コードの種類を選択する
        //-------------------------------------------------------------------------
        private int selectCharCode(string pConts) {
            int charCode = ComCst.CharCd.Index.UnKnown;
            // Tests run in this order and the first hit wins; "shift" and "sjis" are checked
            // before "jis" because both contain "jis". For example, "charset=shift_jis" gives
            // SJIS, "charset=utf-8" gives UTF, and "iso-2022-jp" reaches the last test and gives
            // JIS. Text without any marker stays UnKnown.
            if (pConts.Contains("euc")) {
                charCode = ComCst.CharCd.Index.EUC_JP;
            } else if (pConts.Contains("shift")) {
                charCode = ComCst.CharCd.Index.SJIS;
            } else if (pConts.Contains("sjis")) {
                charCode = ComCst.CharCd.Index.SJIS;
            } else if (pConts.Contains("jis")) {
                charCode = ComCst.CharCd.Index.JIS;
            } else if (pConts.Contains("utf")) {
                charCode = ComCst.CharCd.Index.UTF;
            } else if (pConts.Contains("iso-2022")) {
                charCode = ComCst.CharCd.Index.JIS;
            }
            return charCode;
        }
    }

    //=============================================================================
    //  ＨＴＭＬコントロールクラス
    //=============================================================================
    public class CtrlHtml : HtmlCore {
        //-------------------------------------------------------------------------
        //  コンストラク
        //-------------------------------------------------------------------------
        public CtrlHtml() {
        }
        public CtrlHtml(string pHtmlPath):base(pHtmlPath) {
            bool ckFile = File.Exists(pHtmlPath);
        }
        public CtrlHtml(string pHtmlPath, bool pReSet)
            : base(pHtmlPath, pReSet) {
            bool ckFile = File.Exists(pHtmlPath);
        }
        public CtrlHtml(string pHtmlPath, int pCharCode)
            : base(pHtmlPath, pCharCode) {
            bool ckFile = File.Exists(pHtmlPath);
        }

        //-------------------------------------------------------------------------
        //  タイトル情報の取得
        //-------------------------------------------------------------------------
        public String getTitle() {
            string ttle = null;
            DebugBoxCtrl.show(false, "title取得");
            // The fragment is expected to include the opening and closing tags, since the text
            // between its first '>' and its last '<' is kept.
            ttle = ComFnc.getTagDataFirstOne("<title", "</title>", this.HtmlCod);
            
            // A missing title and a whitespace-only one both give the placeholder "※No Title".
            if (String.IsNullOrEmpty(ttle)) {
                return "※No Title";
            } else {
                ttle = ttle.Trim();
                // For example, '<title lang="en">A &amp; B</title>' leaves "A &amp; B" here, and
                // simbolToChar below then converts the character references.
                int sta = ttle.IndexOf('>') + 1;
                int end = ttle.LastIndexOf('<');
                ttle = ttle.Substring(sta, end - sta);
                if (ttle.Trim() == "") {
                    ttle = "※No Title";
                }
            }
            ttle = ComFnc.simbolToChar(ttle);  // 特殊文字の変換
            // CDATA markers are removed after character conversion; only the markers go, and the
            // text inside stays.
            if (ttle.Contains("<![CDATA[")) {
                ttle = ttle.Replace("<![CDATA[", "");
                ttle = ttle.Replace("]]>", "");
            }
            ttle = ttle.Trim();
            return ttle;
        }

        //-------------------------------------------------------------------------
        //  行数の算出
        //-------------------------------------------------------------------------
        public int getLineNum() {
            string srcData = this.HtmlCod;
            int lineNum = 0;
            // Non-blank text without a final newline gets one, so its last line is counted: "a\nb"
            // becomes "a\nb\n" and counts 2. Empty or whitespace-only text without a newline
            // counts 0. Each "\r\n" counts once, and a lone "\r" is not counted.
            if ((srcData.Trim().Length >= 1) && (!srcData.EndsWith("\n"))) {
                srcData = srcData + '\n';
            }
            if (srcData.Contains("\n")) {
                lineNum += this.lineCount(srcData, "\n");
            }
            return lineNum;
        }

        //-------------------------------------------------------------------------
        //  行数の算出
        //-------------------------------------------------------------------------
        public int getLineNumConts() {
            // Counts the lines of the visible text left by HtmlDetect.getHtmlConts, using the same
            // newline rule as getLineNum.
            HtmlDetect hmlDtc = new HtmlDetect();
            string srcData = hmlDtc.getHtmlConts(this.HtmlCod);
            int lineNum = 0;

            // 最終行改行なしで終わっていた場合、改行を追加する
            if ((srcData.Trim().Length >= 1) && (!srcData.EndsWith("\n"))) {
                srcData = srcData + '\n';
            }

            if (srcData.Contains("\n")) {
                lineNum += this.lineCount(srcData, "\n");
            }
            return lineNum;
        }
        //-------------------------------------------------------------------------
        //  文字列が含まれている行数
        //-------------------------------------------------------------------------
        private int lineCount(string pSrc, string pLn) {
            // Counts occurrences of pLn, moving one character past each hit, so a multi-character
            // pLn can match overlapping text. The loop stops at 10000 hits, so the count never
            // exceeds 10000.
            int staPos = -1;
            int lineNum = 0;
            for (int i = 0; i < 10000; i++) {
                staPos = pSrc.IndexOf(pLn, staPos + 1);
                if (staPos == -1) {
                    break;
                }
                lineNum = lineNum + 1;
            }
            return lineNum;
        }

        //-------------------------------------------------------------------------
        //  開始タグ〜終了タグのデータを取得
        //-------------------------------------------------------------------------
        public Int64 getTagDataHtmlSrc(string pStartTag, string pEndTag, ref string pTagData) {
            Int64 tagLen = 0;
            // "<li" is searched as "<li " and "<li>" separately so that tags such as "<link" are
            // not taken. The two results are then concatenated.
            if (pStartTag.CompareTo("<li") == 0) {
                pTagData = ComFnc.getTagDataAll(pStartTag + " ", pEndTag, this.HtmlCod);
                pTagData += ComFnc.getTagDataAll(pStartTag + ">", pEndTag, this.HtmlCod);
            } else {
                pTagData = ComFnc.getTagDataAll(pStartTag, pEndTag, this.HtmlCod);
            }
            // For "<li", the concatenation turns two null results into "", so pTagData is never
            // null in that case and the length is 0. The return value is the character count of
            // the gathered text.
            if (pTagData == null) {
                tagLen = 0;
            } else {
                tagLen = pTagData.Length;
            }
            return tagLen;
        }
    }

    //===========================================================================
    //  ＲＳＳコントロールクラス
    //===========================================================================
    public class CtrlRss : CtrlHtml {
        /// <summary>
        /// Holds "title\tURL" entries in page order; the list is created after the existence check.
        /// </summary>
        private List<string> rssLst;

        //-------------------------------------------------------------------------
        //  コンストラク
        //-------------------------------------------------------------------------
        public CtrlRss(string pRssPath, int pCharCode, string pUrlName)
            : base(pRssPath, pCharCode) {
            bool ckFile = File.Exists(pRssPath);
            if (! ckFile) {
                return;
            }
            this.rssLst = new List<string>();
            this.makeRssList( pUrlName );
        }
        
        //-------------------------------------------------------------------------
        //  RSSリストの取得
        //-------------------------------------------------------------------------
        public List<string> getRssList() {
            return this.rssLst;
        }

        //-------------------------------------------------------------------------
        //  RSSリストの作成
        //-------------------------------------------------------------------------
        private void makeRssList(string pUrlName) {
            // <link>タグから取得し、見つからなければ<a>タグから取得する
            List<string> lnkLst = this.getLinkList("<link", ">");

            // The <a> pass runs only when no <link> tag produced an entry, so a page with both
            // feed links and feed anchors lists only the links.
            this.addRssLst(lnkLst, pUrlName, "Htmlink");

            if (rssLst.Count == 0) {
                List<string> lnkAry = this.getLinkList("<a ", "</a>");
                this.addRssLst(lnkAry, pUrlName, "A");
            }
        }
        private void addRssLst(List<string> pLinkLst, string pUrlName, string pTagId) {
            if (pLinkLst == null) {
                return;
            }
            // <link> tags carry the feed name in title, while anchors are read from alt.
            string titleProp = "title";
            if (pTagId.CompareTo("Htmlink") == 0) {
                titleProp = "title";
            } else if (pTagId.CompareTo("A") == 0) {
                titleProp = "alt";
            }
            for (int i = 0; i < pLinkLst.Count; i++) {
                string lnkobj = pLinkLst[i];
                // Only tags whose text contains "atom+xml" or "rss+xml" are kept. The test is on
                // the original text, so it is case-sensitive.
                if ((lnkobj.Contains("atom+xml")) || 
                    (lnkobj.Contains("rss+xml"))) {
                    // RSSタグのタイトル要素を取得
                    string rsstitleStr = null;
                    string rsshrefStr = null;
                    // The quote style is chosen once per tag: any double quote means both
                    // attributes are read as double-quoted.
                    if (lnkobj.Contains('\"')) {
                        rsstitleStr = ComFnc.getProperty(titleProp + "=\"", "\"", lnkobj);
                        rsshrefStr = ComFnc.getProperty("href=\"", "\"", lnkobj);
                    } else if (lnkobj.Contains('\'')) {
                        rsstitleStr = ComFnc.getProperty(titleProp + "='", "'", lnkobj);
                        rsshrefStr = ComFnc.getProperty("href='", "'", lnkobj);
                    } else {
                        rsstitleStr = ComFnc.getProperty(titleProp + "=", " ", lnkobj);
                        rsshrefStr = ComFnc.getProperty("href=", " ", lnkobj);
                    }
                    // タイトル要素がない場合、仮作成
                    if ((rsstitleStr == null)||(rsstitleStr.Trim() == "")) {
                        rsstitleStr = "no title.";
                    }
                    // A missing href leaves the URL null, which concatenates as empty and gives
                    // "title\t".
                    rssLst.Add(rsstitleStr + "\t" + this.makeRssUrl(rsshrefStr, pUrlName));
                }
            }
        }
        //-------------------------------------------------------------------------
        //  タグを含む行を取得する
        //-------------------------------------------------------------------------
        private List<string> getLinkList(string pTagStart, string pTagEnd) {
            // Searches a lower-cased copy and slices from the original at the same offsets, so
            // pTagStart must be given in lower case, as both callers do.
            string srcData = this.HtmlCod.ToLower();
            if (!srcData.Contains(pTagStart)) {
                return null;
            }
            List<string> tagAryAllBuf = new List<string>();
            string tagAryAllStr = null;
            int endPos = 0;
            int staPosA = 0;
            int endPosA = 0;
            for (int i = 0; i < 10000; i++) {
                staPosA = srcData.IndexOf(pTagStart, endPos);
                if (staPosA == -1) {
                    break;
                }
                endPosA = srcData.IndexOf(pTagEnd, staPosA);
                if (endPosA == -1) {
                    break;
                }
                // The end position is advanced by one character, which, for pTagEnd ">", takes the
                // slice through the closing bracket.
                endPosA += ">".Length;
                tagAryAllStr = this.HtmlCod.Substring(staPosA, endPosA - staPosA);
                tagAryAllBuf.Add(tagAryAllStr);
                endPos = endPosA;
            }
            return tagAryAllBuf;
        }
        //-------------------------------------------------------------------------
        //  RSS−URLの取得
        //-------------------------------------------------------------------------
        protected string makeRssUrl(string pHref, string pUrlName) {
            string retUrl = pHref;
            // A tag without href is left as it is.
            if ((pUrlName != null) && (pHref != null) &&
                (! pHref.Contains("http://")) && 
                (! pHref.Contains("https://"))) {
                // For a relative href, the leading slash is removed and the path is joined with
                // '/' to ComFnc.getFirstDomain(pUrlName), with character references in the path
                // converted by simbolToChar.
                if (pHref.StartsWith("/")) {
                    pHref = pHref.Remove(0, 1);
                }
                retUrl = ComFnc.getFirstDomain( pUrlName ) + "/" + ComFnc.simbolToChar(pHref.Trim());
            }
            return retUrl;
        }
    }
}

namespace WCat_Comm {
    //=============================================================================
    //  HTMLソースのキャッシュ（プロセスで一つ）
    //=============================================================================
    public class HtmlCnts {
        /// <summary>
        /// One instance per process, made on the first call to CreateHtmlCnts. A CharCod of -1 and
        /// a null HtmlCod mean the cache is empty.
        /// </summary>
        private static HtmlCnts htmlCnts;
        public int CharCod { get; set; }
        public string HtmlCod { get; set; }

        /// <summary>
        /// The constructor is private, so CreateHtmlCnts is the only way to get an instance.
        /// </summary>
        private HtmlCnts() {
            this.CharCod = -1;
        }
        public static HtmlCnts CreateHtmlCnts() {
            if (htmlCnts == null) {
                htmlCnts = new HtmlCnts();
            }
            return htmlCnts;
        }
    }
}
