/*
 * Drives the single-page edit form and the bulk edit form through their show wrappers. A callback
 * receives each opened form, sets its controls and clicks the save button. Pages are set up on
 * disk first with WCatCommTests.Register, plus a hand-written previous copy and a ◎ status where a
 * compared state is needed. After the dialog closes, each test reloads UrlInfo from disk to see
 * which settings were written. The assertions therefore depend on the forms saving before they
 * return.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WCat_Comm;
using WCat_Edit_Form;
using Xunit;

namespace WCat.Tests
{
    public class EditTests : TestData
    {
        [Fact]
        public void EditOneUrlShowsTagChangesAndWritesTheSettings()
        {
            // Two pages go into group 0 so the edited one sits second, which matches the registNo
            // 2 passed to the form and echoed back in its result.
            WCatCommTests.Register(0, "20240101000000", "Zero", "http://127.0.0.1/0");
            WCatCommTests.Register(0, "20240101000001", "One", "http://127.0.0.1/1", "<html><h1>new</h1><p>a</p></html>");
            // The previous copy differs from the current one only inside h1, so the form has one
            // changed tag and one unchanged tag to colour.
            File.WriteAllText("group/group01/20240101000001-HtmlBef.txt", "<html><h1>old</h1><p>a</p></html>");
            var checkedOnce = new UrlInfo(0, "20240101000001");
            // Marking the page ◎ gives it a checked state, and the later assertion shows that
            // editing only the title and a tag leaves this status in place.
            checkedOnce.ita01_Status = "◎";
            checkedOnce.setUrlInfo();
            Color h1 = Color.Empty, p = Color.Empty;
            var show = new WCat_EditShow();
            var result = default(WCatF_Edit.ArgOut);
            CloseDialogs(() => result = show.show(new WCatF_Edit.ArgIn { urlMainKey = "20240101000001", urlGroupIdx = -1, registNo = 2 }), f =>
            {
                // The colours are read before any control is changed, so they show the state the
                // form built on opening.
                h1 = Ctl<CheckBox>(f, "checkBox_h1").ForeColor;
                p = Ctl<CheckBox>(f, "checkBox_p").ForeColor;
                Ctl<TextBox>(f, "textBox_Title").Text = "Renamed";
                Ctl<CheckBox>(f, "checkBox_h1").Checked = true;
                Ctl<Button>(f, "button_EditURL").PerformClick();
                return false;
            });
            Assert.Equal(Color.Red, h1);      // changed since the last check
            Assert.Equal(Color.Blue, p);      // unchanged
            Assert.Equal(DialogResult.OK, result.retResult);
            Assert.Equal(2, result.registNo);
            var info = new UrlInfo(0, "20240101000001");
            Assert.Equal("Renamed", info.ita04_UrlTitle);
            Assert.Equal("True", info.itc35_h1);
            Assert.Equal("◎", info.ita01_Status);             // the source was not replaced
            // The work directory must be empty after the dialog, so anything the edit writes there
            // has to be gone before show returns.
            Assert.Empty(Directory.GetFiles("work"));
        }

        [Fact]
        public void EditFromAnotherGroupWithAFeedReplacesTheCheckedSource()
        {
            // The local server supplies a real feed, so choosing it in the feed list can download
            // it into the page's current copy.
            using (var server = new PageServer())
            {
                string feed = server.Set("feed.xml", "<rss><channel>feed</channel></rss>");
                // The current group is set to 0 while the page lives in group index 3, and the
                // form is given index 3 explicitly.
                NowGroup.GetNowGroup().index = 0;
                WCatCommTests.Register(3, "20240101000002", "Feeds", server.Root, "<html><head><link rel=\"alternate\" type=\"application/rss+xml\" title=\"F\" href=\"" + feed + "\"></head></html>");
                File.WriteAllText("group/group04/20240101000002-HtmlBef.txt", "<html><p>old</p></html>");
                var checkedOnce = new UrlInfo(3, "20240101000002");
                checkedOnce.ita01_Status = "◎";
                checkedOnce.setUrlInfo();
                string befLines = null;
                bool diffView = true;
                CloseDialogs(() => new WCat_EditShow().show(new WCatF_Edit.ArgIn { urlMainKey = "20240101000002", urlGroupIdx = 3, registNo = 1 }), f =>
                {
                    // The same callback serves two forms: the edit form, and the feed list that
                    // button_Rss opens while the edit form is still up.
                    if (f is WCatF_Edit)
                    {
                        // Flipping with ^= changes the box whichever state it started in, so any
                        // handler tied to the change runs before the line count is read.
                        Ctl<CheckBox>(f, "checkBox_ChgLineConts").Checked ^= true;
                        befLines = Ctl<TextBox>(f, "textBox_BefLineNum").Text;
                        Ctl<Button>(f, "button_Rss").PerformClick();
                        diffView = Ctl<Button>(f, "button_DiffView").Enabled;
                        Ctl<Button>(f, "button_EditURL").PerformClick();
                    }
                    else
                    {
                        Ctl<ListView>(f, "listView_RssList").Items[0].Selected = true;
                        Ctl<Button>(f, "button_RssSet").PerformClick();
                    }
                    return false;
                });
                // The line counts and the diff button go by the page's own group.
                Assert.Equal("1", befLines);
                Assert.False(diffView);
                var info = new UrlInfo(3, "20240101000002");
                // Choosing a feed replaces only the checked address, while the open address stays
                // the page itself. The status becomes ☆, the feed body lands in HtmlNow, the old
                // HtmlBef is deleted and one history row is written.
                Assert.Equal(feed, info.ita05_ChkUrl);
                Assert.Equal(server.Root, info.ita06_OpnUrl);
                Assert.Equal("☆", info.ita01_Status);
                Assert.Contains("<channel>feed", File.ReadAllText("group/group04/20240101000002-HtmlNow.txt"));
                Assert.False(File.Exists("group/group04/20240101000002-HtmlBef.txt"));
                Assert.Equal(1, new UrlHist(3, "20240101000002").getUrlHistCount());
            }
        }

        [Fact]
        public void BulkEditChangesOnlyTheFieldsItSets()
        {
            WCatCommTests.Register(0, "20240101000003", "B1", "http://127.0.0.1/b1");
            WCatCommTests.Register(0, "20240101000004", "B2", "http://127.0.0.1/b2");
            var b2 = new UrlInfo(0, "20240101000004");
            b2.itb02_HistSaveNum = "5";
            b2.itc64_p = "True";
            b2.itb06_LineParConts = "True";
            b2.setUrlInfo();

            // Builds the tallies the bulk form is given: for each field, an array indexed by
            // stored value that counts the pages holding that value, and HtmlTag counting pages
            // with each of the 94 tags on. With this setup RevTimeOut[2] is 2, while
            // HistSaveNum[3] and HistSaveNum[5] are 1 each.
            CntEdit Count()
            {
                var count = new CntEdit();
                foreach (var key in new[] { "20240101000003", "20240101000004" })
                {
                    var info = new UrlInfo(0, key);
                    count.RevTimeOut[int.Parse(info.itb01_RevTimeOut)]++;
                    count.HistSaveNum[int.Parse(info.itb02_HistSaveNum)]++;
                    count.CharCode[int.Parse(info.itb03_CharCode)]++;
                    count.CheckMethod[int.Parse(info.itb04_CheckMethod)]++;
                    count.LineParcent[int.Parse(info.itb05_LineParcent)]++;
                    count.LineParConts[bool.Parse(info.itb06_LineParConts) ? 1 : 0]++;
                    for (int i = 0; i < 94; i++) if (bool.Parse(info[i])) count.HtmlTag[i]++;
                }
                return count;
            }
            int histShown = 0;
            var result = default(WCatF_PackEdit.ArgOut);
            CloseDialogs(() => result = new WCat_PackEditShow().show(new WCatF_PackEdit.ArgIn { editLst = new List<string> { "20240101000003", "20240101000004" }, cEdit = Count() }), f =>
            {
                // A field whose tally is split across values shows no selection, as HistSaveNum 3
                // against 5 does here.
                histShown = Ctl<ComboBox>(f, "comboBox_HistSaveNum").SelectedIndex;
                Ctl<ComboBox>(f, "comboBox_RevTimeOut").SelectedIndex = 4;
                Ctl<CheckBox>(f, "checkBox_h1").Checked = true;
                Ctl<Button>(f, "button_EditURL").PerformClick();
                return false;
            });
            Assert.Equal(-1, histShown);                       // the pages differ here
            Assert.Equal(DialogResult.OK, result.retResult);
            var one = new UrlInfo(0, "20240101000003");
            var two = new UrlInfo(0, "20240101000004");
            Assert.Equal("4", one.itb01_RevTimeOut);
            Assert.Equal("4", two.itb01_RevTimeOut);
            // HistSaveNum and p were never touched in the form, so each page keeps its own value
            // (3 and 5, False and True), while the changed timeout and h1 are written to both.
            Assert.Equal("3", one.itb02_HistSaveNum);
            Assert.Equal("5", two.itb02_HistSaveNum);
            Assert.Equal("True", one.itc35_h1);
            Assert.Equal("True", two.itc35_h1);
            Assert.Equal("False", one.itc64_p);
            Assert.Equal("True", two.itc64_p);

            // Switching both to line checking keeps each page's own contents setting, where they differ.
            CloseDialogs(() => new WCat_PackEditShow().show(new WCatF_PackEdit.ArgIn { editLst = new List<string> { "20240101000003", "20240101000004" }, cEdit = Count() }), f =>
            {
                // Choosing the line method writes CheckMethod 1 to every page; itb06 starts False
                // on one page and True on the other, and each page keeps its own.
                Ctl<RadioButton>(f, "radioButton_ChgLine").Checked = true;
                Ctl<Button>(f, "button_EditURL").PerformClick();
                return false;
            });
            Assert.Equal("1", new UrlInfo(0, "20240101000003").itb04_CheckMethod);
            Assert.Equal("False", new UrlInfo(0, "20240101000003").itb06_LineParConts);
            Assert.Equal("True", new UrlInfo(0, "20240101000004").itb06_LineParConts);
        }
    }
}
