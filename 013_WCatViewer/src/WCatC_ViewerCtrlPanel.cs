/*
 * Sets up and tears down the viewer form's panel: on load it restores the saved window geometry
 * and diff order, disables source-related menus, then reads command-line arguments to start either
 * a single-source view or a two-pane diff. On close it writes the current geometry and diff order
 * back to the settings object. runDiffMode sets menus from the view status, lays out the panes
 * through runSizeChange, fills both text boxes, then calls runSrcChange. All state lives on the
 * main form and argument holder taken from the base class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WCat_Comm;

namespace WCat_Viewer
{
  class WCatC_ViewerCtrlPanel : WCatC_ViewerCtrl
  {
    public WCatC_ViewerCtrlPanel(WCatF_Viewer pMain)
      : base(pMain)
    {
    }

    // イベント：起動時
    internal void runLoad()
    {
      WCatViewerInit wcInit = new WCatViewerInit();
      main.StartPosition = FormStartPosition.Manual;

      // The saved position is clamped to at least 0; int.Parse throws if the stored text is not a
      // whole number.
      int tmpXSize = int.Parse(wcInit.it01_PosX);	main.Left = tmpXSize < 0 ? 0 : tmpXSize;
      int tmpYSize = int.Parse(wcInit.it02_PosY);	main.Top  = tmpYSize < 0 ? 0 : tmpYSize;
      // Width is kept at least 250 and height at least 150, so a stored width of 120 becomes 250.
      int tmpWidth = int.Parse(wcInit.it03_Width);	main.Width  = tmpWidth < 250 ? 250 : tmpWidth;
      int tmpHeight= int.Parse(wcInit.it04_Height);	main.Height = tmpHeight < 150 ? 150 : tmpHeight;
      main.diffUpLowOn = Boolean.Parse(wcInit.it05_DiffUpLow);

      ViewFnc.MenuOpe(main.Menu_File_Src,false);
      ViewFnc.MenuOpe(main.Menu_Diff,    false);
      ViewFnc.MenuOpe(main.Menu_Tag,     false);
      ViewFnc.MenuOpe(main.Menu_Contents,false);

      // コマンド引数判定
      string[] commandLine = Environment.GetCommandLineArgs();
      int arg = commandLine.Length;

      // GetCommandLineArgs puts the executable path at index 0, so six entries means five user
      // arguments: option, data path, URL, title and character code. Any other count skips both
      // command modes.
      if (arg == 6)
      {
        clArgs.exeName  = commandLine[0];
        clArgs.option   = commandLine[1];
        clArgs.dataPath = commandLine[2];
        clArgs.url      = commandLine[3];
        clArgs.title    = commandLine[4];
        // The character code must parse as an integer or loading throws here.
        clArgs.charCode = int.Parse(commandLine[5]);

        DebugBoxCtrl.show(false, commandLine[1]);
        DebugBoxCtrl.show(false, commandLine[2]);
        DebugBoxCtrl.show(false, commandLine[3]);
        DebugBoxCtrl.show(false, commandLine[4]);
        DebugBoxCtrl.show(false, commandLine[5]);

        main.charCode = clArgs.charCode;

        // コマンド判定View
        if (clArgs.option.Trim().CompareTo("view") == 0)
        {
          main.viewSrcStat = ComView.ViewStatus.Single;
          main.gStartMode = ComView.StartMode.CmdRunView;
          // In view mode the data path is the HTML data file and the URL info path gets the marker
          // "cmdrun"; diff mode swaps these roles.
          main.urlInfoPath = "cmdrun";
          main.htmlDatPath = clArgs.dataPath;
          ViewFnc.MenuOpe(main.Menu_File_Src,    false);
          ViewFnc.MenuOpe(main.Menu_Char_CodeChange, false);
          ViewFnc.MenuOpe(main.Menu_Diff,        false);

          ViewFnc.MenuOpe(main.Menu_Filter, true);
          main.urlMainKey = ViewFnc.GetUrlKeyByPath(clArgs.dataPath);
          main.groupNum = ViewFnc.GetGrpNumByPath(clArgs.dataPath);

          setSrcInfoToDialog(main.htmlDatPath, clArgs.url, clArgs.title, clArgs.charCode.ToString());
          runSrcChange();
        }

        // コマンド判定Diff
        if (clArgs.option.Trim().CompareTo("diff") == 0)
        {
          main.viewSrcStat = ComView.ViewStatus.Diff;
          main.gStartMode = ComView.StartMode.CmdRunDiff;
          main.urlInfoPath = clArgs.dataPath;
          main.htmlDatPath = "diff";
          main.urlMainKey = ViewFnc.GetUrlKeyByPath(main.urlInfoPath);
          main.groupNum = ViewFnc.GetGrpNumByPath(main.urlInfoPath);
          main.textBox_UrlName.Text = clArgs.url;
          main.textBox_UrlTitle.Text = clArgs.title;
          // Checks the character code menu item for codes 0 to 4; any other value checks none
          // here.
          switch (clArgs.charCode)
          {
            case 0: main.Menu_Char_Code_Sjis.Checked = true; break;
            case 1: main.Menu_Char_Code_Jis.Checked = true;  break;
            case 2: main.Menu_Char_Code_EucJp.Checked = true;break;
            case 3: main.Menu_Char_Code_Utf.Checked = true;  break;
            case 4: main.Menu_Char_Code_UnKnown.Checked = true; break;
          }

          ViewFnc.MenuOpe(main.Menu_Char_CodeChange, false);
          ViewFnc.MenuOpe(main.Menu_File_Src, true);
          // Diff mode enters the two-pane layout directly from startup.
          runDiffMode(main.viewSrcStat);
        }
      }

      // An Open start enables File Open and disables the character menu; command-run modes keep
      // File Open disabled.
      if (main.gStartMode == ComView.StartMode.Open)
      {
        ViewFnc.MenuOpe(main.Menu_File_Open, true);
        ViewFnc.MenuOpe(main.Menu_Char,    false);
      }
      else
      {
        ViewFnc.MenuOpe(main.Menu_File_Open, false);
      }
      DebugBoxCtrl.show(false,main.Menu_File_Open.Enabled.ToString());

    }


    // イベント：終了時
    internal void runClose()
    {
      WCatViewerInit wcInit = new WCatViewerInit();

      // Values are stored as strings, which runLoad parses and clamps on the next start.
      wcInit.it01_PosX = main.Left.ToString();     // ウィンド位置Ｘ
      wcInit.it02_PosY = main.Top.ToString();      // ウィンド位置Ｙ
      wcInit.it03_Width = main.Width.ToString();   // ウィンド幅
      wcInit.it04_Height = main.Height.ToString(); // ウィンド高さ
      wcInit.it05_DiffUpLow = main.diffUpLowOn.ToString(); // Diff表示順位

      wcInit.setWCViewerInit();
    }


    // 差分（２画面）Modeへ遷移
    internal void runDiffMode(ComView.ViewStatus pVwSrcStat)
    {
      // The before/now source items and the Diff menu are enabled only in Diff, while the
      // switch-to-diff item and Filter are enabled only outside it.
      ViewFnc.MenuOpe(main.Menu_File_Src_Bef,  pVwSrcStat == ComView.ViewStatus.Diff);
      ViewFnc.MenuOpe(main.Menu_File_Src_Now,  pVwSrcStat == ComView.ViewStatus.Diff);
      ViewFnc.MenuOpe(main.Menu_Diff, pVwSrcStat == ComView.ViewStatus.Diff);
      ViewFnc.MenuOpe(main.Menu_File_Src_Diff, pVwSrcStat != ComView.ViewStatus.Diff);
      ViewFnc.MenuOpe(main.Menu_Filter,pVwSrcStat != ComView.ViewStatus.Diff);

      runSizeChange(pVwSrcStat);
      // Both boxes use the code from the checked menu item; the current pane is loaded with true
      // and the previous one with false.
      setSrcToDialog(main.richTextBox_SrcNow,getCharCodebyMenuChecked(), true);
      setSrcToDialog(main.richTextBox_SrcBef,getCharCodebyMenuChecked(), false);
      runSrcChange();
    }


    // ウィンド＆ダイアログサイズ変更
    internal void runSizeChange(ComView.ViewStatus  pVwSrcStat)
    {
      int tmpW = main.Width;
      int tmpH = main.Height;

      // The URL name and title boxes leave 85 pixels of the form width.
      main.textBox_UrlName.Size  = new System.Drawing.Size(tmpW - 85, 22);
      main.textBox_UrlTitle.Size = new System.Drawing.Size(tmpW - 85, 22);

      if (pVwSrcStat == ComView.ViewStatus.Diff)
      {
        // Each pane takes half the width minus 20 and the height minus 150; a 800 by 600 form
        // gives two 380 by 450 panes, the previous one at left 395.
        main.richTextBox_SrcNow.Size = new System.Drawing.Size(tmpW / 2 - 20, tmpH - 150);
        if (!main.richTextBox_SrcBef.Enabled)  main.richTextBox_SrcBef.Enabled = true;
        if (!main.richTextBox_SrcBef.Visible)  main.richTextBox_SrcBef.Visible = true;

        main.richTextBox_SrcBef.Size = new System.Drawing.Size(tmpW / 2 - 20, tmpH - 150);
        main.richTextBox_SrcBef.Left = tmpW / 2 - 5;
      }
      else
      {
        // Single view gives the current pane the width minus 35, and hides, disables and shrinks
        // the previous pane to 100 by 100 at left 10.
        main.richTextBox_SrcNow.Size = new System.Drawing.Size(tmpW -  35, tmpH - 150);
        if (main.richTextBox_SrcBef.Enabled)  main.richTextBox_SrcBef.Enabled = false;
        if (main.richTextBox_SrcBef.Visible)  main.richTextBox_SrcBef.Visible = false;

        main.richTextBox_SrcBef.Size = new System.Drawing.Size(100,100);
          main.richTextBox_SrcBef.Left = 10;
      }


    }

  }
}
