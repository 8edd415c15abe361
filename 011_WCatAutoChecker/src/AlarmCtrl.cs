/*
 * Drives the alarm-tone settings dialog. It loads the saved tone choice, volume and tone path into
 * the form, keeps one wcSoundPlay that matches the selected radio button, and switches buttons on
 * and off for playing, pausing and recording. runLoad must run first, because it creates the
 * player that runPlay, runRecord, runPause, runVolume and runStop call without a null check.
 * playOn, pauseOn and recordOn hold the operation in progress and decide what runStop and
 * runFormClosing undo. runApply writes the form back to the init file.
 */
using System.Windows.Forms ;
using System.IO;

using WCat_AutoChecker;
using WCat_Comm;

namespace WCatAutoChecker
{
//***************************************************************
//***************************************************************
internal class AlarmCtrl
{
	/// <summary>
	/// Owning dialog whose controls every method reads or toggles.
	/// </summary>
	Alarm main = null ;
	//*****************************************
	wcSoundPlay player = null ;
	/// <summary>
	/// True from runPlay until runPlayEnd or runStop; runAlarmTone keeps the volume bar locked
	/// while it is set.
	/// </summary>
	bool     playOn  = false  ;
	/// <summary>
	/// Toggled only by runPause, together with the pause button caption.
	/// </summary>
	bool     pauseOn = false  ;
	/// <summary>
	/// True from runRecord until runStop saves the recording.
	/// </summary>
	bool     recordOn = false ;
	//*****************************************
	int befSelTone = -1 ;
	
