/*
 * Static helpers for the viewer: showing menus and text in rich text boxes, and turning a UrlInfo
 * file path into its key, group number and the paths of the current and previous source files.
 * getCtrlHtml uses these to open whichever source the view state points at.
 */
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ComView;
using WCat_Comm;

namespace WCat_Viewer
{
    /// <summary>
    /// ビュワーの共通処理（メニュー、テキスト表示、UrlInfo のパスから各ファイル）
    /// </summary>
    internal static class ViewFnc
    {
        //メニューの使用可否（隠してあるメニューも出す）
        internal static void MenuOpe(ToolStripMenuItem pMenu, bool pOn)
        {
            // Enabled and Visible move together, so a disabled item is also hidden.
            pMenu.Enabled = pOn;
            pMenu.Visible = pOn;
        }

        //テキスト表示：pWrap は改行の無い長い行を折り返す
        internal static void richTextCtrl(RichTextBox pRTextBox, bool pWrap, string pText)
        {
            pRTextBox.WordWrap = pWrap;
            pRTextBox.Text = pText;
        }

        //色付けを戻す
        internal static void ReSetRichTxtColor(RichTextBox pRTextBox)
        {
            pRTextBox.SelectAll();
            pRTextBox.SelectionColor = pRTextBox.ForeColor;
            pRTextBox.SelectionBackColor = pRTextBox.BackColor;
            // Selecting (0,0) clears the whole-text selection used for recoloring and puts the
            // caret at the start.
            pRTextBox.Select(0, 0);
        }

        //"...\<key>-UrlInfo.txt" のキー（違えば null）
        internal static string GetUrlKeyByPath(string pPath)
        {
            // Backslashes become '/' first so either separator works with GetFileName.
            string name = Path.GetFileName(pPath.Replace('\\', '/'));
            if (!name.EndsWith(ComCst.UrlSuffix.UrlInf))
            {
                return null;
            }
            return name.Substring(0, name.Length - ComCst.UrlSuffix.UrlInf.Length);
        }

        //"group\groupNN\" のグループ番号（0～、違えば -1）
        internal static int GetGrpNumByPath(string pPath)
        {
            Match m = Regex.Match(pPath.Replace('\\', '/'), "group/group([0-9][0-9])/");
            // The folder number is 1-based and the result 0-based: "group/group03/" gives 2.
            return m.Success ? int.Parse(m.Groups[1].Value) - 1 : -1;
        }

        internal static string GetSrcNowPathByPath(string pUrlInfoPath)
        {
            // String.Replace swaps every occurrence of the UrlInf suffix in the path, not only the
            // ending.
            return pUrlInfoPath.Replace(ComCst.UrlSuffix.UrlInf, ComCst.UrlSuffix.HtmlNow);
        }

        internal static string GetSrcBefPathByPath(string pUrlInfoPath)
        {
            return pUrlInfoPath.Replace(ComCst.UrlSuffix.UrlInf, ComCst.UrlSuffix.HtmlBef);
        }

        //表示中のソース：コマンドの view はそのファイル、前回表示は前回、他は今回
        internal static CtrlHtml getCtrlHtml(ViewStatus pStatus, string pHtmlDatPath, string pUrlInfoPath, int pCharCode)
        {
            // "cmdrun" in place of a UrlInfo path marks a command-line view; the given data file
            // is opened and the status is ignored.
            if (pUrlInfoPath == "cmdrun")
            {
                return new CtrlHtml(pHtmlDatPath, pCharCode);
            }
            if (pStatus == ViewStatus.Bef)
            {
                return new CtrlHtml(GetSrcBefPathByPath(pUrlInfoPath), pCharCode);
            }
            return new CtrlHtml(GetSrcNowPathByPath(pUrlInfoPath), pCharCode);
        }
    }
}
