using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BingoHost
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Each control property follows the same shape: a getter over a backing field, and a
		/// setter that may move event subscriptions from the old control to the new one. This
		/// property has no handlers, so both null checks in its setter are empty.
		/// </summary>
		internal virtual Label Label_PotHalf
		{
			get
			{
				return _Label_PotHalf;
			}
			// The Synchronized attribute on the setter makes each assignment lock this form
			// instance for its whole body. Two threads therefore cannot interleave the detach,
			// store and attach steps of one property. The getter is not locked.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This check and the one after the store hold no code, because no event of this
				// label is handled. Assigning null only clears the field.
				if (_Label_PotHalf != null)
				{
				}
				_Label_PotHalf = value;
				if (_Label_PotHalf != null)
				{
				}
			}
		}

		internal virtual Label Label_PotFull
		{
			get
			{
				return _Label_PotFull;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label_PotFull != null)
				{
				}
				_Label_PotFull = value;
				if (_Label_PotFull != null)
				{
				}
			}
		}
		/// <summary>
		/// This is the first property that carries a handler. Its setter always detaches from the
		/// old button before it stores and wires the new one.
		/// </summary>
		internal virtual Button Button_AddTOJPPot
		{
			get
			{
				return _Button_AddTOJPPot;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Detaching first matters when a different button is assigned: the old button
				// would otherwise keep calling into this form after it is replaced. It also
				// matters when the same button is assigned again: without it, Click would be
				// subscribed twice and the handler would run twice per click.
				if (_Button_AddTOJPPot != null)
				{
					// A fresh delegate still removes the earlier subscription, because delegate
					// equality compares the target and the method, not the delegate instance. If
					// nothing is subscribed, the removal does nothing and throws nothing.
					_Button_AddTOJPPot.Click -= new EventHandler(Button_AddTOJPPot_Click);
				}
				// The field is stored between detach and attach. Assigning null therefore leaves
				// the old button unsubscribed and no new subscription made.
				_Button_AddTOJPPot = value;
				if (_Button_AddTOJPPot != null)
				{
					// After any assignment, at most one Click subscription to this handler exists
					// on the current button. This holds as long as no other code adds the same
					// handler directly on the control.
					_Button_AddTOJPPot.Click += new EventHandler(Button_AddTOJPPot_Click);
				}
			}
		}
		internal virtual Button Button_RemoveBetPot
		{
			get
			{
				return _Button_RemoveBetPot;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_RemoveBetPot != null)
				{

					_Button_RemoveBetPot.Click -= new EventHandler(Button_RemoveBetPot_Click);
				}
				_Button_RemoveBetPot = value;
				if (_Button_RemoveBetPot != null)
				{

					_Button_RemoveBetPot.Click += new EventHandler(Button_RemoveBetPot_Click);
				}
			}
		}
		/// <summary>
		/// A label gets a Click handler here, so it is wired the same way as the buttons, not like
		/// the handler-less labels.
		/// </summary>
		internal virtual Label Label_Pot
		{
			get
			{
				return _Label_Pot;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label_Pot != null)
				{
					_Label_Pot.Click -= new EventHandler(Label_Pot_Click);
				}
				_Label_Pot = value;
				if (_Label_Pot != null)
				{
					_Label_Pot.Click += new EventHandler(Label_Pot_Click);
				}
			}
		}
		/// <summary>
		/// Two events are moved together. The remove pair must name the same events and handlers as
		/// the add pair, or a reassignment would leave a stale subscription on the old control.
		/// </summary>
		internal virtual NumericUpDown NUD_PotTokenAmount
		{
			get
			{
				return _NUD_PotTokenAmount;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_NUD_PotTokenAmount != null)
				{
					// Leave and ValueChanged are detached in the same order they are attached
					// below. The order between the two does not change behaviour; what matters is
					// that both are removed before the field changes.
					_NUD_PotTokenAmount.Leave -= new EventHandler(NUD_PotTokenAmount_Leave);
					_NUD_PotTokenAmount.ValueChanged -= new EventHandler(NUD_PotTokenAmount_ValueChanged);
				}
				_NUD_PotTokenAmount = value;
				if (_NUD_PotTokenAmount != null)
				{
					// Both handlers can run for a single edit: ValueChanged when the value
					// commits, and Leave when focus moves away. Work done in both runs twice for
					// that edit.
					_NUD_PotTokenAmount.Leave += new EventHandler(NUD_PotTokenAmount_Leave);
					_NUD_PotTokenAmount.ValueChanged += new EventHandler(NUD_PotTokenAmount_ValueChanged);
				}
			}
		}
		internal virtual Label Label_HostCut
		{
			get
			{
				return _Label_HostCut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label_HostCut != null)
				{
				}
				_Label_HostCut = value;
				if (_Label_HostCut != null)
				{
				}
			}
		}
		internal virtual TextBox TB_AviePotBet
		{
			get
			{
				return _TB_AviePotBet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TB_AviePotBet != null)
				{
				}
				_TB_AviePotBet = value;
				if (_TB_AviePotBet != null)
				{
				}
			}
		}
		internal virtual Label Label82
		{
			get
			{
				return _Label82;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label82 != null)
				{
				}
				_Label82 = value;
				if (_Label82 != null)
				{
				}
			}
		}
		internal virtual GroupBox GB_OddsGame
		{
			get
			{
				return _GB_OddsGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GB_OddsGame != null)
				{
				}
				_GB_OddsGame = value;
				if (_GB_OddsGame != null)
				{
				}
			}
		}
		internal virtual ListBox LB_OddsBets
		{
			get
			{
				return _LB_OddsBets;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LB_OddsBets != null)
				{
				}
				_LB_OddsBets = value;
				if (_LB_OddsBets != null)
				{
				}
			}
		}
		internal virtual Button Button_GetTokensOdds
		{
			get
			{
				return _Button_GetTokensOdds;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_GetTokensOdds != null)
				{
					_Button_GetTokensOdds.Click -= new EventHandler(Button_GetTokensOdds_Click);
				}
				_Button_GetTokensOdds = value;
				if (_Button_GetTokensOdds != null)
				{
					_Button_GetTokensOdds.Click += new EventHandler(Button_GetTokensOdds_Click);
				}
			}
		}
		/// <summary>
		/// Unlike the other numeric boxes, this one hooks TextChanged rather than Leave. The
		/// handler named NUD_NoOfCardsOdds_Leave therefore runs on every text change while the user
		/// types, not when focus leaves.
		/// </summary>
		internal virtual NumericUpDown NUD_NoOfCardsOdds
		{
			get
			{
				return _NUD_NoOfCardsOdds;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_NUD_NoOfCardsOdds != null)
				{
					// The removal must use TextChanged to match the subscription below. Switching
					// only one of the two lines to Leave would leave a stale or duplicate
					// subscription after reassignment.
					_NUD_NoOfCardsOdds.TextChanged -= new EventHandler(NUD_NoOfCardsOdds_Leave);
					_NUD_NoOfCardsOdds.ValueChanged -= new EventHandler(NUD_NoOfCardsOdds_ValueChanged);
				}
				_NUD_NoOfCardsOdds = value;
				if (_NUD_NoOfCardsOdds != null)
				{
					// Together with ValueChanged, a typed change can call into this form twice:
					// once from the text change and once when the value commits.
					_NUD_NoOfCardsOdds.TextChanged += new EventHandler(NUD_NoOfCardsOdds_Leave);
					_NUD_NoOfCardsOdds.ValueChanged += new EventHandler(NUD_NoOfCardsOdds_ValueChanged);
				}
			}
		}
		internal virtual TextBox TB_AvieOddsBet
		{
			get
			{
				return _TB_AvieOddsBet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TB_AvieOddsBet != null)
				{
				}
				_TB_AvieOddsBet = value;
				if (_TB_AvieOddsBet != null)
				{
				}
			}
		}
		internal virtual Button Button_AddBetOdds
		{
			get
			{
				return _Button_AddBetOdds;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_AddBetOdds != null)
				{
					_Button_AddBetOdds.Click -= new EventHandler(Button_AddBetOdds_Click);
				}
				_Button_AddBetOdds = value;
				if (_Button_AddBetOdds != null)
				{
					_Button_AddBetOdds.Click += new EventHandler(Button_AddBetOdds_Click);
				}
			}
		}
		internal virtual Button Button_AddTOJPOdds
		{
			get
			{
				return _Button_AddTOJPOdds;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_AddTOJPOdds != null)
				{
					_Button_AddTOJPOdds.Click -= new EventHandler(Button_AddTOJPOdds_Click);
				}
				_Button_AddTOJPOdds = value;
				if (_Button_AddTOJPOdds != null)
				{
					_Button_AddTOJPOdds.Click += new EventHandler(Button_AddTOJPOdds_Click);
				}
			}
		}
		internal virtual Button Button_RemoveBetOdds
		{
			get
			{
				return _Button_RemoveBetOdds;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_RemoveBetOdds != null)
				{

					_Button_RemoveBetOdds.Click -= new EventHandler(Button_RemoveBetOdds_Click);
				}
				_Button_RemoveBetOdds = value;
				if (_Button_RemoveBetOdds != null)
				{

					_Button_RemoveBetOdds.Click += new EventHandler(Button_RemoveBetOdds_Click);
				}
			}
		}
		internal virtual Label Label_TakenIn
		{
			get
			{
				return _Label_TakenIn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label_TakenIn != null)
				{
				}
				_Label_TakenIn = value;
				if (_Label_TakenIn != null)
				{
				}
			}
		}
		internal virtual Label Label_GivenOut
		{
			get
			{
				return _Label_GivenOut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label_GivenOut != null)
				{
				}
				_Label_GivenOut = value;
				if (_Label_GivenOut != null)
				{
				}
			}
		}
		/// <summary>
		/// The Leave handler is named NUD_BetPerCard_Valueleave. The add and remove lines below
		/// must both use that exact name to pair up.
		/// </summary>
		internal virtual NumericUpDown NUD_BetPerCard
		{
			get
			{
				return _NUD_BetPerCard;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_NUD_BetPerCard != null)
				{
					// Both subscriptions are removed from the old control before the new one is
					// stored, for the same reason as the other numeric boxes.
					_NUD_BetPerCard.Leave -= new EventHandler(NUD_BetPerCard_Valueleave);
					_NUD_BetPerCard.ValueChanged -= new EventHandler(NUD_BetPerCard_ValueChanged);
				}
				_NUD_BetPerCard = value;
				if (_NUD_BetPerCard != null)
				{
					_NUD_BetPerCard.Leave += new EventHandler(NUD_BetPerCard_Valueleave);
					_NUD_BetPerCard.ValueChanged += new EventHandler(NUD_BetPerCard_ValueChanged);
				}
			}
		}
		internal virtual Label Label_BetCost
		{
			get
			{
				return _Label_BetCost;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label_BetCost != null)
				{
				}
				_Label_BetCost = value;
				if (_Label_BetCost != null)
				{
				}
			}
		}
		/// <summary>
		/// This box is wired like the pot token amount box, with Leave plus ValueChanged. An edit
		/// can therefore reach both handlers.
		/// </summary>
		internal virtual NumericUpDown NUD_TokenAmountOdds
		{
			get
			{
				return _NUD_TokenAmountOdds;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_NUD_TokenAmountOdds != null)
				{
					_NUD_TokenAmountOdds.Leave -= new EventHandler(NUD_TokenAmountOdds_Leave);
					_NUD_TokenAmountOdds.ValueChanged -= new EventHandler(NUD_TokenAmountOdds_ValueChanged);
				}
				_NUD_TokenAmountOdds = value;
				if (_NUD_TokenAmountOdds != null)
				{
					_NUD_TokenAmountOdds.Leave += new EventHandler(NUD_TokenAmountOdds_Leave);
					_NUD_TokenAmountOdds.ValueChanged += new EventHandler(NUD_TokenAmountOdds_ValueChanged);
				}
			}
		}
		/// <summary>
		/// The maximum-odds box has no handlers, so changing its value triggers nothing in this
		/// form through this property.
		/// </summary>
		internal virtual NumericUpDown NUD_MaxOdds
		{
			get
			{
				return _NUD_MaxOdds;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_NUD_MaxOdds != null)
				{
				}
				_NUD_MaxOdds = value;
				if (_NUD_MaxOdds != null)
				{
				}
			}
		}
		/// <summary>
		/// Menu containers and separators like this one have no Click handler. Only the leaf items
		/// that act, shown below, are wired.
		/// </summary>
		internal virtual MainMenu MainMenu1
		{
			get
			{
				return _MainMenu1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MainMenu1 != null)
				{
				}
				_MainMenu1 = value;
				if (_MainMenu1 != null)
				{
				}
			}
		}
		internal virtual MenuItem MenuItem1
		{
			get
			{
				return _MenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem1 != null)
				{
				}
				_MenuItem1 = value;
				if (_MenuItem1 != null)
				{
				}
			}
		}
		internal virtual MenuItem MI_EditMacros
		{
			get
			{
				return _MI_EditMacros;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_EditMacros != null)
				{
					_MI_EditMacros.Click -= new EventHandler(MI_EditMacros_Click);
				}
				_MI_EditMacros = value;
				if (_MI_EditMacros != null)
				{
					_MI_EditMacros.Click += new EventHandler(MI_EditMacros_Click);
				}
			}
		}
		internal virtual MenuItem MI_EditSettings
		{
			get
			{
				return _MI_EditSettings;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_EditSettings != null)
				{
					_MI_EditSettings.Click -= new EventHandler(MI_EditSettings_Click);
				}
				_MI_EditSettings = value;
				if (_MI_EditSettings != null)
				{
					_MI_EditSettings.Click += new EventHandler(MI_EditSettings_Click);
				}
			}
		}
		internal virtual MenuItem MI_EditGames
		{
			get
			{
				return _MI_EditGames;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_EditGames != null)
				{
					_MI_EditGames.Click -= new EventHandler(MI_EditGames_Click);
				}
				_MI_EditGames = value;
				if (_MI_EditGames != null)
				{
					_MI_EditGames.Click += new EventHandler(MI_EditGames_Click);
				}
			}
		}
		internal virtual MenuItem MenuItem2
		{
			get
			{
				return _MenuItem2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem2 != null)
				{
				}
				_MenuItem2 = value;
				if (_MenuItem2 != null)
				{
				}
			}
		}
		internal virtual MenuItem MenuItem3
		{
			get
			{
				return _MenuItem3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem3 != null)
				{
				}
				_MenuItem3 = value;
				if (_MenuItem3 != null)
				{
				}
			}
		}
		internal virtual MenuItem MI_Recover
		{
			get
			{
				return _MI_Recover;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_Recover != null)
				{
					_MI_Recover.Click -= new EventHandler(MI_Recover_Click);
				}
				_MI_Recover = value;
				if (_MI_Recover != null)
				{
					_MI_Recover.Click += new EventHandler(MI_Recover_Click);
				}
			}
		}
		internal virtual MenuItem MI_Exit
		{
			get
			{
				return _MI_Exit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_Exit != null)
				{
					_MI_Exit.Click -= new EventHandler(MI_Exit_Click);
				}
				_MI_Exit = value;
				if (_MI_Exit != null)
				{
					_MI_Exit.Click += new EventHandler(MI_Exit_Click);
				}
			}
		}
		internal virtual Button Button_NumbersLeft
		{
			get
			{
				return _Button_NumbersLeft;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_NumbersLeft != null)
				{
					_Button_NumbersLeft.Click -= new EventHandler(Button_NumbersLeft_Click);
				}
				_Button_NumbersLeft = value;
				if (_Button_NumbersLeft != null)
				{
					_Button_NumbersLeft.Click += new EventHandler(Button_NumbersLeft_Click);
				}
			}
		}
		internal virtual MenuItem MenuItem4
		{
			get
			{
				return _MenuItem4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem4 != null)
				{
				}
				_MenuItem4 = value;
				if (_MenuItem4 != null)
				{
				}
			}
		}
		internal virtual MenuItem MI_FreeGame
		{
			get
			{
				return _MI_FreeGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_FreeGame != null)
				{
					_MI_FreeGame.Click -= new EventHandler(MI_FreeGame_Click);
				}
				_MI_FreeGame = value;
				if (_MI_FreeGame != null)
				{
					_MI_FreeGame.Click += new EventHandler(MI_FreeGame_Click);
				}
			}
		}
		internal virtual MenuItem MI_PotGame
		{
			get
			{
				return _MI_PotGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_PotGame != null)
				{
					_MI_PotGame.Click -= new EventHandler(MI_PotGame_Click);
				}
				_MI_PotGame = value;
				if (_MI_PotGame != null)
				{
					_MI_PotGame.Click += new EventHandler(MI_PotGame_Click);
				}
			}
		}
		internal virtual MenuItem MI_OddsGame
		{
			get
			{
				return _MI_OddsGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_OddsGame != null)
				{
					_MI_OddsGame.Click -= new EventHandler(MI_OddsGame_Click);
				}
				_MI_OddsGame = value;
				if (_MI_OddsGame != null)
				{
					_MI_OddsGame.Click += new EventHandler(MI_OddsGame_Click);
				}
			}
		}
		internal virtual MenuItem MenuItem8
		{
			get
			{
				return _MenuItem8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem8 != null)
				{
				}
				_MenuItem8 = value;
				if (_MenuItem8 != null)
				{
				}
			}
		}
		internal virtual MenuItem MI_RepeatNumbers
		{
			get
			{
				return _MI_RepeatNumbers;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_RepeatNumbers != null)
				{
					_MI_RepeatNumbers.Click -= new EventHandler(MI_RepeatNumbers_Click);
				}
				_MI_RepeatNumbers = value;
				if (_MI_RepeatNumbers != null)
				{
					_MI_RepeatNumbers.Click += new EventHandler(MI_RepeatNumbers_Click);
				}
			}
		}
		internal virtual RichTextBox RTB_Recover
		{
			get
			{
				return _RTB_Recover;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RTB_Recover != null)
				{
				}
				_RTB_Recover = value;
				if (_RTB_Recover != null)
				{
				}
			}
		}
		/// <summary>
		/// The context menu itself is not wired. Its items, MI_RemoveSet and MI_RemoveAllSets,
		/// carry their own Click handlers.
		/// </summary>
		internal virtual ContextMenu EditPrizes
		{
			get
			{
				return _EditPrizes;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_EditPrizes != null)
				{
				}
				_EditPrizes = value;
				if (_EditPrizes != null)
				{
				}
			}
		}
		internal virtual MenuItem MI_RemoveSet
		{
			get
			{
				return _MI_RemoveSet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_RemoveSet != null)
				{
					_MI_RemoveSet.Click -= new EventHandler(MI_RemoveSet_Click);
				}
				_MI_RemoveSet = value;
				if (_MI_RemoveSet != null)
				{
					_MI_RemoveSet.Click += new EventHandler(MI_RemoveSet_Click);
				}
			}
		}
		internal virtual MenuItem MI_RemoveAllSets
		{
			get
			{
				return _MI_RemoveAllSets;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_RemoveAllSets != null)
				{
					_MI_RemoveAllSets.Click -= new EventHandler(MI_RemoveAllSets_Click);
				}
				_MI_RemoveAllSets = value;
				if (_MI_RemoveAllSets != null)
				{
					_MI_RemoveAllSets.Click += new EventHandler(MI_RemoveAllSets_Click);
				}
			}
		}
		internal virtual Label Label_RoundNo
		{
			get
			{
				return _Label_RoundNo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label_RoundNo != null)
				{
				}
				_Label_RoundNo = value;
				if (_Label_RoundNo != null)
				{
				}
			}
		}
		internal virtual ToolTip ToolTip2
		{
			get
			{
				return _ToolTip2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ToolTip2 != null)
				{
				}
				_ToolTip2 = value;
				if (_ToolTip2 != null)
				{
				}
			}
		}
		/// <summary>
		/// As with EditPrizes, only the items of this context menu are subscribed, not the menu.
		/// </summary>
		internal virtual ContextMenu ContextMenu_PlayerOptions
		{
			get
			{
				return _ContextMenu_PlayerOptions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ContextMenu_PlayerOptions != null)
				{
				}
				_ContextMenu_PlayerOptions = value;
				if (_ContextMenu_PlayerOptions != null)
				{
				}
			}
		}
		internal virtual MenuItem MI_ManualBingoCall
		{
			get
			{
				return _MI_ManualBingoCall;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_ManualBingoCall != null)
				{
					_MI_ManualBingoCall.Click -= new EventHandler(MI_ManualBingoCall_Click);
				}
				_MI_ManualBingoCall = value;
				if (_MI_ManualBingoCall != null)
				{
					_MI_ManualBingoCall.Click += new EventHandler(MI_ManualBingoCall_Click);
				}
			}
		}
		internal virtual MenuItem MI_ManualJPCall
		{
			get
			{
				return _MI_ManualJPCall;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_ManualJPCall != null)
				{
					_MI_ManualJPCall.Click -= new EventHandler(MI_ManualJPCall_Click);
				}
				_MI_ManualJPCall = value;
				if (_MI_ManualJPCall != null)
				{
					_MI_ManualJPCall.Click += new EventHandler(MI_ManualJPCall_Click);
				}
			}
		}
		internal virtual MenuItem MI_Watch
		{
			get
			{
				return _MI_Watch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_Watch != null)
				{
					_MI_Watch.Click -= new EventHandler(MI_Watch_Click);
				}
				_MI_Watch = value;
				if (_MI_Watch != null)
				{
					_MI_Watch.Click += new EventHandler(MI_Watch_Click);
				}
			}
		}
		internal virtual ListBox LB_WatchPlayers
		{
			get
			{
				return _LB_WatchPlayers;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LB_WatchPlayers != null)
				{
				}
				_LB_WatchPlayers = value;
				if (_LB_WatchPlayers != null)
				{
				}
			}
		}
		internal virtual ListBox LB_WatchedESPed
		{
			get
			{
				return _LB_WatchedESPed;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LB_WatchedESPed != null)
				{
				}
				_LB_WatchedESPed = value;
				if (_LB_WatchedESPed != null)
				{
				}
			}
		}
		internal virtual MenuItem MI_AlwaysOnTop
		{
			get
			{
				return _MI_AlwaysOnTop;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_AlwaysOnTop != null)
				{
					_MI_AlwaysOnTop.Click -= new EventHandler(MI_AlwaysOnTop_Click);
				}
				_MI_AlwaysOnTop = value;
				if (_MI_AlwaysOnTop != null)
				{
					_MI_AlwaysOnTop.Click += new EventHandler(MI_AlwaysOnTop_Click);
				}
			}
		}
		internal virtual MenuItem MI_RegConfirm
		{
			get
			{
				return _MI_RegConfirm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_RegConfirm != null)
				{
					_MI_RegConfirm.Click -= new EventHandler(MI_RegConfirm_Click);
				}
				_MI_RegConfirm = value;
				if (_MI_RegConfirm != null)
				{
					_MI_RegConfirm.Click += new EventHandler(MI_RegConfirm_Click);
				}
			}
		}
		internal virtual MenuItem MenuItem5
		{
			get
			{
				return _MenuItem5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MenuItem5 != null)
				{
				}
				_MenuItem5 = value;
				if (_MenuItem5 != null)
				{
				}
			}
		}
		internal virtual MenuItem MI_Clear1to8
		{
			get
			{
				return _MI_Clear1to8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_MI_Clear1to8 != null)
				{
					_MI_Clear1to8.Click -= new EventHandler(MI_Clear1to8_Click);
				}
				_MI_Clear1to8 = value;
				if (_MI_Clear1to8 != null)
				{
					_MI_Clear1to8.Click += new EventHandler(MI_Clear1to8_Click);
				}
			}
		}
		/// <summary>
		/// The type is spelled out as System.Windows.Forms.Timer. A Windows Forms timer raises Tick
		/// on the UI thread, so Timer2_Tick can touch controls directly.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer2
		{
			get
			{
				return _Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Detaching Tick before replacing the timer keeps an old timer that is still
				// enabled from continuing to call Timer2_Tick. Assigning null stops the callbacks
				// through this property, but it does not stop or dispose the old timer.
				if (_Timer2 != null)
				{
					_Timer2.Tick -= new EventHandler(Timer2_Tick);
				}
				_Timer2 = value;
				if (_Timer2 != null)
				{
					// Reassigning the same timer leaves exactly one Tick subscription, so
					// Timer2_Tick runs once per interval.
					_Timer2.Tick += new EventHandler(Timer2_Tick);
				}
			}
		}
		internal virtual GroupBox GB_WinnersLog
		{
			get
			{
				return _GB_WinnersLog;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GB_WinnersLog != null)
				{
				}
				_GB_WinnersLog = value;
				if (_GB_WinnersLog != null)
				{
				}
			}
		}
		/// <summary>
		/// The clear and exit buttons of the winners log follow the same detach, store, attach
		/// order. Each click reaches its handler once.
		/// </summary>
		internal virtual Button Button_ClearLog
		{
			get
			{
				return _Button_ClearLog;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_ClearLog != null)
				{
					_Button_ClearLog.Click -= new EventHandler(Button_ClearLog_Click);
				}
				_Button_ClearLog = value;
				if (_Button_ClearLog != null)
				{
					_Button_ClearLog.Click += new EventHandler(Button_ClearLog_Click);
				}
			}
		}
		internal virtual Button Button_ExitLog
		{
			get
			{
				return _Button_ExitLog;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_ExitLog != null)
				{
					_Button_ExitLog.Click -= new EventHandler(Button_ExitLog_Click);
				}
				_Button_ExitLog = value;
				if (_Button_ExitLog != null)
				{
					_Button_ExitLog.Click += new EventHandler(Button_ExitLog_Click);
				}
			}
		}
	}
}
