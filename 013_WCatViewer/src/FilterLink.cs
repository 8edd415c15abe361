/*
 * Pulls lists out of raw HTML text with splitting and regular expressions; each class does its
 * work in the constructor and returns the built list from a getter. FilterTag holds the shared
 * helpers. FilterLink and FilterImage split on '>' and pair a URL attribute with a name attribute.
 * FilterAhref and FilterTableList match whole elements by regex, and FilterMetaImg keeps meta tags
 * whose name mentions an image.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using WCat_Comm;

namespace WCat_Viewer
{
    /// <summary>
    /// タグの属性を読む（"…"、'…'、引用符なし）
    /// </summary>
    internal class FilterTag
    {
        internal static string getAttr(string pTag, string pName)
        {
            // The trailing space gives an unquoted value at the very end of the tag a terminator
            // for the third lookup.
            string tag = pTag + " ";
            // Double quotes are tried first, then single quotes, then an unquoted value ending at
            // a space; ?? moves on whenever a lookup yields null.
            string val = ComFnc.getProperty(pName + "=\"", "\"", tag)
                      ?? ComFnc.getProperty(pName + "='", "'", tag)
                      ?? ComFnc.getProperty(pName + "=", " ", tag);
            return (val == null) ? null : ComFnc.simbolToChar(val).Trim();
        }

        //"名前\tURL"（名前が無ければ "-"）
        internal static string entry(string pName, string pUrl)
        {
            return (string.IsNullOrEmpty(pName) ? "-" : pName) + "\t" + pUrl;
        }

        //タグ（'>' 区切り）ごとに、URL の属性があれば名前の属性と組にして集める
        internal static List<string> entries(string pTags, string pUrlAttr, string pNameAttr)
        {
            List<string> lst = new List<string>();
            // A null input becomes one empty piece and yields an empty list. Example: '<link
            // href="a.css" title="Top"' gives "Top\ta.css", and without a title it gives
            // "-\ta.css".
            foreach (string tag in (pTags ?? "").Split('>'))
            {
                string url = getAttr(tag, pUrlAttr);
                if (!string.IsNullOrEmpty(url))
                {
                    lst.Add(entry(getAttr(tag, pNameAttr), url));
                }
            }
            return lst;
        }

        //タグを除き、空白をつめた文字
        internal static string text(string pHtml)
        {
            // Each tag and each whitespace run is replaced by a single space, then the ends are
            // trimmed.
            return Regex.Replace(pHtml, "<[^>]*>|\\s+", " ").Trim();
        }
    }

    /// <summary>
    /// link タグの一覧 → "title\thref"
    /// </summary>
    internal class FilterLink
    {
        private List<string> linkLst;

        internal FilterLink(string pTags)
        {
            linkLst = FilterTag.entries(pTags, "href", "title");
        }

        internal List<string> getLinkData()
        {
            return linkLst;
        }
    }

    /// <summary>
    /// a タグの一覧 → "アンカー文字\thref"
    /// </summary>
    internal class FilterAhref
    {
        private List<string> ahrefLst = new List<string>();

        internal FilterAhref(string pTags)
        {
            // Singleline lets anchor text span lines, and the lazy (.*?) ends each match at the
            // first closing </a>; group 1 is the attribute text, group 2 the inner HTML.
            foreach (Match m in Regex.Matches(pTags ?? "", "<a\\s([^>]*)>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string href = FilterTag.getAttr(m.Groups[1].Value, "href");
                if (!string.IsNullOrEmpty(href))
                {
                    // Tags are stripped from the anchor text first and simbolToChar runs on the
                    // result; an anchor with no href is skipped.
                    ahrefLst.Add(FilterTag.entry(ComFnc.simbolToChar(FilterTag.text(m.Groups[2].Value)), href));
                }
            }
        }

        internal List<string> getAhrefData()
        {
            return ahrefLst;
        }
    }

    /// <summary>
    /// img タグの一覧 → "alt\tsrc"
    /// </summary>
    internal class FilterImage
    {
        private List<string> imgLst;

        internal FilterImage(string pTags)
        {
            imgLst = FilterTag.entries(pTags, "src", "alt");
        }

        internal int getImgNum()
        {
            return imgLst.Count;
        }

        internal List<string> getImageData()
        {
            return imgLst;
        }
    }

    /// <summary>
    /// meta タグのうち画像を示すもの（og:image など）→ "property\tcontent"
    /// </summary>
    internal class FilterMetaImg
    {
        private List<string> imgLst = new List<string>();

        internal FilterMetaImg(string pTags)
        {
            foreach (string tag in (pTags ?? "").Split('>'))
            {
                // property wins over name. A tag is kept when the lowercased name contains "image"
                // and content is non-empty, e.g. property="og:image" content="p.png" gives
                // "og:image\tp.png".
                string name = FilterTag.getAttr(tag, "property") ?? FilterTag.getAttr(tag, "name");
                string content = FilterTag.getAttr(tag, "content");
                if (name != null && name.ToLower().Contains("image") && !string.IsNullOrEmpty(content))
                {
                    imgLst.Add(FilterTag.entry(name, content));
                }
            }
        }

        internal int getImgNum()
        {
            return imgLst.Count;
        }

        internal List<string> getImageData()
        {
            return imgLst;
        }
    }

    /// <summary>
    /// table タグ → 表ごとに、行は '\n'、セルは '\t' で区切った文字列
    /// </summary>
    internal class FilterTableList
    {
        private List<string> tableLst = new List<string>();

        internal FilterTableList(string pTables)
        {
            foreach (Match table in Regex.Matches(pTables ?? "", "<table.*?</table>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                List<string> rows = new List<string>();
                foreach (Match row in Regex.Matches(table.Value, "<tr.*?</tr>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                {
                    List<string> cells = new List<string>();
                    foreach (Match cell in Regex.Matches(row.Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                    {
                        cells.Add(FilterTag.text(cell.Groups[1].Value));
                    }
                    // Rows with no cells and tables with no rows are dropped, so
                    // '<table><tr><th>A</th><td>1</td></tr></table>' yields just "A\t1".
                    if (cells.Count > 0)
                    {
                        rows.Add(string.Join("\t", cells));
                    }
                }
                if (rows.Count > 0)
                {
                    tableLst.Add(string.Join("\n", rows));
                }
            }
        }

        internal List<string> getTableData()
        {
            return tableLst;
        }
    }
}
