using System.IO;
using WCat_Comm;
using Xunit;

namespace WCat.Tests
{
    public class WCatInitTests : TestData
    {
        [Fact]
        public void LoadsShippedDefaultsAndSavesChanges()
        {
            var init = new WCatInit();
            Assert.Equal("0", init.ita01_GrpIdx);
            Assert.Equal("Group03", init.itc03_Grp03);
            Assert.Equal("2", init.itd01_RevTimeOut);
            Assert.Equal("False", init[13]);

            init.itc03_Grp03 = "News";
            init.itd04_CheckMethod = "1";
            init[13] = "True";
            init.setWCatInit();

            var again = new WCatInit();
            Assert.Equal("News", again.itc03_Grp03);
            Assert.Equal("1", again.itd04_CheckMethod);
            Assert.Equal("True", again[13]);
            Assert.Contains("Body=True", File.ReadAllText("init/WCatInit.ini"));
        }
    }
}