	//==========================================================
	public AlarmCtrl( Alarm pMain )
	{
		main = pMain ;
	}
	//==========================================================
	internal void runLoad()
	{
		// setInitFileToDialog already reaches selectPlayer through runAlarmTone, so this second
		// call keeps the player for option 0 or 1 (befSelTone already matches) but closes and
		// recreates it for option 2.
		setInitFileToDialog() ;
		selectPlayer( ref player ) ;
	}
	//==========================================================
	internal void runFormClosing()
	{
		// The player is stopped on close while playing or recording, and always released.
		if ( playOn || recordOn )
		{
			player.soundStop()  ;
		}
		if ( player != null )
		{
			player.soundClose() ;
		}
	}
	//==========================================================
	internal void runFileOpen()
	{
		OpenFileDialog fndlg = new OpenFileDialog();
		
		fndlg.FileName = "";
		fndlg.InitialDirectory = System.Environment.GetFolderPath( System.Environment.SpecialFolder.Personal );
		fndlg.Filter = "音声ファイル|*.wav;*.wma;*.mp3";
		fndlg.FilterIndex = 2 ;
		fndlg.Title = "開くファイルを選択してください" ;
		fndlg.RestoreDirectory = true ;
		fndlg.CheckFileExists = true  ;
		fndlg.CheckPathExists = true  ;
		
		// Only a chosen name longer than three characters is taken; runAlarmTone then updates the
		// controls and loads the file into a new player.
		if ( fndlg.ShowDialog() == System.Windows.Forms.DialogResult.OK &&
		     fndlg.FileName.Length > 3 )
		{
			main.textBox_ToneFile.Text = fndlg.FileName ;
			runAlarmTone() ;
		}
	}
	//==========================================================
	// -- 再生に使用するプレイヤーを設定 --
	//==========================================================
	void selectPlayer( ref wcSoundPlay pPlayer )
	{
		// Each branch closes the old player before replacing it, so at most one stays open. The
		// default and original branches rebuild only when befSelTone differs. The file branch
		// rebuilds on every call and falls back to the default tone when the path does not exist,
		// for example when the text box is empty.
		if ( main.radioButton_Default.Checked )
		{
			if ( befSelTone != 0 )
			{
				if ( pPlayer != null )
                {
                    pPlayer.soundClose() ;
                }
				string aWavPath = ComAChk.Path.WcAckToneDef ;
				pPlayer = new wcSoundPlay( aWavPath ) ;
			}
			
			befSelTone = 0 ;
		}
		
		if ( main.radioButton_Original.Checked )
		{
			if ( befSelTone != 1 )
			{
				if ( pPlayer != null )
                {
                    pPlayer.soundClose() ;
                }
				string aWavPath = ComAChk.Path.WcAckToneOrg ;
				pPlayer = new wcSoundPlay( aWavPath ) ;
			}
			
			befSelTone = 1 ;
		}
		
		if ( main.radioButton_ToneFile.Checked )
		{
			string aTonePath = main.textBox_ToneFile.Text ;
			if ( pPlayer != null )
            {
                pPlayer.soundClose()  ;
            }
			if ( File.Exists( aTonePath ) )
			{
				pPlayer = new wcSoundPlay( aTonePath ) ;
			}
			else
			{
				pPlayer = new wcSoundPlay( ComAChk.Path.WcAckToneDef ) ;
			}
			
			befSelTone = 2 ;
		}
	}
	//==========================================================
	internal void runPlay()
	{
		main.button_Apply.Enabled = false           ;
		main.groupBox_Alarm.Enabled = false         ;
		
		main.button_FileOpen.Enabled = false        ;
		main.textBox_ToneFile.Enabled = false       ;
		
		main.trackBar_Volume.Enabled = false        ;
		
		// During playback only pause and stop stay enabled.
		setToneOpe( false, true, true, false ) ;
		
		player.soundPlay( main.Handle )   ;
		// The flag is set after playback starts; runPause and runStop act only while it or
		// recordOn is set.
		playOn = true                     ;
	}
	//==========================================================
	internal void runPlayEnd()
	{
		// The flag is cleared first so that runAlarmTone below unlocks the volume bar and restores
		// the per-option buttons.
		playOn = false             ;
		
		main.button_Apply.Enabled = true        ;
		main.groupBox_Alarm.Enabled = true      ;
		
		main.trackBar_Volume.Enabled = true     ;
		
		runAlarmTone()  ;
	}
	//==========================================================
	internal void runPause()
	{
		if ( playOn )
		{
			setToneOpe( false, true, true, false ) ;
			
			// The same button alternates: the first click calls soundPause, the next calls
			// soundResume.
			if ( ! pauseOn )                         // 一時停止
			{
				main.button_Pause.Text = "再 開" ;
				player.soundPause() ;
				pauseOn = true     ;
			}
			else
			{
				main.button_Pause.Text = "一時停止" ;
				player.soundResume()  ;
				pauseOn = false    ;
			}
		}
	}
	//==========================================================
	internal void runStop()
	{
		// While recording, the tone group is disabled and recording is only enabled for the
		// original option. So runAlarmTone keeps the same player (befSelTone stays 1), and the
		// later soundSave acts on that recording.
		if ( playOn || recordOn )
		{
			playOn  = false ;
			
			player.soundStop()  ;
			
			main.button_Apply.Enabled = true    ;
			main.groupBox_Alarm.Enabled = true  ;
			
			runAlarmTone()   ;
			
			if ( recordOn )
			{
				main.timer_Record.Enabled = false  ;

				// The recording overwrites the original-tone path, the file selectPlayer loads for
				// option 1.
				player.soundSave( ComAChk.Path.WcAckToneOrg ) ;
				recordOn = false ;
			}
		}
	}
	//==========================================================
	internal void runRecord()
	{
		main.button_Apply.Enabled = false           ;
		main.groupBox_Alarm.Enabled = false         ;
		
		main.button_FileOpen.Enabled = false        ;
		main.textBox_ToneFile.Enabled = false       ;
		
		main.trackBar_Volume.Enabled = false        ;
		
		// While recording only stop stays enabled.
		setToneOpe( false, false, true, false ) ;
		
		player.soundRecord() ;
		main.timer_Record.Enabled = true   ;
		recordOn = true                    ;
	}
	//========================================================
	internal void runApply()
	{
		try
		{
			// On an exception the error is shown and the success notice is skipped.
			setInputDataToInitFile() ;
		}
		catch ( System.Exception e )
		{
			MsgBoxCtrl.show( e.ToString(), "エラー" ) ;
			return ;
		}
		
		MsgBoxCtrl.show( "設定を更新しました．", "通知") ;
	}
	//------------------------------------------------------
	internal void setInputDataToInitFile()
	{
		// The option is stored as text "0", "1" or "2"; the tone path is written only for option
		// 2.
		WcAChkInit aInitFl = new WcAChkInit() ;
		
		if ( main.radioButton_Default.Checked )
		{
			aInitFl.ita05_AlarmTone = 0.ToString()   ;
		}
		if ( main.radioButton_Original.Checked )
		{
			aInitFl.ita05_AlarmTone = 1.ToString()   ;
		}
		if ( main.radioButton_ToneFile.Checked )
		{
			aInitFl.ita05_AlarmTone = 2.ToString()  ;
			aInitFl.ita06_TonePath  = main.textBox_ToneFile.Text    ;
		}
		
		aInitFl.ita07_Volume = main.trackBar_Volume.Value.ToString() ;
		
		aInitFl.setWcAChkInit() ;
	}
	//------------------------------------------------------
	private void setInitFileToDialog()
	{
		WcAChkInit aInitFl = new WcAChkInit() ;
		
		// The stored option text is parsed back; values other than 0 to 2 leave the radio buttons
		// unchanged.
		switch( int.Parse( aInitFl.ita05_AlarmTone ) )
		{
			case 0:
				main.radioButton_Default.Checked = true ;
				break ;
			case 1:
				main.radioButton_Original.Checked = true ;
				break ;
			case 2:
				main.radioButton_ToneFile.Checked = true ;
				break ;
		}
		
		main.trackBar_Volume.Value = int.Parse( aInitFl.ita07_Volume ) ;
		main.textBox_ToneFile.Text = aInitFl.ita06_TonePath            ;
		
		// Applies the enable states for the loaded option and loads a player for it.
		runAlarmTone() ;
	}
	//==========================================================
	// -- 標準音源ラジオボタンの状態をコントロール --
	//==========================================================
	internal void runAlarmTone()
	{
		// Default enables play only; original enables play and record; file enables play only when
		// the path is longer than two characters. The file controls are enabled only for the file
		// option.
		if ( main.radioButton_Default.Checked )
		{
			main.button_Apply.Enabled = true ;
			
			setEnable( true, false, false, false, false ) ;
		}
		
		if ( main.radioButton_Original.Checked )
		{
			main.button_Apply.Enabled = true ;
			
			setEnable( true, false, false, true, false ) ;
		}
		
		if ( main.radioButton_ToneFile.Checked )
		{
			if ( main.textBox_ToneFile.Text.Length > 2 )
			{
				main.button_Apply.Enabled = true ;
				setEnable( true, false, false, false, true ) ;
			}
			else
			{
				main.button_Apply.Enabled = false ;
				setEnable( false, false, false, false, true ) ;
			}
		}
		//----
		if ( playOn )                   // 再生中はボリューム変更禁止
		{
			main.trackBar_Volume.Enabled = false ;
		}
		else
		{
			main.trackBar_Volume.Enabled = true ;
		}
		
		// The player is re-selected on every call, so a change of option or path takes effect at
		// once.
		selectPlayer( ref player ) ;
	}
	//==========================================================
	internal void runVolume()
	{
		player.soundVolume( main.trackBar_Volume.Value )  ;
	}
	//------------------------------------------------------
	void setEnable( bool pPlay,  bool pPause,
	                bool pStop,  bool pRec, bool pTFle )
	{
		setToneOpe( pPlay, pPause, pStop, pRec ) ;
		
		// The Info background marks the path box as editable; the box and the open button share
		// one flag.
		main.textBox_ToneFile.BackColor =
		      pTFle ? System.Drawing.SystemColors.Info :
		              System.Drawing.SystemColors.Control ;
		main.button_FileOpen.Enabled = pTFle ;
		main.textBox_ToneFile.Enabled = pTFle ;
	}
	//------------------------------------------------------
	void setToneOpe( bool pPlay, bool pPause,
	                 bool pStop, bool pRec )
	{
		main.button_Play.Enabled = pPlay ;
		main.button_Pause.Enabled = pPause ;
		main.button_Stop.Enabled = pStop ;
		main.button_Record.Enabled = pRec ;
	}
	
}
}
