/*
 * Defines the HTML tags that page comparison works with as three parallel arrays. For each index
 * i, Id.Item[i] is the tag's name, Start.Item[i] the text that opens it and End.Item[i] the text
 * that closes it. WCatInit and AutoChkRunning loop i from 0 to Num - 1, so every array must keep
 * Num entries in one shared order.
 */
namespace WCat_Comm {
    //=============================================================================
    //  比較対象のHTMLタグ（UrlInfo の itc00〜itc93 と同じ順）
    //  開始・終了の文字列は小文字（小文字にしたソースで探す）
    //=============================================================================
    public class CstTag {
        /// <summary>
        /// Must equal the length of each Item array; WCatInit also sizes its tag flag array with
        /// it.
        /// </summary>
        public const int Num = 94;     // タグ数

        public class Id {
            /// <summary>
            /// The names double as ini key stems, because WCatInit upper-cases the first letter:
            /// "cmt" becomes key "Cmt". "cmt" pairs with the comment markers, "htmlink" with
            /// "&lt;link" and "rsslink" with "rss+xml".
            /// </summary>
            public static string[] Item = {
                "cmt", "a", "abbr", "acronym", "address", "applet", "area", "b", "base", "basefont", "bdo",
                "big", "blockquote", "body", "br", "button", "caption", "center", "cite", "code", "col",
                "colgroup", "dd", "del", "dfn", "div", "dl", "dt", "em", "embed", "fieldset", "font", "form",
                "frame", "frameset", "h1", "h2", "h3", "h4", "h5", "h6", "head", "hr", "html", "htmlink",
                "i", "iframe", "img", "input", "ins", "kbd", "label", "legend", "li", "map", "marquee",
                "meta", "nobr", "noframes", "noscript", "object", "ol", "optgroup", "option", "p", "param",
                "pre", "q", "s", "samp", "script", "select", "small", "span", "strike", "strong", "style",
                "sub", "sup", "table", "tbody", "td", "textarea", "tfoot", "th", "thead", "title", "tr",
                "tt", "u", "ul", "var", "wbr", "rsslink" };
        }
        public class Start {
            /// <summary>
            /// The entries are prefixes, not whole tags: "&lt;b" also begins "&lt;base", "&lt;big",
            /// "&lt;body" and "&lt;br". The last entry is the type text "rss+xml" rather than a tag
            /// opening.
            /// </summary>
            public static string[] Item = {
                "<!--", "<a", "<abbr", "<acronym", "<address", "<applet", "<area", "<b", "<base",
                "<basefont", "<bdo", "<big", "<blockquote", "<body", "<br", "<button", "<caption", "<center",
                "<cite", "<code", "<col", "<colgroup", "<dd", "<del", "<dfn", "<div", "<dl", "<dt", "<em",
                "<embed", "<fieldset", "<font", "<form", "<frame", "<frameset", "<h1", "<h2", "<h3", "<h4",
                "<h5", "<h6", "<head", "<hr", "<html", "<link", "<i", "<iframe", "<img", "<input", "<ins",
                "<kbd", "<label", "<legend", "<li", "<map", "<marquee", "<meta", "<nobr", "<noframes",
                "<noscript", "<object", "<ol", "<optgroup", "<option", "<p", "<param", "<pre", "<q", "<s",
                "<samp", "<script", "<select", "<small", "<span", "<strike", "<strong", "<style", "<sub",
                "<sup", "<table", "<tbody", "<td", "<textarea", "<tfoot", "<th", "<thead", "<title", "<tr",
                "<tt", "<u", "<ul", "<var", "<wbr", "rss+xml" };
        }
        public class End {
            /// <summary>
            /// Elements written without a closing tag, such as area, base, br, img, input, meta and
            /// the link entries, end at the first "&gt;". The comment entry ends at "--&gt;", and
            /// every other tag ends at its own closing tag.
            /// </summary>
            public static string[] Item = {
                "-->", "</a>", "</abbr>", "</acronym>", "</address>", "</applet>", ">", "</b>", ">", ">",
                "</bdo>", "</big>", "</blockquote>", "</body>", ">", "</button>", "</caption>", "</center>",
                "</cite>", "</code>", ">", "</colgroup>", "</dd>", "</del>", "</dfn>", "</div>", "</dl>",
                "</dt>", "</em>", ">", "</fieldset>", "</font>", "</form>", ">", "</frameset>", "</h1>",
                "</h2>", "</h3>", "</h4>", "</h5>", "</h6>", "</head>", ">", "</html>", ">", "</i>",
                "</iframe>", ">", ">", "</ins>", "</kbd>", "</label>", "</legend>", "</li>", "</map>",
                "</marquee>", ">", "</nobr>", "</noframes>", "</noscript>", "</object>", "</ol>",
                "</optgroup>", "</option>", "</p>", ">", "</pre>", "</q>", "</s>", "</samp>", "</script>",
                "</select>", "</small>", "</span>", "</strike>", "</strong>", "</style>", "</sub>", "</sup>",
                "</table>", "</tbody>", "</td>", "</textarea>", "</tfoot>", "</th>", "</thead>", "</title>",
                "</tr>", "</tt>", "</u>", "</ul>", "</var>", ">", ">" };
        }
    }
}
