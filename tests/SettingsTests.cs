/*
 * Checks the settings dialog and the check history. The first test edits WCatF_Set, applies, and
 * reads the values back through new WCatInit and WCOpenerInit objects. A second dialog closed
 * without applying returns Cancel and leaves the stored name as it was. Run records one check run
 * of the current group through CheckHist.ChkAdd and writes its detail file with one line per
 * status. The other tests use it to check how many runs are kept, and to drive the history panel's
 * list, error filter, open and delete-all actions.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WCat_Comm;
using WCat_HistCheck_Form;
using WCat_Opener;
using WCat_Set_Form;
using Xunit;

namespace WCat.Tests
{
    public class SettingsTests : TestData
    {
        [Fact]
        public void SettingsLoadApplyAndAreReadBack()
        {
            var result = default(WCatF_Set.ArgOut);
            string loaded = null;
            Color bodyColour = Color.Empty;
            // show runs modally inside CloseDialogs, so its result is captured in the lambda and
            // read after CloseDialogs returns.
            var boxes = CloseDialogs(() => result = new WCat_SetShow().show(new WCatF_Set.ArgIn()), f =>
            {
                // Other forms, such as the notice box after Apply, are recorded and closed; that
                // recorded title is asserted below.
                if (!(f is WCatF_Set)) return true;
                loaded = Ctl<TextBox>(f, "textBox_Group02").Text;
                Ctl<TextBox>(f, "textBox_Group02").Text = "Blogs";
                Ctl<CheckBox>(f, "checkBox_body").Checked = true;
                // The colour is read after checking the box and is expected to be Crimson.
                bodyColour = Ctl<CheckBox>(f, "checkBox_body").ForeColor;
                Ctl<CheckBox>(f, "checkBox_UsuallyFront").Checked = true;
                Ctl<RadioButton>(f, "radioButton_ChgLine").Checked = true;
                Ctl<Button>(f, "button_Apply").PerformClick();
                return false;
            });
            Assert.Equal("Group02", loaded);
            Assert.Equal(Color.Crimson, bodyColour);
            Assert.Equal(new[] { "通知:設定を更新しました．" }, boxes);
            Assert.Equal(DialogResult.OK, result.retResult);
            var init = new WCatInit();
            Assert.Equal("Blogs", init.itc02_Grp02);
            // The indexer reads saved values as strings; slot 13 is expected to read "True" once
            // the changes above are applied.
            Assert.Equal("True", init[13]);
            Assert.Equal("1", init.itd04_CheckMethod);
            // The "usually in front" box is saved into the opener's settings, not the main ones.
            Assert.Equal("True", new WCOpenerInit().it06_Front);

            CloseDialogs(() => result = new WCat_SetShow().show(new WCatF_Set.ArgIn()), f =>
            {
                Ctl<TextBox>(f, "textBox_Group02").Text = "Not saved";
                // Close discards the edited name, so the saved name stays "Blogs".
                Ctl<Button>(f, "button_Close").PerformClick();
                return false;
            });
            Assert.Equal(DialogResult.Cancel, result.retResult);
            Assert.Equal("Blogs", new WCatInit().itc02_Grp02);
        }

        /// <summary>Records one check run of the current group with one page line per status.</summary>
        private static string Run(WCatInit init, string time, params string[] statuses)
        {
            // The run is stored under the time string given, so callers control the order and the
            // name of the detail file.
            var hist = new CheckHist(init) { CheckTime = time };
            hist.ChkAdd();
            var detail = new CheckHistDetail(time);
            foreach (var st in statuses)
            {
                detail.addData(st + "\tPage " + st + "\thttp://127.0.0.1/" + (st == "◎" ? "ok" : "ng"));
            }
            detail.writeHistFile();
            return time;
        }

        [Fact]
        public void CheckHistoryKeepsTheSetNumberOfRuns()
        {
            var init = new WCatInit();          // HistCheckNum index 1: 10 runs
            // Twelve runs at seconds 00 to 11 leave the newest ten, so the first kept line is
            // second 02.
            for (int i = 0; i < 12; i++) Run(init, $"2024 01/02 03:04:{i:00}", "◎");
            var lines = File.ReadAllLines("History/CheckHist.txt");
            Assert.Equal(10, lines.Length);
            Assert.Equal("2024 01/02 03:04:02\t01\tGroup01", lines[0]);
            // A dropped run loses its detail file too; the file name is the run time's digits, so
            // second 01 maps to Hst20240102030401.txt.
            Assert.False(File.Exists("History/Hst20240102030401.txt"));
            Assert.True(File.Exists("History/Hst20240102030402.txt"));
        }

        [Fact]
        public void CheckHistoryListsRunsFiltersPagesOpensAndDeletesAll()
        {
            var init = new WCatInit();
            Run(init, "2024 01/02 03:04:05", "◎");
            // The second run belongs to group index 2, listed as 03 and Group03.
            NowGroup.GetNowGroup().index = 2;
            Run(init, "2024 01/02 04:00:00", "◎", "×");
            string log = BrowserLog();
            string[] runs = null, all = null, errors = null;
            CloseDialogs(() => new WCat_HistCheckShow().show(new WCat_HistChkPanel.ArgIn()), f =>
            {
                // Delete-all asks for confirmation with a YesNoBox, which is answered Yes.
                if (f is YesNoBox) { Ctl<Button>(f, "button_Yes").PerformClick(); return false; }
                var list = Ctl<ListView>(f, "listView_HistCheck");
                var detail = Ctl<ListView>(f, "listView_HistCheckDetail");
                // Each run row is flattened to its subitems joined by "|". Rows come newest first,
                // numbered from 001.
                runs = list.Items.Cast<ListViewItem>().Select(r => string.Join("|", r.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
                // Read before filtering: the newest run's details, one ◎ and one × line.
                all = detail.Items.Cast<ListViewItem>().Select(r => r.SubItems[1].Text).ToArray();
                Ctl<RadioButton>(f, "radioButton_viewError").Checked = true;
                // With the error filter on, only the × line's title remains.
                errors = detail.Items.Cast<ListViewItem>().Select(r => r.SubItems[2].Text).ToArray();
                detail.Items[0].Selected = true;
                // The click handler is private and does not use its arguments here; it opens the
                // selected line's URL, which is /ng.
                typeof(WCat_HistChkPanel).GetMethod("listView_HistCheckDetail_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f, new object[] { null, null });
                Ctl<Button>(f, "button_AllHistDel").PerformClick();
                return true;
            });
            Assert.Equal(new[] { "001|2024 01/02 04:00:00|03|Group03", "002|2024 01/02 03:04:05|01|Group01" }, runs);
            Assert.Equal(new[] { "◎", "×" }, all);
            Assert.Equal(new[] { "Page ×" }, errors);
            Assert.Equal(new[] { "http://127.0.0.1/ng" }, Opened(log));
            // Deleting all history removes the list file and every detail file.
            Assert.Empty(Directory.GetFiles("History"));
        }
    }
}
