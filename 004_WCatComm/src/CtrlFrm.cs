/*
 * Builds a list of the frames in an HTML frameset page, each entry being the frame's name and its
 * URL joined by a tab. The constructor loads the page through the HtmlCore base. makeFrmList then
 * takes the raw <frame ...> tags from getLinkList, reads the name and src attributes of each, and
 * turns src into a full URL with makeFrmUrl. getFrmList returns the finished list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace WCat_Comm {
    public class CtrlFrm : CtrlHtml {
        /// <summary>
        /// Holds "name\tURL" strings in the order the tags appear in the page. It is created empty
        /// before parsing, so a page with no "&lt;frame " tag leaves it empty rather than null.
        /// </summary>
        private List<string> frmLst;
        public CtrlFrm(string pFrmPath, int pCharCode, string pUrlName)
            : base(pFrmPath, pCharCode) {
            bool ckFile = File.Exists(pFrmPath);
            if (!ckFile) {
                return;
            }
            this.frmLst = new List<string>();
            this.makeFrmList(pUrlName);
        }
        //-------------------------------------------------------------------------
        //  FRAMEリストの取得
        //-------------------------------------------------------------------------
        public List<string> getFrmList() {
            return this.frmLst;
        }
        //-------------------------------------------------------------------------
        //  FRAMEリストの作成
        //-------------------------------------------------------------------------
        private void makeFrmList(string pUrlName) {
            List<string> lnkLst = this.getLinkList();
            if (lnkLst == null) {
                return;
            }

            for (int i = 0; i < lnkLst.Count; i++) {
                string lnkobj = lnkLst[i];
                // getProperty matches attribute names in any case, so this test does too.
                if (lnkobj.ToLower().Contains("src=")) {
                    // SRC要素を取得
                    string frmNameStr = null;
                    string frmSrcStr = null;
                    // One quote style is chosen per tag. Any double quote in the tag makes both
                    // attributes be read as double-quoted; failing that, single quotes are used;
                    // otherwise values run up to the next space.
                    if (lnkobj.Contains('\"')) {
                        frmNameStr = ComFnc.getProperty("name=\"", "\"", lnkobj);
                        frmSrcStr = ComFnc.getProperty("src=\"", "\"", lnkobj);
                    } else if (lnkobj.Contains('\'')) {
                        frmNameStr = ComFnc.getProperty("name='", "'", lnkobj);
                        frmSrcStr = ComFnc.getProperty("src='", "'", lnkobj);
                    } else {
                        frmNameStr = ComFnc.getProperty("name=", " ", lnkobj);
                        frmSrcStr = ComFnc.getProperty("src=", " ", lnkobj);
                    }
                    // 名前要素がない場合、仮作成
                    if ((frmNameStr == null) || (frmNameStr.Trim() == "")) {
                        frmNameStr = "no name.";
                    }
                    frmLst.Add(frmNameStr + "\t" + this.makeFrmUrl(frmSrcStr, pUrlName));
                }
            }
        }
        //-------------------------------------------------------------------------
        //  タグを含む行を取得する
        //-------------------------------------------------------------------------
        private List<string> getLinkList() {
            // Searches a lower-cased copy so "<FRAME " is found too, but cuts each tag from the
            // original HtmlCod at the same offsets, so attribute values keep their case. The
            // trailing space in "<frame " keeps "<frameset" out.
            string srcData = this.HtmlCod.ToLower();
            if (!srcData.Contains("<frame ")) {
                return null;
            }
            List<string> tagAryAllBuf = new List<string>();
            string tagAryAllStr = null;
            int endPos = 0;
            int staPosA = 0;
            int endPosA = 0;
            // At most 10000 tags are collected. Each slice runs from "<frame " through the first
            // following '>', and the next search starts right after it.
            for (int i = 0; i < 10000; i++) {
                staPosA = srcData.IndexOf("<frame ", endPos);
                if (staPosA == -1) {
                    break;
                }
                endPosA = srcData.IndexOf(">", staPosA);
                if (endPosA == -1) {
                    break;
                }
                endPosA += ">".Length;
                tagAryAllStr = this.HtmlCod.Substring(staPosA, endPosA - staPosA);
                tagAryAllBuf.Add(tagAryAllStr);
                endPos = endPosA;
            }
            return tagAryAllBuf;
        }
        //-------------------------------------------------------------------------
        //  FRAMEURLの取得
        //-------------------------------------------------------------------------
        protected string makeFrmUrl(string pHref, string pUrlName) {
            string retUrl = pHref;
            if ((pUrlName != null) &&
                (! pHref.Contains("http://")) && 
                (! pHref.Contains("https://"))) {
                // The leading slash is removed so the join below yields a single separator. The
                // path is still joined to pUrlName, not to the site root.
                if (pHref.StartsWith("/")) {
                    pHref = pHref.Remove(0, 1);
                }
                if (pUrlName.EndsWith("/")) {
                    retUrl = pUrlName.Trim() + pHref.Trim();
                } else {
                    // Otherwise the base comes from ComFnc.getContentsUrl, and a slash is inserted
                    // before the path.
                    retUrl = ComFnc.getContentsUrl(pUrlName) + "/" + pHref.Trim();
                }
            }
            return retUrl;
        }

    }
}
