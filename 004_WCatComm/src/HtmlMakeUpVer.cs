/*
 * Builds the frame and table layouts of the list pages by calling emitters inherited from
 * HtmlMakeUpBase. Every start call is paired with a matching end call in nesting order, and the
 * frame sources are paths relative to the working location. The methods are protected and do not
 * return anything, so the output stays within the base class's own state.
 */
namespace WCat_Comm
{
    public class HtmlMakeUpVer : HtmlMakeUpBase
    {
        /// <summary>
        /// The first frameSetE closes the set opened by frameSetSRows and the second closes the one
        /// from frameSetSCols. GroupList and UrlList sit in the inner set, with OpenWindow beside
        /// it in the outer set. The URL list page is chosen per group by pGrpIdx.
        /// </summary>
        protected void frameSetAllLst(int pGrpIdx)
        {
            frameSetSCols(350);
            frameSetSRows(225);
            frame("GroupList", ".\\html\\AllLst\\Group.html");
            frame("UrlList", HtmCst.Path.AllLst.GetUrl(".\\html\\AllLst\\", pGrpIdx));
            frameSetE();
            frame("OpenWindow", ".\\html\\AllLst\\Open.html");
            frameSetE();
        }

        protected void frameSetUpdLst()
        {
            frameSetSCols(280);
            frame("UrlList", ".\\html\\UpdLst\\Url.html");
            frame("OpenWindow", ".\\html\\UpdLst\\Open.html");
            frameSetE();
        }

        /// <summary>
        /// One-row table with a 20-wide number cell shaded pColor and a 1000-wide cell holding the
        /// group name link built from pUrl and pTitle.
        /// </summary>
        protected void tableGroup(int pGrpNum, string pUrl, string pTitle, string pColor)
        {
            tableS();
            trS();
            tdS(20, 16, "center", "middle", pColor); // 背景色
            divSGrpNum(pGrpNum);
            fontNum(2, "ＭＳ 明朝", pGrpNum);
            divE();
            tdE();
            tdS(1000, 16, "left", "middle", "white");
            divSGrpNam(pGrpNum);
            fontGrpNam(2, "ＭＳ 明朝", pUrl, pTitle);
            divE();
            tdE();
            trE();
            tableE();
        }
        /// <summary>
        /// One-row table with a number cell, a 16x16 image cell showing pSrc, and a title cell
        /// linking pHref. All three cells have a white background.
        /// </summary>
        protected void tableUrl(int pUrlNum, string pColor, string pStatus, string pSrc, string pHref, string pTitle)
        {
            tableS();
            trS();
            tdS(20, 16, "center", "middle", "white");
            divSUrlNum(pUrlNum);
            fontNum(2, "ＭＳ 明朝", pUrlNum);
            divE();
            tdE();
            tdS(20, 16, "center", "middle", "white");
            image(16, 16, pSrc);
            tdE();
            tdS(1000, 16, "left", "middle", "white");
            divSUrlNam(pUrlNum);
            fontUrlTitle(2, "ＭＳ 明朝", "black", pHref, pTitle);
            divE();
            tdE();
            trE();
            tableE();
        }

        /// <summary>
        /// Single centered image. The path climbs two levels from the page's folder to reach the
        /// image folder.
        /// </summary>
        protected void tableOpen()
        {

            tableSImg();
            trS();
            tdS();
            divS("center");
            image("..\\..\\image\\htmlmain.png");
            divE();
            tdE();
            trE();
            tableE();
        }
    }
}
