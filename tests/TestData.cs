using System;
using System.Collections.Generic;
using System.IO;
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
        private readonly string oldDir;

        protected TestData()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "data", "init"))) root = Path.GetDirectoryName(root.TrimEnd('/', '\\'));
            Dir = Path.Combine(Path.GetTempPath(), "wcat-" + Guid.NewGuid().ToString("N"));
            string src = Path.Combine(root, "data");
            foreach (string f in Directory.GetFiles(src, "*", SearchOption.AllDirectories))
            {
                string dst = Path.Combine(Dir, f.Substring(src.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(dst));
                File.Copy(f, dst);
            }
            foreach (string d in new[] { "work", "History", "html/AllLst", "html/UpdLst", "debug" })
                Directory.CreateDirectory(Path.Combine(Dir, d));
            for (int i = 1; i <= 10; i++) Directory.CreateDirectory(Path.Combine(Dir, "group", $"group{i:00}"));
            oldDir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Dir;
            NowGroup.GetNowGroup().index = 0;
            HtmlCnts.CreateHtmlCnts().HtmlCod = null;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDir;
            try { Directory.Delete(Dir, true); } catch { }
        }

        protected static string Read(string rel) => File.ReadAllText(Path.Combine(Environment.CurrentDirectory, rel.Replace('\\', '/')));

        /// <summary>
        /// Runs the action while a timer closes every dialog it opens; returns the titles of those
        /// dialogs (with the first line of a MsgBox).
        /// </summary>
        protected static List<string> CloseDialogs(Action action, Func<Form, bool> handle = null)
        {
            var seen = new List<string>();
            var open = new HashSet<Form>();
            foreach (Form f in Application.OpenForms) open.Add(f);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms)))
                {
                    if (open.Contains(f) || !f.Modal) continue;
                    if (handle != null && !handle(f)) continue;
                    seen.Add(f is MsgBox m ? f.Text + ":" + m.msgText01.Text : f.Text);
                    f.Close();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }
    }
}
