/*
 * Drives three pickers through CloseDialogs. The frame and RSS pickers read a page already saved
 * in work/HtmDwnLd.txt, list its frames or feed links, and download the chosen one from a
 * PageServer into the work folder. The URL history dialog shows three saved runs of one page. A
 * handler returns false to leave the form alone, for instance when its own button closes it or
 * later ticks must act again. It returns true to have CloseDialogs record the title and close the
 * form.
 */
using System.IO;
using System.Windows.Forms;
using WCat_Comm;
using WCat_Hist_Form;
using WCat_SetFrm_Form;
using WCat_SetRss_Form;
using Xunit;

namespace WCat.Tests
{
    public class PickerTests : TestData
    {
        [Fact]
        public void FramePickerListsFramesDownloadsTheChosenOneAndOpensIt()
        {
            using (var server = new PageServer())
            {
                server.Set("menu.html", "<html>menu</html>");
                // index.html is never set on the server, so the two frames the picker lists can
                // only come from this saved page; gone.html will answer 404.
                File.WriteAllText("work/HtmDwnLd.txt", "<frameset><frame name=\"menu\" src=\"menu.html\"><frame name=\"gone\" src=\"gone.html\"></frameset>");
                string log = BrowserLog();
                var show = new WCat_SetFrmShow();
                bool opened = false, failed = false;
                var boxes = CloseDialogs(() => show.show(new WCat_SetFrm.ArgIn { UrlName = server.Root + "index.html", CancelOn = true }), f =>
                {
                    // Any other modal form, such as the download error box, is recorded and closed
                    // by CloseDialogs.
                    if (!(f is WCat_SetFrm)) return true;
                    var list = Ctl<ListView>(f, "listView_FrmList");
                    Assert.Equal(2, list.Items.Count);
                    // Successive ticks act in turn: the first opens the menu frame in the browser,
                    // the next tries to set the missing frame, and the last sets the menu frame
                    // while the picker is still visible.
                    if (!opened) { opened = true; list.Items[0].Selected = true; Ctl<Button>(f, "button_FrmOpen").PerformClick(); }
                    else if (!failed) { failed = true; list.Items[1].Selected = true; Ctl<Button>(f, "button_FrmSet").PerformClick(); }
                    else if (f.Visible) { list.Items[0].Selected = true; Ctl<Button>(f, "button_FrmSet").PerformClick(); }
                    return false;
                });
                // The only recorded box is the error from the 404 on gone.html.
                Assert.Equal(new[] { "ERROR:ダウンロードに失敗しました." }, boxes);
                Assert.Equal(DialogResult.OK, show.argOut.RetResult);
                // The frame's relative src is resolved against the server root.
                Assert.Equal(server.Root + "menu.html", show.argOut.SelFrmUrl);
                Assert.Equal("<html>menu</html>", File.ReadAllText("work/FrmDwnLd.txt"));
                Assert.Equal(new[] { server.Root + "menu.html" }, Opened(log));
            }
        }

        [Fact]
        public void RssPickerDownloadsTheChosenFeedAndClearReturnsCancel()
        {
            using (var server = new PageServer())
            {
                server.Set("feed.xml", "<rss/>");
                // The feed link is absolute, so the picker downloads it from the server as
                // written.
                File.WriteAllText("work/HtmDwnLd.txt", "<head><link rel=\"alternate\" type=\"application/rss+xml\" title=\"F\" href=\"" + server.Root + "feed.xml\"></head>");
                var show = new WCat_SetRssShow();
                CloseDialogs(() => show.show(new WCat_SetRss.ArgIn { UrlName = server.Root, CancelOn = true }), f =>
                {
                    var list = Ctl<ListView>(f, "listView_RssList");
                    list.Items[0].Selected = true;
                    // The picker closes itself after a set, so the handler returns false and no
                    // title is recorded.
                    Ctl<Button>(f, "button_RssSet").PerformClick();
                    return false;
                });
                Assert.Equal(DialogResult.OK, show.argOut.RetResult);
                Assert.Equal(server.Root + "feed.xml", show.argOut.SelRssUrl);
                Assert.Equal("<rss/>", File.ReadAllText("work/RssDwnLd.txt"));

                var again = new WCat_SetRssShow();
                CloseDialogs(() => again.show(new WCat_SetRss.ArgIn { UrlName = server.Root, CancelOn = true }), f =>
                {
                    // A second, fresh picker closed with Cancel returns Cancel.
                    Ctl<Button>(f, "button_RssCancel").PerformClick();
                    return false;
                });
                Assert.Equal(DialogResult.Cancel, again.argOut.RetResult);
            }
        }

        [Fact]
        public void UrlHistoryShowsNewestFirstWithStatusColours()
        {
            WCatCommTests.Register(2, "u1", "T", "http://127.0.0.1/u");
            // Each pass saves one run of the same page, in the order ☆, ×, ◎, so the grid is
            // expected to list them reversed, newest first.
            foreach (var st in new[] { "☆", "×", "◎" })
            {
                var hist = new UrlHist(2, "u1");
                hist.ita01_status = st;
                hist.ita02_chgpar = "000";
                hist.ita03_chktime = "time";
                // Every run fills all 94 slots, with ■ in the last and ◇ elsewhere.
                for (int i = 0; i < 94; i++) hist[i] = i == 93 ? "■" : "◇";
                hist.setUrlHist();
            }
            var rows = new string[3];
            var colours = new System.Drawing.Color[4];
            CloseDialogs(() => new WCat_HistShow().show(new WCatF_Hist.ArgIn { urlMainKey = "u1", urlGroupIdx = 2, urlName = "http://127.0.0.1/u", urlTitle = "T" }), f =>
            {
                var grid = Ctl<DataGridView>(f, "dataGridView_History");
                for (int r = 0; r < 3; r++) rows[r] = (string)grid[1, r].Value;
                colours[0] = grid[1, 0].Style.ForeColor;
                colours[1] = grid[1, 1].Style.ForeColor;
                colours[2] = grid[1, 2].Style.ForeColor;
                // This is the last column of the third row, which holds the oldest run.
                colours[3] = grid[grid.ColumnCount - 1, 2].Style.ForeColor;
                return true;
            });
            Assert.Equal(new[] { "◎", "×", "☆" }, rows);
            Assert.Equal(new[] { System.Drawing.Color.Blue, System.Drawing.Color.Red, System.Drawing.Color.Green, System.Drawing.Color.Blue }, colours);
        }
    }
}
