using System;
using System.Windows.Forms;
using System.Security.Policy;
using System.Security.Permissions;

using WCat_Comm;


namespace WCat_SetFrm_Form
{
	/// <summary>
	/// フレーム設定画面
	/// </summary>
	public partial class WCat_SetFrm : System.Windows.Forms.Form
	{
		//----------------------------------
		// 構造体
		//----------------------------------
		/// <summary>
		/// 引数 入力値
		/// </summary>
		public struct ArgIn
		{
			/// <summary>
			/// Page whose frames are listed; passed to CtrlFrm together with the HTML download
			/// path.
			/// </summary>
			public string UrlName;
			public int CharCode;
			/// <summary>
			/// When true, the clear button is enabled. It is read again on every selection change,
			/// not only at load.
			/// </summary>
			public bool CancelOn;

			/// <summary>
			/// 初期化
			/// </summary>
			internal  void Init()
			{
				//入力値
				UrlName   = null;
				CharCode  = -1;
				// Leaves the clear button disabled by default.
				CancelOn = false;
			}
		}





		/// <summary>
		/// 引数 出力値
		/// </summary>
		public struct ArgOut
		{
			/// <summary>
			/// Callers read this, not the ShowDialog result, so it stays None unless the download
			/// succeeds or the clear button is pressed.
			/// </summary>
			public DialogResult RetResult;
			public string SelFrmUrl;

			/// <summary>
			/// 初期化
			/// </summary>
			internal void Init()
			{
				//出力値
				RetResult = DialogResult.None;
				SelFrmUrl = null;
			}
		}




		//----------------------------------
		// メンバ変数
		//----------------------------------
		//引数
		public ArgIn argIn;
		/// <summary>
		/// Left at its default, which matches Init: None and a null URL.
		/// </summary>
		public ArgOut argOut;

		//入力値
		public string selFrmUrl;



		//制御
		private WCat_SetFrmCtrlPanel ctrlPanel;
		/// <summary>
		/// Each helper keeps this form and works on its internal controls directly.
		/// </summary>
		private WCat_SetFrmCtrlOpen ctrlOpen;
		private WCat_SetFrmCtrlSet ctrlSet;


		//非同期処理時制御フラグ
		private bool setFlg = false;






		//----------------------------------
		// メソッド
		//----------------------------------
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public WCat_SetFrm()
		{
			//画面コンポーネントの設定
			InitializeComponent();

			//制御処理インスタンスの生成
			ctrlPanel = new WCat_SetFrmCtrlPanel(this);
			ctrlOpen = new WCat_SetFrmCtrlOpen(this);
			ctrlSet = new WCat_SetFrmCtrlSet(this);
		}



		/// <summary>
		/// 画面Load.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void WCat_AddSetFrm_Load(object sender, EventArgs e)
		{
			//パネル表示処理
			ctrlPanel.runLoad(argIn);
		}




		/// <summary>
		/// 画面FormClosingイベント.
        /// ×ボタンを押された場合は処理終了とする。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void WCat_SetRss_FormClosing(object sender, FormClosingEventArgs e)
		{
			//非同期で処理中の場合
			if (setFlg)
			{
				//ウィンドウを閉じるキャンセルを「止める」
				e.Cancel = true;
				// Clearing the flag holds back only one close request; the next one goes through.
				setFlg = false;
			}
		}




		/// <summary>
		/// リスト選択変更イベント.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void listView_FrmList_SelectedIndexChanged(object sender, EventArgs e)
		{
			//フレームボタン制御
			ctrlPanel.frmButtonEnable(argIn.CancelOn);
		}




		/// <summary>
		/// リストマウスホバーイベント.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void listView_FrmList_MouseHover(object sender, EventArgs e)
		{
			//リストがフォーカスされているかチェック
			if (!listView_FrmList.Focused)
			{
				//リストにフォーカスを当てる。
				listView_FrmList.Focus();
			}
		}




		/// <summary>
		/// リストマウスエンターイベント.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void listView_FrmList_MouseEnter(object sender, EventArgs e)
		{
			//リストがフォーカスされているかチェック
			if (!listView_FrmList.Focused)
			{
				//リストにフォーカスを当てる。
				listView_FrmList.Focus();
			}
		}




		/// <summary>
		/// フレーム入力ボタンリリースイベント.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_FrmSet_Click(object sender, EventArgs e)
		{
			//非同期処理フラグON > 画面閉じる制御を止めている。
			setFlg = true;

			//設定ボタンを押下不可にする。
			button_FrmSet.Enabled = false;

			//設定処理（非同期）
			bool isRet = ctrlSet.runFrmSet(ref selFrmUrl);

			//戻り値TRUE
			if (isRet == true)
			{
				//設定値格納
				argOut.SelFrmUrl = selFrmUrl;

				//引数の設定
				argOut.RetResult = DialogResult.OK;

				//非同期処理フラグOFF > 画面閉じる制御を再開始
				setFlg = false;

				//成功したときだけ閉じる（失敗時は開いたまま）
				this.DialogResult = DialogResult.OK;
			}
		}




		/// <summary>
		/// フレーム解除ボタンリリースイベント.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_FrmCancel_Click(object sender, EventArgs e)
		{
			//引数の設定
			argOut.RetResult = DialogResult.Cancel;
		}




		/// <summary>
		/// フレームオープンボタンリリースイベント.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_FrmOpen_Click(object sender, EventArgs e)
		{
			//フレームオープン if Webブラウザあり
			ctrlOpen.runFrameOpen();
		}

	}
}
