/*
 * Runs the dialog that collects a URL's registration settings; the form holds the controls and
 * shared state, and the helper objects built in the constructor do the real work. The caller fills
 * argIn before showing the form, because the Load handler reads it, and reads argOut after it
 * closes. treatSrc and childShow are passed by ref into the Frame and RSS helpers, and the add,
 * source-view, char-code and recheck handlers read the updated treatSrc later. The registration
 * position is composed by ctrlRegIdx from two digit combos, and that same number is handed to
 * runAdd and returned in argOut.selectedIdx.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WCat_Comm;
namespace WCat_Add_Form
{
    public partial class WCatF_AddSet : Form
    {
        /// <summary> 画面引数 </summary>
        public struct ArgIn
        {
            /// <summary> 登録先フォルダー </summary>
            public string urlName;
            /// <summary> 登録位置番号 </summary>
            public int regIdx;
        }
        /// <summary> 画面引数 </summary>
        public ArgIn argIn;
        /// <summary> 戻り値 </summary>
        public struct ArgOut
        {
            /// <summary> フォーム戻り値 </summary>
            public DialogResult retResult;
            /// <summary> 選択フォルダー番号 </summary>
            public int selectedIdx;
        }
        /// <summary> 戻り値 </summary>
        public ArgOut argOut;
 
        /// <summary> 文字コード </summary>
        internal int charCode = 4;
        /// <summary> データ種別 </summary>
        internal ComCst.DataKind treatSrc;
        /// <summary> 起動ロード中 </summary>
        internal bool nowLoad = false;
        /// <summary> チェックスキップ </summary>
        internal bool noCheck = false;
        /// <summary> 子画面表示 </summary>
        internal bool childShow = false;
        /// <summary> RSS設定済み</summary>
        internal bool rssSetted = false;

        /// <summary> サブクラス </summary>
        private WCatC_AddSetCtrlPanel ctrlAddSetPanel;
        private WCatC_AddSetCtrlUrl ctrlAddSetUrl;
        private WCatC_AddSetCtrlRss ctrlAddSetRss;
        private WCatC_AddSetCtrlFrm ctrlAddSetFrame;
        private WCatC_AddSetCtrlSrcView ctrlAddSetSrcView;
        private WCatC_AddSetCtrlTagOnOff ctrlAddSetTagOnOff;
        private CtrlRegIdx ctrlRegIdx;
        /// <summary>
        /// 初期化
        /// </summary>
        public WCatF_AddSet()
        {
            // Must run first: each helper receives this form, and CtrlRegIdx is given the combo
            // and label fields directly, which are null until InitializeComponent creates them.
            InitializeComponent();
            ctrlAddSetPanel = new WCatC_AddSetCtrlPanel(this);
            ctrlAddSetUrl = new WCatC_AddSetCtrlUrl(this);
            ctrlAddSetRss = new WCatC_AddSetCtrlRss(this);
            ctrlAddSetFrame = new WCatC_AddSetCtrlFrm(this);
            ctrlAddSetSrcView = new WCatC_AddSetCtrlSrcView(this);
            ctrlAddSetTagOnOff = new WCatC_AddSetCtrlTagOnOff(this);
            ctrlRegIdx = new CtrlRegIdx(
                comboBox_Idx10, comboBox_Idx01,
                label_Idx100, label_Idx010, label_Idx001
                );
        }
        /// <summary>
        /// ロード時の処理
        /// </summary>
        private void WCat_Add_Set_Load(object sender, EventArgs e)
        {
            // charCode goes by ref so runLoad can replace the initial 4, and the later Frame, RSS
            // and source calls then read the updated field.
            ctrlAddSetPanel.runLoad(ref charCode, argIn);
            // Sets the two digit combos from the caller's registration index after the panel load
            // has finished.
            ctrlRegIdx.preSet(argIn.regIdx);
        }
        /// <summary>
        /// 終了中の処理
        /// </summary>
        private void WCat_AddSet_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 子フォーム表示中は終了キャンセル
            if (childShow)
            {
                // Holds back a close asked for while the Frame/RSS child dialog was shown.
                e.Cancel = true;
            }
            // Cleared on every close attempt, so a close cancelled while a child was shown does
            // not block the next one.
            childShow = false;
        }
        /// <summary>
        /// カーソル位置制御
        /// </summary>
        private void panel_tag_MouseHover(object sender, EventArgs e)
        {
            // Focus is taken only when missing, so repeated hover events do not refocus; focusing
            // the auto-scrolling tag panel lets it receive wheel input.
            if (!panel_tag.Focused)
            {
                panel_tag.Focus();
            }
        }
        /// <summary>
        /// カーソル位置制御
        /// </summary>
        private void panel_tag_MouseEnter(object sender, EventArgs e)
        {
            if (!panel_tag.Focused)
            {
                panel_tag.Focus();
            }
        }
        /// <summary>
        /// URL追加ボタン押下
        /// </summary>
        private void button_AddURL_Click(object sender, EventArgs e)
        {
            // runAdd gets the current data kind and the composed position number; on false the
            // dialog stays open and argOut is left untouched.
            if (!ctrlAddSetUrl.runAdd(treatSrc, ctrlRegIdx.makeNo()))
            {
                return;
            }

            argOut.retResult = DialogResult.OK;
            // makeNo is read again from the same combos, so it matches the number passed to runAdd
            // unless the combos changed in between.
            argOut.selectedIdx = ctrlRegIdx.makeNo();
            Close();
        }
        /// <summary>
        /// URL取消ボタン押下
        /// </summary>
        private void button_Canncel_Click(object sender, EventArgs e)
        {
            // だめだったら消す
            ComFnc.DeleteFile(ComCst.Path.HtmDwnLd);
            // Cancel removes the HTML, RSS and frame download files before reporting Cancel, so no
            // fetched data is left behind.
            ComFnc.DeleteFile(ComCst.Path.RssDwnLd);
            ComFnc.DeleteFile(ComCst.Path.FrmDwnLd);
            argOut.retResult = DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// フレーム登録表示
        /// </summary>
        private void button_Frame_Click(object sender, EventArgs e)
        {
            // ファイル読込し確認
            ctrlAddSetFrame.runFrame(ref treatSrc, ref childShow, charCode, argIn);
        }
        /// <summary>
        /// RSS登録表示
        /// </summary>
        private void button_Rss_Click(object sender, EventArgs e)
        {
            // ファイル読込し確認
            ctrlAddSetRss.runRss(ref treatSrc, ref childShow, charCode, argIn);
        }
        /// <summary>
        /// 下線・太字・青・ON click
        /// </summary>
        private void button_BlueOn_Click(object sender, EventArgs e)
        {
            // Each colour button passes its colour and the on/off state to one shared helper
            // method.
            ctrlAddSetTagOnOff.setBlueGrayOnOff(Color.Blue, true);
        }
        /// <summary>
        /// 下線・太字・青・OFF click
        /// </summary>
        private void button_BlueOff_Click(object sender, EventArgs e)
        {
            ctrlAddSetTagOnOff.setBlueGrayOnOff(Color.Blue, false);
        }
        /// <summary>
        /// 下線・太字・灰・ON click
        /// </summary>
        private void button_GrayOn_Click(object sender, EventArgs e)
        {
            ctrlAddSetTagOnOff.setBlueGrayOnOff(Color.Gray, true);
        }
        /// <summary>
        /// 下線・太字・灰・OFF click
        /// </summary>
        private void button_GrayOff_Click(object sender, EventArgs e)
        {
            ctrlAddSetTagOnOff.setBlueGrayOnOff(Color.Gray, false);
        }
        /// <summary>
        /// 青同時OFF click
        /// </summary>
        private void Button_BlueOnGrayOff_Click(object sender, EventArgs e)
        {
            // Combines two helper calls: blue tags are switched on, then gray tags are switched
            // off.
            ctrlAddSetTagOnOff.setBlueGrayOnOff(Color.Blue, true);
            ctrlAddSetTagOnOff.setBlueGrayOnOff(Color.Gray, false);
        }
        /// <summary>
        /// 初期値のままボタン
        /// </summary>
        private void button_Default_Click(object sender, EventArgs e)
        {
            // A freshly built WCatInit supplies the values that reset the tag checkboxes.
            WCatInit _wcatini = new WCatInit();
            ctrlAddSetPanel.setTagDefault(_wcatini);
        }
        /// <summary>
        /// ソース表示ボタン
        /// </summary>
        private void button_SrcView_Click(object sender, EventArgs e)
        {
            // The current data kind tells the viewer which downloaded source to show.
            ctrlAddSetSrcView.runSrcView(treatSrc);
        }
        /// <summary>
        /// 文字コード変更時の処理
        /// </summary>
        private void comboBox_CharCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ソース表示欄の文字コードデータを更新チェック
            if (!nowLoad)
            {
                // Skipped while nowLoad is set, so setting the combo during loading does not
                // trigger a redisplay of the source; after loading, each change re-renders the
                // source for the current data kind.
                ctrlAddSetPanel.runSrcCharCodeByMain(treatSrc);
            }
        }
        /// <summary>
        /// チェック省略指示
        /// </summary>
        private void checkBox_NoUpdateCheck_CheckedChanged(object sender, EventArgs e)
        {
            ctrlAddSetPanel.runNoUpdateCheck();
        }
        /// <summary>
        /// コンテンツ再チェック
        /// </summary>
        private void checkBox_ChgLineConts_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the contents option reruns the check against the current data kind.
            ctrlAddSetPanel.runChgLineConts(treatSrc);
        }
        /// <summary>
        /// カーソル位置制御
        /// </summary>
        private void richTextBox_Source_MouseHover(object sender, EventArgs e)
        {
            if (!richTextBox_Source.Focused)
            {
                richTextBox_Source.Focus();
            }
            // The caret is hidden after focusing because the source box is read-only and serves
            // only as a display.
            ctrlAddSetSrcView.runHideCaret();
        }
        /// <summary>
        /// カーソル位置制御
        /// </summary>
        private void richTextBox_Source_MouseEnter(object sender, EventArgs e)
        {
            if (!richTextBox_Source.Focused)
            {
                richTextBox_Source.Focus();
            }
            ctrlAddSetSrcView.runHideCaret();
        }
        /// <summary>
        /// カーソル位置制御
        /// </summary>
        private void richTextBox_Source_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the box hides the caret again.
            ctrlAddSetSrcView.runHideCaret();
        }
        /// <summary>
        /// カーソル位置制御
        /// </summary>
        private void richTextBox_Source_MouseUp(object sender, MouseEventArgs e)
        {
            // A click can bring the caret back, so it is hidden again on mouse-up.
            ctrlAddSetSrcView.runHideCaret();
        }
        /// <summary>
        /// タブの選択状態を元に判定方法の設定を表示
        /// </summary>
        private void radioButton_HtmRssTag_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this method; switching between them raises CheckedChanged
            // on each, so it runs twice per switch.
            ctrlAddSetPanel.runChangeCheckMethod();
        }
        /// <summary>
        /// タブの選択状態を元に判定方法の設定を表示
        /// </summary>
        private void radioButton_ChgLine_CheckedChanged(object sender, EventArgs e)
        {
            ctrlAddSetPanel.runChangeCheckMethod();
        }
        /// <summary>
        /// タブの選択状態を元に判定方法の設定を表示
        /// </summary>
        private void radioButton_NoCheck_CheckedChanged(object sender, EventArgs e)
        {
            ctrlAddSetPanel.runChangeCheckMethod();
        }
        /// <summary>
        /// チェック設定タブ選択制御
        /// （チェックをしないのに、チェック設定を表示しないよう。）
        /// </summary>
        private void tagPanel_Add_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Page index 1 is the check-settings tab, the second page added to the tab control;
            // cancelling Selecting keeps the current tab while update checking is turned off.
            if (checkBox_NoUpdateCheck.Checked && e.TabPageIndex == 1)
            {
                e.Cancel = true;
            }
        }
        private void comboBox_Idx10_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items are the digits 0 to 9 in order, so SelectedIndex equals the tens digit chosen,
            // for example index 3 gives tens digit 3.
            ctrlRegIdx.changeIdx10(comboBox_Idx10.SelectedIndex);
        }

        private void comboBox_Idx01_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same mapping for the ones digit; with the tens digit 3 and ones digit 4 selected,
            // the two combos together represent position 34.
            ctrlRegIdx.changeIdx01(comboBox_Idx01.SelectedIndex);
        }
    }
}
