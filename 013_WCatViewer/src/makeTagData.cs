/*
 * Finds the tag id in CstTag.Id without regard to case, then has CtrlHtml pull out the source
 * between that tag's start and end markers from the HTML given to the constructor.
 */
using System;
using WCat_Comm;

namespace WCat_Viewer
{
    /// <summary>
    /// HTMLソースから、タグID（CstTag.Id、大文字小文字は問わない）の開始～終了の部分を全部取り出す
    /// </summary>
    internal class makeTagData
    {
        private CtrlHtml html = new CtrlHtml();

        internal makeTagData(string pHtmlCod)
        {
            html.HtmlCod = pHtmlCod;
        }

        //そのタグの部分をつないだ文字列（無ければ null）
        internal string getData(string pTagId)
        {
            // The index found here selects the matching entries in CstTag.Start and CstTag.End, so
            // the three tables must stay in the same order.
            int i = Array.FindIndex(CstTag.Id.Item, id => string.Compare(id, pTagId, true) == 0);
            string data = null;
            // An unknown id (index -1) and a zero return from getTagDataHtmlSrc both give null
            // instead of whatever data holds.
            if (i < 0 || html.getTagDataHtmlSrc(CstTag.Start.Item[i], CstTag.End.Item[i], ref data) == 0)
            {
                return null;
            }
            return data;
        }
    }
}
