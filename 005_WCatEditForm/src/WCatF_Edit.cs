/*
 * Runs the dialog for viewing and editing one monitored URL entry: the caller fills argIn (main
 * key, group index, registration number), shows the form, then reads argOut (result and
 * registration number). The constructor builds the designer controls and then nine helper objects,
 * each handed this form; almost every event handler only forwards to one of them. Three fields act
 * as state shared between handlers and helpers: treatSrc (the source kind), charCode (the selected
 * character-code index) and childShow (set when a Frame or RSS child dialog was shown). On Load,
 * the display panel is filled before the registration position is preset. Leaving through the
 * URL-edit button stores OK in argOut, and leaving through Cancel clears the work folder and
 * stores Cancel. FormClosing holds back a single close attempt while childShow is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace WCat_Edit_Form
{
    /// <summary>監視対象編集クラス</summary>
    /// <Create>2019/11/30</Create>
    /// <Update>2019/12/02</Update>
    public partial class WCatF_Edit : Form
    {
        #region メンバ

        /// <summary>引数群</summary>
        public ArgIn argIn;

        /// <summary>戻り値群</summary>
        public ArgOut argOut;

        /// <summary>ソースデータの種類（Web or File）</summary>
        internal WCat_Comm.ComCst.DataKind treatSrc;

        /// <summary>コントロール（編集画面パネル）</summary>
        private WCatC_EditCtrlPanel ctrlEditPanel;
        /// <summary>コントロール（編集画面パネルURL）</summary>
        private WCatC_EditCtrlUrl ctrlEditUrl;
        /// <summary>コントロール（編集画面パネルRSS）</summary>
        private WCatC_EditCtrlRss ctrlEditRss;
        /// <summary>コントロール（編集画面パネルフレーム）</summary>
        private WCatC_EditCtrlFrame ctrlEditFrame;
        /// <summary>コントロール（編集画面パネルソース表示)</summary>
        private WCatC_EditCtrlSrcView ctrlEditSrcView;
        /// <summary>コントロール（編集画面パネル差分表示）</summary>
        private WCatC_EditCtrlDiffView ctrlEditDiffView;
        /// <summary>コントロール（編集画面パネル履歴データ表示)</summary>
        private WCatC_EditCtrlHistView ctrlEditHistView;
        /// <summary>コントロール（編集画面パネルタグはめ込み)</summary>
        private WCatC_EditCtrlTagOnOff ctrlEditTagOnOff;
        /// <summary>コントロール（編集画面 登録位置調整)</summary>
        private WCatC_EditCtrlRegIdx ctrlEditRegIdx;

        /// <summary>子画面表示中フラグ</summary>
        private bool childShow = false;

        /// <summary>文字コード（４：UnKnown)</summary>
        private int charCode = 4;

        /// <summary>コンポーネントデザイナ変数</summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region メソッド
        /// <summary>コンストラクタ</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        internal WCatF_Edit()
        {
            // 初期化処理
            InitializeComponent();

            // コントロールのインスタンス化
            ctrlEditPanel = new WCatC_EditCtrlPanel(this);

            // The helpers are created only after InitializeComponent, so every designer control
            // already exists when a helper receives the form. Most of those controls are declared
            // internal, which lets helper classes in the same assembly reach them through that
            // reference. This helper serves only the URL-edit button, which passes it argIn and
            // argOut by ref.
            ctrlEditUrl = new WCatC_EditCtrlUrl(this);
            // The RSS helper is used only by button_Rss. That button starts disabled in the
            // designer, so this path stays closed until something enables the button.
            ctrlEditRss = new WCatC_EditCtrlRss(this);
            // The frame helper is used only by button_Frm. Like the RSS button, it starts disabled
            // in the designer.
            ctrlEditFrame = new WCatC_EditCtrlFrame(this);
            // The source-view helper is reached only from button_SrcView on the main tab. It
            // receives nothing but the current treatSrc.
            ctrlEditSrcView = new WCatC_EditCtrlSrcView(this);
            // The diff helper is reached only from button_DiffView on the check tab, and it is
            // given argIn so it can tell which registered entry to compare.
            ctrlEditDiffView = new WCatC_EditCtrlDiffView(this);
            // The history helper is reached only from button_HistView and, like the diff helper,
            // is given only argIn.
            ctrlEditHistView = new WCatC_EditCtrlHistView(this);
            // The tag-highlight helper is shared by all seven colour buttons. Each button passes a
            // Color and an on/off flag; Blue-only-on makes three calls in a row.
            ctrlEditTagOnOff = new WCatC_EditCtrlTagOnOff(this);
            // The registration-position helper is primed once on Load with argIn.registNo. After
            // that it is driven by the tens and ones digit combo boxes.
            ctrlEditRegIdx = new WCatC_EditCtrlRegIdx(this);
        }

        #region イベント
        /// <summary>編集画面起動イベント</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void WCat_Edit_Set_Load(object sender, EventArgs e)
        {
            // 表示パネル初期処理
            ctrlEditPanel.runLoad(ref charCode, argIn);

            // 登録位置初期処理
            ctrlEditRegIdx.preSet(argIn.registNo);
        }

        //---------------------------------------------------

        /// <summary>編集画面クローズイベント</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void WCat_Edit_FormClosing(object sender,
                                              FormClosingEventArgs e)
        {
            // childShow is set to true only through the ref arguments of runFrame and runRss. Once
            // it is set, whatever starts the next close (the title-bar button, or Close() from the
            // URL-edit or Cancel handler) is cancelled once.
            if (childShow)
            {
                // Cancelling keeps the form open with every field untouched; Load does not run
                // again. Any argOut.retResult already written by a button handler stays in place
                // for a later close.
                e.Cancel = true;
            }
            // The flag is cleared on every closing attempt, whether or not that attempt was
            // cancelled. Trace: the frame dialog sets childShow to true, the first close is held
            // back and clears the flag, and the second close then goes through.
            childShow = false;
        }
        //---------------------------------------------------

        /// <summary>編集画面FormClosedEventHandler</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void WCatF_Edit_FormClosed(object sender,
                                               FormClosedEventArgs e)
        {
            // FormClosed is raised only for a close that got past FormClosing, so a close held
            // back by the childShow check never reaches this dispose. The PictureBox is disposed
            // here, separately from the form's own Dispose.
            pictureBox_Icon.Dispose();
        }

        //------------------------------------------------------------
        //------------------------------------------------------------

         

        /// <summary>panel_tag MouseHover・MouseEnter</summary>
        /// <Create>2019/11/30</Create>
        private void panel_tag_MouseHover(object sender, EventArgs e)
        {
            // A hover that follows an entry without focus being set still moves focus to the
            // panel, because MouseHover simply repeats the MouseEnter handling.
            panel_tag_MouseEnter(sender, e);
        }

        /// <summary>panel_tag MouseEnter</summary>
        /// <Create>2019/11/30</Create>
        private void panel_tag_MouseEnter(object sender, EventArgs e)
        {
            // panel_tag is 235 pixels high with AutoScroll on, but its lowest tag checkboxes sit
            // at y = 535 with a height of 18. Its content therefore scrolls, and giving it focus
            // lets scrolling input reach it. The Focused test skips a repeat Focus call when the
            // pointer hovers again.
            if (panel_tag.Focused == false)
            {
                // Focus moves to the panel container itself, not to one of its checkboxes, so no
                // tag checkbox gets a focus cue just from the pointer passing over it.
                panel_tag.Focus();
            }
        }

        //------------------------------------------------------------

        /// <summary>Button_EditURL Click</summary>
        /// <Create>2019/11/30</Create>
        private void button_EditURL_Click(object sender, EventArgs e)
        {
            //------------------------
            // URL編集の実施
            //------------------------
            ctrlEditUrl.runEditUrl(treatSrc, argIn, ref argOut);

            // 戻り値
            argOut.retResult = DialogResult.OK;
            // argOut.retResult is written after runEditUrl returns, so OK always replaces any
            // result that method leaves in it; argOut.registNo keeps whatever runEditUrl stored
            // through the ref. If childShow is still set, this Close is held back once while the
            // OK result is kept.
            Close();
        }

        /// <summary>Button_Canncel Click</summary>
        /// <Create>2019/11/30</Create>
        private void button_Canncel_Click(object sender, EventArgs e)
        {
            //------------------------
            // ワーク内のファイルを削除
            //------------------------
            WCat_Comm.ComFnc.DeleFileInDir(".\\work\\");

            // 戻り値
            argOut.retResult = DialogResult.Cancel;
            // The work folder is emptied before the result is stored. The path .\work\ is
            // relative, so it resolves against the process's current directory and not the
            // executable's folder. argOut.registNo is left as it was, and a close held back by
            // childShow does not undo the deletion.
            Close();
        }
        //------------------------------------------------------------
        //------------------------------------------------------------

        /// <summary>タグ強調表示Red On</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_RedOn_Click(object sender, EventArgs e)
        {
            // Ｒｅｄ　ＯＮ
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.Red, true);
        }

        /// <summary>タグ強調表示Red Off</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_RedOff_Click(object sender, EventArgs e)
        {
            // Ｒｅｄ　ＯＦＦ
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.Red, false);
        }

        /// <summary>タグ強調表示Blue On</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_BlueOn_Click(object sender, EventArgs e)
        {
            // Ｂｌｕｅ　ＯＮ
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.Blue, true);
        }

        /// <summary>タグ強調表示Blue Off</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_BlueOff_Click(object sender, EventArgs e)
        {
            // Ｂｌｕｅ　ＯＦＦ
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.Blue, false);
        }

        /// <summary>タグ強調表示Gray On</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_GrayOn_Click(object sender, EventArgs e)
        {
            // Ｇｒａｙ　ＯＮ
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.DimGray, true);
        }

        /// <summary>タグ強調表示Gray Off</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_GrayOff_Click(object sender, EventArgs e)
        {
            // Ｇｒａｙ　ＯＦＦ
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.DimGray, false);
        }

        /// <summary>タグ強調表示Blue Only On</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_BlueOnlyOn_Click(object sender, EventArgs e)
        {
            // Ｒｅｄ・Ｇｒａｙ　ＯＦＦ
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.Red, false);
            // Red and gray are both switched off before blue is switched on, and each is its own
            // call with a single colour. Gray uses Color.DimGray, the same ForeColor the designer
            // gives every tag checkbox.
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.DimGray, false);

            // Ｂｌｕｅ　ＯＮ
            ctrlEditTagOnOff.setRedBlueGrayOnOff(Color.Blue, true);

        }
        //------------------------------------------------------------

        /// <summary>button_SrcView_Click</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_SrcView_Click(object sender, EventArgs e)
        {
            // The view receives only treatSrc, so it follows whichever source kind is current at
            // the time of the click, including a change a Frame or RSS run made through its ref.
            ctrlEditSrcView.runSrcView(treatSrc);
        }
        //------------------------------------------------------------
        /// <summary>button_Diff_Click</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_DiffView_Click(object sender, EventArgs e)
        {
            // Only argIn is passed, so the diff is chosen from the entry key and registration
            // number set by the caller, not from anything edited on screen.
            ctrlEditDiffView.runDiffView(argIn);
        }

        /// <summary>button_Hist_Click</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_HistView_Click(object sender, EventArgs e)
        {
            // The history view receives the same argIn as the diff view and none of the form's
            // mutable state, such as treatSrc or charCode.
            ctrlEditHistView.runHistView(argIn);
        }
        //------------------------------------------------------------
        /// <summary>button_Frame_Click</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_Frame_Click(object sender, EventArgs e)
        {
            // treatSrc and childShow go by ref, so runFrame may switch the source kind used by
            // later views and ask FormClosing to hold back a close while its child dialog was
            // shown. charCode goes by value, so changes made inside runFrame
            // never reach the field. Among the shown calls, only runLoad takes charCode by ref.
            // Its starting value 4 is the index of "UnKnown" in comboBox_CharCode. button_Frm
            // starts disabled in the designer.
            ctrlEditFrame.runFrame(ref treatSrc, ref childShow,
                                                 charCode, argIn);
        }

        /// <summary>button_Rss_Click</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void button_Rss_Click(object sender, EventArgs e)
        {
            // This follows the same contract as runFrame. treatSrc and childShow come back through
            // ref and charCode is only read. button_Rss also starts disabled.
            ctrlEditRss.runRss(ref treatSrc, ref childShow,
                                                 charCode, argIn);
        }
        //------------------------------------------------------------

        /// <summary>イベント（リッチテキストボックス MouseHover）</summary>
        /// <Create>2019/11/30</Create>
        private void richTextBox_Source_MouseHover(object sender,
                                                       EventArgs e)
        {
            // リッチテキストボックスのフォーカス
            if (richTextBox_Source.Focused == false)
            {
                // richTextBox_Source is read-only with TabStop off, so the pointer entering it is
                // the way it gets focus. Focus is requested only when the box does not already
                // hold it, which avoids repeated calls on each hover.
                richTextBox_Source.Focus();
            }

            // runHideCaret is called after the focus step, so it acts on the box once it already
            // holds focus.
            ctrlEditPanel.runHideCaret();
        }

        /// <summary>イベント（リッチテキストボックス MouseEnter）</summary>
        /// <Create>2019/11/30</Create>
        private void richTextBox_Source_MouseEnter(object sender,
                                                       EventArgs e)
        {
            // リッチテキストボックスのフォーカス
            if (richTextBox_Source.Focused == false)
            {
                // This repeats the MouseHover handling, so the first entry of the pointer focuses
                // the box without waiting for the hover delay.
                richTextBox_Source.Focus();
            }

            // Entry, hover, leave and mouse-up all end with this same call. Any focus or selection
            // change coming from them is followed by runHideCaret.
            ctrlEditPanel.runHideCaret();
        }

        /// <summary>イベント（リッチテキストボックス MouseLeave）</summary>
        /// <Create>2019/11/30</Create>
        private void richTextBox_Source_MouseLeave(object sender, EventArgs e)
        {
            // On leave there is no focus step, because the pointer is no longer over the box; only
            // the caret call is made.
            ctrlEditPanel.runHideCaret();
        }

        /// <summary>イベント（リッチテキストボックス MouseUp）</summary>
        /// <Create>2019/11/30</Create>
        private void richTextBox_Source_MouseUp(object sender,
                                                    MouseEventArgs e)
        {
            // A mouse-up can end a text selection inside the read-only box, and runHideCaret runs
            // afterwards.
            ctrlEditPanel.runHideCaret();
        }

        //------------------------------------------------------------

        /// <summary>チェック種類ラジオボタンのチェック切り替えイベント</summary>
        /// <Create>2019/12/01</Create>
        private void radioButton_HtmRssTag_CheckedChanged(object sender,
                                                              EventArgs e)
        {
            // The two check-method radio buttons share a group box, so one switch raises
            // CheckedChanged on both: the one being cleared and the one being set.
            // runTagCheckChange therefore runs twice for each switch and must give the same result
            // either way.
            ctrlEditPanel.runTagCheckChange();
        }

        //------------------------------------------------------------

        /// <summary>チェック種類ラジオボタンのチェック切り替えイベント</summary>
        /// <Create>2019/12/01</Create>
        private void radioButton_ChgLine_CheckedChanged(object sender,
                                                            EventArgs e)
        {
            // This is the second handler of the pair. It calls the same method as the tag radio
            // button, so which button raised the event is not passed on.
            ctrlEditPanel.runTagCheckChange();
        }

        //------------------------------------------------------------

        /// <summary>comboBox_CharCode 文字コード切り替え</summary>
        /// <Create>2019/12/16</Create>
        private void comboBox_CharCode_SelectedIndexChanged(Object sender,
                                                                EventArgs e)
        {
            // Items 0 to 4 of comboBox_CharCode are SJIS, JIS, EUC-JP, UTF and UnKnown, matching
            // the starting charCode of 4. SelectedIndexChanged is also raised when code sets
            // SelectedIndex, so a programmatic selection triggers this re-conversion as well.
            ctrlEditPanel.runCharCodeChgByMain(treatSrc);
        }
        //------------------------------------------------------------

        private void textBox_CheckURL_TextChanged(object sender, EventArgs e)
        {
            // textBox_CheckURL is read-only in the designer, so this handler runs when code
            // assigns its Text, not when the user types. argIn is passed so the change can be
            // related to the entry being edited.
            ctrlEditPanel.runCheckURLChange(argIn);
        }
        //------------------------------------------------------------
        /// <summary>登録位置調整10の位チェンジ</summary>
        /// <Create>2019/12/25</Create>
        private void comboBox_Idx10_SelectedIndexChanged(object sender,
                                                             EventArgs e)
        {
            // comboBox_Idx10 lists the digits 0 to 9 in order, so SelectedIndex equals the chosen
            // digit: picking "4" sends 4. A cleared selection would send -1.
            ctrlEditRegIdx.changeIdx10(comboBox_Idx10.SelectedIndex);
        }
        //------------------------------------------------------------
        /// <summary>登録位置調整01の位チェンジ</summary>
        /// <Create>2019/12/25</Create>
        private void comboBox_Idx01_SelectedIndexChanged(object sender,
                                                             EventArgs e)
        {
            // This is the ones-digit partner of the tens combo, with the same mapping: picking "7"
            // sends 7. Together the two combos let the position be set digit by digit.
            ctrlEditRegIdx.changeIdx01(comboBox_Idx01.SelectedIndex);
        }
        //------------------------------------------------------------
        /// <summary>checkBox_ChgLineConts CheckedChanged</summary>
        /// <Create>2019/11/30</Create>
        private void checkBox_ChgLineConts_CheckedChanged(object sender,
                                                              EventArgs e)
        {
            // The checkbox sits in the changed-line-percentage group and passes both the entry
            // (argIn) and the current source kind (treatSrc), so the recount follows any switch
            // made by Frame or RSS.
            ctrlEditPanel.runChgLineConts(argIn, treatSrc);
        }
        //------------------------------------------------------------
        //------------------------------------------------------------
        //------------------------------------------------------------
        #endregion
        #endregion
        //
        // Dispose メソッドはデザイナによって生成されました。
        // このメソッドの内容は、コード エディタを使って変更しないでください。
        //
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>デザイナ生成</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true; on the finalizer path
            // only the base class runs.
            if (disposing)
            {
                // components starts as null, and the check lets disposal go on safely when no
                // container was ever assigned to it.
                if (components != null)
                {
                    // Disposing the container releases the components registered in it. The
                    // PictureBox is disposed separately in FormClosed.
                    components.Dispose();
                }
            }
            // The base call runs on both paths and disposes the form's child controls, so it has
            // to come last after the container is released.
            base.Dispose(disposing);
        }

        /// <summary>デザイン用メソッド</summary>
        /// <Create>2019/11/30</Create>
        /// <Update>2019/12/02</Update>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WCatF_Edit));
            this.button_Canncel = new System.Windows.Forms.Button();
            this.button_EditURL = new System.Windows.Forms.Button();
            this.tagPanel_Add = new System.Windows.Forms.TabControl();
            this.tabPagel_AddMainSet = new System.Windows.Forms.TabPage();
            this.groupBox_icon = new System.Windows.Forms.GroupBox();
            this.pictureBox_Icon = new System.Windows.Forms.PictureBox();
            this.groupBox_CharCode = new System.Windows.Forms.GroupBox();
            this.comboBox_CharCode = new System.Windows.Forms.ComboBox();
            this.button_SrcView = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox_RegistDateTime = new System.Windows.Forms.TextBox();
            this.label_RegistDateTime = new System.Windows.Forms.Label();
            this.label_BaseUrl = new System.Windows.Forms.Label();
            this.textBox_BaseUrl = new System.Windows.Forms.TextBox();
            this.label_OpenURL = new System.Windows.Forms.Label();
            this.textBox_OpenURL = new System.Windows.Forms.TextBox();
            this.label_CheckURL = new System.Windows.Forms.Label();
            this.textBox_CheckURL = new System.Windows.Forms.TextBox();
            this.label_Title = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.richTextBox_Source = new System.Windows.Forms.RichTextBox();
            this.comboBox_HistSaveNum = new System.Windows.Forms.ComboBox();
            this.label_HistSaveNum = new System.Windows.Forms.Label();
            this.comboBox_RevTimeOut = new System.Windows.Forms.ComboBox();
            this.label_RevTimeOut = new System.Windows.Forms.Label();
            this.tagPanel_HtmRssTag = new System.Windows.Forms.TabPage();
            this.diffView = new System.Windows.Forms.GroupBox();
            this.button_HistView = new System.Windows.Forms.Button();
            this.button_DiffView = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.panel_tag = new System.Windows.Forms.Panel();
            this.checkBox_input = new System.Windows.Forms.CheckBox();
            this.checkBox_small = new System.Windows.Forms.CheckBox();
            this.checkBox_table = new System.Windows.Forms.CheckBox();
            this.checkBox_cmt = new System.Windows.Forms.CheckBox();
            this.checkBox_ul = new System.Windows.Forms.CheckBox();
            this.checkBox_rsslink = new System.Windows.Forms.CheckBox();
            this.checkBox_wbr = new System.Windows.Forms.CheckBox();
            this.checkBox_var = new System.Windows.Forms.CheckBox();
            this.checkBox_title = new System.Windows.Forms.CheckBox();
            this.checkBox_u = new System.Windows.Forms.CheckBox();
            this.checkBox_tt = new System.Windows.Forms.CheckBox();
            this.checkBox_tr = new System.Windows.Forms.CheckBox();
            this.checkBox_textarea = new System.Windows.Forms.CheckBox();
            this.checkBox_thead = new System.Windows.Forms.CheckBox();
            this.checkBox_th = new System.Windows.Forms.CheckBox();
            this.checkBox_tfoot = new System.Windows.Forms.CheckBox();
            this.checkBox_sub = new System.Windows.Forms.CheckBox();
            this.checkBox_td = new System.Windows.Forms.CheckBox();
            this.checkBox_tbody = new System.Windows.Forms.CheckBox();
            this.checkBox_sup = new System.Windows.Forms.CheckBox();
            this.checkBox_span = new System.Windows.Forms.CheckBox();
            this.checkBox_style = new System.Windows.Forms.CheckBox();
            this.checkBox_strong = new System.Windows.Forms.CheckBox();
            this.checkBox_strike = new System.Windows.Forms.CheckBox();
            this.checkBox_samp = new System.Windows.Forms.CheckBox();
            this.checkBox_select = new System.Windows.Forms.CheckBox();
            this.checkBox_script = new System.Windows.Forms.CheckBox();
            this.checkBox_param = new System.Windows.Forms.CheckBox();
            this.checkBox_s = new System.Windows.Forms.CheckBox();
            this.checkBox_q = new System.Windows.Forms.CheckBox();
            this.checkBox_pre = new System.Windows.Forms.CheckBox();
            this.checkBox_ol = new System.Windows.Forms.CheckBox();
            this.checkBox_p = new System.Windows.Forms.CheckBox();
            this.checkBox_option = new System.Windows.Forms.CheckBox();
            this.checkBox_optgroup = new System.Windows.Forms.CheckBox();
            this.checkBox_nobr = new System.Windows.Forms.CheckBox();
            this.checkBox_object = new System.Windows.Forms.CheckBox();
            this.checkBox_noscript = new System.Windows.Forms.CheckBox();
            this.checkBox_noframes = new System.Windows.Forms.CheckBox();
            this.checkBox_li = new System.Windows.Forms.CheckBox();
            this.checkBox_meta = new System.Windows.Forms.CheckBox();
            this.checkBox_marquee = new System.Windows.Forms.CheckBox();
            this.checkBox_map = new System.Windows.Forms.CheckBox();
            this.checkBox_ins = new System.Windows.Forms.CheckBox();
            this.checkBox_legend = new System.Windows.Forms.CheckBox();
            this.checkBox_label = new System.Windows.Forms.CheckBox();
            this.checkBox_kbd = new System.Windows.Forms.CheckBox();
            this.checkBox_i = new System.Windows.Forms.CheckBox();
            this.checkBox_img = new System.Windows.Forms.CheckBox();
            this.checkBox_iframe = new System.Windows.Forms.CheckBox();
            this.checkBox_head = new System.Windows.Forms.CheckBox();
            this.checkBox_htmlink = new System.Windows.Forms.CheckBox();
            this.checkBox_html = new System.Windows.Forms.CheckBox();
            this.checkBox_hr = new System.Windows.Forms.CheckBox();
            this.checkBox_h3 = new System.Windows.Forms.CheckBox();
            this.checkBox_h6 = new System.Windows.Forms.CheckBox();
            this.checkBox_h5 = new System.Windows.Forms.CheckBox();
            this.checkBox_h4 = new System.Windows.Forms.CheckBox();
            this.checkBox_frame = new System.Windows.Forms.CheckBox();
            this.checkBox_h2 = new System.Windows.Forms.CheckBox();
            this.checkBox_h1 = new System.Windows.Forms.CheckBox();
            this.checkBox_frameset = new System.Windows.Forms.CheckBox();
            this.checkBox_embed = new System.Windows.Forms.CheckBox();
            this.checkBox_form = new System.Windows.Forms.CheckBox();
            this.checkBox_font = new System.Windows.Forms.CheckBox();
            this.checkBox_fieldset = new System.Windows.Forms.CheckBox();
            this.checkBox_div = new System.Windows.Forms.CheckBox();
            this.checkBox_em = new System.Windows.Forms.CheckBox();
            this.checkBox_dt = new System.Windows.Forms.CheckBox();
            this.checkBox_dl = new System.Windows.Forms.CheckBox();
            this.checkBox_a = new System.Windows.Forms.CheckBox();
            this.checkBox_address = new System.Windows.Forms.CheckBox();
            this.checkBox_base = new System.Windows.Forms.CheckBox();
            this.checkBox_blockquote = new System.Windows.Forms.CheckBox();
            this.checkBox_applet = new System.Windows.Forms.CheckBox();
            this.checkBox_caption = new System.Windows.Forms.CheckBox();
            this.checkBox_button = new System.Windows.Forms.CheckBox();
            this.checkBox_big = new System.Windows.Forms.CheckBox();
            this.checkBox_b = new System.Windows.Forms.CheckBox();
            this.checkBox_basefont = new System.Windows.Forms.CheckBox();
            this.checkBox_colgroup = new System.Windows.Forms.CheckBox();
            this.checkBox_code = new System.Windows.Forms.CheckBox();
            this.checkBox_center = new System.Windows.Forms.CheckBox();
            this.checkBox_body = new System.Windows.Forms.CheckBox();
            this.checkBox_dfn = new System.Windows.Forms.CheckBox();
            this.checkBox_col = new System.Windows.Forms.CheckBox();
            this.checkBox_acronym = new System.Windows.Forms.CheckBox();
            this.checkBox_del = new System.Windows.Forms.CheckBox();
            this.checkBox_dd = new System.Windows.Forms.CheckBox();
            this.checkBox_bdo = new System.Windows.Forms.CheckBox();
            this.checkBox_abbr = new System.Windows.Forms.CheckBox();
            this.checkBox_area = new System.Windows.Forms.CheckBox();
            this.checkBox_cite = new System.Windows.Forms.CheckBox();
            this.checkBox_br = new System.Windows.Forms.CheckBox();
            this.Button_BlueOnlyOn = new System.Windows.Forms.Button();
            this.button_RedOn = new System.Windows.Forms.Button();
            this.button_RedOff = new System.Windows.Forms.Button();
            this.label_Red = new System.Windows.Forms.Label();
            this.button_BlueOn = new System.Windows.Forms.Button();
            this.button_BlueOff = new System.Windows.Forms.Button();
            this.label_Blue = new System.Windows.Forms.Label();
            this.button_GrayOn = new System.Windows.Forms.Button();
            this.button_GrayOff = new System.Windows.Forms.Button();
            this.label_Gray = new System.Windows.Forms.Label();
            this.groupBox_ChgPar = new System.Windows.Forms.GroupBox();
            this.checkBox_ChgLineConts = new System.Windows.Forms.CheckBox();
            this.label_ChgLineParcent = new System.Windows.Forms.Label();
            this.comboBox_ChgLinePar = new System.Windows.Forms.ComboBox();
            this.label_ChgParcent = new System.Windows.Forms.Label();
            this.label_ChgLineNum = new System.Windows.Forms.Label();
            this.label_NowLineNum = new System.Windows.Forms.Label();
            this.label_BefLineNum = new System.Windows.Forms.Label();
            this.textBox_ChgParcent = new System.Windows.Forms.TextBox();
            this.textBox_ChgLineNum = new System.Windows.Forms.TextBox();
            this.textBox_NowLineNum = new System.Windows.Forms.TextBox();
            this.textBox_BefLineNum = new System.Windows.Forms.TextBox();
            this.groupBox_CheckMethod = new System.Windows.Forms.GroupBox();
            this.radioButton_ChgLine = new System.Windows.Forms.RadioButton();
            this.radioButton_HtmRssTag = new System.Windows.Forms.RadioButton();
            this.button_Frm = new System.Windows.Forms.Button();
            this.button_Rss = new System.Windows.Forms.Button();
            this.panel_FrmRss = new System.Windows.Forms.Panel();
            this.groupBox_RegistIdx = new System.Windows.Forms.GroupBox();
            this.label_Idx001 = new System.Windows.Forms.Label();
            this.label_Idx010 = new System.Windows.Forms.Label();
            this.label_Idx100 = new System.Windows.Forms.Label();
            this.comboBox_Idx01 = new System.Windows.Forms.ComboBox();
            this.comboBox_Idx10 = new System.Windows.Forms.ComboBox();
            this.tagPanel_Add.SuspendLayout();
            this.tabPagel_AddMainSet.SuspendLayout();
            this.groupBox_icon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon)).BeginInit();
            this.groupBox_CharCode.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tagPanel_HtmRssTag.SuspendLayout();
            this.diffView.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.panel_tag.SuspendLayout();
            this.groupBox_ChgPar.SuspendLayout();
            this.groupBox_CheckMethod.SuspendLayout();
            this.groupBox_RegistIdx.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Canncel
            // 
            this.button_Canncel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Canncel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Canncel.Location = new System.Drawing.Point(93, 16);
            this.button_Canncel.Name = "button_Canncel";
            this.button_Canncel.Size = new System.Drawing.Size(80, 30);
            this.button_Canncel.TabIndex = 1;
            this.button_Canncel.Text = "キャンセル";
            this.button_Canncel.UseVisualStyleBackColor = true;
            this.button_Canncel.Click += new System.EventHandler(this.button_Canncel_Click);
            // 
            // button_EditURL
            // 
            this.button_EditURL.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_EditURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_EditURL.Location = new System.Drawing.Point(12, 16);
            this.button_EditURL.Name = "button_EditURL";
            this.button_EditURL.Size = new System.Drawing.Size(80, 30);
            this.button_EditURL.TabIndex = 0;
            this.button_EditURL.Text = "URL編集";
            this.button_EditURL.UseVisualStyleBackColor = true;
            this.button_EditURL.Click += new System.EventHandler(this.button_EditURL_Click);
            // 
            // tagPanel_Add
            // 
            this.tagPanel_Add.Controls.Add(this.tabPagel_AddMainSet);
            this.tagPanel_Add.Controls.Add(this.tagPanel_HtmRssTag);
            this.tagPanel_Add.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tagPanel_Add.Location = new System.Drawing.Point(12, 61);
            this.tagPanel_Add.Name = "tagPanel_Add";
            this.tagPanel_Add.SelectedIndex = 0;
            this.tagPanel_Add.Size = new System.Drawing.Size(489, 525);
            this.tagPanel_Add.TabIndex = 4;
            // 
            // tabPagel_AddMainSet
            // 
            this.tabPagel_AddMainSet.BackColor = System.Drawing.SystemColors.Control;
            this.tabPagel_AddMainSet.Controls.Add(this.groupBox_icon);
            this.tabPagel_AddMainSet.Controls.Add(this.groupBox_CharCode);
            this.tabPagel_AddMainSet.Controls.Add(this.panel1);
            this.tabPagel_AddMainSet.Controls.Add(this.label_BaseUrl);
            this.tabPagel_AddMainSet.Controls.Add(this.textBox_BaseUrl);
            this.tabPagel_AddMainSet.Controls.Add(this.label_OpenURL);
            this.tabPagel_AddMainSet.Controls.Add(this.textBox_OpenURL);
            this.tabPagel_AddMainSet.Controls.Add(this.label_CheckURL);
            this.tabPagel_AddMainSet.Controls.Add(this.textBox_CheckURL);
            this.tabPagel_AddMainSet.Controls.Add(this.label_Title);
            this.tabPagel_AddMainSet.Controls.Add(this.textBox_Title);
            this.tabPagel_AddMainSet.Controls.Add(this.richTextBox_Source);
            this.tabPagel_AddMainSet.Controls.Add(this.comboBox_HistSaveNum);
            this.tabPagel_AddMainSet.Controls.Add(this.label_HistSaveNum);
            this.tabPagel_AddMainSet.Controls.Add(this.comboBox_RevTimeOut);
            this.tabPagel_AddMainSet.Controls.Add(this.label_RevTimeOut);
            this.tabPagel_AddMainSet.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPagel_AddMainSet.Location = new System.Drawing.Point(4, 27);
            this.tabPagel_AddMainSet.Name = "tabPagel_AddMainSet";
            this.tabPagel_AddMainSet.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagel_AddMainSet.Size = new System.Drawing.Size(481, 494);
            this.tabPagel_AddMainSet.TabIndex = 0;
            this.tabPagel_AddMainSet.Text = "メイン";
            // 
            // groupBox_icon
            // 
            this.groupBox_icon.Controls.Add(this.pictureBox_Icon);
            this.groupBox_icon.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_icon.Location = new System.Drawing.Point(15, 246);
            this.groupBox_icon.Name = "groupBox_icon";
            this.groupBox_icon.Size = new System.Drawing.Size(56, 55);
            this.groupBox_icon.TabIndex = 122;
            this.groupBox_icon.TabStop = false;
            this.groupBox_icon.Text = "icon";
            // 
            // pictureBox_Icon
            // 
            this.pictureBox_Icon.Location = new System.Drawing.Point(12, 17);
            this.pictureBox_Icon.Name = "pictureBox_Icon";
            this.pictureBox_Icon.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_Icon.TabIndex = 114;
            this.pictureBox_Icon.TabStop = false;
            // 
            // groupBox_CharCode
            // 
            this.groupBox_CharCode.Controls.Add(this.comboBox_CharCode);
            this.groupBox_CharCode.Controls.Add(this.button_SrcView);
            this.groupBox_CharCode.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_CharCode.Location = new System.Drawing.Point(272, 249);
            this.groupBox_CharCode.Name = "groupBox_CharCode";
            this.groupBox_CharCode.Size = new System.Drawing.Size(190, 55);
            this.groupBox_CharCode.TabIndex = 121;
            this.groupBox_CharCode.TabStop = false;
            this.groupBox_CharCode.Text = "文字コード";
            // 
            // comboBox_CharCode
            // 
            this.comboBox_CharCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CharCode.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_CharCode.FormattingEnabled = true;
            this.comboBox_CharCode.Items.AddRange(new object[] {
            "  SJIS",
            "  JIS",
            "  EUC-JP",
            "  UTF",
            "  UnKnown"});
            this.comboBox_CharCode.Location = new System.Drawing.Point(9, 20);
            this.comboBox_CharCode.Name = "comboBox_CharCode";
            this.comboBox_CharCode.Size = new System.Drawing.Size(90, 26);
            this.comboBox_CharCode.TabIndex = 122;
            this.comboBox_CharCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_CharCode_SelectedIndexChanged);
            // 
            // button_SrcView
            // 
            this.button_SrcView.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SrcView.Location = new System.Drawing.Point(103, 18);
            this.button_SrcView.Name = "button_SrcView";
            this.button_SrcView.Size = new System.Drawing.Size(80, 30);
            this.button_SrcView.TabIndex = 116;
            this.button_SrcView.Text = "ソース表示";
            this.button_SrcView.UseVisualStyleBackColor = true;
            this.button_SrcView.Click += new System.EventHandler(this.button_SrcView_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.textBox_RegistDateTime);
            this.panel1.Controls.Add(this.label_RegistDateTime);
            this.panel1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(250, 29);
            this.panel1.TabIndex = 120;
            // 
            // textBox_RegistDateTime
            // 
            this.textBox_RegistDateTime.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegistDateTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_RegistDateTime.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_RegistDateTime.Location = new System.Drawing.Point(89, 1);
            this.textBox_RegistDateTime.Name = "textBox_RegistDateTime";
            this.textBox_RegistDateTime.ReadOnly = true;
            this.textBox_RegistDateTime.Size = new System.Drawing.Size(154, 25);
            this.textBox_RegistDateTime.TabIndex = 90;
            this.textBox_RegistDateTime.TabStop = false;
            this.textBox_RegistDateTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_RegistDateTime
            // 
            this.label_RegistDateTime.AutoSize = true;
            this.label_RegistDateTime.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_RegistDateTime.Location = new System.Drawing.Point(7, 6);
            this.label_RegistDateTime.Name = "label_RegistDateTime";
            this.label_RegistDateTime.Size = new System.Drawing.Size(80, 18);
            this.label_RegistDateTime.TabIndex = 91;
            this.label_RegistDateTime.Text = "URL登録時刻";
            // 
            // label_BaseUrl
            // 
            this.label_BaseUrl.AutoSize = true;
            this.label_BaseUrl.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_BaseUrl.Location = new System.Drawing.Point(19, 46);
            this.label_BaseUrl.Name = "label_BaseUrl";
            this.label_BaseUrl.Size = new System.Drawing.Size(68, 18);
            this.label_BaseUrl.TabIndex = 119;
            this.label_BaseUrl.Text = "ベースURL";
            // 
            // textBox_BaseUrl
            // 
            this.textBox_BaseUrl.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_BaseUrl.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_BaseUrl.Location = new System.Drawing.Point(16, 68);
            this.textBox_BaseUrl.Name = "textBox_BaseUrl";
            this.textBox_BaseUrl.ReadOnly = true;
            this.textBox_BaseUrl.Size = new System.Drawing.Size(449, 25);
            this.textBox_BaseUrl.TabIndex = 118;
            this.textBox_BaseUrl.TabStop = false;
            // 
            // label_OpenURL
            // 
            this.label_OpenURL.AutoSize = true;
            this.label_OpenURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_OpenURL.Location = new System.Drawing.Point(19, 148);
            this.label_OpenURL.Name = "label_OpenURL";
            this.label_OpenURL.Size = new System.Drawing.Size(80, 18);
            this.label_OpenURL.TabIndex = 117;
            this.label_OpenURL.Text = "オープンURL";
            // 
            // textBox_OpenURL
            // 
            this.textBox_OpenURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_OpenURL.Location = new System.Drawing.Point(16, 170);
            this.textBox_OpenURL.Name = "textBox_OpenURL";
            this.textBox_OpenURL.Size = new System.Drawing.Size(449, 25);
            this.textBox_OpenURL.TabIndex = 112;
            // 
            // label_CheckURL
            // 
            this.label_CheckURL.AutoSize = true;
            this.label_CheckURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CheckURL.Location = new System.Drawing.Point(19, 97);
            this.label_CheckURL.Name = "label_CheckURL";
            this.label_CheckURL.Size = new System.Drawing.Size(80, 18);
            this.label_CheckURL.TabIndex = 116;
            this.label_CheckURL.Text = "チェックURL";
            // 
            // textBox_CheckURL
            // 
            this.textBox_CheckURL.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_CheckURL.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_CheckURL.Location = new System.Drawing.Point(16, 119);
            this.textBox_CheckURL.Name = "textBox_CheckURL";
            this.textBox_CheckURL.ReadOnly = true;
            this.textBox_CheckURL.Size = new System.Drawing.Size(449, 25);
            this.textBox_CheckURL.TabIndex = 115;
            this.textBox_CheckURL.TabStop = false;
            this.textBox_CheckURL.TextChanged += new System.EventHandler(this.textBox_CheckURL_TextChanged);
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Title.Location = new System.Drawing.Point(19, 199);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(56, 18);
            this.label_Title.TabIndex = 114;
            this.label_Title.Text = "タイトル";
            // 
            // textBox_Title
            // 
            this.textBox_Title.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Title.Location = new System.Drawing.Point(15, 219);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(449, 25);
            this.textBox_Title.TabIndex = 113;
            this.textBox_Title.Text = "※No title.";
            // 
            // richTextBox_Source
            // 
            this.richTextBox_Source.BackColor = System.Drawing.SystemColors.Info;
            this.richTextBox_Source.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBox_Source.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.richTextBox_Source.Location = new System.Drawing.Point(17, 310);
            this.richTextBox_Source.Name = "richTextBox_Source";
            this.richTextBox_Source.ReadOnly = true;
            this.richTextBox_Source.Size = new System.Drawing.Size(447, 170);
            this.richTextBox_Source.TabIndex = 111;
            this.richTextBox_Source.TabStop = false;
            this.richTextBox_Source.Text = "";
            this.richTextBox_Source.WordWrap = false;
            this.richTextBox_Source.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox_Source_MouseUp);
            this.richTextBox_Source.MouseEnter += new System.EventHandler(this.richTextBox_Source_MouseEnter);
            this.richTextBox_Source.MouseHover += new System.EventHandler(this.richTextBox_Source_MouseHover);
            this.richTextBox_Source.MouseLeave += new System.EventHandler(this.richTextBox_Source_MouseLeave);
            // 
            // comboBox_HistSaveNum
            // 
            this.comboBox_HistSaveNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HistSaveNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_HistSaveNum.FormattingEnabled = true;
            this.comboBox_HistSaveNum.Items.AddRange(new object[] {
            "　　　　０",
            "　　　１０",
            "　　　２０",
            "　　　３０",
            "　　　４０",
            "　　　５０",
            "　　１００",
            "　　１５０",
            "　　２００",
            "　　２５０",
            "　　３００"});
            this.comboBox_HistSaveNum.Location = new System.Drawing.Point(175, 273);
            this.comboBox_HistSaveNum.Name = "comboBox_HistSaveNum";
            this.comboBox_HistSaveNum.Size = new System.Drawing.Size(90, 26);
            this.comboBox_HistSaveNum.TabIndex = 1;
            // 
            // label_HistSaveNum
            // 
            this.label_HistSaveNum.AutoSize = true;
            this.label_HistSaveNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_HistSaveNum.Location = new System.Drawing.Point(185, 251);
            this.label_HistSaveNum.Name = "label_HistSaveNum";
            this.label_HistSaveNum.Size = new System.Drawing.Size(68, 18);
            this.label_HistSaveNum.TabIndex = 77;
            this.label_HistSaveNum.Text = "履歴保存数";
            // 
            // comboBox_RevTimeOut
            // 
            this.comboBox_RevTimeOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RevTimeOut.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_RevTimeOut.FormattingEnabled = true;
            this.comboBox_RevTimeOut.Items.AddRange(new object[] {
            "　　　　５",
            "　　　１０",
            "　　　１５",
            "　　　２０",
            "　　　２５",
            "　　　３０"});
            this.comboBox_RevTimeOut.Location = new System.Drawing.Point(78, 273);
            this.comboBox_RevTimeOut.Name = "comboBox_RevTimeOut";
            this.comboBox_RevTimeOut.Size = new System.Drawing.Size(90, 26);
            this.comboBox_RevTimeOut.TabIndex = 0;
            // 
            // label_RevTimeOut
            // 
            this.label_RevTimeOut.AutoSize = true;
            this.label_RevTimeOut.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RevTimeOut.Location = new System.Drawing.Point(71, 251);
            this.label_RevTimeOut.Name = "label_RevTimeOut";
            this.label_RevTimeOut.Size = new System.Drawing.Size(104, 18);
            this.label_RevTimeOut.TabIndex = 75;
            this.label_RevTimeOut.Text = "受信タイムアウト";
            // 
            // tagPanel_HtmRssTag
            // 
            this.tagPanel_HtmRssTag.BackColor = System.Drawing.SystemColors.Control;
            this.tagPanel_HtmRssTag.Controls.Add(this.diffView);
            this.tagPanel_HtmRssTag.Controls.Add(this.GroupBox1);
            this.tagPanel_HtmRssTag.Controls.Add(this.groupBox_ChgPar);
            this.tagPanel_HtmRssTag.Controls.Add(this.groupBox_CheckMethod);
            this.tagPanel_HtmRssTag.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tagPanel_HtmRssTag.Location = new System.Drawing.Point(4, 27);
            this.tagPanel_HtmRssTag.Name = "tagPanel_HtmRssTag";
            this.tagPanel_HtmRssTag.Padding = new System.Windows.Forms.Padding(3);
            this.tagPanel_HtmRssTag.Size = new System.Drawing.Size(481, 494);
            this.tagPanel_HtmRssTag.TabIndex = 1;
            this.tagPanel_HtmRssTag.Text = "チェック";
            // 
            // diffView
            // 
            this.diffView.Controls.Add(this.button_HistView);
            this.diffView.Controls.Add(this.button_DiffView);
            this.diffView.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.diffView.Location = new System.Drawing.Point(265, 14);
            this.diffView.Name = "diffView";
            this.diffView.Size = new System.Drawing.Size(201, 57);
            this.diffView.TabIndex = 118;
            this.diffView.TabStop = false;
            this.diffView.Text = "表示";
            // 
            // button_HistView
            // 
            this.button_HistView.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_HistView.Location = new System.Drawing.Point(104, 19);
            this.button_HistView.Name = "button_HistView";
            this.button_HistView.Size = new System.Drawing.Size(80, 30);
            this.button_HistView.TabIndex = 119;
            this.button_HistView.Text = "履 歴";
            this.button_HistView.UseVisualStyleBackColor = true;
            this.button_HistView.Click += new System.EventHandler(this.button_HistView_Click);
            // 
            // button_DiffView
            // 
            this.button_DiffView.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_DiffView.Location = new System.Drawing.Point(18, 19);
            this.button_DiffView.Name = "button_DiffView";
            this.button_DiffView.Size = new System.Drawing.Size(80, 30);
            this.button_DiffView.TabIndex = 118;
            this.button_DiffView.Text = "差 分";
            this.button_DiffView.UseVisualStyleBackColor = true;
            this.button_DiffView.Click += new System.EventHandler(this.button_DiffView_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.panel_tag);
            this.GroupBox1.Controls.Add(this.Button_BlueOnlyOn);
            this.GroupBox1.Controls.Add(this.button_RedOn);
            this.GroupBox1.Controls.Add(this.button_RedOff);
            this.GroupBox1.Controls.Add(this.label_Red);
            this.GroupBox1.Controls.Add(this.button_BlueOn);
            this.GroupBox1.Controls.Add(this.button_BlueOff);
            this.GroupBox1.Controls.Add(this.label_Blue);
            this.GroupBox1.Controls.Add(this.button_GrayOn);
            this.GroupBox1.Controls.Add(this.button_GrayOff);
            this.GroupBox1.Controls.Add(this.label_Gray);
            this.GroupBox1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox1.Location = new System.Drawing.Point(15, 171);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(451, 310);
            this.GroupBox1.TabIndex = 105;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "HTML・RSS タグ";
            // 
            // panel_tag
            // 
            this.panel_tag.AutoScroll = true;
            this.panel_tag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_tag.Controls.Add(this.checkBox_input);
            this.panel_tag.Controls.Add(this.checkBox_small);
            this.panel_tag.Controls.Add(this.checkBox_table);
            this.panel_tag.Controls.Add(this.checkBox_cmt);
            this.panel_tag.Controls.Add(this.checkBox_ul);
            this.panel_tag.Controls.Add(this.checkBox_rsslink);
            this.panel_tag.Controls.Add(this.checkBox_wbr);
            this.panel_tag.Controls.Add(this.checkBox_var);
            this.panel_tag.Controls.Add(this.checkBox_title);
            this.panel_tag.Controls.Add(this.checkBox_u);
            this.panel_tag.Controls.Add(this.checkBox_tt);
            this.panel_tag.Controls.Add(this.checkBox_tr);
            this.panel_tag.Controls.Add(this.checkBox_textarea);
            this.panel_tag.Controls.Add(this.checkBox_thead);
            this.panel_tag.Controls.Add(this.checkBox_th);
            this.panel_tag.Controls.Add(this.checkBox_tfoot);
            this.panel_tag.Controls.Add(this.checkBox_sub);
            this.panel_tag.Controls.Add(this.checkBox_td);
            this.panel_tag.Controls.Add(this.checkBox_tbody);
            this.panel_tag.Controls.Add(this.checkBox_sup);
            this.panel_tag.Controls.Add(this.checkBox_span);
            this.panel_tag.Controls.Add(this.checkBox_style);
            this.panel_tag.Controls.Add(this.checkBox_strong);
            this.panel_tag.Controls.Add(this.checkBox_strike);
            this.panel_tag.Controls.Add(this.checkBox_samp);
            this.panel_tag.Controls.Add(this.checkBox_select);
            this.panel_tag.Controls.Add(this.checkBox_script);
            this.panel_tag.Controls.Add(this.checkBox_param);
            this.panel_tag.Controls.Add(this.checkBox_s);
            this.panel_tag.Controls.Add(this.checkBox_q);
            this.panel_tag.Controls.Add(this.checkBox_pre);
            this.panel_tag.Controls.Add(this.checkBox_ol);
            this.panel_tag.Controls.Add(this.checkBox_p);
            this.panel_tag.Controls.Add(this.checkBox_option);
            this.panel_tag.Controls.Add(this.checkBox_optgroup);
            this.panel_tag.Controls.Add(this.checkBox_nobr);
            this.panel_tag.Controls.Add(this.checkBox_object);
            this.panel_tag.Controls.Add(this.checkBox_noscript);
            this.panel_tag.Controls.Add(this.checkBox_noframes);
            this.panel_tag.Controls.Add(this.checkBox_li);
            this.panel_tag.Controls.Add(this.checkBox_meta);
            this.panel_tag.Controls.Add(this.checkBox_marquee);
            this.panel_tag.Controls.Add(this.checkBox_map);
            this.panel_tag.Controls.Add(this.checkBox_ins);
            this.panel_tag.Controls.Add(this.checkBox_legend);
            this.panel_tag.Controls.Add(this.checkBox_label);
            this.panel_tag.Controls.Add(this.checkBox_kbd);
            this.panel_tag.Controls.Add(this.checkBox_i);
            this.panel_tag.Controls.Add(this.checkBox_img);
            this.panel_tag.Controls.Add(this.checkBox_iframe);
            this.panel_tag.Controls.Add(this.checkBox_head);
            this.panel_tag.Controls.Add(this.checkBox_htmlink);
            this.panel_tag.Controls.Add(this.checkBox_html);
            this.panel_tag.Controls.Add(this.checkBox_hr);
            this.panel_tag.Controls.Add(this.checkBox_h3);
            this.panel_tag.Controls.Add(this.checkBox_h6);
            this.panel_tag.Controls.Add(this.checkBox_h5);
            this.panel_tag.Controls.Add(this.checkBox_h4);
            this.panel_tag.Controls.Add(this.checkBox_frame);
            this.panel_tag.Controls.Add(this.checkBox_h2);
            this.panel_tag.Controls.Add(this.checkBox_h1);
            this.panel_tag.Controls.Add(this.checkBox_frameset);
            this.panel_tag.Controls.Add(this.checkBox_embed);
            this.panel_tag.Controls.Add(this.checkBox_form);
            this.panel_tag.Controls.Add(this.checkBox_font);
            this.panel_tag.Controls.Add(this.checkBox_fieldset);
            this.panel_tag.Controls.Add(this.checkBox_div);
            this.panel_tag.Controls.Add(this.checkBox_em);
            this.panel_tag.Controls.Add(this.checkBox_dt);
            this.panel_tag.Controls.Add(this.checkBox_dl);
            this.panel_tag.Controls.Add(this.checkBox_a);
            this.panel_tag.Controls.Add(this.checkBox_address);
            this.panel_tag.Controls.Add(this.checkBox_base);
            this.panel_tag.Controls.Add(this.checkBox_blockquote);
            this.panel_tag.Controls.Add(this.checkBox_applet);
            this.panel_tag.Controls.Add(this.checkBox_caption);
            this.panel_tag.Controls.Add(this.checkBox_button);
            this.panel_tag.Controls.Add(this.checkBox_big);
            this.panel_tag.Controls.Add(this.checkBox_b);
            this.panel_tag.Controls.Add(this.checkBox_basefont);
            this.panel_tag.Controls.Add(this.checkBox_colgroup);
            this.panel_tag.Controls.Add(this.checkBox_code);
            this.panel_tag.Controls.Add(this.checkBox_center);
            this.panel_tag.Controls.Add(this.checkBox_body);
            this.panel_tag.Controls.Add(this.checkBox_dfn);
            this.panel_tag.Controls.Add(this.checkBox_col);
            this.panel_tag.Controls.Add(this.checkBox_acronym);
            this.panel_tag.Controls.Add(this.checkBox_del);
            this.panel_tag.Controls.Add(this.checkBox_dd);
            this.panel_tag.Controls.Add(this.checkBox_bdo);
            this.panel_tag.Controls.Add(this.checkBox_abbr);
            this.panel_tag.Controls.Add(this.checkBox_area);
            this.panel_tag.Controls.Add(this.checkBox_cite);
            this.panel_tag.Controls.Add(this.checkBox_br);
            this.panel_tag.Location = new System.Drawing.Point(17, 60);
            this.panel_tag.Name = "panel_tag";
            this.panel_tag.Size = new System.Drawing.Size(419, 235);
            this.panel_tag.TabIndex = 112;
            this.panel_tag.MouseHover += new System.EventHandler(this.panel_tag_MouseHover);
            this.panel_tag.MouseEnter += new System.EventHandler(this.panel_tag_MouseEnter);
            // 
            // checkBox_input
            // 
            this.checkBox_input.AutoSize = true;
            this.checkBox_input.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_input.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_input.Location = new System.Drawing.Point(205, 6);
            this.checkBox_input.Name = "checkBox_input";
            this.checkBox_input.Size = new System.Drawing.Size(61, 18);
            this.checkBox_input.TabIndex = 97;
            this.checkBox_input.Text = "input";
            this.checkBox_input.UseVisualStyleBackColor = true;
            // 
            // checkBox_small
            // 
            this.checkBox_small.AutoSize = true;
            this.checkBox_small.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_small.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_small.Location = new System.Drawing.Point(305, 6);
            this.checkBox_small.Name = "checkBox_small";
            this.checkBox_small.Size = new System.Drawing.Size(61, 18);
            this.checkBox_small.TabIndex = 96;
            this.checkBox_small.Text = "small";
            this.checkBox_small.UseVisualStyleBackColor = true;
            // 
            // checkBox_table
            // 
            this.checkBox_table.AutoSize = true;
            this.checkBox_table.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_table.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_table.Location = new System.Drawing.Point(305, 167);
            this.checkBox_table.Name = "checkBox_table";
            this.checkBox_table.Size = new System.Drawing.Size(61, 18);
            this.checkBox_table.TabIndex = 95;
            this.checkBox_table.Text = "table";
            this.checkBox_table.UseVisualStyleBackColor = true;
            // 
            // checkBox_cmt
            // 
            this.checkBox_cmt.AutoSize = true;
            this.checkBox_cmt.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_cmt.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_cmt.Location = new System.Drawing.Point(305, 489);
            this.checkBox_cmt.Name = "checkBox_cmt";
            this.checkBox_cmt.Size = new System.Drawing.Size(75, 18);
            this.checkBox_cmt.TabIndex = 94;
            this.checkBox_cmt.Text = "comment";
            this.checkBox_cmt.UseVisualStyleBackColor = true;
            // 
            // checkBox_ul
            // 
            this.checkBox_ul.AutoSize = true;
            this.checkBox_ul.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ul.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_ul.Location = new System.Drawing.Point(305, 420);
            this.checkBox_ul.Name = "checkBox_ul";
            this.checkBox_ul.Size = new System.Drawing.Size(40, 18);
            this.checkBox_ul.TabIndex = 90;
            this.checkBox_ul.Text = "ul";
            this.checkBox_ul.UseVisualStyleBackColor = true;
            // 
            // checkBox_rsslink
            // 
            this.checkBox_rsslink.AutoSize = true;
            this.checkBox_rsslink.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_rsslink.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_rsslink.Location = new System.Drawing.Point(107, 466);
            this.checkBox_rsslink.Name = "checkBox_rsslink";
            this.checkBox_rsslink.Size = new System.Drawing.Size(89, 18);
            this.checkBox_rsslink.TabIndex = 91;
            this.checkBox_rsslink.Text = "link(rss)";
            this.checkBox_rsslink.UseVisualStyleBackColor = true;
            // 
            // checkBox_wbr
            // 
            this.checkBox_wbr.AutoSize = true;
            this.checkBox_wbr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_wbr.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_wbr.Location = new System.Drawing.Point(305, 466);
            this.checkBox_wbr.Name = "checkBox_wbr";
            this.checkBox_wbr.Size = new System.Drawing.Size(47, 18);
            this.checkBox_wbr.TabIndex = 93;
            this.checkBox_wbr.Text = "wbr";
            this.checkBox_wbr.UseVisualStyleBackColor = true;
            // 
            // checkBox_var
            // 
            this.checkBox_var.AutoSize = true;
            this.checkBox_var.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_var.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_var.Location = new System.Drawing.Point(305, 443);
            this.checkBox_var.Name = "checkBox_var";
            this.checkBox_var.Size = new System.Drawing.Size(47, 18);
            this.checkBox_var.TabIndex = 92;
            this.checkBox_var.Text = "var";
            this.checkBox_var.UseVisualStyleBackColor = true;
            // 
            // checkBox_title
            // 
            this.checkBox_title.AutoSize = true;
            this.checkBox_title.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_title.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_title.Location = new System.Drawing.Point(305, 328);
            this.checkBox_title.Name = "checkBox_title";
            this.checkBox_title.Size = new System.Drawing.Size(61, 18);
            this.checkBox_title.TabIndex = 86;
            this.checkBox_title.Text = "title";
            this.checkBox_title.UseVisualStyleBackColor = true;
            // 
            // checkBox_u
            // 
            this.checkBox_u.AutoSize = true;
            this.checkBox_u.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_u.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_u.Location = new System.Drawing.Point(305, 397);
            this.checkBox_u.Name = "checkBox_u";
            this.checkBox_u.Size = new System.Drawing.Size(33, 18);
            this.checkBox_u.TabIndex = 87;
            this.checkBox_u.Text = "u";
            this.checkBox_u.UseVisualStyleBackColor = true;
            // 
            // checkBox_tt
            // 
            this.checkBox_tt.AutoSize = true;
            this.checkBox_tt.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tt.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_tt.Location = new System.Drawing.Point(305, 374);
            this.checkBox_tt.Name = "checkBox_tt";
            this.checkBox_tt.Size = new System.Drawing.Size(40, 18);
            this.checkBox_tt.TabIndex = 89;
            this.checkBox_tt.Text = "tt";
            this.checkBox_tt.UseVisualStyleBackColor = true;
            // 
            // checkBox_tr
            // 
            this.checkBox_tr.AutoSize = true;
            this.checkBox_tr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tr.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_tr.Location = new System.Drawing.Point(305, 351);
            this.checkBox_tr.Name = "checkBox_tr";
            this.checkBox_tr.Size = new System.Drawing.Size(40, 18);
            this.checkBox_tr.TabIndex = 88;
            this.checkBox_tr.Text = "tr";
            this.checkBox_tr.UseVisualStyleBackColor = true;
            // 
            // checkBox_textarea
            // 
            this.checkBox_textarea.AutoSize = true;
            this.checkBox_textarea.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_textarea.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_textarea.Location = new System.Drawing.Point(305, 236);
            this.checkBox_textarea.Name = "checkBox_textarea";
            this.checkBox_textarea.Size = new System.Drawing.Size(82, 18);
            this.checkBox_textarea.TabIndex = 82;
            this.checkBox_textarea.Text = "textarea";
            this.checkBox_textarea.UseVisualStyleBackColor = true;
            // 
            // checkBox_thead
            // 
            this.checkBox_thead.AutoSize = true;
            this.checkBox_thead.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_thead.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_thead.Location = new System.Drawing.Point(305, 305);
            this.checkBox_thead.Name = "checkBox_thead";
            this.checkBox_thead.Size = new System.Drawing.Size(61, 18);
            this.checkBox_thead.TabIndex = 83;
            this.checkBox_thead.Text = "thead";
            this.checkBox_thead.UseVisualStyleBackColor = true;
            // 
            // checkBox_th
            // 
            this.checkBox_th.AutoSize = true;
            this.checkBox_th.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_th.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_th.Location = new System.Drawing.Point(305, 282);
            this.checkBox_th.Name = "checkBox_th";
            this.checkBox_th.Size = new System.Drawing.Size(40, 18);
            this.checkBox_th.TabIndex = 85;
            this.checkBox_th.Text = "th";
            this.checkBox_th.UseVisualStyleBackColor = true;
            // 
            // checkBox_tfoot
            // 
            this.checkBox_tfoot.AutoSize = true;
            this.checkBox_tfoot.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tfoot.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_tfoot.Location = new System.Drawing.Point(305, 259);
            this.checkBox_tfoot.Name = "checkBox_tfoot";
            this.checkBox_tfoot.Size = new System.Drawing.Size(61, 18);
            this.checkBox_tfoot.TabIndex = 84;
            this.checkBox_tfoot.Text = "tfoot";
            this.checkBox_tfoot.UseVisualStyleBackColor = true;
            // 
            // checkBox_sub
            // 
            this.checkBox_sub.AutoSize = true;
            this.checkBox_sub.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_sub.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_sub.Location = new System.Drawing.Point(305, 121);
            this.checkBox_sub.Name = "checkBox_sub";
            this.checkBox_sub.Size = new System.Drawing.Size(47, 18);
            this.checkBox_sub.TabIndex = 78;
            this.checkBox_sub.Text = "sub";
            this.checkBox_sub.UseVisualStyleBackColor = true;
            // 
            // checkBox_td
            // 
            this.checkBox_td.AutoSize = true;
            this.checkBox_td.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_td.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_td.Location = new System.Drawing.Point(305, 213);
            this.checkBox_td.Name = "checkBox_td";
            this.checkBox_td.Size = new System.Drawing.Size(40, 18);
            this.checkBox_td.TabIndex = 79;
            this.checkBox_td.Text = "td";
            this.checkBox_td.UseVisualStyleBackColor = true;
            // 
            // checkBox_tbody
            // 
            this.checkBox_tbody.AutoSize = true;
            this.checkBox_tbody.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_tbody.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_tbody.Location = new System.Drawing.Point(305, 190);
            this.checkBox_tbody.Name = "checkBox_tbody";
            this.checkBox_tbody.Size = new System.Drawing.Size(61, 18);
            this.checkBox_tbody.TabIndex = 81;
            this.checkBox_tbody.Text = "tbody";
            this.checkBox_tbody.UseVisualStyleBackColor = true;
            // 
            // checkBox_sup
            // 
            this.checkBox_sup.AutoSize = true;
            this.checkBox_sup.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_sup.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_sup.Location = new System.Drawing.Point(305, 144);
            this.checkBox_sup.Name = "checkBox_sup";
            this.checkBox_sup.Size = new System.Drawing.Size(47, 18);
            this.checkBox_sup.TabIndex = 80;
            this.checkBox_sup.Text = "sup";
            this.checkBox_sup.UseVisualStyleBackColor = true;
            // 
            // checkBox_span
            // 
            this.checkBox_span.AutoSize = true;
            this.checkBox_span.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_span.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_span.Location = new System.Drawing.Point(305, 29);
            this.checkBox_span.Name = "checkBox_span";
            this.checkBox_span.Size = new System.Drawing.Size(54, 18);
            this.checkBox_span.TabIndex = 74;
            this.checkBox_span.Text = "span";
            this.checkBox_span.UseVisualStyleBackColor = true;
            // 
            // checkBox_style
            // 
            this.checkBox_style.AutoSize = true;
            this.checkBox_style.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_style.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_style.Location = new System.Drawing.Point(305, 98);
            this.checkBox_style.Name = "checkBox_style";
            this.checkBox_style.Size = new System.Drawing.Size(61, 18);
            this.checkBox_style.TabIndex = 75;
            this.checkBox_style.Text = "style";
            this.checkBox_style.UseVisualStyleBackColor = true;
            // 
            // checkBox_strong
            // 
            this.checkBox_strong.AutoSize = true;
            this.checkBox_strong.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_strong.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_strong.Location = new System.Drawing.Point(305, 75);
            this.checkBox_strong.Name = "checkBox_strong";
            this.checkBox_strong.Size = new System.Drawing.Size(68, 18);
            this.checkBox_strong.TabIndex = 77;
            this.checkBox_strong.Text = "strong";
            this.checkBox_strong.UseVisualStyleBackColor = true;
            // 
            // checkBox_strike
            // 
            this.checkBox_strike.AutoSize = true;
            this.checkBox_strike.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_strike.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_strike.Location = new System.Drawing.Point(305, 52);
            this.checkBox_strike.Name = "checkBox_strike";
            this.checkBox_strike.Size = new System.Drawing.Size(68, 18);
            this.checkBox_strike.TabIndex = 76;
            this.checkBox_strike.Text = "strike";
            this.checkBox_strike.UseVisualStyleBackColor = true;
            // 
            // checkBox_samp
            // 
            this.checkBox_samp.AutoSize = true;
            this.checkBox_samp.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_samp.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_samp.Location = new System.Drawing.Point(205, 489);
            this.checkBox_samp.Name = "checkBox_samp";
            this.checkBox_samp.Size = new System.Drawing.Size(54, 18);
            this.checkBox_samp.TabIndex = 70;
            this.checkBox_samp.Text = "samp";
            this.checkBox_samp.UseVisualStyleBackColor = true;
            // 
            // checkBox_select
            // 
            this.checkBox_select.AutoSize = true;
            this.checkBox_select.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_select.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_select.Location = new System.Drawing.Point(205, 535);
            this.checkBox_select.Name = "checkBox_select";
            this.checkBox_select.Size = new System.Drawing.Size(68, 18);
            this.checkBox_select.TabIndex = 73;
            this.checkBox_select.Text = "select";
            this.checkBox_select.UseVisualStyleBackColor = true;
            // 
            // checkBox_script
            // 
            this.checkBox_script.AutoSize = true;
            this.checkBox_script.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_script.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_script.Location = new System.Drawing.Point(205, 512);
            this.checkBox_script.Name = "checkBox_script";
            this.checkBox_script.Size = new System.Drawing.Size(68, 18);
            this.checkBox_script.TabIndex = 72;
            this.checkBox_script.Text = "script";
            this.checkBox_script.UseVisualStyleBackColor = true;
            // 
            // checkBox_param
            // 
            this.checkBox_param.AutoSize = true;
            this.checkBox_param.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_param.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_param.Location = new System.Drawing.Point(205, 397);
            this.checkBox_param.Name = "checkBox_param";
            this.checkBox_param.Size = new System.Drawing.Size(61, 18);
            this.checkBox_param.TabIndex = 66;
            this.checkBox_param.Text = "param";
            this.checkBox_param.UseVisualStyleBackColor = true;
            // 
            // checkBox_s
            // 
            this.checkBox_s.AutoSize = true;
            this.checkBox_s.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_s.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_s.Location = new System.Drawing.Point(205, 466);
            this.checkBox_s.Name = "checkBox_s";
            this.checkBox_s.Size = new System.Drawing.Size(33, 18);
            this.checkBox_s.TabIndex = 67;
            this.checkBox_s.Text = "s";
            this.checkBox_s.UseVisualStyleBackColor = true;
            // 
            // checkBox_q
            // 
            this.checkBox_q.AutoSize = true;
            this.checkBox_q.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_q.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_q.Location = new System.Drawing.Point(205, 443);
            this.checkBox_q.Name = "checkBox_q";
            this.checkBox_q.Size = new System.Drawing.Size(33, 18);
            this.checkBox_q.TabIndex = 69;
            this.checkBox_q.Text = "q";
            this.checkBox_q.UseVisualStyleBackColor = true;
            // 
            // checkBox_pre
            // 
            this.checkBox_pre.AutoSize = true;
            this.checkBox_pre.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_pre.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_pre.Location = new System.Drawing.Point(205, 420);
            this.checkBox_pre.Name = "checkBox_pre";
            this.checkBox_pre.Size = new System.Drawing.Size(47, 18);
            this.checkBox_pre.TabIndex = 68;
            this.checkBox_pre.Text = "pre";
            this.checkBox_pre.UseVisualStyleBackColor = true;
            // 
            // checkBox_ol
            // 
            this.checkBox_ol.AutoSize = true;
            this.checkBox_ol.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ol.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_ol.Location = new System.Drawing.Point(205, 305);
            this.checkBox_ol.Name = "checkBox_ol";
            this.checkBox_ol.Size = new System.Drawing.Size(40, 18);
            this.checkBox_ol.TabIndex = 62;
            this.checkBox_ol.Text = "ol";
            this.checkBox_ol.UseVisualStyleBackColor = true;
            // 
            // checkBox_p
            // 
            this.checkBox_p.AutoSize = true;
            this.checkBox_p.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_p.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_p.Location = new System.Drawing.Point(205, 374);
            this.checkBox_p.Name = "checkBox_p";
            this.checkBox_p.Size = new System.Drawing.Size(33, 18);
            this.checkBox_p.TabIndex = 63;
            this.checkBox_p.Text = "p";
            this.checkBox_p.UseVisualStyleBackColor = true;
            // 
            // checkBox_option
            // 
            this.checkBox_option.AutoSize = true;
            this.checkBox_option.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_option.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_option.Location = new System.Drawing.Point(205, 351);
            this.checkBox_option.Name = "checkBox_option";
            this.checkBox_option.Size = new System.Drawing.Size(68, 18);
            this.checkBox_option.TabIndex = 65;
            this.checkBox_option.Text = "option";
            this.checkBox_option.UseVisualStyleBackColor = true;
            // 
            // checkBox_optgroup
            // 
            this.checkBox_optgroup.AutoSize = true;
            this.checkBox_optgroup.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_optgroup.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_optgroup.Location = new System.Drawing.Point(205, 328);
            this.checkBox_optgroup.Name = "checkBox_optgroup";
            this.checkBox_optgroup.Size = new System.Drawing.Size(82, 18);
            this.checkBox_optgroup.TabIndex = 64;
            this.checkBox_optgroup.Text = "optgroup";
            this.checkBox_optgroup.UseVisualStyleBackColor = true;
            // 
            // checkBox_nobr
            // 
            this.checkBox_nobr.AutoSize = true;
            this.checkBox_nobr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_nobr.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_nobr.Location = new System.Drawing.Point(205, 213);
            this.checkBox_nobr.Name = "checkBox_nobr";
            this.checkBox_nobr.Size = new System.Drawing.Size(54, 18);
            this.checkBox_nobr.TabIndex = 58;
            this.checkBox_nobr.Text = "nobr";
            this.checkBox_nobr.UseVisualStyleBackColor = true;
            // 
            // checkBox_object
            // 
            this.checkBox_object.AutoSize = true;
            this.checkBox_object.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_object.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_object.Location = new System.Drawing.Point(205, 282);
            this.checkBox_object.Name = "checkBox_object";
            this.checkBox_object.Size = new System.Drawing.Size(68, 18);
            this.checkBox_object.TabIndex = 59;
            this.checkBox_object.Text = "object";
            this.checkBox_object.UseVisualStyleBackColor = true;
            // 
            // checkBox_noscript
            // 
            this.checkBox_noscript.AutoSize = true;
            this.checkBox_noscript.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_noscript.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_noscript.Location = new System.Drawing.Point(205, 259);
            this.checkBox_noscript.Name = "checkBox_noscript";
            this.checkBox_noscript.Size = new System.Drawing.Size(82, 18);
            this.checkBox_noscript.TabIndex = 61;
            this.checkBox_noscript.Text = "noscript";
            this.checkBox_noscript.UseVisualStyleBackColor = true;
            // 
            // checkBox_noframes
            // 
            this.checkBox_noframes.AutoSize = true;
            this.checkBox_noframes.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_noframes.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_noframes.Location = new System.Drawing.Point(205, 236);
            this.checkBox_noframes.Name = "checkBox_noframes";
            this.checkBox_noframes.Size = new System.Drawing.Size(82, 18);
            this.checkBox_noframes.TabIndex = 60;
            this.checkBox_noframes.Text = "noframes";
            this.checkBox_noframes.UseVisualStyleBackColor = true;
            // 
            // checkBox_li
            // 
            this.checkBox_li.AutoSize = true;
            this.checkBox_li.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_li.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_li.Location = new System.Drawing.Point(205, 121);
            this.checkBox_li.Name = "checkBox_li";
            this.checkBox_li.Size = new System.Drawing.Size(40, 18);
            this.checkBox_li.TabIndex = 54;
            this.checkBox_li.Text = "li";
            this.checkBox_li.UseVisualStyleBackColor = true;
            // 
            // checkBox_meta
            // 
            this.checkBox_meta.AutoSize = true;
            this.checkBox_meta.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_meta.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_meta.Location = new System.Drawing.Point(205, 190);
            this.checkBox_meta.Name = "checkBox_meta";
            this.checkBox_meta.Size = new System.Drawing.Size(54, 18);
            this.checkBox_meta.TabIndex = 55;
            this.checkBox_meta.Text = "meta";
            this.checkBox_meta.UseVisualStyleBackColor = true;
            // 
            // checkBox_marquee
            // 
            this.checkBox_marquee.AutoSize = true;
            this.checkBox_marquee.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_marquee.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_marquee.Location = new System.Drawing.Point(205, 167);
            this.checkBox_marquee.Name = "checkBox_marquee";
            this.checkBox_marquee.Size = new System.Drawing.Size(75, 18);
            this.checkBox_marquee.TabIndex = 57;
            this.checkBox_marquee.Text = "marquee";
            this.checkBox_marquee.UseVisualStyleBackColor = true;
            // 
            // checkBox_map
            // 
            this.checkBox_map.AutoSize = true;
            this.checkBox_map.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_map.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_map.Location = new System.Drawing.Point(205, 144);
            this.checkBox_map.Name = "checkBox_map";
            this.checkBox_map.Size = new System.Drawing.Size(47, 18);
            this.checkBox_map.TabIndex = 56;
            this.checkBox_map.Text = "map";
            this.checkBox_map.UseVisualStyleBackColor = true;
            // 
            // checkBox_ins
            // 
            this.checkBox_ins.AutoSize = true;
            this.checkBox_ins.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ins.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_ins.Location = new System.Drawing.Point(205, 29);
            this.checkBox_ins.Name = "checkBox_ins";
            this.checkBox_ins.Size = new System.Drawing.Size(47, 18);
            this.checkBox_ins.TabIndex = 50;
            this.checkBox_ins.Text = "ins";
            this.checkBox_ins.UseVisualStyleBackColor = true;
            // 
            // checkBox_legend
            // 
            this.checkBox_legend.AutoSize = true;
            this.checkBox_legend.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_legend.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_legend.Location = new System.Drawing.Point(205, 98);
            this.checkBox_legend.Name = "checkBox_legend";
            this.checkBox_legend.Size = new System.Drawing.Size(68, 18);
            this.checkBox_legend.TabIndex = 51;
            this.checkBox_legend.Text = "legend";
            this.checkBox_legend.UseVisualStyleBackColor = true;
            // 
            // checkBox_label
            // 
            this.checkBox_label.AutoSize = true;
            this.checkBox_label.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_label.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_label.Location = new System.Drawing.Point(205, 75);
            this.checkBox_label.Name = "checkBox_label";
            this.checkBox_label.Size = new System.Drawing.Size(61, 18);
            this.checkBox_label.TabIndex = 53;
            this.checkBox_label.Text = "label";
            this.checkBox_label.UseVisualStyleBackColor = true;
            // 
            // checkBox_kbd
            // 
            this.checkBox_kbd.AutoSize = true;
            this.checkBox_kbd.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_kbd.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_kbd.Location = new System.Drawing.Point(205, 52);
            this.checkBox_kbd.Name = "checkBox_kbd";
            this.checkBox_kbd.Size = new System.Drawing.Size(47, 18);
            this.checkBox_kbd.TabIndex = 52;
            this.checkBox_kbd.Text = "kbd";
            this.checkBox_kbd.UseVisualStyleBackColor = true;
            // 
            // checkBox_i
            // 
            this.checkBox_i.AutoSize = true;
            this.checkBox_i.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_i.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_i.Location = new System.Drawing.Point(107, 489);
            this.checkBox_i.Name = "checkBox_i";
            this.checkBox_i.Size = new System.Drawing.Size(33, 18);
            this.checkBox_i.TabIndex = 46;
            this.checkBox_i.Text = "i";
            this.checkBox_i.UseVisualStyleBackColor = true;
            // 
            // checkBox_img
            // 
            this.checkBox_img.AutoSize = true;
            this.checkBox_img.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_img.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_img.Location = new System.Drawing.Point(107, 535);
            this.checkBox_img.Name = "checkBox_img";
            this.checkBox_img.Size = new System.Drawing.Size(47, 18);
            this.checkBox_img.TabIndex = 49;
            this.checkBox_img.Text = "img";
            this.checkBox_img.UseVisualStyleBackColor = true;
            // 
            // checkBox_iframe
            // 
            this.checkBox_iframe.AutoSize = true;
            this.checkBox_iframe.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_iframe.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_iframe.Location = new System.Drawing.Point(107, 512);
            this.checkBox_iframe.Name = "checkBox_iframe";
            this.checkBox_iframe.Size = new System.Drawing.Size(68, 18);
            this.checkBox_iframe.TabIndex = 48;
            this.checkBox_iframe.Text = "iframe";
            this.checkBox_iframe.UseVisualStyleBackColor = true;
            // 
            // checkBox_head
            // 
            this.checkBox_head.AutoSize = true;
            this.checkBox_head.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_head.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_head.Location = new System.Drawing.Point(107, 374);
            this.checkBox_head.Name = "checkBox_head";
            this.checkBox_head.Size = new System.Drawing.Size(54, 18);
            this.checkBox_head.TabIndex = 42;
            this.checkBox_head.Text = "head";
            this.checkBox_head.UseVisualStyleBackColor = true;
            // 
            // checkBox_htmlink
            // 
            this.checkBox_htmlink.AutoSize = true;
            this.checkBox_htmlink.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_htmlink.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_htmlink.Location = new System.Drawing.Point(107, 443);
            this.checkBox_htmlink.Name = "checkBox_htmlink";
            this.checkBox_htmlink.Size = new System.Drawing.Size(96, 18);
            this.checkBox_htmlink.TabIndex = 43;
            this.checkBox_htmlink.Text = "link(html)";
            this.checkBox_htmlink.UseVisualStyleBackColor = true;
            // 
            // checkBox_html
            // 
            this.checkBox_html.AutoSize = true;
            this.checkBox_html.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_html.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_html.Location = new System.Drawing.Point(107, 420);
            this.checkBox_html.Name = "checkBox_html";
            this.checkBox_html.Size = new System.Drawing.Size(54, 18);
            this.checkBox_html.TabIndex = 45;
            this.checkBox_html.Text = "html";
            this.checkBox_html.UseVisualStyleBackColor = true;
            // 
            // checkBox_hr
            // 
            this.checkBox_hr.AutoSize = true;
            this.checkBox_hr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_hr.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_hr.Location = new System.Drawing.Point(107, 397);
            this.checkBox_hr.Name = "checkBox_hr";
            this.checkBox_hr.Size = new System.Drawing.Size(40, 18);
            this.checkBox_hr.TabIndex = 44;
            this.checkBox_hr.Text = "hr";
            this.checkBox_hr.UseVisualStyleBackColor = true;
            // 
            // checkBox_h3
            // 
            this.checkBox_h3.AutoSize = true;
            this.checkBox_h3.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h3.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_h3.Location = new System.Drawing.Point(107, 282);
            this.checkBox_h3.Name = "checkBox_h3";
            this.checkBox_h3.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h3.TabIndex = 38;
            this.checkBox_h3.Text = "h3";
            this.checkBox_h3.UseVisualStyleBackColor = true;
            // 
            // checkBox_h6
            // 
            this.checkBox_h6.AutoSize = true;
            this.checkBox_h6.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h6.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_h6.Location = new System.Drawing.Point(107, 351);
            this.checkBox_h6.Name = "checkBox_h6";
            this.checkBox_h6.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h6.TabIndex = 39;
            this.checkBox_h6.Text = "h6";
            this.checkBox_h6.UseVisualStyleBackColor = true;
            // 
            // checkBox_h5
            // 
            this.checkBox_h5.AutoSize = true;
            this.checkBox_h5.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h5.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_h5.Location = new System.Drawing.Point(107, 328);
            this.checkBox_h5.Name = "checkBox_h5";
            this.checkBox_h5.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h5.TabIndex = 41;
            this.checkBox_h5.Text = "h5";
            this.checkBox_h5.UseVisualStyleBackColor = true;
            // 
            // checkBox_h4
            // 
            this.checkBox_h4.AutoSize = true;
            this.checkBox_h4.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h4.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_h4.Location = new System.Drawing.Point(107, 305);
            this.checkBox_h4.Name = "checkBox_h4";
            this.checkBox_h4.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h4.TabIndex = 40;
            this.checkBox_h4.Text = "h4";
            this.checkBox_h4.UseVisualStyleBackColor = true;
            // 
            // checkBox_frame
            // 
            this.checkBox_frame.AutoSize = true;
            this.checkBox_frame.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_frame.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_frame.Location = new System.Drawing.Point(107, 190);
            this.checkBox_frame.Name = "checkBox_frame";
            this.checkBox_frame.Size = new System.Drawing.Size(61, 18);
            this.checkBox_frame.TabIndex = 34;
            this.checkBox_frame.Text = "frame";
            this.checkBox_frame.UseVisualStyleBackColor = true;
            // 
            // checkBox_h2
            // 
            this.checkBox_h2.AutoSize = true;
            this.checkBox_h2.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h2.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_h2.Location = new System.Drawing.Point(107, 259);
            this.checkBox_h2.Name = "checkBox_h2";
            this.checkBox_h2.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h2.TabIndex = 35;
            this.checkBox_h2.Text = "h2";
            this.checkBox_h2.UseVisualStyleBackColor = true;
            // 
            // checkBox_h1
            // 
            this.checkBox_h1.AutoSize = true;
            this.checkBox_h1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_h1.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_h1.Location = new System.Drawing.Point(107, 236);
            this.checkBox_h1.Name = "checkBox_h1";
            this.checkBox_h1.Size = new System.Drawing.Size(40, 18);
            this.checkBox_h1.TabIndex = 37;
            this.checkBox_h1.Text = "h1";
            this.checkBox_h1.UseVisualStyleBackColor = true;
            // 
            // checkBox_frameset
            // 
            this.checkBox_frameset.AutoSize = true;
            this.checkBox_frameset.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_frameset.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_frameset.Location = new System.Drawing.Point(107, 213);
            this.checkBox_frameset.Name = "checkBox_frameset";
            this.checkBox_frameset.Size = new System.Drawing.Size(82, 18);
            this.checkBox_frameset.TabIndex = 36;
            this.checkBox_frameset.Text = "frameset";
            this.checkBox_frameset.UseVisualStyleBackColor = true;
            // 
            // checkBox_embed
            // 
            this.checkBox_embed.AutoSize = true;
            this.checkBox_embed.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_embed.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_embed.Location = new System.Drawing.Point(107, 98);
            this.checkBox_embed.Name = "checkBox_embed";
            this.checkBox_embed.Size = new System.Drawing.Size(61, 18);
            this.checkBox_embed.TabIndex = 30;
            this.checkBox_embed.Text = "embed";
            this.checkBox_embed.UseVisualStyleBackColor = true;
            // 
            // checkBox_form
            // 
            this.checkBox_form.AutoSize = true;
            this.checkBox_form.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_form.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_form.Location = new System.Drawing.Point(107, 167);
            this.checkBox_form.Name = "checkBox_form";
            this.checkBox_form.Size = new System.Drawing.Size(54, 18);
            this.checkBox_form.TabIndex = 31;
            this.checkBox_form.Text = "form";
            this.checkBox_form.UseVisualStyleBackColor = true;
            // 
            // checkBox_font
            // 
            this.checkBox_font.AutoSize = true;
            this.checkBox_font.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_font.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_font.Location = new System.Drawing.Point(107, 144);
            this.checkBox_font.Name = "checkBox_font";
            this.checkBox_font.Size = new System.Drawing.Size(54, 18);
            this.checkBox_font.TabIndex = 33;
            this.checkBox_font.Text = "font";
            this.checkBox_font.UseVisualStyleBackColor = true;
            // 
            // checkBox_fieldset
            // 
            this.checkBox_fieldset.AutoSize = true;
            this.checkBox_fieldset.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_fieldset.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_fieldset.Location = new System.Drawing.Point(107, 121);
            this.checkBox_fieldset.Name = "checkBox_fieldset";
            this.checkBox_fieldset.Size = new System.Drawing.Size(82, 18);
            this.checkBox_fieldset.TabIndex = 32;
            this.checkBox_fieldset.Text = "fieldset";
            this.checkBox_fieldset.UseVisualStyleBackColor = true;
            // 
            // checkBox_div
            // 
            this.checkBox_div.AutoSize = true;
            this.checkBox_div.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_div.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_div.Location = new System.Drawing.Point(107, 6);
            this.checkBox_div.Name = "checkBox_div";
            this.checkBox_div.Size = new System.Drawing.Size(47, 18);
            this.checkBox_div.TabIndex = 26;
            this.checkBox_div.Text = "div";
            this.checkBox_div.UseVisualStyleBackColor = true;
            // 
            // checkBox_em
            // 
            this.checkBox_em.AutoSize = true;
            this.checkBox_em.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_em.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_em.Location = new System.Drawing.Point(107, 75);
            this.checkBox_em.Name = "checkBox_em";
            this.checkBox_em.Size = new System.Drawing.Size(40, 18);
            this.checkBox_em.TabIndex = 27;
            this.checkBox_em.Text = "em";
            this.checkBox_em.UseVisualStyleBackColor = true;
            // 
            // checkBox_dt
            // 
            this.checkBox_dt.AutoSize = true;
            this.checkBox_dt.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dt.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_dt.Location = new System.Drawing.Point(107, 52);
            this.checkBox_dt.Name = "checkBox_dt";
            this.checkBox_dt.Size = new System.Drawing.Size(40, 18);
            this.checkBox_dt.TabIndex = 29;
            this.checkBox_dt.Text = "dt";
            this.checkBox_dt.UseVisualStyleBackColor = true;
            // 
            // checkBox_dl
            // 
            this.checkBox_dl.AutoSize = true;
            this.checkBox_dl.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dl.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_dl.Location = new System.Drawing.Point(107, 29);
            this.checkBox_dl.Name = "checkBox_dl";
            this.checkBox_dl.Size = new System.Drawing.Size(40, 18);
            this.checkBox_dl.TabIndex = 28;
            this.checkBox_dl.Text = "dl";
            this.checkBox_dl.UseVisualStyleBackColor = true;
            // 
            // checkBox_a
            // 
            this.checkBox_a.AutoSize = true;
            this.checkBox_a.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_a.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_a.Location = new System.Drawing.Point(9, 6);
            this.checkBox_a.Name = "checkBox_a";
            this.checkBox_a.Size = new System.Drawing.Size(33, 18);
            this.checkBox_a.TabIndex = 0;
            this.checkBox_a.Text = "a";
            this.checkBox_a.UseVisualStyleBackColor = true;
            // 
            // checkBox_address
            // 
            this.checkBox_address.AutoSize = true;
            this.checkBox_address.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_address.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_address.Location = new System.Drawing.Point(9, 75);
            this.checkBox_address.Name = "checkBox_address";
            this.checkBox_address.Size = new System.Drawing.Size(75, 18);
            this.checkBox_address.TabIndex = 25;
            this.checkBox_address.Text = "address";
            this.checkBox_address.UseVisualStyleBackColor = true;
            // 
            // checkBox_base
            // 
            this.checkBox_base.AutoSize = true;
            this.checkBox_base.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_base.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_base.Location = new System.Drawing.Point(9, 167);
            this.checkBox_base.Name = "checkBox_base";
            this.checkBox_base.Size = new System.Drawing.Size(54, 18);
            this.checkBox_base.TabIndex = 24;
            this.checkBox_base.Text = "base";
            this.checkBox_base.UseVisualStyleBackColor = true;
            // 
            // checkBox_blockquote
            // 
            this.checkBox_blockquote.AutoSize = true;
            this.checkBox_blockquote.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_blockquote.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_blockquote.Location = new System.Drawing.Point(9, 259);
            this.checkBox_blockquote.Name = "checkBox_blockquote";
            this.checkBox_blockquote.Size = new System.Drawing.Size(96, 18);
            this.checkBox_blockquote.TabIndex = 23;
            this.checkBox_blockquote.Text = "blockquote";
            this.checkBox_blockquote.UseVisualStyleBackColor = true;
            // 
            // checkBox_applet
            // 
            this.checkBox_applet.AutoSize = true;
            this.checkBox_applet.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_applet.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_applet.Location = new System.Drawing.Point(9, 98);
            this.checkBox_applet.Name = "checkBox_applet";
            this.checkBox_applet.Size = new System.Drawing.Size(68, 18);
            this.checkBox_applet.TabIndex = 1;
            this.checkBox_applet.Text = "applet";
            this.checkBox_applet.UseVisualStyleBackColor = true;
            // 
            // checkBox_caption
            // 
            this.checkBox_caption.AutoSize = true;
            this.checkBox_caption.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_caption.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_caption.Location = new System.Drawing.Point(9, 351);
            this.checkBox_caption.Name = "checkBox_caption";
            this.checkBox_caption.Size = new System.Drawing.Size(75, 18);
            this.checkBox_caption.TabIndex = 22;
            this.checkBox_caption.Text = "caption";
            this.checkBox_caption.UseVisualStyleBackColor = true;
            // 
            // checkBox_button
            // 
            this.checkBox_button.AutoSize = true;
            this.checkBox_button.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_button.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_button.Location = new System.Drawing.Point(9, 328);
            this.checkBox_button.Name = "checkBox_button";
            this.checkBox_button.Size = new System.Drawing.Size(68, 18);
            this.checkBox_button.TabIndex = 21;
            this.checkBox_button.Text = "button";
            this.checkBox_button.UseVisualStyleBackColor = true;
            // 
            // checkBox_big
            // 
            this.checkBox_big.AutoSize = true;
            this.checkBox_big.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_big.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_big.Location = new System.Drawing.Point(9, 236);
            this.checkBox_big.Name = "checkBox_big";
            this.checkBox_big.Size = new System.Drawing.Size(47, 18);
            this.checkBox_big.TabIndex = 20;
            this.checkBox_big.Text = "big";
            this.checkBox_big.UseVisualStyleBackColor = true;
            // 
            // checkBox_b
            // 
            this.checkBox_b.AutoSize = true;
            this.checkBox_b.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_b.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_b.Location = new System.Drawing.Point(9, 144);
            this.checkBox_b.Name = "checkBox_b";
            this.checkBox_b.Size = new System.Drawing.Size(33, 18);
            this.checkBox_b.TabIndex = 19;
            this.checkBox_b.Text = "b";
            this.checkBox_b.UseVisualStyleBackColor = true;
            // 
            // checkBox_basefont
            // 
            this.checkBox_basefont.AutoSize = true;
            this.checkBox_basefont.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_basefont.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_basefont.Location = new System.Drawing.Point(9, 190);
            this.checkBox_basefont.Name = "checkBox_basefont";
            this.checkBox_basefont.Size = new System.Drawing.Size(82, 18);
            this.checkBox_basefont.TabIndex = 2;
            this.checkBox_basefont.Text = "basefont";
            this.checkBox_basefont.UseVisualStyleBackColor = true;
            // 
            // checkBox_colgroup
            // 
            this.checkBox_colgroup.AutoSize = true;
            this.checkBox_colgroup.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_colgroup.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_colgroup.Location = new System.Drawing.Point(9, 466);
            this.checkBox_colgroup.Name = "checkBox_colgroup";
            this.checkBox_colgroup.Size = new System.Drawing.Size(82, 18);
            this.checkBox_colgroup.TabIndex = 6;
            this.checkBox_colgroup.Text = "colgroup";
            this.checkBox_colgroup.UseVisualStyleBackColor = true;
            // 
            // checkBox_code
            // 
            this.checkBox_code.AutoSize = true;
            this.checkBox_code.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_code.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_code.Location = new System.Drawing.Point(9, 420);
            this.checkBox_code.Name = "checkBox_code";
            this.checkBox_code.Size = new System.Drawing.Size(54, 18);
            this.checkBox_code.TabIndex = 5;
            this.checkBox_code.Text = "code";
            this.checkBox_code.UseVisualStyleBackColor = true;
            // 
            // checkBox_center
            // 
            this.checkBox_center.AutoSize = true;
            this.checkBox_center.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_center.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_center.Location = new System.Drawing.Point(9, 374);
            this.checkBox_center.Name = "checkBox_center";
            this.checkBox_center.Size = new System.Drawing.Size(68, 18);
            this.checkBox_center.TabIndex = 4;
            this.checkBox_center.Text = "center";
            this.checkBox_center.UseVisualStyleBackColor = true;
            // 
            // checkBox_body
            // 
            this.checkBox_body.AutoSize = true;
            this.checkBox_body.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_body.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_body.Location = new System.Drawing.Point(9, 282);
            this.checkBox_body.Name = "checkBox_body";
            this.checkBox_body.Size = new System.Drawing.Size(54, 18);
            this.checkBox_body.TabIndex = 3;
            this.checkBox_body.Text = "body";
            this.checkBox_body.UseVisualStyleBackColor = true;
            // 
            // checkBox_dfn
            // 
            this.checkBox_dfn.AutoSize = true;
            this.checkBox_dfn.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dfn.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_dfn.Location = new System.Drawing.Point(9, 535);
            this.checkBox_dfn.Name = "checkBox_dfn";
            this.checkBox_dfn.Size = new System.Drawing.Size(47, 18);
            this.checkBox_dfn.TabIndex = 7;
            this.checkBox_dfn.Text = "dfn";
            this.checkBox_dfn.UseVisualStyleBackColor = true;
            // 
            // checkBox_col
            // 
            this.checkBox_col.AutoSize = true;
            this.checkBox_col.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_col.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_col.Location = new System.Drawing.Point(9, 443);
            this.checkBox_col.Name = "checkBox_col";
            this.checkBox_col.Size = new System.Drawing.Size(47, 18);
            this.checkBox_col.TabIndex = 14;
            this.checkBox_col.Text = "col";
            this.checkBox_col.UseVisualStyleBackColor = true;
            // 
            // checkBox_acronym
            // 
            this.checkBox_acronym.AutoSize = true;
            this.checkBox_acronym.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_acronym.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_acronym.Location = new System.Drawing.Point(9, 52);
            this.checkBox_acronym.Name = "checkBox_acronym";
            this.checkBox_acronym.Size = new System.Drawing.Size(75, 18);
            this.checkBox_acronym.TabIndex = 18;
            this.checkBox_acronym.Text = "acronym";
            this.checkBox_acronym.UseVisualStyleBackColor = true;
            // 
            // checkBox_del
            // 
            this.checkBox_del.AutoSize = true;
            this.checkBox_del.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_del.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_del.Location = new System.Drawing.Point(9, 512);
            this.checkBox_del.Name = "checkBox_del";
            this.checkBox_del.Size = new System.Drawing.Size(47, 18);
            this.checkBox_del.TabIndex = 16;
            this.checkBox_del.Text = "del";
            this.checkBox_del.UseVisualStyleBackColor = true;
            // 
            // checkBox_dd
            // 
            this.checkBox_dd.AutoSize = true;
            this.checkBox_dd.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_dd.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_dd.Location = new System.Drawing.Point(9, 489);
            this.checkBox_dd.Name = "checkBox_dd";
            this.checkBox_dd.Size = new System.Drawing.Size(40, 18);
            this.checkBox_dd.TabIndex = 15;
            this.checkBox_dd.Text = "dd";
            this.checkBox_dd.UseVisualStyleBackColor = true;
            // 
            // checkBox_bdo
            // 
            this.checkBox_bdo.AutoSize = true;
            this.checkBox_bdo.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_bdo.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_bdo.Location = new System.Drawing.Point(9, 213);
            this.checkBox_bdo.Name = "checkBox_bdo";
            this.checkBox_bdo.Size = new System.Drawing.Size(47, 18);
            this.checkBox_bdo.TabIndex = 11;
            this.checkBox_bdo.Text = "bdo";
            this.checkBox_bdo.UseVisualStyleBackColor = true;
            // 
            // checkBox_abbr
            // 
            this.checkBox_abbr.AutoSize = true;
            this.checkBox_abbr.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_abbr.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_abbr.Location = new System.Drawing.Point(9, 29);
            this.checkBox_abbr.Name = "checkBox_abbr";
            this.checkBox_abbr.Size = new System.Drawing.Size(54, 18);
            this.checkBox_abbr.TabIndex = 9;
            this.checkBox_abbr.Text = "abbr";
            this.checkBox_abbr.UseVisualStyleBackColor = true;
            // 
            // checkBox_area
            // 
            this.checkBox_area.AutoSize = true;
            this.checkBox_area.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_area.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_area.Location = new System.Drawing.Point(9, 121);
            this.checkBox_area.Name = "checkBox_area";
            this.checkBox_area.Size = new System.Drawing.Size(54, 18);
            this.checkBox_area.TabIndex = 10;
            this.checkBox_area.Text = "area";
            this.checkBox_area.UseVisualStyleBackColor = true;
            // 
            // checkBox_cite
            // 
            this.checkBox_cite.AutoSize = true;
            this.checkBox_cite.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_cite.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_cite.Location = new System.Drawing.Point(9, 397);
            this.checkBox_cite.Name = "checkBox_cite";
            this.checkBox_cite.Size = new System.Drawing.Size(54, 18);
            this.checkBox_cite.TabIndex = 13;
            this.checkBox_cite.Text = "cite";
            this.checkBox_cite.UseVisualStyleBackColor = true;
            // 
            // checkBox_br
            // 
            this.checkBox_br.AutoSize = true;
            this.checkBox_br.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_br.ForeColor = System.Drawing.Color.DimGray;
            this.checkBox_br.Location = new System.Drawing.Point(9, 305);
            this.checkBox_br.Name = "checkBox_br";
            this.checkBox_br.Size = new System.Drawing.Size(40, 18);
            this.checkBox_br.TabIndex = 12;
            this.checkBox_br.Text = "br";
            this.checkBox_br.UseVisualStyleBackColor = true;
            // 
            // Button_BlueOnlyOn
            // 
            this.Button_BlueOnlyOn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_BlueOnlyOn.Location = new System.Drawing.Point(341, 25);
            this.Button_BlueOnlyOn.Name = "Button_BlueOnlyOn";
            this.Button_BlueOnlyOn.Size = new System.Drawing.Size(94, 25);
            this.Button_BlueOnlyOn.TabIndex = 111;
            this.Button_BlueOnlyOn.Text = "青色のみON";
            this.Button_BlueOnlyOn.UseVisualStyleBackColor = true;
            this.Button_BlueOnlyOn.Click += new System.EventHandler(this.button_BlueOnlyOn_Click);
            // 
            // button_RedOn
            // 
            this.button_RedOn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_RedOn.Location = new System.Drawing.Point(40, 25);
            this.button_RedOn.Name = "button_RedOn";
            this.button_RedOn.Size = new System.Drawing.Size(36, 25);
            this.button_RedOn.TabIndex = 99;
            this.button_RedOn.Text = "ON";
            this.button_RedOn.UseVisualStyleBackColor = true;
            this.button_RedOn.Click += new System.EventHandler(this.button_RedOn_Click);
            // 
            // button_RedOff
            // 
            this.button_RedOff.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_RedOff.Location = new System.Drawing.Point(77, 25);
            this.button_RedOff.Name = "button_RedOff";
            this.button_RedOff.Size = new System.Drawing.Size(36, 25);
            this.button_RedOff.TabIndex = 100;
            this.button_RedOff.Text = "OFF";
            this.button_RedOff.UseVisualStyleBackColor = true;
            this.button_RedOff.Click += new System.EventHandler(this.button_RedOff_Click);
            // 
            // label_Red
            // 
            this.label_Red.AutoSize = true;
            this.label_Red.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Red.Location = new System.Drawing.Point(7, 28);
            this.label_Red.Name = "label_Red";
            this.label_Red.Size = new System.Drawing.Size(32, 18);
            this.label_Red.TabIndex = 109;
            this.label_Red.Text = "赤色";
            // 
            // button_BlueOn
            // 
            this.button_BlueOn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_BlueOn.Location = new System.Drawing.Point(151, 25);
            this.button_BlueOn.Name = "button_BlueOn";
            this.button_BlueOn.Size = new System.Drawing.Size(36, 25);
            this.button_BlueOn.TabIndex = 101;
            this.button_BlueOn.Text = "ON";
            this.button_BlueOn.UseVisualStyleBackColor = true;
            this.button_BlueOn.Click += new System.EventHandler(this.button_BlueOn_Click);
            // 
            // button_BlueOff
            // 
            this.button_BlueOff.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_BlueOff.Location = new System.Drawing.Point(188, 25);
            this.button_BlueOff.Name = "button_BlueOff";
            this.button_BlueOff.Size = new System.Drawing.Size(36, 25);
            this.button_BlueOff.TabIndex = 102;
            this.button_BlueOff.Text = "OFF";
            this.button_BlueOff.UseVisualStyleBackColor = true;
            this.button_BlueOff.Click += new System.EventHandler(this.button_BlueOff_Click);
            // 
            // label_Blue
            // 
            this.label_Blue.AutoSize = true;
            this.label_Blue.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Blue.Location = new System.Drawing.Point(119, 28);
            this.label_Blue.Name = "label_Blue";
            this.label_Blue.Size = new System.Drawing.Size(32, 18);
            this.label_Blue.TabIndex = 105;
            this.label_Blue.Text = "青色";
            // 
            // button_GrayOn
            // 
            this.button_GrayOn.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_GrayOn.Location = new System.Drawing.Point(261, 25);
            this.button_GrayOn.Name = "button_GrayOn";
            this.button_GrayOn.Size = new System.Drawing.Size(36, 25);
            this.button_GrayOn.TabIndex = 103;
            this.button_GrayOn.Text = "ON";
            this.button_GrayOn.UseVisualStyleBackColor = true;
            this.button_GrayOn.Click += new System.EventHandler(this.button_GrayOn_Click);
            // 
            // button_GrayOff
            // 
            this.button_GrayOff.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_GrayOff.Location = new System.Drawing.Point(298, 25);
            this.button_GrayOff.Name = "button_GrayOff";
            this.button_GrayOff.Size = new System.Drawing.Size(36, 25);
            this.button_GrayOff.TabIndex = 104;
            this.button_GrayOff.Text = "OFF";
            this.button_GrayOff.UseVisualStyleBackColor = true;
            this.button_GrayOff.Click += new System.EventHandler(this.button_GrayOff_Click);
            // 
            // label_Gray
            // 
            this.label_Gray.AutoSize = true;
            this.label_Gray.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Gray.Location = new System.Drawing.Point(229, 28);
            this.label_Gray.Name = "label_Gray";
            this.label_Gray.Size = new System.Drawing.Size(32, 18);
            this.label_Gray.TabIndex = 106;
            this.label_Gray.Text = "灰色";
            // 
            // groupBox_ChgPar
            // 
            this.groupBox_ChgPar.Controls.Add(this.checkBox_ChgLineConts);
            this.groupBox_ChgPar.Controls.Add(this.label_ChgLineParcent);
            this.groupBox_ChgPar.Controls.Add(this.comboBox_ChgLinePar);
            this.groupBox_ChgPar.Controls.Add(this.label_ChgParcent);
            this.groupBox_ChgPar.Controls.Add(this.label_ChgLineNum);
            this.groupBox_ChgPar.Controls.Add(this.label_NowLineNum);
            this.groupBox_ChgPar.Controls.Add(this.label_BefLineNum);
            this.groupBox_ChgPar.Controls.Add(this.textBox_ChgParcent);
            this.groupBox_ChgPar.Controls.Add(this.textBox_ChgLineNum);
            this.groupBox_ChgPar.Controls.Add(this.textBox_NowLineNum);
            this.groupBox_ChgPar.Controls.Add(this.textBox_BefLineNum);
            this.groupBox_ChgPar.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_ChgPar.Location = new System.Drawing.Point(16, 79);
            this.groupBox_ChgPar.Name = "groupBox_ChgPar";
            this.groupBox_ChgPar.Size = new System.Drawing.Size(450, 84);
            this.groupBox_ChgPar.TabIndex = 93;
            this.groupBox_ChgPar.TabStop = false;
            this.groupBox_ChgPar.Text = "変更行数（％）";
            // 
            // checkBox_ChgLineConts
            // 
            this.checkBox_ChgLineConts.AutoSize = true;
            this.checkBox_ChgLineConts.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_ChgLineConts.Location = new System.Drawing.Point(311, 54);
            this.checkBox_ChgLineConts.Name = "checkBox_ChgLineConts";
            this.checkBox_ChgLineConts.Size = new System.Drawing.Size(87, 22);
            this.checkBox_ChgLineConts.TabIndex = 105;
            this.checkBox_ChgLineConts.Text = "コンテンツ";
            this.checkBox_ChgLineConts.UseVisualStyleBackColor = true;
            this.checkBox_ChgLineConts.CheckedChanged += new System.EventHandler(this.checkBox_ChgLineConts_CheckedChanged);
            // 
            // label_ChgLineParcent
            // 
            this.label_ChgLineParcent.AutoSize = true;
            this.label_ChgLineParcent.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_ChgLineParcent.Location = new System.Drawing.Point(282, 26);
            this.label_ChgLineParcent.Name = "label_ChgLineParcent";
            this.label_ChgLineParcent.Size = new System.Drawing.Size(78, 18);
            this.label_ChgLineParcent.TabIndex = 91;
            this.label_ChgLineParcent.Text = "変更行数(％)";
            // 
            // comboBox_ChgLinePar
            // 
            this.comboBox_ChgLinePar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ChgLinePar.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox_ChgLinePar.FormattingEnabled = true;
            this.comboBox_ChgLinePar.Items.AddRange(new object[] {
            "   　　１",
            "   　　２",
            "   　　３",
            "   　　４",
            "   　　５",
            "   　　６",
            "   　　７",
            "   　　８",
            "   　　９",
            "   　１０",
            "   　１２",
            "   　１４",
            "   　１６",
            "   　１８",
            "   　２０",
            "   　３０",
            "   　４０",
            "   　５０"});
            this.comboBox_ChgLinePar.Location = new System.Drawing.Point(363, 22);
            this.comboBox_ChgLinePar.Name = "comboBox_ChgLinePar";
            this.comboBox_ChgLinePar.Size = new System.Drawing.Size(73, 26);
            this.comboBox_ChgLinePar.TabIndex = 90;
            // 
            // label_ChgParcent
            // 
            this.label_ChgParcent.AutoSize = true;
            this.label_ChgParcent.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_ChgParcent.Location = new System.Drawing.Point(139, 54);
            this.label_ChgParcent.Name = "label_ChgParcent";
            this.label_ChgParcent.Size = new System.Drawing.Size(68, 18);
            this.label_ChgParcent.TabIndex = 89;
            this.label_ChgParcent.Text = "パーセント";
            // 
            // label_ChgLineNum
            // 
            this.label_ChgLineNum.AutoSize = true;
            this.label_ChgLineNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_ChgLineNum.Location = new System.Drawing.Point(139, 27);
            this.label_ChgLineNum.Name = "label_ChgLineNum";
            this.label_ChgLineNum.Size = new System.Drawing.Size(56, 18);
            this.label_ChgLineNum.TabIndex = 88;
            this.label_ChgLineNum.Text = "変更行数";
            // 
            // label_NowLineNum
            // 
            this.label_NowLineNum.AutoSize = true;
            this.label_NowLineNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_NowLineNum.Location = new System.Drawing.Point(10, 54);
            this.label_NowLineNum.Name = "label_NowLineNum";
            this.label_NowLineNum.Size = new System.Drawing.Size(56, 18);
            this.label_NowLineNum.TabIndex = 87;
            this.label_NowLineNum.Text = "今回行数";
            // 
            // label_BefLineNum
            // 
            this.label_BefLineNum.AutoSize = true;
            this.label_BefLineNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_BefLineNum.Location = new System.Drawing.Point(10, 27);
            this.label_BefLineNum.Name = "label_BefLineNum";
            this.label_BefLineNum.Size = new System.Drawing.Size(56, 18);
            this.label_BefLineNum.TabIndex = 86;
            this.label_BefLineNum.Text = "前回行数";
            // 
            // textBox_ChgParcent
            // 
            this.textBox_ChgParcent.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ChgParcent.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_ChgParcent.Location = new System.Drawing.Point(211, 50);
            this.textBox_ChgParcent.Name = "textBox_ChgParcent";
            this.textBox_ChgParcent.ReadOnly = true;
            this.textBox_ChgParcent.Size = new System.Drawing.Size(61, 25);
            this.textBox_ChgParcent.TabIndex = 86;
            this.textBox_ChgParcent.TabStop = false;
            this.textBox_ChgParcent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_ChgLineNum
            // 
            this.textBox_ChgLineNum.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ChgLineNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_ChgLineNum.Location = new System.Drawing.Point(211, 23);
            this.textBox_ChgLineNum.Name = "textBox_ChgLineNum";
            this.textBox_ChgLineNum.ReadOnly = true;
            this.textBox_ChgLineNum.Size = new System.Drawing.Size(61, 25);
            this.textBox_ChgLineNum.TabIndex = 85;
            this.textBox_ChgLineNum.TabStop = false;
            this.textBox_ChgLineNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_NowLineNum
            // 
            this.textBox_NowLineNum.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_NowLineNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_NowLineNum.Location = new System.Drawing.Point(71, 50);
            this.textBox_NowLineNum.Name = "textBox_NowLineNum";
            this.textBox_NowLineNum.ReadOnly = true;
            this.textBox_NowLineNum.Size = new System.Drawing.Size(61, 25);
            this.textBox_NowLineNum.TabIndex = 84;
            this.textBox_NowLineNum.TabStop = false;
            this.textBox_NowLineNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_BefLineNum
            // 
            this.textBox_BefLineNum.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_BefLineNum.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_BefLineNum.Location = new System.Drawing.Point(71, 23);
            this.textBox_BefLineNum.Name = "textBox_BefLineNum";
            this.textBox_BefLineNum.ReadOnly = true;
            this.textBox_BefLineNum.Size = new System.Drawing.Size(61, 25);
            this.textBox_BefLineNum.TabIndex = 83;
            this.textBox_BefLineNum.TabStop = false;
            this.textBox_BefLineNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox_CheckMethod
            // 
            this.groupBox_CheckMethod.Controls.Add(this.radioButton_ChgLine);
            this.groupBox_CheckMethod.Controls.Add(this.radioButton_HtmRssTag);
            this.groupBox_CheckMethod.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_CheckMethod.Location = new System.Drawing.Point(15, 14);
            this.groupBox_CheckMethod.Name = "groupBox_CheckMethod";
            this.groupBox_CheckMethod.Size = new System.Drawing.Size(244, 57);
            this.groupBox_CheckMethod.TabIndex = 91;
            this.groupBox_CheckMethod.TabStop = false;
            this.groupBox_CheckMethod.Text = "チェック方法";
            // 
            // radioButton_ChgLine
            // 
            this.radioButton_ChgLine.AutoSize = true;
            this.radioButton_ChgLine.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_ChgLine.Location = new System.Drawing.Point(12, 23);
            this.radioButton_ChgLine.Name = "radioButton_ChgLine";
            this.radioButton_ChgLine.Size = new System.Drawing.Size(96, 22);
            this.radioButton_ChgLine.TabIndex = 1;
            this.radioButton_ChgLine.TabStop = true;
            this.radioButton_ChgLine.Text = "変更行数(%)";
            this.radioButton_ChgLine.UseVisualStyleBackColor = true;
            this.radioButton_ChgLine.CheckedChanged += new System.EventHandler(this.radioButton_ChgLine_CheckedChanged);
            // 
            // radioButton_HtmRssTag
            // 
            this.radioButton_HtmRssTag.AutoSize = true;
            this.radioButton_HtmRssTag.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_HtmRssTag.Location = new System.Drawing.Point(113, 23);
            this.radioButton_HtmRssTag.Name = "radioButton_HtmRssTag";
            this.radioButton_HtmRssTag.Size = new System.Drawing.Size(120, 22);
            this.radioButton_HtmRssTag.TabIndex = 0;
            this.radioButton_HtmRssTag.TabStop = true;
            this.radioButton_HtmRssTag.Text = "HTML・RSSタグ";
            this.radioButton_HtmRssTag.UseVisualStyleBackColor = true;
            this.radioButton_HtmRssTag.CheckedChanged += new System.EventHandler(this.radioButton_HtmRssTag_CheckedChanged);
            // 
            // button_Frm
            // 
            this.button_Frm.Enabled = false;
            this.button_Frm.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Frm.Location = new System.Drawing.Point(335, 26);
            this.button_Frm.Name = "button_Frm";
            this.button_Frm.Size = new System.Drawing.Size(75, 30);
            this.button_Frm.TabIndex = 5;
            this.button_Frm.Text = "フレーム";
            this.button_Frm.UseVisualStyleBackColor = true;
            this.button_Frm.Click += new System.EventHandler(this.button_Frame_Click);
            // 
            // button_Rss
            // 
            this.button_Rss.Enabled = false;
            this.button_Rss.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Rss.Location = new System.Drawing.Point(414, 26);
            this.button_Rss.Name = "button_Rss";
            this.button_Rss.Size = new System.Drawing.Size(75, 30);
            this.button_Rss.TabIndex = 6;
            this.button_Rss.Text = "RSS";
            this.button_Rss.UseVisualStyleBackColor = true;
            this.button_Rss.Click += new System.EventHandler(this.button_Rss_Click);
            // 
            // panel_FrmRss
            // 
            this.panel_FrmRss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_FrmRss.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_FrmRss.Location = new System.Drawing.Point(326, 17);
            this.panel_FrmRss.Name = "panel_FrmRss";
            this.panel_FrmRss.Size = new System.Drawing.Size(172, 48);
            this.panel_FrmRss.TabIndex = 87;
            // 
            // groupBox_RegistIdx
            // 
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx001);
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx010);
            this.groupBox_RegistIdx.Controls.Add(this.label_Idx100);
            this.groupBox_RegistIdx.Controls.Add(this.comboBox_Idx01);
            this.groupBox_RegistIdx.Controls.Add(this.comboBox_Idx10);
            this.groupBox_RegistIdx.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox_RegistIdx.Location = new System.Drawing.Point(177, 11);
            this.groupBox_RegistIdx.Name = "groupBox_RegistIdx";
            this.groupBox_RegistIdx.Size = new System.Drawing.Size(144, 50);
            this.groupBox_RegistIdx.TabIndex = 88;
            this.groupBox_RegistIdx.TabStop = false;
            this.groupBox_RegistIdx.Text = "登録位置";
            // 
            // label_Idx001
            // 
            this.label_Idx001.AutoSize = true;
            this.label_Idx001.Location = new System.Drawing.Point(45, 23);
            this.label_Idx001.Name = "label_Idx001";
            this.label_Idx001.Size = new System.Drawing.Size(16, 18);
            this.label_Idx001.TabIndex = 4;
            this.label_Idx001.Text = "X";
            // 
            // label_Idx010
            // 
            this.label_Idx010.AutoSize = true;
            this.label_Idx010.Location = new System.Drawing.Point(28, 23);
            this.label_Idx010.Name = "label_Idx010";
            this.label_Idx010.Size = new System.Drawing.Size(16, 18);
            this.label_Idx010.TabIndex = 3;
            this.label_Idx010.Text = "X";
            // 
            // label_Idx100
            // 
            this.label_Idx100.AutoSize = true;
            this.label_Idx100.Location = new System.Drawing.Point(11, 23);
            this.label_Idx100.Name = "label_Idx100";
            this.label_Idx100.Size = new System.Drawing.Size(16, 18);
            this.label_Idx100.TabIndex = 2;
            this.label_Idx100.Text = "X";
            // 
            // comboBox_Idx01
            // 
            this.comboBox_Idx01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Idx01.FormattingEnabled = true;
            this.comboBox_Idx01.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Idx01.Location = new System.Drawing.Point(102, 18);
            this.comboBox_Idx01.Name = "comboBox_Idx01";
            this.comboBox_Idx01.Size = new System.Drawing.Size(33, 26);
            this.comboBox_Idx01.TabIndex = 1;
            this.comboBox_Idx01.SelectedIndexChanged += new System.EventHandler(this.comboBox_Idx01_SelectedIndexChanged);
            // 
            // comboBox_Idx10
            // 
            this.comboBox_Idx10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Idx10.FormattingEnabled = true;
            this.comboBox_Idx10.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox_Idx10.Location = new System.Drawing.Point(67, 18);
            this.comboBox_Idx10.Name = "comboBox_Idx10";
            this.comboBox_Idx10.Size = new System.Drawing.Size(33, 26);
            this.comboBox_Idx10.TabIndex = 0;
            this.comboBox_Idx10.SelectedIndexChanged += new System.EventHandler(this.comboBox_Idx10_SelectedIndexChanged);
            // 
            // WCatF_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(512, 597);
            this.Controls.Add(this.groupBox_RegistIdx);
            this.Controls.Add(this.button_Rss);
            this.Controls.Add(this.button_Frm);
            this.Controls.Add(this.panel_FrmRss);
            this.Controls.Add(this.tagPanel_Add);
            this.Controls.Add(this.button_Canncel);
            this.Controls.Add(this.button_EditURL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "WCatF_Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "編集設定";
            this.Load += new System.EventHandler(this.WCat_Edit_Set_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WCatF_Edit_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WCat_Edit_FormClosing);
            this.tagPanel_Add.ResumeLayout(false);
            this.tabPagel_AddMainSet.ResumeLayout(false);
            this.tabPagel_AddMainSet.PerformLayout();
            this.groupBox_icon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon)).EndInit();
            this.groupBox_CharCode.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tagPanel_HtmRssTag.ResumeLayout(false);
            this.diffView.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.panel_tag.ResumeLayout(false);
            this.panel_tag.PerformLayout();
            this.groupBox_ChgPar.ResumeLayout(false);
            this.groupBox_ChgPar.PerformLayout();
            this.groupBox_CheckMethod.ResumeLayout(false);
            this.groupBox_CheckMethod.PerformLayout();
            this.groupBox_RegistIdx.ResumeLayout(false);
            this.groupBox_RegistIdx.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>button_Canncel プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_Canncel;


        /// <summary>button_EditURL プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_EditURL;

        /// <summary>tagPanel_Add プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TabControl tagPanel_Add;

        /// <summary>tabPagel_AddMainSet プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TabPage tabPagel_AddMainSet;

        /// <summary>tagPanel_HtmRssTag プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TabPage tagPanel_HtmRssTag;

        /// <summary> comboBox_RevTimeOut プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.ComboBox comboBox_RevTimeOut;

        /// <summary>label_RevTimeOut プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_RevTimeOut;

        /// <summary>comboBox_HistSaveNum プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.ComboBox comboBox_HistSaveNum;

        /// <summary>label_HistSaveNum プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_HistSaveNum;

        /// <summary>button_Frm プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_Frm;

        /// <summary>button_Rss プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_Rss;

        /// <summary>panel_FrmRss プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        private System.Windows.Forms.Panel panel_FrmRss;

        /// <summary>panel1 プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        private System.Windows.Forms.Panel panel1;

        /// <summary>textBox_RegistDateTime プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_RegistDateTime;

        /// <summary>label_RegistDateTime プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_RegistDateTime;

        /// <summary>label_BaseUrl プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_BaseUrl;

        /// <summary>textBox_BaseUrl プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_BaseUrl;

        /// <summary>label_OpenURL プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_OpenURL;

        /// <summary>textBox_OpenURL プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_OpenURL;

        /// <summary>label_CheckURL プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_CheckURL;

        /// <summary>textBox_CheckURL プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_CheckURL;

        /// <summary>label_Title プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_Title;

        /// <summary>textBox_Title プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_Title;

        /// <summary>richTextBox_Source プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.RichTextBox richTextBox_Source;

        /// <summary>groupBox_ChgPar プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.GroupBox groupBox_ChgPar;

        /// <summary>label_ChgParcent プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_ChgParcent;

        /// <summary>label_ChgLineNum プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_ChgLineNum;

        /// <summary>label_NowLineNum プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_NowLineNum;

        /// <summary>label_BefLineNum プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_BefLineNum;

        /// <summary>textBox_ChgParcent プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_ChgParcent;

        /// <summary>textBox_ChgLineNum プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_ChgLineNum;

        /// <summary>textBox_NowLineNum プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_NowLineNum;

        /// <summary>textBox_BefLineNum プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.TextBox textBox_BefLineNum;

        /// <summary>groupBox_CheckMethod プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.GroupBox groupBox_CheckMethod;

        /// <summary>radioButton_ChgLine プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.RadioButton radioButton_ChgLine;

        /// <summary>radioButton_HtmRssTag プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.RadioButton radioButton_HtmRssTag;

        /// <summary>GroupBox1 プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.GroupBox GroupBox1;

        /// <summary>Button_BlueOnlyOn プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button Button_BlueOnlyOn;

        /// <summary>button_RedOn プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_RedOn;

        /// <summary>button_RedOff プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_RedOff;

        /// <summary>label_Red プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_Red;

        /// <summary>button_BlueOn プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_BlueOn;

        /// <summary>button_BlueOff プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_BlueOff;

        /// <summary>label_Blue プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_Blue;

        /// <summary>button_GrayOn プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_GrayOn;

        /// <summary>button_GrayOff プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Button button_GrayOff;

        /// <summary>label_Gray プロパティ名の取得/設定</summary>
        /// <Create>2019/11/30</Create>
        internal System.Windows.Forms.Label label_Gray;

        /// <summary>label_ChgLineParcent プロパティ名の取得/設定</summary>
        /// <Create>2019/12/01</Create>
        internal System.Windows.Forms.Label label_ChgLineParcent;

        /// <summary>comboBox_ChgLinePar プロパティ名の取得/設定</summary>
        /// <Create>2019/12/01</Create>
        internal System.Windows.Forms.ComboBox comboBox_ChgLinePar;

        /// <summary>groupBox_CharCode プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        private System.Windows.Forms.GroupBox groupBox_CharCode;

        /// <summary>comboBox_CharCode プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.ComboBox comboBox_CharCode;

        /// <summary>diffView プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        private System.Windows.Forms.GroupBox diffView;

        /// <summary>button_SrcView プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.Button button_SrcView;

        /// <summary>button_DiffView プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.Button button_DiffView;

        /// <summary>button_HistView プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.Button button_HistView;
        /// <summary>panel_tag プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.Panel panel_tag;
        /// <summary>checkBox_table プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_table;
        /// <summary>checkBox_cmt プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_cmt;
        /// <summary>checkBox_ul プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_ul;
        /// <summary>checkBox_rsslink プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_rsslink;
        /// <summary>checkBox_wbr プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_wbr;
        /// <summary>checkBox_var プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_var;
        /// <summary>checkBox_title プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_title;
        /// <summary>checkBox_u プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_u;
        /// <summary>checkBox_tt プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_tt;
        /// <summary>checkBox_tr プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_tr;
        /// <summary>checkBox_textarea プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_textarea;
        /// <summary>checkBox_thead プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_thead;
        /// <summary>checkBox_th プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_th;
        /// <summary>checkBox_tfoot プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_tfoot;
        /// <summary>checkBox_sub プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_sub;
        /// <summary>checkBox_td プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_td;
        /// <summary>checkBox_tbody プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_tbody;
        /// <summary>checkBox_sup プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_sup;
        /// <summary>checkBox_span プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_span;
        /// <summary>checkBox_style プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_style;
        /// <summary>checkBox_strong プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_strong;
        /// <summary>checkBox_strike プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_strike;
        /// <summary>checkBox_samp プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_samp;
        /// <summary>checkBox_select プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_select;
        /// <summary>checkBox_script プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_script;
        /// <summary>checkBox_param プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_param;
        /// <summary>checkBox_s プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_s;
        /// <summary>checkBox_q プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_q;
        /// <summary>checkBox_pre プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_pre;
        /// <summary>checkBox_ol プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_ol;
        /// <summary>checkBox_p プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_p;
        /// <summary>checkBox_option プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_option;
        /// <summary>checkBox_optgroup プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_optgroup;
        /// <summary>checkBox_nobr プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_nobr;
        /// <summary>checkBox_object プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_object;
        /// <summary>checkBox_noscript プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_noscript;
        /// <summary>checkBox_noframes プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_noframes;
        /// <summary>checkBox_li プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_li;
        /// <summary>checkBox_meta プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_meta;
        /// <summary>checkBox_marquee プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_marquee;
        /// <summary>checkBox_map プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_map;
        /// <summary>checkBox_ins プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_ins;
        /// <summary>checkBox_legend プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_legend;
        /// <summary>checkBox_label プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_label;
        /// <summary>checkBox_kbd プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_kbd;
        /// <summary>checkBox_i プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_i;
        /// <summary>checkBox_img プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_img;
        /// <summary>checkBox_iframe プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_iframe;
        /// <summary>checkBox_head プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_head;
        /// <summary>checkBox_htmlink プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_htmlink;
        /// <summary>checkBox_html プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_html;
        /// <summary>checkBox_hr プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_hr;
        /// <summary>checkBox_h3 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_h3;
        /// <summary>checkBox_h6 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_h6;
        /// <summary>checkBox_h5 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_h5;
        /// <summary>checkBox_h4 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_h4;
        /// <summary>checkBox_frame プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_frame;
        /// <summary>checkBox_h2 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_h2;
        /// <summary>checkBox_h1 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_h1;
        /// <summary>checkBox_frameset プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_frameset;
        /// <summary>checkBox_embed プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_embed;
        /// <summary>checkBox_form プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_form;
        /// <summary>checkBox_font プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_font;
        /// <summary>checkBox_fieldset プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_fieldset;
        /// <summary>checkBox_div プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_div;
        /// <summary>checkBox_em プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_em;
        /// <summary>checkBox_dt プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_dt;
        /// <summary>checkBox_dl プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_dl;
        /// <summary>checkBox_a プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_a;
        /// <summary>checkBox_address プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_address;
        /// <summary>checkBox_base プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_base;
        /// <summary>checkBox_blockquote プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_blockquote;
        /// <summary>checkBox_applet プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_applet;
        /// <summary>checkBox_caption プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_caption;
        /// <summary>checkBox_button プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_button;
        /// <summary>checkBox_big プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_big;
        /// <summary>checkBox_b プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_b;
        /// <summary>checkBox_basefont プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_basefont;
        /// <summary>checkBox_colgroup プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_colgroup;
        /// <summary>checkBox_code プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_code;
        /// <summary>checkBox_center プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_center;
        /// <summary>checkBox_body プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_body;
        /// <summary>checkBox_dfn プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_dfn;
        /// <summary>checkBox_col プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_col;
        /// <summary>checkBox_acronym プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_acronym;
        /// <summary>checkBox_del プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_del;
        /// <summary>checkBox_dd プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_dd;
        /// <summary>checkBox_bdo プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_bdo;
        /// <summary>checkBox_abbr プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_abbr;
        /// <summary>checkBox_area プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_area;
        /// <summary>checkBox_cite プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_cite;
        /// <summary>checkBox_br プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_br;
       
        /// <summary>checkBox_input プロパティ名の取得/設定</summary>
        /// <Create>2019/12/16</Create>
        internal System.Windows.Forms.CheckBox checkBox_input;
        /// <Create>2019/12/16</Create>
        /// <summary>checkBox_small プロパティ名の取得/設定</summary>
        internal System.Windows.Forms.CheckBox checkBox_small;
        /// <Create>2019/12/25</Create>
        /// <summary>groupBox_RegistIdx プロパティ名の取得/設定</summary>
        private System.Windows.Forms.GroupBox groupBox_RegistIdx;
        /// <Create>2019/12/25</Create>
        /// <summary>label_Idx010 プロパティ名の取得/設定</summary>
        internal System.Windows.Forms.Label label_Idx010;
        /// <summary>label_Idx100 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/25</Create>
        internal System.Windows.Forms.Label label_Idx100;
        /// <summary>label_Idx001 プロパティ名の取得/設定</summary>
        internal System.Windows.Forms.Label label_Idx001;
        /// <summary>comboBox_Idx01 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/25</Create>
        internal System.Windows.Forms.ComboBox comboBox_Idx01;
        /// <summary>comboBox_Idx10 プロパティ名の取得/設定</summary>
        /// <Create>2019/12/25</Create>

        internal System.Windows.Forms.ComboBox comboBox_Idx10;
        /// <summary>groupBox_icon プロパティ名の取得/設定</summary>
        /// <Create>2019/12/26</Create>
        private System.Windows.Forms.GroupBox groupBox_icon;
        /// <summary>pictureBox_Icon プロパティ名の取得/設定</summary>
        /// <Create>2019/12/26</Create>
        internal System.Windows.Forms.PictureBox pictureBox_Icon;
        /// <summary>checkBox_ChgLineConts プロパティ名の取得/設定</summary>
        /// <Create>2019/12/30</Create>
        internal System.Windows.Forms.CheckBox checkBox_ChgLineConts;

    }
}
