using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WCat_Comm;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WCat.Tests
{
    /// <summary>
    /// Each test runs in a fresh copy of the shipped data folder, made the current directory.
    /// </summary>
    public abstract class TestData : IDisposable
    {
        protected readonly string Dir;

        // The folders stay until the run ends: Mono's file dialogs go back to the last folder used.
        private static readonly string RunRoot = MakeRunRoot();
        private static string MakeRunRoot()
        {
            foreach (string old in Directory.GetDirectories(Path.GetTempPath(), "wcat-tests-*"))
                try { Directory.Delete(old, true); } catch { }
            string root = Path.Combine(Path.GetTempPath(), "wcat-tests-" + System.Diagnostics.Process.GetCurrentProcess().Id);
            // Mono's file dialogs open on the desktop folder the first time and refuse a missing one.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Directory.Delete(root, true); } catch { } };
            return root;
        }
        private readonly string oldDir;

        protected TestData()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "data", "init"))) root = Path.GetDirectoryName(root.TrimEnd('/', '\\'));
            Dir = Path.Combine(RunRoot, Guid.NewGuid().ToString("N"));
            string src = Path.Combine(root, "data");
            foreach (string f in Directory.GetFiles(src, "*", SearchOption.AllDirectories))
            {
                string dst = Path.Combine(Dir, f.Substring(src.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(dst));
                File.Copy(f, dst);
            }
            foreach (string d in new[] { "work", "History", "html/AllLst", "html/UpdLst", "debug", "init/AChkList", "AChkHist" })
                Directory.CreateDirectory(Path.Combine(Dir, d));
            for (int i = 1; i <= 10; i++) Directory.CreateDirectory(Path.Combine(Dir, "group", $"group{i:00}"));
            oldDir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Dir;
            NowGroup.GetNowGroup().index = 0;
            NowGroup.GetNowGroup().befIdx = -1;
            HtmlCnts.CreateHtmlCnts().HtmlCod = null;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDir;
        }

        protected static T Ctl<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        /// <summary>
        /// Points the browser at the xdg-open stand-in and returns the log it writes.
        /// </summary>
        protected string BrowserLog()
        {
            string stubs = Path.Combine(Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')), "stubs");
            string path = Environment.GetEnvironmentVariable("PATH");
            if (!path.StartsWith(stubs)) Environment.SetEnvironmentVariable("PATH", stubs + ":" + path);
            string log = Path.Combine(Dir, "browser.log");
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
            return log;
        }

        /// <summary>Waits up to 5 s for the browser stand-in's log and returns its lines.</summary>
        protected static string[] Opened(string log)
        {
            for (int i = 0; i < 50 && !File.Exists(log); i++) System.Threading.Thread.Sleep(100);
            System.Threading.Thread.Sleep(100);
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        protected static IEnumerable<Control> All(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All));

        /// <summary>Answers Mono's file dialog with a path.</summary>
        protected static bool FileDialog(Form f, string path)
        {
            if (f.GetType().Name == "MessageBoxForm")
            {
                // Mono's file dialog asks before it overwrites or when the folder is unknown.
                Console.Error.WriteLine("file dialog says: " + f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f));
                All(f).OfType<Button>().First().PerformClick();
                return false;
            }
            All(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            All(f).OfType<Button>().First(b => b.DialogResult == DialogResult.OK || new[] { "Open", "開", "Save", "保存" }.Any(b.Text.Contains)).PerformClick();
            return false;
        }

        protected static string Read(string rel) => File.ReadAllText(Path.Combine(Environment.CurrentDirectory, rel.Replace('\\', '/')));

        /// <summary>
        /// Runs the action while a timer closes every dialog it opens; returns the titles of those
        /// dialogs (with the first line of a MsgBox).
        /// </summary>
        protected static List<string> CloseDialogs(Action action, Func<Form, bool> handle = null)
        {
            var seen = new List<string>();
            var busy = new HashSet<Form>();
            Exception failure = null;
            var timer = new Timer { Interval = 100 };
            // The work is posted rather than done in Tick, so that a dialog it opens is met by
            // later ticks (Mono does not tick again while a Tick handler runs).
            DateTime limit = DateTime.Now.AddSeconds(60);
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms)))
                {
                    if (DateTime.Now > limit && f.Modal && f.Visible)
                    {
                        failure = failure ?? new TimeoutException("dialog left open: " + f.GetType().FullName + " " + f.Text);
                        f.Close();
                        continue;
                    }
                    if (!f.Modal || !f.Visible || busy.Contains(f)) continue;
                    busy.Add(f);
                    f.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            if (handle == null || handle(f))
                            {
                                seen.Add(f is MsgBox m ? f.Text + ":" + m.msgText01.Text : f.Text);
                                f.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            failure = failure ?? ex;
                            f.Close();
                        }
                        busy.Remove(f);
                    }));
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            if (failure != null) throw new Exception("in a dialog", failure);
            return seen;
        }
    }
}
