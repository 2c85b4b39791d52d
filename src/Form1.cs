/*
 * Holds the state of a WinForms host window: a large set of control references, fixed-size string
 * arrays for games, players, cards and bets, counters, and many paired DateTime fields. The
 * constructor runs InitializeComponent first and then subscribes the Load and Closing handlers. It
 * allocates every array at a fixed size, creates one shared Random, and builds the host line from
 * the form caption and the assembly version. The remaining members are P/Invoke declarations into
 * the native vzdapi.dll: a start call taking an application name, a stop call, a parameterless
 * yes/no check, a text read into a sized buffer, and two text sends, one of which also takes an
 * avatar name.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BingoHost
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control reference below is a plain private field, so it holds null until something
        /// assigns it, and reading a member through one before then throws NullReferenceException.
        /// </summary>
        private NumericUpDown _NUD_PotMaxCards;
        private Label _Label_FullCardAmount;
        private NumericUpDown _NUD_PotBetAmount;
        private Label _Label84;
        private Label _Label83;
        private Label _Label79;
        private Label _Label78;
        private Label _Label81;
        private Label _Label80;
        private Label _LablePot1;
        private Label _LablePot2;
        private GroupBox _GB_OddsSettings;
        private GroupBox _GB_PotSettings;
        private GroupBox _GB_FreeSettings;
        private Button _Button_OddsGame;
        private Label _LabelJP;
        private GroupBox _GB_FreeMode;
        private Button _Button_ClearCalls;
        private NumericUpDown _NUD_Amount;
        private Button _Button_AddToJP;
        private TextBox _TB_AvieName;
        private Label _Label_JPAmount;
        private Button _Button_GetTokens;
        private Button _Button_AnnouncePrizes;
        private ListBox _ListBox_calls;
        private Button _Button_ValidateCalls;
        private Button _Button_CheckForCalls;
        private Button _Button_SavePrizeSet;
        private NumericUpDown _NUD_PotJPpercard;
        private Button _Button_LoadPrizeSet;
        private NumericUpDown _NUD_OddsMaxCards;
        private NumericUpDown _NUD_OddsJPPerCard;
        private NumericUpDown _NUD_OddsMaxBet;
        private NumericUpDown _NUD_OddsMinBet;
        private GroupBox _GB_PotGame;
        private Button _Button_AddtoPrizeSet;
        private Button _Button_PotGame;
        private Button _Button_SetPrizes;
        private ListBox _LB_PotBets;
        private Button _Button_GetTokensPot;
        private NumericUpDown _NUD_AddBetPotCards;
        private Button _Button_ExitPrizes;
        private TextBox _TB_PrizeSet;
        private ListBox _LB_PrizeSets;
        private Label _Lable_Prize8;
        private Label _Lable_Prize7;
        private Label _Lable_Prize6;
        private Label _Lable_Prize5;
        private Label _Lable_Prize4;
        private Label _Lable_Prize3;
        private Label _Lable_Prize2;
        private Label _Lable_Prize1;
        private Button _Button_AddPotHalf;
        private Button _Button_AddPotFull;
        private TextBox _TB_Prize8;
        private TextBox _TB_Prize7;
        private TextBox _TB_Prize6;
        private TextBox _TB_Prize5;
        private TextBox _TB_Prize4;
        private TextBox _TB_Prize3;
        private Label _Label2;
        private Label _Label1;
        private Button _Button_Call1Number;
        private Button _Button_ExitSettings;
        private Label _Label_PotHalf;
        private Label _Label_PotFull;
        private Button _Button_AddTOJPPot;
        private Button _Button_RemoveBetPot;
        private Label _Label_Pot;
        private NumericUpDown _NUD_PotTokenAmount;
        private Label _Label_HostCut;
        private TextBox _TB_AviePotBet;
        private Label _Label82;
        private NumericUpDown _NUD_TalkDelay;
        private GroupBox _GB_OddsGame;
        private ListBox _LB_OddsBets;
        private Button _Button_GetTokensOdds;
        private NumericUpDown _NUD_NoOfCardsOdds;
        private TextBox _TB_AvieOddsBet;
        private Button _Button_AddBetOdds;
        private Button _Button_AddTOJPOdds;
        private Button _Button_RemoveBetOdds;
        private Label _Label_TakenIn;
        private Label _Label_GivenOut;
        private NumericUpDown _NUD_BetPerCard;
        private Label _Label_BetCost;
        private Button _Button_StartNumbers;
        private NumericUpDown _NUD_TokenAmountOdds;
        private NumericUpDown _NUD_MaxOdds;
        /// <summary>
        /// MainMenu, MenuItem and ContextMenu are the older WinForms menu classes, separate from
        /// MenuStrip and ContextMenuStrip. A MainMenu appears on the window only once it is
        /// assigned to the form's Menu property.
        /// </summary>
        private MainMenu _MainMenu1;
        private MenuItem _MenuItem1;
        private MenuItem _MI_EditMacros;
        private MenuItem _MI_EditSettings;
        private MenuItem _MI_EditGames;
        private MenuItem _MenuItem2;
        private MenuItem _MenuItem3;
        private MenuItem _MI_Recover;
        private MenuItem _MI_Exit;
        private Button _Button_NumbersLeft;
        private MenuItem _MenuItem4;
        private MenuItem _MI_FreeGame;
        private MenuItem _MI_PotGame;
        private MenuItem _MI_OddsGame;
        private MenuItem _MenuItem8;
        private MenuItem _MI_RepeatNumbers;
        private RichTextBox _RTB_Recover;
        private ContextMenu _EditPrizes;
        private MenuItem _MI_RemoveSet;
        private MenuItem _MI_RemoveAllSets;
        private Label _Label_RoundNo;
        private ToolTip _ToolTip2;
        private ContextMenu _ContextMenu_PlayerOptions;
        private MenuItem _MI_ManualBingoCall;
        private MenuItem _MI_ManualJPCall;
        private MenuItem _MI_Watch;
        private ListBox _LB_WatchPlayers;
        private ListBox _LB_WatchedESPed;
        private MenuItem _MI_AlwaysOnTop;
        private MenuItem _MI_RegConfirm;
        private MenuItem _MenuItem5;
        private MenuItem _MI_Clear1to8;
        /// <summary>
        /// With System.Windows.Forms imported and no other Timer namespace in scope, Timer resolves
        /// to System.Windows.Forms.Timer. Its Tick events run on the UI thread, so tick handlers
        /// can touch these controls directly, but the form stops responding while a handler runs.
        /// </summary>
        private Timer _Timer2;
        private GroupBox _GB_WinnersLog;
        private Label _Label_TwistedJP;
        private Button _Button_ClearLog;
        private Button _Button_ExitLog;
        private MenuItem _MI_ViewLog;
        private MenuItem _MenuItem6;
        private RichTextBox _RTB_LogFile;
        private MenuItem _MI_NeededNumbersBingo;
        private MenuItem _MI_NeededNumbersJackpot;
        private MenuItem _MI_AutoSayRemaining;
        private ListBox _LB_Failsafe;
        private ContextMenu _CM_CopyPastMacro;
        private MenuItem _MI_MacroCopy;
        private MenuItem _MI_MacroPaste;
        private Label _Label_TwistedBingo;
        private MenuItem _MenuItem7;
        private MenuItem _MI_SayTodaysLog;
        private Label _Label85;
        private Label _Label86;
        private GroupBox _GB_Size1;
        private GroupBox _GB_Size2;
        private ContextMenu _AddToPot;
        private MenuItem _MI_AddToPot;
        private CheckBox _CB_OneCallPerPlayer;
        private ListBox _LB_BingoWinners;
        private ContextMenu _CM_SayPattern;
        private MenuItem _MI_SayBingoPattern;
        private Button _Button_AnnounceGame;
        private MenuItem _MI_SayJPPattern;
        private RichTextBox _RichTextBox1;
        private MenuItem _MI_WatchALL;
        private MenuItem _MI_About;
        private Label _Label3;
        private Label _Label4;
        private Label _Label5;
        private Label _Label6;
        private Label _Label7;
        private Label _Label8;
        private Label _Label9;
        private Label _Label10;
        private Button _Button_DeleteEdit;
        private Label _Label11;
        private Label _Label12;
        private Label _Label14;
        private Label _Label16;
        private Label _Label17;
        private Label _Label18;
        private Label _Label19;
        private Label _Label20;
        private Label _Label21;
        private Label _Label22;
        private Label _Label23;
        private Label _Label24;
        private MenuItem _MI_DeletePlayer;
        private Label _Label25;
        private Label _Label26;
        private Label _Label27;
        private Label _Label28;
        private Label _Label29;
        private Label _Label30;
        private Label _Label31;
        private Label _Label32;
        private Label _Label33;
        private Label _Label34;
        private Label _Label35;
        private Label _Label36;
        private Button _Button_CheckRegs;
        private Label _Label37;
        private Label _Label38;
        private Label _Label39;
        private Label _Label40;
        private Label _Label41;
        private Label _Label42;
        private Label _Label43;
        private Label _Label44;
        private Label _Label45;
        private Label _Label46;
        private Label _Label48;
        private Label _Label49;
        private Label _Label50;
        private Label _Label51;
        private Label _Label52;
        private Label _Label53;
        private Label _Label55;
        private Label _Label56;
        private Label _Label57;
        private Label _Label58;
        private Label _Label59;
        private Label _Label60;
        private Label _Label61;
        private Label _Label62;
        private Label _Label63;
        private Label _Label64;
        private Label _Label65;
        private Label _Label66;
        private Label _Label67;
        private Label _Label68;
        private Label _Label69;
        private Label _Label70;
        private Label _Label71;
        private Label _Label72;
        private Label _Label73;
        private Label _Label74;
        private Label _Label75;
        private Label _Label15;
        private Label _Label13;
        private Label _Label47;
        private Label _Label54;
        private Timer _Timer1;
        private Label _UserLabel8;
        private Label _UserLabel18;
        private Label _UserLabel23;
        private Label _UserLabel6;
        private Label _UserLabel4;
        private Label _UserLabel16;
        private Label _UserLabel9;
        private Label _UserLabel20;
        private Label _UserLabel19;
        private Label _UserLabel5;
        private Label _UserLabel11;
        private Label _UserLabel13;
        private Label _UserLabel25;
        private Label _UserLabel15;
        private Label _UserLabel10;
        private Label _UserLabel21;
        private Label _UserLabel2;
        private Label _UserLabel1;
        private Label _UserLabel12;
        private Label _UserLabel22;
        private Label _UserLabel17;
        private Label _UserLabel7;
        private Label _UserLabel24;
        private Label _UserLabel14;
        private Label _UserLabel3;
        private ComboBox _CB_BingoGame;
        private Label _UserLabel33;
        private Label _UserLabel43;
        private Label _UserLabel48;
        private Label _UserLabel31;
        private Label _UserLabel29;
        private Label _UserLabel41;
        private Label _UserLabel34;
        private Label _UserLabel45;
        private Label _UserLabel44;
        private Label _UserLabel30;
        private Label _UserLabel36;
        private Label _UserLabel38;
        private Label _UserLabel50;
        private Label _UserLabel40;
        private Label _UserLabel35;
        private Label _UserLabel46;
        private Label _UserLabel27;
        private Label _UserLabel26;
        private Label _UserLabel37;
        private Label _UserLabel47;
        private Label _UserLabel42;
        private Label _UserLabel32;
        private Label _UserLabel49;
        private Label _UserLabel39;
        private Label _UserLabel28;
        private ComboBox _CB_JPGame;
        private RichTextBox _RTB_Temp;
        private GroupBox _GB_BingoDisplay;
        private GroupBox _GB_JPDisplay;
        private GroupBox _GB_BingoGame;
        private GroupBox _GB_JPGame;
        private GroupBox _GB_PlayerCard;
        private Label _Lable_PlayerCard8;
        private Label _Lable_PlayerCard18;
        private Label _Lable_PlayerCard6;
        private Label _Lable_PlayerCard4;
        private Label _Lable_PlayerCard16;
        private Label _Lable_PlayerCard9;
        private Label _Lable_PlayerCard20;
        private Label _Lable_PlayerCard19;
        private Label _Lable_PlayerCard5;
        private Label _Lable_PlayerCard11;
        private Label _Lable_PlayerCard13;
        private NumericUpDown _NUD_PotHotCut;
        private Label _Lable_PlayerCard15;
        private Label _Lable_PlayerCard10;
        private Label _Lable_PlayerCard2;
        private Label _Lable_PlayerCard1;
        private Label _Lable_PlayerCard12;
        private Label _Lable_PlayerCard17;
        private Label _Lable_PlayerCard7;
        private Label _Lable_PlayerCard14;
        private Label _Lable_PlayerCard3;
        private Label _Lable_PlayerCard23;
        private Label _Lable_PlayerCard25;
        private Label _Lable_PlayerCard21;
        private Label _Lable_PlayerCard22;
        private Label _Lable_PlayerCard24;
        private Label _NoOfCards;
        private Label _NoOfPlayers;
        private Button _Button_GetRegs;
        private Button _Button_AskForRegs;
        private Button _Button_ListRegs;
        private ComboBox _CB_GameNames;
        private Button _Button_SaveGame;
        private Button _Button_ExitGameEditor;
        private Button _Button_StartFree;
        private ListBox _LB_Players;
        private NumericUpDown _NUD_Macro;
        private Button _Button_SaveMacro;
        private Button _Button_ExitMacro;
        private Button _Button_TestMacro;

        /// <summary>
        /// Container for components; disposing the container disposes every component that was
        /// added to it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Lookup arrays that let controls be reached by an index instead of by field name. The
        /// constructor only sizes them, so every slot stays null until filled. UserLabelArray has
        /// 51 slots, one more than the highest numbered _UserLabel field, so _UserLabel50 can sit
        /// at index 50. Likewise PlayerLabelArray and GameEditArray have 26 slots, matching
        /// _Lable_PlayerCard1 through _Lable_PlayerCard25.
        /// </summary>
        private Label[] LabelArray;
        private Label[] UserLabelArray;
        private Label[] PlayerLabelArray;
        private Label[] GameEditArray;
        /// <summary>
        /// Nine slots, so an index equal to the highest prize box number, 8, fits; index 9 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private TextBox[] Prizearray;
        private string[] PrizeSetsArray;
        private string recoverpath;
        /// <summary>
        /// GameNames and GameCodes share one size (500), and PlayerName, PlayerCards, BetName and
        /// BetType share another (1000). This lets a single index address the matching slot in each
        /// array of a group. Any index at or beyond the array length throws instead of growing the
        /// array.
        /// </summary>
        private string[] GameNames;
        private string[] GameCodes;
        private string[] PlayerName;
        private string[] PlayerCards;
        private string[] BetName;
        private string[] BetType;
        private string GameAnnounced;
        private string PrizesAnnounced;
        private string HostName;
        /// <summary>
        /// Integer fields start at 0 and reference-type strings start as null. Among these fields,
        /// only HosterName, LastGame and JackPotGame are set by the constructor.
        /// </summary>
        private int interval;
        private string HosterName;
        private string[] MacroArray;
        /// <summary>
        /// A single Random created once and reused. On .NET Framework, several instances created in
        /// quick succession share a time-based seed and return the same sequence, which reusing one
        /// instance avoids.
        /// </summary>
        private Random randObj;
        private int RoundNumber;
        private string GameMode;
        private string JackPotGame;
        private int CallingNumber;
        private string TokensAvie;
        private int TokensAmount;
        private int DonatedToPot;
        private string LastGame;
        private string LastAvie;
        private int LastAmount;

        /// <summary>
        /// Paired start-time and now-time fields. DateTime is a value type, so each of them holds
        /// DateTime.MinValue until it is assigned; a span taken from an unassigned start field is
        /// therefore huge rather than zero.
        /// </summary>
        private DateTime _askStartTime;
        private DateTime _freeStartTime;
        private DateTime _checkPotStartTime;
        private DateTime _checkOddsStartTime;
        private DateTime _listFreeStartTime;
        private DateTime _listPotStartTime;
        private DateTime _listOddsStartTime;
        private DateTime _listStartTime;
        private DateTime _prizesStartTime;
        private DateTime _hostStartTime;
        private DateTime _potLabelStartTime;
        private DateTime _askNow;
        private DateTime _freeNow;
        private DateTime _checkPotNow;
        private DateTime _checkOddsNow;
        private DateTime _listFreeNow;
        private DateTime _listPotNow;
        private DateTime _listOddsNow;
        private DateTime _listNow;
        private DateTime _prizesNow;
        private DateTime _hostNow;
        private DateTime _potLabelNow;
        private DateTime _startNumbersStartTime;
        private DateTime _stopNumbersStartTime;
        private DateTime _startNumbersNow;
        private DateTime _stopNumbersNow;
        /// <summary>
        /// More DateTime pairs, each with a B-suffixed partner. They default to DateTime.MinValue
        /// in the same way.
        /// </summary>
        private DateTime BingoNeedTime;
        private DateTime BingoNeedTimeB;
        private DateTime JackpotNeedTime;
        private DateTime JackpotNeedTimeB;
        private DateTime FailSafeTime;
        private DateTime FailSafeTimeB;
        private DateTime SafeTime;
        private DateTime SafeTimeB;
        private DateTime NowTime;
        private DateTime _startTime;
        private DateTime _now;
        private DateTime _potStartTime;
        private DateTime _potNow;
        private DateTime _oddsStartTime;
        private DateTime _oddsNow;
        private DateTime _macroStartTime;
        private DateTime _macroNow;

        private string version_no = " v" + typeof(Form1).Assembly.GetName().Version;

        /// <summary>
        /// Wires up the form and allocates all of its fixed-size storage. Nothing here reads files
        /// or calls the native library.
        /// </summary>
        public Form1()
        {
            // Must come first, because the control fields and the Text caption read below are only
            // in place after it has run.
            InitializeComponent();
            // Load is raised the first time the form is shown, so subscribing here in the
            // constructor is early enough for Form1_Load to run. Closing is the older
            // CancelEventHandler event, raised before the form closes with a chance to cancel.
            Load += Form1_Load;
            Closing += Form1_Closing;
            // Array sizes are fixed at construction. Writing past one of these sizes throws
            // IndexOutOfRangeException, because the arrays do not grow.
            LabelArray = new Label[76];
            UserLabelArray = new Label[51];
            PlayerLabelArray = new Label[26];
            GameEditArray = new Label[26];
            Prizearray = new TextBox[9];
            PrizeSetsArray = new string[20];
            // MacroArray has 76 slots, the same length as LabelArray, so one index can address
            // matching slots in both.
            MacroArray = new string[76];
            GameNames = new string[500];
            GameCodes = new string[500];
            PlayerName = new string[1000];
            PlayerCards = new string[1000];
            BetName = new string[1000];
            BetType = new string[1000];
            randObj = new Random();
            // the host's marker line, spoken when a round starts
            HosterName = Text + version_no;
            // Both strings start non-null, so instance calls on them, such as Equals or Length, do
            // not throw before a real value is assigned.
            LastGame = "xxxxx";
            JackPotGame = "";
        }

        /// <summary>
        /// ExactSpelling means the runtime looks up the export exactly as "DapiStart", without
        /// trying A or W suffixes. CharSet.Ansi marshals strings as ANSI. SetLastError lets
        /// Marshal.GetLastWin32Error read the native error code after the call. VBByRefStr passes
        /// the string as a modifiable buffer and copies any native changes back into the caller's
        /// variable.
        /// </summary>
        [DllImport("vzdapi.dll", EntryPoint = "DapiStart", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool DapiStart([MarshalAs(UnmanagedType.VBByRefStr)] ref string AppName);

        /// <summary>
        /// Returns an int status, unlike the other imports, which return a bool. By default a bool
        /// return is marshaled as a 4-byte Win32 BOOL, where any non-zero value means true.
        /// </summary>
        [DllImport("vzdapi.dll", EntryPoint = "DapiStop", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int DapiStop();

        /// <summary>
        /// Takes no arguments and returns a yes/no answer. It can be called before or after
        /// DapiStart, because the signature carries no session handle.
        /// </summary>
        [DllImport("vzdapi.dll", EntryPoint = "DapiIsVZThere", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool DapiIsVZThere();

        /// <summary>
        /// The caller supplies Buffer by reference together with a length and a timeout. Because of
        /// VBByRefStr, whatever the native side writes into Buffer is copied back into the passed
        /// string. The text is also handed back as the return value.
        /// </summary>
        [DllImport("vzdapi.dll", EntryPoint = "DapiGetText", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern string DapiGetText([MarshalAs(UnmanagedType.VBByRefStr)] ref string Buffer, int length, int Timeout);

        /// <summary>
        /// Sends txt with a timeout and reports success as a bool. The string goes by reference
        /// through VBByRefStr, so the caller must pass a variable, not a literal.
        /// </summary>
        [DllImport("vzdapi.dll", EntryPoint = "DapiSpeak", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool DapiSpeak([MarshalAs(UnmanagedType.VBByRefStr)] ref string txt, int Timeout);

        /// <summary>
        /// Like DapiSpeak, but it also takes an avatar name. Both strings are passed by reference,
        /// so the caller needs two string variables.
        /// </summary>
        [DllImport("vzdapi.dll", EntryPoint = "DapiESP", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool DapiESP([MarshalAs(UnmanagedType.VBByRefStr)] ref string Avatar, [MarshalAs(UnmanagedType.VBByRefStr)] ref string txt, int Timeout);
    }
}
