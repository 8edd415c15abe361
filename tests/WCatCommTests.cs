/*
 * Tests the storage and parsing classes under the windows: settings and per-page files, group
 * lists, downloading, charset detection, feed and frame extraction, page comparison, check history
 * and search. Register also serves as shared setup for the other test classes, writing a page's
 * UrlInfo with fixed defaults and appending the page to its group list. Tests write small files
 * into the group, work and History folders and read them back, so the results depend on the
 * on-disk formats surviving a round trip. Several cases check that repeated keys or a locked file
 * leave data as it was.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WCat_Comm;
using Xunit;

namespace WCat.Tests
{
    public class WCatCommTests : TestData
    {
        /// <summary>Registers a page in group grp with its UrlInfo file and its source.</summary>
        internal static string Register(int grp, string key, string title, string url, string html = null, string charCode = "3")
        {
            // Every field gets a fixed value and all CstTag.Num tags start False, so tests change
            // only what they need. When HTML is given, it becomes the current copy at the path
            // from GetPathUrlNowData, with backslashes turned into slashes; the key is returned
            // for inline use.
            var info = new UrlInfo(grp, key);
            info.ita01_Status = ComCst.ChkStatus.Url.New;
            info.ita04_UrlTitle = title;
            info.ita05_ChkUrl = url;
            info.ita06_OpnUrl = url;
            info.ita02_ChgPar = "0";
            info.ita03_ChkTime = "00:00:00";
            info.ita07_NoChgCnt = "0";
            info.itb01_RevTimeOut = "2";
            info.itb02_HistSaveNum = "3";
            info.itb03_CharCode = charCode;
            info.itb04_CheckMethod = "0";
            info.itb05_LineParcent = "9";
            info.itb06_LineParConts = "False";
            for (int i = 0; i < CstTag.Num; i++) info[i] = "False";
            info.setUrlInfo();
            // Adding to the group list only after the file is saved makes the page appear in its
            // group, at the end.
            new Group().addUrl(key, grp);
            if (html != null) File.WriteAllText(ComFnc.GetPathUrlNowData(grp, key).Replace('\\', '/'), html);
            return key;
        }

        [Fact]
        public void WCatInitLoadsShippedDefaultsAndSavesChanges()
        {
            var init = new WCatInit();
            Assert.Equal("0", init.ita01_GrpIdx);
            Assert.Equal("Group03", init.itc03_Grp03);
            Assert.Equal("2", init.itd01_RevTimeOut);
            // Index 13 is the tag saved under the name Body, as the ini assertion below shows.
            Assert.Equal("False", init[13]);

            init.itc03_Grp03 = "News";
            init.itd04_CheckMethod = "1";
            init[13] = "True";
            init.setWCatInit();

            var again = new WCatInit();
            Assert.Equal("News", again.itc03_Grp03);
            Assert.Equal("1", again.itd04_CheckMethod);
            Assert.Equal("True", again[13]);
            Assert.Contains("Body=True", Read("init/WCatInit.ini"));

            // A key given twice keeps its later value, and the keys after it still load.
            File.WriteAllLines("init/WCatInit.ini", new[] { "Grp03=Old" }.Concat(File.ReadAllLines("init/WCatInit.ini")));
            WCatInit twice = null;
            // The duplicate Grp03=Old line comes first, so the saved News further down wins;
            // CloseDialogs returns no message texts, so loading raised no box.
            Assert.Empty(CloseDialogs(() => twice = new WCatInit()));
            Assert.Equal("News", twice.itc03_Grp03);
            Assert.Equal("True", twice[13]);
        }

        [Fact]
        public void UrlInfoAndUrlHistAreWrittenAndReadBack()
        {
            Register(1, "20200101000000", "Page", "http://127.0.0.1/a");
            var info = new UrlInfo(1, "20200101000000");
            Assert.Equal("Page", info.ita04_UrlTitle);
            Assert.Equal("False", info[13]);
            info[13] = "True";
            info.setUrlInfo();
            Assert.Equal("True", new UrlInfo(1, "20200101000000").itc13_body);

            // A key given twice keeps its later value, and the keys after it still load.
            string[] lines = File.ReadAllLines("group/group02/20200101000000-UrlInfo.txt");
            // The first line is written twice at the top, which repeats a key ahead of all the
            // others.
            File.WriteAllLines("group/group02/20200101000000-UrlInfo.txt", new[] { lines[0] }.Concat(lines));
            UrlInfo twice = null;
            Assert.Empty(CloseDialogs(() => twice = new UrlInfo(1, "20200101000000")));
            Assert.Equal("Page", twice.ita04_UrlTitle);

            // setUrlHist(n) keeps the newest n rows.
            for (int i = 1; i <= 3; i++)
            {
                // Each pass adds one row with a limit of 2; after three passes only rows 2 and 3
                // remain, and the newest carries chgpar 3.
                var hist = new UrlHist(1, "20200101000000");
                hist.ita01_status = "◎";
                hist.ita02_chgpar = i.ToString();
                hist.ita03_chktime = "t" + i;
                hist.setUrlHist(2);
            }
            var read = new UrlHist(1, "20200101000000");
            Assert.Equal(2, read.getUrlHistCount());
            read.getNewestTagStatus();
            Assert.Equal("3", read.ita02_chgpar);
        }

        [Fact]
        public void GroupListAddMoveAndDeleteCarryThePerUrlFiles()
        {
            foreach (var k in new[] { "k1", "k2", "k3" }) Register(0, k, k, "http://127.0.0.1/" + k, "<html/>");
            var grp = new Group(0);
            // Position 1 puts k0 ahead of k1, k2 and k3, so positions here count from 1.
            grp.addUrl("k0", 0, 1);
            Assert.Equal(new[] { "k0", "k1", "k2", "k3" }, File.ReadAllLines("init/grouplist/group01.txt"));

            // Moves the entry at index 0 to index 2: k0 goes from first to third.
            grp.movUrlInGrp(0, 2);
            Assert.Equal(new[] { "k1", "k2", "k0", "k3" }, File.ReadAllLines("init/grouplist/group01.txt"));

            // Moving to another group takes display numbers (from 1) and moves the files too.
            new Group().movUrlBwtGrp(new List<int> { 2 }, 4);
            // Display number 2 is k2 in k1, k2, k0, k3, and group index 4 is folder group05.
            Assert.Equal(new[] { "k1", "k0", "k3" }, File.ReadAllLines("init/grouplist/group01.txt"));
            Assert.Equal(new[] { "k2" }, File.ReadAllLines("init/grouplist/group05.txt"));
            Assert.True(File.Exists("group/group05/k2-UrlInfo.txt"));
            Assert.False(File.Exists("group/group01/k2-UrlInfo.txt"));

            // Deleting takes line indexes from 0 and removes the files.
            new Group(0).delUrl(new List<int> { 0 });
            Assert.Equal(new[] { "k0", "k3" }, File.ReadAllLines("init/grouplist/group01.txt"));
            Assert.False(File.Exists("group/group01/k1-UrlInfo.txt"));
            Assert.False(File.Exists("group/group01/k1-HtmlNow.txt"));
            // getRegistUrlKey takes index 1 of k0, k3 and gives k3.
            Assert.Equal("k3", new Group(0).getRegistUrlKey(1));

            // A list that cannot be read is left as it was.
            using (new FileStream("init/grouplist/group01.txt", FileMode.Open, FileAccess.Read, FileShare.Write))
            {
                // The stream above opened the list for reading while sharing only write access, so
                // the calls below cannot open it for reading. Each call must leave the list
                // untouched, and any message boxes they raise are closed by CloseDialogs.
                CloseDialogs(() =>
                {
                    grp.addUrl("k4", 0, 1);
                    grp.movUrlInGrp(0, 1);
                    new Group(0).delUrl(new List<int> { 0 });
                    new Group(0).delUrl(new List<string> { "k0" });
                });
            }
            Assert.Equal(new[] { "k0", "k3" }, File.ReadAllLines("init/grouplist/group01.txt"));
        }

        [Fact]
        public void HtmlDataDownloadsIntoWorkAndFailsOnMissingPage()
        {
            using (var server = new PageServer())
            {
                var ok = new HtmlData(server.Set("p.html", "<html><title>T</title></html>"));
                // A successful download goes to the default work file HtmDwnLd.
                Assert.True(ok.downLoad());
                Assert.Contains("<title>T</title>", Read(ComCst.Path.HtmDwnLd));

                var missing = new HtmlData(server.Root + "none.html");
                // The missing page is sent to the feed download file instead; downLoad returns
                // false and the message reads "error".
                missing.setDownFile(ComCst.Path.RssDwnLd);
                Assert.False(missing.downLoad(5));
                Assert.Equal("error", missing.getResultMessage());
            }
        }

        [Theory]
        [InlineData("euc-jp", ComCst.CharCd.Index.EUC_JP)]
        [InlineData("shift_jis", ComCst.CharCd.Index.SJIS)]
        [InlineData("iso-2022-jp", ComCst.CharCd.Index.JIS)]
        [InlineData("utf-8", ComCst.CharCd.Index.UTF)]
        public void CtrlHtmlDetectsTheCharsetAndDecodesTheTitle(string charset, int code)
        {
            string page = "<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + charset +
                          "\"><title> 日本語の題 </title></head>\n<body>\n<p>本文</p>\n</body></html>";
            // The page is stored in the charset its meta tag names, so detection must match the
            // declared code and decoding must restore the title, with its surrounding spaces
            // trimmed. The text holds three newlines, hence four lines.
            File.WriteAllBytes("work/p.txt", Encoding.GetEncoding(charset).GetBytes(page));
            var html = new CtrlHtml("work/p.txt", -1);
            Assert.Equal(code, html.CharCod);
            Assert.Equal("日本語の題", html.getTitle());
            Assert.Equal(4, html.getLineNum());
        }

        [Fact]
        public void CtrlRssAndCtrlFrmListFeedsAndFrames()
        {
            File.WriteAllText("work/r.txt", "<html><head>" +
                "<link rel=\"alternate\" type=\"application/rss+xml\" title=\"Feed\" href=\"/feed.xml\">" +
                "<link rel=\"stylesheet\" href=\"s.css\"></head></html>");
            // The root-relative href is resolved against the host of the page address, dropping
            // the /top/ path; the stylesheet link is not reported.
            var rss = new CtrlRss("work/r.txt", 3, "http://127.0.0.1:8000/top/index.html").getRssList();
            Assert.Equal(new[] { "Feed\thttp://127.0.0.1:8000/feed.xml" }, rss);
            File.WriteAllText("work/r.txt", "<link rel=\"alternate\" type=\"application/rss+xml\" title=\"No address\">");
            // A feed link without an href still yields its title, followed by a tab and an empty
            // address.
            Assert.Equal(new[] { "No address\t" }, new CtrlRss("work/r.txt", 3, "http://127.0.0.1:8000/").getRssList());

            File.WriteAllText("work/f.txt", "<frameset><frame name=\"menu\" src=\"menu.html\">" +
                "<frame src=\"http://127.0.0.1/body.html\"></frameset>");
            var frames = new CtrlFrm("work/f.txt", 3, "http://127.0.0.1:8000/top/index.html").getFrmList();
            Assert.Equal(2, frames.Count);
            Assert.StartsWith("menu\t", frames[0]);
            // A frame without a name is reported as "no name.", and its absolute src is kept as
            // written.
            Assert.Equal("no name.\thttp://127.0.0.1/body.html", frames[1]);

            // Attribute names in capitals are found too.
            File.WriteAllText("work/f.txt", "<FRAMESET><FRAME NAME=\"Body\" SRC=\"http://127.0.0.1/b.html\"></FRAMESET>");
            Assert.Equal(new[] { "Body\thttp://127.0.0.1/b.html" }, new CtrlFrm("work/f.txt", 3, "http://127.0.0.1:8000/").getFrmList());
        }

        [Fact]
        public void CompHtmlFindsChangesByTagsAndByLines()
        {
            string key = Register(0, "c1", "c", "http://127.0.0.1/c", "<html><body>\n<h1>new</h1>\n<p>a</p>\n<p>b</p>\n</body></html>\n");
            File.WriteAllText("group/group01/c1-HtmlBef.txt", "<html><body>\n<h1>old</h1>\n<p>a</p>\n<p>b</p>\n</body></html>\n");
            var info = new UrlInfo(0, key);
            info.itc35_h1 = "True";
            info.setUrlInfo();

            // Both copies are on disk, so the comparison is enabled; tagComp fills one TagChange
            // per tag.
            var comp = new CompHtml(0, key);
            Assert.True(comp.CompEnable);
            var stat = new ComCst.TagChange[CstTag.Num];
            Assert.True(comp.tagComp(ref stat));
            Assert.Equal(ComCst.TagChange.OnYes, stat[35]);          // watched h1 changed
            Assert.Equal(ComCst.TagChange.OffNo, stat[64]);          // p unchanged, not watched
            Assert.Equal(ComCst.TagChange.None, stat[79]);           // no table in either copy
            Assert.Equal(20, comp.lineComp());                        // 1 of 5 lines changed

            // A line that moved to the last place is found again.
            File.WriteAllText("group/group01/c1-HtmlBef.txt", "x\na\nb\nc\n");
            File.WriteAllText("group/group01/c1-HtmlNow.txt", "a\nb\nc\nx\n");
            // x moved from first to last, and all four lines are still found, so the result is 0.
            Assert.Equal(0, new CompHtml(0, key).lineComp());

            // A line deleted at the end counts, and one deleted at the top counts only once.
            File.WriteAllText("group/group01/c1-HtmlNow.txt", "x\na\nb\n");
            // x, a, b, c becoming x, a, b loses c: 1 of 4 lines, giving 25.
            Assert.Equal(25, new CompHtml(0, key).lineComp());
            File.WriteAllText("group/group01/c1-HtmlNow.txt", "a\nb\nc\n");
            // Losing x at the top shifts every later line, yet the loss counts as 1 of 4, giving
            // 25.
            Assert.Equal(25, new CompHtml(0, key).lineComp());

            // Contents only: text keeps its case beside a script, text without tags is all content,
            // a lone tag has none, and a space at a line's end does not join the lines.
            File.WriteAllText("group/group01/c1-HtmlBef.txt", "<script>s</script><p>Hello</p>\n");
            File.WriteAllText("group/group01/c1-HtmlNow.txt", "<script>s</script><p>HELLO</p>\n");
            // Only the paragraph text differs, and only in case; the one content line counts as
            // changed, giving 100.
            Assert.Equal(100, new CompHtml(0, key).lineCompConts());
            File.WriteAllText("group/group01/c1-HtmlBef.txt", "a\nb\n");
            File.WriteAllText("group/group01/c1-HtmlNow.txt", "a\nc\n");
            // One of the two plain lines differs, giving 50.
            Assert.Equal(50, new CompHtml(0, key).lineCompConts());
            Assert.Equal("", new HtmlDetect().getHtmlConts("<br>"));
            // Tags are dropped and the space before the line break is removed, while the break
            // itself stays.
            Assert.Equal("a\nb", new HtmlDetect().getHtmlConts("<p>a \nb</p>"));
        }

        [Fact]
        public void CheckHistDetailWritesAndReadsOneLinePerPage()
        {
            Register(0, "h1", "Title", "http://127.0.0.1/h");
            var det = new CheckHistDetail("2024 01/02 03:04:05");
            det.addData(0, "h1", "◎");
            det.writeHistFile();
            // The time stamp keeps only its digits in the file name after Hst; each line holds
            // status, title and check address, tab-separated.
            Assert.Equal("◎\tTitle\thttp://127.0.0.1/h", File.ReadAllLines("History/Hst20240102030405.txt").Single());

            var back = new CheckHistDetail("2024 01/02 03:04:05");
            back.readHistFile();
            // Reading back the same stamp loads the single entry written above.
            Assert.Equal(1, back.RegistNum);
            Assert.StartsWith("◎\tTitle", back.getData(0));
        }

        [Fact]
        public void FindingSearchesTitlesAndUrlsOfAllGroups()
        {
            Register(0, "f1", "Alpha news", "http://127.0.0.1/one");
            Register(3, "f2", "Beta", "http://127.0.0.1/news");
            Register(3, "f3", "Gamma news", "http://127.0.0.1/three");
            using (var form = new Form())
            {
                var found = new List<string>();
                Assert.True(new Finding(form, new FindTitle(), "news").Start(ref found));
                // Each hit is group number, position in the group and title, three digits and
                // counted from 1; Beta is absent because only its address contains news.
                Assert.Equal(new[] { "001\t001\tAlpha news", "004\t002\tGamma news" }, found);

                found = new List<string>();
                // The address search matches only Beta's address.
                Assert.True(new Finding(form, new FindCheckUrl(), "/news").Start(ref found));
                Assert.Single(found);

                // With no hit, Start returns false and one notification box appears, whose text
                // CloseDialogs returns.
                List<string> boxes = CloseDialogs(() => Assert.False(new Finding(form, new FindTitle(), "none").Start(ref found)));
                Assert.Equal(new[] { "通知:検索文字列を含む登録URLは存在しません!" }, boxes);
            }
        }
    }
}
