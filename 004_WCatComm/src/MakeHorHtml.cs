/*
 * Builds the program's HTML pages by appending pieces, through helper methods of HtmlMakeUpHor,
 * into their shared content buffer. Every page method starts with clearConts, appends tags in
 * open/close order and ends with writeHtml to a fixed relative path, so page builds must run one
 * at a time. doMakeAllLstHtml writes the all-groups index, which has a group list and an iframe
 * whose box sizes depend on the itd12_HtmlExpUseIE setting, and then one URL table per group.
 * doMakeUpdLstHtml writes the page of opened URLs. URL tables always have 100 numbered rows,
 * filled from registered entries and padded with empty rows.
 */
using System;
using System.Collections.Generic;

namespace WCat_Comm
{
    /**
     * <summary>HTML出力クラス(水平)</summary>
     */
    public class MakeHorHtml : HtmlMakeUpHor
    {
        /// <summary>
        /// Display limit for group names and URL titles. A 40-character title becomes its first 35
        /// characters plus "...", 38 characters in all.
        /// </summary>
        private const int maxLen = 35;

        /**
         * <summary>一覧HTML作成を実行する</summary>
         * <param name="pSelGrpIdx">選択したグループのインデックス</param>
         */
        public override void doMakeAllLstHtml(int pSelGrpIdx)
        {
            // 全一覧グループHTMLを作成する
            makeIndexAllLst(pSelGrpIdx);
            // 全一覧URL一覧Wikiを作成する
            for (int i = 0; i < ComCst.Group.MaxNum; i++)
            {
                // Each group's table goes to its own file, named by HtmCst.Path.AllLst.GetUrl,
                // which the index page's iframe loads.
                makeUrlAllLst(i);
            }
        }

        /**
         * <summary>更新一覧HTML作成を実行する</summary>
         * <param name="pOpenLst">オープンしたURLのリスト</param>
         */
        public override void doMakeUpdLstHtml(List<int> pOpenLst)
        {
            // 更新一覧コンテンツHTML(メイン)を作成する
            makeIndexUpdLst(pOpenLst);
        }
        /**
         * <summary>△　更新一覧コンテンツHTMLを作成する(メイン)</summary>
         * <param name="pOpenLst">オープンしたURLのリスト</param>
         */
        protected void makeIndexUpdLst(List<int> pOpenLst)
        {
            // Built with no group argument. Its getRegistUrlKey turns each entry of pOpenLst into
            // a URL key, while the row data is read for the current group's index.
            Group lGrp = new Group();

            // HTMLｺﾝﾃﾝﾂの初期化
            clearConts();

            /*
             * 以降のHTMLｺﾝﾃﾝﾂを作成する
             */
            // 文書型ｲﾝｽﾀﾝｽ宣言
            docType();

            // HTML開始タグ
            htmlS();

            // ヘッダー部
            headS();

            // MIMEﾀｲﾌﾟﾉ指定
            contentsType();

            // ドキュメントタイトル
            title("WhiteCat HTML 展開");

            // ファビコン指定
            favicon(".\\image\\WCat.ico");

            // テーブルスタイル
            styleTable();

            // ｱｸﾁﾌﾞURL色をｸﾘｱする
            funcUrlNumBackColorClear(pOpenLst.Count);

            // ヘッダー部終る
            headE();

            // ボディ部開始
            bodyS();

            // 空白行
            br();

            /*
             * URL一覧テーブルを作成する
             */
            // URL一覧タイトル開始
            tableSUrlTitle();

            // センタリング開始
            centerS();

            // 定義部
            divS(742, 555);

            // 現在グループ
            NowGroup lNowG = NowGroup.GetNowGroup();

            // Rows are numbered 1 to 100. With 3 opened URLs, rows 1 to 3 hold them and rows 4 to
            // 100 are empty; entries past the hundredth are not shown.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= pOpenLst.Count)
                {
                    // 対象URLのオープンURLのキー取得
                    string lOpnKey = lGrp.getRegistUrlKey(pOpenLst[i - 1]);

                    // 対象URLのID情報
                    UrlInfo lUrlInfo = new UrlInfo(lNowG.index, lOpnKey);

                    // The URL's own icon is used when its file exists; otherwise the program's
                    // default icon is used.
                    string lIconPath = ComFnc.GetPathUrlIcon(lNowG.index, lOpnKey);
                    if (!System.IO.File.Exists(lIconPath))
                    {
                        // The default icon path is used as it stands, without a prefix.
                        lIconPath = @ComCst.Path.WCatIcon;
                    }
                    else
                    {
                        // This page is written to the program folder, so the relative icon path
                        // only gains a leading ".\\".
                        lIconPath = ".\\" + lIconPath;
                    }

                    // 対象URLのステータスを取得し、対応する色を追加(等幅フォント)
                    string lColr = HtmAtb.GetStatusColor(lUrlInfo.ita01_Status);

                    //UrlTitleを設定
                    string lUrlTitle = lUrlInfo.ita04_UrlTitle;
                    if (lUrlTitle.Length > maxLen)
                    {
                        lUrlTitle = lUrlTitle.Substring(0, maxLen) + "...";
                    }

                    // (オープンURLテーブル)行作成
                    tableUrl(i, lColr, lUrlInfo.ita01_Status,
                        lIconPath, lUrlInfo.ita06_OpnUrl, lUrlTitle);
                }
                else
                {
                    // テーブル空行作成
                    tableUrlEmpty(i, 681);
                }
            }

