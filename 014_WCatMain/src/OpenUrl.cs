/*
 * Opens, one after another, the open-URL stored for each index in the list. Group.getRegistUrlKey
 * turns each index into a key, the URL record is loaded from that key, and its ita06_OpnUrl value
 * is handed to the shell.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace WCat_Main
{
    public class OpenUrl
    {
        List<int> openLst;

        public OpenUrl(List<int> pOpenLst)
        {
            openLst = pOpenLst;
        }

        public void runOpenUrl()
        {
            WCat_Comm.Group w_Grp = new WCat_Comm.Group();

            for (int i = 0; i < openLst.Count; i++)
            {
                string w_InfKey = w_Grp.getRegistUrlKey(openLst[i]);

                WCat_Comm.UrlInfo w_UrlInfo = new WCat_Comm.UrlInfo(w_InfKey);

                string w_OpnUrlDir = w_UrlInfo.ita06_OpnUrl;

                WCat_Comm.ComFnc.openByShell(w_OpnUrlDir);
                
                // Blocks the calling thread for 5000 ms after every URL, including the last, so
                // three indexes take at least 15 seconds.
                Thread.Sleep(5000);
            }

        }

    }
}
