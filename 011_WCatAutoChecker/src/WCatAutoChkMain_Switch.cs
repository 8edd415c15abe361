/*
 * Second part of the same form: the ArgIn/ArgOut structs, window-message and power-event handling,
 * and the event handlers wired up in InitializeComponent. Almost every handler forwards to one of
 * the four controllers or to the runtime object created in the constructor. WndProc refuses the
 * first close request made while nowChecking is true, and the power handler stops automatic
 * checking and shows a notice once, on the first suspend or resume. The Start button runs the
 * panel's start, computes the next check time and runs one tick at once, and later timer ticks
 * repeat runTimerTick. The sound helpers wrap a player that soundSet must create before the other
 * three are called.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using WCat_AutoChecker;
using WCat_Comm;

namespace WCatAutoChecker
{
    public partial class WCatAutoChkMain : Form
    {
        //親画面に返すパラメータクラス
        public struct ArgIn
        {
        }
        /// <summary>
        /// Value handed back to the parent; RetResult holds the dialog outcome.
        /// </summary>
        public struct ArgOut
        {
            public DialogResult RetResult;            //OK, Cancel
        }
        #region ウィンドウプロシージャー
        /// <summary>
        /// Intercepts the system-menu close command, which the title-bar close button and Alt+F4
        /// also send.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_SYSCOMMAND = 0x112;	// winuser.h
            const int SC_CLOSE      = 0xF060;
            
            // グローバル
            if(m.Msg == WM_SYSCOMMAND){
                // Only a close request that arrives while nowChecking is true is intercepted;
                // every other system command falls through to base.WndProc.
                if((m.WParam.ToInt32() == SC_CLOSE) && nowChecking){
                    string msg;

                    msg = ComFnc.addCR("チェック中は終了できません.");
                    msg               += "チェックが終了するのを待って下さい.";
                    MsgBoxCtrl.show(msg, "通知");

                    // First close during a check: the notice is shown, tryClose becomes true and
                    // the message is swallowed. Second close: the notice is shown again, but
                    // tryClose is already true, so the window closes.
                    if(!tryClose) {
                        tryClose = true;
                        return;
                    }
                }
            }
            // Messages not swallowed above keep their default handling.
            base.WndProc(ref m);
        }
        /// <summary>
        /// Called by the system on power changes; checking is stopped before the mode is named, so
        /// it is stopped even if the notice below fails.
        /// </summary>
        private void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
            string dtNow;
            string msg = null;
            string modeNow = null;

            // The first Suspend or Resume sets powMode, and nothing here clears it, so every later
            // power event returns here with no stop and no message; so does a status change.
            if(powMode || e.Mode == Microsoft.Win32.PowerModes.StatusChange) {
                return;
            }
            // 自動チェック停止
            ctrlPanel.runStop();
            // init
            dtNow = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");

            // Only Suspend and Resume get this far; each names its mode and sets powMode.
            switch(e.Mode) {
                case Microsoft.Win32.PowerModes.Suspend : 
                    modeNow = "サスペンド";
                    powMode = true;
                    break;
                case Microsoft.Win32.PowerModes.Resume :
                    modeNow = "レジューム";
                    powMode = true;
                    break;
                // PowerModes has only Resume, StatusChange and Suspend, and StatusChange returned
                // earlier, so this branch is not reached.
                default:
                    break;
            }

            // The notice names the mode and the time as yyyy/MM/dd HH:mm:ss, followed by the line
            // saying automatic checking was released.
            msg  = ComFnc.addCR(string.Format("{0}されました({1}).", modeNow, dtNow));
            msg += "自動チェックは解除されました.";
            MsgBoxCtrl.ShowSrcCenter(msg, "通知");
        }
        #endregion
        //---------------------------------------
        //開始ボタン押下
        private void button_Start_Click(object sender, EventArgs e)
        {
            //開始
            ctrlPanel.runStart();

            // The next check time is computed first, then one tick runs at once instead of waiting
            // a full timer interval.
            run.calcNextCheckTime();
            run.runTimerTick();
        }
        //---------------------------------------
        //停止ボタン押下
        private void button_Stop_Click(object sender, EventArgs e)
        {
            //停止
            ctrlPanel.runStop();
        }
        //---------------------------------------
        //時刻取得ボタン押下
        private void button_TimeNotify_Click(object sender, EventArgs e)
        {
            ctrlPanel.runTimeNotify();
        }
        //---------------------------------------
        //アラームボタン押下
        private void button_Alarm_Click(object sender, EventArgs e)
        {
            ctrlPanel.runAlarm();
        }
        //---------------------------------------
        //メール送信ボタン押下
        private void button_SendMail_Click(object sender, EventArgs e)
        {
            ctrlPanel.runSendMail();
        }
        //---------------------------------------
        //URL登録ボタン押下
        private void button_UrlRegist_Click(object sender, EventArgs e)
        {
            // Register and cancel on the register tab go through ctrlTagRegist; cancel on the
            // registered-list tab goes through ctrlTagRegLst.
            ctrlTagRegist.runUrlRegist();
        }
        //---------------------------------------
        private void button_UrlCancel_Click(object sender, EventArgs e)
        {
            ctrlTagRegist.runUrlCancel();
        }
        //---------------------------------------
        private void button_RegistUrlCancel_Click(object sender, EventArgs e)
        {
            ctrlTagRegLst.runRegUrlCancel();
        }
        //---------------------------------------
        //登録・解除グループリスト カーソル・フォーカス
        private void dataGridView_Group_MouseEnter(object sender, EventArgs e)
        {
            // Focus is set only when the grid does not already hold it, so repeated enter and
            // hover events do nothing further.
            if(!dataGridView_Group.Focused){
                dataGridView_Group.Focus();
            }
        }
        //---------------------------------------
        private void dataGridView_Group_MouseHover(object sender, EventArgs e)
        {
            if(!dataGridView_Group.Focused) {
                dataGridView_Group.Focus();
            }
        }
        //---------------------------------------
        //登録・解除グループリスト 行クリック
        private void dataGridView_Group_SelectionChanged(object sender, EventArgs e)
        {
            // DataGridView can also raise SelectionChanged when its rows are filled or cleared
            // from code, so runGrpSelChange must handle those calls as well.
            ctrlTagRegist.runGrpSelChange();
        }
        //---------------------------------------
        //登録・解除URLリスト カーソル・フォーカス
        private void dataGridView_URL_MouseEnter(object sender, EventArgs e)
        {
            if (!dataGridView_URL.Focused)
            {
                dataGridView_URL.Focus();
            }
        }
        //---------------------------------------
        private void dataGridView_URL_MouseHover(object sender, EventArgs e)
        {
            if (!dataGridView_URL.Focused)
            {
                dataGridView_URL.Focus();
            }
        }
        //---------------------------------------
        //登録・解除URLリスト 行クリック
        private void dataGridView_URL_SelectionChanged(object sender, EventArgs e)
        {
            ctrlTagRegist.runUrlSelChange();
        }
        //---------------------------------------
        //登録リストカーソル・フォーカス
        private void dataGridView_RegistList_MouseEnter(object sender, EventArgs e)
        {
            if (!dataGridView_RegistList.Focused)
            {
                dataGridView_RegistList.Focus();
            }
        }
        //---------------------------------------
        private void dataGridView_RegistList_MouseHover(object sender, EventArgs e)
        {
            if (!dataGridView_RegistList.Focused)
            {
                dataGridView_RegistList.Focus();
            }
        }
        //---------------------------------------
        //登録リスト 行クリック
        private void dataGridView_RegistList_SelectionChanged(object sender, EventArgs e)
        {
            ctrlTagRegLst.runRegLstSelChange();
        }
        //---------------------------------------
        //登録リスト ダブルクリック
        private void dataGridView_RegistList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the selected entry in the registered list, whereas in the
            // history detail grid a single click does this.
            ctrlTagRegLst.runUrlOpen();
        }
        //---------------------------------------
        //履歴リストカーソル・フォーカス
        private void dataGridView_History_MouseEnter(object sender, EventArgs e)
        {
            if (!dataGridView_History.Focused)
            {
                dataGridView_History.Focus();
            }
        }
        //---------------------------------------
        private void dataGridView_History_MouseHover(object sender, EventArgs e)
        {
            if (!dataGridView_History.Focused)
            {
                dataGridView_History.Focus();
            }
        }
        //---------------------------------------
        //履歴リスト 行クリック
        private void dataGridView_History_SelectionChanged(object sender, EventArgs e)
        {
            ctrlTagHist.runHstLstSelChange();
        }
        //---------------------------------------
        //履歴詳細 カーソル・フォーカス
        private void dataGridView_HistDetail_MouseEnter(object sender, EventArgs e)
        {
            if (!dataGridView_HistDetail.Focused)
            {
                dataGridView_HistDetail.Focus();
            }
        }
        //---------------------------------------
        private void dataGridView_HistDetail_MouseHover(object sender, EventArgs e)
        {
            if(!dataGridView_HistDetail.Focused) {
                dataGridView_HistDetail.Focus();
            }
        }
        //---------------------------------------
        //履歴詳細 クリック
        private void dataGridView_HistDetail_Click(object sender, EventArgs e)
        {
            // Fires on any click in the grid, not only on a row.
            ctrlTagHist.runUrlOpen();
        }
        //---------------------------------------
        //Selecting, Selectedは同時のタイミング発生で、内容を別にする意味がない
        //TabControl 遷移
        private void tabControl_Checker_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Passing e on lets the controller set Cancel and keep the current tab.
            ctrlPanel.runTagSelecting(e);
        }
        //---------------------------------------
        //(自動チェック) タイマー
        private void timer_AutoCheck_Tick(object sender, EventArgs e)
        {
            // 1分ごとに呼び出し
            run.runTimerTick();
        }
        //---------------------------------------
        private void textBox_RegNum_TextChanged(object sender, EventArgs e)
        {
            // int.Parse throws on empty or non-numeric text, so whatever writes this box must
            // write a whole number; "20" turns it LightPink, and "19" or "21" restores Info.
            if(int.Parse(textBox_RegNum.Text) == 20){
                // Colour is compared first so the property is written only when it actually
                // changes.
                if(textBox_RegNum.BackColor != Color.LightPink){
                    textBox_RegNum.BackColor = Color.LightPink;
                }
            }else{
                if(textBox_RegNum.BackColor != SystemColors.Info){
                    textBox_RegNum.BackColor = SystemColors.Info;
                }
            }
        }
        //---------------------------------------
        // 音関連 サウンド設定
        internal void soundSet(string pTonePath)
        {
            // Each call replaces player; soundVol, soundPlay and playStop all dereference it, so
            // this must run first.
            player = new WCat_AutoChecker.wcSoundPlay(pTonePath);
        }
        //---------------------------------------
        // 音関連 ボリューム設定
        internal void soundVol(int pVol)
        {
            player.soundVolume(pVol);
        }
        //---------------------------------------
        // 音関連 アラーム再生
        internal void soundPlay()
        {
            // The form's window handle is passed to the player.
            player.soundPlay(this.Handle);
        }
        //---------------------------------------
        //音関連 アラーム停止
        internal void playStop()
        {
            player.soundStop();
        }
    }
}
