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
            Assert.False(ComFnc.openerRunCheck());
            var result = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(Dir, "WCatOpener.exe") },
                "class P { static void Main() { System.Threading.Thread.Sleep(20000); } }");
            Assert.Empty(result.Errors);
            File.Copy("WCatOpener.exe", "WhiteCat.exe");
            File.Copy("WCatOpener.exe", "WCatAutoChker.exe");
            var started = new[] { "WCatOpener.exe", "WhiteCat.exe", "WCatAutoChker.exe" };
            var procs = Array.ConvertAll(started, exe => Process.Start(new ProcessStartInfo("mono", exe) { UseShellExecute = false }));
            try
            {
                System.Threading.Thread.Sleep(500);
                Assert.True(ComFnc.openerRunCheck());
                Assert.True(ComFnc.wcatRunCheck());
                Assert.True(ComFnc.achkRunCheck());
            }
            finally
            {
                foreach (var p in procs) p.Kill();
            }
        }
    }
}
