using System.IO;
using WCat_AutoChecker;
using Xunit;

namespace WCat.Tests
{
    public class AutoCheckLibTests : TestData
    {
        [Fact]
        public void RegisteredListIsSavedReadAndCleanedOfVanishedPages()
        {
            WCatCommTests.Register(1, "a1", "One", "http://127.0.0.1/1");
            var reg = new ACRegList();
            reg.addAChkUrl("a1", 1, "One");
            reg.addAChkUrl("gone", 3, "Gone");

            var back = new ACRegList();
            Assert.Equal(2, back.RegNum);
            Assert.Equal(1, back.getAChkUrlGrpIdx("a1"));
            Assert.Equal("Gone", back.getAChkUrlTitle("gone"));

            back.selfCheck();
            Assert.Equal(new[] { "a1\t1\tOne" }, File.ReadAllLines("init/AChkList/AChkUrl.txt"));
        }

        [Fact]
        public void CheckerSettingsLoadAndSave()
        {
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
            var det = new AChkHstDetail(hist.CheckTime);
            det.ChkDetailAppFile("k", "◎", 3, "Title", "http://127.0.0.1/x");

            var read = new AChkHist();
            Assert.Equal(2, read.getUrlHistCount());
            Assert.Equal(1, read.getHistUpdateNum(0));
            Assert.Equal(-1, read.getHistUpdateNum(1));
            Assert.Equal(0, read.getHistCheckNumDesc(0));
            var back = new AChkHstDetail(read.getHistCheckTime(0));
            Assert.Equal(1, back.getHstDetailCount());
            Assert.Equal(3, back.getDetailGroupIdx(0));
            Assert.Equal("http://127.0.0.1/x", back.getDetailOpenUrl(0));
        }
    }
}
