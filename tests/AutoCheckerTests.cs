/*
 * UI tests of the auto checker's main form. Reflection helpers reach its non-public fields, the
 * run object and its methods, so timer ticks can be forced and due times computed without waiting.
 * A small SMTP listener on loopback port 25 collects the mail sent. The Settings helper loads
 * WcAChkInit, applies a change and saves it before the form is created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WCat_AutoChecker;
using WCat_Comm;
using WCatAutoChecker;
using Xunit;

namespace WCat.Tests
{
    public class AutoCheckerTests : TestData
    {
        /// <summary>
        /// Instance members that are not public, used by all the reflection helpers below.
        /// </summary>
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Reads the private run field. The tests use its nextCheckTime field and its
        /// calcNextCheckTime method.
        /// </summary>
        private static object Run(WCatAutoChkMain main) => typeof(WCatAutoChkMain).GetField("run", Hidden).GetValue(main);

        private static void Call(object target, string method, params object[] args) => target.GetType().GetMethod(method, Hidden).Invoke(target, args);

        /// <summary>
        /// Public is added to the flags so one helper can read the form's controls whether or not
        /// they are declared public.
        /// </summary>
        private static T Field<T>(Form main, string name) => (T)main.GetType().GetField(name, Hidden | BindingFlags.Public).GetValue(main);

        /// <summary>A minimal SMTP server on 127.0.0.1:25 that keeps every message it is given.</summary>
        private sealed class SmtpListener : IDisposable
        {
            /// <summary>
            /// Written from the listener thread under a lock on the list itself. Each entry is the
            /// text between DATA and the closing dot line.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// Binding port 25 on loopback fails if another process already holds it.
            /// </summary>
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 25);

            public SmtpListener()
            {
                listener.Start();
                new Thread(() =>
                {
                    while (true)
                    {
                        TcpClient client;
                        // Stop in Dispose makes AcceptTcpClient throw, and that ends this
                        // background loop.
                        try { client = listener.AcceptTcpClient(); } catch { return; }
                        using (client)
                        using (var reader = new StreamReader(client.GetStream()))
                        using (var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
                        {
                            // The server sends its greeting first, and each later command gets one
                            // reply line.
                            writer.WriteLine("220 test");
                            string line, data = null;
                            while ((line = reader.ReadLine()) != null)
                            {
                                if (data != null)
                                {
                                    // A line with only a dot ends the message: it is stored and
                                    // accepted, and the listener goes back to command mode.
                                    if (line == ".") { lock (Messages) Messages.Add(data); data = null; writer.WriteLine("250 ok"); }
                                    else data += line + "\n";
                                }
                                else if (line.StartsWith("DATA")) { data = ""; writer.WriteLine("354 go"); }
                                else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                                else writer.WriteLine("250 ok");
                            }
                        }
                    }
                }) { IsBackground = true }.Start();
            }

            public void Dispose() => listener.Stop();
        }

        /// <summary>
        /// Every change goes through a load, edit and save, so fields not set by the caller keep
        /// their stored values.
        /// </summary>
        private static void Settings(Action<WcAChkInit> set)
        {
            var ini = new WcAChkInit();
            set(ini);
            ini.setWcAChkInit();
        }

        [Fact]
        public void RegisterAndUnregisterPagesForAutoCheck()
        {
            // Two pages go in group 0, and the second is marked □ below. The register button must
            // refuse it.
            WCatCommTests.Register(0, "20240101000001", "Page", "http://127.0.0.1/1");
            WCatCommTests.Register(0, "20240101000002", "Memo", "http://127.0.0.1/2");
            var memo = new UrlInfo(0, "20240101000002");
            memo.ita01_Status = "□";
            memo.setUrlInfo();
            var main = new WCatAutoChkMain();
            main.Show();
            Field<TabControl>(main, "tabControl_Checker").SelectedIndex = 1;
            var urls = Field<DataGridView>(main, "dataGridView_URL");
            var regist = Field<Button>(main, "button_UrlRegist");
            Field<DataGridView>(main, "dataGridView_Group").Rows[0].Selected = true;
            // DoEvents lets the group selection fill the URL grid before its rows are used.
            Application.DoEvents();
            urls.Rows[1].Selected = true;
            Assert.False(regist.Enabled);                       // □ pages are refused
            urls.ClearSelection();
            urls.Rows[0].Selected = true;
            Assert.True(regist.Enabled);
            regist.PerformClick();
            // Registering writes key, group index 0 and title to the auto-check list.
            Assert.Equal(new[] { "20240101000001\t0\tPage" }, File.ReadAllLines("init/AChkList/AChkUrl.txt"));

            var list = Field<DataGridView>(main, "dataGridView_RegistList");
            Field<TabControl>(main, "tabControl_Checker").SelectedIndex = 2;
            Assert.Equal(1, list.Rows.Count);
            list.Rows[0].Selected = true;
            // YesNoBox is answered Yes and returned as false. Any other form is returned true and
            // left to CloseDialogs.
            CloseDialogs(() => Field<Button>(main, "button_RegistUrlCancel").PerformClick(), f => { (f as YesNoBox)?.button_Yes.PerformClick(); return !(f is YesNoBox); });
            Assert.Empty(File.ReadAllLines("init/AChkList/AChkUrl.txt"));
            main.Close();
        }

        [Fact]
        public void DueTickChecksPagesWritesHistoryRingsAndMailsOnce()
        {
            using (var server = new PageServer())
            using (var smtp = new SmtpListener())
            {
                // The served page differs from the stored copy only in the case of TWO. With check
                // method 1, the first run sees a change.
                WCatCommTests.Register(0, "20240101000001", "Changed page", server.Set("a.html", "one\nTWO\n"), "one\ntwo\n");
                var changed = new UrlInfo(0, "20240101000001");
                changed.itb04_CheckMethod = "1";
                changed.setUrlInfo();
                // gone.html is never set on the server, so fetching it fails and the page gets
                // status ×.
                WCatCommTests.Register(0, "20240101000002", "Gone page", server.Root + "gone.html", "x\n");
                var reg = new ACRegList();
                reg.addAChkUrl("20240101000001", 0, "Changed page");
                reg.addAChkUrl("20240101000002", 0, "Gone page");
                Settings(i =>
                {
                    // Minutes 00 and 30 are enabled so that a next check time exists. The popup is
                    // turned off, and alarm and mail are turned on.
                    i.itb02_Minute00 = i.itb08_Minute30 = "True";
                    i.ita02_PopupOn = "False";
                    i.ita03_AlarmOn = i.ita04_MailOn = "True";
                    i.itc01_SmtpServer = "127.0.0.1";
                    i.itc02_SendTo = "me@example.invalid";
                    i.itc03_SendFrom = "cat@example.invalid";
                });
                var main = new WCatAutoChkMain();
                main.Show();
                Field<Button>(main, "button_Start").PerformClick();
                Assert.True(main.nowRunning);
                object run = Run(main);
                for (int tick = 0; tick < 2; tick++)
                {
                    // Without the one-second sleep, the two runs could share a second and
                    // overwrite each other's files.
                    Thread.Sleep(1100);      // a run's files are named by its second
                    // Moving nextCheckTime to DateTime.MinValue makes the following tick find a
                    // check due.
                    run.GetType().GetField("nextCheckTime", Hidden).SetValue(run, DateTime.MinValue);
                    Call(main, "timer_AutoCheck_Tick", null, EventArgs.Empty);
                }
                Assert.False(main.nowChecking);
                Assert.Equal("－", new UrlInfo(0, "20240101000001").ita01_Status);  // unchanged on the second run
                Assert.Equal("×", new UrlInfo(0, "20240101000002").ita01_Status);
                var runs = File.ReadAllLines("AChkHist/AChkHist.txt");
                Assert.Equal(2, runs.Length);
                // The history line ends with the second run's counts.
                Assert.EndsWith("\t02\t00\t01\t01", runs[1]);     // the page changed once, then stayed
                Assert.Equal(2, Field<DataGridView>(main, "dataGridView_History").Rows.Count);
                Assert.Equal(2, Field<DataGridView>(main, "dataGridView_HistDetail").Rows.Count);
                // Detail file names sort by time, so the first one is the first run, where the
                // change was found.
                string detail = Directory.GetFiles("AChkHist", "AChkHst2*").OrderBy(f => f).First();
                Assert.Equal(new[] { "◎", "×" }, File.ReadAllLines(detail).Select(l => l.Split('\t')[1]));
                Assert.NotNull(Field<object>(main, "player"));                       // the alarm was set and played
                Assert.Single(smtp.Messages);                      // the second run mails no page again
                Assert.Contains("Subject: Find Updated URL!", smtp.Messages[0]);
                // The body follows the first "base64" marker, and 6 skips that word. Joining the
                // encoded lines and decoding them as UTF-8 gives the plain text.
                string mailBody = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(
                    smtp.Messages[0].Substring(smtp.Messages[0].IndexOf("base64") + 6).Replace("\n", "")));
                Assert.Contains("◎ Changed page\r\n" + server.Root + "a.html", mailBody);
                Assert.Contains("× Gone page", mailBody);
                Assert.StartsWith("Next Check Time : ", Field<ToolStripStatusLabel>(main, "status_NextCheckTime").Text);
                Field<Button>(main, "button_Stop").PerformClick();
                main.Close();
            }
        }

        /// <summary>
        /// Unit 0 follows the minute list, where only minute 30 is on. Unit 1 follows the hour
        /// list, where only 13:00 is on. Each case enables both lists, so only the unit decides
        /// which one is used.
        /// </summary>
        [Theory]
        [InlineData(0, 30)]
        [InlineData(1, 13)]
        public void NextCheckTimeFollowsTheMinuteOrHourList(int unit, int slot)
        {
            Settings(i =>
            {
                i.itb01_CheckUnit = unit.ToString();
                i.itb08_Minute30 = "True";
                i.itb27_DayPm13 = "True";
            });
            var main = new WCatAutoChkMain();
            Call(Run(main), "calcNextCheckTime");
            // The first 18 characters are "Next Check Time : ", and the rest is parsed as the
            // time.
            var next = DateTime.ParseExact(Field<ToolStripStatusLabel>(main, "status_NextCheckTime").Text.Substring(18), "yyyy/MM/dd HH:mm", null);
            Assert.True(next > DateTime.Now && next <= DateTime.Now.AddDays(1));
            Assert.Equal(unit == 0 ? slot : 0, next.Minute);
            if (unit == 1) Assert.Equal(slot, next.Hour);
            else Assert.True(next <= DateTime.Now.AddHours(1));
            main.Dispose();
        }

        [Fact]
        public void AlarmDialogDrivesTheSoundDeviceAndRecordsTheOwnTone()
        {
            long before = new FileInfo("tone/Org.wav").Length;
            long recorded = 0;
            string pause = null;
            var main = new WCatAutoChkMain();
            main.Show();
            CloseDialogs(() => Field<Button>(main, "button_Alarm").PerformClick(), f =>
            {
                // The original tone is selected, so the recording goes to tone/Org.wav.
                Ctl<RadioButton>(f, "radioButton_Original").Checked = true;
                Ctl<Button>(f, "button_Play").PerformClick();
                Ctl<Button>(f, "button_Pause").PerformClick();
                // While paused, the pause button's text changes to the resume label asserted
                // below.
                pause = Ctl<Button>(f, "button_Pause").Text;
                Ctl<Button>(f, "button_Stop").PerformClick();
                Ctl<Button>(f, "button_Record").PerformClick();
                Thread.Sleep(500);
                Ctl<Button>(f, "button_Stop").PerformClick();
                recorded = new FileInfo("tone/Org.wav").Length;
                // A later play and stop of another tone leaves the recording as it is.
                Ctl<RadioButton>(f, "radioButton_Default").Checked = true;
                Ctl<Button>(f, "button_Play").PerformClick();
                Ctl<Button>(f, "button_Stop").PerformClick();
                // Returning true leaves the alarm dialog to CloseDialogs once the steps are done.
                return true;
            });
            main.Close();
            Assert.Equal("再 開", pause);
            Assert.True(recorded > before + 3000);   // about 500 ms of 8 kHz silence
            Assert.Equal(recorded, new FileInfo("tone/Org.wav").Length);
        }

        [Fact]
        public void ScheduleAndMailSettingsAreSavedFromTheirDialogs()
        {
            using (var smtp = new SmtpListener())
            {
                var main = new WCatAutoChkMain();
                main.Show();
                CloseDialogs(() => Field<Button>(main, "button_TimeNotify").PerformClick(), f =>
                {
                    if (f is MsgBox) return true;
                    // With minute 00 already on, the 15-minute pattern button turns on minutes 00
                    // and 15 and leaves 05 and 10 off. Apply saves them.
                    Ctl<Button>(f, "button_ParMin15").PerformClick();
                    Ctl<Button>(f, "button_Apply").PerformClick();
                    return false;
                });
                var ini = new WcAChkInit();
                Assert.Equal(new[] { "True", "False", "False", "True" }, new[] { ini.itb02_Minute00, ini.itb03_Minute05, ini.itb04_Minute10, ini.itb05_Minute15 });

                bool applyBefore = true, applyAfter = false;
                var boxes = CloseDialogs(() => Field<Button>(main, "button_SendMail").PerformClick(), f =>
                {
                    if (!(f is SendMail)) return true;
                    Ctl<TextBox>(f, "TextBox_SMTP").Text = "127.0.0.1";
                    Ctl<TextBox>(f, "TextBox_SendTo").Text = "me@example.invalid";
                    Ctl<TextBox>(f, "TextBox_SendFrom").Text = "cat@example.invalid";
                    // Apply stays disabled until a test mail is sent. The single message received
                    // confirms that the send went through the listener.
                    applyBefore = Ctl<Button>(f, "button_Apply").Enabled;
                    Ctl<Button>(f, "Button_SendTest").PerformClick();
                    applyAfter = Ctl<Button>(f, "button_Apply").Enabled;
                    Ctl<Button>(f, "button_Apply").PerformClick();
                    return false;
                });
                Assert.False(applyBefore);
                Assert.True(applyAfter);
                Assert.Single(smtp.Messages);
                Assert.Equal("127.0.0.1", new WcAChkInit().itc01_SmtpServer);
                // Applying the mail settings saves the server and marks mail as enabled.
                Assert.Equal("True", new WcAChkInit().ita08_MailEnable);
                main.Close();
            }
        }
    }
}
