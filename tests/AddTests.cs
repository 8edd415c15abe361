/*
 * xUnit tests of the add-URL flow. They drive WCat_AddShow through the CloseDialogs callback
 * inherited from TestData, which answers each form as it appears. Pages come from a local
 * PageServer. The tests check the group list init/grouplist/group01.txt, UrlInfo and UrlHist
 * entries, the saved files under group/group01, and the work directory. Group index 0 maps to the
 * file group01.
 */
using System.IO;
using System.Windows.Forms;
using WCat_Add_Form;
using WCat_Comm;
using Xunit;

namespace WCat.Tests
{
    public class AddTests : TestData
    {
        /// <summary>Types the URL into the add dialog and presses its add button; answers the settings dialog with add.</summary>
        private static (WCatF_Add.ArgOut, System.Collections.Generic.List<string>, string) Add(string url, int regIdx, bool noCheck = false, string title = null)
        {
            // result stays default unless show returns, and shownTitle stays null if the settings
            // dialog never appears.
            WCatF_Add.ArgOut result = default(WCatF_Add.ArgOut);
            string shownTitle = null;
            // A refused add reopens the add dialog after its error box. This flag makes that
            // second appearance press cancel instead of typing again, which ends the loop.
            bool typed = false;
            var boxes = CloseDialogs(() => result = new WCat_AddShow().show(new WCatF_Add.ArgIn { regIdx = regIdx }), f =>
            {
                if (f is WCatF_Add)
                {
                    // The control name button_Canncel is used exactly as the form declares it.
                    if (typed) { Ctl<Button>(f, "button_Canncel").PerformClick(); return false; }
                    typed = true;
                    Ctl<TextBox>(f, "textBox_URL").Text = url;
                    Ctl<CheckBox>(f, "checkBox_NoCheck").Checked = noCheck;
                    if (title != null) Ctl<TextBox>(f, "textBox_UrlTitle").Text = title;
                    Ctl<Button>(f, "button_AddURL").PerformClick();
                    return false;
                }
                if (f is WCatF_AddSet)
                {
                    // The title is read before confirming, so the caller sees what the settings
                    // dialog proposed from the downloaded page.
                    shownTitle = Ctl<TextBox>(f, "textBox_Title").Text;
                    Ctl<Button>(f, "button_AddURL").PerformClick();
                    return false;
                }
                // Any other form, including message boxes, is returned as true and left to
                // CloseDialogs. Its list of their texts comes back as boxes.
                return true;
            });
            return (result, boxes, shownTitle);
        }

        [Fact]
        public void AddWithCheckDownloadsThePageAndRegistersIt()
        {
            using (var server = new PageServer())
            {
                // An existing entry is registered first, so the test can check that the new key
                // goes on the first line of group01.txt and pushes this one to the second.
                WCatCommTests.Register(0, "first", "First", server.Root + "first");
                string url = server.Set("page.html", "<html><head><title>Page One</title>" +
                    "<link rel=\"shortcut icon\" href=\"/fav.ico\"></head><body><p>x</p></body></html>");
                server.Set("fav.ico", File.ReadAllBytes("image/WCat.ico"));
                var (result, boxes, shown) = Add(url.Replace("http://", ""), 1);

                Assert.Empty(boxes);
                Assert.Equal("Page One", shown);
                Assert.Equal(DialogResult.OK, result.retResult);
                Assert.Equal(1, result.selectedIdx);
                string[] keys = File.ReadAllLines("init/grouplist/group01.txt");
                Assert.Equal(2, keys.Length);
                Assert.Equal("first", keys[1]);
                var info = new UrlInfo(0, keys[0]);
                // After a checked add, the entry has status ☆, one history record, the downloaded
                // HTML and the page's icon, and the work download file is removed.
                Assert.Equal("☆", info.ita01_Status);
                Assert.Equal(url, info.ita05_ChkUrl);
                Assert.Equal("Page One", info.ita04_UrlTitle);
                var hist = new UrlHist(0, keys[0]);
                Assert.Equal(1, hist.getUrlHistCount());
                Assert.Contains("<title>Page One</title>", File.ReadAllText($"group/group01/{keys[0]}-HtmlNow.txt"));
                Assert.True(File.Exists($"group/group01/{keys[0]}-UrlIcon.ico"));
                Assert.False(File.Exists("work/HtmDwnLd.txt"));

                // The same address again is refused, and Cancel then closes the dialog.
                (result, boxes, shown) = Add(url, 1);
                Assert.Equal(new[] { "エラー通知:グループ内に同じURLが存在します!(番号:01)" }, boxes);
                Assert.Equal(DialogResult.Cancel, result.retResult);
                Assert.Equal(2, File.ReadAllLines("init/grouplist/group01.txt").Length);
            }
        }

