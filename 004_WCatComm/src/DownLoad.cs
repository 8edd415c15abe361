/*
 * Runs one download job, given as an IDownLoad, while a modeless progress window is on screen.
 */
using System.Windows.Forms;

namespace WCat_Comm {
    public class DownLoad {
        //-------------------------------------------------------------------------
        //  コンストラク
        //-------------------------------------------------------------------------
        public DownLoad(IDownLoad pDwType) {
            this.dwnLd = pDwType;
        }
        //-------------------------------------------------------------------------
        //  開始
        //-------------------------------------------------------------------------
        public bool Start(Form pMain) {
            bool retOk = false;         // true:成功 false:失敗
            MsgNowDwn msgDwn = new MsgNowDwn(pMain);
            msgDwn.Show();
            // DoEvents lets the progress window paint before RunWork occupies the UI thread. The
            // job's bool result is returned after the window is closed.
            Application.DoEvents();
            retOk = this.dwnLd.RunWork();
            msgDwn.Close();
            return retOk;
        }
        //-------------------------------------------------------------------------
        //  プロパティ
        //-------------------------------------------------------------------------
        private IDownLoad dwnLd;
    }
}
