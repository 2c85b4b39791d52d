/*
 * Wraps each control, menu item, timer and tooltip of the main form in a property over a backing
 * field, so that when a reference is replaced, event handlers move from the old instance to the
 * new one. Each setter is marked Synchronized, which locks on the form instance while the
 * reference is swapped. Getters take no lock. For members that raise events, the setter detaches
 * this form's handler from the old object, stores the new value, and then attaches the handler if
 * the new value is not null. Members without events have the same shape with empty branches, so
 * assigning to them only stores the reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BingoHost
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Plain wrapper. The setter stores the label and attaches nothing, so reading or writing
		/// this property has no side effects beyond changing which label it returns.
		/// </summary>
		internal virtual Label Label_PotHalf
		{
			// Reads the field without taking the setter's lock. A reader on another thread may see
			// the old or the new reference, but never a torn value, because reference reads and
			// writes are atomic in .NET.
			get
			{
				return _Label_PotHalf;
			}
			// Synchronized on an instance accessor locks on the form object itself for the whole
			// setter. Two setters of this form therefore never interleave, and any other code that
			// locks on the form waits for them too. The lock only covers the field swap; using the
			// control itself still follows WinForms threading rules, which require access from the
			// thread that created it.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label_PotHalf != null)
				{
				}
				// With no handlers to move, assigning null or assigning the same label again
				// changes nothing beyond the stored reference.
				_Label_PotHalf = value;
				if (_Label_PotHalf != null)
				{
				}
			}
		}

		/// <summary>
		/// Same pass-through shape as Label_PotHalf. Replacing this label neither removes the old
		/// one from the form nor changes what is on screen; only the returned reference changes.
		/// </summary>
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
		/// Routes clicks on this button to Button_AddTOJPPot_Click. The setter keeps exactly one
		/// subscription, on whichever button is current.
		/// </summary>
		internal virtual Button Button_AddTOJPPot
		{
			get
			{
				return _Button_AddTOJPPot;
			}
			// As the property is virtual, a derived form that overrides this setter takes over the
			// handler wiring as well. The override has to keep the detach-then-attach steps, or
			// clicks would stop reaching the handler or reach it twice.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button_AddTOJPPot != null)
				{
					// Detaching before the swap matters. Without it, the replaced button would
					// still call Button_AddTOJPPot_Click on this form when clicked, and its event
					// list would keep a reference to the form.
					_Button_AddTOJPPot.Click -= new EventHandler(Button_AddTOJPPot_Click);
				}
				// The new reference is stored between the two steps, so the removal above acts on
				// the old button and the addition below acts on the new one. Moving this line
				// would make both steps act on the same object.
				_Button_AddTOJPPot = value;
				if (_Button_AddTOJPPot != null)
				{
					// If the same button is assigned again, the removal above and this addition
					// cancel out, leaving one subscription rather than two. Delegate removal
					// matches on target and method, so the freshly built delegate above is enough
					// to remove the earlier one.
					_Button_AddTOJPPot.Click += new EventHandler(Button_AddTOJPPot_Click);
				}
			}
		}
		/// <summary>
		/// Click is routed to Button_RemoveBetPot_Click with the same order: detach, store, attach.
		/// </summary>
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

					// Assigning null runs only this removal. That is the way to detach the button
					// from the form's handler without supplying a replacement.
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
		/// Unlike the other labels in this file, this one has a handler: clicking the label runs
		/// Label_Pot_Click.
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
					// Removes Label_Pot_Click from the outgoing label so a click on a replaced
					// label no longer reaches this form.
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
		/// Two handlers are tied to this spinner. NUD_PotTokenAmount_Leave runs when focus leaves
		/// the control, and NUD_PotTokenAmount_ValueChanged runs whenever its Value changes.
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
					// Both handlers are removed from the old control so neither can fire on it
					// after the swap. The removal pair and the addition pair must list the same
					// events and handlers, or a handler would be left on an old control or missing
					// from the new one.
					_NUD_PotTokenAmount.Leave -= new EventHandler(NUD_PotTokenAmount_Leave);
					_NUD_PotTokenAmount.ValueChanged -= new EventHandler(NUD_PotTokenAmount_ValueChanged);
				}
				_NUD_PotTokenAmount = value;
				if (_NUD_PotTokenAmount != null)
				{
					_NUD_PotTokenAmount.Leave += new EventHandler(NUD_PotTokenAmount_Leave);
					// ValueChanged fires whenever Value changes, including when code sets Value.
					// Assigning the value from code therefore also runs
					// NUD_PotTokenAmount_ValueChanged.
					_NUD_PotTokenAmount.ValueChanged += new EventHandler(NUD_PotTokenAmount_ValueChanged);
				}
			}
		}
		/// <summary>
		/// Pass-through label. Nothing is subscribed, and the setter ignores whether the new value
		/// is null.
		/// </summary>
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
		/// <summary>
		/// Text box stored without any handler, so typing in it triggers nothing through this
		/// property. Its contents matter only when some code reads Text.
		/// </summary>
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
		/// <summary>
		/// Stored as is. The setter adds no handlers, and reassigning it leaves the previous label
		/// untouched on the form.
		/// </summary>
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
		/// <summary>
		/// Group box kept as a plain reference. Unlike GB_BingoGame and GB_JPGame, it gets no Enter
		/// handler, so focus moving into it triggers nothing here.
		/// </summary>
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
		/// <summary>
		/// List box held without handlers, so selecting an entry does not run any code of this form
		/// through this property.
		/// </summary>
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
		/// <summary>
		/// Clicks go to Button_GetTokensOdds_Click, wired with the usual detach, store, attach
		/// order.
		/// </summary>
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
		/// The handler named NUD_NoOfCardsOdds_Leave is bound to TextChanged, not to Leave. It
		/// therefore runs on each change of the displayed text, for example every keystroke, while
		/// focus is still in the spinner. NUD_NoOfCardsOdds_ValueChanged runs when Value changes.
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
					// This removal must name the same event as the addition below. Removing the
					// handler from Leave here would leave the TextChanged subscription on the old
					// control.
					_NUD_NoOfCardsOdds.TextChanged -= new EventHandler(NUD_NoOfCardsOdds_Leave);
					_NUD_NoOfCardsOdds.ValueChanged -= new EventHandler(NUD_NoOfCardsOdds_ValueChanged);
				}
				_NUD_NoOfCardsOdds = value;
				if (_NUD_NoOfCardsOdds != null)
				{
					// One change can raise both events: a new Value updates the displayed text,
					// which raises TextChanged as well as ValueChanged. Both handlers can
					// therefore run for a single change.
					_NUD_NoOfCardsOdds.TextChanged += new EventHandler(NUD_NoOfCardsOdds_Leave);
					_NUD_NoOfCardsOdds.ValueChanged += new EventHandler(NUD_NoOfCardsOdds_ValueChanged);
				}
			}
		}
		/// <summary>
		/// Plain text box reference with no handler attached. Edits in it have no effect here until
		/// some code reads its Text.
		/// </summary>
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
		/// <summary>
		/// Routes clicks to Button_AddBetOdds_Click. Assigning the same button twice still leaves
		/// exactly one subscription, because the handler is removed before it is added.
		/// </summary>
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
					// Detaches from the outgoing button first so an old instance cannot keep
					// adding bets through this form after it has been replaced.
					_Button_AddBetOdds.Click -= new EventHandler(Button_AddBetOdds_Click);
				}
				_Button_AddBetOdds = value;
				if (_Button_AddBetOdds != null)
				{
					_Button_AddBetOdds.Click += new EventHandler(Button_AddBetOdds_Click);
				}
			}
		}
		/// <summary>
		/// Clicks are handled by Button_AddTOJPOdds_Click. The wiring matches Button_AddTOJPPot,
		/// but on a different control with its own handler.
		/// </summary>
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
		/// <summary>
		/// Click is bound to Button_RemoveBetOdds_Click. A null assignment only detaches and
		/// attaches nothing.
		/// </summary>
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
		/// <summary>
		/// Label stored without handlers. Its text changes only when code writes to the returned
		/// control.
		/// </summary>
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
		/// <summary>
		/// Same plain shape as Label_TakenIn. Reassigning the label does not copy any text over
		/// from the previous one.
		/// </summary>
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
		/// Leave is routed to NUD_BetPerCard_Valueleave, and ValueChanged is routed to
		/// NUD_BetPerCard_ValueChanged. These handler names follow a different pattern from the
		/// other spinners, so search for these exact names when tracing the flow.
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
					// Both subscriptions are dropped from the old spinner before the field
					// changes, keeping the removal and addition lists in step.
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
		/// <summary>
		/// Label kept as a plain reference. No event of it reaches this form through the property.
		/// </summary>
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
		/// Leave runs NUD_TokenAmountOdds_Leave, and ValueChanged runs
		/// NUD_TokenAmountOdds_ValueChanged. This is the same two-event wiring as
		/// NUD_PotTokenAmount, but for this control.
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
					// Removing both handlers here keeps a replaced spinner from running either
					// handler on later focus changes or value updates.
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
		/// Unlike the other spinners in this file, no handlers are attached. Changing its value
		/// triggers nothing here, so code has to read Value whenever it needs the current setting.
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
		/// Top-level MainMenu object stored without handlers. Click handling is wired on individual
		/// MenuItem properties, not on the menu itself.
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
		/// <summary>
		/// Stored without a Click handler, so choosing this item runs nothing through this
		/// property.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_EditMacros_Click. As with the buttons, the handler moves from the old item
		/// to the new one when the reference changes.
		/// </summary>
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
					// Detaching from the previous item stops a discarded menu item from opening
					// the handler's work on this form.
					_MI_EditMacros.Click -= new EventHandler(MI_EditMacros_Click);
				}
				_MI_EditMacros = value;
				if (_MI_EditMacros != null)
				{
					_MI_EditMacros.Click += new EventHandler(MI_EditMacros_Click);
				}
			}
		}
		/// <summary>
		/// Click runs MI_EditSettings_Click, with one subscription on the current item only.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_EditGames_Click, using the same detach, store, attach order.
		/// </summary>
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
		/// <summary>
		/// Menu item without a Click handler. Assigning it only replaces the stored reference.
		/// </summary>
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
		/// <summary>
		/// Another handler-less menu item. The setter's lock is still taken even though there is
		/// nothing to wire.
		/// </summary>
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
		/// <summary>
		/// Choosing this item runs MI_Recover_Click.
		/// </summary>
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
					// Removal uses a new delegate for the same method and target, which the event
					// treats as equal to the one added earlier.
					_MI_Recover.Click -= new EventHandler(MI_Recover_Click);
				}
				_MI_Recover = value;
				if (_MI_Recover != null)
				{
					_MI_Recover.Click += new EventHandler(MI_Recover_Click);
				}
			}
		}
		/// <summary>
		/// Choosing this item runs MI_Exit_Click.
		/// </summary>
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
		/// <summary>
		/// Clicks run Button_NumbersLeft_Click. Assigning null leaves no handler attached anywhere
		/// through this property.
		/// </summary>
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
		/// <summary>
		/// Stored without any handler. Replacing it does not detach or move anything.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_FreeGame_Click.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_PotGame_Click, with the same wiring as MI_FreeGame but its own handler.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_OddsGame_Click.
		/// </summary>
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
		/// <summary>
		/// Plain menu item reference with no Click subscription.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_RepeatNumbers_Click. Reassigning the same item keeps a single subscription
		/// because the handler is removed before it is added.
		/// </summary>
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
		/// <summary>
		/// Rich text box held without handlers. Changes to its text raise nothing on this form
		/// through this property.
		/// </summary>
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
		/// A ContextMenu is shown when it is assigned to a control's ContextMenu property and the
		/// user right-clicks that control. The menu object itself gets no handler here.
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
		/// <summary>
		/// Click runs MI_RemoveSet_Click.
		/// </summary>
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
					// Detaching first means that a replaced item, even if it is still displayed in
					// a menu, no longer calls MI_RemoveSet_Click.
					_MI_RemoveSet.Click -= new EventHandler(MI_RemoveSet_Click);
				}
				_MI_RemoveSet = value;
				if (_MI_RemoveSet != null)
				{
					_MI_RemoveSet.Click += new EventHandler(MI_RemoveSet_Click);
				}
			}
		}
		/// <summary>
		/// Click runs MI_RemoveAllSets_Click, a separate handler from MI_RemoveSet_Click.
		/// </summary>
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
		/// <summary>
		/// Plain label reference. Its setter neither reads nor changes the label's text.
		/// </summary>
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
		/// <summary>
		/// A ToolTip keeps tip text per control, registered through SetToolTip. Replacing this
		/// reference does not move tips that were registered on the previous ToolTip instance.
		/// </summary>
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
		/// Context menu stored as a plain reference with no Popup or other handler attached.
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
		/// <summary>
		/// Click runs MI_ManualBingoCall_Click.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_ManualJPCall_Click, the counterpart of MI_ManualBingoCall with its own
		/// handler.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_Watch_Click.
		/// </summary>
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
					// Removing the handler from the old item prevents a duplicate run of
					// MI_Watch_Click if the old item is still reachable from a menu.
					_MI_Watch.Click -= new EventHandler(MI_Watch_Click);
				}
				_MI_Watch = value;
				if (_MI_Watch != null)
				{
					_MI_Watch.Click += new EventHandler(MI_Watch_Click);
				}
			}
		}
		/// <summary>
		/// List box held without handlers. Selection changes in it are not observed through this
		/// property.
		/// </summary>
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
		/// <summary>
		/// Same plain list box wiring as LB_WatchPlayers, with no handlers.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_AlwaysOnTop_Click.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_RegConfirm_Click.
		/// </summary>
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
		/// <summary>
		/// Menu item stored without a Click handler.
		/// </summary>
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
		/// <summary>
		/// Click runs MI_Clear1to8_Click.
		/// </summary>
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
		/// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
		/// Timer2_Tick runs on the same thread as the other handlers in this file. Ticks can be
		/// delayed while that thread is busy.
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
				if (_Timer2 != null)
				{
					// Detaching does not stop the old timer. If it was enabled, it keeps ticking
					// with no handler until it is stopped or disposed.
					_Timer2.Tick -= new EventHandler(Timer2_Tick);
				}
				_Timer2 = value;
				if (_Timer2 != null)
				{
					// The new timer's Enabled and Interval settings are left as they are.
					// Attaching the handler does not start the timer.
					_Timer2.Tick += new EventHandler(Timer2_Tick);
				}
			}
		}
		/// <summary>
		/// Group box stored without handlers, in contrast to GB_BingoGame and GB_JPGame.
		/// </summary>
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
		/// Clicks run Button_ClearLog_Click.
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
		/// <summary>
		/// Clicks run Button_ExitLog_Click, wired with the same order as Button_ClearLog.
		/// </summary>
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
		/// <summary>
		/// Rich text box kept as a plain reference with no event subscriptions.
		/// </summary>
		internal virtual RichTextBox RTB_Temp
		{
			get
			{
				return _RTB_Temp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RTB_Temp != null)
				{
				}
				_RTB_Temp = value;
				if (_RTB_Temp != null)
				{
				}
			}
		}
		/// <summary>
		/// SelectedIndexChanged runs CB_BingoGame_SelectedIndexChanged. It fires on user selection
		/// and also when code sets SelectedIndex to a different value, so filling or resetting the
		/// box from code can run the handler.
		/// </summary>
		internal virtual ComboBox CB_BingoGame
		{
			get
			{
				return _CB_BingoGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_CB_BingoGame != null)
				{
					// Removing the handler from the old combo box keeps its selection changes from
					// reaching this form after the swap.
					_CB_BingoGame.SelectedIndexChanged -= new EventHandler(CB_BingoGame_SelectedIndexChanged);
				}
				_CB_BingoGame = value;
				if (_CB_BingoGame != null)
				{
					_CB_BingoGame.SelectedIndexChanged += new EventHandler(CB_BingoGame_SelectedIndexChanged);
				}
			}
		}
		/// <summary>
		/// SelectedIndexChanged runs CB_JPGame_SelectedIndexChanged, with the same behaviour on
		/// code-driven selection changes as CB_BingoGame.
		/// </summary>
		internal virtual ComboBox CB_JPGame
		{
			get
			{
				return _CB_JPGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_CB_JPGame != null)
				{
					_CB_JPGame.SelectedIndexChanged -= new EventHandler(CB_JPGame_SelectedIndexChanged);
				}
				_CB_JPGame = value;
				if (_CB_JPGame != null)
				{
					_CB_JPGame.SelectedIndexChanged += new EventHandler(CB_JPGame_SelectedIndexChanged);
				}
			}
		}
		/// <summary>
		/// Group box stored without handlers. Replacing it leaves the old box and its child
		/// controls where they were.
		/// </summary>
		internal virtual GroupBox GB_BingoDisplay
		{
			get
			{
				return _GB_BingoDisplay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GB_BingoDisplay != null)
				{
				}
				_GB_BingoDisplay = value;
				if (_GB_BingoDisplay != null)
				{
				}
			}
		}
		/// <summary>
		/// Plain group box reference, wired the same way as GB_BingoDisplay.
		/// </summary>
		internal virtual GroupBox GB_JPDisplay
		{
			get
			{
				return _GB_JPDisplay;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GB_JPDisplay != null)
				{
				}
				_GB_JPDisplay = value;
				if (_GB_JPDisplay != null)
				{
				}
			}
		}
		/// <summary>
		/// Enter runs GB_BingoGame_Enter. On a container, Enter fires when focus moves into it from
		/// outside, for example when one of its child controls gains focus. Moving focus between
		/// its own children does not raise it again.
		/// </summary>
		internal virtual GroupBox GB_BingoGame
		{
			get
			{
				return _GB_BingoGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GB_BingoGame != null)
				{
					// Detaches the Enter handler from the outgoing group box before the field
					// changes.
					_GB_BingoGame.Enter -= new EventHandler(GB_BingoGame_Enter);
				}
				_GB_BingoGame = value;
				if (_GB_BingoGame != null)
				{
					_GB_BingoGame.Enter += new EventHandler(GB_BingoGame_Enter);
				}
			}
		}
		/// <summary>
		/// Enter runs GB_JPGame_Enter, with the same container focus rules as GB_BingoGame.
		/// </summary>
		internal virtual GroupBox GB_JPGame
		{
			get
			{
				return _GB_JPGame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GB_JPGame != null)
				{
					_GB_JPGame.Enter -= new EventHandler(GB_JPGame_Enter);
				}
				_GB_JPGame = value;
				if (_GB_JPGame != null)
				{
					_GB_JPGame.Enter += new EventHandler(GB_JPGame_Enter);
				}
			}
		}
		/// <summary>
		/// Group box stored without handlers. Assigning it only changes the stored reference.
		/// </summary>
		internal virtual GroupBox GB_PlayerCard
		{
			get
			{
				return _GB_PlayerCard;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GB_PlayerCard != null)
				{
				}
				_GB_PlayerCard = value;
				if (_GB_PlayerCard != null)
				{
				}
			}
		}
		/// <summary>
		/// Label held as a plain reference. Any count it shows comes from code that writes its
		/// Text, not from this setter.
		/// </summary>
		internal virtual Label NoOfCards
		{
			get
			{
				return _NoOfCards;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_NoOfCards != null)
				{
				}
				_NoOfCards = value;
				if (_NoOfCards != null)
				{
				}
			}
		}
		/// <summary>
		/// Same plain label shape as NoOfCards, with no handlers.
		/// </summary>
		internal virtual Label NoOfPlayers
		{
			get
			{
				return _NoOfPlayers;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_NoOfPlayers != null)
				{
				}
				_NoOfPlayers = value;
				if (_NoOfPlayers != null)
				{
				}
			}
		}
		/// <summary>
		/// Tick runs Timer1_Tick on the UI thread. Like Timer2, swapping the timer moves the
		/// handler but does not stop or start either timer.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer1
		{
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer1 != null)
				{
					// Unsubscribing the old timer means that if it is still running, its ticks no
					// longer call Timer1_Tick.
					_Timer1.Tick -= new EventHandler(Timer1_Tick);
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += new EventHandler(Timer1_Tick);
				}
			}
		}
		/// <summary>
		/// Label1 to Label75 are a numbered run of labels with identical setters. Each setter only
		/// stores the reference, so any change to their text or colour is made through the returned
		/// control.
		/// </summary>
		internal virtual Label Label1
		{
			get
			{
				// Returns whatever was last stored. A caller that keeps its own copy of this
				// reference keeps pointing at the old label after a reassignment.
				return _Label1;
			}
			// Every setter in this run takes the same lock on the form, so assignments to these
			// labels are serialized with each other and with every other synchronized member of
			// the form.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label1 != null)
				{
				}
				_Label1 = value;
				if (_Label1 != null)
				{
				}
			}
		}
		/// <summary>
		/// Plain label in the numbered run. Nothing is attached when it is set.
		/// </summary>
		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label2 != null)
				{
				}
				_Label2 = value;
				if (_Label2 != null)
				{
				}
			}
		}
		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label3 != null)
				{
				}
				_Label3 = value;
				if (_Label3 != null)
				{
				}
			}
		}
		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label4 != null)
				{
				}
				// Assignment is the only effect. The old label stays on the form and keeps its
				// current text.
				_Label4 = value;
				if (_Label4 != null)
				{
				}
			}
		}
		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label5 != null)
				{
				}
				_Label5 = value;
				if (_Label5 != null)
				{
				}
			}
		}
		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label6 != null)
				{
				}
				_Label6 = value;
				if (_Label6 != null)
				{
				}
			}
		}
		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label7 != null)
				{
				}
				_Label7 = value;
				if (_Label7 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pass-through setter as the rest of the numbered labels.
		/// </summary>
		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label8 != null)
				{
				}
				_Label8 = value;
				if (_Label8 != null)
				{
				}
			}
		}
		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label9 != null)
				{
				}
				_Label9 = value;
				if (_Label9 != null)
				{
				}
			}
		}
		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label10 != null)
				{
				}
				_Label10 = value;
				if (_Label10 != null)
				{
				}
			}
		}
		internal virtual Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label11 != null)
				{
				}
				// Storing null is accepted and leaves the property returning null. Callers that
				// read it afterwards get null back.
				_Label11 = value;
				if (_Label11 != null)
				{
				}
			}
		}
		internal virtual Label Label12
		{
			get
			{
				return _Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label12 != null)
				{
				}
				_Label12 = value;
				if (_Label12 != null)
				{
				}
			}
		}
		internal virtual Label Label13
		{
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label13 != null)
				{
				}
				_Label13 = value;
				if (_Label13 != null)
				{
				}
			}
		}
		internal virtual Label Label14
		{
			get
			{
				return _Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label14 != null)
				{
				}
				_Label14 = value;
				if (_Label14 != null)
				{
				}
			}
		}
		internal virtual Label Label15
		{
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label15 != null)
				{
				}
				_Label15 = value;
				if (_Label15 != null)
				{
				}
			}
		}
		/// <summary>
		/// Plain label. Because the property is virtual, a derived form can override it, but the
		/// base setter does nothing beyond storing.
		/// </summary>
		internal virtual Label Label16
		{
			get
			{
				return _Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label16 != null)
				{
				}
				_Label16 = value;
				if (_Label16 != null)
				{
				}
			}
		}
		internal virtual Label Label17
		{
			get
			{
				return _Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label17 != null)
				{
				}
				_Label17 = value;
				if (_Label17 != null)
				{
				}
			}
		}
		internal virtual Label Label18
		{
			get
			{
				return _Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label18 != null)
				{
				}
				_Label18 = value;
				if (_Label18 != null)
				{
				}
			}
		}
		internal virtual Label Label19
		{
			get
			{
				return _Label19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label19 != null)
				{
				}
				_Label19 = value;
				if (_Label19 != null)
				{
				}
			}
		}
		internal virtual Label Label20
		{
			get
			{
				return _Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label20 != null)
				{
				}
				_Label20 = value;
				if (_Label20 != null)
				{
				}
			}
		}
		/// <summary>
		/// Numbered label with no handlers. A click on it does not reach this form through the
		/// property.
		/// </summary>
		internal virtual Label Label21
		{
			get
			{
				return _Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label21 != null)
				{
				}
				_Label21 = value;
				if (_Label21 != null)
				{
				}
			}
		}
		internal virtual Label Label22
		{
			get
			{
				return _Label22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label22 != null)
				{
				}
				_Label22 = value;
				if (_Label22 != null)
				{
				}
			}
		}
		internal virtual Label Label23
		{
			get
			{
				return _Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label23 != null)
				{
				}
				_Label23 = value;
				if (_Label23 != null)
				{
				}
			}
		}
		internal virtual Label Label24
		{
			get
			{
				return _Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label24 != null)
				{
				}
				_Label24 = value;
				if (_Label24 != null)
				{
				}
			}
		}
		internal virtual Label Label25
		{
			get
			{
				return _Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label25 != null)
				{
				}
				_Label25 = value;
				if (_Label25 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same storing-only setter, with no event wiring.
		/// </summary>
		internal virtual Label Label26
		{
			get
			{
				return _Label26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label26 != null)
				{
				}
				_Label26 = value;
				if (_Label26 != null)
				{
				}
			}
		}
		internal virtual Label Label27
		{
			get
			{
				return _Label27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label27 != null)
				{
				}
				_Label27 = value;
				if (_Label27 != null)
				{
				}
			}
		}
		internal virtual Label Label28
		{
			get
			{
				return _Label28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label28 != null)
				{
				}
				_Label28 = value;
				if (_Label28 != null)
				{
				}
			}
		}
		internal virtual Label Label29
		{
			get
			{
				return _Label29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label29 != null)
				{
				}
				_Label29 = value;
				if (_Label29 != null)
				{
				}
			}
		}
		internal virtual Label Label30
		{
			get
			{
				return _Label30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label30 != null)
				{
				}
				_Label30 = value;
				if (_Label30 != null)
				{
				}
			}
		}
		/// <summary>
		/// Numbered label, stored as is.
		/// </summary>
		internal virtual Label Label31
		{
			get
			{
				return _Label31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label31 != null)
				{
				}
				_Label31 = value;
				if (_Label31 != null)
				{
				}
			}
		}
		internal virtual Label Label32
		{
			get
			{
				return _Label32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label32 != null)
				{
				}
				_Label32 = value;
				if (_Label32 != null)
				{
				}
			}
		}
		internal virtual Label Label33
		{
			get
			{
				return _Label33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label33 != null)
				{
				}
				_Label33 = value;
				if (_Label33 != null)
				{
				}
			}
		}
		internal virtual Label Label34
		{
			get
			{
				return _Label34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label34 != null)
				{
				}
				_Label34 = value;
				if (_Label34 != null)
				{
				}
			}
		}
		internal virtual Label Label35
		{
			get
			{
				return _Label35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label35 != null)
				{
				}
				_Label35 = value;
				if (_Label35 != null)
				{
				}
			}
		}
		internal virtual Label Label36
		{
			get
			{
				return _Label36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label36 != null)
				{
				}
				// The setter replaces the reference in one step under the form lock. There is no
				// second step that could leave it half updated.
				_Label36 = value;
				if (_Label36 != null)
				{
				}
			}
		}
		internal virtual Label Label37
		{
			get
			{
				return _Label37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label37 != null)
				{
				}
				_Label37 = value;
				if (_Label37 != null)
				{
				}
			}
		}
		internal virtual Label Label38
		{
			get
			{
				return _Label38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label38 != null)
				{
				}
				_Label38 = value;
				if (_Label38 != null)
				{
				}
			}
		}
		internal virtual Label Label39
		{
			get
			{
				return _Label39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label39 != null)
				{
				}
				_Label39 = value;
				if (_Label39 != null)
				{
				}
			}
		}
		internal virtual Label Label40
		{
			get
			{
				return _Label40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label40 != null)
				{
				}
				_Label40 = value;
				if (_Label40 != null)
				{
				}
			}
		}
		/// <summary>
		/// Plain label in the numbered run.
		/// </summary>
		internal virtual Label Label41
		{
			get
			{
				return _Label41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label41 != null)
				{
				}
				_Label41 = value;
				if (_Label41 != null)
				{
				}
			}
		}
		internal virtual Label Label42
		{
			get
			{
				return _Label42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label42 != null)
				{
				}
				_Label42 = value;
				if (_Label42 != null)
				{
				}
			}
		}
		internal virtual Label Label43
		{
			get
			{
				return _Label43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label43 != null)
				{
				}
				_Label43 = value;
				if (_Label43 != null)
				{
				}
			}
		}
		internal virtual Label Label44
		{
			get
			{
				return _Label44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label44 != null)
				{
				}
				_Label44 = value;
				if (_Label44 != null)
				{
				}
			}
		}
		internal virtual Label Label45
		{
			get
			{
				return _Label45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label45 != null)
				{
				}
				_Label45 = value;
				if (_Label45 != null)
				{
				}
			}
		}
		internal virtual Label Label46
		{
			get
			{
				return _Label46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label46 != null)
				{
				}
				// Stored without handlers, like the labels around it.
				_Label46 = value;
				if (_Label46 != null)
				{
				}
			}
		}
		internal virtual Label Label47
		{
			get
			{
				return _Label47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label47 != null)
				{
				}
				_Label47 = value;
				if (_Label47 != null)
				{
				}
			}
		}
		internal virtual Label Label48
		{
			get
			{
				return _Label48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label48 != null)
				{
				}
				_Label48 = value;
				if (_Label48 != null)
				{
				}
			}
		}
		internal virtual Label Label49
		{
			get
			{
				return _Label49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label49 != null)
				{
				}
				_Label49 = value;
				if (_Label49 != null)
				{
				}
			}
		}
		internal virtual Label Label50
		{
			get
			{
				return _Label50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label50 != null)
				{
				}
				_Label50 = value;
				if (_Label50 != null)
				{
				}
			}
		}
		internal virtual Label Label51
		{
			get
			{
				return _Label51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label51 != null)
				{
				}
				// Numbered label. Setting it does not touch the form's Controls collection.
				_Label51 = value;
				if (_Label51 != null)
				{
				}
			}
		}
		internal virtual Label Label52
		{
			get
			{
				return _Label52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label52 != null)
				{
				}
				_Label52 = value;
				if (_Label52 != null)
				{
				}
			}
		}
		internal virtual Label Label53
		{
			get
			{
				return _Label53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label53 != null)
				{
				}
				_Label53 = value;
				if (_Label53 != null)
				{
				}
			}
		}
		internal virtual Label Label54
		{
			get
			{
				return _Label54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label54 != null)
				{
				}
				_Label54 = value;
				if (_Label54 != null)
				{
				}
			}
		}
		internal virtual Label Label55
		{
			get
			{
				return _Label55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label55 != null)
				{
				}
				_Label55 = value;
				if (_Label55 != null)
				{
				}
			}
		}
		internal virtual Label Label56
		{
			get
			{
				return _Label56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label56 != null)
				{
				}
				// Same pass-through setter.
				_Label56 = value;
				if (_Label56 != null)
				{
				}
			}
		}
		internal virtual Label Label57
		{
			get
			{
				return _Label57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label57 != null)
				{
				}
				_Label57 = value;
				if (_Label57 != null)
				{
				}
			}
		}
		internal virtual Label Label58
		{
			get
			{
				return _Label58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label58 != null)
				{
				}
				_Label58 = value;
				if (_Label58 != null)
				{
				}
			}
		}
		internal virtual Label Label59
		{
			get
			{
				return _Label59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label59 != null)
				{
				}
				_Label59 = value;
				if (_Label59 != null)
				{
				}
			}
		}
		internal virtual Label Label60
		{
			get
			{
				return _Label60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label60 != null)
				{
				}
				_Label60 = value;
				if (_Label60 != null)
				{
				}
			}
		}
		internal virtual Label Label61
		{
			get
			{
				return _Label61;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label61 != null)
				{
				}
				// Numbered label with no event subscriptions.
				_Label61 = value;
				if (_Label61 != null)
				{
				}
			}
		}
		internal virtual Label Label62
		{
			get
			{
				return _Label62;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label62 != null)
				{
				}
				_Label62 = value;
				if (_Label62 != null)
				{
				}
			}
		}
		internal virtual Label Label63
		{
			get
			{
				return _Label63;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label63 != null)
				{
				}
				_Label63 = value;
				if (_Label63 != null)
				{
				}
			}
		}
		internal virtual Label Label64
		{
			get
			{
				return _Label64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label64 != null)
				{
				}
				_Label64 = value;
				if (_Label64 != null)
				{
				}
			}
		}
		internal virtual Label Label65
		{
			get
			{
				return _Label65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label65 != null)
				{
				}
				_Label65 = value;
				if (_Label65 != null)
				{
				}
			}
		}
		internal virtual Label Label66
		{
			get
			{
				return _Label66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label66 != null)
				{
				}
				// Plain label reference. Reading it takes no lock.
				_Label66 = value;
				if (_Label66 != null)
				{
				}
			}
		}
		internal virtual Label Label67
		{
			get
			{
				return _Label67;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label67 != null)
				{
				}
				_Label67 = value;
				if (_Label67 != null)
				{
				}
			}
		}
		internal virtual Label Label68
		{
			get
			{
				return _Label68;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label68 != null)
				{
				}
				_Label68 = value;
				if (_Label68 != null)
				{
				}
			}
		}
		internal virtual Label Label69
		{
			get
			{
				return _Label69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label69 != null)
				{
				}
				_Label69 = value;
				if (_Label69 != null)
				{
				}
			}
		}
		internal virtual Label Label70
		{
			get
			{
				return _Label70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label70 != null)
				{
				}
				_Label70 = value;
				if (_Label70 != null)
				{
				}
			}
		}
		internal virtual Label Label71
		{
			get
			{
				return _Label71;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label71 != null)
				{
				}
				// Numbered label, stored without handlers.
				_Label71 = value;
				if (_Label71 != null)
				{
				}
			}
		}
		internal virtual Label Label72
		{
			get
			{
				return _Label72;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label72 != null)
				{
				}
				_Label72 = value;
				if (_Label72 != null)
				{
				}
			}
		}
		internal virtual Label Label73
		{
			get
			{
				return _Label73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label73 != null)
				{
				}
				_Label73 = value;
				if (_Label73 != null)
				{
				}
			}
		}
		internal virtual Label Label74
		{
			get
			{
				return _Label74;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label74 != null)
				{
				}
				_Label74 = value;
				if (_Label74 != null)
				{
				}
			}
		}
		/// <summary>
		/// Last of the numbered labels, with the same storing-only setter as Label1.
		/// </summary>
		internal virtual Label Label75
		{
			get
			{
				return _Label75;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label75 != null)
				{
				}
				// Only the field changes. The label keeps its text and position on the form.
				_Label75 = value;
				if (_Label75 != null)
				{
				}
			}
		}
		/// <summary>
		/// UserLabel1 to UserLabel50 are another run of labels with storing-only setters. None of
		/// them attaches a handler, so they raise nothing on this form through these properties.
		/// </summary>
		internal virtual Label UserLabel1
		{
			get
			{
				// Lock-free read of the backing field, the same as the numbered labels.
				return _UserLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel1 != null)
				{
				}
				// Assigning the same label twice, or null, only overwrites the field.
				_UserLabel1 = value;
				if (_UserLabel1 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel2
		{
			get
			{
				return _UserLabel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel2 != null)
				{
				}
				_UserLabel2 = value;
				if (_UserLabel2 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel3
		{
			get
			{
				return _UserLabel3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel3 != null)
				{
				}
				_UserLabel3 = value;
				if (_UserLabel3 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel4
		{
			get
			{
				return _UserLabel4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel4 != null)
				{
				}
				_UserLabel4 = value;
				if (_UserLabel4 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel5
		{
			get
			{
				return _UserLabel5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel5 != null)
				{
				}
				_UserLabel5 = value;
				if (_UserLabel5 != null)
				{
				}
			}
		}
		/// <summary>
		/// Plain label in the UserLabel run.
		/// </summary>
		internal virtual Label UserLabel6
		{
			get
			{
				return _UserLabel6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel6 != null)
				{
				}
				_UserLabel6 = value;
				if (_UserLabel6 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel7
		{
			get
			{
				return _UserLabel7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel7 != null)
				{
				}
				_UserLabel7 = value;
				if (_UserLabel7 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel8
		{
			get
			{
				return _UserLabel8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel8 != null)
				{
				}
				_UserLabel8 = value;
				if (_UserLabel8 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel9
		{
			get
			{
				return _UserLabel9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel9 != null)
				{
				}
				_UserLabel9 = value;
				if (_UserLabel9 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel10
		{
			get
			{
				return _UserLabel10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel10 != null)
				{
				}
				_UserLabel10 = value;
				if (_UserLabel10 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel11
		{
			get
			{
				return _UserLabel11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel11 != null)
				{
				}
				// Stored without handlers. Replacing it leaves the previous label's text as it
				// was.
				_UserLabel11 = value;
				if (_UserLabel11 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel12
		{
			get
			{
				return _UserLabel12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel12 != null)
				{
				}
				_UserLabel12 = value;
				if (_UserLabel12 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel13
		{
			get
			{
				return _UserLabel13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel13 != null)
				{
				}
				_UserLabel13 = value;
				if (_UserLabel13 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel14
		{
			get
			{
				return _UserLabel14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel14 != null)
				{
				}
				_UserLabel14 = value;
				if (_UserLabel14 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel15
		{
			get
			{
				return _UserLabel15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel15 != null)
				{
				}
				_UserLabel15 = value;
				if (_UserLabel15 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel16
		{
			get
			{
				return _UserLabel16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel16 != null)
				{
				}
				_UserLabel16 = value;
				if (_UserLabel16 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel17
		{
			get
			{
				return _UserLabel17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel17 != null)
				{
				}
				// Same pass-through setter as the other UserLabel properties.
				_UserLabel17 = value;
				if (_UserLabel17 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel18
		{
			get
			{
				return _UserLabel18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel18 != null)
				{
				}
				_UserLabel18 = value;
				if (_UserLabel18 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel19
		{
			get
			{
				return _UserLabel19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel19 != null)
				{
				}
				_UserLabel19 = value;
				if (_UserLabel19 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel20
		{
			get
			{
				return _UserLabel20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel20 != null)
				{
				}
				_UserLabel20 = value;
				if (_UserLabel20 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel21
		{
			get
			{
				return _UserLabel21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel21 != null)
				{
				}
				_UserLabel21 = value;
				if (_UserLabel21 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel22
		{
			get
			{
				return _UserLabel22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel22 != null)
				{
				}
				_UserLabel22 = value;
				if (_UserLabel22 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel23
		{
			get
			{
				return _UserLabel23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel23 != null)
				{
				}
				// Plain label. Its setter serializes on the form lock like every setter here.
				_UserLabel23 = value;
				if (_UserLabel23 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel24
		{
			get
			{
				return _UserLabel24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel24 != null)
				{
				}
				_UserLabel24 = value;
				if (_UserLabel24 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel25
		{
			get
			{
				return _UserLabel25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel25 != null)
				{
				}
				_UserLabel25 = value;
				if (_UserLabel25 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel26
		{
			get
			{
				return _UserLabel26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel26 != null)
				{
				}
				_UserLabel26 = value;
				if (_UserLabel26 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel27
		{
			get
			{
				return _UserLabel27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel27 != null)
				{
				}
				_UserLabel27 = value;
				if (_UserLabel27 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel28
		{
			get
			{
				return _UserLabel28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel28 != null)
				{
				}
				_UserLabel28 = value;
				if (_UserLabel28 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel29
		{
			get
			{
				return _UserLabel29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel29 != null)
				{
				}
				// UserLabel run member with no event wiring.
				_UserLabel29 = value;
				if (_UserLabel29 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel30
		{
			get
			{
				return _UserLabel30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel30 != null)
				{
				}
				_UserLabel30 = value;
				if (_UserLabel30 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel31
		{
			get
			{
				return _UserLabel31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel31 != null)
				{
				}
				_UserLabel31 = value;
				if (_UserLabel31 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel32
		{
			get
			{
				return _UserLabel32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel32 != null)
				{
				}
				_UserLabel32 = value;
				if (_UserLabel32 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel33
		{
			get
			{
				return _UserLabel33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel33 != null)
				{
				}
				_UserLabel33 = value;
				if (_UserLabel33 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel34
		{
			get
			{
				return _UserLabel34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel34 != null)
				{
				}
				_UserLabel34 = value;
				if (_UserLabel34 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel35
		{
			get
			{
				return _UserLabel35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel35 != null)
				{
				}
				// Stored as is, with no side effects.
				_UserLabel35 = value;
				if (_UserLabel35 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel36
		{
			get
			{
				return _UserLabel36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel36 != null)
				{
				}
				_UserLabel36 = value;
				if (_UserLabel36 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel37
		{
			get
			{
				return _UserLabel37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel37 != null)
				{
				}
				_UserLabel37 = value;
				if (_UserLabel37 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel38
		{
			get
			{
				return _UserLabel38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel38 != null)
				{
				}
				_UserLabel38 = value;
				if (_UserLabel38 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel39
		{
			get
			{
				return _UserLabel39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel39 != null)
				{
				}
				_UserLabel39 = value;
				if (_UserLabel39 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel40
		{
			get
			{
				return _UserLabel40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel40 != null)
				{
				}
				_UserLabel40 = value;
				if (_UserLabel40 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel41
		{
			get
			{
				return _UserLabel41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel41 != null)
				{
				}
				// Plain label in the UserLabel run.
				_UserLabel41 = value;
				if (_UserLabel41 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel42
		{
			get
			{
				return _UserLabel42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel42 != null)
				{
				}
				_UserLabel42 = value;
				if (_UserLabel42 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel43
		{
			get
			{
				return _UserLabel43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel43 != null)
				{
				}
				_UserLabel43 = value;
				if (_UserLabel43 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel44
		{
			get
			{
				return _UserLabel44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel44 != null)
				{
				}
				_UserLabel44 = value;
				if (_UserLabel44 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel45
		{
			get
			{
				return _UserLabel45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel45 != null)
				{
				}
				_UserLabel45 = value;
				if (_UserLabel45 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel46
		{
			get
			{
				return _UserLabel46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel46 != null)
				{
				}
				_UserLabel46 = value;
				if (_UserLabel46 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel47
		{
			get
			{
				return _UserLabel47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel47 != null)
				{
				}
				// Stored without handlers.
				_UserLabel47 = value;
				if (_UserLabel47 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel48
		{
			get
			{
				return _UserLabel48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel48 != null)
				{
				}
				_UserLabel48 = value;
				if (_UserLabel48 != null)
				{
				}
			}
		}
		internal virtual Label UserLabel49
		{
			get
			{
				return _UserLabel49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel49 != null)
				{
				}
				_UserLabel49 = value;
				if (_UserLabel49 != null)
				{
				}
			}
		}
		/// <summary>
		/// Last of the UserLabel run, with the same setter shape as UserLabel1.
		/// </summary>
		internal virtual Label UserLabel50
		{
			get
			{
				return _UserLabel50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_UserLabel50 != null)
				{
				}
				_UserLabel50 = value;
				if (_UserLabel50 != null)
				{
				}
			}
		}
		/// <summary>
		/// Lable_PlayerCard1 to Lable_PlayerCard25 are a third run of labels, spelled "Lable" in
		/// the code. Each setter only stores the reference, so searching for "Label_PlayerCard"
		/// will not find these properties.
		/// </summary>
		internal virtual Label Lable_PlayerCard1
		{
			get
			{
				return _Lable_PlayerCard1;
			}
			// Takes the form lock while storing, even though nothing else happens in the setter.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard1 != null)
				{
				}
				// The assignment is the setter's only effect. No click or text handlers are moved.
				_Lable_PlayerCard1 = value;
				if (_Lable_PlayerCard1 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard2
		{
			get
			{
				return _Lable_PlayerCard2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard2 != null)
				{
				}
				_Lable_PlayerCard2 = value;
				if (_Lable_PlayerCard2 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard3
		{
			get
			{
				return _Lable_PlayerCard3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard3 != null)
				{
				}
				_Lable_PlayerCard3 = value;
				if (_Lable_PlayerCard3 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard4
		{
			get
			{
				return _Lable_PlayerCard4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard4 != null)
				{
				}
				_Lable_PlayerCard4 = value;
				if (_Lable_PlayerCard4 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard5
		{
			get
			{
				return _Lable_PlayerCard5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard5 != null)
				{
				}
				_Lable_PlayerCard5 = value;
				if (_Lable_PlayerCard5 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard6
		{
			get
			{
				return _Lable_PlayerCard6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard6 != null)
				{
				}
				_Lable_PlayerCard6 = value;
				if (_Lable_PlayerCard6 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard7
		{
			get
			{
				return _Lable_PlayerCard7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard7 != null)
				{
				}
				// Plain label in the Lable_PlayerCard run.
				_Lable_PlayerCard7 = value;
				if (_Lable_PlayerCard7 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard8
		{
			get
			{
				return _Lable_PlayerCard8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard8 != null)
				{
				}
				_Lable_PlayerCard8 = value;
				if (_Lable_PlayerCard8 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard9
		{
			get
			{
				return _Lable_PlayerCard9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard9 != null)
				{
				}
				_Lable_PlayerCard9 = value;
				if (_Lable_PlayerCard9 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard10
		{
			get
			{
				return _Lable_PlayerCard10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard10 != null)
				{
				}
				_Lable_PlayerCard10 = value;
				if (_Lable_PlayerCard10 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard11
		{
			get
			{
				return _Lable_PlayerCard11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard11 != null)
				{
				}
				_Lable_PlayerCard11 = value;
				if (_Lable_PlayerCard11 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard12
		{
			get
			{
				return _Lable_PlayerCard12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard12 != null)
				{
				}
				_Lable_PlayerCard12 = value;
				if (_Lable_PlayerCard12 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard13
		{
			get
			{
				return _Lable_PlayerCard13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard13 != null)
				{
				}
				// Stored without handlers, like the rest of its run.
				_Lable_PlayerCard13 = value;
				if (_Lable_PlayerCard13 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard14
		{
			get
			{
				return _Lable_PlayerCard14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard14 != null)
				{
				}
				_Lable_PlayerCard14 = value;
				if (_Lable_PlayerCard14 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard15
		{
			get
			{
				return _Lable_PlayerCard15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard15 != null)
				{
				}
				_Lable_PlayerCard15 = value;
				if (_Lable_PlayerCard15 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard16
		{
			get
			{
				return _Lable_PlayerCard16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard16 != null)
				{
				}
				_Lable_PlayerCard16 = value;
				if (_Lable_PlayerCard16 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard17
		{
			get
			{
				return _Lable_PlayerCard17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard17 != null)
				{
				}
				_Lable_PlayerCard17 = value;
				if (_Lable_PlayerCard17 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard18
		{
			get
			{
				return _Lable_PlayerCard18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard18 != null)
				{
				}
				_Lable_PlayerCard18 = value;
				if (_Lable_PlayerCard18 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard19
		{
			get
			{
				return _Lable_PlayerCard19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard19 != null)
				{
				}
				// Same storing-only setter. A caller's cached copy is not updated by a
				// reassignment.
				_Lable_PlayerCard19 = value;
				if (_Lable_PlayerCard19 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard20
		{
			get
			{
				return _Lable_PlayerCard20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard20 != null)
				{
				}
				_Lable_PlayerCard20 = value;
				if (_Lable_PlayerCard20 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard21
		{
			get
			{
				return _Lable_PlayerCard21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard21 != null)
				{
				}
				_Lable_PlayerCard21 = value;
				if (_Lable_PlayerCard21 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard22
		{
			get
			{
				return _Lable_PlayerCard22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard22 != null)
				{
				}
				_Lable_PlayerCard22 = value;
				if (_Lable_PlayerCard22 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard23
		{
			get
			{
				return _Lable_PlayerCard23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard23 != null)
				{
				}
				_Lable_PlayerCard23 = value;
				if (_Lable_PlayerCard23 != null)
				{
				}
			}
		}
		internal virtual Label Lable_PlayerCard24
		{
			get
			{
				return _Lable_PlayerCard24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard24 != null)
				{
				}
				_Lable_PlayerCard24 = value;
				if (_Lable_PlayerCard24 != null)
				{
				}
			}
		}
		/// <summary>
		/// Last of the Lable_PlayerCard run, with the same setter shape as Lable_PlayerCard1.
		/// </summary>
		internal virtual Label Lable_PlayerCard25
		{
			get
			{
				return _Lable_PlayerCard25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Lable_PlayerCard25 != null)
				{
				}
				// Overwrites the field under the form lock. The label previously stored here stays
				// on the form unchanged.
				_Lable_PlayerCard25 = value;
				if (_Lable_PlayerCard25 != null)
				{
				}
			}
		}
	}
}