        /// <summary>
        /// Pressing button_Frm in the settings dialog opens WCat_SetFrm. Choosing the first frame
        /// switches the check URL to that frame's address, while the open URL stays the top page.
        /// </summary>
        [Fact]
        public void AddSettingsFramePickerSwitchesTheCheckedSourceToTheFrame()
        {
            using (var server = new PageServer())
            {
                string frame = server.Set("body.html", "<html><title>Body</title><p>frame text</p></html>");
                string url = server.Set("top.html", "<html><title>Top</title><frameset><frame name=\"b\" src=\"body.html\"></frameset></html>");
                string checkUrl = null;
                // Each flag lets its dialog be answered once, so a reappearing form is not driven
                // a second time.
                bool typed = false, picked = false;
                CloseDialogs(() => new WCat_AddShow().show(new WCatF_Add.ArgIn { regIdx = 1 }), f =>
                {
                    if (f is WCatF_Add && !typed)
                    {
                        typed = true;
                        Ctl<TextBox>(f, "textBox_URL").Text = url;
                        Ctl<Button>(f, "button_AddURL").PerformClick();
                    }
                    else if (f is WCatF_AddSet && !picked)
                    {
                        picked = true;
                        Ctl<Button>(f, "button_Frm").PerformClick();
                        checkUrl = Ctl<TextBox>(f, "textBox_CheckURL").Text;
                        Ctl<Button>(f, "button_AddURL").PerformClick();
                    }
                    else if (f is WCat_SetFrm_Form.WCat_SetFrm)
                    {
                        Ctl<ListView>(f, "listView_FrmList").Items[0].Selected = true;
                        Ctl<Button>(f, "button_FrmSet").PerformClick();
                    }
                    return false;
                });
                Assert.Equal(frame, checkUrl);
                string key = File.ReadAllLines("init/grouplist/group01.txt")[0];
                var info = new UrlInfo(0, key);
                Assert.Equal(frame, info.ita05_ChkUrl);
                Assert.Equal(url, info.ita06_OpnUrl);
                // The title comes from the frame's page, not from the top page's title.
                Assert.Equal("Body", info.ita04_UrlTitle);
                Assert.Contains("frame text", File.ReadAllText($"group/group01/{key}-HtmlNow.txt"));
            }
        }

        [Fact]
        public void AddWithoutCheckWritesAnUncheckedEntry()
        {
            var (result, boxes, _) = Add("127.0.0.1/memo", 1, noCheck: true, title: "Memo");
            Assert.Empty(boxes);
            Assert.Equal(DialogResult.OK, result.retResult);
            string key = File.ReadAllLines("init/grouplist/group01.txt")[0];
            var info = new UrlInfo(0, key);
            Assert.Equal("□", info.ita01_Status);
            Assert.Equal("Memo", info.ita04_UrlTitle);
            Assert.Equal("http://127.0.0.1/memo", info.ita06_OpnUrl);
        }

        [Fact]
        public void TooShortUrlIsRefusedAndCancelCleansWork()
        {
            // A leftover work file is planted to show that a cancelled add empties the work
            // directory.
            File.WriteAllText("work/HtmDwnLd.txt", "left over");
            // Three characters are too short and are refused with an error box. After Cancel,
            // group01.txt stays empty.
            var (result, boxes, _) = Add("a.b", 1);
            Assert.Equal(new[] { "エラー通知:URLが短すぎます！" }, boxes);
            Assert.Equal(DialogResult.Cancel, result.retResult);
            Assert.Empty(Directory.GetFiles("work"));
            Assert.Equal(0, new FileInfo("init/grouplist/group01.txt").Length);
        }
    }
}
