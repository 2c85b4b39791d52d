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
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label51 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label55 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.Label57 = new System.Windows.Forms.Label();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label59 = new System.Windows.Forms.Label();
            this.Label60 = new System.Windows.Forms.Label();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label62 = new System.Windows.Forms.Label();
            this.Label63 = new System.Windows.Forms.Label();
            this.Label64 = new System.Windows.Forms.Label();
            this.Label65 = new System.Windows.Forms.Label();
            this.Label66 = new System.Windows.Forms.Label();
            this.Label67 = new System.Windows.Forms.Label();
            this.Label68 = new System.Windows.Forms.Label();
            this.Label69 = new System.Windows.Forms.Label();
            this.Label70 = new System.Windows.Forms.Label();
            this.Label71 = new System.Windows.Forms.Label();
            this.Label72 = new System.Windows.Forms.Label();
            this.Label73 = new System.Windows.Forms.Label();
            this.Label74 = new System.Windows.Forms.Label();
            this.Label75 = new System.Windows.Forms.Label();
            this.Label_RoundNo = new System.Windows.Forms.Label();
            this.Button_PotGame = new System.Windows.Forms.Button();
            this.Button_OddsGame = new System.Windows.Forms.Button();
            this.LabelJP = new System.Windows.Forms.Label();
            this.Label_JPAmount = new System.Windows.Forms.Label();
            this.GB_BingoGame = new System.Windows.Forms.GroupBox();
            this.CB_BingoGame = new System.Windows.Forms.ComboBox();
            this.GB_JPGame = new System.Windows.Forms.GroupBox();
            this.CB_JPGame = new System.Windows.Forms.ComboBox();
            this.Button_SetPrizes = new System.Windows.Forms.Button();
            this.Button_AnnouncePrizes = new System.Windows.Forms.Button();
            this.Button_NumbersLeft = new System.Windows.Forms.Button();
            this.Button_CheckForCalls = new System.Windows.Forms.Button();
            this.Button_ValidateCalls = new System.Windows.Forms.Button();
            this.Button_ClearCalls = new System.Windows.Forms.Button();
            this.ListBox_calls = new System.Windows.Forms.ListBox();
            this.LB_BingoWinners = new System.Windows.Forms.ListBox();
            this.NoOfCards = new System.Windows.Forms.Label();
            this.NoOfPlayers = new System.Windows.Forms.Label();
            this.GB_BingoDisplay = new System.Windows.Forms.GroupBox();
            this.UserLabel1 = new System.Windows.Forms.Label();
            this.UserLabel2 = new System.Windows.Forms.Label();
            this.UserLabel3 = new System.Windows.Forms.Label();
            this.UserLabel4 = new System.Windows.Forms.Label();
            this.UserLabel5 = new System.Windows.Forms.Label();
            this.UserLabel6 = new System.Windows.Forms.Label();
            this.UserLabel7 = new System.Windows.Forms.Label();
            this.UserLabel8 = new System.Windows.Forms.Label();
            this.UserLabel9 = new System.Windows.Forms.Label();
            this.UserLabel10 = new System.Windows.Forms.Label();
            this.UserLabel11 = new System.Windows.Forms.Label();
            this.UserLabel12 = new System.Windows.Forms.Label();
            this.UserLabel13 = new System.Windows.Forms.Label();
            this.UserLabel14 = new System.Windows.Forms.Label();
            this.UserLabel15 = new System.Windows.Forms.Label();
            this.UserLabel16 = new System.Windows.Forms.Label();
            this.UserLabel17 = new System.Windows.Forms.Label();
            this.UserLabel18 = new System.Windows.Forms.Label();
            this.UserLabel19 = new System.Windows.Forms.Label();
            this.UserLabel20 = new System.Windows.Forms.Label();
            this.UserLabel21 = new System.Windows.Forms.Label();
            this.UserLabel22 = new System.Windows.Forms.Label();
            this.UserLabel23 = new System.Windows.Forms.Label();
            this.UserLabel24 = new System.Windows.Forms.Label();
            this.UserLabel25 = new System.Windows.Forms.Label();
            this.GB_JPDisplay = new System.Windows.Forms.GroupBox();
            this.UserLabel26 = new System.Windows.Forms.Label();
            this.UserLabel27 = new System.Windows.Forms.Label();
            this.UserLabel28 = new System.Windows.Forms.Label();
            this.UserLabel29 = new System.Windows.Forms.Label();
            this.UserLabel30 = new System.Windows.Forms.Label();
            this.UserLabel31 = new System.Windows.Forms.Label();
            this.UserLabel32 = new System.Windows.Forms.Label();
            this.UserLabel33 = new System.Windows.Forms.Label();
            this.UserLabel34 = new System.Windows.Forms.Label();
            this.UserLabel35 = new System.Windows.Forms.Label();
            this.UserLabel36 = new System.Windows.Forms.Label();
            this.UserLabel37 = new System.Windows.Forms.Label();
            this.UserLabel38 = new System.Windows.Forms.Label();
            this.UserLabel39 = new System.Windows.Forms.Label();
            this.UserLabel40 = new System.Windows.Forms.Label();
            this.UserLabel41 = new System.Windows.Forms.Label();
            this.UserLabel42 = new System.Windows.Forms.Label();
            this.UserLabel43 = new System.Windows.Forms.Label();
            this.UserLabel44 = new System.Windows.Forms.Label();
            this.UserLabel45 = new System.Windows.Forms.Label();
            this.UserLabel46 = new System.Windows.Forms.Label();
            this.UserLabel47 = new System.Windows.Forms.Label();
            this.UserLabel48 = new System.Windows.Forms.Label();
            this.UserLabel49 = new System.Windows.Forms.Label();
            this.UserLabel50 = new System.Windows.Forms.Label();
            this.GB_PlayerCard = new System.Windows.Forms.GroupBox();
            this.Lable_PlayerCard1 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard2 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard3 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard4 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard5 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard6 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard7 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard8 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard9 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard10 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard11 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard12 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard13 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard14 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard15 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard16 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard17 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard18 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard19 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard20 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard21 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard22 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard23 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard24 = new System.Windows.Forms.Label();
            this.Lable_PlayerCard25 = new System.Windows.Forms.Label();
            this.GB_FreeMode = new System.Windows.Forms.GroupBox();
            this.TB_AvieName = new System.Windows.Forms.TextBox();
            this.NUD_Amount = new System.Windows.Forms.NumericUpDown();
            this.Button_GetTokens = new System.Windows.Forms.Button();
            this.Button_AddToJP = new System.Windows.Forms.Button();
            this.GB_PotGame = new System.Windows.Forms.GroupBox();
            this.TB_AviePotBet = new System.Windows.Forms.TextBox();
            this.NUD_PotTokenAmount = new System.Windows.Forms.NumericUpDown();
            this.Button_GetTokensPot = new System.Windows.Forms.Button();
            this.Button_AddTOJPPot = new System.Windows.Forms.Button();
            this.Button_RemoveBetPot = new System.Windows.Forms.Button();
            this.NUD_AddBetPotCards = new System.Windows.Forms.NumericUpDown();
            this.Label_PotHalf = new System.Windows.Forms.Label();
            this.Button_AddPotHalf = new System.Windows.Forms.Button();
            this.Label_PotFull = new System.Windows.Forms.Label();
            this.Button_AddPotFull = new System.Windows.Forms.Button();
            this.LB_PotBets = new System.Windows.Forms.ListBox();
            this.LablePot1 = new System.Windows.Forms.Label();
            this.Label_Pot = new System.Windows.Forms.Label();
            this.LablePot2 = new System.Windows.Forms.Label();
            this.Label_HostCut = new System.Windows.Forms.Label();
            this.GB_OddsGame = new System.Windows.Forms.GroupBox();
            this.TB_AvieOddsBet = new System.Windows.Forms.TextBox();
            this.NUD_TokenAmountOdds = new System.Windows.Forms.NumericUpDown();
            this.Button_GetTokensOdds = new System.Windows.Forms.Button();
            this.Button_AddTOJPOdds = new System.Windows.Forms.Button();
            this.Button_RemoveBetOdds = new System.Windows.Forms.Button();
            this.NUD_NoOfCardsOdds = new System.Windows.Forms.NumericUpDown();
            this.NUD_BetPerCard = new System.Windows.Forms.NumericUpDown();
            this.Label_BetCost = new System.Windows.Forms.Label();
            this.Button_AddBetOdds = new System.Windows.Forms.Button();
            this.LB_OddsBets = new System.Windows.Forms.ListBox();
            this.Label_TakenIn = new System.Windows.Forms.Label();
            this.Label_GivenOut = new System.Windows.Forms.Label();
            this.CB_OneCallPerPlayer = new System.Windows.Forms.CheckBox();
            this.GB_FreeSettings = new System.Windows.Forms.GroupBox();
            this.GB_PotSettings = new System.Windows.Forms.GroupBox();
            this.GB_OddsSettings = new System.Windows.Forms.GroupBox();
            this.Label78 = new System.Windows.Forms.Label();
            this.NUD_PotMaxCards = new System.Windows.Forms.NumericUpDown();
            this.Label79 = new System.Windows.Forms.Label();
            this.NUD_PotHotCut = new System.Windows.Forms.NumericUpDown();
            this.Label80 = new System.Windows.Forms.Label();
            this.NUD_PotBetAmount = new System.Windows.Forms.NumericUpDown();
            this.Label81 = new System.Windows.Forms.Label();
            this.NUD_PotJPpercard = new System.Windows.Forms.NumericUpDown();
            this.Label_FullCardAmount = new System.Windows.Forms.Label();
            this.Label82 = new System.Windows.Forms.Label();
            this.NUD_OddsMaxCards = new System.Windows.Forms.NumericUpDown();
            this.Label83 = new System.Windows.Forms.Label();
            this.NUD_OddsJPPerCard = new System.Windows.Forms.NumericUpDown();
            this.Label84 = new System.Windows.Forms.Label();
            this.NUD_OddsMinBet = new System.Windows.Forms.NumericUpDown();
            this.Label85 = new System.Windows.Forms.Label();
            this.NUD_OddsMaxBet = new System.Windows.Forms.NumericUpDown();
            this.Label86 = new System.Windows.Forms.Label();
            this.NUD_MaxOdds = new System.Windows.Forms.NumericUpDown();
            this.Lable_Prize1 = new System.Windows.Forms.Label();
            this.Lable_Prize2 = new System.Windows.Forms.Label();
            this.Lable_Prize3 = new System.Windows.Forms.Label();
            this.TB_Prize3 = new System.Windows.Forms.TextBox();
            this.Lable_Prize4 = new System.Windows.Forms.Label();
            this.TB_Prize4 = new System.Windows.Forms.TextBox();
            this.Lable_Prize5 = new System.Windows.Forms.Label();
            this.TB_Prize5 = new System.Windows.Forms.TextBox();
            this.Lable_Prize6 = new System.Windows.Forms.Label();
            this.TB_Prize6 = new System.Windows.Forms.TextBox();
            this.Lable_Prize7 = new System.Windows.Forms.Label();
            this.TB_Prize7 = new System.Windows.Forms.TextBox();
            this.Lable_Prize8 = new System.Windows.Forms.Label();
            this.TB_Prize8 = new System.Windows.Forms.TextBox();
            this.TB_PrizeSet = new System.Windows.Forms.TextBox();
            this.Button_AddtoPrizeSet = new System.Windows.Forms.Button();
            this.LB_PrizeSets = new System.Windows.Forms.ListBox();
            this.Button_SavePrizeSet = new System.Windows.Forms.Button();
            this.Button_LoadPrizeSet = new System.Windows.Forms.Button();
            this.Button_ExitPrizes = new System.Windows.Forms.Button();
            this.GB_WinnersLog = new System.Windows.Forms.GroupBox();
            this.RTB_LogFile = new System.Windows.Forms.RichTextBox();
            this.Button_ClearLog = new System.Windows.Forms.Button();
            this.Button_ExitLog = new System.Windows.Forms.Button();
            this.RTB_Temp = new System.Windows.Forms.RichTextBox();
            this.RTB_Recover = new System.Windows.Forms.RichTextBox();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.LB_Failsafe = new System.Windows.Forms.ListBox();
            this.LB_WatchPlayers = new System.Windows.Forms.ListBox();
            this.LB_WatchedESPed = new System.Windows.Forms.ListBox();
            this.GB_Size1 = new System.Windows.Forms.GroupBox();
            this.GB_Size2 = new System.Windows.Forms.GroupBox();
            this.ToolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.ContextMenu_PlayerOptions = new System.Windows.Forms.ContextMenu();
            this.CM_SayPattern = new System.Windows.Forms.ContextMenu();
            this.CM_CopyPastMacro = new System.Windows.Forms.ContextMenu();
            this.EditPrizes = new System.Windows.Forms.ContextMenu();
            this.AddToPot = new System.Windows.Forms.ContextMenu();
            this.MainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.MenuItem1 = new System.Windows.Forms.MenuItem();
            this.MI_Recover = new System.Windows.Forms.MenuItem();
            this.MenuItem2 = new System.Windows.Forms.MenuItem();
            this.MI_Exit = new System.Windows.Forms.MenuItem();
            this.MenuItem3 = new System.Windows.Forms.MenuItem();
            this.MI_EditMacros = new System.Windows.Forms.MenuItem();
            this.MI_EditGames = new System.Windows.Forms.MenuItem();
            this.MI_EditSettings = new System.Windows.Forms.MenuItem();
            this.MI_Clear1to8 = new System.Windows.Forms.MenuItem();
            this.MenuItem4 = new System.Windows.Forms.MenuItem();
            this.MI_FreeGame = new System.Windows.Forms.MenuItem();
            this.MI_PotGame = new System.Windows.Forms.MenuItem();
            this.MI_OddsGame = new System.Windows.Forms.MenuItem();
            this.MenuItem8 = new System.Windows.Forms.MenuItem();
            this.MI_RepeatNumbers = new System.Windows.Forms.MenuItem();
            this.MI_AutoSayRemaining = new System.Windows.Forms.MenuItem();
            this.MI_WatchALL = new System.Windows.Forms.MenuItem();
            this.MenuItem5 = new System.Windows.Forms.MenuItem();
            this.MI_AlwaysOnTop = new System.Windows.Forms.MenuItem();
            this.MI_RegConfirm = new System.Windows.Forms.MenuItem();
            this.MenuItem6 = new System.Windows.Forms.MenuItem();
            this.MI_ViewLog = new System.Windows.Forms.MenuItem();
            this.MenuItem7 = new System.Windows.Forms.MenuItem();
            this.MI_SayTodaysLog = new System.Windows.Forms.MenuItem();
            this.MI_About = new System.Windows.Forms.MenuItem();
            this.MI_ManualBingoCall = new System.Windows.Forms.MenuItem();
            this.MI_ManualJPCall = new System.Windows.Forms.MenuItem();
            this.MI_Watch = new System.Windows.Forms.MenuItem();
            this.MI_NeededNumbersBingo = new System.Windows.Forms.MenuItem();
            this.MI_NeededNumbersJackpot = new System.Windows.Forms.MenuItem();
            this.MI_SayBingoPattern = new System.Windows.Forms.MenuItem();
            this.MI_SayJPPattern = new System.Windows.Forms.MenuItem();
            this.MI_MacroCopy = new System.Windows.Forms.MenuItem();
            this.MI_MacroPaste = new System.Windows.Forms.MenuItem();
            this.MI_RemoveSet = new System.Windows.Forms.MenuItem();
            this.MI_RemoveAllSets = new System.Windows.Forms.MenuItem();
            this.MI_AddToPot = new System.Windows.Forms.MenuItem();
            this.GB_BingoGame.SuspendLayout();
            this.GB_JPGame.SuspendLayout();
            this.GB_BingoDisplay.SuspendLayout();
            this.GB_JPDisplay.SuspendLayout();
            this.GB_PlayerCard.SuspendLayout();
            this.GB_FreeMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.NUD_Amount).BeginInit();
            this.GB_PotGame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotTokenAmount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_AddBetPotCards).BeginInit();
            this.GB_OddsGame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.NUD_TokenAmountOdds).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_NoOfCardsOdds).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_BetPerCard).BeginInit();
            this.GB_FreeSettings.SuspendLayout();
            this.GB_PotSettings.SuspendLayout();
            this.GB_OddsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotMaxCards).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotHotCut).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotBetAmount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotJPpercard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_OddsMaxCards).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_OddsJPPerCard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_OddsMinBet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_OddsMaxBet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_MaxOdds).BeginInit();
            this.GB_WinnersLog.SuspendLayout();
            this.GB_Size1.SuspendLayout();
            this.GB_Size2.SuspendLayout();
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
            this.Button_GetRegs.Location = new System.Drawing.Point(652, 4);
            this.Button_GetRegs.Name = "Button_GetRegs";
            this.Button_GetRegs.Size = new System.Drawing.Size(104, 24);
            this.Button_GetRegs.TabIndex = 0;
            this.Button_GetRegs.Text = "Get Regs";
            // 
            // Button_AskForRegs
            // 
            this.Button_AskForRegs.Location = new System.Drawing.Point(544, 4);
            this.Button_AskForRegs.Name = "Button_AskForRegs";
            this.Button_AskForRegs.Size = new System.Drawing.Size(104, 24);
            this.Button_AskForRegs.TabIndex = 1;
            this.Button_AskForRegs.Text = "Ask4Regs";
            // 
            // Button_ListRegs
            // 
            this.Button_ListRegs.Location = new System.Drawing.Point(544, 32);
            this.Button_ListRegs.Name = "Button_ListRegs";
            this.Button_ListRegs.Size = new System.Drawing.Size(104, 24);
            this.Button_ListRegs.TabIndex = 2;
            this.Button_ListRegs.Text = "List Regs";
            // 
            // GB_Settings
            // 
            this.GB_Settings.Controls.Add(this.CB_OneCallPerPlayer);
            this.GB_Settings.Controls.Add(this.GB_FreeSettings);
            this.GB_Settings.Controls.Add(this.GB_PotSettings);
            this.GB_Settings.Controls.Add(this.GB_OddsSettings);
            this.GB_Settings.Controls.Add(this.Button_ExitSettings);
            this.GB_Settings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_Settings.Location = new System.Drawing.Point(152, 4);
            this.GB_Settings.Name = "GB_Settings";
            this.GB_Settings.Text = "Settings";
            this.GB_Settings.Visible = false;
            this.GB_Settings.Size = new System.Drawing.Size(384, 416);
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
            this.GB_EditGames.Controls.Add(this.RTB_GameMacro);
            this.GB_EditGames.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_EditGames.Location = new System.Drawing.Point(152, 4);
            this.GB_EditGames.Name = "GB_EditGames";
            this.GB_EditGames.Visible = false;
            this.GB_EditGames.Size = new System.Drawing.Size(384, 416);
            this.GB_EditGames.TabIndex = 4;
            this.GB_EditGames.TabStop = false;
            this.GB_EditGames.Text = "Games";
            // 
            // CB_GameNames
            // 
            this.CB_GameNames.Location = new System.Drawing.Point(8, 16);
            this.CB_GameNames.Name = "CB_GameNames";
            this.CB_GameNames.Size = new System.Drawing.Size(368, 21);
            this.CB_GameNames.TabIndex = 0;
            // 
            // CB_EditTwisted
            // 
            this.CB_EditTwisted.CheckAlign = System.Drawing.ContentAlignment.TopRight;
            this.CB_EditTwisted.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CB_EditTwisted.Location = new System.Drawing.Point(8, 42);
            this.CB_EditTwisted.Name = "CB_EditTwisted";
            this.CB_EditTwisted.Text = "Twisted";
            this.CB_EditTwisted.Size = new System.Drawing.Size(120, 20);
            this.CB_EditTwisted.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.CB_EditTwisted, "Get a new card for each player when they tap \"Bingo!\"");
            // 
            // Button_SaveGame
            // 
            this.Button_SaveGame.Location = new System.Drawing.Point(8, 216);
            this.Button_SaveGame.Name = "Button_SaveGame";
            this.Button_SaveGame.Size = new System.Drawing.Size(180, 24);
            this.Button_SaveGame.TabIndex = 2;
            this.Button_SaveGame.Text = "Save";
            // 
            // Button_ExitGameEditor
            // 
            this.Button_ExitGameEditor.Location = new System.Drawing.Point(8, 246);
            this.Button_ExitGameEditor.Name = "Button_ExitGameEditor";
            this.Button_ExitGameEditor.Size = new System.Drawing.Size(368, 24);
            this.Button_ExitGameEditor.TabIndex = 4;
            this.Button_ExitGameEditor.Text = "Exit";
            // 
            // Label_MaxCards
            // 
            this.Label_MaxCards.Location = new System.Drawing.Point(8, 18);
            this.Label_MaxCards.Name = "Label_MaxCards";
            this.Label_MaxCards.Size = new System.Drawing.Size(200, 16);
            this.Label_MaxCards.TabIndex = 0;
            this.Label_MaxCards.Text = "Max Cards";
            // 
            // Button_StartFree
            // 
            this.Button_StartFree.Location = new System.Drawing.Point(8, 352);
            this.Button_StartFree.Name = "Button_StartFree";
            this.Button_StartFree.Size = new System.Drawing.Size(136, 24);
            this.Button_StartFree.TabIndex = 5;
            this.Button_StartFree.Text = "StartFree";
            // 
            // GroupBox_Players
            // 
            this.GroupBox_Players.Controls.Add(this.Label_TwistedJP);
            this.GroupBox_Players.Controls.Add(this.Label_TwistedBingo);
            this.GroupBox_Players.Controls.Add(this.LB_Players);
            this.GroupBox_Players.Controls.Add(this.NoOfCards);
            this.GroupBox_Players.Controls.Add(this.NoOfPlayers);
            this.GroupBox_Players.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBox_Players.Location = new System.Drawing.Point(544, 60);
            this.GroupBox_Players.Name = "GroupBox_Players";
            this.GroupBox_Players.Size = new System.Drawing.Size(212, 214);
            this.GroupBox_Players.TabIndex = 0;
            this.GroupBox_Players.TabStop = false;
            this.GroupBox_Players.Text = "Players";
            // 
            // NUD_CardLimit
            // 
            this.NUD_CardLimit.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_CardLimit.Location = new System.Drawing.Point(288, 16);
            this.NUD_CardLimit.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUD_CardLimit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_CardLimit.Name = "NUD_CardLimit";
            this.NUD_CardLimit.Size = new System.Drawing.Size(72, 20);
            this.NUD_CardLimit.TabIndex = 1;
            this.NUD_CardLimit.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // RTB_GameMacro
            // 
            this.RTB_GameMacro.Location = new System.Drawing.Point(196, 68);
            this.RTB_GameMacro.Name = "RTB_GameMacro";
            this.RTB_GameMacro.Size = new System.Drawing.Size(180, 136);
            this.RTB_GameMacro.TabIndex = 5;
            this.RTB_GameMacro.Text = "";
            // 
            // LB_Players
            // 
            this.LB_Players.Location = new System.Drawing.Point(8, 16);
            this.LB_Players.ContextMenu = this.ContextMenu_PlayerOptions;
            this.LB_Players.Name = "LB_Players";
            this.LB_Players.Size = new System.Drawing.Size(196, 121);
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
            this.GB_MacroEdit.Location = new System.Drawing.Point(152, 4);
            this.GB_MacroEdit.Name = "GB_MacroEdit";
            this.GB_MacroEdit.Visible = false;
            this.GB_MacroEdit.Size = new System.Drawing.Size(384, 416);
            this.GB_MacroEdit.TabIndex = 0;
            this.GB_MacroEdit.TabStop = false;
            this.GB_MacroEdit.Text = "Macro";
            // 
            // RTB_Macro
            // 
            this.RTB_Macro.Location = new System.Drawing.Point(8, 44);
            this.RTB_Macro.ContextMenu = this.CM_CopyPastMacro;
            this.RTB_Macro.Name = "RTB_Macro";
            this.RTB_Macro.Size = new System.Drawing.Size(368, 260);
            this.RTB_Macro.TabIndex = 1;
            this.RTB_Macro.Text = "";
            // 
            // NUD_Macro
            // 
            this.NUD_Macro.Location = new System.Drawing.Point(8, 16);
            this.NUD_Macro.Maximum = new decimal(new int[] { 75, 0, 0, 0 });
            this.NUD_Macro.Name = "NUD_Macro";
            this.NUD_Macro.Size = new System.Drawing.Size(64, 20);
            this.NUD_Macro.TabIndex = 0;
            // 
            // Button_SaveMacro
            // 
            this.Button_SaveMacro.Location = new System.Drawing.Point(8, 342);
            this.Button_SaveMacro.Name = "Button_SaveMacro";
            this.Button_SaveMacro.Size = new System.Drawing.Size(368, 24);
            this.Button_SaveMacro.TabIndex = 4;
            this.Button_SaveMacro.Text = "Save";
            // 
            // Button_ExitMacro
            // 
            this.Button_ExitMacro.Location = new System.Drawing.Point(8, 372);
            this.Button_ExitMacro.Name = "Button_ExitMacro";
            this.Button_ExitMacro.Size = new System.Drawing.Size(368, 24);
            this.Button_ExitMacro.TabIndex = 3;
            this.Button_ExitMacro.Text = "Exit";
            // 
            // Button_TestMacro
            // 
            this.Button_TestMacro.Location = new System.Drawing.Point(8, 312);
            this.Button_TestMacro.Name = "Button_TestMacro";
            this.Button_TestMacro.Size = new System.Drawing.Size(368, 24);
            this.Button_TestMacro.TabIndex = 2;
            this.Button_TestMacro.Text = "Test Macro";
            // 
            // Label_GameEdit1
            // 
            this.Label_GameEdit1.Location = new System.Drawing.Point(8, 68);
            this.Label_GameEdit1.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit1.Name = "Label_GameEdit1";
            this.Label_GameEdit1.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit1.TabIndex = 5;
            this.Label_GameEdit1.Text = "";
            this.Label_GameEdit1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit2
            // 
            this.Label_GameEdit2.Location = new System.Drawing.Point(8, 96);
            this.Label_GameEdit2.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit2.Name = "Label_GameEdit2";
            this.Label_GameEdit2.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit2.TabIndex = 6;
            this.Label_GameEdit2.Text = "";
            this.Label_GameEdit2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit3
            // 
            this.Label_GameEdit3.Location = new System.Drawing.Point(8, 124);
            this.Label_GameEdit3.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit3.Name = "Label_GameEdit3";
            this.Label_GameEdit3.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit3.TabIndex = 7;
            this.Label_GameEdit3.Text = "";
            this.Label_GameEdit3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit4
            // 
            this.Label_GameEdit4.Location = new System.Drawing.Point(8, 152);
            this.Label_GameEdit4.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit4.Name = "Label_GameEdit4";
            this.Label_GameEdit4.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit4.TabIndex = 8;
            this.Label_GameEdit4.Text = "";
            this.Label_GameEdit4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit5
            // 
            this.Label_GameEdit5.Location = new System.Drawing.Point(8, 180);
            this.Label_GameEdit5.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit5.Name = "Label_GameEdit5";
            this.Label_GameEdit5.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit5.TabIndex = 9;
            this.Label_GameEdit5.Text = "";
            this.Label_GameEdit5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit8
            // 
            this.Label_GameEdit8.Location = new System.Drawing.Point(44, 124);
            this.Label_GameEdit8.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit8.Name = "Label_GameEdit8";
            this.Label_GameEdit8.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit8.TabIndex = 12;
            this.Label_GameEdit8.Text = "";
            this.Label_GameEdit8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit10
            // 
            this.Label_GameEdit10.Location = new System.Drawing.Point(44, 180);
            this.Label_GameEdit10.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit10.Name = "Label_GameEdit10";
            this.Label_GameEdit10.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit10.TabIndex = 11;
            this.Label_GameEdit10.Text = "";
            this.Label_GameEdit10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit9
            // 
            this.Label_GameEdit9.Location = new System.Drawing.Point(44, 152);
            this.Label_GameEdit9.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit9.Name = "Label_GameEdit9";
            this.Label_GameEdit9.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit9.TabIndex = 10;
            this.Label_GameEdit9.Text = "";
            this.Label_GameEdit9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit6
            // 
            this.Label_GameEdit6.Location = new System.Drawing.Point(44, 68);
            this.Label_GameEdit6.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit6.Name = "Label_GameEdit6";
            this.Label_GameEdit6.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit6.TabIndex = 14;
            this.Label_GameEdit6.Text = "";
            this.Label_GameEdit6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit7
            // 
            this.Label_GameEdit7.Location = new System.Drawing.Point(44, 96);
            this.Label_GameEdit7.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit7.Name = "Label_GameEdit7";
            this.Label_GameEdit7.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit7.TabIndex = 13;
            this.Label_GameEdit7.Text = "";
            this.Label_GameEdit7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit12
            // 
            this.Label_GameEdit12.Location = new System.Drawing.Point(80, 96);
            this.Label_GameEdit12.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit12.Name = "Label_GameEdit12";
            this.Label_GameEdit12.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit12.TabIndex = 16;
            this.Label_GameEdit12.Text = "";
            this.Label_GameEdit12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit15
            // 
            this.Label_GameEdit15.Location = new System.Drawing.Point(80, 180);
            this.Label_GameEdit15.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit15.Name = "Label_GameEdit15";
            this.Label_GameEdit15.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit15.TabIndex = 19;
            this.Label_GameEdit15.Text = "";
            this.Label_GameEdit15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit13
            // 
            this.Label_GameEdit13.Location = new System.Drawing.Point(80, 124);
            this.Label_GameEdit13.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit13.Name = "Label_GameEdit13";
            this.Label_GameEdit13.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit13.TabIndex = 17;
            this.Label_GameEdit13.Text = "";
            this.Label_GameEdit13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit14
            // 
            this.Label_GameEdit14.Location = new System.Drawing.Point(80, 152);
            this.Label_GameEdit14.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit14.Name = "Label_GameEdit14";
            this.Label_GameEdit14.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit14.TabIndex = 18;
            this.Label_GameEdit14.Text = "";
            this.Label_GameEdit14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit11
            // 
            this.Label_GameEdit11.Location = new System.Drawing.Point(80, 68);
            this.Label_GameEdit11.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit11.Name = "Label_GameEdit11";
            this.Label_GameEdit11.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit11.TabIndex = 15;
            this.Label_GameEdit11.Text = "";
            this.Label_GameEdit11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit16
            // 
            this.Label_GameEdit16.Location = new System.Drawing.Point(116, 68);
            this.Label_GameEdit16.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit16.Name = "Label_GameEdit16";
            this.Label_GameEdit16.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit16.TabIndex = 20;
            this.Label_GameEdit16.Text = "";
            this.Label_GameEdit16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit17
            // 
            this.Label_GameEdit17.Location = new System.Drawing.Point(116, 96);
            this.Label_GameEdit17.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit17.Name = "Label_GameEdit17";
            this.Label_GameEdit17.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit17.TabIndex = 20;
            this.Label_GameEdit17.Text = "";
            this.Label_GameEdit17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit20
            // 
            this.Label_GameEdit20.Location = new System.Drawing.Point(116, 180);
            this.Label_GameEdit20.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit20.Name = "Label_GameEdit20";
            this.Label_GameEdit20.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit20.TabIndex = 20;
            this.Label_GameEdit20.Text = "";
            this.Label_GameEdit20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit18
            // 
            this.Label_GameEdit18.Location = new System.Drawing.Point(116, 124);
            this.Label_GameEdit18.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit18.Name = "Label_GameEdit18";
            this.Label_GameEdit18.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit18.TabIndex = 20;
            this.Label_GameEdit18.Text = "";
            this.Label_GameEdit18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit19
            // 
            this.Label_GameEdit19.Location = new System.Drawing.Point(116, 152);
            this.Label_GameEdit19.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit19.Name = "Label_GameEdit19";
            this.Label_GameEdit19.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit19.TabIndex = 20;
            this.Label_GameEdit19.Text = "";
            this.Label_GameEdit19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit21
            // 
            this.Label_GameEdit21.Location = new System.Drawing.Point(152, 68);
            this.Label_GameEdit21.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit21.Name = "Label_GameEdit21";
            this.Label_GameEdit21.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit21.TabIndex = 20;
            this.Label_GameEdit21.Text = "";
            this.Label_GameEdit21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit22
            // 
            this.Label_GameEdit22.Location = new System.Drawing.Point(152, 96);
            this.Label_GameEdit22.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit22.Name = "Label_GameEdit22";
            this.Label_GameEdit22.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit22.TabIndex = 20;
            this.Label_GameEdit22.Text = "";
            this.Label_GameEdit22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit25
            // 
            this.Label_GameEdit25.Location = new System.Drawing.Point(152, 180);
            this.Label_GameEdit25.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit25.Name = "Label_GameEdit25";
            this.Label_GameEdit25.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit25.TabIndex = 20;
            this.Label_GameEdit25.Text = "";
            this.Label_GameEdit25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit23
            // 
            this.Label_GameEdit23.Location = new System.Drawing.Point(152, 124);
            this.Label_GameEdit23.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit23.Name = "Label_GameEdit23";
            this.Label_GameEdit23.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit23.TabIndex = 20;
            this.Label_GameEdit23.Text = "";
            this.Label_GameEdit23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_GameEdit24
            // 
            this.Label_GameEdit24.Location = new System.Drawing.Point(152, 152);
            this.Label_GameEdit24.BackColor = System.Drawing.Color.White;
            this.Label_GameEdit24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GameEdit24.Name = "Label_GameEdit24";
            this.Label_GameEdit24.Size = new System.Drawing.Size(32, 24);
            this.Label_GameEdit24.TabIndex = 20;
            this.Label_GameEdit24.Text = "";
            this.Label_GameEdit24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToolTip1
            // 
            this.ToolTip1.AutomaticDelay = 200;
            this.ToolTip1.IsBalloon = true;
            // 
            // Button_CheckRegs
            // 
            this.Button_CheckRegs.Location = new System.Drawing.Point(652, 32);
            this.Button_CheckRegs.Name = "Button_CheckRegs";
            this.Button_CheckRegs.Size = new System.Drawing.Size(104, 24);
            this.Button_CheckRegs.TabIndex = 3;
            this.Button_CheckRegs.Text = "Check Regs";
            // 
            // MI_DeletePlayer
            // 
            this.MI_DeletePlayer.Index = 0;
            this.MI_DeletePlayer.Text = "Delete Player";
            // 
            // Button_DeleteEdit
            // 
            this.Button_DeleteEdit.Location = new System.Drawing.Point(196, 216);
            this.Button_DeleteEdit.Name = "Button_DeleteEdit";
            this.Button_DeleteEdit.Size = new System.Drawing.Size(180, 24);
            this.Button_DeleteEdit.TabIndex = 3;
            this.Button_DeleteEdit.Text = "Delete Game";
            // 
            // Button_AnnounceGame
            // 
            this.Button_AnnounceGame.Location = new System.Drawing.Point(152, 54);
            this.Button_AnnounceGame.Name = "Button_AnnounceGame";
            this.Button_AnnounceGame.Size = new System.Drawing.Size(124, 24);
            this.Button_AnnounceGame.TabIndex = 0;
            this.Button_AnnounceGame.Text = "Announce Game";
            // 
            // Label_TwistedBingo
            // 
            this.Label_TwistedBingo.Location = new System.Drawing.Point(8, 176);
            this.Label_TwistedBingo.Name = "Label_TwistedBingo";
            this.Label_TwistedBingo.Size = new System.Drawing.Size(196, 16);
            this.Label_TwistedBingo.TabIndex = 2;
            this.Label_TwistedBingo.Text = "";
            this.Label_TwistedBingo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_TwistedJP
            // 
            this.Label_TwistedJP.Location = new System.Drawing.Point(8, 194);
            this.Label_TwistedJP.Name = "Label_TwistedJP";
            this.Label_TwistedJP.Size = new System.Drawing.Size(196, 16);
            this.Label_TwistedJP.TabIndex = 3;
            this.Label_TwistedJP.Text = "";
            this.Label_TwistedJP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label76
            // 
            this.Label76.Location = new System.Drawing.Point(152, 86);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(300, 16);
            this.Label76.TabIndex = 4;
            this.Label76.Text = "Wait Time Between Numbers (Seconds)";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label77
            // 
            this.Label77.Location = new System.Drawing.Point(152, 110);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(300, 16);
            this.Label77.TabIndex = 5;
            this.Label77.Text = "Call X Numbers Automatically";
            this.Label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_StartNumbers
            // 
            this.Button_StartNumbers.Location = new System.Drawing.Point(152, 134);
            this.Button_StartNumbers.Name = "Button_StartNumbers";
            this.Button_StartNumbers.Size = new System.Drawing.Size(124, 24);
            this.Button_StartNumbers.TabIndex = 6;
            this.Button_StartNumbers.Text = "Start";
            // 
            // NUD_TalkDelay
            // 
            this.NUD_TalkDelay.DecimalPlaces = 1;
            this.NUD_TalkDelay.Location = new System.Drawing.Point(464, 84);
            this.NUD_TalkDelay.Maximum = new decimal(new int[] { 999, 0, 0, 65536 });
            this.NUD_TalkDelay.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.NUD_TalkDelay.Name = "NUD_TalkDelay";
            this.NUD_TalkDelay.Size = new System.Drawing.Size(72, 20);
            this.NUD_TalkDelay.TabIndex = 0;
            this.NUD_TalkDelay.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // NUD_NumberCall
            // 
            this.NUD_NumberCall.Location = new System.Drawing.Point(464, 108);
            this.NUD_NumberCall.Maximum = new decimal(new int[] { 88, 0, 0, 0 });
            this.NUD_NumberCall.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_NumberCall.Name = "NUD_NumberCall";
            this.NUD_NumberCall.Size = new System.Drawing.Size(72, 20);
            this.NUD_NumberCall.TabIndex = 2;
            this.NUD_NumberCall.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // LB_CalledNumbers
            // 
            this.LB_CalledNumbers.Location = new System.Drawing.Point(152, 180);
            this.LB_CalledNumbers.MultiColumn = true;
            this.LB_CalledNumbers.Name = "LB_CalledNumbers";
            this.LB_CalledNumbers.Size = new System.Drawing.Size(384, 98);
            this.LB_CalledNumbers.TabIndex = 7;
            // 
            // Button_ExitSettings
            // 
            this.Button_ExitSettings.Location = new System.Drawing.Point(8, 380);
            this.Button_ExitSettings.Name = "Button_ExitSettings";
            this.Button_ExitSettings.Size = new System.Drawing.Size(368, 24);
            this.Button_ExitSettings.TabIndex = 10;
            this.Button_ExitSettings.Text = "Exit";
            // 
            // Button_Call1Number
            // 
            this.Button_Call1Number.Location = new System.Drawing.Point(282, 134);
            this.Button_Call1Number.Name = "Button_Call1Number";
            this.Button_Call1Number.Size = new System.Drawing.Size(124, 24);
            this.Button_Call1Number.TabIndex = 3;
            this.Button_Call1Number.Text = "Call Next Number";
            // 
            // Label_NumbersCalled
            // 
            this.Label_NumbersCalled.Location = new System.Drawing.Point(152, 162);
            this.Label_NumbersCalled.Name = "Label_NumbersCalled";
            this.Label_NumbersCalled.Size = new System.Drawing.Size(384, 16);
            this.Label_NumbersCalled.TabIndex = 3;
            this.Label_NumbersCalled.Text = "Numbers Called";
            this.Label_NumbersCalled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GB_Prizes
            // 
            this.GB_Prizes.Controls.Add(this.TB_Prize2);
            this.GB_Prizes.Controls.Add(this.TB_Prize1);
            this.GB_Prizes.Controls.Add(this.Lable_Prize1);
            this.GB_Prizes.Controls.Add(this.Lable_Prize2);
            this.GB_Prizes.Controls.Add(this.Lable_Prize3);
            this.GB_Prizes.Controls.Add(this.TB_Prize3);
            this.GB_Prizes.Controls.Add(this.Lable_Prize4);
            this.GB_Prizes.Controls.Add(this.TB_Prize4);
            this.GB_Prizes.Controls.Add(this.Lable_Prize5);
            this.GB_Prizes.Controls.Add(this.TB_Prize5);
            this.GB_Prizes.Controls.Add(this.Lable_Prize6);
            this.GB_Prizes.Controls.Add(this.TB_Prize6);
            this.GB_Prizes.Controls.Add(this.Lable_Prize7);
            this.GB_Prizes.Controls.Add(this.TB_Prize7);
            this.GB_Prizes.Controls.Add(this.Lable_Prize8);
            this.GB_Prizes.Controls.Add(this.TB_Prize8);
            this.GB_Prizes.Controls.Add(this.TB_PrizeSet);
            this.GB_Prizes.Controls.Add(this.Button_AddtoPrizeSet);
            this.GB_Prizes.Controls.Add(this.LB_PrizeSets);
            this.GB_Prizes.Controls.Add(this.Button_SavePrizeSet);
            this.GB_Prizes.Controls.Add(this.Button_LoadPrizeSet);
            this.GB_Prizes.Controls.Add(this.Button_ExitPrizes);
            this.GB_Prizes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_Prizes.Location = new System.Drawing.Point(152, 4);
            this.GB_Prizes.Name = "GB_Prizes";
            this.GB_Prizes.Visible = false;
            this.GB_Prizes.Size = new System.Drawing.Size(384, 416);
            this.GB_Prizes.TabIndex = 0;
            this.GB_Prizes.TabStop = false;
            this.GB_Prizes.Text = "Prizes";
            // 
            // TB_Prize1
            // 
            this.TB_Prize1.Location = new System.Drawing.Point(72, 16);
            this.TB_Prize1.Name = "TB_Prize1";
            this.TB_Prize1.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize1.TabIndex = 0;
            this.TB_Prize1.Text = "TB_Prize1";
            // 
            // TB_Prize2
            // 
            this.TB_Prize2.Location = new System.Drawing.Point(72, 40);
            this.TB_Prize2.Name = "TB_Prize2";
            this.TB_Prize2.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize2.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.White;
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label1.Location = new System.Drawing.Point(8, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(25, 19);
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.White;
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label2.Location = new System.Drawing.Point(8, 29);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(25, 19);
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.White;
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label3.Location = new System.Drawing.Point(8, 50);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(25, 19);
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.White;
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label4.Location = new System.Drawing.Point(8, 71);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(25, 19);
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.White;
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label5.Location = new System.Drawing.Point(8, 92);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(25, 19);
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.White;
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label6.Location = new System.Drawing.Point(8, 113);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(25, 19);
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.White;
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label7.Location = new System.Drawing.Point(8, 134);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(25, 19);
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.White;
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label8.Location = new System.Drawing.Point(8, 155);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(25, 19);
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.White;
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label9.Location = new System.Drawing.Point(8, 176);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(25, 19);
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.White;
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label10.Location = new System.Drawing.Point(8, 197);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(25, 19);
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.White;
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Location = new System.Drawing.Point(8, 218);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(25, 19);
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.White;
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label12.Location = new System.Drawing.Point(8, 239);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(25, 19);
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.White;
            this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label13.Location = new System.Drawing.Point(8, 260);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(25, 19);
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.Color.White;
            this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label14.Location = new System.Drawing.Point(8, 281);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(25, 19);
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.White;
            this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label15.Location = new System.Drawing.Point(8, 302);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(25, 19);
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.White;
            this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label16.Location = new System.Drawing.Point(35, 8);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(25, 19);
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.Color.White;
            this.Label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label17.Location = new System.Drawing.Point(35, 29);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(25, 19);
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.Color.White;
            this.Label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label18.Location = new System.Drawing.Point(35, 50);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(25, 19);
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.Color.White;
            this.Label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label19.Location = new System.Drawing.Point(35, 71);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(25, 19);
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.White;
            this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label20.Location = new System.Drawing.Point(35, 92);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(25, 19);
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.Color.White;
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Location = new System.Drawing.Point(35, 113);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(25, 19);
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label22
            // 
            this.Label22.BackColor = System.Drawing.Color.White;
            this.Label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label22.Location = new System.Drawing.Point(35, 134);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(25, 19);
            this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.Color.White;
            this.Label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label23.Location = new System.Drawing.Point(35, 155);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(25, 19);
            this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label24
            // 
            this.Label24.BackColor = System.Drawing.Color.White;
            this.Label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label24.Location = new System.Drawing.Point(35, 176);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(25, 19);
            this.Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label25
            // 
            this.Label25.BackColor = System.Drawing.Color.White;
            this.Label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label25.Location = new System.Drawing.Point(35, 197);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(25, 19);
            this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.Color.White;
            this.Label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label26.Location = new System.Drawing.Point(35, 218);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(25, 19);
            this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label27
            // 
            this.Label27.BackColor = System.Drawing.Color.White;
            this.Label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label27.Location = new System.Drawing.Point(35, 239);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(25, 19);
            this.Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.White;
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label28.Location = new System.Drawing.Point(35, 260);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(25, 19);
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label29
            // 
            this.Label29.BackColor = System.Drawing.Color.White;
            this.Label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label29.Location = new System.Drawing.Point(35, 281);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(25, 19);
            this.Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label30
            // 
            this.Label30.BackColor = System.Drawing.Color.White;
            this.Label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label30.Location = new System.Drawing.Point(35, 302);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(25, 19);
            this.Label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label31
            // 
            this.Label31.BackColor = System.Drawing.Color.White;
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Location = new System.Drawing.Point(62, 8);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(25, 19);
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label32
            // 
            this.Label32.BackColor = System.Drawing.Color.White;
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Location = new System.Drawing.Point(62, 29);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(25, 19);
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label33
            // 
            this.Label33.BackColor = System.Drawing.Color.White;
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Location = new System.Drawing.Point(62, 50);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(25, 19);
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label34
            // 
            this.Label34.BackColor = System.Drawing.Color.White;
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label34.Location = new System.Drawing.Point(62, 71);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(25, 19);
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label35
            // 
            this.Label35.BackColor = System.Drawing.Color.White;
            this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label35.Location = new System.Drawing.Point(62, 92);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(25, 19);
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label36
            // 
            this.Label36.BackColor = System.Drawing.Color.White;
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label36.Location = new System.Drawing.Point(62, 113);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(25, 19);
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label37
            // 
            this.Label37.BackColor = System.Drawing.Color.White;
            this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label37.Location = new System.Drawing.Point(62, 134);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(25, 19);
            this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label38
            // 
            this.Label38.BackColor = System.Drawing.Color.White;
            this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label38.Location = new System.Drawing.Point(62, 155);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(25, 19);
            this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label39
            // 
            this.Label39.BackColor = System.Drawing.Color.White;
            this.Label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label39.Location = new System.Drawing.Point(62, 176);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(25, 19);
            this.Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label40
            // 
            this.Label40.BackColor = System.Drawing.Color.White;
            this.Label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label40.Location = new System.Drawing.Point(62, 197);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(25, 19);
            this.Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label41
            // 
            this.Label41.BackColor = System.Drawing.Color.White;
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Location = new System.Drawing.Point(62, 218);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(25, 19);
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label42
            // 
            this.Label42.BackColor = System.Drawing.Color.White;
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label42.Location = new System.Drawing.Point(62, 239);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(25, 19);
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label43
            // 
            this.Label43.BackColor = System.Drawing.Color.White;
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label43.Location = new System.Drawing.Point(62, 260);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(25, 19);
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label44
            // 
            this.Label44.BackColor = System.Drawing.Color.White;
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label44.Location = new System.Drawing.Point(62, 281);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(25, 19);
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label45
            // 
            this.Label45.BackColor = System.Drawing.Color.White;
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label45.Location = new System.Drawing.Point(62, 302);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(25, 19);
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label46
            // 
            this.Label46.BackColor = System.Drawing.Color.White;
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label46.Location = new System.Drawing.Point(89, 8);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(25, 19);
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label47
            // 
            this.Label47.BackColor = System.Drawing.Color.White;
            this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label47.Location = new System.Drawing.Point(89, 29);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(25, 19);
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label48
            // 
            this.Label48.BackColor = System.Drawing.Color.White;
            this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label48.Location = new System.Drawing.Point(89, 50);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(25, 19);
            this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label49
            // 
            this.Label49.BackColor = System.Drawing.Color.White;
            this.Label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label49.Location = new System.Drawing.Point(89, 71);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(25, 19);
            this.Label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label50
            // 
            this.Label50.BackColor = System.Drawing.Color.White;
            this.Label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label50.Location = new System.Drawing.Point(89, 92);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(25, 19);
            this.Label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label51
            // 
            this.Label51.BackColor = System.Drawing.Color.White;
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Location = new System.Drawing.Point(89, 113);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(25, 19);
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label52
            // 
            this.Label52.BackColor = System.Drawing.Color.White;
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Location = new System.Drawing.Point(89, 134);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(25, 19);
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label53
            // 
            this.Label53.BackColor = System.Drawing.Color.White;
            this.Label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label53.Location = new System.Drawing.Point(89, 155);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(25, 19);
            this.Label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label54
            // 
            this.Label54.BackColor = System.Drawing.Color.White;
            this.Label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label54.Location = new System.Drawing.Point(89, 176);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(25, 19);
            this.Label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label55
            // 
            this.Label55.BackColor = System.Drawing.Color.White;
            this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label55.Location = new System.Drawing.Point(89, 197);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(25, 19);
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label56
            // 
            this.Label56.BackColor = System.Drawing.Color.White;
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label56.Location = new System.Drawing.Point(89, 218);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(25, 19);
            this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label57
            // 
            this.Label57.BackColor = System.Drawing.Color.White;
            this.Label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label57.Location = new System.Drawing.Point(89, 239);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(25, 19);
            this.Label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label58
            // 
            this.Label58.BackColor = System.Drawing.Color.White;
            this.Label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label58.Location = new System.Drawing.Point(89, 260);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(25, 19);
            this.Label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label59
            // 
            this.Label59.BackColor = System.Drawing.Color.White;
            this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label59.Location = new System.Drawing.Point(89, 281);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(25, 19);
            this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label60
            // 
            this.Label60.BackColor = System.Drawing.Color.White;
            this.Label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label60.Location = new System.Drawing.Point(89, 302);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(25, 19);
            this.Label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label61
            // 
            this.Label61.BackColor = System.Drawing.Color.White;
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label61.Location = new System.Drawing.Point(116, 8);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(25, 19);
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label62
            // 
            this.Label62.BackColor = System.Drawing.Color.White;
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Location = new System.Drawing.Point(116, 29);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(25, 19);
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label63
            // 
            this.Label63.BackColor = System.Drawing.Color.White;
            this.Label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label63.Location = new System.Drawing.Point(116, 50);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(25, 19);
            this.Label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label64
            // 
            this.Label64.BackColor = System.Drawing.Color.White;
            this.Label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label64.Location = new System.Drawing.Point(116, 71);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(25, 19);
            this.Label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label65
            // 
            this.Label65.BackColor = System.Drawing.Color.White;
            this.Label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label65.Location = new System.Drawing.Point(116, 92);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(25, 19);
            this.Label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label66
            // 
            this.Label66.BackColor = System.Drawing.Color.White;
            this.Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label66.Location = new System.Drawing.Point(116, 113);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(25, 19);
            this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label67
            // 
            this.Label67.BackColor = System.Drawing.Color.White;
            this.Label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label67.Location = new System.Drawing.Point(116, 134);
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.Size(25, 19);
            this.Label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label68
            // 
            this.Label68.BackColor = System.Drawing.Color.White;
            this.Label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label68.Location = new System.Drawing.Point(116, 155);
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.Size(25, 19);
            this.Label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label69
            // 
            this.Label69.BackColor = System.Drawing.Color.White;
            this.Label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label69.Location = new System.Drawing.Point(116, 176);
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.Size(25, 19);
            this.Label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label70
            // 
            this.Label70.BackColor = System.Drawing.Color.White;
            this.Label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label70.Location = new System.Drawing.Point(116, 197);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(25, 19);
            this.Label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label71
            // 
            this.Label71.BackColor = System.Drawing.Color.White;
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Location = new System.Drawing.Point(116, 218);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(25, 19);
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label72
            // 
            this.Label72.BackColor = System.Drawing.Color.White;
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Location = new System.Drawing.Point(116, 239);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(25, 19);
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label73
            // 
            this.Label73.BackColor = System.Drawing.Color.White;
            this.Label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label73.Location = new System.Drawing.Point(116, 260);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(25, 19);
            this.Label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label74
            // 
            this.Label74.BackColor = System.Drawing.Color.White;
            this.Label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label74.Location = new System.Drawing.Point(116, 281);
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.Size(25, 19);
            this.Label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label75
            // 
            this.Label75.BackColor = System.Drawing.Color.White;
            this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label75.Location = new System.Drawing.Point(116, 302);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(25, 19);
            this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_RoundNo
            // 
            this.Label_RoundNo.Location = new System.Drawing.Point(8, 328);
            this.Label_RoundNo.Name = "Label_RoundNo";
            this.Label_RoundNo.Size = new System.Drawing.Size(136, 20);
            this.Label_RoundNo.Text = "Round = 0";
            this.Label_RoundNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_PotGame
            // 
            this.Button_PotGame.Location = new System.Drawing.Point(8, 380);
            this.Button_PotGame.Name = "Button_PotGame";
            this.Button_PotGame.Size = new System.Drawing.Size(136, 24);
            this.Button_PotGame.TabIndex = 0;
            this.Button_PotGame.Text = "Start Pot";
            // 
            // Button_OddsGame
            // 
            this.Button_OddsGame.Location = new System.Drawing.Point(8, 408);
            this.Button_OddsGame.Name = "Button_OddsGame";
            this.Button_OddsGame.Size = new System.Drawing.Size(136, 24);
            this.Button_OddsGame.TabIndex = 1;
            this.Button_OddsGame.Text = "Start Odds";
            // 
            // LabelJP
            // 
            this.LabelJP.Location = new System.Drawing.Point(8, 440);
            this.LabelJP.Name = "LabelJP";
            this.LabelJP.Size = new System.Drawing.Size(136, 16);
            this.LabelJP.Text = "JackPot";
            this.LabelJP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JPAmount
            // 
            this.Label_JPAmount.BackColor = System.Drawing.Color.White;
            this.Label_JPAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_JPAmount.Location = new System.Drawing.Point(8, 458);
            this.Label_JPAmount.Name = "Label_JPAmount";
            this.Label_JPAmount.Size = new System.Drawing.Size(136, 20);
            this.Label_JPAmount.Text = "0";
            this.Label_JPAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GB_BingoGame
            // 
            this.GB_BingoGame.Controls.Add(this.CB_BingoGame);
            this.GB_BingoGame.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_BingoGame.Location = new System.Drawing.Point(152, 4);
            this.GB_BingoGame.Name = "GB_BingoGame";
            this.GB_BingoGame.Size = new System.Drawing.Size(188, 46);
            this.GB_BingoGame.TabStop = false;
            this.GB_BingoGame.Text = "Bingo Game";
            // 
            // CB_BingoGame
            // 
            this.CB_BingoGame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BingoGame.Location = new System.Drawing.Point(8, 16);
            this.CB_BingoGame.Name = "CB_BingoGame";
            this.CB_BingoGame.Size = new System.Drawing.Size(172, 21);
            this.CB_BingoGame.TabIndex = 0;
            // 
            // GB_JPGame
            // 
            this.GB_JPGame.Controls.Add(this.CB_JPGame);
            this.GB_JPGame.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_JPGame.Location = new System.Drawing.Point(348, 4);
            this.GB_JPGame.Name = "GB_JPGame";
            this.GB_JPGame.Size = new System.Drawing.Size(188, 46);
            this.GB_JPGame.TabStop = false;
            this.GB_JPGame.Text = "JackPot Game";
            // 
            // CB_JPGame
            // 
            this.CB_JPGame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_JPGame.Location = new System.Drawing.Point(8, 16);
            this.CB_JPGame.Name = "CB_JPGame";
            this.CB_JPGame.Size = new System.Drawing.Size(172, 21);
            this.CB_JPGame.TabIndex = 0;
            // 
            // Button_SetPrizes
            // 
            this.Button_SetPrizes.Location = new System.Drawing.Point(282, 54);
            this.Button_SetPrizes.Name = "Button_SetPrizes";
            this.Button_SetPrizes.Size = new System.Drawing.Size(124, 24);
            this.Button_SetPrizes.TabIndex = 2;
            this.Button_SetPrizes.Text = "Set Prizes";
            // 
            // Button_AnnouncePrizes
            // 
            this.Button_AnnouncePrizes.Location = new System.Drawing.Point(412, 54);
            this.Button_AnnouncePrizes.Name = "Button_AnnouncePrizes";
            this.Button_AnnouncePrizes.Size = new System.Drawing.Size(124, 24);
            this.Button_AnnouncePrizes.TabIndex = 3;
            this.Button_AnnouncePrizes.Text = "Announce Prizes";
            // 
            // Button_NumbersLeft
            // 
            this.Button_NumbersLeft.Location = new System.Drawing.Point(412, 134);
            this.Button_NumbersLeft.Name = "Button_NumbersLeft";
            this.Button_NumbersLeft.Size = new System.Drawing.Size(124, 24);
            this.Button_NumbersLeft.TabIndex = 4;
            this.Button_NumbersLeft.Text = "Numbers Left";
            // 
            // Button_CheckForCalls
            // 
            this.Button_CheckForCalls.Location = new System.Drawing.Point(152, 284);
            this.Button_CheckForCalls.Name = "Button_CheckForCalls";
            this.Button_CheckForCalls.Size = new System.Drawing.Size(124, 24);
            this.Button_CheckForCalls.TabIndex = 5;
            this.Button_CheckForCalls.Text = "Check For Calls";
            // 
            // Button_ValidateCalls
            // 
            this.Button_ValidateCalls.Location = new System.Drawing.Point(282, 284);
            this.Button_ValidateCalls.Name = "Button_ValidateCalls";
            this.Button_ValidateCalls.Size = new System.Drawing.Size(124, 24);
            this.Button_ValidateCalls.TabIndex = 6;
            this.Button_ValidateCalls.Text = "Validate Calls";
            // 
            // Button_ClearCalls
            // 
            this.Button_ClearCalls.Location = new System.Drawing.Point(412, 284);
            this.Button_ClearCalls.Name = "Button_ClearCalls";
            this.Button_ClearCalls.Size = new System.Drawing.Size(124, 24);
            this.Button_ClearCalls.TabIndex = 7;
            this.Button_ClearCalls.Text = "Clear Calls";
            // 
            // ListBox_calls
            // 
            this.ListBox_calls.Location = new System.Drawing.Point(152, 312);
            this.ListBox_calls.Name = "ListBox_calls";
            this.ListBox_calls.Size = new System.Drawing.Size(188, 108);
            this.ListBox_calls.TabIndex = 8;
            // 
            // LB_BingoWinners
            // 
            this.LB_BingoWinners.Location = new System.Drawing.Point(348, 312);
            this.LB_BingoWinners.Name = "LB_BingoWinners";
            this.LB_BingoWinners.Size = new System.Drawing.Size(188, 108);
            this.LB_BingoWinners.TabIndex = 9;
            // 
            // NoOfCards
            // 
            this.NoOfCards.Location = new System.Drawing.Point(8, 140);
            this.NoOfCards.Name = "NoOfCards";
            this.NoOfCards.Size = new System.Drawing.Size(196, 16);
            this.NoOfCards.Text = "No Of Cards = 0";
            // 
            // NoOfPlayers
            // 
            this.NoOfPlayers.Location = new System.Drawing.Point(8, 158);
            this.NoOfPlayers.Name = "NoOfPlayers";
            this.NoOfPlayers.Size = new System.Drawing.Size(196, 16);
            this.NoOfPlayers.Text = "No Of Players = 0";
            // 
            // GB_BingoDisplay
            // 
            this.GB_BingoDisplay.Controls.Add(this.UserLabel1);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel2);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel3);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel4);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel5);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel6);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel7);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel8);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel9);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel10);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel11);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel12);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel13);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel14);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel15);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel16);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel17);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel18);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel19);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel20);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel21);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel22);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel23);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel24);
            this.GB_BingoDisplay.Controls.Add(this.UserLabel25);
            this.GB_BingoDisplay.ContextMenu = this.CM_SayPattern;
            this.GB_BingoDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_BingoDisplay.Location = new System.Drawing.Point(544, 278);
            this.GB_BingoDisplay.Name = "GB_BingoDisplay";
            this.GB_BingoDisplay.Size = new System.Drawing.Size(212, 158);
            this.GB_BingoDisplay.TabStop = false;
            this.GB_BingoDisplay.Text = "Bingo Pattern";
            // 
            // UserLabel1
            // 
            this.UserLabel1.BackColor = System.Drawing.Color.White;
            this.UserLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel1.Location = new System.Drawing.Point(8, 16);
            this.UserLabel1.Name = "UserLabel1";
            this.UserLabel1.Size = new System.Drawing.Size(36, 24);
            this.UserLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel2
            // 
            this.UserLabel2.BackColor = System.Drawing.Color.White;
            this.UserLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel2.Location = new System.Drawing.Point(8, 43);
            this.UserLabel2.Name = "UserLabel2";
            this.UserLabel2.Size = new System.Drawing.Size(36, 24);
            this.UserLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel3
            // 
            this.UserLabel3.BackColor = System.Drawing.Color.White;
            this.UserLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel3.Location = new System.Drawing.Point(8, 70);
            this.UserLabel3.Name = "UserLabel3";
            this.UserLabel3.Size = new System.Drawing.Size(36, 24);
            this.UserLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel4
            // 
            this.UserLabel4.BackColor = System.Drawing.Color.White;
            this.UserLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel4.Location = new System.Drawing.Point(8, 97);
            this.UserLabel4.Name = "UserLabel4";
            this.UserLabel4.Size = new System.Drawing.Size(36, 24);
            this.UserLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel5
            // 
            this.UserLabel5.BackColor = System.Drawing.Color.White;
            this.UserLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel5.Location = new System.Drawing.Point(8, 124);
            this.UserLabel5.Name = "UserLabel5";
            this.UserLabel5.Size = new System.Drawing.Size(36, 24);
            this.UserLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel6
            // 
            this.UserLabel6.BackColor = System.Drawing.Color.White;
            this.UserLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel6.Location = new System.Drawing.Point(48, 16);
            this.UserLabel6.Name = "UserLabel6";
            this.UserLabel6.Size = new System.Drawing.Size(36, 24);
            this.UserLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel7
            // 
            this.UserLabel7.BackColor = System.Drawing.Color.White;
            this.UserLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel7.Location = new System.Drawing.Point(48, 43);
            this.UserLabel7.Name = "UserLabel7";
            this.UserLabel7.Size = new System.Drawing.Size(36, 24);
            this.UserLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel8
            // 
            this.UserLabel8.BackColor = System.Drawing.Color.White;
            this.UserLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel8.Location = new System.Drawing.Point(48, 70);
            this.UserLabel8.Name = "UserLabel8";
            this.UserLabel8.Size = new System.Drawing.Size(36, 24);
            this.UserLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel9
            // 
            this.UserLabel9.BackColor = System.Drawing.Color.White;
            this.UserLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel9.Location = new System.Drawing.Point(48, 97);
            this.UserLabel9.Name = "UserLabel9";
            this.UserLabel9.Size = new System.Drawing.Size(36, 24);
            this.UserLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel10
            // 
            this.UserLabel10.BackColor = System.Drawing.Color.White;
            this.UserLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel10.Location = new System.Drawing.Point(48, 124);
            this.UserLabel10.Name = "UserLabel10";
            this.UserLabel10.Size = new System.Drawing.Size(36, 24);
            this.UserLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel11
            // 
            this.UserLabel11.BackColor = System.Drawing.Color.White;
            this.UserLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel11.Location = new System.Drawing.Point(88, 16);
            this.UserLabel11.Name = "UserLabel11";
            this.UserLabel11.Size = new System.Drawing.Size(36, 24);
            this.UserLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel12
            // 
            this.UserLabel12.BackColor = System.Drawing.Color.White;
            this.UserLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel12.Location = new System.Drawing.Point(88, 43);
            this.UserLabel12.Name = "UserLabel12";
            this.UserLabel12.Size = new System.Drawing.Size(36, 24);
            this.UserLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel13
            // 
            this.UserLabel13.BackColor = System.Drawing.Color.White;
            this.UserLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel13.Location = new System.Drawing.Point(88, 70);
            this.UserLabel13.Name = "UserLabel13";
            this.UserLabel13.Size = new System.Drawing.Size(36, 24);
            this.UserLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel14
            // 
            this.UserLabel14.BackColor = System.Drawing.Color.White;
            this.UserLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel14.Location = new System.Drawing.Point(88, 97);
            this.UserLabel14.Name = "UserLabel14";
            this.UserLabel14.Size = new System.Drawing.Size(36, 24);
            this.UserLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel15
            // 
            this.UserLabel15.BackColor = System.Drawing.Color.White;
            this.UserLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel15.Location = new System.Drawing.Point(88, 124);
            this.UserLabel15.Name = "UserLabel15";
            this.UserLabel15.Size = new System.Drawing.Size(36, 24);
            this.UserLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel16
            // 
            this.UserLabel16.BackColor = System.Drawing.Color.White;
            this.UserLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel16.Location = new System.Drawing.Point(128, 16);
            this.UserLabel16.Name = "UserLabel16";
            this.UserLabel16.Size = new System.Drawing.Size(36, 24);
            this.UserLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel17
            // 
            this.UserLabel17.BackColor = System.Drawing.Color.White;
            this.UserLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel17.Location = new System.Drawing.Point(128, 43);
            this.UserLabel17.Name = "UserLabel17";
            this.UserLabel17.Size = new System.Drawing.Size(36, 24);
            this.UserLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel18
            // 
            this.UserLabel18.BackColor = System.Drawing.Color.White;
            this.UserLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel18.Location = new System.Drawing.Point(128, 70);
            this.UserLabel18.Name = "UserLabel18";
            this.UserLabel18.Size = new System.Drawing.Size(36, 24);
            this.UserLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel19
            // 
            this.UserLabel19.BackColor = System.Drawing.Color.White;
            this.UserLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel19.Location = new System.Drawing.Point(128, 97);
            this.UserLabel19.Name = "UserLabel19";
            this.UserLabel19.Size = new System.Drawing.Size(36, 24);
            this.UserLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel20
            // 
            this.UserLabel20.BackColor = System.Drawing.Color.White;
            this.UserLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel20.Location = new System.Drawing.Point(128, 124);
            this.UserLabel20.Name = "UserLabel20";
            this.UserLabel20.Size = new System.Drawing.Size(36, 24);
            this.UserLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel21
            // 
            this.UserLabel21.BackColor = System.Drawing.Color.White;
            this.UserLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel21.Location = new System.Drawing.Point(168, 16);
            this.UserLabel21.Name = "UserLabel21";
            this.UserLabel21.Size = new System.Drawing.Size(36, 24);
            this.UserLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel22
            // 
            this.UserLabel22.BackColor = System.Drawing.Color.White;
            this.UserLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel22.Location = new System.Drawing.Point(168, 43);
            this.UserLabel22.Name = "UserLabel22";
            this.UserLabel22.Size = new System.Drawing.Size(36, 24);
            this.UserLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel23
            // 
            this.UserLabel23.BackColor = System.Drawing.Color.White;
            this.UserLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel23.Location = new System.Drawing.Point(168, 70);
            this.UserLabel23.Name = "UserLabel23";
            this.UserLabel23.Size = new System.Drawing.Size(36, 24);
            this.UserLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel24
            // 
            this.UserLabel24.BackColor = System.Drawing.Color.White;
            this.UserLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel24.Location = new System.Drawing.Point(168, 97);
            this.UserLabel24.Name = "UserLabel24";
            this.UserLabel24.Size = new System.Drawing.Size(36, 24);
            this.UserLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel25
            // 
            this.UserLabel25.BackColor = System.Drawing.Color.White;
            this.UserLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel25.Location = new System.Drawing.Point(168, 124);
            this.UserLabel25.Name = "UserLabel25";
            this.UserLabel25.Size = new System.Drawing.Size(36, 24);
            this.UserLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GB_JPDisplay
            // 
            this.GB_JPDisplay.Controls.Add(this.UserLabel26);
            this.GB_JPDisplay.Controls.Add(this.UserLabel27);
            this.GB_JPDisplay.Controls.Add(this.UserLabel28);
            this.GB_JPDisplay.Controls.Add(this.UserLabel29);
            this.GB_JPDisplay.Controls.Add(this.UserLabel30);
            this.GB_JPDisplay.Controls.Add(this.UserLabel31);
            this.GB_JPDisplay.Controls.Add(this.UserLabel32);
            this.GB_JPDisplay.Controls.Add(this.UserLabel33);
            this.GB_JPDisplay.Controls.Add(this.UserLabel34);
            this.GB_JPDisplay.Controls.Add(this.UserLabel35);
            this.GB_JPDisplay.Controls.Add(this.UserLabel36);
            this.GB_JPDisplay.Controls.Add(this.UserLabel37);
            this.GB_JPDisplay.Controls.Add(this.UserLabel38);
            this.GB_JPDisplay.Controls.Add(this.UserLabel39);
            this.GB_JPDisplay.Controls.Add(this.UserLabel40);
            this.GB_JPDisplay.Controls.Add(this.UserLabel41);
            this.GB_JPDisplay.Controls.Add(this.UserLabel42);
            this.GB_JPDisplay.Controls.Add(this.UserLabel43);
            this.GB_JPDisplay.Controls.Add(this.UserLabel44);
            this.GB_JPDisplay.Controls.Add(this.UserLabel45);
            this.GB_JPDisplay.Controls.Add(this.UserLabel46);
            this.GB_JPDisplay.Controls.Add(this.UserLabel47);
            this.GB_JPDisplay.Controls.Add(this.UserLabel48);
            this.GB_JPDisplay.Controls.Add(this.UserLabel49);
            this.GB_JPDisplay.Controls.Add(this.UserLabel50);
            this.GB_JPDisplay.ContextMenu = this.CM_SayPattern;
            this.GB_JPDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_JPDisplay.Location = new System.Drawing.Point(544, 278);
            this.GB_JPDisplay.Name = "GB_JPDisplay";
            this.GB_JPDisplay.Size = new System.Drawing.Size(212, 158);
            this.GB_JPDisplay.TabStop = false;
            this.GB_JPDisplay.Text = "JackPot Pattern";
            // 
            // UserLabel26
            // 
            this.UserLabel26.BackColor = System.Drawing.Color.White;
            this.UserLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel26.Location = new System.Drawing.Point(8, 16);
            this.UserLabel26.Name = "UserLabel26";
            this.UserLabel26.Size = new System.Drawing.Size(36, 24);
            this.UserLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel27
            // 
            this.UserLabel27.BackColor = System.Drawing.Color.White;
            this.UserLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel27.Location = new System.Drawing.Point(8, 43);
            this.UserLabel27.Name = "UserLabel27";
            this.UserLabel27.Size = new System.Drawing.Size(36, 24);
            this.UserLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel28
            // 
            this.UserLabel28.BackColor = System.Drawing.Color.White;
            this.UserLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel28.Location = new System.Drawing.Point(8, 70);
            this.UserLabel28.Name = "UserLabel28";
            this.UserLabel28.Size = new System.Drawing.Size(36, 24);
            this.UserLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel29
            // 
            this.UserLabel29.BackColor = System.Drawing.Color.White;
            this.UserLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel29.Location = new System.Drawing.Point(8, 97);
            this.UserLabel29.Name = "UserLabel29";
            this.UserLabel29.Size = new System.Drawing.Size(36, 24);
            this.UserLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel30
            // 
            this.UserLabel30.BackColor = System.Drawing.Color.White;
            this.UserLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel30.Location = new System.Drawing.Point(8, 124);
            this.UserLabel30.Name = "UserLabel30";
            this.UserLabel30.Size = new System.Drawing.Size(36, 24);
            this.UserLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel31
            // 
            this.UserLabel31.BackColor = System.Drawing.Color.White;
            this.UserLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel31.Location = new System.Drawing.Point(48, 16);
            this.UserLabel31.Name = "UserLabel31";
            this.UserLabel31.Size = new System.Drawing.Size(36, 24);
            this.UserLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel32
            // 
            this.UserLabel32.BackColor = System.Drawing.Color.White;
            this.UserLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel32.Location = new System.Drawing.Point(48, 43);
            this.UserLabel32.Name = "UserLabel32";
            this.UserLabel32.Size = new System.Drawing.Size(36, 24);
            this.UserLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel33
            // 
            this.UserLabel33.BackColor = System.Drawing.Color.White;
            this.UserLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel33.Location = new System.Drawing.Point(48, 70);
            this.UserLabel33.Name = "UserLabel33";
            this.UserLabel33.Size = new System.Drawing.Size(36, 24);
            this.UserLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel34
            // 
            this.UserLabel34.BackColor = System.Drawing.Color.White;
            this.UserLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel34.Location = new System.Drawing.Point(48, 97);
            this.UserLabel34.Name = "UserLabel34";
            this.UserLabel34.Size = new System.Drawing.Size(36, 24);
            this.UserLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel35
            // 
            this.UserLabel35.BackColor = System.Drawing.Color.White;
            this.UserLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel35.Location = new System.Drawing.Point(48, 124);
            this.UserLabel35.Name = "UserLabel35";
            this.UserLabel35.Size = new System.Drawing.Size(36, 24);
            this.UserLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel36
            // 
            this.UserLabel36.BackColor = System.Drawing.Color.White;
            this.UserLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel36.Location = new System.Drawing.Point(88, 16);
            this.UserLabel36.Name = "UserLabel36";
            this.UserLabel36.Size = new System.Drawing.Size(36, 24);
            this.UserLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel37
            // 
            this.UserLabel37.BackColor = System.Drawing.Color.White;
            this.UserLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel37.Location = new System.Drawing.Point(88, 43);
            this.UserLabel37.Name = "UserLabel37";
            this.UserLabel37.Size = new System.Drawing.Size(36, 24);
            this.UserLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel38
            // 
            this.UserLabel38.BackColor = System.Drawing.Color.White;
            this.UserLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel38.Location = new System.Drawing.Point(88, 70);
            this.UserLabel38.Name = "UserLabel38";
            this.UserLabel38.Size = new System.Drawing.Size(36, 24);
            this.UserLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel39
            // 
            this.UserLabel39.BackColor = System.Drawing.Color.White;
            this.UserLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel39.Location = new System.Drawing.Point(88, 97);
            this.UserLabel39.Name = "UserLabel39";
            this.UserLabel39.Size = new System.Drawing.Size(36, 24);
            this.UserLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel40
            // 
            this.UserLabel40.BackColor = System.Drawing.Color.White;
            this.UserLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel40.Location = new System.Drawing.Point(88, 124);
            this.UserLabel40.Name = "UserLabel40";
            this.UserLabel40.Size = new System.Drawing.Size(36, 24);
            this.UserLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel41
            // 
            this.UserLabel41.BackColor = System.Drawing.Color.White;
            this.UserLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel41.Location = new System.Drawing.Point(128, 16);
            this.UserLabel41.Name = "UserLabel41";
            this.UserLabel41.Size = new System.Drawing.Size(36, 24);
            this.UserLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel42
            // 
            this.UserLabel42.BackColor = System.Drawing.Color.White;
            this.UserLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel42.Location = new System.Drawing.Point(128, 43);
            this.UserLabel42.Name = "UserLabel42";
            this.UserLabel42.Size = new System.Drawing.Size(36, 24);
            this.UserLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel43
            // 
            this.UserLabel43.BackColor = System.Drawing.Color.White;
            this.UserLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel43.Location = new System.Drawing.Point(128, 70);
            this.UserLabel43.Name = "UserLabel43";
            this.UserLabel43.Size = new System.Drawing.Size(36, 24);
            this.UserLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel44
            // 
            this.UserLabel44.BackColor = System.Drawing.Color.White;
            this.UserLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel44.Location = new System.Drawing.Point(128, 97);
            this.UserLabel44.Name = "UserLabel44";
            this.UserLabel44.Size = new System.Drawing.Size(36, 24);
            this.UserLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel45
            // 
            this.UserLabel45.BackColor = System.Drawing.Color.White;
            this.UserLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel45.Location = new System.Drawing.Point(128, 124);
            this.UserLabel45.Name = "UserLabel45";
            this.UserLabel45.Size = new System.Drawing.Size(36, 24);
            this.UserLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel46
            // 
            this.UserLabel46.BackColor = System.Drawing.Color.White;
            this.UserLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel46.Location = new System.Drawing.Point(168, 16);
            this.UserLabel46.Name = "UserLabel46";
            this.UserLabel46.Size = new System.Drawing.Size(36, 24);
            this.UserLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel47
            // 
            this.UserLabel47.BackColor = System.Drawing.Color.White;
            this.UserLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel47.Location = new System.Drawing.Point(168, 43);
            this.UserLabel47.Name = "UserLabel47";
            this.UserLabel47.Size = new System.Drawing.Size(36, 24);
            this.UserLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel48
            // 
            this.UserLabel48.BackColor = System.Drawing.Color.White;
            this.UserLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel48.Location = new System.Drawing.Point(168, 70);
            this.UserLabel48.Name = "UserLabel48";
            this.UserLabel48.Size = new System.Drawing.Size(36, 24);
            this.UserLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel49
            // 
            this.UserLabel49.BackColor = System.Drawing.Color.White;
            this.UserLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel49.Location = new System.Drawing.Point(168, 97);
            this.UserLabel49.Name = "UserLabel49";
            this.UserLabel49.Size = new System.Drawing.Size(36, 24);
            this.UserLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserLabel50
            // 
            this.UserLabel50.BackColor = System.Drawing.Color.White;
            this.UserLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserLabel50.Location = new System.Drawing.Point(168, 124);
            this.UserLabel50.Name = "UserLabel50";
            this.UserLabel50.Size = new System.Drawing.Size(36, 24);
            this.UserLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GB_PlayerCard
            // 
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard1);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard2);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard3);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard4);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard5);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard6);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard7);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard8);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard9);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard10);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard11);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard12);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard13);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard14);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard15);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard16);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard17);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard18);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard19);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard20);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard21);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard22);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard23);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard24);
            this.GB_PlayerCard.Controls.Add(this.Lable_PlayerCard25);
            this.GB_PlayerCard.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_PlayerCard.Location = new System.Drawing.Point(544, 278);
            this.GB_PlayerCard.Name = "GB_PlayerCard";
            this.GB_PlayerCard.Size = new System.Drawing.Size(212, 158);
            this.GB_PlayerCard.TabStop = false;
            this.GB_PlayerCard.Text = "Player Card";
            // 
            // Lable_PlayerCard1
            // 
            this.Lable_PlayerCard1.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard1.Location = new System.Drawing.Point(8, 16);
            this.Lable_PlayerCard1.Name = "Lable_PlayerCard1";
            this.Lable_PlayerCard1.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard2
            // 
            this.Lable_PlayerCard2.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard2.Location = new System.Drawing.Point(8, 43);
            this.Lable_PlayerCard2.Name = "Lable_PlayerCard2";
            this.Lable_PlayerCard2.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard3
            // 
            this.Lable_PlayerCard3.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard3.Location = new System.Drawing.Point(8, 70);
            this.Lable_PlayerCard3.Name = "Lable_PlayerCard3";
            this.Lable_PlayerCard3.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard4
            // 
            this.Lable_PlayerCard4.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard4.Location = new System.Drawing.Point(8, 97);
            this.Lable_PlayerCard4.Name = "Lable_PlayerCard4";
            this.Lable_PlayerCard4.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard5
            // 
            this.Lable_PlayerCard5.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard5.Location = new System.Drawing.Point(8, 124);
            this.Lable_PlayerCard5.Name = "Lable_PlayerCard5";
            this.Lable_PlayerCard5.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard6
            // 
            this.Lable_PlayerCard6.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard6.Location = new System.Drawing.Point(48, 16);
            this.Lable_PlayerCard6.Name = "Lable_PlayerCard6";
            this.Lable_PlayerCard6.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard7
            // 
            this.Lable_PlayerCard7.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard7.Location = new System.Drawing.Point(48, 43);
            this.Lable_PlayerCard7.Name = "Lable_PlayerCard7";
            this.Lable_PlayerCard7.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard8
            // 
            this.Lable_PlayerCard8.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard8.Location = new System.Drawing.Point(48, 70);
            this.Lable_PlayerCard8.Name = "Lable_PlayerCard8";
            this.Lable_PlayerCard8.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard9
            // 
            this.Lable_PlayerCard9.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard9.Location = new System.Drawing.Point(48, 97);
            this.Lable_PlayerCard9.Name = "Lable_PlayerCard9";
            this.Lable_PlayerCard9.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard10
            // 
            this.Lable_PlayerCard10.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard10.Location = new System.Drawing.Point(48, 124);
            this.Lable_PlayerCard10.Name = "Lable_PlayerCard10";
            this.Lable_PlayerCard10.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard11
            // 
            this.Lable_PlayerCard11.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard11.Location = new System.Drawing.Point(88, 16);
            this.Lable_PlayerCard11.Name = "Lable_PlayerCard11";
            this.Lable_PlayerCard11.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard12
            // 
            this.Lable_PlayerCard12.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard12.Location = new System.Drawing.Point(88, 43);
            this.Lable_PlayerCard12.Name = "Lable_PlayerCard12";
            this.Lable_PlayerCard12.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard13
            // 
            this.Lable_PlayerCard13.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard13.Location = new System.Drawing.Point(88, 70);
            this.Lable_PlayerCard13.Name = "Lable_PlayerCard13";
            this.Lable_PlayerCard13.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard14
            // 
            this.Lable_PlayerCard14.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard14.Location = new System.Drawing.Point(88, 97);
            this.Lable_PlayerCard14.Name = "Lable_PlayerCard14";
            this.Lable_PlayerCard14.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard15
            // 
            this.Lable_PlayerCard15.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard15.Location = new System.Drawing.Point(88, 124);
            this.Lable_PlayerCard15.Name = "Lable_PlayerCard15";
            this.Lable_PlayerCard15.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard16
            // 
            this.Lable_PlayerCard16.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard16.Location = new System.Drawing.Point(128, 16);
            this.Lable_PlayerCard16.Name = "Lable_PlayerCard16";
            this.Lable_PlayerCard16.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard17
            // 
            this.Lable_PlayerCard17.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard17.Location = new System.Drawing.Point(128, 43);
            this.Lable_PlayerCard17.Name = "Lable_PlayerCard17";
            this.Lable_PlayerCard17.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard18
            // 
            this.Lable_PlayerCard18.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard18.Location = new System.Drawing.Point(128, 70);
            this.Lable_PlayerCard18.Name = "Lable_PlayerCard18";
            this.Lable_PlayerCard18.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard19
            // 
            this.Lable_PlayerCard19.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard19.Location = new System.Drawing.Point(128, 97);
            this.Lable_PlayerCard19.Name = "Lable_PlayerCard19";
            this.Lable_PlayerCard19.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard20
            // 
            this.Lable_PlayerCard20.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard20.Location = new System.Drawing.Point(128, 124);
            this.Lable_PlayerCard20.Name = "Lable_PlayerCard20";
            this.Lable_PlayerCard20.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard21
            // 
            this.Lable_PlayerCard21.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard21.Location = new System.Drawing.Point(168, 16);
            this.Lable_PlayerCard21.Name = "Lable_PlayerCard21";
            this.Lable_PlayerCard21.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard22
            // 
            this.Lable_PlayerCard22.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard22.Location = new System.Drawing.Point(168, 43);
            this.Lable_PlayerCard22.Name = "Lable_PlayerCard22";
            this.Lable_PlayerCard22.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard23
            // 
            this.Lable_PlayerCard23.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard23.Location = new System.Drawing.Point(168, 70);
            this.Lable_PlayerCard23.Name = "Lable_PlayerCard23";
            this.Lable_PlayerCard23.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard24
            // 
            this.Lable_PlayerCard24.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard24.Location = new System.Drawing.Point(168, 97);
            this.Lable_PlayerCard24.Name = "Lable_PlayerCard24";
            this.Lable_PlayerCard24.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lable_PlayerCard25
            // 
            this.Lable_PlayerCard25.BackColor = System.Drawing.Color.White;
            this.Lable_PlayerCard25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Lable_PlayerCard25.Location = new System.Drawing.Point(168, 124);
            this.Lable_PlayerCard25.Name = "Lable_PlayerCard25";
            this.Lable_PlayerCard25.Size = new System.Drawing.Size(36, 24);
            this.Lable_PlayerCard25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GB_FreeMode
            // 
            this.GB_FreeMode.Controls.Add(this.TB_AvieName);
            this.GB_FreeMode.Controls.Add(this.NUD_Amount);
            this.GB_FreeMode.Controls.Add(this.Button_GetTokens);
            this.GB_FreeMode.Controls.Add(this.Button_AddToJP);
            this.GB_FreeMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_FreeMode.Location = new System.Drawing.Point(152, 442);
            this.GB_FreeMode.Name = "GB_FreeMode";
            this.GB_FreeMode.Size = new System.Drawing.Size(604, 52);
            this.GB_FreeMode.TabStop = false;
            this.GB_FreeMode.Text = "Free Game";
            // 
            // TB_AvieName
            // 
            this.TB_AvieName.Location = new System.Drawing.Point(8, 20);
            this.TB_AvieName.Name = "TB_AvieName";
            this.TB_AvieName.Size = new System.Drawing.Size(180, 20);
            this.TB_AvieName.TabIndex = 0;
            this.TB_AvieName.Text = "";
            // 
            // NUD_Amount
            // 
            this.NUD_Amount.Location = new System.Drawing.Point(196, 20);
            this.NUD_Amount.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUD_Amount.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUD_Amount.Name = "NUD_Amount";
            this.NUD_Amount.Size = new System.Drawing.Size(80, 20);
            this.NUD_Amount.TabIndex = 1;
            // 
            // Button_GetTokens
            // 
            this.Button_GetTokens.Location = new System.Drawing.Point(284, 18);
            this.Button_GetTokens.Name = "Button_GetTokens";
            this.Button_GetTokens.Size = new System.Drawing.Size(150, 24);
            this.Button_GetTokens.TabIndex = 2;
            this.Button_GetTokens.Text = "Get Tokens";
            // 
            // Button_AddToJP
            // 
            this.Button_AddToJP.Location = new System.Drawing.Point(440, 18);
            this.Button_AddToJP.Name = "Button_AddToJP";
            this.Button_AddToJP.Size = new System.Drawing.Size(150, 24);
            this.Button_AddToJP.TabIndex = 3;
            this.Button_AddToJP.Text = "Add To JackPot";
            // 
            // GB_PotGame
            // 
            this.GB_PotGame.Controls.Add(this.TB_AviePotBet);
            this.GB_PotGame.Controls.Add(this.NUD_PotTokenAmount);
            this.GB_PotGame.Controls.Add(this.Button_GetTokensPot);
            this.GB_PotGame.Controls.Add(this.Button_AddTOJPPot);
            this.GB_PotGame.Controls.Add(this.Button_RemoveBetPot);
            this.GB_PotGame.Controls.Add(this.NUD_AddBetPotCards);
            this.GB_PotGame.Controls.Add(this.Label_PotHalf);
            this.GB_PotGame.Controls.Add(this.Button_AddPotHalf);
            this.GB_PotGame.Controls.Add(this.Label_PotFull);
            this.GB_PotGame.Controls.Add(this.Button_AddPotFull);
            this.GB_PotGame.Controls.Add(this.LB_PotBets);
            this.GB_PotGame.Controls.Add(this.LablePot1);
            this.GB_PotGame.Controls.Add(this.Label_Pot);
            this.GB_PotGame.Controls.Add(this.LablePot2);
            this.GB_PotGame.Controls.Add(this.Label_HostCut);
            this.GB_PotGame.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_PotGame.Location = new System.Drawing.Point(152, 442);
            this.GB_PotGame.Name = "GB_PotGame";
            this.GB_PotGame.Size = new System.Drawing.Size(604, 172);
            this.GB_PotGame.TabStop = false;
            this.GB_PotGame.Text = "Pot Game";
            this.GB_PotGame.Visible = false;
            // 
            // TB_AviePotBet
            // 
            this.TB_AviePotBet.Location = new System.Drawing.Point(8, 20);
            this.TB_AviePotBet.Name = "TB_AviePotBet";
            this.TB_AviePotBet.Size = new System.Drawing.Size(150, 20);
            this.TB_AviePotBet.TabIndex = 0;
            this.TB_AviePotBet.Text = "";
            // 
            // NUD_PotTokenAmount
            // 
            this.NUD_PotTokenAmount.Location = new System.Drawing.Point(164, 20);
            this.NUD_PotTokenAmount.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUD_PotTokenAmount.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUD_PotTokenAmount.Name = "NUD_PotTokenAmount";
            this.NUD_PotTokenAmount.Size = new System.Drawing.Size(70, 20);
            this.NUD_PotTokenAmount.TabIndex = 1;
            // 
            // Button_GetTokensPot
            // 
            this.Button_GetTokensPot.Location = new System.Drawing.Point(240, 18);
            this.Button_GetTokensPot.Name = "Button_GetTokensPot";
            this.Button_GetTokensPot.Size = new System.Drawing.Size(110, 24);
            this.Button_GetTokensPot.TabIndex = 2;
            this.Button_GetTokensPot.Text = "Get Tokens";
            // 
            // Button_AddTOJPPot
            // 
            this.Button_AddTOJPPot.Location = new System.Drawing.Point(356, 18);
            this.Button_AddTOJPPot.Name = "Button_AddTOJPPot";
            this.Button_AddTOJPPot.Size = new System.Drawing.Size(110, 24);
            this.Button_AddTOJPPot.TabIndex = 3;
            this.Button_AddTOJPPot.Text = "Add To JackPot";
            // 
            // Button_RemoveBetPot
            // 
            this.Button_RemoveBetPot.Location = new System.Drawing.Point(472, 18);
            this.Button_RemoveBetPot.Name = "Button_RemoveBetPot";
            this.Button_RemoveBetPot.Size = new System.Drawing.Size(124, 24);
            this.Button_RemoveBetPot.TabIndex = 4;
            this.Button_RemoveBetPot.Text = "Remove Bet";
            // 
            // NUD_AddBetPotCards
            // 
            this.NUD_AddBetPotCards.Location = new System.Drawing.Point(8, 50);
            this.NUD_AddBetPotCards.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUD_AddBetPotCards.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_AddBetPotCards.Name = "NUD_AddBetPotCards";
            this.NUD_AddBetPotCards.Size = new System.Drawing.Size(60, 20);
            this.NUD_AddBetPotCards.TabIndex = 5;
            this.NUD_AddBetPotCards.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Label_PotHalf
            // 
            this.Label_PotHalf.BackColor = System.Drawing.Color.White;
            this.Label_PotHalf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_PotHalf.Location = new System.Drawing.Point(74, 50);
            this.Label_PotHalf.Name = "Label_PotHalf";
            this.Label_PotHalf.Size = new System.Drawing.Size(60, 20);
            this.Label_PotHalf.Text = "0";
            this.Label_PotHalf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_AddPotHalf
            // 
            this.Button_AddPotHalf.Location = new System.Drawing.Point(140, 48);
            this.Button_AddPotHalf.Name = "Button_AddPotHalf";
            this.Button_AddPotHalf.Size = new System.Drawing.Size(100, 24);
            this.Button_AddPotHalf.TabIndex = 6;
            this.Button_AddPotHalf.Text = "Add Half";
            // 
            // Label_PotFull
            // 
            this.Label_PotFull.BackColor = System.Drawing.Color.White;
            this.Label_PotFull.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_PotFull.Location = new System.Drawing.Point(246, 50);
            this.Label_PotFull.Name = "Label_PotFull";
            this.Label_PotFull.Size = new System.Drawing.Size(60, 20);
            this.Label_PotFull.Text = "0";
            this.Label_PotFull.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_AddPotFull
            // 
            this.Button_AddPotFull.Location = new System.Drawing.Point(312, 48);
            this.Button_AddPotFull.Name = "Button_AddPotFull";
            this.Button_AddPotFull.Size = new System.Drawing.Size(100, 24);
            this.Button_AddPotFull.TabIndex = 7;
            this.Button_AddPotFull.Text = "Add Full";
            // 
            // LB_PotBets
            // 
            this.LB_PotBets.Location = new System.Drawing.Point(8, 80);
            this.LB_PotBets.Name = "LB_PotBets";
            this.LB_PotBets.Size = new System.Drawing.Size(300, 82);
            this.LB_PotBets.TabIndex = 8;
            // 
            // LablePot1
            // 
            this.LablePot1.Location = new System.Drawing.Point(316, 82);
            this.LablePot1.Name = "LablePot1";
            this.LablePot1.Size = new System.Drawing.Size(90, 16);
            this.LablePot1.Text = "Pot";
            // 
            // Label_Pot
            // 
            this.Label_Pot.BackColor = System.Drawing.Color.White;
            this.Label_Pot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Pot.ContextMenu = this.AddToPot;
            this.Label_Pot.Location = new System.Drawing.Point(410, 80);
            this.Label_Pot.Name = "Label_Pot";
            this.Label_Pot.Size = new System.Drawing.Size(80, 20);
            this.Label_Pot.Text = "0";
            this.Label_Pot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LablePot2
            // 
            this.LablePot2.Location = new System.Drawing.Point(316, 108);
            this.LablePot2.Name = "LablePot2";
            this.LablePot2.Size = new System.Drawing.Size(90, 16);
            this.LablePot2.Text = "Host Cut";
            // 
            // Label_HostCut
            // 
            this.Label_HostCut.BackColor = System.Drawing.Color.White;
            this.Label_HostCut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_HostCut.Location = new System.Drawing.Point(410, 106);
            this.Label_HostCut.Name = "Label_HostCut";
            this.Label_HostCut.Size = new System.Drawing.Size(80, 20);
            this.Label_HostCut.Text = "0";
            this.Label_HostCut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GB_OddsGame
            // 
            this.GB_OddsGame.Controls.Add(this.TB_AvieOddsBet);
            this.GB_OddsGame.Controls.Add(this.NUD_TokenAmountOdds);
            this.GB_OddsGame.Controls.Add(this.Button_GetTokensOdds);
            this.GB_OddsGame.Controls.Add(this.Button_AddTOJPOdds);
            this.GB_OddsGame.Controls.Add(this.Button_RemoveBetOdds);
            this.GB_OddsGame.Controls.Add(this.NUD_NoOfCardsOdds);
            this.GB_OddsGame.Controls.Add(this.NUD_BetPerCard);
            this.GB_OddsGame.Controls.Add(this.Label_BetCost);
            this.GB_OddsGame.Controls.Add(this.Button_AddBetOdds);
            this.GB_OddsGame.Controls.Add(this.LB_OddsBets);
            this.GB_OddsGame.Controls.Add(this.Label_TakenIn);
            this.GB_OddsGame.Controls.Add(this.Label_GivenOut);
            this.GB_OddsGame.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_OddsGame.Location = new System.Drawing.Point(152, 442);
            this.GB_OddsGame.Name = "GB_OddsGame";
            this.GB_OddsGame.Size = new System.Drawing.Size(604, 172);
            this.GB_OddsGame.TabStop = false;
            this.GB_OddsGame.Text = "Odds Game";
            this.GB_OddsGame.Visible = false;
            // 
            // TB_AvieOddsBet
            // 
            this.TB_AvieOddsBet.Location = new System.Drawing.Point(8, 20);
            this.TB_AvieOddsBet.Name = "TB_AvieOddsBet";
            this.TB_AvieOddsBet.Size = new System.Drawing.Size(150, 20);
            this.TB_AvieOddsBet.TabIndex = 0;
            this.TB_AvieOddsBet.Text = "";
            // 
            // NUD_TokenAmountOdds
            // 
            this.NUD_TokenAmountOdds.Location = new System.Drawing.Point(164, 20);
            this.NUD_TokenAmountOdds.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUD_TokenAmountOdds.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUD_TokenAmountOdds.Name = "NUD_TokenAmountOdds";
            this.NUD_TokenAmountOdds.Size = new System.Drawing.Size(70, 20);
            this.NUD_TokenAmountOdds.TabIndex = 1;
            // 
            // Button_GetTokensOdds
            // 
            this.Button_GetTokensOdds.Location = new System.Drawing.Point(240, 18);
            this.Button_GetTokensOdds.Name = "Button_GetTokensOdds";
            this.Button_GetTokensOdds.Size = new System.Drawing.Size(110, 24);
            this.Button_GetTokensOdds.TabIndex = 2;
            this.Button_GetTokensOdds.Text = "Get Tokens";
            // 
            // Button_AddTOJPOdds
            // 
            this.Button_AddTOJPOdds.Location = new System.Drawing.Point(356, 18);
            this.Button_AddTOJPOdds.Name = "Button_AddTOJPOdds";
            this.Button_AddTOJPOdds.Size = new System.Drawing.Size(110, 24);
            this.Button_AddTOJPOdds.TabIndex = 3;
            this.Button_AddTOJPOdds.Text = "Add To JackPot";
            // 
            // Button_RemoveBetOdds
            // 
            this.Button_RemoveBetOdds.Location = new System.Drawing.Point(472, 18);
            this.Button_RemoveBetOdds.Name = "Button_RemoveBetOdds";
            this.Button_RemoveBetOdds.Size = new System.Drawing.Size(124, 24);
            this.Button_RemoveBetOdds.TabIndex = 4;
            this.Button_RemoveBetOdds.Text = "Remove Bet";
            // 
            // NUD_NoOfCardsOdds
            // 
            this.NUD_NoOfCardsOdds.Location = new System.Drawing.Point(8, 50);
            this.NUD_NoOfCardsOdds.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUD_NoOfCardsOdds.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_NoOfCardsOdds.Name = "NUD_NoOfCardsOdds";
            this.NUD_NoOfCardsOdds.Size = new System.Drawing.Size(60, 20);
            this.NUD_NoOfCardsOdds.TabIndex = 5;
            this.NUD_NoOfCardsOdds.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // NUD_BetPerCard
            // 
            this.NUD_BetPerCard.Location = new System.Drawing.Point(74, 50);
            this.NUD_BetPerCard.Maximum = new decimal(new int[] { 200000, 0, 0, 0 });
            this.NUD_BetPerCard.Name = "NUD_BetPerCard";
            this.NUD_BetPerCard.Size = new System.Drawing.Size(70, 20);
            this.NUD_BetPerCard.TabIndex = 6;
            this.NUD_BetPerCard.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // Label_BetCost
            // 
            this.Label_BetCost.BackColor = System.Drawing.Color.White;
            this.Label_BetCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_BetCost.Location = new System.Drawing.Point(150, 50);
            this.Label_BetCost.Name = "Label_BetCost";
            this.Label_BetCost.Size = new System.Drawing.Size(84, 20);
            this.Label_BetCost.Text = "0";
            this.Label_BetCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_AddBetOdds
            // 
            this.Button_AddBetOdds.Location = new System.Drawing.Point(240, 48);
            this.Button_AddBetOdds.Name = "Button_AddBetOdds";
            this.Button_AddBetOdds.Size = new System.Drawing.Size(110, 24);
            this.Button_AddBetOdds.TabIndex = 7;
            this.Button_AddBetOdds.Text = "Add Bet";
            // 
            // LB_OddsBets
            // 
            this.LB_OddsBets.Location = new System.Drawing.Point(8, 80);
            this.LB_OddsBets.Name = "LB_OddsBets";
            this.LB_OddsBets.Size = new System.Drawing.Size(300, 82);
            this.LB_OddsBets.TabIndex = 8;
            // 
            // Label_TakenIn
            // 
            this.Label_TakenIn.BackColor = System.Drawing.Color.White;
            this.Label_TakenIn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_TakenIn.Location = new System.Drawing.Point(316, 80);
            this.Label_TakenIn.Name = "Label_TakenIn";
            this.Label_TakenIn.Size = new System.Drawing.Size(80, 20);
            this.Label_TakenIn.Text = "0";
            this.Label_TakenIn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_GivenOut
            // 
            this.Label_GivenOut.BackColor = System.Drawing.Color.White;
            this.Label_GivenOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_GivenOut.Location = new System.Drawing.Point(316, 106);
            this.Label_GivenOut.Name = "Label_GivenOut";
            this.Label_GivenOut.Size = new System.Drawing.Size(80, 20);
            this.Label_GivenOut.Text = "0";
            this.Label_GivenOut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CB_OneCallPerPlayer
            // 
            this.CB_OneCallPerPlayer.Location = new System.Drawing.Point(8, 16);
            this.CB_OneCallPerPlayer.Name = "CB_OneCallPerPlayer";
            this.CB_OneCallPerPlayer.Size = new System.Drawing.Size(368, 20);
            this.CB_OneCallPerPlayer.TabIndex = 0;
            this.CB_OneCallPerPlayer.Text = "Only One Call Per Player";
            // 
            // GB_FreeSettings
            // 
            this.GB_FreeSettings.Controls.Add(this.Label_MaxCards);
            this.GB_FreeSettings.Controls.Add(this.NUD_CardLimit);
            this.GB_FreeSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_FreeSettings.Location = new System.Drawing.Point(8, 40);
            this.GB_FreeSettings.Name = "GB_FreeSettings";
            this.GB_FreeSettings.Size = new System.Drawing.Size(368, 48);
            this.GB_FreeSettings.TabStop = false;
            this.GB_FreeSettings.Text = "Free Mode";
            // 
            // GB_PotSettings
            // 
            this.GB_PotSettings.Controls.Add(this.Label78);
            this.GB_PotSettings.Controls.Add(this.NUD_PotMaxCards);
            this.GB_PotSettings.Controls.Add(this.Label79);
            this.GB_PotSettings.Controls.Add(this.NUD_PotHotCut);
            this.GB_PotSettings.Controls.Add(this.Label80);
            this.GB_PotSettings.Controls.Add(this.NUD_PotBetAmount);
            this.GB_PotSettings.Controls.Add(this.Label81);
            this.GB_PotSettings.Controls.Add(this.NUD_PotJPpercard);
            this.GB_PotSettings.Controls.Add(this.Label_FullCardAmount);
            this.GB_PotSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_PotSettings.Location = new System.Drawing.Point(8, 92);
            this.GB_PotSettings.Name = "GB_PotSettings";
            this.GB_PotSettings.Size = new System.Drawing.Size(368, 134);
            this.GB_PotSettings.TabStop = false;
            this.GB_PotSettings.Text = "Pot Mode";
            // 
            // GB_OddsSettings
            // 
            this.GB_OddsSettings.Controls.Add(this.Label82);
            this.GB_OddsSettings.Controls.Add(this.NUD_OddsMaxCards);
            this.GB_OddsSettings.Controls.Add(this.Label83);
            this.GB_OddsSettings.Controls.Add(this.NUD_OddsJPPerCard);
            this.GB_OddsSettings.Controls.Add(this.Label84);
            this.GB_OddsSettings.Controls.Add(this.NUD_OddsMinBet);
            this.GB_OddsSettings.Controls.Add(this.Label85);
            this.GB_OddsSettings.Controls.Add(this.NUD_OddsMaxBet);
            this.GB_OddsSettings.Controls.Add(this.Label86);
            this.GB_OddsSettings.Controls.Add(this.NUD_MaxOdds);
            this.GB_OddsSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_OddsSettings.Location = new System.Drawing.Point(8, 230);
            this.GB_OddsSettings.Name = "GB_OddsSettings";
            this.GB_OddsSettings.Size = new System.Drawing.Size(368, 140);
            this.GB_OddsSettings.TabStop = false;
            this.GB_OddsSettings.Text = "Odds Mode";
            // 
            // Label78
            // 
            this.Label78.Location = new System.Drawing.Point(8, 18);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(200, 16);
            this.Label78.Text = "Max Cards";
            // 
            // NUD_PotMaxCards
            // 
            this.NUD_PotMaxCards.Location = new System.Drawing.Point(288, 16);
            this.NUD_PotMaxCards.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUD_PotMaxCards.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_PotMaxCards.Name = "NUD_PotMaxCards";
            this.NUD_PotMaxCards.Size = new System.Drawing.Size(72, 20);
            this.NUD_PotMaxCards.TabIndex = 0;
            this.NUD_PotMaxCards.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // Label79
            // 
            this.Label79.Location = new System.Drawing.Point(8, 42);
            this.Label79.Name = "Label79";
            this.Label79.Size = new System.Drawing.Size(200, 16);
            this.Label79.Text = "Host Cut %";
            // 
            // NUD_PotHotCut
            // 
            this.NUD_PotHotCut.Location = new System.Drawing.Point(288, 40);
            this.NUD_PotHotCut.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUD_PotHotCut.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_PotHotCut.Name = "NUD_PotHotCut";
            this.NUD_PotHotCut.Size = new System.Drawing.Size(72, 20);
            this.NUD_PotHotCut.TabIndex = 1;
            this.NUD_PotHotCut.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // Label80
            // 
            this.Label80.Location = new System.Drawing.Point(8, 66);
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.Size(200, 16);
            this.Label80.Text = "Bet Per Card (Half Card)";
            // 
            // NUD_PotBetAmount
            // 
            this.NUD_PotBetAmount.Location = new System.Drawing.Point(288, 64);
            this.NUD_PotBetAmount.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_PotBetAmount.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_PotBetAmount.Name = "NUD_PotBetAmount";
            this.NUD_PotBetAmount.Size = new System.Drawing.Size(72, 20);
            this.NUD_PotBetAmount.TabIndex = 2;
            this.NUD_PotBetAmount.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // Label81
            // 
            this.Label81.Location = new System.Drawing.Point(8, 90);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(200, 16);
            this.Label81.Text = "JackPot Per Card";
            // 
            // NUD_PotJPpercard
            // 
            this.NUD_PotJPpercard.Location = new System.Drawing.Point(288, 88);
            this.NUD_PotJPpercard.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_PotJPpercard.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_PotJPpercard.Name = "NUD_PotJPpercard";
            this.NUD_PotJPpercard.Size = new System.Drawing.Size(72, 20);
            this.NUD_PotJPpercard.TabIndex = 3;
            this.NUD_PotJPpercard.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Label_FullCardAmount
            // 
            this.Label_FullCardAmount.Location = new System.Drawing.Point(8, 114);
            this.Label_FullCardAmount.Name = "Label_FullCardAmount";
            this.Label_FullCardAmount.Size = new System.Drawing.Size(352, 16);
            this.Label_FullCardAmount.Text = "10 - Full Card Amount";
            // 
            // Label82
            // 
            this.Label82.Location = new System.Drawing.Point(8, 18);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(200, 16);
            this.Label82.Text = "Max Cards";
            // 
            // NUD_OddsMaxCards
            // 
            this.NUD_OddsMaxCards.Location = new System.Drawing.Point(288, 16);
            this.NUD_OddsMaxCards.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUD_OddsMaxCards.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_OddsMaxCards.Name = "NUD_OddsMaxCards";
            this.NUD_OddsMaxCards.Size = new System.Drawing.Size(72, 20);
            this.NUD_OddsMaxCards.TabIndex = 0;
            this.NUD_OddsMaxCards.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // Label83
            // 
            this.Label83.Location = new System.Drawing.Point(8, 42);
            this.Label83.Name = "Label83";
            this.Label83.Size = new System.Drawing.Size(200, 16);
            this.Label83.Text = "JackPot Per Card";
            // 
            // NUD_OddsJPPerCard
            // 
            this.NUD_OddsJPPerCard.Location = new System.Drawing.Point(288, 40);
            this.NUD_OddsJPPerCard.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_OddsJPPerCard.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_OddsJPPerCard.Name = "NUD_OddsJPPerCard";
            this.NUD_OddsJPPerCard.Size = new System.Drawing.Size(72, 20);
            this.NUD_OddsJPPerCard.TabIndex = 1;
            this.NUD_OddsJPPerCard.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Label84
            // 
            this.Label84.Location = new System.Drawing.Point(8, 66);
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.Size(200, 16);
            this.Label84.Text = "Min Bet";
            // 
            // NUD_OddsMinBet
            // 
            this.NUD_OddsMinBet.Location = new System.Drawing.Point(288, 64);
            this.NUD_OddsMinBet.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_OddsMinBet.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_OddsMinBet.Name = "NUD_OddsMinBet";
            this.NUD_OddsMinBet.Size = new System.Drawing.Size(72, 20);
            this.NUD_OddsMinBet.TabIndex = 2;
            this.NUD_OddsMinBet.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Label85
            // 
            this.Label85.Location = new System.Drawing.Point(8, 90);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(200, 16);
            this.Label85.Text = "Max Bet";
            // 
            // NUD_OddsMaxBet
            // 
            this.NUD_OddsMaxBet.Location = new System.Drawing.Point(288, 88);
            this.NUD_OddsMaxBet.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_OddsMaxBet.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUD_OddsMaxBet.Name = "NUD_OddsMaxBet";
            this.NUD_OddsMaxBet.Size = new System.Drawing.Size(72, 20);
            this.NUD_OddsMaxBet.TabIndex = 3;
            this.NUD_OddsMaxBet.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // Label86
            // 
            this.Label86.Location = new System.Drawing.Point(8, 114);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(200, 16);
            this.Label86.Text = "Max Odds";
            // 
            // NUD_MaxOdds
            // 
            this.NUD_MaxOdds.Location = new System.Drawing.Point(288, 112);
            this.NUD_MaxOdds.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUD_MaxOdds.Name = "NUD_MaxOdds";
            this.NUD_MaxOdds.Size = new System.Drawing.Size(72, 20);
            this.NUD_MaxOdds.TabIndex = 4;
            this.NUD_MaxOdds.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // Lable_Prize1
            // 
            this.Lable_Prize1.Location = new System.Drawing.Point(8, 18);
            this.Lable_Prize1.Name = "Lable_Prize1";
            this.Lable_Prize1.Size = new System.Drawing.Size(60, 16);
            this.Lable_Prize1.Text = "Prize 1";
            // 
            // Lable_Prize2
            // 
            this.Lable_Prize2.Location = new System.Drawing.Point(8, 42);
            this.Lable_Prize2.Name = "Lable_Prize2";
            this.Lable_Prize2.Size = new System.Drawing.Size(60, 16);
            this.Lable_Prize2.Text = "Prize 2";
            // 
            // Lable_Prize3
            // 
            this.Lable_Prize3.Location = new System.Drawing.Point(8, 66);
            this.Lable_Prize3.Name = "Lable_Prize3";
            this.Lable_Prize3.Size = new System.Drawing.Size(60, 16);
            this.Lable_Prize3.Text = "Prize 3";
            // 
            // TB_Prize3
            // 
            this.TB_Prize3.Location = new System.Drawing.Point(72, 64);
            this.TB_Prize3.Name = "TB_Prize3";
            this.TB_Prize3.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize3.TabIndex = 0;
            this.TB_Prize3.Text = "";
            // 
            // Lable_Prize4
            // 
            this.Lable_Prize4.Location = new System.Drawing.Point(8, 90);
            this.Lable_Prize4.Name = "Lable_Prize4";
            this.Lable_Prize4.Size = new System.Drawing.Size(60, 16);
            this.Lable_Prize4.Text = "Prize 4";
            // 
            // TB_Prize4
            // 
            this.TB_Prize4.Location = new System.Drawing.Point(72, 88);
            this.TB_Prize4.Name = "TB_Prize4";
            this.TB_Prize4.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize4.TabIndex = 1;
            this.TB_Prize4.Text = "";
            // 
            // Lable_Prize5
            // 
            this.Lable_Prize5.Location = new System.Drawing.Point(8, 114);
            this.Lable_Prize5.Name = "Lable_Prize5";
            this.Lable_Prize5.Size = new System.Drawing.Size(60, 16);
            this.Lable_Prize5.Text = "Prize 5";
            // 
            // TB_Prize5
            // 
            this.TB_Prize5.Location = new System.Drawing.Point(72, 112);
            this.TB_Prize5.Name = "TB_Prize5";
            this.TB_Prize5.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize5.TabIndex = 2;
            this.TB_Prize5.Text = "";
            // 
            // Lable_Prize6
            // 
            this.Lable_Prize6.Location = new System.Drawing.Point(8, 138);
            this.Lable_Prize6.Name = "Lable_Prize6";
            this.Lable_Prize6.Size = new System.Drawing.Size(60, 16);
            this.Lable_Prize6.Text = "Prize 6";
            // 
            // TB_Prize6
            // 
            this.TB_Prize6.Location = new System.Drawing.Point(72, 136);
            this.TB_Prize6.Name = "TB_Prize6";
            this.TB_Prize6.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize6.TabIndex = 3;
            this.TB_Prize6.Text = "";
            // 
            // Lable_Prize7
            // 
            this.Lable_Prize7.Location = new System.Drawing.Point(8, 162);
            this.Lable_Prize7.Name = "Lable_Prize7";
            this.Lable_Prize7.Size = new System.Drawing.Size(60, 16);
            this.Lable_Prize7.Text = "Prize 7";
            // 
            // TB_Prize7
            // 
            this.TB_Prize7.Location = new System.Drawing.Point(72, 160);
            this.TB_Prize7.Name = "TB_Prize7";
            this.TB_Prize7.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize7.TabIndex = 4;
            this.TB_Prize7.Text = "";
            // 
            // Lable_Prize8
            // 
            this.Lable_Prize8.Location = new System.Drawing.Point(8, 186);
            this.Lable_Prize8.Name = "Lable_Prize8";
            this.Lable_Prize8.Size = new System.Drawing.Size(60, 16);
            this.Lable_Prize8.Text = "Prize 8";
            // 
            // TB_Prize8
            // 
            this.TB_Prize8.Location = new System.Drawing.Point(72, 184);
            this.TB_Prize8.Name = "TB_Prize8";
            this.TB_Prize8.Size = new System.Drawing.Size(304, 20);
            this.TB_Prize8.TabIndex = 5;
            this.TB_Prize8.Text = "";
            // 
            // TB_PrizeSet
            // 
            this.TB_PrizeSet.Location = new System.Drawing.Point(8, 212);
            this.TB_PrizeSet.Name = "TB_PrizeSet";
            this.TB_PrizeSet.Size = new System.Drawing.Size(240, 20);
            this.TB_PrizeSet.TabIndex = 6;
            this.TB_PrizeSet.Text = "";
            // 
            // Button_AddtoPrizeSet
            // 
            this.Button_AddtoPrizeSet.Location = new System.Drawing.Point(256, 210);
            this.Button_AddtoPrizeSet.Name = "Button_AddtoPrizeSet";
            this.Button_AddtoPrizeSet.Size = new System.Drawing.Size(120, 24);
            this.Button_AddtoPrizeSet.TabIndex = 7;
            this.Button_AddtoPrizeSet.Text = "Add To Sets";
            // 
            // LB_PrizeSets
            // 
            this.LB_PrizeSets.ContextMenu = this.EditPrizes;
            this.LB_PrizeSets.Location = new System.Drawing.Point(8, 240);
            this.LB_PrizeSets.Name = "LB_PrizeSets";
            this.LB_PrizeSets.Size = new System.Drawing.Size(368, 108);
            this.LB_PrizeSets.TabIndex = 8;
            // 
            // Button_SavePrizeSet
            // 
            this.Button_SavePrizeSet.Location = new System.Drawing.Point(8, 354);
            this.Button_SavePrizeSet.Name = "Button_SavePrizeSet";
            this.Button_SavePrizeSet.Size = new System.Drawing.Size(180, 24);
            this.Button_SavePrizeSet.TabIndex = 9;
            this.Button_SavePrizeSet.Text = "Save Sets";
            // 
            // Button_LoadPrizeSet
            // 
            this.Button_LoadPrizeSet.Location = new System.Drawing.Point(196, 354);
            this.Button_LoadPrizeSet.Name = "Button_LoadPrizeSet";
            this.Button_LoadPrizeSet.Size = new System.Drawing.Size(180, 24);
            this.Button_LoadPrizeSet.TabIndex = 10;
            this.Button_LoadPrizeSet.Text = "Load Sets";
            // 
            // Button_ExitPrizes
            // 
            this.Button_ExitPrizes.Location = new System.Drawing.Point(8, 384);
            this.Button_ExitPrizes.Name = "Button_ExitPrizes";
            this.Button_ExitPrizes.Size = new System.Drawing.Size(368, 24);
            this.Button_ExitPrizes.TabIndex = 11;
            this.Button_ExitPrizes.Text = "Exit";
            // 
            // GB_WinnersLog
            // 
            this.GB_WinnersLog.Controls.Add(this.RTB_LogFile);
            this.GB_WinnersLog.Controls.Add(this.Button_ClearLog);
            this.GB_WinnersLog.Controls.Add(this.Button_ExitLog);
            this.GB_WinnersLog.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_WinnersLog.Location = new System.Drawing.Point(152, 4);
            this.GB_WinnersLog.Name = "GB_WinnersLog";
            this.GB_WinnersLog.Size = new System.Drawing.Size(384, 416);
            this.GB_WinnersLog.TabStop = false;
            this.GB_WinnersLog.Text = "Winners Log";
            this.GB_WinnersLog.Visible = false;
            // 
            // RTB_LogFile
            // 
            this.RTB_LogFile.Location = new System.Drawing.Point(8, 16);
            this.RTB_LogFile.Name = "RTB_LogFile";
            this.RTB_LogFile.Size = new System.Drawing.Size(368, 360);
            this.RTB_LogFile.TabIndex = 0;
            this.RTB_LogFile.Text = "";
            // 
            // Button_ClearLog
            // 
            this.Button_ClearLog.Location = new System.Drawing.Point(8, 384);
            this.Button_ClearLog.Name = "Button_ClearLog";
            this.Button_ClearLog.Size = new System.Drawing.Size(180, 24);
            this.Button_ClearLog.TabIndex = 1;
            this.Button_ClearLog.Text = "Clear Log";
            // 
            // Button_ExitLog
            // 
            this.Button_ExitLog.Location = new System.Drawing.Point(196, 384);
            this.Button_ExitLog.Name = "Button_ExitLog";
            this.Button_ExitLog.Size = new System.Drawing.Size(180, 24);
            this.Button_ExitLog.TabIndex = 2;
            this.Button_ExitLog.Text = "Exit";
            // 
            // RTB_Temp
            // 
            this.RTB_Temp.Location = new System.Drawing.Point(0, 0);
            this.RTB_Temp.Name = "RTB_Temp";
            this.RTB_Temp.Size = new System.Drawing.Size(100, 20);
            this.RTB_Temp.TabIndex = 10;
            this.RTB_Temp.Text = "";
            this.RTB_Temp.Visible = false;
            this.RTB_Temp.WordWrap = false;
            // 
            // RTB_Recover
            // 
            this.RTB_Recover.Location = new System.Drawing.Point(0, 0);
            this.RTB_Recover.Name = "RTB_Recover";
            this.RTB_Recover.Size = new System.Drawing.Size(100, 20);
            this.RTB_Recover.TabIndex = 11;
            this.RTB_Recover.Text = "";
            this.RTB_Recover.Visible = false;
            this.RTB_Recover.WordWrap = false;
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.Location = new System.Drawing.Point(0, 0);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(100, 20);
            this.RichTextBox1.TabIndex = 12;
            this.RichTextBox1.Text = "";
            this.RichTextBox1.Visible = false;
            // 
            // LB_Failsafe
            // 
            this.LB_Failsafe.Location = new System.Drawing.Point(0, 0);
            this.LB_Failsafe.Name = "LB_Failsafe";
            this.LB_Failsafe.Size = new System.Drawing.Size(100, 20);
            this.LB_Failsafe.TabIndex = 13;
            this.LB_Failsafe.Visible = false;
            // 
            // LB_WatchPlayers
            // 
            this.LB_WatchPlayers.Location = new System.Drawing.Point(0, 0);
            this.LB_WatchPlayers.Name = "LB_WatchPlayers";
            this.LB_WatchPlayers.Size = new System.Drawing.Size(100, 20);
            this.LB_WatchPlayers.TabIndex = 14;
            this.LB_WatchPlayers.Visible = false;
            // 
            // LB_WatchedESPed
            // 
            this.LB_WatchedESPed.Location = new System.Drawing.Point(0, 0);
            this.LB_WatchedESPed.Name = "LB_WatchedESPed";
            this.LB_WatchedESPed.Size = new System.Drawing.Size(100, 20);
            this.LB_WatchedESPed.TabIndex = 15;
            this.LB_WatchedESPed.Visible = false;
            // 
            // GB_Size1
            // 
            this.GB_Size1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_Size1.Location = new System.Drawing.Point(0, 0);
            this.GB_Size1.Name = "GB_Size1";
            this.GB_Size1.Size = new System.Drawing.Size(764, 500);
            this.GB_Size1.TabStop = false;
            this.GB_Size1.Visible = false;
            // 
            // GB_Size2
            // 
            this.GB_Size2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GB_Size2.Location = new System.Drawing.Point(0, 0);
            this.GB_Size2.Name = "GB_Size2";
            this.GB_Size2.Size = new System.Drawing.Size(764, 620);
            this.GB_Size2.TabStop = false;
            this.GB_Size2.Visible = false;
            // 
            // MainMenu1
            // 
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MenuItem1, this.MenuItem3, this.MenuItem4, this.MenuItem5, this.MenuItem6, this.MI_About});
            // 
            // MenuItem1
            // 
            this.MenuItem1.Index = 0;
            this.MenuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_Recover, this.MenuItem2, this.MI_Exit});
            this.MenuItem1.Text = "File";
            // 
            // MI_Recover
            // 
            this.MI_Recover.Index = 0;
            this.MI_Recover.Text = "Recover Last Round";
            // 
            // MenuItem2
            // 
            this.MenuItem2.Index = 1;
            this.MenuItem2.Text = "-";
            // 
            // MI_Exit
            // 
            this.MI_Exit.Index = 2;
            this.MI_Exit.Text = "Exit";
            // 
            // MenuItem3
            // 
            this.MenuItem3.Index = 1;
            this.MenuItem3.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_EditMacros, this.MI_EditGames, this.MI_EditSettings, this.MI_Clear1to8});
            this.MenuItem3.Text = "Edit";
            // 
            // MI_EditMacros
            // 
            this.MI_EditMacros.Index = 0;
            this.MI_EditMacros.Text = "Macros";
            // 
            // MI_EditGames
            // 
            this.MI_EditGames.Index = 1;
            this.MI_EditGames.Text = "Games";
            // 
            // MI_EditSettings
            // 
            this.MI_EditSettings.Index = 2;
            this.MI_EditSettings.Text = "Settings";
            // 
            // MI_Clear1to8
            // 
            this.MI_Clear1to8.Index = 3;
            this.MI_Clear1to8.Text = "Clear Prizes 1 to 8";
            // 
            // MenuItem4
            // 
            this.MenuItem4.Index = 2;
            this.MenuItem4.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_FreeGame, this.MI_PotGame, this.MI_OddsGame, this.MenuItem8, this.MI_RepeatNumbers, this.MI_AutoSayRemaining, this.MI_WatchALL});
            this.MenuItem4.Text = "Game";
            // 
            // MI_FreeGame
            // 
            this.MI_FreeGame.Index = 0;
            this.MI_FreeGame.Text = "Start Free Game";
            // 
            // MI_PotGame
            // 
            this.MI_PotGame.Index = 1;
            this.MI_PotGame.Text = "Start Pot Game";
            // 
            // MI_OddsGame
            // 
            this.MI_OddsGame.Index = 2;
            this.MI_OddsGame.Text = "Start Odds Game";
            // 
            // MenuItem8
            // 
            this.MenuItem8.Index = 3;
            this.MenuItem8.Text = "-";
            // 
            // MI_RepeatNumbers
            // 
            this.MI_RepeatNumbers.Index = 4;
            this.MI_RepeatNumbers.Text = "Repeat Numbers";
            // 
            // MI_AutoSayRemaining
            // 
            this.MI_AutoSayRemaining.Index = 5;
            this.MI_AutoSayRemaining.Text = "Auto Say Numbers Left";
            // 
            // MI_WatchALL
            // 
            this.MI_WatchALL.Index = 6;
            this.MI_WatchALL.Text = "Watch All Players";
            // 
            // MenuItem5
            // 
            this.MenuItem5.Index = 3;
            this.MenuItem5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_AlwaysOnTop, this.MI_RegConfirm});
            this.MenuItem5.Text = "Options";
            // 
            // MI_AlwaysOnTop
            // 
            this.MI_AlwaysOnTop.Index = 0;
            this.MI_AlwaysOnTop.Text = "Always On Top";
            // 
            // MI_RegConfirm
            // 
            this.MI_RegConfirm.Index = 1;
            this.MI_RegConfirm.Text = "ESP Registration Confirm";
            // 
            // MenuItem6
            // 
            this.MenuItem6.Index = 4;
            this.MenuItem6.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_ViewLog, this.MenuItem7, this.MI_SayTodaysLog});
            this.MenuItem6.Text = "Log";
            // 
            // MI_ViewLog
            // 
            this.MI_ViewLog.Index = 0;
            this.MI_ViewLog.Text = "View Log";
            // 
            // MenuItem7
            // 
            this.MenuItem7.Index = 1;
            this.MenuItem7.Text = "-";
            // 
            // MI_SayTodaysLog
            // 
            this.MI_SayTodaysLog.Index = 2;
            this.MI_SayTodaysLog.Text = "Say Today's Winners";
            // 
            // MI_About
            // 
            this.MI_About.Index = 5;
            this.MI_About.Text = "About";
            // 
            // ContextMenu_PlayerOptions
            // 
            this.ContextMenu_PlayerOptions.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_DeletePlayer, this.MI_ManualBingoCall, this.MI_ManualJPCall, this.MI_Watch, this.MI_NeededNumbersBingo, this.MI_NeededNumbersJackpot});
            // 
            // MI_ManualBingoCall
            // 
            this.MI_ManualBingoCall.Index = 1;
            this.MI_ManualBingoCall.Text = "Manual Bingo Call";
            // 
            // MI_ManualJPCall
            // 
            this.MI_ManualJPCall.Index = 2;
            this.MI_ManualJPCall.Text = "Manual JackPot Call";
            // 
            // MI_Watch
            // 
            this.MI_Watch.Index = 3;
            this.MI_Watch.Text = "Watch Player";
            // 
            // MI_NeededNumbersBingo
            // 
            this.MI_NeededNumbersBingo.Index = 4;
            this.MI_NeededNumbersBingo.Text = "Numbers Needed For Bingo";
            // 
            // MI_NeededNumbersJackpot
            // 
            this.MI_NeededNumbersJackpot.Index = 5;
            this.MI_NeededNumbersJackpot.Text = "Numbers Needed For JackPot";
            // 
            // CM_SayPattern
            // 
            this.CM_SayPattern.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_SayBingoPattern, this.MI_SayJPPattern});
            // 
            // MI_SayBingoPattern
            // 
            this.MI_SayBingoPattern.Index = 0;
            this.MI_SayBingoPattern.Text = "Say Bingo Pattern";
            // 
            // MI_SayJPPattern
            // 
            this.MI_SayJPPattern.Index = 1;
            this.MI_SayJPPattern.Text = "Say JackPot Pattern";
            // 
            // CM_CopyPastMacro
            // 
            this.CM_CopyPastMacro.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_MacroCopy, this.MI_MacroPaste});
            // 
            // MI_MacroCopy
            // 
            this.MI_MacroCopy.Index = 0;
            this.MI_MacroCopy.Text = "Copy";
            // 
            // MI_MacroPaste
            // 
            this.MI_MacroPaste.Index = 1;
            this.MI_MacroPaste.Text = "Paste";
            // 
            // EditPrizes
            // 
            this.EditPrizes.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_RemoveSet, this.MI_RemoveAllSets});
            // 
            // MI_RemoveSet
            // 
            this.MI_RemoveSet.Index = 0;
            this.MI_RemoveSet.Text = "Remove Set";
            // 
            // MI_RemoveAllSets
            // 
            this.MI_RemoveAllSets.Index = 1;
            this.MI_RemoveAllSets.Text = "Remove All Sets";
            // 
            // AddToPot
            // 
            this.AddToPot.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.MI_AddToPot});
            // 
            // MI_AddToPot
            // 
            this.MI_AddToPot.Index = 0;
            this.MI_AddToPot.Text = "Add To Pot";
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            // 
            // Timer2
            // 
            this.Timer2.Interval = 500;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(764, 500);
            this.Controls.Add(this.Label_RoundNo);
            this.Controls.Add(this.Button_PotGame);
            this.Controls.Add(this.Button_OddsGame);
            this.Controls.Add(this.LabelJP);
            this.Controls.Add(this.Label_JPAmount);
            this.Controls.Add(this.GB_BingoGame);
            this.Controls.Add(this.GB_JPGame);
            this.Controls.Add(this.Button_SetPrizes);
            this.Controls.Add(this.Button_AnnouncePrizes);
            this.Controls.Add(this.Button_NumbersLeft);
            this.Controls.Add(this.Button_CheckForCalls);
            this.Controls.Add(this.Button_ValidateCalls);
            this.Controls.Add(this.Button_ClearCalls);
            this.Controls.Add(this.ListBox_calls);
            this.Controls.Add(this.LB_BingoWinners);
            this.Controls.Add(this.GB_BingoDisplay);
            this.Controls.Add(this.GB_JPDisplay);
            this.Controls.Add(this.GB_PlayerCard);
            this.Controls.Add(this.GB_FreeMode);
            this.Controls.Add(this.GB_PotGame);
            this.Controls.Add(this.GB_OddsGame);
            this.Controls.Add(this.GB_WinnersLog);
            this.Controls.Add(this.RTB_Temp);
            this.Controls.Add(this.RTB_Recover);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.LB_Failsafe);
            this.Controls.Add(this.LB_WatchPlayers);
            this.Controls.Add(this.LB_WatchedESPed);
            this.Controls.Add(this.GB_Size1);
            this.Controls.Add(this.GB_Size2);
            this.Controls.Add(this.Button_AnnounceGame);
            this.Controls.Add(this.Button_AskForRegs);
            this.Controls.Add(this.Button_ListRegs);
            this.Controls.Add(this.Button_CheckRegs);
            this.Controls.Add(this.LB_CalledNumbers);
            this.Controls.Add(this.NUD_TalkDelay);
            this.Controls.Add(this.NUD_NumberCall);
            this.Controls.Add(this.Label_NumbersCalled);
            this.Controls.Add(this.Label77);
            this.Controls.Add(this.Label76);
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
            this.Menu = this.MainMenu1;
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
            this.GB_BingoGame.ResumeLayout(false);
            this.GB_JPGame.ResumeLayout(false);
            this.GB_BingoDisplay.ResumeLayout(false);
            this.GB_JPDisplay.ResumeLayout(false);
            this.GB_PlayerCard.ResumeLayout(false);
            this.GB_FreeMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.NUD_Amount).EndInit();
            this.GB_PotGame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotTokenAmount).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_AddBetPotCards).EndInit();
            this.GB_OddsGame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.NUD_TokenAmountOdds).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_NoOfCardsOdds).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_BetPerCard).EndInit();
            this.GB_FreeSettings.ResumeLayout(false);
            this.GB_PotSettings.ResumeLayout(false);
            this.GB_OddsSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotMaxCards).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotHotCut).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotBetAmount).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_PotJPpercard).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_OddsMaxCards).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_OddsJPPerCard).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_OddsMinBet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_OddsMaxBet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.NUD_MaxOdds).EndInit();
            this.GB_WinnersLog.ResumeLayout(false);
            this.GB_Size1.ResumeLayout(false);
            this.GB_Size2.ResumeLayout(false);
            this.ResumeLayout(false);
        }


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