            // 定義部
            divE();

            // センタリング終了
            centerE();

            // URL一覧テーブル終了
            tableEUrlTitle();

            // ボディ部終了
            bodyE();

            // HTML終了タグ
            htmlE();

            // HTMLコンテント出力
            writeHtml(".\\IndexUpdLst.html");
        }

        /**
         * <summary>△　全群一覧コンテンツHTMLを作成する</summary>
         * <param name="pSelGrpIdx">選択したグループのインデックス</param>
         */
        protected void makeIndexAllLst(int pSelGrpIdx)
        {
            // HTMLｺﾝﾃﾝﾂの初期化
            clearConts();

            /*
             * 以降のHTMLｺﾝﾃﾝﾂを作成する
             */
            // 文書型ｲﾝｽﾀﾝｽ宣言
            docType();

            // HTML開始タグ
            htmlS();

            // ヘッダー部
            headS();

            // MIMEﾀｲﾌﾟﾉ指定
            contentsType();

            // ドキュメントタイトル
            title("WhiteCat HTML 展開");

            // ファビコン指定
            favicon(".\\image\\WCat.ico");

            // テーブルスタイル
            styleTable();

            // ｱｸﾁﾌﾞURL色をｸﾘｱする
            funcGrpNumBackColorClear();

            // ヘッダー部終る
            headE();

            // 空白行
            br();

            // センタリング開始
            centerS();

            /*
             * 左枠組(仮)
             */
            // グループタイトル開始
            tableSGrpTitle();

            // Groupの設定値
            WCatInit lset = new WCatInit();

            // Internet Explorerで展開
            Boolean IE = bool.Parse(lset.itd12_HtmlExpUseIE);

            // 定義部
            divS(742, IE ? 114 : 111);

            // グループ設定配列テーブル
            string[] lGrpSet_Lt = { lset.itc01_Grp01, lset.itc02_Grp02, lset.itc03_Grp03, lset.itc04_Grp04, lset.itc05_Grp05,
                                    lset.itc06_Grp06, lset.itc07_Grp07, lset.itc08_Grp08, lset.itc09_Grp09, lset.itc10_Grp10 };

            // lGrpSet_Lt holds ten names and is read with the same index as the group. Row labels
            // are 1-based, and the row for pSelGrpIdx is tinted lavender while the rest stay
            // white.
            for (int i = 0; i < ComCst.Group.MaxNum; i++)
            {
                string lGrpColr = i == pSelGrpIdx ? "lavender" : "white";

                // グルー名の表示
                string lMidNm = lGrpSet_Lt[i];
                if (lMidNm.Length > maxLen)
                {
                    lMidNm = lMidNm.Substring(0, maxLen) + "...";
                }
                // (左枠組テーブル)行作成
                tableGroup(i + 1, HtmCst.Path.AllLst.GetUrl(".\\html\\AllLst\\", i),
                            lMidNm, lGrpColr);
            }

            // 定義部
            divE();

            // グループタイトル開始
            tableEGrpTitle();

            // センタリング終了
            centerE();

            // 空白行
            br();

            /*
             * 右枠組(本)
             */
            // URLタイトル開始
            tableSUrlTitle();

            // センタリング開始
            centerS();

            // (右枠組)URLのURL
            string url = HtmCst.Path.AllLst.GetUrl(@".\html\AllLst\", pSelGrpIdx);

            // (右枠組)URLのframe名
            string frmNm = "UrlList";

            // (右枠組)URLのID
            string frmId = string.Format("Id{0:00}", pSelGrpIdx);

            // (右枠組)URLの横幅ﾋﾟｸｾﾙ数
            int pxW = 741;

            // (右枠組)URLの縦幅ﾋﾟｸｾﾙ数
            int pxH = IE ? 456 : 444;

            // 行作成
            iframe(url, frmNm, frmId, pxW, pxH);

            // センタリング終了
            centerE();

            // URLタイトル終了
            tableEUrlTitle();

            // HTML終了タグ
            htmlE();

            // HTMLコンテント出力
            writeHtml(".\\IndexAllLst.html");
        }
        /**
         * <summary>グループ一覧HTMLを作成する(全一覧)</summary>
         * <param name="pGrpIdx">作成対象グループ</param>
         */
        protected void makeGroup(int pGrpIdx)
        {
            // HTMLｺﾝﾃﾝﾂの初期化
            clearConts();

            /*
             * 以降のHTMLｺﾝﾃﾝﾂを作成する
             */
            // 文書型ｲﾝｽﾀﾝｽ宣言
            docType();

            // HTML開始タグ
            htmlS();

            // ヘッダー部
            headS();

            // MIMEﾀｲﾌﾟﾉ指定
            contentsType();

            // ドキュメントタイトル
            title("WhiteCat HTML 展開");

            // ファビコン指定
            favicon("..\\..\\image\\WCat.ico");

            // ｱｸﾁﾌﾞURL色をｸﾘｱする
            funcGrpNumBackColorClear();

            // ヘッダー部終る
            headE();

            // ボディ部開始
            bodyS();

            // 空白行
            br();

            // センタリング開始
            centerS();

            // グループタイトル開始
            tableSGrpTitle();

            // Groupの設定値
            WCatInit lset = new WCatInit();

            // グループ設定配列テーブル
            string[] lGrpSet_Lt = { lset.itc01_Grp01, lset.itc02_Grp02, lset.itc03_Grp03, lset.itc04_Grp04, lset.itc05_Grp05,
                                    lset.itc06_Grp06, lset.itc07_Grp07, lset.itc08_Grp08, lset.itc09_Grp09, lset.itc10_Grp10 };

            // Same group list as on the index page, but the links are relative to html\AllLst
            // itself. The row for pGrpIdx is highlighted, and the page is written to Group.html in
            // that folder.
            for (int i = 0; i < ComCst.Group.MaxNum; i++)
            {
                string lGrpColr = i == pGrpIdx ? "lavender" : "white";

                // グルー名の表示
                string lMidNm = lGrpSet_Lt[i];
                if (lMidNm.Length > maxLen)
                {
                    lMidNm = lMidNm.Substring(0, maxLen) + "...";
                }
                // (テーブル)行作成
                tableGroup(i + 1, HtmCst.Path.AllLst.GetUrl(".\\", i),
                            lMidNm, lGrpColr);
            }

            // グループタイトル終了
            tableEGrpTitle();

            // センタリング終了
            centerE();

            // ボディ部終了
            bodyE();

            // HTML終了タグ
            htmlE();

            // HTMLコンテント出力
            writeHtml(".\\html\\AllLst\\Group.html");
        }

        /**
         * <summary>URL一覧Wikiを作成する</summary>
         * <param name="pGrpIdx">作成対象グループ</param>
         */
        protected void makeUrlAllLst(int pGrpIdx)
        {
            // Groupのｲﾝｽﾀﾝｽ作成
            Group lGrp = new Group(pGrpIdx);

            // Unlike the other builders, this one emits no doctype, html, head or body tags. It
            // writes only the output of funcUrlNumBackColorClear, styleTable and the rows, so the
            // written file is a fragment.
            clearConts();

            // ｱｸﾁﾌﾞURL色をｸﾘｱする
            funcUrlNumBackColorClear(lGrp.getUrlNum());

            // テーブルスタイル
            styleTable();

            // URLの登録上限ﾁｪｯｸ
            for (int i = 1; i <= 100; i++)
            {
                // 有効なURLか
                if (i <= lGrp.getUrlNum())
                {
                    // 対象URLのキー取得
                    string lKey = lGrp.getRegistUrlKey(i - 1);

                    // 対象URLのID情報
                    UrlInfo lUrlInfo = new UrlInfo(pGrpIdx, lKey);

                    // The key is fetched again here; it is the same value as lKey.
                    string lIconPath = ComFnc.GetPathUrlIcon(pGrpIdx, lGrp.getRegistUrlKey(i - 1));
                    if (!System.IO.File.Exists(lIconPath))
                    {
                        // The page lives two folders below the program folder, so a missing icon
                        // falls back to ComCst.Path.WCatIcon behind a "..\\." prefix.
                        lIconPath = "..\\." + ComCst.Path.WCatIcon;
                    }
                    else
                    {
                        // An existing icon path is relative to the program folder, so "..\\..\\"
                        // climbs from html\AllLst back to it.
                        lIconPath = "..\\..\\" + lIconPath;
                    }

                    // 対象URLのステータスを取得し、対応する色を追加(等幅フォント)
                    string lColr = HtmAtb.GetStatusColor(lUrlInfo.ita01_Status);

                    //UrlTitleを設定
                    string lUrlTitle = lUrlInfo.ita04_UrlTitle;
                    // Same 35-character cut as on the update list page.
                    if (lUrlTitle.Length > maxLen)
                    {
                        lUrlTitle = lUrlTitle.Substring(0, maxLen) + "...";
                    }

                    // テーブル行作成
                    tableUrl(i, lColr, lUrlInfo.ita01_Status,
                        lIconPath, lUrlInfo.ita06_OpnUrl, lUrlTitle);
                }
                else
                {
                    // テーブル空行作成
                    tableUrlEmpty(i, 681);
                }
            }

            // HTMLコンテント出力
            writeHtml(HtmCst.Path.AllLst.GetUrl(@".\html\AllLst\", pGrpIdx));
        }
    }
}
