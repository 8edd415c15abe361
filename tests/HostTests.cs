/*
 * Compiles a small console program into the test folder, copies it under the three process names
 * the run checks look for, starts each copy under mono, and asserts that ComFnc's opener, WhiteCat
 * and auto-checker checks then find them. Run with no arguments, the program sleeps 20 s so the
 * copies stay alive through the checks. Run with an argument, it returns how many processes
 * getProcessesByName finds for "WCatOpener". The finally block kills the three sleepers.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using WCat_Comm;
using Xunit;

namespace WCat.Tests
{
    public class HostTests : TestData
    {
        [Fact]
        public void RunChecksFindSiblingProgramsStartedByMono()
        {
            // Nothing has been started yet, so a true result here would mean some other process
            // already carries the name.
            Assert.False(ComFnc.openerRunCheck());
            var result = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters(new[] { "System.dll", typeof(ComFnc).Assembly.Location }) { GenerateExecutable = true, OutputAssembly = Path.Combine(Dir, "WCatOpener.exe") },
                "class P { static int Main(string[] a) { if (a.Length > 0) return WCat_Comm.ComFnc.getProcessesByName(\"WCatOpener\").Length; System.Threading.Thread.Sleep(20000); return 0; } }");
            Assert.Empty(result.Errors);
            File.Copy("WCatOpener.exe", "WhiteCat.exe");
            File.Copy("WCatOpener.exe", "WCatAutoChker.exe");
            // The copies are started from the test folder, so the library they call is placed
            // beside them.
            File.Copy(typeof(ComFnc).Assembly.Location, "WCat_Comm.dll");
            var started = new[] { "WCatOpener.exe", "WhiteCat.exe", "WCatAutoChker.exe" };
            var procs = Array.ConvertAll(started, exe => Process.Start(new ProcessStartInfo("mono", exe) { UseShellExecute = false }));
            try
            {
                // Half a second lets mono bring up all three processes before their names are
                // looked up.
                System.Threading.Thread.Sleep(500);
                Assert.True(ComFnc.openerRunCheck());
                Assert.True(ComFnc.wcatRunCheck());
                Assert.True(ComFnc.achkRunCheck());
                // A second copy counts the running one besides itself, as the single-instance checks need.
                var second = Process.Start(new ProcessStartInfo("mono", "WCatOpener.exe again") { UseShellExecute = false });
                second.WaitForExit();
                // The sleeping opener plus the second copy itself make 2, and the program returns
                // that count as its exit code.
                Assert.Equal(2, second.ExitCode);
            }
            finally
            {
                foreach (var p in procs) p.Kill();
            }
        }
    }
}
