/*
 * Tests for the auto checker's storage classes: the registered list ACRegList in
 * init/AChkList/AChkUrl.txt, the WcAChkInit settings, and the run history AChkHist with its
 * per-run detail files AChkHstDetail.
 */
using System.IO;
using System.Linq;
using WCat_AutoChecker;
using Xunit;

namespace WCat.Tests
{
    public class AutoCheckLibTests : TestData
    {
        [Fact]
        public void RegisteredListIsSavedReadAndCleanedOfVanishedPages()
        {
            // Only a1 is registered as a page, so selfCheck should keep a1 and drop gone.
            WCatCommTests.Register(1, "a1", "One", "http://127.0.0.1/1");
            var reg = new ACRegList();
            reg.addAChkUrl("a1", 1, "One");
            reg.addAChkUrl("gone", 3, "Gone");

            // A fresh instance reads the file written by the first one, which shows each
            // addAChkUrl is saved.
            var back = new ACRegList();
            Assert.Equal(2, back.RegNum);
            Assert.Equal(1, back.getAChkUrlGrpIdx("a1"));
            Assert.Equal("Gone", back.getAChkUrlTitle("gone"));

            back.selfCheck();
            // Each saved line holds key, group index and title, separated by tabs.
            Assert.Equal(new[] { "a1\t1\tOne" }, File.ReadAllLines("init/AChkList/AChkUrl.txt"));

            // A short line or a repeated key is skipped, and the entries after it still load.
            File.WriteAllLines("init/AChkList/AChkUrl.txt", new[] { "a1\t1\tOne", "bad\t2", "a1\t1\tOne", "b2\t2\tTwo" });
            ACRegList skipped = null;
            Assert.Empty(CloseDialogs(() => skipped = new ACRegList()));
            Assert.Equal(2, skipped.RegNum);
            Assert.Equal("Two", skipped.getAChkUrlTitle("b2"));
        }

        [Fact]
        public void CheckerSettingsLoadAndSave()
        {
            // The defaults asserted here come from a fresh settings file in the test data.
            var ini = new WcAChkInit();
            Assert.Equal("True", ini.ita02_PopupOn);
            Assert.Equal("./tone/Def.wav", ini.ita06_TonePath);
            ini.itb04_Minute10 = "True";
            ini.itc01_SmtpServer = "127.0.0.1";
            ini.setWcAChkInit();
            var again = new WcAChkInit();
            Assert.Equal("True", again.itb04_Minute10);
            Assert.Equal("127.0.0.1", again.itc01_SmtpServer);
        }

        [Fact]
        public void CheckHistoryFilesRecordRunsAndTheirPages()
        {
            var hist = new AChkHist();
            hist.ChkAppFile(2, 1, 1, 0);
            new AChkHist().ChkAppFile(0, 0, 0, 0);
            // The detail file is keyed by the run's CheckTime, so the reader below finds it again
            // through getHistCheckTime(0).
            var det = new AChkHstDetail(hist.CheckTime);
            det.ChkDetailAppFile("k", "◎", 3, "Title", "http://127.0.0.1/x");

            var read = new AChkHist();
            Assert.Equal(2, read.getUrlHistCount());
            Assert.Equal(1, read.getHistUpdateNum(0));
            Assert.Equal(-1, read.getHistUpdateNum(1));
            // The Desc getter counts from the newest run, so index 0 here is the 0,0,0,0 run
            // appended second. The plain getters index from the oldest run.
            Assert.Equal(0, read.getHistCheckNumDesc(0));
            var back = new AChkHstDetail(read.getHistCheckTime(0));
            Assert.Equal(1, back.getHstDetailCount());
            Assert.Equal(3, back.getDetailGroupIdx(0));
            Assert.Equal("http://127.0.0.1/x", back.getDetailOpenUrl(0));

            // A full history (28800 runs) drops its oldest run for the new one.
            const int max = 28800;
            string[] two = File.ReadAllLines("AChkHist/AChkHist.txt");
            // 28799 copies of the first run plus the second run fill the history to exactly 28800
            // lines.
            File.WriteAllLines("AChkHist/AChkHist.txt", Enumerable.Repeat(two[0], max - 1).Concat(two.Skip(1)));
            new AChkHist().ChkAppFile(5, 5, 0, 0);
            var full = new AChkHist();
            Assert.Equal(max, full.getUrlHistCount());
            // After the append the count stays 28800. The former last run moves to Desc index 1,
            // and the new run with 5 is at index 0.
            Assert.Equal(0, full.getHistCheckNumDesc(1));
            Assert.Equal(5, full.getHistCheckNumDesc(0));
        }
    }
}
