/*
 * Settings dialog for the alarm sound that hands every control event to an AlarmCtrl, which is
 * given this form and holds the logic. InitializeComponent must run before the controller is built
 * so the controls already exist. The end of playback arrives as a Windows MCI notify message
 * caught in WndProc. Recording length is capped by the one-second timer counting in recSecCnt.
 * Callers read argOut.RetResult after closing; it becomes OK only through Apply.
 */
using System;
using System.Windows.Forms;
using WCat_Comm;

namespace WCatAutoChecker
{
    public partial class Alarm : Form
    {
        //コントローラ
        private AlarmCtrl ctrl;

        #region constructor
        public Alarm()
        {
            InitializeComponent();

            //コントローラ初期化
            ctrl = new AlarmCtrl(this);
        }
        #endregion

        #region Win32API
        private static int MM_MCINOTIFY = 953;
        private static int MCI_NOTIFY_SUCCESSFUL = 1;

        /// <summary>
        /// Only a successful MCI completion notice ends playback through runPlayEnd; any other
        /// message or notify code is left alone, and every message still goes on to base.WndProc
        /// for default handling.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (( m.Msg == MM_MCINOTIFY ) && ( (int)m.WParam == MCI_NOTIFY_SUCCESSFUL ))
            {
                ctrl.runPlayEnd();
            }

            base.WndProc(ref m);
        }
        #endregion

        #region フォーム起動終了
        private void Alarm_Load(object sender, EventArgs e)
        {
            ctrl.runLoad();
        }

        /// <summary>
        /// runApply runs before OK is stored and the form closes; Close also raises FormClosing, so
        /// runFormClosing runs on this path as well as on the Close button's.
        /// </summary>
        private void button_Apply_Click(object sender, EventArgs e)
        {
            ctrl.runApply();

            //戻り値
            argOut.RetResult = DialogResult.OK;

            Close();
        }

        private void button_FileOpen_Click(object sender, EventArgs e)
        {
            ctrl.runFileOpen();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Alarm_FormClosing(object sender, FormClosingEventArgs e)
        {
            ctrl.runFormClosing();
        }
        #endregion

        #region 操作系
        private void button_Play_Click(object sender, EventArgs e)
        {
            ctrl.runPlay();
        }

        private void button_Pause_Click(object sender, EventArgs e)
        {
            ctrl.runPause();
        }

        private void button_Stop_Click(object sender, EventArgs e)
        {
            ctrl.runStop();
        }

        /// <summary>
        /// The counter is reset before recording starts, so each recording gets the full limit.
        /// </summary>
        private void button_Record_Click(object sender, EventArgs e)
        {
            recSecCnt = 0;
            ctrl.runRecord();
        }
        #endregion

        #region 音階イベント

        private void radioButton_Default_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runAlarmTone();
        }

        private void radioButton_Original_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runAlarmTone();
        }

        private void radioButton_ToneFile_CheckedChanged(object sender, EventArgs e)
        {
            ctrl.runAlarmTone();
        }
        #endregion

        #region 音量イベント
        private void trackBar_Volume_ValueChanged(object sender, EventArgs e)
        {
            ctrl.runVolume();
        }
        #endregion

        #region タイマ用イベント
        private int recSecCnt;

        /// <summary>
        /// Post-increment compares the old count: with maxRecord 30 and the 1000 ms interval, ticks
        /// seeing 0 to 29 pass, and the 31st tick (count 30) stops recording and shows the notice.
        /// </summary>
        private void timer_Record_Tick(object sender, EventArgs e)
        {
            if (recSecCnt++ >= WCat_AutoChecker.ComAChk.Cst.maxRecord)
            {
                ctrl.runStop();

                String strMessage;
                strMessage = String.Format("{0}秒以上録音出来ません.", WCat_AutoChecker.ComAChk.Cst.maxRecord);
                WCat_Comm.MsgBoxCtrl.show(strMessage, "通知");
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// components owns timer_Record, so disposing it also releases the timer.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }
        #endregion
    }
}
