/*
 * Keeps the files of each registered URL and reads data out of downloaded pages. Every URL is
 * identified by a 14-digit time key from GetUrlMainKey. Its files sit in a group directory taken
 * from ComCst.Dir.Group.Item, named as directory + key + suffix: -HtmlNow.txt for the current
 * copy, -HtmlBef.txt for the previous one, and -UrlHist.txt, -UrlInfo.txt and -UrlIcon.ico. A
 * group index of -1 means the group that NowGroup.GetNowGroup() reports. The file helpers skip a
 * missing source and show any I/O exception in a message box instead of throwing. The tag helpers
 * search a lowercased copy of the page but cut their results from the original text, so the
 * original letter case is kept. The remaining helpers format time keys, decode character
 * references, find running processes and reset invalid setting strings to defaults.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WCat_Comm
{
    /// <summary>
    /// Static methods only, with no fields. The state these methods share lives outside the class:
    /// the current group index from NowGroup and the directory and work-file paths in ComCst.
    /// </summary>
    public class ComFnc
    {
        //----------------------
        // Method Start From here.

        public static string GetAddTimeByUrlKey(string pUrlMainKey)
        {
            // Needs a key of at least 14 characters laid out as yyyyMMddHHmmss, as GetUrlMainKey
            // makes it. A shorter key makes Substring throw ArgumentOutOfRangeException. The year
            // is dropped: "YYYYMMDDhhmmss" becomes "MM/DD hh:mm:ss", which is the same shape
            // GetCheckTime returns.
            string retTime = "{0}/{1} {2}:{3}:{4}";
            retTime = string.Format(retTime,
                                    pUrlMainKey.Substring(4, 2),
                                    pUrlMainKey.Substring(6, 2),
                                    pUrlMainKey.Substring(8, 2),
                                    pUrlMainKey.Substring(10, 2),
                                    pUrlMainKey.Substring(12, 2));
            return retTime;
        }

        public static string GetCheckStatByEnum(ComCst.TagChange pTagChg)
        {
            // Turns the change state into a single-character mark for display. A value outside the
            // six named cases gets the same mark as OffNEx.
            switch (pTagChg)
            {
                case ComCst.TagChange.OffNEx:
                    return "－";
                case ComCst.TagChange.OffNo:
                    return "◇";
                case ComCst.TagChange.OffYes:
                    return "◆";
                case ComCst.TagChange.OnNEx:
                    return "＝";
                case ComCst.TagChange.OnNo:
                    return "□";
                case ComCst.TagChange.OnYes:
                    return "■";
                default:
                    return "－";
            }
        }

        public static void addProtocol(ref string pUrlName)
        {
            string rstUrl = pUrlName.Trim();
            if (!(rstUrl.StartsWith("http://") || rstUrl.StartsWith("https://")))
            {
                rstUrl = "http://" + rstUrl;
            }
            pUrlName = rstUrl;
        }

        public static string addProtocol(string pUrlName)
        {
            string rstUrl = pUrlName.Trim();
            if (!(rstUrl.StartsWith("http://") || rstUrl.StartsWith("https://")))
            {
                rstUrl = "http://" + rstUrl;
            }
            return rstUrl;
        }

        public static string GetCharCdSet(int charCode)
        {
            string charSet = null;
            // Turns a stored index into a charset name for an encoding lookup. Indexes 0, 1 and 2
            // select the Japanese charsets listed below. Index 3 and any other value, negative
            // ones included, fall back to UTF-8.
            switch (charCode)
            {
                case 0:
                    charSet = "shift_jis";
                    break;

                case 1:
                    charSet = "iso-2022-jp";
                    break;

                case 2:
                    charSet = "euc-jp";
                    break;

                case 3:
                    charSet = charSet = "UTF-8";
                    break;

                default:
                    charSet = charSet = "UTF-8";
                    break;
            }
            return charSet;
        }

        public static void ChgFleNamNowToBef(string pUrlMainKey)
        {
            // Renames the current copy to the previous copy in the current group, with no
            // existence checks and no catch. File.Move throws if the -HtmlNow file is missing or
            // if an -HtmlBef file already exists, so the caller has to delete the old previous
            // copy first.
            File.Move(GetPathUrlNowData(pUrlMainKey), GetPathUrlBefData(pUrlMainKey));
        }

        public static void ChgFleNamNowToBef(int pGrpIdx, string pUrlMainKey)
        {
            // Group-specific form of the rename above. A group index of -1 resolves to the current
            // group through the path builders, and it throws in the same cases.
            File.Move(GetPathUrlNowData(pGrpIdx, pUrlMainKey), GetPathUrlBefData(pGrpIdx, pUrlMainKey));
        }

        public static void DeleteFile(string pFilePath)
        {
            // A missing file is not an error, so callers can delete a whole set of optional files
            // without checking each one.
            if (!File.Exists(pFilePath))
            {
                return;
            }
            try
            {
                File.Delete(pFilePath);
            }
            catch (Exception ex)
            {
                // Any failure, such as a locked file or missing access, is shown to the user and
                // swallowed, and the caller carries on.
                MsgBoxCtrl.show(ex.ToString(), "ERROR");
            }
        }

        /*
         * Group regist Url
         * それぞれのグループにUrl登録している場合は、グループを
         * 指定してデータファイルを削除する    pGrpIdx = グループ番号.
         */

        public static void DelGrpRegistUrl(int pGrpIdx, string pUrlMainKey)
        {
            // -1 means the URL belongs to the current group, so the overloads that take only a key
            // are used. Either branch removes the same five files, and any one of them that does
            // not exist is skipped by DeleteFile.
            if (pGrpIdx == -1)
            {
                DeleteFile(ComFnc.GetPathUrlNowData(pUrlMainKey));
                DeleteFile(ComFnc.GetPathUrlBefData(pUrlMainKey));
                DeleteFile(ComFnc.GetPathUrlHist(pUrlMainKey));
                DeleteFile(ComFnc.GetPathUrlInfo(pUrlMainKey));
                DeleteFile(ComFnc.GetPathUrlIcon(pUrlMainKey));
            }
            else
            {
                DeleteFile(ComFnc.GetPathUrlNowData(pGrpIdx, pUrlMainKey));
                DeleteFile(ComFnc.GetPathUrlBefData(pGrpIdx, pUrlMainKey));
                DeleteFile(ComFnc.GetPathUrlHist(pGrpIdx, pUrlMainKey));
                DeleteFile(ComFnc.GetPathUrlInfo(pGrpIdx, pUrlMainKey));
                DeleteFile(ComFnc.GetPathUrlIcon(pGrpIdx, pUrlMainKey));
            }
        }

        public static void DeleFileInDir(string dirPath)
        {
            //ディレクトリのすべてのファイルを削除する
            string[] files = Directory.GetFiles(dirPath, "*.*");
            // Directory.GetFiles without a search option lists only the top level, so
            // subdirectories and their files stay in place. GetFiles itself is outside the try and
            // throws when the directory does not exist.
            foreach (string f in files)
            {
                try
                {
                    File.Delete(f);
                }
                catch
                {
                    // Each file that cannot be deleted shows one message, and the loop goes on to
                    // the next file.
                    MsgBoxCtrl.show("file delete error.", "DeleFileInDir");
                }
            }
        }

        public static string GetUrlContDir(string url)
        {
            string rstUrl = null;
            // Returns everything up to and including the last '/'. For example, "a/b/c.html"
            // becomes "a/b/". When there is no '/', the result is null.
            int idx = url.LastIndexOf("/");
            if (idx != -1)
            {
                rstUrl = url.Substring(0, idx + 1);
            }
            return rstUrl;
        }

        public static string GetUrlMainKey()
        {
            // Local time to the second, such as "YYYYMMDDhhmmss". Two calls in the same second
            // return the same key, and the key is used directly in file names.
            return DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        public static string UrlKeyChgToDateTime(string pUrlMainKey)
        {
            // Puts separators into a 14-character key: "YYYYMMDDhhmmss" becomes "YYYY MM/DD
            // hh:mm:ss". That output is 19 characters long, which is exactly what
            // DateTimeChgToHstKey reads back.
            string year = pUrlMainKey.Substring(0, 4);
            string month = pUrlMainKey.Substring(4, 2);
            string day = pUrlMainKey.Substring(6, 2);
            string hour = pUrlMainKey.Substring(8, 2);
            string minute = pUrlMainKey.Substring(10, 2);
            string second = pUrlMainKey.Substring(12, 2);
            string retStr = "{0} {1}/{2} {3}:{4}:{5}";
            return string.Format(retStr, year, month, day, hour, minute, second);
        }

        public static string DateTimeChgToHstKey(string pDateTime)
        {
            // Reads fixed positions 0, 5, 8, 11, 14 and 17 and never checks the separators between
            // them, so any 19-character text with one separator between fields works. For example,
            // "YYYY MM/DD hh:mm:ss" becomes "YYYYMMDDhhmmss" again. Shorter input throws
            // ArgumentOutOfRangeException.
            String year = pDateTime.Substring(0, 4);
            String month = pDateTime.Substring(5, 2);
            String day = pDateTime.Substring(8, 2);
            String hour = pDateTime.Substring(11, 2);
            String minute = pDateTime.Substring(14, 2);
            String second = pDateTime.Substring(17, 2);
            string retStr = "{0}{1}{2}{3}{4}{5}";
            return string.Format(retStr, year, month, day, hour, minute, second);
        }

        public static string GetCheckTime()
        {
            // The current time in the same "MM/dd HH:mm:ss" layout that GetAddTimeByUrlKey
            // produces from a key.
            return DateTime.Now.ToString("MM/dd HH:mm:ss");
        }

        //URLのデータが格納されているパスを返す
        public static String GetPathUrlNowData(String pUrlMainKey)
        {
            // Appending to a null string in C# just gives the appended text, so the path starts
            // with the group directory. Nothing is put between the directory and the key, so each
            // ComCst.Dir.Group.Item entry has to end with a directory separator for the file to
            // land inside it.
            String filePath = null;
            NowGroup nowGrp = NowGroup.GetNowGroup();
            filePath += ComCst.Dir.Group.Item[nowGrp.index];
            filePath += pUrlMainKey;
            filePath += "-HtmlNow.txt";    //今回のファイル
            return filePath;
        }

        //URLのデータが格納されているパスを返す
        public static String GetPathUrlBefData(String pUrlMainKey)
        {
            // Same as GetPathUrlNowData except for the -HtmlBef.txt suffix, which names the copy
            // that was current before the last rename.
            String filePath = null;
            NowGroup nowGrp = NowGroup.GetNowGroup();
            filePath += ComCst.Dir.Group.Item[nowGrp.index];
            filePath += pUrlMainKey;
            filePath += "-HtmlBef.txt";    //前回のファイル
            return filePath;
        }

        //指定番号の URLのデータが格納されているパスを返す
        public static String GetPathUrlNowData(int pGrpIdx, String pUrlMainKey)
        {
            // The group index is used as given unless it is -1. Any other value outside
            // ComCst.Dir.Group.Item makes the indexer throw.
            String filePath = null;
            NowGroup nowGrp = NowGroup.GetNowGroup();
            // -1 stands for the currently selected group, as in GetPathUrlHist.
            filePath += ComCst.Dir.Group.Item[(pGrpIdx == -1) ? nowGrp.index : pGrpIdx];
            filePath += pUrlMainKey;
            filePath += "-HtmlNow.txt";    //今回のファイル
            return filePath;
        }

        //指定番号のURLのデータが格納されているパスを返す
        public static String GetPathUrlBefData(int pGrpIdx, String pUrlMainKey)
        {
            // Follows the same index rule as the GetPathUrlNowData overload above, with the
            // previous-copy suffix.
            String filePath = null;
            NowGroup nowGrp = NowGroup.GetNowGroup();
            // -1 stands for the currently selected group, as in GetPathUrlHist.
            filePath += ComCst.Dir.Group.Item[(pGrpIdx == -1) ? nowGrp.index : pGrpIdx];
            filePath += pUrlMainKey;
            filePath += "-HtmlBef.txt";    //前回のファイル
            return filePath;
        }

        public static string GetPathUrlInfo(string pUrlMainKey)
        {
            // The info file of a URL in the current group. Resolving the group here means the
            // result changes when the user selects another group.
            string retPath = null;
            NowGroup nowGrp = NowGroup.GetNowGroup();
            retPath += ComCst.Dir.Group.Item[nowGrp.index];
            retPath += pUrlMainKey;
            retPath += "-UrlInfo.txt";    //URL INFO
            return retPath;
        }

        public static string GetPathUrlInfo(int pGrpIdx, string pUrlMainKey)
        {
            //通常グループ
            if (pGrpIdx == -1)
            {
                // Hands the -1 case to the key-only overload, so the current-group lookup happens
                // in one place.
                return GetPathUrlInfo(pUrlMainKey);
            }
            string retPath = null;
            retPath += ComCst.Dir.Group.Item[pGrpIdx];
            retPath += pUrlMainKey;
            retPath += "-UrlInfo.txt";
            return retPath;
        }

        public static bool ExistUrlInfo(int pGrpIdx, string pUrlMainKey)
        {
            // True only when the info file exists at the resolved path. The file's content is not
            // read.
            bool rstEx = false;
            if (File.Exists(ComFnc.GetPathUrlInfo(pGrpIdx, pUrlMainKey)))
            {
                rstEx = true;
            }
            return rstEx;
        }

        public static string GetPathUrlHist(string pUrlMainKey)
        {
            // Goes through the group overload with -1, unlike the other key-only builders, which
            // look up the current group themselves. Both routes give the same path.
            return ComFnc.GetPathUrlHist(-1, pUrlMainKey);
        }

        //グループ番号がマイナス（即ち、アクティブ接続）場合、選択しているグループのデフォフォルダから取得する
        public static string GetPathUrlHist(int pGrpIdx, string pUrlMainKey)
        {
            // Builds directory + key + "-UrlHist.txt". The directory comes from the current group
            // when the index is -1, and from the given index otherwise.
            string retPath = null;
            if (pGrpIdx == -1)
            {
                NowGroup nowGrp = NowGroup.GetNowGroup();
                retPath += ComCst.Dir.Group.Item[nowGrp.index];
            }
            else
            {
                retPath += ComCst.Dir.Group.Item[pGrpIdx];
            }
            retPath += pUrlMainKey;
            retPath += "-UrlHist.txt";
            return retPath;
        }

        public static string GetPathUrlIcon(string pUrlMainKey)
        {
            // The icon path in the current group. MovUrlBetweenGrp and DelGrpRegistUrl treat this
            // file like the text files.
            string retPath = null;
            NowGroup nowGrp = NowGroup.GetNowGroup();
            retPath += ComCst.Dir.Group.Item[nowGrp.index];
            retPath += pUrlMainKey;
            retPath += "-UrlIcon.ico";    //ICONパス
            return retPath;
        }

        public static string GetPathUrlIcon(int pGrpIdx, string pUrlMainKey)
        {
            //通常グループ
            if (pGrpIdx == -1)
            {
                return GetPathUrlIcon(pUrlMainKey);
            }

            // Builds the path directly for an explicit group index, with the same suffix as the
            // key-only overload.
            string retPath = null;
            retPath += ComCst.Dir.Group.Item[pGrpIdx];
            retPath += pUrlMainKey;
            retPath += "-UrlIcon.ico";
            return retPath;
        }

        public static void CopyFile(string pSrcFilePath, string pDstFilePath)
        {
            // A missing source is silently skipped, so an optional file such as the downloaded
            // icon does not cause an error.
            if (!File.Exists(pSrcFilePath))
            {
                return;
            }

            try
            {
                // The two-argument File.Copy does not overwrite, so an existing destination throws
                // IOException. That error is shown in the message box and the destination keeps
                // its old content.
                File.Copy(pSrcFilePath, pDstFilePath);
            }
            catch (Exception ex)
            {
                MsgBoxCtrl.show(ex.ToString(), "ERROR");
            }
        }

        /*
         * グループ上の URLを編集するときに利用する
         */

        public static void CopyFileForEdit(string pUrlMainKey, int pToGrpIdx)
        {
            // Puts a copy of the group's current page at the HTML work path ComCst.Path.HtmDwnLd,
            // and the stored copy stays in place. If a work file is already there, the copy fails
            // through CopyFile's message box.
            string path = ComCst.Dir.Group.Item[pToGrpIdx] + pUrlMainKey;
            CopyFile(path + "-HtmlNow.txt", ComCst.Path.HtmDwnLd);
        }

        /*
         * アクティブ接続のURLを編集するときに利用する
         */

        public static void CopyFileForEdit(string pUrlMainKey)
        {
            // The current-group form of the copy above, with the group index taken from NowGroup
            // at call time.
            NowGroup nowGrp = NowGroup.GetNowGroup();
            string path = ComCst.Dir.Group.Item[nowGrp.index] + pUrlMainKey;
            CopyFile(path + "-HtmlNow.txt", ComCst.Path.HtmDwnLd);
        }

        public static void MoveFile(string pSrcFilePath, string pDstFilePath)
        {
            // Like CopyFile, a missing source is skipped silently rather than reported.
            if (!File.Exists(pSrcFilePath))
            {
                return;
            }

            try
            {
                //URLを移動
                File.Move(pSrcFilePath, pDstFilePath);
            }
            catch (Exception ex)
            {
                // File.Move throws when the destination exists or when the target directory is
                // missing. Either case is only shown, so the source file stays where it was.
                MsgBoxCtrl.show(ex.ToString(), "ERROR");
            }
        }

        public static void MovUrlBetweenGrp(string pUrlMainKey, int pToGrpIdx)
        {
            // The sources are resolved from the current group and the destination from pToGrpIdx,
            // so the current group must be the one the URL is in. When both are the same group,
            // every move fails because source and destination are the same file.
            string movItemPath = ComCst.Dir.Group.Item[pToGrpIdx] + pUrlMainKey;
            // Each of the five files is moved on its own. A missing file is skipped and a failed
            // one is reported, so the rest still move, and a failure can leave the URL's files
            // split across two groups.
            ComFnc.MoveFile(ComFnc.GetPathUrlNowData(pUrlMainKey), movItemPath + "-HtmlNow.txt");
            ComFnc.MoveFile(ComFnc.GetPathUrlBefData(pUrlMainKey), movItemPath + "-HtmlBef.txt");
            ComFnc.MoveFile(ComFnc.GetPathUrlHist(pUrlMainKey), movItemPath + "-UrlHist.txt");
            ComFnc.MoveFile(ComFnc.GetPathUrlInfo(pUrlMainKey), movItemPath + "-UrlInfo.txt");
            ComFnc.MoveFile(ComFnc.GetPathUrlIcon(pUrlMainKey), movItemPath + "-UrlIcon.ico");
        }

        public static void MoveFleWrkToGrp(ComCst.DataKind pKind, string pUrlMainKey)
        {
            // The current group is the destination for whatever was just downloaded into the work
            // files.
            NowGroup nowGrp = NowGroup.GetNowGroup();
            int grpIdx = nowGrp.index;
            string baseFilePath = ComCst.Dir.Group.Item[grpIdx] + pUrlMainKey;

            // The kind decides which work file becomes the URL's current copy. Any destination
            // file already there makes the move fail through MoveFile's message box.
            switch (pKind)
            {
                case ComCst.DataKind.Htm:
                    ComFnc.MoveFile(ComCst.Path.HtmDwnLd, baseFilePath + "-HtmlNow.txt");
                    break;

                case ComCst.DataKind.Rss:
                    ComFnc.MoveFile(ComCst.Path.RssDwnLd, baseFilePath + "-HtmlNow.txt");
                    break;

                case ComCst.DataKind.Frm:
                    ComFnc.MoveFile(ComCst.Path.FrmDwnLd, baseFilePath + "-HtmlNow.txt");
                    break;

                case ComCst.DataKind.Non:
                    //No Data
                    break;

                default:
                    MsgBoxCtrl.show("default", "MoveFleWrkToGrp");
                    break;
            }
            // The icon is copied rather than moved, so the work icon stays for later use. This
            // step also runs for Non and for an unknown kind, and it does nothing when no icon was
            // downloaded.
            ComFnc.CopyFile(ComCst.Path.IcoDwnLd, baseFilePath + "-UrlIcon.ico");
        }

        public static void MoveFleWrkToGrpAfterEdit(ComCst.DataKind pKind, int pGrpIdx, string pUrlMainKey)
        {
            // Only Rss and Frm put a freshly downloaded work file back into the group. Htm and Non
            // change nothing.
            switch (pKind)
            {
                case ComCst.DataKind.Rss:
                case ComCst.DataKind.Frm:
                    int grpIdx = -1;
                    // Same -1 convention as the path builders, resolved here by hand because the
                    // paths are built directly.
                    if (pGrpIdx == -1)
                    {
                        NowGroup nowGrp = NowGroup.GetNowGroup();
                        grpIdx = nowGrp.index;
                    }
                    else
                    {
                        grpIdx = pGrpIdx;
                    }
                    string baseFilePath = ComCst.Dir.Group.Item[grpIdx] + pUrlMainKey;
                    string filePath = baseFilePath + "-HtmlNow.txt";
                    // Both the current and the previous copy are deleted before the move. MoveFile
                    // cannot overwrite an existing destination, and deleting the previous copy
                    // means the next comparison starts from this edited state alone.
                    ComFnc.DeleteFile(filePath);
                    string befFilePath = baseFilePath + "-HtmlBef.txt";
                    ComFnc.DeleteFile(befFilePath);

                    // This inner switch is reached only for Rss or Frm, so it needs no default
                    // case.
                    switch (pKind)
                    {
                        case ComCst.DataKind.Rss:
                            ComFnc.MoveFile(ComCst.Path.RssDwnLd, filePath);
                            break;

                        case ComCst.DataKind.Frm:
                            ComFnc.MoveFile(ComCst.Path.FrmDwnLd, filePath);
                            break;
                    }
                    break;

                case ComCst.DataKind.Htm:
                    //今回は作業中に作業用ファイルを消してしまっているので、戻す処理は省略.

                    break;

                case ComCst.DataKind.Non:
                    //先頭のアイコンをクリックしたときは、何もしない

                    break;

                default:
                    MsgBoxCtrl.show("default", "MoveFleWrkToGrp");
                    break;
            }
        }

        //------
        //ソースHTMLコードを表示できるように文字コードを編集する
        //ソースHTMLデータの文字コード "&#******;"を通常の文字列に編集する
        //------

        public static string simbolToChar(string pSrcStr)
        {
            // When the input has no '&' at all, it is returned unchanged. The two branches exclude
            // each other, so named references such as "&lt;" are left alone whenever the text also
            // holds any "&#".
            string rstStr = pSrcStr;
            //数値型のコードから対象文字列を検索
            if (pSrcStr.Contains("&#"))
            {
                // Entries are applied in insertion order, and each Replace works on the output of
                // the previous ones. "&#38;" turns into "&" before later keys are matched.
                System.Collections.Generic.Dictionary<string, string> noneDic = new System.Collections.Generic.Dictionary<string, string>();
                noneDic.Add("&#32;", " ");
                noneDic.Add("&#33;", "!");
                noneDic.Add("&#34;", "\"");
                noneDic.Add("&#35;", "#");
                noneDic.Add("&#36;", "$");
                noneDic.Add("&#37;", "%");
                noneDic.Add("&#38;", "&");
                noneDic.Add("&#39;", "'");
                noneDic.Add("&#40;", "(");
                noneDic.Add("&#41;", ")");
                noneDic.Add("&#42;", "*");
                noneDic.Add("&#43;", "+");
                noneDic.Add("&#44;", ",");
                noneDic.Add("&#45;", "-");
                noneDic.Add("&#46;", ".");
                noneDic.Add("&#47;", "/");
                noneDic.Add("&#48;", "0");
                noneDic.Add("&#49;", "1");
                noneDic.Add("&#50;", "2");
                noneDic.Add("&#51;", "3");
                noneDic.Add("&#52;", "4");
                noneDic.Add("&#53;", "5");
                noneDic.Add("&#54;", "6");
                noneDic.Add("&#55;", "7");
                noneDic.Add("&#56;", "8");
                noneDic.Add("&#57;", "9");
                noneDic.Add("&#58;", ":");
                noneDic.Add("&#59;", ";");
                noneDic.Add("&#60;", "<");
                noneDic.Add("&#61;", "=");
                noneDic.Add("&#62;", ">");
                noneDic.Add("&#63;", "?");
                noneDic.Add("&#64;", "@");
                noneDic.Add("&#65;", "A");
                noneDic.Add("&#66;", "B");
                noneDic.Add("&#67;", "c");
                noneDic.Add("&#68;", "D");
                noneDic.Add("&#69;", "E");
                noneDic.Add("&#70;", "F");
                noneDic.Add("&#71;", "G");
                noneDic.Add("&#72;", "H");
                noneDic.Add("&#73;", "I");
                noneDic.Add("&#74;", "J");
                noneDic.Add("&#75;", "K");
                noneDic.Add("&#76;", "L");
                noneDic.Add("&#77;", "M");
                noneDic.Add("&#78;", "N");
                noneDic.Add("&#79;", "O");
                noneDic.Add("&#80;", "P");
                noneDic.Add("&#81;", "Q");
                noneDic.Add("&#82;", "R");
                noneDic.Add("&#83;", "S");
                noneDic.Add("&#84;", "T");
                noneDic.Add("&#85;", "U");
                noneDic.Add("&#86;", "V");
                noneDic.Add("&#87;", "W");
                noneDic.Add("&#88;", "X");
                noneDic.Add("&#89;", "Y");
                noneDic.Add("&#90;", "Z");
                noneDic.Add("&#91;", "[");
                noneDic.Add("&#92;", "\\");
                noneDic.Add("&#93;", "]");
                noneDic.Add("&#94;", "^");
                noneDic.Add("&#95;", "_");
                noneDic.Add("&#96;", ",");
                noneDic.Add("&#97;", "a");
                noneDic.Add("&#98;", "b");
                noneDic.Add("&#99;", "c");
                noneDic.Add("&#100;", "d");
                noneDic.Add("&#101;", "e");
                noneDic.Add("&#102;", "f");
                noneDic.Add("&#103;", "g");
                noneDic.Add("&#104;", "h");
                noneDic.Add("&#105;", "i");
                noneDic.Add("&#106;", "j");
                noneDic.Add("&#107;", "k");
                noneDic.Add("&#108;", "l");
                noneDic.Add("&#109;", "m");
                noneDic.Add("&#110;", "n");
                noneDic.Add("&#111;", "o");
                noneDic.Add("&#112;", "p");
                noneDic.Add("&#113;", "q");
                noneDic.Add("&#114;", "r");
                noneDic.Add("&#115;", "s");
                noneDic.Add("&#116;", "t");
                noneDic.Add("&#117;", "u");
                noneDic.Add("&#118;", "v");
                noneDic.Add("&#119;", "w");
                noneDic.Add("&#120;", "x");
                noneDic.Add("&#121;", "y");
                noneDic.Add("&#122;", "z");
                noneDic.Add("&#123;", "{");
                noneDic.Add("&#124;", "|");
                noneDic.Add("&#125;", "}");
                noneDic.Add("&#126;", "~");
                noneDic.Add("&#160;", " ");
                noneDic.Add("&#161;", "¡");
                noneDic.Add("&#162;", "¢");
                noneDic.Add("&#163;", "£");
                noneDic.Add("&#164;", "¤");
                noneDic.Add("&#165;", "¥");
                noneDic.Add("&#166;", "¦");
                noneDic.Add("&#167;", "§");
                noneDic.Add("&#168;", "¨");
                noneDic.Add("&#169;", "©");
                noneDic.Add("&#170;", "ª");
                noneDic.Add("&#171;", "«");
                noneDic.Add("&#172;", "¬");
                noneDic.Add("&#173;", "\u00AD");
                noneDic.Add("&#174;", "®");
                noneDic.Add("&#175;", "¯");
                noneDic.Add("&#176;", "°");
                noneDic.Add("&#177;", "±");
                noneDic.Add("&#178;", "²");
                noneDic.Add("&#179;", "³");
                noneDic.Add("&#180;", "´");
                noneDic.Add("&#181;", "µ");
                noneDic.Add("&#182;", "¶");
                noneDic.Add("&#183;", "·");
                noneDic.Add("&#184;", "¸");
                noneDic.Add("&#185;", "¹");
                noneDic.Add("&#186;", "º");
                noneDic.Add("&#187;", "»");
                noneDic.Add("&#188;", "¼");
                noneDic.Add("&#189;", "½");
                noneDic.Add("&#190;", "¾");
                noneDic.Add("&#191;", "¿");
                noneDic.Add("&#192;", "À");
                noneDic.Add("&#193;", "Á");
                noneDic.Add("&#194;", "Â");
                noneDic.Add("&#195;", "Ã");
                noneDic.Add("&#196;", "Ä");
                noneDic.Add("&#197;", "Å");
                noneDic.Add("&#198;", "Æ");
                noneDic.Add("&#199;", "Ç");
                noneDic.Add("&#200;", "È");
                noneDic.Add("&#201;", "É");
                noneDic.Add("&#202;", "Ê");
                noneDic.Add("&#203;", "Ë");
                noneDic.Add("&#204;", "Ì");
                noneDic.Add("&#205;", "Í");
                noneDic.Add("&#206;", "Î");
                noneDic.Add("&#207;", "Ï");
                noneDic.Add("&#208;", "Ð");
                noneDic.Add("&#209;", "Ñ");
                noneDic.Add("&#210;", "Ò");
                noneDic.Add("&#211;", "Ó");
                noneDic.Add("&#212;", "Ô");
                noneDic.Add("&#213;", "Õ");
                noneDic.Add("&#214;", "Ö");
                noneDic.Add("&#215;", "×");
                noneDic.Add("&#216;", "Ø");
                noneDic.Add("&#217;", "Ù");
                noneDic.Add("&#218;", "Ú");
                noneDic.Add("&#219;", "Û");
                noneDic.Add("&#220;", "Ü");
                noneDic.Add("&#221;", "Ý");
                noneDic.Add("&#222;", "Þ");
                noneDic.Add("&#223;", "ß");
                noneDic.Add("&#224;", "à");
                noneDic.Add("&#225;", "á");
                noneDic.Add("&#226;", "â");
                noneDic.Add("&#227;", "ã");
                noneDic.Add("&#228;", "ä");
                noneDic.Add("&#229;", "å");
                noneDic.Add("&#230;", "æ");
                noneDic.Add("&#231;", "ç");
                noneDic.Add("&#232;", "è");
                noneDic.Add("&#233;", "é");
                noneDic.Add("&#234;", "ê");
                noneDic.Add("&#235;", "ë");
                noneDic.Add("&#236;", "ì");
                noneDic.Add("&#237;", "í");
                noneDic.Add("&#238;", "î");
                noneDic.Add("&#239;", "ï");
                noneDic.Add("&#240;", "ð");
                noneDic.Add("&#241;", "ñ");
                noneDic.Add("&#242;", "ò");
                noneDic.Add("&#243;", "ó");
                noneDic.Add("&#244;", "ô");
                noneDic.Add("&#245;", "õ");
                noneDic.Add("&#246;", "ö");
                noneDic.Add("&#247;", "÷");
                noneDic.Add("&#248;", "ø");
                noneDic.Add("&#249;", "ù");
                noneDic.Add("&#250;", "ú");
                noneDic.Add("&#251;", "û");
                noneDic.Add("&#252;", "ü");
                noneDic.Add("&#253;", "ý");
                noneDic.Add("&#254;", "þ");
                noneDic.Add("&#255;", "ÿ");
                noneDic.Add("&#402;", "ƒ");
                noneDic.Add("&#913;", "Α");
                noneDic.Add("&#914;", "Β");
                noneDic.Add("&#915;", "Γ");
                noneDic.Add("&#916;", "Δ");
                noneDic.Add("&#917;", "Ε");
                noneDic.Add("&#918;", "Ζ");
                noneDic.Add("&#919;", "Η");
                noneDic.Add("&#920;", "Θ");
                noneDic.Add("&#921;", "Ι");
                noneDic.Add("&#922;", "Κ");
                noneDic.Add("&#923;", "Λ");
                noneDic.Add("&#924;", "Μ");
                noneDic.Add("&#925;", "Ν");
                noneDic.Add("&#926;", "Ξ");
                noneDic.Add("&#927;", "Ο");
                noneDic.Add("&#928;", "Π");
                noneDic.Add("&#929;", "Ρ");
                noneDic.Add("&#931;", "Σ");
                noneDic.Add("&#932;", "Τ");
                noneDic.Add("&#933;", "Υ");
                noneDic.Add("&#934;", "Φ");
                noneDic.Add("&#935;", "Χ");
                noneDic.Add("&#936;", "Ψ");
                noneDic.Add("&#937;", "Ω");
                noneDic.Add("&#945;", "α");
                noneDic.Add("&#946;", "β");
                noneDic.Add("&#947;", "γ");
                noneDic.Add("&#948;", "δ");
                noneDic.Add("&#949;", "ε");
                noneDic.Add("&#950;", "ζ");
                noneDic.Add("&#951;", "η");
                noneDic.Add("&#952;", "θ");
                noneDic.Add("&#953;", "ι");
                noneDic.Add("&#954;", "κ");
                noneDic.Add("&#955;", "λ");
                noneDic.Add("&#956;", "μ");
                noneDic.Add("&#957;", "ν");
                noneDic.Add("&#958;", "ξ");
                noneDic.Add("&#959;", "ο");
                noneDic.Add("&#960;", "π");
                noneDic.Add("&#961;", "ρ");
                noneDic.Add("&#962;", "ς");
                noneDic.Add("&#963;", "σ");
                noneDic.Add("&#964;", "τ");
                noneDic.Add("&#965;", "υ");
                noneDic.Add("&#966;", "φ");
                noneDic.Add("&#967;", "χ");
                noneDic.Add("&#968;", "ψ");
                noneDic.Add("&#969;", "ω");
                noneDic.Add("&#8211;", "–");
                //全ての一致文字を変換
                foreach (string s in noneDic.Keys)
                {
                    // The Contains test only skips needless work, because Replace already changes
                    // every occurrence. For example, "&#60;b&#62;" becomes "<b>" after the "&#60;"
                    // and "&#62;" entries are applied. Only decimal forms listed in the table are
                    // handled, so hexadecimal references stay as they are.
                    if (rstStr.Contains(s))
                    {
                        rstStr = rstStr.Replace(s, noneDic[s]);
                    }
                }
            }

            //シンボルから対象文字列を検索（部分一致しか見ていない）
            else if (pSrcStr.Contains("&"))
            {
                // Named references are applied in the order they were added, and "&amp;" comes
                // before the other entries. So "&amp;lt;" becomes "&lt;" and is then turned into
                // "<" by the "&lt;" entry later in the same pass.
                System.Collections.Generic.Dictionary<string, string> symbolDic = new System.Collections.Generic.Dictionary<string, string>();
                symbolDic.Add("&quot;", "\"");
                symbolDic.Add("&amp;", "&");
                symbolDic.Add("&lt;", "<");
                symbolDic.Add("&gt;", ">");
                symbolDic.Add("&nbsp;", " ");
                symbolDic.Add("&iexcl;", "¡");
                symbolDic.Add("&cent;", "¢");
                symbolDic.Add("&pound;", "£");
                symbolDic.Add("&curren;", "¤");
                symbolDic.Add("&yen;", "¥");
                symbolDic.Add("&brvbar;", "¦");
                symbolDic.Add("&sect;", "§");
                symbolDic.Add("&uml;", "¨");
                symbolDic.Add("&copy;", "©");
                symbolDic.Add("&ordf;", "ª");
                symbolDic.Add("&laquo;", "«");
                symbolDic.Add("&not;", "¬");
                symbolDic.Add("&shy;", "\u00AD");
                symbolDic.Add("&reg;", "®");
                symbolDic.Add("&macr;", "¯");
                symbolDic.Add("&deg;", "°");
                symbolDic.Add("&plusmn;", "±");
                symbolDic.Add("&sup2;", "²");
                symbolDic.Add("&sup3;", "³");
                symbolDic.Add("&acute;", "´");
                symbolDic.Add("&micro;", "µ");
                symbolDic.Add("&para;", "¶");
                symbolDic.Add("&middot;", "·");
                symbolDic.Add("&cedil;", "¸");
                symbolDic.Add("&sup1;", "¹");
                symbolDic.Add("&ordm;", "º");
                symbolDic.Add("&raquo;", "»");
                symbolDic.Add("&frac14;", "¼");
                symbolDic.Add("&frac12;", "½");
                symbolDic.Add("&frac34;", "¾");
                symbolDic.Add("&iquest;", "¿");
                symbolDic.Add("&Agrave;", "À");
                symbolDic.Add("&Aacute;", "Á");
                symbolDic.Add("&Acirc;", "Â");
                symbolDic.Add("&Atilde;", "Ã");
                symbolDic.Add("&Auml;", "Ä");
                symbolDic.Add("&Aring;", "Å");
                symbolDic.Add("&AElig;", "Æ");
                symbolDic.Add("&Ccedil;", "Ç");
                symbolDic.Add("&Egrave;", "È");
                symbolDic.Add("&Eacute;", "É");
                symbolDic.Add("&Ecirc;", "Ê");
                symbolDic.Add("&Euml;", "Ë");
                symbolDic.Add("&Igrave;", "Ì");
                symbolDic.Add("&Iacute;", "Í");
                symbolDic.Add("&Icirc;", "Î");
                symbolDic.Add("&Iuml;", "Ï");
                symbolDic.Add("&ETH;", "Ð");
                symbolDic.Add("&Ntilde;", "Ñ");
                symbolDic.Add("&Ograve;", "Ò");
                symbolDic.Add("&Oacute;", "Ó");
                symbolDic.Add("&Ocirc;", "Ô");
                symbolDic.Add("&Otilde;", "Õ");
                symbolDic.Add("&Ouml;", "Ö");
                symbolDic.Add("&times;", "×");
                symbolDic.Add("&Oslash;", "Ø");
                symbolDic.Add("&Ugrave;", "Ù");
                symbolDic.Add("&Uacute;", "Ú");
                symbolDic.Add("&Ucirc;", "Û");
                symbolDic.Add("&Uuml;", "Ü");
                symbolDic.Add("&Yacute;", "Ý");
                symbolDic.Add("&THORN;", "Þ");
                symbolDic.Add("&szlig;", "ß");
                symbolDic.Add("&agrave;", "à");
                symbolDic.Add("&aacute;", "á");
                symbolDic.Add("&acirc;", "â");
                symbolDic.Add("&atilde;", "ã");
                symbolDic.Add("&auml;", "ä");
                symbolDic.Add("&aring;", "å");
                symbolDic.Add("&aelig;", "æ");
                symbolDic.Add("&ccedil;", "ç");
                symbolDic.Add("&egrave;", "è");
                symbolDic.Add("&eacute;", "é");
                symbolDic.Add("&ecirc;", "ê");
                symbolDic.Add("&euml;", "ë");
                symbolDic.Add("&igrave;", "ì");
                symbolDic.Add("&iacute;", "í");
                symbolDic.Add("&icirc;", "î");
                symbolDic.Add("&iuml;", "ï");
                symbolDic.Add("&eth;", "ð");
                symbolDic.Add("&ntilde;", "ñ");
                symbolDic.Add("&ograve;", "ò");
                symbolDic.Add("&oacute;", "ó");
                symbolDic.Add("&ocirc;", "ô");
                symbolDic.Add("&otilde;", "õ");
                symbolDic.Add("&ouml;", "ö");
                symbolDic.Add("&divide;", "÷");
                symbolDic.Add("&oslash;", "ø");
                symbolDic.Add("&ugrave;", "ù");
                symbolDic.Add("&uacute;", "ú");
                symbolDic.Add("&ucirc;", "û");
                symbolDic.Add("&uuml;", "ü");
                symbolDic.Add("&yacute;", "ý");
                symbolDic.Add("&thorn;", "þ");
                symbolDic.Add("&yuml;", "ÿ");
                symbolDic.Add("&Alpha;", "Α");
                symbolDic.Add("&Beta;", "Β");
                symbolDic.Add("&Gamma;", "Γ");
                symbolDic.Add("&Delta;", "Δ");
                symbolDic.Add("&Epsilon;", "Ε");
                symbolDic.Add("&Zeta;", "Ζ");
                symbolDic.Add("&Eta;", "Η");
                symbolDic.Add("&Theta;", "Θ");
                symbolDic.Add("&Iota;", "Ι");
                symbolDic.Add("&Kappa;", "Κ");
                symbolDic.Add("&Lambda;", "Λ");
                symbolDic.Add("&Mu;", "Μ");
                symbolDic.Add("&Nu;", "Ν");
                symbolDic.Add("&Xi;", "Ξ");
                symbolDic.Add("&Omicron;", "Ο");
                symbolDic.Add("&Pi;", "Π");
                symbolDic.Add("&Rho;", "Ρ");
                symbolDic.Add("&Sigma;", "Σ");
                symbolDic.Add("&Tau;", "Τ");
                symbolDic.Add("&Upsilon;", "Υ");
                symbolDic.Add("&Phi;", "Φ");
                symbolDic.Add("&Chi;", "Χ");
                symbolDic.Add("&Psi;", "Ψ");
                symbolDic.Add("&Omega;", "Ω");
                symbolDic.Add("&alpha;", "α");
                symbolDic.Add("&beta;", "β");
                symbolDic.Add("&gamma;", "γ");
                symbolDic.Add("&delta;", "δ");
                symbolDic.Add("&epsilon;", "ε");
                symbolDic.Add("&zeta;", "ζ");
                symbolDic.Add("&eta;", "η");
                symbolDic.Add("&theta;", "θ");
                symbolDic.Add("&iota;", "ι");
                symbolDic.Add("&kappa;", "κ");
                symbolDic.Add("&lambda;", "λ");
                symbolDic.Add("&mu;", "μ");
                symbolDic.Add("&nu;", "ν");
                symbolDic.Add("&xi;", "ξ");
                symbolDic.Add("&omicron;", "ο");
                symbolDic.Add("&pi;", "π");
                symbolDic.Add("&rho;", "ρ");
                symbolDic.Add("&sigma;", "σ");
                symbolDic.Add("&tau;", "τ");
                symbolDic.Add("&upsilon;", "υ");
                symbolDic.Add("&phi;", "φ");
                symbolDic.Add("&chi;", "χ");
                symbolDic.Add("&psi;", "ψ");
                symbolDic.Add("&omega;", "ω");
                symbolDic.Add("&apos;", "’");
                symbolDic.Add("&larr;", "←");
                symbolDic.Add("&uarr;", "↑");
                symbolDic.Add("&rarr;", "→");
                symbolDic.Add("&darr;", "↓");
                symbolDic.Add("&lsquo;", "‘");
                symbolDic.Add("&rsquo;", "’");
                symbolDic.Add("&sbquo;", "‚");
                symbolDic.Add("&ldquo;", "“");
                symbolDic.Add("&rdquo;", "”");
                symbolDic.Add("&bdquo;", "„");
                //全ての一致文字を変換
                foreach (string s in symbolDic.Keys)
                {
                    // Matching is exact and case-sensitive, which is why separate upper and lower
                    // case entries exist for letters such as "&Auml;" and "&auml;".
                    if (rstStr.Contains(s))
                    {
                        rstStr = rstStr.Replace(s, symbolDic[s]);
                    }
                }
            }
            return rstStr;
        }

        public static void drawItemFontColor(System.Windows.Forms.ListView pLstVw, int pItemIdx, int pSubItemIdx, string pStat)
        {
            // Every sub item passed in gets the fixed font, whatever its mark. Marks that match no
            // case below keep their current color.
            pLstVw.Items[pItemIdx].SubItems[pSubItemIdx].Font = new System.Drawing.Font("ＭＳ ゴシック", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            switch (pStat)
            {
                // UseItemStyleForSubItems has to be false before a sub item's own ForeColor takes
                // effect. While it is true, the ListView draws every sub item with the item's
                // style.
                case "◎":
                    pLstVw.Items[pItemIdx].UseItemStyleForSubItems = false;
                    pLstVw.Items[pItemIdx].SubItems[pSubItemIdx].ForeColor = System.Drawing.Color.Blue;
                    break;

                case "×":
                    pLstVw.Items[pItemIdx].UseItemStyleForSubItems = false;
                    pLstVw.Items[pItemIdx].SubItems[pSubItemIdx].ForeColor = System.Drawing.Color.Red;
                    break;

                case "△":
                    pLstVw.Items[pItemIdx].UseItemStyleForSubItems = false;
                    pLstVw.Items[pItemIdx].SubItems[pSubItemIdx].ForeColor = System.Drawing.Color.Purple;
                    break;

                case "☆":
                    pLstVw.Items[pItemIdx].UseItemStyleForSubItems = false;
                    pLstVw.Items[pItemIdx].SubItems[pSubItemIdx].ForeColor = System.Drawing.Color.Green;
                    break;

                case "□":
                    pLstVw.Items[pItemIdx].UseItemStyleForSubItems = false;
                    pLstVw.Items[pItemIdx].SubItems[pSubItemIdx].ForeColor = System.Drawing.Color.OrangeRed;
                    break;

                case "－":
                    pLstVw.Items[pItemIdx].UseItemStyleForSubItems = false;
                    pLstVw.Items[pItemIdx].SubItems[pSubItemIdx].ForeColor = System.Drawing.Color.Green;
                    break;
            }
        }

        /// <summary>
        /// Sets the colors of the whole item. The sub items show these colors only while the item's
        /// UseItemStyleForSubItems is true, so rows already styled by drawItemFontColor keep their
        /// per-cell colors.
        /// </summary>
        public static void drawListLineColor(System.Windows.Forms.ListView pLstVw, int pRowIdx, System.Drawing.Color pForeColor, System.Drawing.Color pBackColor)
        {
            pLstVw.Items[pRowIdx].ForeColor = pForeColor;
            pLstVw.Items[pRowIdx].BackColor = pBackColor;
        }

        public static string cmdLineArg(string pArg, Boolean pFinal)
        {
            // Wraps one argument in double quotes and adds a trailing space unless it is the last
            // one, so calls can be chained. For example, ("a b", false) then ("c", true) gives "a
            // b" and "c" each quoted, with one space between. Quotes inside pArg are not escaped.
            string rtnArg = null;
            if (false == pFinal)
            {
                rtnArg = "\"" + pArg + "\" ";
            }
            else
            {
                rtnArg = "\"" + pArg + "\"";
            }
            return rtnArg;
        }

        public static string getFirstDomain(string pUrl)
        {
            string tmpUrl = pUrl.Replace(" ", "");
            string maxUrl = null;
            if (tmpUrl.StartsWith("http://"))
            {
                maxUrl = tmpUrl.Replace("http://", "");
                if (maxUrl.Contains("/"))
                {
                    maxUrl = maxUrl.Substring(0, maxUrl.IndexOf("/"));
                }
                maxUrl = "http://" + maxUrl;
            }
            else if (tmpUrl.StartsWith("https://"))
            {
                maxUrl = tmpUrl.Replace("https://", "");
                if (maxUrl.Contains("/"))
                {
                    maxUrl = maxUrl.Substring(0, maxUrl.IndexOf("/"));
                }
                maxUrl = "https://" + maxUrl;
            }
            else
            {
                maxUrl = tmpUrl;
                if (maxUrl.Contains("/"))
                {
                    maxUrl = maxUrl.Substring(0, maxUrl.IndexOf("/"));
                }
            }
            return maxUrl;
        }

        // Mono では自分以外のプログラムは "mono" の名前で動くので、/proc があるときは
        // /proc/<pid>/cmdline に書かれたプログラム(.exe)名で探す.
        public static System.Diagnostics.Process[] getProcessesByName(string pName)
        {
            if (!System.IO.Directory.Exists("/proc"))
            {
                // Without /proc the platform's own lookup by process name is used.
                return System.Diagnostics.Process.GetProcessesByName(pName);
            }
            System.Collections.Generic.List<System.Diagnostics.Process> lst = new System.Collections.Generic.List<System.Diagnostics.Process>();
            // Each process's /proc cmdline holds its arguments separated by NUL characters. A
            // process counts as a match when any argument ends with ".exe" and has the file name
            // pName, compared case-sensitively.
            foreach (System.Diagnostics.Process p in System.Diagnostics.Process.GetProcesses())
            {
                try
                {
                    foreach (string arg in System.IO.File.ReadAllText("/proc/" + p.Id + "/cmdline").Split('\0'))
                    {
                        // Backslashes are turned into '/' so Path.GetFileNameWithoutExtension
                        // splits Windows-style paths on Unix as well.
                        string exe = arg.Replace('\\', '/');
                        if (exe.EndsWith(".exe") && System.IO.Path.GetFileNameWithoutExtension(exe) == pName)
                        {
                            lst.Add(p);
                            break;
                        }
                    }
                }
                catch { }
            }
            return lst.ToArray();
        }

        // URL やファイル(.html)を既定のアプリ（ブラウザ）で開く.
        // Mono(Unix)はシェル起動ができないので xdg-open に渡す（相対パスは "/" 区切り）.
        public static void openByShell(string pTarget)
        {
            if (System.Environment.OSVersion.Platform == System.PlatformID.Unix)
            {
                // Only paths starting with ".\" are rewritten with '/'. URLs and other text go to
                // xdg-open unchanged, wrapped in quotes so spaces stay inside one argument.
                string target = pTarget.StartsWith(".\\") ? pTarget.Replace('\\', '/') : pTarget;
                System.Diagnostics.Process.Start("xdg-open", "\"" + target + "\"");
            }
            else
            {
                System.Diagnostics.Process.Start(pTarget);
            }
        }

        public static bool openerRunCheck()
        {
            Boolean rtnFlg = false;
            // The loop only tests whether the array is empty, so the result is the same as
            // P1.Length > 0.
            System.Diagnostics.Process[] P1 = getProcessesByName("WCatOpener");
            foreach (System.Diagnostics.Process X in P1)
            {
                rtnFlg = true;
            }
            return rtnFlg;
        }

        public static bool wcatRunCheck()
        {
            Boolean rtnFlg = false;
            // Same check as openerRunCheck, for a different program name.
            System.Diagnostics.Process[] P1 = getProcessesByName("WhiteCat");

            foreach (System.Diagnostics.Process X in P1)
            {
                rtnFlg = true;
            }
            return rtnFlg;
        }

        public static bool achkRunCheck()
        {
            Boolean rtnFlg = false;
            // Same check as openerRunCheck, for a different program name.
            System.Diagnostics.Process[] P1 = getProcessesByName("WCatAutoChker");

            foreach (System.Diagnostics.Process X in P1)
            {
                rtnFlg = true;
            }
            return rtnFlg;
        }

        /*
        * 「pTagStart + pTagEnd」でタグを取得して、それに該当するタグを全て取得する
        */

        public static string getTagDataAll(string pTagStart, string pTagEnd, string pSrcData)
        {
            // pTagStart and pTagEnd must be given in lower case, because they are searched in the
            // lowercased copy. Positions found there are then used to cut the original text.
            string lowerData = pSrcData.ToLower();
            if (!lowerData.Contains(pTagStart))
            {
                return null;
            }

            string rstData = null;
            int tagStIdx = 0;
            int stIdx = 0;
            int edIdx = 0;

            // Up to 10000 matches are taken. Each search restarts after the end of the previous
            // match, so a start tag inside an earlier match is never returned on its own.
            for (int i = 0; i < 10000; i++)
            {
                stIdx = lowerData.IndexOf(pTagStart, tagStIdx);
                if (stIdx == -1)
                {
                    break;
                }

                edIdx = lowerData.IndexOf(pTagEnd, stIdx + pTagStart.Length);
                if (edIdx == -1)
                {
                    break;
                }

                edIdx += pTagEnd.Length;
                // Matches are joined with nothing between them. For example, "<a" and "</a>" on
                // "<A x>1</A><a>2</a>" give "<A x>1</A><a>2</a>" with the original case. The
                // result stays null when the start tag is present but never closed.
                rstData += pSrcData.Substring(stIdx, edIdx - stIdx);
                tagStIdx = edIdx;
            }

            return rstData;
        }

        /*
         * 「pTagStart + pTagEnd」でタグを取得して、それに該当するタグを全て取得する
         */

        public static System.Collections.Generic.List<string> getTagDataList(string pTagStart, string pTagEnd, string pSrcData)
        {
            // The lowercase rule and the scan are the same as in getTagDataAll, but each match is
            // kept as a separate list entry.
            string lowerData = pSrcData.ToLower();
            if (!lowerData.Contains(pTagStart))
            {
                // Returns null only when the start tag does not occur at all. When it occurs but
                // is never closed, the result is an empty list, so callers have to handle both.
                return null;
            }

            System.Collections.Generic.List<string> rtnList = new System.Collections.Generic.List<string>();
            string rstData = null;
            int tagStIdx = 0;
            int stIdx = 0;
            int edIdx = 0;

            for (int i = 0; i < 10000; i++)
            {
                stIdx = lowerData.IndexOf(pTagStart, tagStIdx);
                if (stIdx == -1)
                {
                    break;
                }

                edIdx = lowerData.IndexOf(pTagEnd, stIdx + pTagStart.Length);
                if (edIdx == -1)
                {
                    break;
                }

                edIdx += pTagEnd.Length;
                rstData = pSrcData.Substring(stIdx, edIdx - stIdx);
                rtnList.Add(rstData);
                tagStIdx = edIdx;
            }

            return rtnList;
        }

        /*
        * 「pTagStart + pTagEnd」でタグを取得して、まずはじめのタグを取得する
        */

        public static string getTagDataFirstOne(string pTagStart, string pTagEnd, string pSrcData)
        {
            // Only the first start tag and the first end tag after it are used, because the search
            // always begins at index 0.
            string lowerData = pSrcData.ToLower();
            if (!lowerData.Contains(pTagStart))
            {
                return null;
            }
            string rstData = null;
            int tagStIdx = 0;
            int stIdx = 0;
            int edIdx = 0;

            stIdx = lowerData.IndexOf(pTagStart, tagStIdx);
            if (stIdx != -1)
            {
                edIdx = lowerData.IndexOf(pTagEnd, stIdx + pTagStart.Length);
                if (edIdx != -1)
                {
                    edIdx += pTagEnd.Length;
                    rstData = pSrcData.Substring(stIdx, edIdx - stIdx);
                }
            }
            if (rstData != null)
            {
                // CR, LF and tab characters are removed, but spaces are not, so a multi-line block
                // becomes one line.
                rstData = rstData.Replace("\r\n", "");
                rstData = rstData.Replace("\n", "");
                rstData = rstData.Replace("\r", "");
                rstData = rstData.Replace("\t", "");
            }
            return rstData;
        }

        /*
        * 「pTagStart + プロパティ + pTagEnd」でタグを取り出して、プロパティ だけ返す.
        */

        public static string getProperty(string pTagStart, string pTagEnd, string pSrcData)
        {
            // Returns only the text between the two tags. The tags must be lower case, as in the
            // other tag helpers.
            string lowerData = pSrcData.ToLower();

            //必須項目.
            if (!lowerData.Contains(pTagStart))
            {
                return null;
            }

            string rstData = null;
            int tagStIdx = 0;
            int stIdx = 0;
            int edIdx = 0;

            stIdx = lowerData.IndexOf(pTagStart, tagStIdx);
            if (stIdx != -1)
            {
                edIdx = lowerData.IndexOf(pTagEnd, stIdx + pTagStart.Length);
                if (edIdx != -1)
                {
                    edIdx += pTagEnd.Length;
                    // After the addition, edIdx points just past the end tag, so subtracting both
                    // tag lengths leaves the length of the inner text. For example, "<title>" and
                    // "</title>" on "<TITLE>Hi</TITLE>" give stIdx 0 and edIdx 9 + 8 = 17, so the
                    // length is 17 - 0 - 7 - 8 = 2 and the result is "Hi".
                    int clmnLeg = edIdx - stIdx - pTagStart.Length - pTagEnd.Length;
                    rstData = pSrcData.Substring(stIdx + pTagStart.Length, clmnLeg);
                }
            }

            return rstData;
        }

        public static string getContentsUrl(string pUrl)
        {
            string urlVal = null;
            string trmUrl = pUrl.Trim();
            // One trailing '/' is removed: "a/b/" gives "a/b". Otherwise everything from the last
            // '/' on is cut: "a/b/c.html" gives "a/b". Unlike GetUrlContDir, the slash is not
            // kept. Text without any '/' makes Substring throw.
            if (trmUrl.EndsWith("/"))
            {
                urlVal = trmUrl.Substring(0, trmUrl.Length - 1);
            }
            else
            {
                urlVal = trmUrl.Substring(0, trmUrl.LastIndexOf('/'));
            }
            return urlVal.Trim();
        }

        public static void runProcess(string pApp, string pArg)
        {
            try
            {
                // A null argument string selects the overload without arguments. Any failure to
                // start, such as a missing program, is shown in a message box and not rethrown.
                if (null == pArg)
                {
                    System.Diagnostics.Process.Start(pApp);
                }
                else
                {
                    System.Diagnostics.Process.Start(pApp, pArg);
                }
            }
            catch
            {
                MsgBoxCtrl.show("起動に失敗しました.", "error");
            }
        }

        public static int CountStr(string pSrcData, string pSeekStr)
        {
            string lowerData = pSrcData.ToLower();
            string lowerSeek = pSeekStr.ToLower();

            int seekIdx = 0;
            int numIdx = (-1);
            int rstCnt = 0;
            // The count ignores case and includes overlapping matches, because each search resumes
            // one character after the last match start. For example, "aaa" searched for "aa" gives
            // 2. Iterations after the last match find nothing, and the count is capped at 50000.
            for (int i = 0; i < 50000; i++)
            {
                numIdx = lowerData.IndexOf(lowerSeek, seekIdx);
                if (numIdx != -1)
                {
                    rstCnt++;
                    seekIdx = numIdx + 1;
                    continue;
                }
            }
            return rstCnt;
        }

        public static string ToShiftJis(string pUniString)
        {
            //utf16へ変換
            System.Text.Encoding unicode = System.Text.Encoding.Unicode;
            //バイト配列に変換
            byte[] unicodeBytes = unicode.GetBytes(pUniString);
            // Converts the UTF-16 bytes to Shift_JIS and decodes them back. The result keeps only
            // characters that Shift_JIS can represent, and the rest are replaced by the encoding's
            // replacement character.
            System.Text.Encoding shiftJis = System.Text.Encoding.GetEncoding("shift_jis");
            byte[] shiftJisBytes = System.Text.Encoding.Convert(unicode, shiftJis, unicodeBytes);
            char[] shiftJisChars = new char[shiftJis.GetCharCount(shiftJisBytes, 0, shiftJisBytes.Length)];
            shiftJis.GetChars(shiftJisBytes, 0, shiftJisBytes.Length, shiftJisChars, 0);
            return new string(shiftJisChars);
        }

        public static string convCsv(string pItem)
        {
            string retStr = pItem;
            // Doubles each embedded quote, removes line breaks and wraps the value in quotes with
            // a trailing comma. For example, a"b becomes "a""b",. The caller deals with the comma
            // left after the last field of a row.
            if (retStr.Contains('"'))
            {
                retStr = retStr.Replace("\"", "\"\"");
            }

            retStr = retStr.Replace("\n", "");
            retStr = retStr.Replace("\r", "");
            retStr = "\"" + retStr + "\",";

            return retStr;
        }

        //アイテムの区切りにタブを連結する
        public static string addTab(string pVal)
        {
            return pVal + '\t';
        }

        //行の区切りに\rを連結する
        public static string addCR(string pVal)
        {
            return pVal + '\r';
        }

        //行の区切りに\nを連結する
        public static string addLF(string pVal)
        {
            return pVal + '\n';
        }

        //行の区切りに\r\nを連結する
        public static string addCrLf(string pVal)
        {
            return pVal + "\r\n";
        }

        //--------------------
        //文字列のバイト数を取得する
        public static int getStringBytes(string pStr)
        {
            //Shift_JISで文字数を取得する
            System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");
            // The length in Shift_JIS bytes: one per ASCII character and two per full-width
            // Japanese character. This differs from string.Length for such text.
            int byteCount = sjisEnc.GetByteCount(pStr);
            //文字数を表示する
            return byteCount;
        }

        //--------------------
        //当該ページに定義するアイコンを取得する.
        //対象ページファイル
        //対象タグ <head></head>
        //対象タグ <link />
        //--------------------
        public static string getFavIcon(string pFilePath)
        {
            //ルートパスを絶対パスに補う
            string favVal = "/favicon.ico";

            // "/favicon.ico" is returned when the file cannot be read, when there is no head
            // block, when the head has no "shortcut icon" text, or when no usable href value is
            // found.
            string getVal = null;
            try
            {
                getVal = File.ReadAllText(pFilePath);
            }
            catch
            {
                return favVal;
            }

            // Only the first head block is searched, and its line breaks and tabs have already
            // been removed by getTagDataFirstOne.
            string head = ComFnc.getTagDataFirstOne("<head", "</head>", getVal);
            if (head == null)
            {
                return favVal;
            }

            if (!(head.ToLower().Contains("shortcut icon")))
            {
                return favVal;
            }

            System.Collections.Generic.List<string> linkLst = ComFnc.getTagDataList("<link", ">", head);
            string shorIcon = null;
            //取得したリンクからショートカットアイコンを探す
            foreach (string s in linkLst)
            {
                if (s.ToLower().Contains("shortcut icon"))
                {
                    shorIcon = s;
                }
            }

            if (shorIcon == null)
            {
                return favVal;
            }

            string tmpTag = shorIcon.ToLower();
            string sinSng = "'";
            string dblSng = "\"";
            string href = "href=";
            int hrfIdx = (-1);
            int hrSIdx = (-1); string hrEIdx = null;

            // This href= test runs on the original tag text and is case-sensitive. The index
            // searches after it use the lowercased copy.
            if (!(shorIcon.Contains(href)))
            {
                return favVal;
            }
            // The quote character is a single quote whenever the tag contains one anywhere, and a
            // double quote otherwise.
            hrEIdx = (shorIcon.Contains(sinSng)) ? sinSng : dblSng;

            hrfIdx = tmpTag.IndexOf(href);
            if (tmpTag.IndexOf(hrEIdx, hrfIdx) == -1)
            {
                return favVal;
            }
            // hrfIdx moves to the first character after the opening quote that follows href=, and
            // hrSIdx finds the closing quote. For example, with rel and href quoted and
            // href="img/f.ico", the text between the quotes is "img/f.ico".
            hrfIdx = tmpTag.IndexOf(hrEIdx, hrfIdx) + hrEIdx.Length;
            hrSIdx = tmpTag.IndexOf(hrEIdx, hrfIdx);
            if (hrSIdx == -1)
            {
                return favVal;
            }
            hrSIdx = tmpTag.IndexOf(hrEIdx, hrSIdx);

            favVal = shorIcon.Substring(hrfIdx, hrSIdx - hrfIdx).Trim();
            // A value without a scheme gets a leading '/', so the result is always absolute or
            // root-relative. The example above gives "/img/f.ico".
            if (!(favVal.ToLower().Contains("http://") || favVal.ToLower().Contains("https://")))
            {
                if (favVal[0] != '/')
                {
                    favVal = "/" + favVal;
                }
            }

            return favVal;
        }

        //--------------------
        //ソースを表示する
        //空行を除いた先頭の20行までを返す
        //--------------------
        public static string viewSourceText(string pSrcTxt)
        {
            string allVal = null;
            int lineCnt = 0;

            // The text is split on '\n', and a line counts only when it has a character other than
            // CR, tab or space. Kept lines keep any trailing '\r' and get a '\n' added.
            foreach (string s3 in pSrcTxt.Split('\n'))
            {
                bool hasText = false;
                foreach (char c in s3)
                {
                    if (c != '\r' && c != '\t' && c != ' ')
                    {
                        hasText = true;
                        break;
                    }
                }

                if (hasText)
                {
                    allVal += s3;
                    allVal += '\n';
                    lineCnt++;
                }

                // The footer is added only when the text has more than 20 non-blank lines, and the
                // loop then stops. With no non-blank lines at all, the result is null.
                if (lineCnt > 20)
                {
                    allVal += "-----------------------------------------";
                    allVal += addCrLf("-----------------------------------------");
                    allVal += addCrLf("※空行を除いた先頭の20行を表示しています.");
                    break;
                }
            }
            return allVal;
        }

        //========================================
        //
        // ユーザーコントロール配置
        // Fml_SetUp
        //
        //========================================
        public static void ctrlVisible(System.Windows.Forms.Control pCtrl, Boolean pVisible)
        {
            // Visible and Enabled are set together, so a hidden control also stops taking input.
            pCtrl.Enabled = pVisible;
            pCtrl.Visible = pVisible;
        }

        //設定ファイル読み込み時のデフォルト値
        public static void intDefSet(ref string pCheckItem, int pMinVal, int pMaxVal, int pDefVal)
        {
            // Replaces a null or out-of-range value with the default as text. The bounds are
            // inclusive. For example, with a range of 0 to 100 and default 50, "150" becomes "50"
            // and "70" stays. Text that is not a number makes Convert.ToInt32 throw
            // FormatException, and that is not caught.
            if (null == pCheckItem || (Convert.ToInt32(pCheckItem) < pMinVal || Convert.ToInt32(pCheckItem) > pMaxVal))
            {
                pCheckItem = pDefVal + "";
            }
        }

        public static void intDefSet(ref string pCheckItem, int pMinVal, int pDefVal)
        {
            // Only the lower bound is checked, so any value at or above pMinVal is kept.
            if (null == pCheckItem || (Convert.ToInt32(pCheckItem) < pMinVal))
            {
                pCheckItem = pDefVal + "";
            }
        }

        public static string intDefSet(string pCheckItem, int pMinVal, int pMaxVal, int pDefVal)
        {
            // Returns the checked value, because a value parameter cannot pass the replacement
            // back to the caller.
            if (null == pCheckItem || (Convert.ToInt32(pCheckItem) < pMinVal || Convert.ToInt32(pCheckItem) > pMaxVal))
            {
                pCheckItem = pDefVal + "";
            }

            return pCheckItem;
        }

        public static string intDefSet(string pCheckItem, int pMinVal, int pDefVal)
        {
            // Returns the checked value, with the lower bound alone as in the ref overload.
            if (null == pCheckItem || (Convert.ToInt32(pCheckItem) < pMinVal))
            {
                pCheckItem = pDefVal + "";
            }

            return pCheckItem;
        }

        public static void boolDefSet(ref string pCheckItem, Boolean pDefVal)
        {
            // Accepts only the exact texts that bool.ToString gives, "True" and "False". "true", "
            // True" or any other text is replaced by the default, which pDefVal + "" writes in
            // that same form.
            if (null == pCheckItem || (pCheckItem != true.ToString()
                                    && pCheckItem != false.ToString()))
            {
                pCheckItem = pDefVal + "";
            }
        }

        public static string boolDefSet(string pCheckItem, Boolean pDefVal)
        {
            // Applies the same rule as the ref overload and returns the result instead.
            if (null == pCheckItem || (pCheckItem != true.ToString()
                                    && pCheckItem != false.ToString()))
            {
                pCheckItem = pDefVal + "";
            }

            return pCheckItem;
        }

        public static void strDefSet(ref string pCheckItem, int pMinLen, int pMaxLen, string pDefVal)
        {
            // Replaces a null value or one whose length is outside the inclusive range. The
            // default itself is not checked against the range.
            if (null == pCheckItem || pCheckItem.Length < pMinLen || pCheckItem.Length > pMaxLen)
            {
                pCheckItem = pDefVal;
            }
        }

        public static string strDefSet(string pCheckItem, int pMinLen, int pMaxLen, string pDefVal)
        {
            // Applies the same length rule and returns the result instead of writing back.
            if (null == pCheckItem || pCheckItem.Length < pMinLen || pCheckItem.Length > pMaxLen)
            {
                pCheckItem = pDefVal;
            }

            return pCheckItem;
        }

        //------------------------------------------
        //
        // アイコンファイルの読み込みチェック.
        //
        //------------------------------------------
        public static Boolean checkIconFile(string icoPath)
        {
            Boolean rtnFlg = false;
            // A missing file gives false, and nothing is deleted.
            if (System.IO.File.Exists(icoPath))
            {
                rtnFlg = true;
            }
            else
            {
                return rtnFlg;
            }

            // Loading the icon into a temporary ImageList shows whether it can be decoded. Any
            // failure deletes the file, so later checks see it as missing.
            System.Windows.Forms.ImageList il = new System.Windows.Forms.ImageList();
            try
            {
                //アイコンを使って、ImageList.Imagesに追加する
                il.Images.Add(ComFnc.createImage(icoPath));
            }
            catch
            {
                rtnFlg = false;
                //エラー発生時は、アイコンファイルを削除する
                ComFnc.DeleteFile(icoPath);
            }
            return rtnFlg;
        }

        /*
        * =====================================
        * ストリームで画像を読み込む
        * ファイルを展開した時点で、元ファイルが削除できるようにする
        * =====================================
        */

        public static System.Drawing.Image createImage(string pPath)
        {
            // Opens the file read-only and closes the stream once Image.FromStream has returned. A
            // missing file makes the FileStream constructor throw, and checkIconFile catches that.
            var encode = new FileStream(pPath, FileMode.Open, FileAccess.Read);
            var img = System.Drawing.Image.FromStream(encode);
            encode.Close();
            encode.Dispose();
            encode = null;
            return img;
        }
    }
}
