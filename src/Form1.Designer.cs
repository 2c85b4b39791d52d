using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace BingoHost
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button_GetRegs = new System.Windows.Forms.Button();
            this.Button_AskForRegs = new System.Windows.Forms.Button();
            this.Button_ListRegs = new System.Windows.Forms.Button();
            this.GB_Settings = new System.Windows.Forms.GroupBox();
            this.GB_EditGames = new System.Windows.Forms.GroupBox();
            this.CB_GameNames = new System.Windows.Forms.ComboBox();
            this.CB_EditTwisted = new System.Windows.Forms.CheckBox();
            this.Button_SaveGame = new System.Windows.Forms.Button();
            this.Button_ExitGameEditor = new System.Windows.Forms.Button();
            this.Label_MaxCards = new System.Windows.Forms.Label();
            this.Button_StartFree = new System.Windows.Forms.Button();
            this.GroupBox_Players = new System.Windows.Forms.GroupBox();
            this.NUD_CardLimit = new System.Windows.Forms.NumericUpDown();
            this.RTB_GameMacro = new System.Windows.Forms.RichTextBox();
            this.LB_Players = new System.Windows.Forms.ListBox();
            this.GB_MacroEdit = new System.Windows.Forms.GroupBox();
            this.RTB_Macro = new System.Windows.Forms.RichTextBox();
            this.NUD_Macro = new System.Windows.Forms.NumericUpDown();
            this.Button_SaveMacro = new System.Windows.Forms.Button();
            this.Button_ExitMacro = new System.Windows.Forms.Button();
            this.Button_TestMacro = new System.Windows.Forms.Button();
            this.Label_GameEdit1 = new System.Windows.Forms.Label();
            this.Label_GameEdit2 = new System.Windows.Forms.Label();
            this.Label_GameEdit3 = new System.Windows.Forms.Label();
            this.Label_GameEdit4 = new System.Windows.Forms.Label();
            this.Label_GameEdit5 = new System.Windows.Forms.Label();
            this.Label_GameEdit8 = new System.Windows.Forms.Label();
            this.Label_GameEdit10 = new System.Windows.Forms.Label();
            this.Label_GameEdit9 = new System.Windows.Forms.Label();
            this.Label_GameEdit6 = new System.Windows.Forms.Label();
            this.Label_GameEdit7 = new System.Windows.Forms.Label();
            this.Label_GameEdit12 = new System.Windows.Forms.Label();
            this.Label_GameEdit15 = new System.Windows.Forms.Label();
            this.Label_GameEdit13 = new System.Windows.Forms.Label();
            this.Label_GameEdit14 = new System.Windows.Forms.Label();
            this.Label_GameEdit11 = new System.Windows.Forms.Label();
            this.Label_GameEdit16 = new System.Windows.Forms.Label();
            this.Label_GameEdit17 = new System.Windows.Forms.Label();
            this.Label_GameEdit20 = new System.Windows.Forms.Label();
            this.Label_GameEdit18 = new System.Windows.Forms.Label();
            this.Label_GameEdit19 = new System.Windows.Forms.Label();
            this.Label_GameEdit21 = new System.Windows.Forms.Label();
            this.Label_GameEdit22 = new System.Windows.Forms.Label();
            this.Label_GameEdit25 = new System.Windows.Forms.Label();
            this.Label_GameEdit23 = new System.Windows.Forms.Label();
            this.Label_GameEdit24 = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Button_CheckRegs = new System.Windows.Forms.Button();
            this.MI_DeletePlayer = new System.Windows.Forms.MenuItem();
            this.Button_DeleteEdit = new System.Windows.Forms.Button();
            this.Button_AnnounceGame = new System.Windows.Forms.Button();
            this.Label_TwistedBingo = new System.Windows.Forms.Label();
            this.Label_TwistedJP = new System.Windows.Forms.Label();
            this.Label76 = new System.Windows.Forms.Label();
            this.Label77 = new System.Windows.Forms.Label();
            this.Button_StartNumbers = new System.Windows.Forms.Button();
            this.NUD_TalkDelay = new System.Windows.Forms.NumericUpDown();
            this.NUD_NumberCall = new System.Windows.Forms.NumericUpDown();
            this.LB_CalledNumbers = new System.Windows.Forms.ListBox();
            this.Button_ExitSettings = new System.Windows.Forms.Button();
            this.Button_Call1Number = new System.Windows.Forms.Button();
            this.Label_NumbersCalled = new System.Windows.Forms.Label();
            this.GB_Prizes = new System.Windows.Forms.GroupBox();
            this.TB_Prize1 = new System.Windows.Forms.TextBox();
            this.TB_Prize2 = new System.Windows.Forms.TextBox();
            this.GB_Settings.SuspendLayout();
            this.GB_EditGames.SuspendLayout();
            this.GroupBox_Players.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.NUD_CardLimit).BeginInit();
            this.GB_MacroEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.NUD_Macro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_TalkDelay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_NumberCall).BeginInit();
            this.GB_Prizes.SuspendLayout();
            this.SuspendLayout();
            // 
            // Button_GetRegs
            // 
            this.Button_GetRegs.Location = new System.Drawing.Point(248, 17);
            this.Button_GetRegs.Name = "Button_GetRegs";
            this.Button_GetRegs.Size = new System.Drawing.Size(72, 24);
            this.Button_GetRegs.TabIndex = 0;
            this.Button_GetRegs.Text = "Get Regs";
            // 
            // Button_AskForRegs
            // 
            this.Button_AskForRegs.Location = new System.Drawing.Point(152, 17);
            this.Button_AskForRegs.Name = "Button_AskForRegs";
            this.Button_AskForRegs.Size = new System.Drawing.Size(79, 24);
            this.Button_AskForRegs.TabIndex = 1;
            this.Button_AskForRegs.Text = "Ask4Regs";
            // 
            // Button_ListRegs
            // 
            this.Button_ListRegs.Location = new System.Drawing.Point(56, 17);
            this.Button_ListRegs.Name = "Button_ListRegs";
            this.Button_ListRegs.Size = new System.Drawing.Size(79, 24);
            this.Button_ListRegs.TabIndex = 2;
            this.Button_ListRegs.Text = "List Regs";
            // 
            // GB_Settings
            // 
            this.GB_Settings.Controls.Add(this.Button_CheckRegs);
            this.GB_Settings.Controls.Add(this.Button_AskForRegs);
            this.GB_Settings.Controls.Add(this.Button_ListRegs);
            this.GB_Settings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_Settings.Location = new System.Drawing.Point(160, 448);
            this.GB_Settings.Name = "GB_Settings";
            this.GB_Settings.Size = new System.Drawing.Size(376, 56);
            this.GB_Settings.TabIndex = 3;
            this.GB_Settings.TabStop = false;
            // 
            // GB_EditGames
            // 
            this.GB_EditGames.Controls.Add(this.Button_DeleteEdit);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit24);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit23);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit25);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit22);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit21);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit19);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit18);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit20);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit17);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit16);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit11);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit14);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit13);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit15);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit12);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit7);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit6);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit9);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit10);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit8);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit5);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit4);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit3);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit2);
            this.GB_EditGames.Controls.Add(this.Label_GameEdit1);
            this.GB_EditGames.Controls.Add(this.Button_ExitGameEditor);
            this.GB_EditGames.Controls.Add(this.Button_SaveGame);
            this.GB_EditGames.Controls.Add(this.CB_EditTwisted);
            this.GB_EditGames.Controls.Add(this.CB_GameNames);
            this.GB_EditGames.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_EditGames.Location = new System.Drawing.Point(160, 72);
            this.GB_EditGames.Name = "GB_EditGames";
            this.GB_EditGames.Size = new System.Drawing.Size(376, 376);
            this.GB_EditGames.TabIndex = 4;
            this.GB_EditGames.TabStop = false;
            this.GB_EditGames.Text = "Games";
            // 
            // CB_GameNames
            // 
            this.CB_GameNames.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GameNames.Location = new System.Drawing.Point(56, 24);
            this.CB_GameNames.Name = "CB_GameNames";
            this.CB_GameNames.Size = new System.Drawing.Size(264, 21);
            this.CB_GameNames.TabIndex = 0;
            // 
            // CB_EditTwisted
            // 
            this.CB_EditTwisted.CheckAlign = System.Drawing.ContentAlignment.TopRight;
            this.CB_EditTwisted.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CB_EditTwisted.Location = new System.Drawing.Point(88, 51);
            this.CB_EditTwisted.Name = "CB_EditTwisted";
            this.CB_EditTwisted.Size = new System.Drawing.Size(48, 16);
            this.CB_EditTwisted.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.CB_EditTwisted, "Get a new card for each player when they tap \"Bingo!\"");
            // 
            // Button_SaveGame
            // 
            this.Button_SaveGame.Location = new System.Drawing.Point(16, 344);
            this.Button_SaveGame.Name = "Button_SaveGame";
            this.Button_SaveGame.Size = new System.Drawing.Size(144, 24);
            this.Button_SaveGame.TabIndex = 2;
            this.Button_SaveGame.Text = "Save";
            // 
            // Button_ExitGameEditor
            // 
            this.Button_ExitGameEditor.Location = new System.Drawing.Point(216, 344);
            this.Button_ExitGameEditor.Name = "Button_ExitGameEditor";
            this.Button_ExitGameEditor.Size = new System.Drawing.Size(144, 24);
            this.Button_ExitGameEditor.TabIndex = 4;
            this.Button_ExitGameEditor.Text = "Exit";
            // 
            // Label_MaxCards
            // 
            this.Label_MaxCards.Location = new System.Drawing.Point(48, 305);
            this.Label_MaxCards.Name = "Label_MaxCards";
            this.Label_MaxCards.Size = new System.Drawing.Size(112, 23);
            this.Label_MaxCards.TabIndex = 0;
            this.Label_MaxCards.Text = "Max Cards";
            // 
            // Button_StartFree
            // 
            this.Button_StartFree.Location = new System.Drawing.Point(200, 512);
            this.Button_StartFree.Name = "Button_StartFree";
            this.Button_StartFree.Size = new System.Drawing.Size(287, 24);
            this.Button_StartFree.TabIndex = 5;
            this.Button_StartFree.Text = "StartFree";
            // 
            // GroupBox_Players
            // 
            this.GroupBox_Players.Controls.Add(this.Button_AnnounceGame);
            this.GroupBox_Players.Controls.Add(this.Label_TwistedJP);
            this.GroupBox_Players.Controls.Add(this.Label_TwistedBingo);
            this.GroupBox_Players.Controls.Add(this.NUD_CardLimit);
            this.GroupBox_Players.Controls.Add(this.Label_MaxCards);
            this.GroupBox_Players.Controls.Add(this.RTB_GameMacro);
            this.GroupBox_Players.Controls.Add(this.LB_Players);
            this.GroupBox_Players.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBox_Players.Location = new System.Drawing.Point(160, 80);
            this.GroupBox_Players.Name = "GroupBox_Players";
            this.GroupBox_Players.Size = new System.Drawing.Size(376, 368);
            this.GroupBox_Players.TabIndex = 0;
            this.GroupBox_Players.TabStop = false;
            this.GroupBox_Players.Text = "Players";
            // 
            // NUD_CardLimit
            // 
            this.NUD_CardLimit.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_CardLimit.Location = new System.Drawing.Point(168, 305);
            this.NUD_CardLimit.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUD_CardLimit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_CardLimit.Name = "NUD_CardLimit";
            this.NUD_CardLimit.Size = new System.Drawing.Size(56, 20);
            this.NUD_CardLimit.TabIndex = 1;
            this.NUD_CardLimit.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // RTB_GameMacro
            // 
            this.RTB_GameMacro.Location = new System.Drawing.Point(8, 16);
            this.RTB_GameMacro.Name = "RTB_GameMacro";
            this.RTB_GameMacro.Size = new System.Drawing.Size(360, 257);
            this.RTB_GameMacro.TabIndex = 5;
            this.RTB_GameMacro.Text = "";
            // 
            // LB_Players
            // 
            this.LB_Players.Location = new System.Drawing.Point(8, 344);
            this.LB_Players.Name = "LB_Players";
            this.LB_Players.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.LB_Players.Size = new System.Drawing.Size(144, 17);
            this.LB_Players.TabIndex = 6;
            // 
            // GB_MacroEdit
            // 
            this.GB_MacroEdit.Controls.Add(this.RTB_Macro);
            this.GB_MacroEdit.Controls.Add(this.NUD_Macro);
            this.GB_MacroEdit.Controls.Add(this.Button_SaveMacro);
            this.GB_MacroEdit.Controls.Add(this.Button_ExitMacro);
            this.GB_MacroEdit.Controls.Add(this.Button_TestMacro);
            this.GB_MacroEdit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_MacroEdit.Location = new System.Drawing.Point(168, 72);
            this.GB_MacroEdit.Name = "GB_MacroEdit";
            this.GB_MacroEdit.Size = new System.Drawing.Size(368, 384);
            this.GB_MacroEdit.TabIndex = 0;
            this.GB_MacroEdit.TabStop = false;
            this.GB_MacroEdit.Text = "Macro";
            // 
            // RTB_Macro
            // 
            this.RTB_Macro.Location = new System.Drawing.Point(24, 48);
            this.RTB_Macro.Name = "RTB_Macro";
            this.RTB_Macro.Size = new System.Drawing.Size(320, 256);
            this.RTB_Macro.TabIndex = 1;
            this.RTB_Macro.Text = "";
            // 
            // NUD_Macro
            // 
            this.NUD_Macro.Location = new System.Drawing.Point(152, 16);
            this.NUD_Macro.Name = "NUD_Macro";
            this.NUD_Macro.Size = new System.Drawing.Size(64, 20);
            this.NUD_Macro.TabIndex = 0;
            // 
            // Button_SaveMacro
            // 
            this.Button_SaveMacro.Location = new System.Drawing.Point(16, 336);
            this.Button_SaveMacro.Name = "Button_SaveMacro";
            this.Button_SaveMacro.Size = new System.Drawing.Size(184, 24);
            this.Button_SaveMacro.TabIndex = 4;
            this.Button_SaveMacro.Text = "Save";
            // 
            // Button_ExitMacro
            // 
            this.Button_ExitMacro.Location = new System.Drawing.Point(16, 296);
            this.Button_ExitMacro.Name = "Button_ExitMacro";
            this.Button_ExitMacro.Size = new System.Drawing.Size(184, 24);
            this.Button_ExitMacro.TabIndex = 3;
            this.Button_ExitMacro.Text = "Exit";
            // 
            // Button_TestMacro
            // 
            this.Button_TestMacro.Location = new System.Drawing.Point(16, 256);
            this.Button_TestMacro.Name = "Button_TestMacro";
            this.Button_TestMacro.Size = new System.Drawing.Size(184, 24);
            this.Button_TestMacro.TabIndex = 2;
            this.Button_TestMacro.Text = "Test Macro";
            // 
            // Label_GameEdit1
            // 
            this.Label_GameEdit1.Location = new System.Drawing.Point(24, 72);
            this.Label_GameEdit1.Name = "Label_GameEdit1";
            this.Label_GameEdit1.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit1.TabIndex = 5;
            this.Label_GameEdit1.Text = "Label_GameEdit1";
            this.Label_GameEdit1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit2
            // 
            this.Label_GameEdit2.Location = new System.Drawing.Point(24, 104);
            this.Label_GameEdit2.Name = "Label_GameEdit2";
            this.Label_GameEdit2.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit2.TabIndex = 6;
            this.Label_GameEdit2.Text = "Label_GameEdit2";
            this.Label_GameEdit2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit3
            // 
            this.Label_GameEdit3.Location = new System.Drawing.Point(24, 136);
            this.Label_GameEdit3.Name = "Label_GameEdit3";
            this.Label_GameEdit3.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit3.TabIndex = 7;
            this.Label_GameEdit3.Text = "Label_GameEdit3";
            this.Label_GameEdit3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit4
            // 
            this.Label_GameEdit4.Location = new System.Drawing.Point(24, 168);
            this.Label_GameEdit4.Name = "Label_GameEdit4";
            this.Label_GameEdit4.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit4.TabIndex = 8;
            this.Label_GameEdit4.Text = "Label_GameEdit4";
            this.Label_GameEdit4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit5
            // 
            this.Label_GameEdit5.Location = new System.Drawing.Point(24, 200);
            this.Label_GameEdit5.Name = "Label_GameEdit5";
            this.Label_GameEdit5.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit5.TabIndex = 9;
            this.Label_GameEdit5.Text = "Label_GameEdit5";
            this.Label_GameEdit5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit8
            // 
            this.Label_GameEdit8.Location = new System.Drawing.Point(24, 296);
            this.Label_GameEdit8.Name = "Label_GameEdit8";
            this.Label_GameEdit8.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit8.TabIndex = 12;
            this.Label_GameEdit8.Text = "Label_GameEdit8";
            this.Label_GameEdit8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit10
            // 
            this.Label_GameEdit10.Location = new System.Drawing.Point(24, 264);
            this.Label_GameEdit10.Name = "Label_GameEdit10";
            this.Label_GameEdit10.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit10.TabIndex = 11;
            this.Label_GameEdit10.Text = "Label_GameEdit10";
            this.Label_GameEdit10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit9
            // 
            this.Label_GameEdit9.Location = new System.Drawing.Point(24, 232);
            this.Label_GameEdit9.Name = "Label_GameEdit9";
            this.Label_GameEdit9.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit9.TabIndex = 10;
            this.Label_GameEdit9.Text = "Label_GameEdit9";
            this.Label_GameEdit9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit6
            // 
            this.Label_GameEdit6.Location = new System.Drawing.Point(24, 360);
            this.Label_GameEdit6.Name = "Label_GameEdit6";
            this.Label_GameEdit6.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit6.TabIndex = 14;
            this.Label_GameEdit6.Text = "Label_GameEdit6";
            this.Label_GameEdit6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit7
            // 
            this.Label_GameEdit7.Location = new System.Drawing.Point(24, 328);
            this.Label_GameEdit7.Name = "Label_GameEdit7";
            this.Label_GameEdit7.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit7.TabIndex = 13;
            this.Label_GameEdit7.Text = "Label_GameEdit7";
            this.Label_GameEdit7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit12
            // 
            this.Label_GameEdit12.Location = new System.Drawing.Point(24, 424);
            this.Label_GameEdit12.Name = "Label_GameEdit12";
            this.Label_GameEdit12.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit12.TabIndex = 16;
            this.Label_GameEdit12.Text = "Label_GameEdit12";
            this.Label_GameEdit12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit15
            // 
            this.Label_GameEdit15.Location = new System.Drawing.Point(24, 520);
            this.Label_GameEdit15.Name = "Label_GameEdit15";
            this.Label_GameEdit15.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit15.TabIndex = 19;
            this.Label_GameEdit15.Text = "Label_GameEdit15";
            this.Label_GameEdit15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit13
            // 
            this.Label_GameEdit13.Location = new System.Drawing.Point(24, 456);
            this.Label_GameEdit13.Name = "Label_GameEdit13";
            this.Label_GameEdit13.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit13.TabIndex = 17;
            this.Label_GameEdit13.Text = "Label_GameEdit13";
            this.Label_GameEdit13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit14
            // 
            this.Label_GameEdit14.Location = new System.Drawing.Point(24, 488);
            this.Label_GameEdit14.Name = "Label_GameEdit14";
            this.Label_GameEdit14.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit14.TabIndex = 18;
            this.Label_GameEdit14.Text = "Label_GameEdit14";
            this.Label_GameEdit14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit11
            // 
            this.Label_GameEdit11.Location = new System.Drawing.Point(24, 392);
            this.Label_GameEdit11.Name = "Label_GameEdit11";
            this.Label_GameEdit11.Size = new System.Drawing.Size(320, 16);
            this.Label_GameEdit11.TabIndex = 15;
            this.Label_GameEdit11.Text = "Label_GameEdit11";
            this.Label_GameEdit11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit16
            // 
            this.Label_GameEdit16.Location = new System.Drawing.Point(248, 344);
            this.Label_GameEdit16.Name = "Label_GameEdit16";
            this.Label_GameEdit16.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit16.TabIndex = 20;
            this.Label_GameEdit16.Text = "Label_GameEdit16";
            this.Label_GameEdit16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit17
            // 
            this.Label_GameEdit17.Location = new System.Drawing.Point(248, 56);
            this.Label_GameEdit17.Name = "Label_GameEdit17";
            this.Label_GameEdit17.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit17.TabIndex = 20;
            this.Label_GameEdit17.Text = "Label_GameEdit17";
            this.Label_GameEdit17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit20
            // 
            this.Label_GameEdit20.Location = new System.Drawing.Point(24, 56);
            this.Label_GameEdit20.Name = "Label_GameEdit20";
            this.Label_GameEdit20.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit20.TabIndex = 20;
            this.Label_GameEdit20.Text = "Label_GameEdit20";
            this.Label_GameEdit20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit18
            // 
            this.Label_GameEdit18.Location = new System.Drawing.Point(248, 320);
            this.Label_GameEdit18.Name = "Label_GameEdit18";
            this.Label_GameEdit18.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit18.TabIndex = 20;
            this.Label_GameEdit18.Text = "Label_GameEdit18";
            this.Label_GameEdit18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit19
            // 
            this.Label_GameEdit19.Location = new System.Drawing.Point(248, 296);
            this.Label_GameEdit19.Name = "Label_GameEdit19";
            this.Label_GameEdit19.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit19.TabIndex = 20;
            this.Label_GameEdit19.Text = "Label_GameEdit19";
            this.Label_GameEdit19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit21
            // 
            this.Label_GameEdit21.Location = new System.Drawing.Point(24, 32);
            this.Label_GameEdit21.Name = "Label_GameEdit21";
            this.Label_GameEdit21.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit21.TabIndex = 20;
            this.Label_GameEdit21.Text = "Label_GameEdit21";
            this.Label_GameEdit21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit22
            // 
            this.Label_GameEdit22.Location = new System.Drawing.Point(248, 32);
            this.Label_GameEdit22.Name = "Label_GameEdit22";
            this.Label_GameEdit22.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit22.TabIndex = 20;
            this.Label_GameEdit22.Text = "Label_GameEdit22";
            this.Label_GameEdit22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit25
            // 
            this.Label_GameEdit25.Location = new System.Drawing.Point(248, 80);
            this.Label_GameEdit25.Name = "Label_GameEdit25";
            this.Label_GameEdit25.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit25.TabIndex = 20;
            this.Label_GameEdit25.Text = "Label_GameEdit25";
            this.Label_GameEdit25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit23
            // 
            this.Label_GameEdit23.Location = new System.Drawing.Point(248, 248);
            this.Label_GameEdit23.Name = "Label_GameEdit23";
            this.Label_GameEdit23.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit23.TabIndex = 20;
            this.Label_GameEdit23.Text = "Label_GameEdit23";
            this.Label_GameEdit23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit24
            // 
            this.Label_GameEdit24.Location = new System.Drawing.Point(248, 224);
            this.Label_GameEdit24.Name = "Label_GameEdit24";
            this.Label_GameEdit24.Size = new System.Drawing.Size(112, 16);
            this.Label_GameEdit24.TabIndex = 20;
            this.Label_GameEdit24.Text = "Label_GameEdit24";
            this.Label_GameEdit24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToolTip1
            // 
            this.ToolTip1.AutomaticDelay = 200;
            this.ToolTip1.IsBalloon = true;
            // 
            // Button_CheckRegs
            // 
            this.Button_CheckRegs.Location = new System.Drawing.Point(56, 41);
            this.Button_CheckRegs.Name = "Button_CheckRegs";
            this.Button_CheckRegs.Size = new System.Drawing.Size(271, 16);
            this.Button_CheckRegs.TabIndex = 3;
            this.Button_CheckRegs.Text = "Check Regs";
            this.Button_CheckRegs.Visible = false;
            // 
            // MI_DeletePlayer
            // 
            this.MI_DeletePlayer.Index = 0;
            this.MI_DeletePlayer.Text = "Delete Player";
            // 
            // Button_DeleteEdit
            // 
            this.Button_DeleteEdit.Location = new System.Drawing.Point(16, 312);
            this.Button_DeleteEdit.Name = "Button_DeleteEdit";
            this.Button_DeleteEdit.Size = new System.Drawing.Size(344, 24);
            this.Button_DeleteEdit.TabIndex = 3;
            this.Button_DeleteEdit.Text = "Delete Game";
            // 
            // Button_AnnounceGame
            // 
            this.Button_AnnounceGame.Location = new System.Drawing.Point(168, 16);
            this.Button_AnnounceGame.Name = "Button_AnnounceGame";
            this.Button_AnnounceGame.Size = new System.Drawing.Size(192, 24);
            this.Button_AnnounceGame.TabIndex = 0;
            this.Button_AnnounceGame.Text = "Announce Game";
            // 
            // Label_TwistedBingo
            // 
            this.Label_TwistedBingo.Location = new System.Drawing.Point(8, 280);
            this.Label_TwistedBingo.Name = "Label_TwistedBingo";
            this.Label_TwistedBingo.Size = new System.Drawing.Size(352, 17);
            this.Label_TwistedBingo.TabIndex = 2;
            this.Label_TwistedBingo.Text = "Twisted Bingo!";
            this.Label_TwistedBingo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_TwistedBingo.Visible = false;
            // 
            // Label_TwistedJP
            // 
            this.Label_TwistedJP.Location = new System.Drawing.Point(8, 280);
            this.Label_TwistedJP.Name = "Label_TwistedJP";
            this.Label_TwistedJP.Size = new System.Drawing.Size(352, 17);
            this.Label_TwistedJP.TabIndex = 3;
            this.Label_TwistedJP.Text = "Twisted Jackpot!";
            this.Label_TwistedJP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_TwistedJP.Visible = false;
            // 
            // Label76
            // 
            this.Label76.Location = new System.Drawing.Point(24, 16);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(256, 16);
            this.Label76.TabIndex = 4;
            this.Label76.Text = "Wait Time Between Numbers (Seconds)";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label77
            // 
            this.Label77.Location = new System.Drawing.Point(24, 48);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(256, 16);
            this.Label77.TabIndex = 5;
            this.Label77.Text = "Call X Numbers Automatically";
            this.Label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_StartNumbers
            // 
            this.Button_StartNumbers.Location = new System.Drawing.Point(24, 80);
            this.Button_StartNumbers.Name = "Button_StartNumbers";
            this.Button_StartNumbers.Size = new System.Drawing.Size(336, 24);
            this.Button_StartNumbers.TabIndex = 6;
            this.Button_StartNumbers.Text = "Start Calling Numbers";
            // 
            // NUD_TalkDelay
            // 
            this.NUD_TalkDelay.DecimalPlaces = 1;
            this.NUD_TalkDelay.Location = new System.Drawing.Point(288, 16);
            this.NUD_TalkDelay.Maximum = new decimal(new int[] { 999, 0, 0, 65536 });
            this.NUD_TalkDelay.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.NUD_TalkDelay.Name = "NUD_TalkDelay";
            this.NUD_TalkDelay.Size = new System.Drawing.Size(72, 20);
            this.NUD_TalkDelay.TabIndex = 0;
            this.NUD_TalkDelay.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // NUD_NumberCall
            // 
            this.NUD_NumberCall.Location = new System.Drawing.Point(288, 48);
            this.NUD_NumberCall.Maximum = new decimal(new int[] { 88, 0, 0, 0 });
            this.NUD_NumberCall.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_NumberCall.Name = "NUD_NumberCall";
            this.NUD_NumberCall.Size = new System.Drawing.Size(72, 20);
            this.NUD_NumberCall.TabIndex = 2;
            this.NUD_NumberCall.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // LB_CalledNumbers
            // 
            this.LB_CalledNumbers.Location = new System.Drawing.Point(24, 176);
            this.LB_CalledNumbers.MultiColumn = true;
            this.LB_CalledNumbers.Name = "LB_CalledNumbers";
            this.LB_CalledNumbers.Size = new System.Drawing.Size(336, 277);
            this.LB_CalledNumbers.TabIndex = 7;
            // 
            // Button_ExitSettings
            // 
            this.Button_ExitSettings.Location = new System.Drawing.Point(16, 536);
            this.Button_ExitSettings.Name = "Button_ExitSettings";
            this.Button_ExitSettings.Size = new System.Drawing.Size(525, 24);
            this.Button_ExitSettings.TabIndex = 10;
            this.Button_ExitSettings.Text = "Exit";
            // 
            // Button_Call1Number
            // 
            this.Button_Call1Number.Location = new System.Drawing.Point(24, 112);
            this.Button_Call1Number.Name = "Button_Call1Number";
            this.Button_Call1Number.Size = new System.Drawing.Size(336, 24);
            this.Button_Call1Number.TabIndex = 3;
            this.Button_Call1Number.Text = "Call Next Number";
            // 
            // Label_NumbersCalled
            // 
            this.Label_NumbersCalled.Location = new System.Drawing.Point(24, 144);
            this.Label_NumbersCalled.Name = "Label_NumbersCalled";
            this.Label_NumbersCalled.Size = new System.Drawing.Size(336, 17);
            this.Label_NumbersCalled.TabIndex = 3;
            this.Label_NumbersCalled.Text = "Numbers Called";
            this.Label_NumbersCalled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GB_Prizes
            // 
            this.GB_Prizes.Controls.Add(this.TB_Prize2);
            this.GB_Prizes.Controls.Add(this.TB_Prize1);
            this.GB_Prizes.Controls.Add(this.RTB_Macro);
            this.GB_Prizes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_Prizes.Location = new System.Drawing.Point(168, 80);
            this.GB_Prizes.Name = "GB_Prizes";
            this.GB_Prizes.Size = new System.Drawing.Size(368, 376);
            this.GB_Prizes.TabIndex = 0;
            this.GB_Prizes.TabStop = false;
            this.GB_Prizes.Text = "Prizes";
            // 
            // TB_Prize1
            // 
            this.TB_Prize1.Location = new System.Drawing.Point(32, 32);
            this.TB_Prize1.Name = "TB_Prize1";
            this.TB_Prize1.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize1.TabIndex = 0;
            this.TB_Prize1.Text = "TB_Prize1";
            // 
            // TB_Prize2
            // 
            this.TB_Prize2.Location = new System.Drawing.Point(32, 56);
            this.TB_Prize2.Name = "TB_Prize2";
            this.TB_Prize2.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize2.TabIndex = 0;
            this.TB_Prize2.Text = "TB_Prize2";
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(556, 560);
            this.Controls.Add(this.LB_CalledNumbers);
            this.Controls.Add(this.LB_Players);
            this.Controls.Add(this.Button_ExitSettings);
            this.Controls.Add(this.RTB_GameMacro);
            this.Controls.Add(this.NUD_Macro);
            this.Controls.Add(this.Button_ExitMacro);
            this.Controls.Add(this.NUD_TalkDelay);
            this.Controls.Add(this.NUD_CardLimit);
            this.Controls.Add(this.NUD_NumberCall);
            this.Controls.Add(this.Label_NumbersCalled);
            this.Controls.Add(this.Label77);
            this.Controls.Add(this.Label76);
            this.Controls.Add(this.Button_SaveMacro);
            this.Controls.Add(this.Button_GetRegs);
            this.Controls.Add(this.Button_StartFree);
            this.Controls.Add(this.GB_Settings);
            this.Controls.Add(this.GB_EditGames);
            this.Controls.Add(this.GB_MacroEdit);
            this.Controls.Add(this.GroupBox_Players);
            this.Controls.Add(this.Button_StartNumbers);
            this.Controls.Add(this.Button_Call1Number);
            this.Controls.Add(this.GB_Prizes);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zenrotro\'s Bingo Host";
            this.GB_Settings.ResumeLayout(false);
            this.GB_EditGames.ResumeLayout(false);
            this.GroupBox_Players.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.NUD_CardLimit).EndInit();
            this.GB_MacroEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.NUD_Macro).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_TalkDelay).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_NumberCall).EndInit();
            this.GB_Prizes.ResumeLayout(false);
            this.GB_Prizes.PerformLayout();
            this.ResumeLayout(false);
        }

        private Button _Button_GetRegs;

        internal virtual Button Button_GetRegs
        {
            get { return _Button_GetRegs; }
            set
            {
                if (_Button_GetRegs != null)
                {
                    _Button_GetRegs.Click -= new System.EventHandler(this.Button_GetRegs_Click);
                }
                _Button_GetRegs = value;
                if (_Button_GetRegs != null)
                {
                    _Button_GetRegs.Click += new System.EventHandler(this.Button_GetRegs_Click);
                }
            }
        }

        private Button _Button_AskForRegs;

        internal virtual Button Button_AskForRegs
        {
            get { return _Button_AskForRegs; }
            set
            {
                if (_Button_AskForRegs != null)
                {
                    _Button_AskForRegs.Click -= new System.EventHandler(this.Button_AskForRegs_Click);
                }
                _Button_AskForRegs = value;
                if (_Button_AskForRegs != null)
                {
                    _Button_AskForRegs.Click += new System.EventHandler(this.Button_AskForRegs_Click);
                }
            }
        }

        private Button _Button_ListRegs;

        internal virtual Button Button_ListRegs
        {
            get { return _Button_ListRegs; }
            set
            {
                if (_Button_ListRegs != null)
                {
                    _Button_ListRegs.Click -= new System.EventHandler(this.Button_ListRegs_Click);
                }
                _Button_ListRegs = value;
                if (_Button_ListRegs != null)
                {
                    _Button_ListRegs.Click += new System.EventHandler(this.Button_ListRegs_Click);
                }
            }
        }

        internal virtual GroupBox GB_Settings { get; set; }

        internal virtual GroupBox GB_EditGames { get; set; }

        private ComboBox _CB_GameNames;

        internal virtual ComboBox CB_GameNames
        {
            get { return _CB_GameNames; }
            set
            {
                if (_CB_GameNames != null)
                {
                    _CB_GameNames.SelectedIndexChanged -= new System.EventHandler(this.CB_GameNames_SelectedIndexChanged);
                }
                _CB_GameNames = value;
                if (_CB_GameNames != null)
                {
                    _CB_GameNames.SelectedIndexChanged += new System.EventHandler(this.CB_GameNames_SelectedIndexChanged);
                }
            }
        }

        internal virtual CheckBox CB_EditTwisted { get; set; }

        private Button _Button_SaveGame;

        internal virtual Button Button_SaveGame
        {
            get { return _Button_SaveGame; }
            set
            {
                if (_Button_SaveGame != null)
                {
                    _Button_SaveGame.Click -= new System.EventHandler(this.Button_SaveGame_Click);
                }
                _Button_SaveGame = value;
                if (_Button_SaveGame != null)
                {
                    _Button_SaveGame.Click += new System.EventHandler(this.Button_SaveGame_Click);
                }
            }
        }

        private Button _Button_ExitGameEditor;

        internal virtual Button Button_ExitGameEditor
        {
            get { return _Button_ExitGameEditor; }
            set
            {
                if (_Button_ExitGameEditor != null)
                {
                    _Button_ExitGameEditor.Click -= new System.EventHandler(this.Button_ExitGameEditor_Click);
                }
                _Button_ExitGameEditor = value;
                if (_Button_ExitGameEditor != null)
                {
                    _Button_ExitGameEditor.Click += new System.EventHandler(this.Button_ExitGameEditor_Click);
                }
            }
        }

        internal virtual Label Label_MaxCards { get; set; }

        private Button _Button_StartFree;

        internal virtual Button Button_StartFree
        {
            get { return _Button_StartFree; }
            set
            {
                if (_Button_StartFree != null)
                {
                    _Button_StartFree.Click -= new System.EventHandler(this.Button_StartFree_Click);
                }
                _Button_StartFree = value;
                if (_Button_StartFree != null)
                {
                    _Button_StartFree.Click += new System.EventHandler(this.Button_StartFree_Click);
                }
            }
        }

        internal virtual GroupBox GroupBox_Players { get; set; }

        internal virtual NumericUpDown NUD_CardLimit { get; set; }

        internal virtual RichTextBox RTB_GameMacro { get; set; }

        private ListBox _LB_Players;

        internal virtual ListBox LB_Players
        {
            get { return _LB_Players; }
            set
            {
                if (_LB_Players != null)
                {
                    _LB_Players.SelectedIndexChanged -= new System.EventHandler(this.LB_Players_SelectedIndexChanged);
                }
                _LB_Players = value;
                if (_LB_Players != null)
                {
                    _LB_Players.SelectedIndexChanged += new System.EventHandler(this.LB_Players_SelectedIndexChanged);
                }
            }
        }

        internal virtual GroupBox GB_MacroEdit { get; set; }

        internal virtual RichTextBox RTB_Macro { get; set; }

        private NumericUpDown _NUD_Macro;

        internal virtual NumericUpDown NUD_Macro
        {
            get { return _NUD_Macro; }
            set
            {
                if (_NUD_Macro != null)
                {
                    _NUD_Macro.ValueChanged -= new System.EventHandler(this.NUD_Macro_ValueChanged);
                }
                _NUD_Macro = value;
                if (_NUD_Macro != null)
                {
                    _NUD_Macro.ValueChanged += new System.EventHandler(this.NUD_Macro_ValueChanged);
                }
            }
        }

        private Button _Button_SaveMacro;

        internal virtual Button Button_SaveMacro
        {
            get { return _Button_SaveMacro; }
            set
            {
                if (_Button_SaveMacro != null)
                {
                    _Button_SaveMacro.Click -= new System.EventHandler(this.Button_SaveMacro_Click);
                }
                _Button_SaveMacro = value;
                if (_Button_SaveMacro != null)
                {
                    _Button_SaveMacro.Click += new System.EventHandler(this.Button_SaveMacro_Click);
                }
            }
        }

        private Button _Button_ExitMacro;

        internal virtual Button Button_ExitMacro
        {
            get { return _Button_ExitMacro; }
            set
            {
                if (_Button_ExitMacro != null)
                {
                    _Button_ExitMacro.Click -= new System.EventHandler(this.Button_ExitMacro_Click);
                }
                _Button_ExitMacro = value;
                if (_Button_ExitMacro != null)
                {
                    _Button_ExitMacro.Click += new System.EventHandler(this.Button_ExitMacro_Click);
                }
            }
        }

        private Button _Button_TestMacro;

        internal virtual Button Button_TestMacro
        {
            get { return _Button_TestMacro; }
            set
            {
                if (_Button_TestMacro != null)
                {
                    _Button_TestMacro.Click -= new System.EventHandler(this.Button_TestMacro_Click);
                }
                _Button_TestMacro = value;
                if (_Button_TestMacro != null)
                {
                    _Button_TestMacro.Click += new System.EventHandler(this.Button_TestMacro_Click);
                }
            }
        }

        internal virtual Label Label_GameEdit1 { get; set; }

        internal virtual Label Label_GameEdit2 { get; set; }

        internal virtual Label Label_GameEdit3 { get; set; }

        internal virtual Label Label_GameEdit4 { get; set; }

        internal virtual Label Label_GameEdit5 { get; set; }

        internal virtual Label Label_GameEdit8 { get; set; }

        internal virtual Label Label_GameEdit10 { get; set; }

        internal virtual Label Label_GameEdit9 { get; set; }

        internal virtual Label Label_GameEdit6 { get; set; }

        internal virtual Label Label_GameEdit7 { get; set; }

        internal virtual Label Label_GameEdit12 { get; set; }

        internal virtual Label Label_GameEdit15 { get; set; }

        internal virtual Label Label_GameEdit13 { get; set; }

        internal virtual Label Label_GameEdit14 { get; set; }

        internal virtual Label Label_GameEdit11 { get; set; }

        internal virtual Label Label_GameEdit16 { get; set; }

        internal virtual Label Label_GameEdit17 { get; set; }

        internal virtual Label Label_GameEdit20 { get; set; }

        internal virtual Label Label_GameEdit18 { get; set; }

        internal virtual Label Label_GameEdit19 { get; set; }

        internal virtual Label Label_GameEdit21 { get; set; }

        internal virtual Label Label_GameEdit22 { get; set; }

        internal virtual Label Label_GameEdit25 { get; set; }

        internal virtual Label Label_GameEdit23 { get; set; }

        internal virtual Label Label_GameEdit24 { get; set; }

        internal virtual ToolTip ToolTip1 { get; set; }

        private Button _Button_CheckRegs;

        internal virtual Button Button_CheckRegs
        {
            get { return _Button_CheckRegs; }
            set
            {
                if (_Button_CheckRegs != null)
                {
                    _Button_CheckRegs.Click -= new System.EventHandler(this.Button_CheckRegs_Click);
                }
                _Button_CheckRegs = value;
                if (_Button_CheckRegs != null)
                {
                    _Button_CheckRegs.Click += new System.EventHandler(this.Button_CheckRegs_Click);
                }
            }
        }

        private System.Windows.Forms.MenuItem _MI_DeletePlayer;

        internal virtual System.Windows.Forms.MenuItem MI_DeletePlayer
        {
            get { return _MI_DeletePlayer; }
            set
            {
                if (_MI_DeletePlayer != null)
                {
                    _MI_DeletePlayer.Click -= new System.EventHandler(this.MI_DeletePlayer_Click);
                }
                _MI_DeletePlayer = value;
                if (_MI_DeletePlayer != null)
                {
                    _MI_DeletePlayer.Click += new System.EventHandler(this.MI_DeletePlayer_Click);
                }
            }
        }

        private Button _Button_DeleteEdit;

        internal virtual Button Button_DeleteEdit
        {
            get { return _Button_DeleteEdit; }
            set
            {
                if (_Button_DeleteEdit != null)
                {
                    _Button_DeleteEdit.Click -= new System.EventHandler(this.Button_DeleteEdit_Click);
                }
                _Button_DeleteEdit = value;
                if (_Button_DeleteEdit != null)
                {
                    _Button_DeleteEdit.Click += new System.EventHandler(this.Button_DeleteEdit_Click);
                }
            }
        }

        private Button _Button_AnnounceGame;

        internal virtual Button Button_AnnounceGame
        {
            get { return _Button_AnnounceGame; }
            set
            {
                if (_Button_AnnounceGame != null)
                {
                    _Button_AnnounceGame.Click -= new System.EventHandler(this.Button_AnnounceGame_Click);
                }
                _Button_AnnounceGame = value;
                if (_Button_AnnounceGame != null)
                {
                    _Button_AnnounceGame.Click += new System.EventHandler(this.Button_AnnounceGame_Click);
                }
            }
        }

        private Label _Label_TwistedBingo;

        internal virtual Label Label_TwistedBingo
        {
            get { return _Label_TwistedBingo; }
            set
            {
                if (_Label_TwistedBingo != null)
                {
                    _Label_TwistedBingo.Click -= new System.EventHandler(this.Label_TwistedBingo_Click);
                }
                _Label_TwistedBingo = value;
                if (_Label_TwistedBingo != null)
                {
                    _Label_TwistedBingo.Click += new System.EventHandler(this.Label_TwistedBingo_Click);
                }
            }
        }

        private Label _Label_TwistedJP;

        internal virtual Label Label_TwistedJP
        {
            get { return _Label_TwistedJP; }
            set
            {
                if (_Label_TwistedJP != null)
                {
                    _Label_TwistedJP.Click -= new System.EventHandler(this.Label_TwistedJP_Click);
                }
                _Label_TwistedJP = value;
                if (_Label_TwistedJP != null)
                {
                    _Label_TwistedJP.Click += new System.EventHandler(this.Label_TwistedJP_Click);
                }
            }
        }

        internal virtual Label Label76 { get; set; }

        internal virtual Label Label77 { get; set; }

        private Button _Button_StartNumbers;

        internal virtual Button Button_StartNumbers
        {
            get { return _Button_StartNumbers; }
            set
            {
                if (_Button_StartNumbers != null)
                {
                    _Button_StartNumbers.Click -= new System.EventHandler(this.Button_StartNumbers_Click);
                }
                _Button_StartNumbers = value;
                if (_Button_StartNumbers != null)
                {
                    _Button_StartNumbers.Click += new System.EventHandler(this.Button_StartNumbers_Click);
                }
            }
        }

        private NumericUpDown _NUD_TalkDelay;

        internal virtual NumericUpDown NUD_TalkDelay
        {
            get { return _NUD_TalkDelay; }
            set
            {
                if (_NUD_TalkDelay != null)
                {
                    _NUD_TalkDelay.ValueChanged -= new System.EventHandler(this.NUD_TalkDelay_ValueChanged);
                }
                _NUD_TalkDelay = value;
                if (_NUD_TalkDelay != null)
                {
                    _NUD_TalkDelay.ValueChanged += new System.EventHandler(this.NUD_TalkDelay_ValueChanged);
                }
            }
        }

        internal virtual NumericUpDown NUD_NumberCall { get; set; }

        internal virtual ListBox LB_CalledNumbers { get; set; }

        private Button _Button_ExitSettings;

        internal virtual Button Button_ExitSettings
        {
            get { return _Button_ExitSettings; }
            set
            {
                if (_Button_ExitSettings != null)
                {
                    _Button_ExitSettings.Click -= new System.EventHandler(this.Button_ExitSettings_Click);
                }
                _Button_ExitSettings = value;
                if (_Button_ExitSettings != null)
                {
                    _Button_ExitSettings.Click += new System.EventHandler(this.Button_ExitSettings_Click);
                }
            }
        }

        private Button _Button_Call1Number;

        internal virtual Button Button_Call1Number
        {
            get { return _Button_Call1Number; }
            set
            {
                if (_Button_Call1Number != null)
                {
                    _Button_Call1Number.Click -= new System.EventHandler(this.Button_Call1Number_Click);
                }
                _Button_Call1Number = value;
                if (_Button_Call1Number != null)
                {
                    _Button_Call1Number.Click += new System.EventHandler(this.Button_Call1Number_Click);
                }
            }
        }

        internal virtual Label Label_NumbersCalled { get; set; }

        internal virtual GroupBox GB_Prizes { get; set; }

        internal virtual TextBox TB_Prize1 { get; set; }

        internal virtual TextBox TB_Prize2 { get; set; }
    }
}
