/*
 * Drives WCatF_Viewer inside the test process. Open registers a page whose current source is Now
 * and writes Bef as its previous source. It then shows the viewer and answers the File→Open dialog
 * with the page's UrlInfo file through FileDialog. Call invokes the viewer's private menu and key
 * handlers by name, with a null sender. The tests cover the diff panes and change detection,
 * search highlighting, re-decoding in another encoding, and the tag filter and contents views with
 * their resets. They also cover the anchor and image lists, the table grid with CSV output, and
 * starting the viewer executable from the command line under mono.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using WCat_Comm;
using WCat_Viewer;
using Xunit;

namespace WCat.Tests
{
    public class ViewerTests : TestData
    {
        private const string Key = "20240101000001";
        /// <summary>
        /// Now differs from Bef in its title, h1, anchor and table lines; the
        /// "&lt;p&gt;same&lt;/p&gt;" line is the same in both.
        /// </summary>
        private const string Now = "<html><head><title>New page</title></head>\n<body>\n<h1>Hello world</h1>\n<p>same</p>\n" +
                                   "<a href=\"/x.html\">X link</a>\n<table><tr><td>a</td><td>c</td></tr><tr><td>d</td><td>e &amp; f</td></tr></table>\n</body></html>\n";
        private const string Bef = "<html><head><title>Old page</title></head>\n<body>\n<h1>Hello</h1>\n<p>same</p>\n</body></html>\n";

        /// <summary>
        /// Handlers that ignore their arguments get EventArgs.Empty; key handlers get the
        /// KeyEventArgs passed in.
        /// </summary>
        private static void Call(Form form, string handler, EventArgs e = null) =>
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, e ?? EventArgs.Empty });

        /// <summary>Shows the viewer and opens the registered page through File→Open.</summary>
        private WCatF_Viewer Open(string now = Now)
        {
            // Group index 1 is the group02 folder, where the previous source and UrlInfo file are
            // written.
            WCatCommTests.Register(1, Key, "New page", "http://127.0.0.1:8000/top/", now);
            File.WriteAllText($"group/group02/{Key}-HtmlBef.txt", Bef);
            var viewer = new WCatF_Viewer();
            viewer.Show();
            Application.DoEvents();
            // FileDialog types the full UrlInfo path into Mono's dialog and clicks its Open
            // button.
            CloseDialogs(() => Call(viewer, "Menu_File_Open_Click"), f => FileDialog(f, Path.Combine(Dir, "group", "group02", Key + "-UrlInfo.txt")));
            return viewer;
        }

        [Fact]
        public void OpenShowsTheSourceThenDiffPanesAndDetectsChanges()
        {
            var viewer = Open();
            Assert.Equal("http://127.0.0.1:8000/top/", Ctl<TextBox>(viewer, "textBox_UrlName").Text);
            Assert.Equal("New page", Ctl<TextBox>(viewer, "textBox_UrlTitle").Text);
            var now = Ctl<RichTextBox>(viewer, "richTextBox_SrcNow");
            var bef = Ctl<RichTextBox>(viewer, "richTextBox_SrcBef");
            Assert.Contains("<h1>Hello world</h1>", now.Text);

            Call(viewer, "Menu_File_Src_Diff_Click");
            Assert.Equal(ComView.ViewStatus.Diff, viewer.viewSrcStat);
            Assert.Contains("<h1>Hello</h1>", bef.Text);
            // With no handler, CloseDialogs records and closes the notice box that detection
            // shows.
            var boxes = CloseDialogs(() => Call(viewer, "Menu_Diff_Detect_Click"));
            Assert.Equal(new[] { "通知:差分が検出されました." }, boxes);
            // The changed lines of the current source: title, h1, anchor and table; the closing
            // line, found in the shorter previous source, is not one.
            var changed = (System.Collections.Generic.List<int>)typeof(WCatF_Viewer).GetField("nowDiffLn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(viewer);
            // nowDiffLn holds character offsets where changed lines start in the current pane's
            // text, not line numbers, so the expected values are found with IndexOf.
            Assert.Equal(new[] { 0, now.Text.IndexOf("<h1>"), now.Text.IndexOf("<a "), now.Text.IndexOf("<table>") }, changed);
            Assert.DoesNotContain(now.Text.IndexOf("<p>same"), changed);

            // The previous-source view loads Bef into the same box used for the current source.
            Call(viewer, "Menu_File_Src_Bef_Click");
            Assert.Contains("<title>Old page", now.Text);
            viewer.Left = 60;
            viewer.Close();
            // Closing the viewer saves its position, which a fresh WCatViewerInit reads back.
            Assert.Equal("60", new WCatViewerInit().it01_PosX);
        }

        [Fact]
        public void FindTextHighlightsEveryHit()
        {
            var viewer = Open();
            var now = Ctl<RichTextBox>(viewer, "richTextBox_SrcNow");
            CloseDialogs(() => Call(viewer, "Menu_Char_Search_Click"), f =>
            {
                Ctl<TextBox>(f, "textBox_SearchString").Text = "same";
                Ctl<Button>(f, "button_SearchAll").PerformClick();
                return true;
            });
            // Only the first hit is selected; a selection background unlike the box's own shows
            // that it was highlighted.
            now.Select(now.Text.IndexOf("same"), 4);
            Assert.NotEqual(now.BackColor, now.SelectionBackColor);
            viewer.Close();
        }

        [Fact]
        public void EncodingChangeRedecodesTheSource()
        {
            WCatCommTests.Register(1, Key, "x", "http://127.0.0.1/", null, "3");
            // The current source is written as Shift_JIS bytes, which do not decode as UTF-8 text.
            File.WriteAllBytes($"group/group02/{Key}-HtmlNow.txt", Encoding.GetEncoding("shift_jis").GetBytes("<html><title>日本語</title></html>\n"));
            var viewer = new WCatF_Viewer();
            viewer.Show();
            CloseDialogs(() => Call(viewer, "Menu_File_Open_Click"), f => FileDialog(f, Path.Combine(Dir, "group", "group02", Key + "-UrlInfo.txt")));
            var now = Ctl<RichTextBox>(viewer, "richTextBox_SrcNow");
            Assert.DoesNotContain("日本語", now.Text);      // read as UTF-8 first
            File.Copy($"group/group02/{Key}-UrlInfo.txt", $"{Key}-UrlInfo.txt");     // outside group/: refused
            // FileDialog always returns false, so the only recorded form is the MsgBox that
            // refuses the file.
            Assert.Single(CloseDialogs(() => Call(viewer, "Menu_File_Open_Click"), f => f is MsgBox || FileDialog(f, Path.Combine(Dir, Key + "-UrlInfo.txt"))));
            // Switching to Shift_JIS decodes the same stored bytes again, and the Japanese title
            // appears.
            Call(viewer, "Menu_Char_Code_Sjis_Click");
            Assert.Contains("日本語", now.Text);
            viewer.Close();
        }

        [Fact]
        public void TagFilterAndContentsOnlyAndTheirResets()
        {
            var viewer = Open();
            var now = Ctl<RichTextBox>(viewer, "richTextBox_SrcNow");
            Color h1 = Color.Empty;
            CloseDialogs(() => Call(viewer, "Menu_Tag_DetectFilter_Click"), f =>
            {
                var radio = Ctl<RadioButton>(f, "radioBtn_h1");
                h1 = radio.ForeColor;
                radio.Checked = true;
                // With CrIns unchecked, the filtered text is expected to trim down to the single
                // h1 tag.
                Ctl<CheckBox>(f, "checkBox_CrIns").Checked = false;
                Ctl<Button>(f, "button_Filter").PerformClick();
                return false;
            });
            Assert.Equal(Color.Blue, h1);
            Assert.Equal("<h1>Hello world</h1>", now.Text.Trim());
            // F4 in the source box restores the full source after a filter.
            Call(viewer, "richTextBox_Src_KeyDown", new KeyEventArgs(Keys.F4));
            Assert.Contains("<p>same</p>", now.Text);

            // The contents view removes the tags and keeps their text.
            Call(viewer, "Menu_Contents_Detect_Click");
            Assert.DoesNotContain("<p>", now.Text);
            Assert.Contains("Hello world", now.Text);
            Call(viewer, "Menu_Contents_ReSet_Click");
            Assert.Contains("<p>same</p>", now.Text);
            // Menu_File is private, so reflection reads it; after the reset it is expected to be
            // enabled again.
            Assert.True(((ToolStripMenuItem)typeof(WCatF_Viewer).GetField("Menu_File", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(viewer)).Enabled);
            viewer.Close();
        }

        [Fact]
        public void AnchorsListOpensTheResolvedUrl()
        {
            var viewer = Open();
            string log = BrowserLog();
            string[] rows = null;
            CloseDialogs(() => Call(viewer, "Menu_Filter_AHref_Click"), f =>
            {
                var list = Ctl<ListView>(f, "listView_UrlList");
                rows = list.Items.Cast<ListViewItem>().Select(r => r.SubItems[1].Text).ToArray();
                list.Items[0].Selected = true;
                Ctl<Button>(f, "button_Open").PerformClick();
                return true;
            });
            Assert.Equal(new[] { "X link" }, rows);
            Assert.Equal(new[] { "http://127.0.0.1:8000/x.html" }, Opened(log));
            // Now has no images, so the image list shows only this message box.
            var boxes = CloseDialogs(() => Call(viewer, "Menu_Filter_Image_Click"));
            Assert.Equal(new[] { "msg:画像は存在しません!" }, boxes);
            viewer.Close();
        }

        [Fact]
        public void TablesShowInAGridAndGoToCsv()
        {
            var viewer = Open();
            string csv = Path.Combine(Dir, "table.csv");
            string[] cells = null;
            CloseDialogs(() => Call(viewer, "Menu_Filter_TableList_Click"), f =>
            {
                // The CSV button opens a save dialog, which is answered with the csv path.
                if (!(f is TableListView)) return FileDialog(f, csv);
                var grid = Ctl<DataGridView>(f, "dataGridView_Table");
                // Cells are read row by row; "e &amp; f" is shown decoded.
                cells = grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value)).ToArray();
                Ctl<Button>(f, "button_CsvOut").PerformClick();
                return true;
            });
            Assert.Equal(new[] { "a", "c", "d", "e & f" }, cells);
            // The CSV is read as Shift_JIS. Every cell is quoted, cells are joined by commas, and
            // each row ends with "\n".
            Assert.Equal("\"a\",\"c\"\n\"d\",\"e & f\"\n", File.ReadAllText(csv, Encoding.GetEncoding("shift_jis")));
            viewer.Close();
        }

        [Theory]
        [InlineData("view", ".\\work\\HtmDwnLd.txt")]
        [InlineData("diff", ".\\group\\group02\\" + Key + "-UrlInfo.txt")]
        public void StartsFromTheCommandLineInViewAndDiffModes(string mode, string path)
        {
            WCatCommTests.Register(1, Key, "New page", "http://127.0.0.1/", Now);
            File.WriteAllText($"group/group02/{Key}-HtmlBef.txt", Bef);
            File.WriteAllText("work/HtmDwnLd.txt", Now);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WCatViewer.exe");
            // The arguments are mode, source path, URL, title and 3. The paths use backslashes and
            // are relative to the test folder, which is the current directory the child inherits.
            var p = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {mode} \"{path}\" http://127.0.0.1/ \"New page\" 3") { UseShellExecute = false, RedirectStandardError = true });
            try
            {
                // Success means the viewer is still running after 4 s; if it exited early, its
                // standard error becomes the failure message.
                Assert.False(p.WaitForExit(4000), p.HasExited ? p.StandardError.ReadToEnd() : "");
            }
            finally
            {
                if (!p.HasExited) p.Kill();
            }
        }
    }
}
