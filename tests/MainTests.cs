/*
 * Runs the main window in-process and drives it like a user: it clicks buttons and menu items,
 * selects rows, and calls private mouse handlers through reflection, while dialogs that open are
 * handled in callbacks. Pages are registered on disk before the window starts, since the window
 * builds its lists when shown. Pump keeps the message loop turning for work that completes later,
 * such as a check run or a CSV export. Browser launches are read back from a log file. Each test
 * ends with Close, and several tests assert on the files and settings that an action or the
 * closing leaves behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WCat_Comm;
using WCat_Main;
using Xunit;

namespace WCat.Tests
{
    public class MainTests : TestData
    {
        /// <summary>
        /// Waits by processing window messages rather than blocking, so timers and handlers of the
        /// form under test keep running; it polls every 10 ms up to the given seconds. The closing
        /// assertion calls until once more, so a condition met at the deadline still passes, and
        /// one never met fails with "timed out".
        /// </summary>
        private static void Pump(Func<bool> until, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!until() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
            Assert.True(until(), "timed out");
        }

        /// <summary>
        /// Show followed by one DoEvents lets the load handlers fill the group and page lists
        /// before a test reads them.
        /// </summary>
        private static WCatF_Main Start()
        {
            var main = new WCatF_Main();
            main.Show();
            Application.DoEvents();
            return main;
        }

        private static ListView Urls(Form main) => Ctl<ListView>(main, "listView_ChkUrlList");

        /// <summary>
        /// Collects one column's text from every row in order; in the page list, column 1 holds the
        /// status mark, column 2 the change value and column 3 the title.
        /// </summary>
        private static string[] Rows(ListView list, int column) => list.Items.Cast<ListViewItem>().Select(r => r.SubItems[column].Text).ToArray();

        private static void Select(Form main, params int[] rows)
        {
            // Every row is set, so the selection becomes exactly the given indexes and earlier
            // selections are cleared; DoEvents then lets the selection handlers update buttons and
            // text boxes.
            foreach (ListViewItem r in Urls(main).Items) r.Selected = rows.Contains(r.Index);
            Application.DoEvents();
        }

        /// <summary>
        /// Searches only the drop-down items one level below the menu bar and clicks the first with
        /// the given name; First throws if no item has it.
        /// </summary>
        private static void Menu(Form main, string name) =>
            Ctl<MenuStrip>(main, "menuStrip_WCat").Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).First(m => m.Name == name).PerformClick();

        private static UrlInfo Page(string key, string url, string html, Action<UrlInfo> set = null)
        {
            // The title is "T" plus the key from position 12, so a key ending in 01 gives "T01",
            // which is how later assertions name the rows.
            WCatCommTests.Register(0, key, "T" + key.Substring(12), url, html);
            var info = new UrlInfo(0, key);
            // The optional setter runs before setUrlInfo so its changes reach the file the window
            // reads at start.
            set?.Invoke(info);
            info.setUrlInfo();
            return info;
        }

        [Fact]
        public void StartShowsGroupsAndPagesAndCloseSavesTheState()
        {
            // Saving group index 2 with the name News makes the window open on the third group,
            // whose two pages are registered next.
            var init = new WCatInit();
            init.ita01_GrpIdx = "2";
            init.itc03_Grp03 = "News";
            init.setWCatInit();
            WCatCommTests.Register(2, "20240101000001", "One", "http://127.0.0.1/1");
            WCatCommTests.Register(2, "20240101000002", "Two", "http://127.0.0.1/2");
            // Only the second page is added to the auto-check list; below, row 1 is asserted with
            // a purple first cell and row 0 with a green status.
            new WCat_AutoChecker.ACRegList().addAChkUrl("20240101000002", 2, "Two");
            // A leftover download file is placed in work; after Close the directory is asserted
            // empty.
            File.WriteAllText("work/HtmDwnLd.txt", "x");

            var main = Start();
            Assert.Contains("201311", main.Text);
            var groups = Ctl<ListView>(main, "listView_GroupList");
            // Each group row holds number, page count and name, so group index 2 shows 002 for its
            // two pages.
            Assert.Equal(new[] { "01", "000", "Group01" }, groups.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            Assert.Equal("002", groups.Items[2].SubItems[1].Text);
            Assert.Equal("News", Ctl<TextBox>(main, "textBox_GrpName").Text);
            Assert.Equal(new[] { "One", "Two" }, Rows(Urls(main), 3));
            Assert.Equal(System.Drawing.Color.Purple, Urls(main).Items[1].SubItems[0].BackColor);
            Assert.Equal(System.Drawing.Color.Green, Urls(main).Items[0].SubItems[1].ForeColor);

            Select(main, 1);
            Assert.Equal("Two", Ctl<TextBox>(main, "textBox_URLInfo").Text);
            Assert.True(Ctl<Button>(main, "button_Edit").Enabled);
            // With two rows selected the history button turns off while delete stays on.
            Select(main, 0, 1);
            Assert.False(Ctl<Button>(main, "button_UrlHist").Enabled);
            Assert.True(Ctl<Button>(main, "button_Del").Enabled);

            // Another group.
            groups.Items[0].Selected = true;
            Application.DoEvents();
            Assert.Empty(Urls(main).Items);
            Assert.Equal("Group01", Ctl<TextBox>(main, "textBox_GrpName").Text);

            main.Left = 40;
            // With the debug switch for the close guard off, the window still takes its messages.
            DebugOption.WndProcOn = false;
            // The finally puts the static switch back even if Close throws, so later tests run
            // with it on.
            try { main.Close(); } finally { DebugOption.WndProcOn = true; }
            // Closing saves the group shown last (index 0, after the click above) and the left
            // position set just before.
            Assert.Equal("0", new WCatInit().ita01_GrpIdx);
            Assert.Equal("40", new WCatInit().itb01_FrmPosX);
            Assert.Empty(Directory.GetFiles("work"));
        }

        [Fact]
        public void CheckMarksChangesByTagsAndLinesUnchangedAndFailures()
        {
            using (var server = new PageServer())
            {
                // The four pages cover each outcome: a watched h1 whose text changes, a
                // line-checked page with two of four lines changed, an identical page, and an
                // address the server does not serve.
                Page("20240101000001", server.Set("a.html", "<html><body>\n<h1>new</h1>\n</body></html>\n"),
                     "<html><body>\n<h1>old</h1>\n</body></html>\n", i => i.itc35_h1 = "True");
                Page("20240101000002", server.Set("b.html", "l1\nX2\nX3\nl4\n"), "l1\nl2\nl3\nl4\n", i => i.itb04_CheckMethod = "1");
                // The unchanged page starts with a no-change count of 9, which the check is
                // expected to raise to 10.
                Page("20240101000003", server.Set("c.html", "<p>same</p>\n"), "<p>same</p>\n", i => { i.ita07_NoChgCnt = "9"; i.itb02_HistSaveNum = "1"; });
                Page("20240101000004", server.Root + "missing.html", "<p>old</p>\n");
                string log = BrowserLog();
                var main = Start();
                string[] offered = null;
                CloseDialogs(() =>
                {
                    Ctl<Button>(main, "button_Check").PerformClick();
                    // The check finishes later than the click, so the wait needs all three: one
                    // detail history file, the window no longer checking, and the open-list dialog
                    // already seen.
                    Pump(() => Directory.GetFiles("History", "Hst*").Length == 1 && !main.nowChecking && offered != null);
                }, f =>
                {
                    // The dialog offers only the changed pages, by row number, 001 and 002;
                    // button_Html then opens the update index in the browser.
                    offered = Rows(Ctl<ListView>(f, "listView_OpenList"), 0);
                    Ctl<Button>(f, "button_Html").PerformClick();
                    return false;
                });
                Assert.Equal(new[] { "◎", "◎", "△", "×" }, Rows(Urls(main), 1));
                // The line-checked page shows 050 because 2 of its 4 lines differ; the unchanged
                // page and the failed page show 000.
                Assert.Equal(new[] { "034", "050", "000", "000" }, Rows(Urls(main), 2));
                Assert.Equal(new[] { "001", "002" }, offered);
                Assert.Equal("10", new UrlInfo(0, "20240101000003").ita07_NoChgCnt);
                Assert.Contains("<h1>new</h1>", File.ReadAllText("group/group01/20240101000001-HtmlNow.txt"));
                Assert.Contains("<h1>old</h1>", File.ReadAllText("group/group01/20240101000001-HtmlBef.txt"));
                var hist = new UrlHist(0, "20240101000001");
                hist.getNewestTagStatus();
                // In the newest history row the watched h1 is marked ■, and tag 79, present in
                // neither copy, is marked －.
                Assert.Equal("■", hist[35]);
                Assert.Equal("－", hist[79]);
                Assert.Single(File.ReadAllLines("History/CheckHist.txt"));
                string detail = Directory.GetFiles("History", "Hst*")[0];
                // The detail file lists the two changed pages and the failed one, and has no line
                // for the unchanged page.
                Assert.Equal(new[] { "◎", "◎", "×" }, File.ReadAllLines(detail).Select(l => l.Split('\t')[0]));
                Assert.Contains("IndexUpdLst.html", Opened(log)[0]);
                Assert.True(File.Exists("IndexUpdLst.html"));
                main.Close();
            }
        }

        [Fact]
        public void AddDeleteMoveAndHistoryFromTheMainWindow()
        {
            using (var server = new PageServer())
            {
                Page("20240101000001", server.Root + "1", "<p>1</p>");
                Page("20240101000002", server.Root + "2", "<p>2</p>");
                Page("20240101000003", server.Root + "3", "<p>3</p>");
                string url = server.Set("new.html", "<title>Added</title>");
                var main = Start();

                // Add below the selected first row.
                Select(main, 0);
                // typed makes sure the address is entered and submitted once, even if the add form
                // reaches the callback again; the follow-up settings form is confirmed as it
                // stands.
                bool typed = false;
                CloseDialogs(() => Ctl<Button>(main, "button_Add").PerformClick(), f =>
                {
                    if (f is WCat_Add_Form.WCatF_Add && !typed) { typed = true; Ctl<TextBox>(f, "textBox_URL").Text = url; Ctl<Button>(f, "button_AddURL").PerformClick(); }
                    else if (f is WCat_Add_Form.WCatF_AddSet) Ctl<Button>(f, "button_AddURL").PerformClick();
                    return false;
                });
                // The new page lands directly below the selected first row, at index 1.
                Assert.Equal(new[] { "T01", "Added", "T02", "T03" }, Rows(Urls(main), 3));

                // Delete the third row.
                Select(main, 2);
                // The delete dialog lists the page to remove; after confirming, its UrlInfo file
                // is gone as well as its row.
                CloseDialogs(() => Ctl<Button>(main, "button_Del").PerformClick(), f =>
                {
                    Assert.Equal("T02", Ctl<ListView>(f, "listView_DelList").Items[0].SubItems[1].Text);
                    Ctl<Button>(f, "button_Del").PerformClick();
                    return false;
                });
                Assert.Equal(new[] { "T01", "Added", "T03" }, Rows(Urls(main), 3));
                Assert.False(File.Exists("group/group01/20240101000002-UrlInfo.txt"));

                // Move the last row to group 05.
                Select(main, 2);
                CloseDialogs(() => Ctl<Button>(main, "button_Move").PerformClick(), f =>
                {
                    // Group list item 4 is group 05, and DoEvents lets the selection register
                    // before Move is clicked; afterwards group05's list holds the key and its row
                    // count reads 001.
                    Ctl<ListView>(f, "listView_MovGrpList").Items[4].Selected = true;
                    Application.DoEvents();
                    Ctl<Button>(f, "button_Move").PerformClick();
                    return false;
                });
                Assert.Equal(new[] { "T01", "Added" }, Rows(Urls(main), 3));
                Assert.Equal(new[] { "20240101000003" }, File.ReadAllLines("init/grouplist/group05.txt"));
                Assert.Equal("001", Ctl<ListView>(main, "listView_GroupList").Items[4].SubItems[1].Text);

                // URL history of the added page.
                Select(main, 1);
                string title = null;
                // Row 1 is the page added earlier, so the history form's title field shows the
                // title taken from its served page.
                CloseDialogs(() => Ctl<Button>(main, "button_UrlHist").PerformClick(), f => { title = Ctl<TextBox>(f, "textBox_ChkUrlTitle").Text; return true; });
                Assert.Equal("Added", title);
                main.Close();
            }
        }

        [Fact]
        public void EditSimpleEditAndBulkEditFromTheMainWindow()
        {
            // Page 2 gets status □, and the second edit expects the simple edit form for it
            // instead of the full one.
            Page("20240101000001", "http://127.0.0.1/1", "<p>1</p>");
            Page("20240101000002", "http://127.0.0.1/2", "<p>2</p>", i => i.ita01_Status = "□");
            Page("20240101000003", "http://127.0.0.1/3", "<p>3</p>");
            var main = Start();

            Select(main, 0);
            CloseDialogs(() => Ctl<Button>(main, "button_Edit").PerformClick(), f =>
            {
                Ctl<TextBox>(f, "textBox_Title").Text = "Edited";
                Ctl<Button>(f, "button_EditURL").PerformClick();
                return false;
            });
            Select(main, 1);
            CloseDialogs(() => Ctl<Button>(main, "button_Edit").PerformClick(), f =>
            {
                Assert.IsType<WCat_SimpleEdit>(f);
                // The memo field is found by its current text, T02, across all nested controls
                // using Flatten.
                f.Controls.OfType<Control>().SelectMany(Flatten).OfType<TextBox>().First(t => t.Text == "T02").Text = "Memo";
                Ctl<Button>(f, "button_EditURL").PerformClick();
                return false;
            });
            Assert.Equal(new[] { "Edited", "Memo", "T03" }, Rows(Urls(main), 3));

            // Selecting two rows makes Edit open the bulk form, which writes timeout 5 to both
            // pages.
            Select(main, 0, 2);
            CloseDialogs(() => Ctl<Button>(main, "button_Edit").PerformClick(), f =>
            {
                Assert.IsType<WCat_Edit_Form.WCatF_PackEdit>(f);
                Ctl<ComboBox>(f, "comboBox_RevTimeOut").SelectedIndex = 5;
                Ctl<Button>(f, "button_EditURL").PerformClick();
                return false;
            });
            Assert.Equal("5", new UrlInfo(0, "20240101000001").itb01_RevTimeOut);
            Assert.Equal("5", new UrlInfo(0, "20240101000003").itb01_RevTimeOut);
            main.Close();
        }

        /// <summary>
        /// Yields the control itself and then all its descendants, depth first.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Flatten(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Flatten));

        [Fact]
        public void FindListOpensEditsAndDeletesAcrossGroups()
        {
            // Pages in groups 0 and 4 check that the search spans groups; Gamma is set to □ so
            // that its edit opens the simple form.
            WCatCommTests.Register(0, "20240101000001", "Alpha news", "http://127.0.0.1/a");
            WCatCommTests.Register(4, "20240101000002", "Beta news", "http://127.0.0.1/b");
            WCatCommTests.Register(4, "20240101000003", "Gamma news", "http://127.0.0.1/g");
            var memo = new UrlInfo(4, "20240101000003");
            memo.ita01_Status = "□";
            memo.setUrlInfo();
            string log = BrowserLog();
            var main = Start();
            string[] found = null;
            string editedTitle = null;
            // step records progress: 0 before searching, 1 once the hit list is up, 2 before
            // deleting. A search form that appears again after step 0 is answered with true
            // instead of being searched again.
            int step = 0;
            CloseDialogs(() => Ctl<Button>(main, "button_Find").PerformClick(), f =>
            {
                if (f is WCat_Find)
                {
                    if (step > 0) return true;
                    Ctl<TextBox>(f, "textBox_FindString").Text = "news";
                    Ctl<Button>(f, "button_FindStart").PerformClick();
                    return false;
                }
                if (f is WCat_FindList)
                {
                    var list = Ctl<ListView>(f, "listView_FindList");
                    found = Rows(list, 2);
                    step = 1;
                    // Opening the first hit logs only its address; it is then deselected so Edit
                    // acts on the third hit alone.
                    list.Items[0].Selected = true;
                    Ctl<Button>(f, "button_Open").PerformClick();
                    list.Items[0].Selected = false;
                    list.Items[2].Selected = true;
                    Ctl<Button>(f, "button_Edit").PerformClick();
                    step = 2;
                    list.Items[1].Selected = list.Items[2].Selected = true;     // two hits of one group
                    // Deleting raises a YesNoBox, answered Yes further down; both hits go, which
                    // leaves group05's list empty and Gamma's file removed.
                    Ctl<Button>(f, "button_Del").PerformClick();
                    Ctl<Button>(f, "button_Close").PerformClick();
                    return false;
                }
                if (f is WCat_SimpleEdit)
                {
                    f.Controls.OfType<Control>().SelectMany(Flatten).OfType<TextBox>().First(t => t.Text == "Gamma news").Text = "Gamma edited";
                    Ctl<Button>(f, "button_EditURL").PerformClick();
                    // The title is read inside the callback because Gamma is deleted later in the
                    // same dialog.
                    editedTitle = new UrlInfo(4, "20240101000003").ita04_UrlTitle;
                    return false;
                }
                if (f is YesNoBox) { Ctl<Button>(f, "button_Yes").PerformClick(); return false; }
                return true;
            });
            Assert.Equal(new[] { "Alpha news", "Beta news", "Gamma news" }, found);
            Assert.Equal(new[] { "http://127.0.0.1/a" }, Opened(log));
            Assert.Empty(File.ReadAllLines("init/grouplist/group05.txt"));
            Assert.False(File.Exists("group/group05/20240101000003-UrlInfo.txt"));
            Assert.Equal("Alpha news", new UrlInfo(0, "20240101000001").ita04_UrlTitle);
            Assert.Equal("Gamma edited", editedTitle);
            main.Close();
        }

        [Fact]
        public void OpenAndHtmlOverviewReachTheBrowser()
        {
            WCatCommTests.Register(0, "20240101000001", "One", "http://127.0.0.1/1");
            string log = BrowserLog();
            var main = Start();
            Select(main, 0);
            // Open launches the selected page's address and the menu item builds the all-pages
            // overview, so the log should hold two lines in that order.
            Ctl<Button>(main, "button_Open").PerformClick();
            Menu(main, "MenuItem_Run_HtmlExpand");
            Pump(() => File.Exists(log) && File.ReadAllLines(log).Length == 2, 10);
            var opened = File.ReadAllLines(log);
            Assert.Equal("http://127.0.0.1/1", opened[0]);
            Assert.EndsWith("IndexAllLst.html", opened[1]);
            Assert.Contains("One", File.ReadAllText("html/AllLst/Url01.html"));
            main.Close();
        }

        [Fact]
        public void DataOutputWritesTheGroupsAsShiftJisCsv()
        {
            WCatCommTests.Register(0, "20240101000001", "日本語の題", "http://127.0.0.1/1");
            var main = Start();
            string csv = Path.Combine(Dir, "out.csv");
            var seen = new System.Collections.Generic.List<string>();
            CloseDialogs(() => Menu(main, "MenuItem_Other_DataOutput"), f =>
            {
                seen.Add(f.GetType().Name);
                if (f is WCat_DataOut)
                {
                    // Once the file exists, a later appearance of the export form returns true
                    // without exporting again.
                    if (File.Exists(csv)) return true;
                    Ctl<CheckBox>(f, "checkBox_UrlTitle").Checked = true;
                    Ctl<CheckBox>(f, "checkBox_CheckUrl").Checked = true;
                    Ctl<Button>(f, "button_DataOutput").PerformClick();
                    // Reading can throw while the export still holds the file, so any error counts
                    // as not done yet.
                    Pump(() => { try { return File.ReadAllText(csv).Contains("http://127.0.0.1/1"); } catch { return false; } });
                    return true;
                }
                // Every other form, such as the file dialog for the target, is passed to
                // FileDialog with the CSV path.
                return FileDialog(f, csv);
            });
            // The file is read as Shift JIS so the Japanese title compares as written.
            string text = File.ReadAllText(csv, System.Text.Encoding.GetEncoding("shift_jis"));
            Assert.Contains("日本語の題", text);
            Assert.Contains("http://127.0.0.1/1", text);
            Assert.Single(text.Split('\n').Where(l => l.Trim() != "").Select(l => l.Split(',').Length).Distinct());     // header and rows alike
            main.Close();
        }

        /// <summary>
        /// Calls the private list handler named by handler through reflection, with a press at x 5
        /// and the row's y. For example, row 2 gives 26 + 36 + 2 = 64. If the handler name does not
        /// exist, GetMethod returns null and Invoke fails.
        /// </summary>
        private static void Mouse(Form main, string handler, MouseButtons button, int row)
        {
            int y = 26 + 18 * row + 2;      // the list geometry chgPosToRow assumes
            typeof(WCatF_Main).GetMethod("listView_ChkUrlList_" + handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(main, new object[] { Urls(main), new MouseEventArgs(button, 1, 5, y, 0) });
            Application.DoEvents();
        }

        [Fact]
        public void DragInMoveModeReordersTheGroup()
        {
            for (int i = 1; i <= 3; i++) Page("2024010100000" + i, "http://127.0.0.1/" + i, "<p/>");
            var main = Start();
            // A right press toggles move mode: on here, and off again at the second right press
            // below.
            Mouse(main, "MouseDown", MouseButtons.Right, 0);
            Assert.True(main.mvModeOn);
            // Pressing on row 0, moving over row 1 and releasing on row 2 moves T01 to the end,
            // both on screen and in group01's list.
            Mouse(main, "MouseDown", MouseButtons.Left, 0);
            Mouse(main, "MouseMove", MouseButtons.Left, 1);
            Mouse(main, "MouseUp", MouseButtons.Left, 2);
            Assert.Equal(new[] { "T02", "T03", "T01" }, Rows(Urls(main), 3));
            Assert.Equal(new[] { "20240101000002", "20240101000003", "20240101000001" }, File.ReadAllLines("init/grouplist/group01.txt"));
            Mouse(main, "MouseDown", MouseButtons.Right, 0);
            Assert.False(main.mvModeOn);

            // Without move mode a left drag selects the rows it passes.
            Mouse(main, "MouseDown", MouseButtons.Left, 0);
            Mouse(main, "MouseMove", MouseButtons.Left, 0);
            Mouse(main, "MouseMove", MouseButtons.Left, 1);
            Mouse(main, "MouseMove", MouseButtons.Left, 2);
            Mouse(main, "MouseUp", MouseButtons.Left, 2);
            // The drag passed rows 0 to 2, so all three are selected.
            Assert.Equal(3, Urls(main).SelectedItems.Count);
            main.Close();
        }

        [Fact]
        public void SettingsAndCheckHistoryOpenFromTheMainWindow()
        {
            var main = Start();
            CloseDialogs(() => Ctl<Button>(main, "button_Setting").PerformClick(), f =>
            {
                // Only the settings form is filled; group 01's new name then shows in column 2 of
                // the group list.
                if (!(f is WCat_Set_Form.WCatF_Set)) return true;
                Ctl<TextBox>(f, "textBox_Group01").Text = "Renamed";
                Ctl<Button>(f, "button_Apply").PerformClick();
                return false;
            });
            Assert.Equal("Renamed", Ctl<ListView>(main, "listView_GroupList").Items[0].SubItems[2].Text);
            // A single tab-separated line of time, group number and name gives the check history
            // list one row.
            File.WriteAllLines("History/CheckHist.txt", new[] { "2024 01/02 03:04:05\t01\tRenamed" });
            int runs = 0;
            CloseDialogs(() => Ctl<Button>(main, "button_ChkHist").PerformClick(), f => { runs = Ctl<ListView>(f, "listView_HistCheck").Items.Count; return true; });
            Assert.Equal(1, runs);
            main.Close();
        }
    }
}
