/*
 * Searches every registered URL of every group for those whose check-URL field contains a given
 * string. setFindStr must come first, then startFind. foundCount and getFound read the list that
 * startFind built; if startFind has not run, they show a notice and return -1 or null.
 */
using System;
using System.Collections.Generic;

namespace WCat_Comm {
    public class FindCheckUrl : IDataFind {
        //-------------------------------------------------------------------------
        //  コンストラク
        //-------------------------------------------------------------------------
        public FindCheckUrl() {
        }
        //-------------------------------------------------------------------------
        //  検索文字列の設定
        //-------------------------------------------------------------------------
        public void setFindStr(string pStr) {
            this.findStr = pStr;
        }
        //-------------------------------------------------------------------------
        //  対象群を検索する
        //-------------------------------------------------------------------------
        public void startFind() {
            // Without a search string, any earlier results are kept as they are.
            if (this.findStr == null) {
                MsgBoxCtrl.show("検索文字列が設定されていません!", "通知");
                return;
            }
            string sep = "\t";
            string findData = null;
            // Each run starts a fresh list, so results never accumulate across calls.
            this.findList = new List<string>();

            for (int i = 0; i < ComCst.Group.MaxNum; i++) {
                Group wkGrp = new Group(i);
                for (int k = 0; k < wkGrp.getUrlNum(); k++) {
                    UrlInfo wkUrl = new UrlInfo(i, wkGrp.getRegistUrlKey(k));
                    // Contains is case-sensitive and ordinal, and an empty search string matches
                    // every URL.
                    if (wkUrl.ita05_ChkUrl.Contains(this.findStr)) {
                        // Group and URL positions are written 1-based with three digits. Group i =
                        // 0 and URL k = 4 give "001\t005\t" followed by the title.
                        findData = string.Format("{0:000}", i + 1) + sep;
                        findData += string.Format("{0:000}", k + 1) + sep;
                        findData += wkUrl.ita04_UrlTitle;
                        this.findList.Add(findData);
                    }
                }
            }
        }
        //-------------------------------------------------------------------------
        //  検索された件数を取得する
        //-------------------------------------------------------------------------
        public int foundCount() {
            if (this.findList == null) {
                MsgBoxCtrl.show("検索処理されていません!", "通知");
                return -1;
            }
            return this.findList.Count;
        }
        //-------------------------------------------------------------------------
        //  検索された結果リスト
        //-------------------------------------------------------------------------
        public List<string> getFound() {
            if (this.findList == null) {
                MsgBoxCtrl.show("検索処理されていません!", "通知");
                return null;
            }
            return this.findList;
        }
        //-------------------------------------------------------------------------
        //  プロパティ
        //-------------------------------------------------------------------------
        private string findStr;
        private List<string> findList;
    }
}
