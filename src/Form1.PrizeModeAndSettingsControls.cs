/*
 * Gives Form1 property access to the controls for prize amounts and prize sets, call checking,
 * jackpot entry, and the free, pot and odds game modes. Each property wraps a backing field of the
 * same name with a leading underscore, and each getter returns that field. Every setter carries
 * MethodImplOptions.Synchronized, so it runs under a lock on this form instance. For the buttons,
 * the prize-set list and five NumericUpDown controls, the setter unsubscribes Form1's handler from
 * the outgoing control, stores the new one, then subscribes it, so the handler follows whichever
 * control the property holds. The remaining setters only store the reference, and a control gets
 * its handlers only when it is assigned through its property.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;


namespace BingoHost
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Third prize amount box; a pass-through property whose setter swaps the stored TextBox
        /// and wires no events.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TB_Prize3
        {
            get
            {
                // Returns null until a control has been assigned, so any caller reading it before
                // that gets a null reference.
                return _TB_Prize3;
            }

            // On an instance member, Synchronized locks this Form1 object for the whole setter.
            // Concurrent assignments to any synchronized member of the same form therefore run one
            // at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TB_Prize3 != null)
                {
                }

                // The replaced TextBox is simply dropped; nothing needs detaching because this
                // setter never subscribed to it.
                _TB_Prize3 = value;
                if (_TB_Prize3 != null)
                {
                }
            }
        }

        /// <summary>
        /// Fourth prize box, same store-only pattern as TB_Prize3, with no handlers attached or
        /// removed.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TB_Prize4
        {
            get
            {
                return _TB_Prize4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TB_Prize4 != null)
                {
                }

                // Assigning null is accepted and leaves the getter returning null afterwards.
                _TB_Prize4 = value;
                if (_TB_Prize4 != null)
                {
                }
            }
        }

        /// <summary>
        /// Fifth prize box; its setter runs under the form lock but attaches nothing.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TB_Prize5
        {
            get
            {
                return _TB_Prize5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TB_Prize5 != null)
                {
                }

                _TB_Prize5 = value;
                if (_TB_Prize5 != null)
                {
                }
            }
        }

        /// <summary>
        /// Sixth prize box, stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TB_Prize6
        {
            get
            {
                return _TB_Prize6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TB_Prize6 != null)
                {
                }

                _TB_Prize6 = value;
                if (_TB_Prize6 != null)
                {
                }
            }
        }

        /// <summary>
        /// Seventh prize box, stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TB_Prize7
        {
            get
            {
                return _TB_Prize7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TB_Prize7 != null)
                {
                }

                _TB_Prize7 = value;
                if (_TB_Prize7 != null)
                {
                }
            }
        }

        /// <summary>
        /// Eighth prize box; TB_Prize3 through TB_Prize8 share the identical store-only setter.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TB_Prize8
        {
            get
            {
                return _TB_Prize8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TB_Prize8 != null)
                {
                }

                _TB_Prize8 = value;
                if (_TB_Prize8 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label beside the first prize entry; the setter only replaces the stored Label and
        /// subscribes to nothing.
        /// </summary>
        internal virtual System.Windows.Forms.Label Lable_Prize1
        {
            get
            {
                return _Lable_Prize1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Lable_Prize1 != null)
                {
                }

                // Storing the new Label does not remove the old one from the form's Controls; this
                // property only changes which instance the field points at.
                _Lable_Prize1 = value;
                if (_Lable_Prize1 != null)
                {
                }
            }
        }

        /// <summary>
        /// Second prize label, store-only like Lable_Prize1.
        /// </summary>
        internal virtual System.Windows.Forms.Label Lable_Prize2
        {
            get
            {
                return _Lable_Prize2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Lable_Prize2 != null)
                {
                }

                _Lable_Prize2 = value;
                if (_Lable_Prize2 != null)
                {
                }
            }
        }

        /// <summary>
        /// Third prize label, store-only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Lable_Prize3
        {
            get
            {
                return _Lable_Prize3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Lable_Prize3 != null)
                {
                }

                _Lable_Prize3 = value;
                if (_Lable_Prize3 != null)
                {
                }
            }
        }

        /// <summary>
        /// Fourth prize label, store-only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Lable_Prize4
        {
            get
            {
                return _Lable_Prize4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Lable_Prize4 != null)
                {
                }

                _Lable_Prize4 = value;
                if (_Lable_Prize4 != null)
                {
                }
            }
        }

        /// <summary>
        /// Fifth prize label, store-only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Lable_Prize5
        {
            get
            {
                return _Lable_Prize5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Lable_Prize5 != null)
                {
                }

                _Lable_Prize5 = value;
                if (_Lable_Prize5 != null)
                {
                }
            }
        }

        /// <summary>
        /// Sixth prize label, store-only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Lable_Prize6
        {
            get
            {
                return _Lable_Prize6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Lable_Prize6 != null)
                {
                }

                _Lable_Prize6 = value;
                if (_Lable_Prize6 != null)
                {
                }
            }
        }

        /// <summary>
        /// Seventh prize label, store-only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Lable_Prize7
        {
            get
            {
                return _Lable_Prize7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Lable_Prize7 != null)
                {
                }

                _Lable_Prize7 = value;
                if (_Lable_Prize7 != null)
                {
                }
            }
        }

        /// <summary>
        /// Eighth prize label; Lable_Prize1 through Lable_Prize8 all use the same pass-through
        /// setter.
        /// </summary>
        internal virtual System.Windows.Forms.Label Lable_Prize8
        {
            get
            {
                return _Lable_Prize8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Lable_Prize8 != null)
                {
                }

                _Lable_Prize8 = value;
                if (_Lable_Prize8 != null)
                {
                }
            }
        }

        /// <summary>
        /// List of saved prize sets. Its setter keeps LB_PrizeSets_SelectedIndexChanged subscribed
        /// to whichever ListBox is currently stored.
        /// </summary>
        internal virtual ListBox LB_PrizeSets
        {
            get
            {
                return _LB_PrizeSets;
            }

            // The lock keeps the unsubscribe, the store and the subscribe together, so another
            // synchronized assignment on this form cannot run between them.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Removing the handler from the outgoing list first stops a replaced ListBox from
                // still calling LB_PrizeSets_SelectedIndexChanged after the property points
                // elsewhere.
                if (_LB_PrizeSets != null)
                    _LB_PrizeSets.SelectedIndexChanged -= LB_PrizeSets_SelectedIndexChanged;
                // Assigning must happen between the two steps. Subscribing before it would hook
                // the old list, and unsubscribing after it would unhook the new one.
                _LB_PrizeSets = value;
                // Reassigning the same ListBox removes and then re-adds the handler, so it stays
                // subscribed once, not twice. A null value leaves no list subscribed.
                if (_LB_PrizeSets != null)
                    _LB_PrizeSets.SelectedIndexChanged += LB_PrizeSets_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// Text box for a prize set, stored by reference with no events.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TB_PrizeSet
        {
            get
            {
                return _TB_PrizeSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TB_PrizeSet != null)
                {
                }

                _TB_PrizeSet = value;
                if (_TB_PrizeSet != null)
                {
                }
            }
        }

        /// <summary>
        /// Button that leaves the prize screen. Its Click goes to Button_ExitPrizes_Click on the
        /// button currently held.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_ExitPrizes
        {
            get
            {
                return _Button_ExitPrizes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaching before the swap means a replaced button no longer fires the exit
                // handler.
                if (_Button_ExitPrizes != null)
                    _Button_ExitPrizes.Click -= Button_ExitPrizes_Click;
                _Button_ExitPrizes = value;
                // Subscribing only when the new value is non-null avoids a NullReferenceException
                // when the property is cleared.
                if (_Button_ExitPrizes != null)
                    _Button_ExitPrizes.Click += Button_ExitPrizes_Click;
            }
        }

        /// <summary>
        /// Button that applies prizes, wired to Button_SetPrizes_Click using the same detach, store
        /// and attach order.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_SetPrizes
        {
            get
            {
                return _Button_SetPrizes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_SetPrizes != null)
                    _Button_SetPrizes.Click -= Button_SetPrizes_Click;
                _Button_SetPrizes = value;
                if (_Button_SetPrizes != null)
                    _Button_SetPrizes.Click += Button_SetPrizes_Click;
            }
        }

        /// <summary>
        /// Button that adds to the prize set. Its Click handler is Button_AddtoPrizeSet_Click,
        /// moved from the old button to the new one on assignment.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_AddtoPrizeSet
        {
            get
            {
                return _Button_AddtoPrizeSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_AddtoPrizeSet != null)
                    _Button_AddtoPrizeSet.Click -= Button_AddtoPrizeSet_Click;
                _Button_AddtoPrizeSet = value;
                if (_Button_AddtoPrizeSet != null)
                    _Button_AddtoPrizeSet.Click += Button_AddtoPrizeSet_Click;
            }
        }

        /// <summary>
        /// Button that loads a prize set, wired to Button_LoadPrizeSet_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_LoadPrizeSet
        {
            get
            {
                return _Button_LoadPrizeSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_LoadPrizeSet != null)
                    _Button_LoadPrizeSet.Click -= Button_LoadPrizeSet_Click;
                _Button_LoadPrizeSet = value;
                if (_Button_LoadPrizeSet != null)
                    _Button_LoadPrizeSet.Click += Button_LoadPrizeSet_Click;
            }
        }

        /// <summary>
        /// Button that saves a prize set, wired to Button_SavePrizeSet_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_SavePrizeSet
        {
            get
            {
                return _Button_SavePrizeSet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_SavePrizeSet != null)
                    _Button_SavePrizeSet.Click -= Button_SavePrizeSet_Click;
                _Button_SavePrizeSet = value;
                if (_Button_SavePrizeSet != null)
                    _Button_SavePrizeSet.Click += Button_SavePrizeSet_Click;
            }
        }

        /// <summary>
        /// Button wired to Button_CheckForCalls_Click. A second assignment of the same button still
        /// leaves exactly one subscription.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_CheckForCalls
        {
            get
            {
                return _Button_CheckForCalls;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_CheckForCalls != null)
                    _Button_CheckForCalls.Click -= Button_CheckForCalls_Click;
                _Button_CheckForCalls = value;
                if (_Button_CheckForCalls != null)
                    _Button_CheckForCalls.Click += Button_CheckForCalls_Click;
            }
        }

        /// <summary>
        /// Button wired to Button_ValidateCalls_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_ValidateCalls
        {
            get
            {
                return _Button_ValidateCalls;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_ValidateCalls != null)
                    _Button_ValidateCalls.Click -= Button_ValidateCalls_Click;
                _Button_ValidateCalls = value;
                if (_Button_ValidateCalls != null)
                    _Button_ValidateCalls.Click += Button_ValidateCalls_Click;
            }
        }

        /// <summary>
        /// ListBox of calls. It is stored only, so selecting an entry raises nothing in Form1
        /// through this property.
        /// </summary>
        internal virtual System.Windows.Forms.ListBox ListBox_calls
        {
            get
            {
                return _ListBox_calls;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ListBox_calls != null)
                {
                }

                _ListBox_calls = value;
                if (_ListBox_calls != null)
                {
                }
            }
        }

        /// <summary>
        /// Button wired to Button_AnnouncePrizes_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_AnnouncePrizes
        {
            get
            {
                return _Button_AnnouncePrizes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_AnnouncePrizes != null)
                    _Button_AnnouncePrizes.Click -= Button_AnnouncePrizes_Click;
                _Button_AnnouncePrizes = value;
                if (_Button_AnnouncePrizes != null)
                    _Button_AnnouncePrizes.Click += Button_AnnouncePrizes_Click;
            }
        }

        /// <summary>
        /// Button wired to Button_GetTokens_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_GetTokens
        {
            get
            {
                return _Button_GetTokens;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_GetTokens != null)
                    _Button_GetTokens.Click -= Button_GetTokens_Click;
                _Button_GetTokens = value;
                if (_Button_GetTokens != null)
                    _Button_GetTokens.Click += Button_GetTokens_Click;
            }
        }

        /// <summary>
        /// Label for the jackpot amount, stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_JPAmount
        {
            get
            {
                return _Label_JPAmount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label_JPAmount != null)
                {
                }

                _Label_JPAmount = value;
                if (_Label_JPAmount != null)
                {
                }
            }
        }

        /// <summary>
        /// TextBox stored by reference only, with no change or focus events hooked.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TB_AvieName
        {
            get
            {
                return _TB_AvieName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TB_AvieName != null)
                {
                }

                _TB_AvieName = value;
                if (_TB_AvieName != null)
                {
                }
            }
        }

        /// <summary>
        /// Button wired to Button_AddToJP_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_AddToJP
        {
            get
            {
                return _Button_AddToJP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_AddToJP != null)
                    _Button_AddToJP.Click -= Button_AddToJP_Click;
                _Button_AddToJP = value;
                if (_Button_AddToJP != null)
                    _Button_AddToJP.Click += Button_AddToJP_Click;
            }
        }

        /// <summary>
        /// NumericUpDown stored by reference only. Unlike the pot and odds bet controls, no Leave
        /// or ValueChanged handler is attached to it.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_Amount
        {
            get
            {
                return _NUD_Amount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NUD_Amount != null)
                {
                }

                _NUD_Amount = value;
                if (_NUD_Amount != null)
                {
                }
            }
        }

        /// <summary>
        /// Button wired to Button_ClearCalls_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_ClearCalls
        {
            get
            {
                return _Button_ClearCalls;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_ClearCalls != null)
                    _Button_ClearCalls.Click -= Button_ClearCalls_Click;
                _Button_ClearCalls = value;
                if (_Button_ClearCalls != null)
                    _Button_ClearCalls.Click += Button_ClearCalls_Click;
            }
        }

        /// <summary>
        /// GroupBox for free mode; the setter only stores the container and hooks no events.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GB_FreeMode
        {
            get
            {
                return _GB_FreeMode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GB_FreeMode != null)
                {
                }

                _GB_FreeMode = value;
                if (_GB_FreeMode != null)
                {
                }
            }
        }

        /// <summary>
        /// Jackpot label, stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.Label LabelJP
        {
            get
            {
                return _LabelJP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LabelJP != null)
                {
                }

                _LabelJP = value;
                if (_LabelJP != null)
                {
                }
            }
        }

        /// <summary>
        /// Button wired to Button_OddsGame_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_OddsGame
        {
            get
            {
                return _Button_OddsGame;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_OddsGame != null)
                    _Button_OddsGame.Click -= Button_OddsGame_Click;
                _Button_OddsGame = value;
                if (_Button_OddsGame != null)
                    _Button_OddsGame.Click += Button_OddsGame_Click;
            }
        }

        /// <summary>
        /// GroupBox for free-mode settings, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GB_FreeSettings
        {
            get
            {
                return _GB_FreeSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GB_FreeSettings != null)
                {
                }

                _GB_FreeSettings = value;
                if (_GB_FreeSettings != null)
                {
                }
            }
        }

        /// <summary>
        /// GroupBox for pot settings, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GB_PotSettings
        {
            get
            {
                return _GB_PotSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GB_PotSettings != null)
                {
                }

                _GB_PotSettings = value;
                if (_GB_PotSettings != null)
                {
                }
            }
        }

        /// <summary>
        /// GroupBox for odds settings, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GB_OddsSettings
        {
            get
            {
                return _GB_OddsSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GB_OddsSettings != null)
                {
                }

                _GB_OddsSettings = value;
                if (_GB_OddsSettings != null)
                {
                }
            }
        }

        /// <summary>
        /// Pot label, stored only; the name is kept as written.
        /// </summary>
        internal virtual System.Windows.Forms.Label LablePot2
        {
            get
            {
                return _LablePot2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LablePot2 != null)
                {
                }

                _LablePot2 = value;
                if (_LablePot2 != null)
                {
                }
            }
        }

        /// <summary>
        /// Pot label, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.Label LablePot1
        {
            get
            {
                return _LablePot1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LablePot1 != null)
                {
                }

                _LablePot1 = value;
                if (_LablePot1 != null)
                {
                }
            }
        }

        /// <summary>
        /// Designer-numbered Label, stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label80
        {
            get
            {
                return _Label80;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label80 != null)
                {
                }

                _Label80 = value;
                if (_Label80 != null)
                {
                }
            }
        }

        /// <summary>
        /// Designer-numbered Label, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label81
        {
            get
            {
                return _Label81;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label81 != null)
                {
                }

                _Label81 = value;
                if (_Label81 != null)
                {
                }
            }
        }

        /// <summary>
        /// Designer-numbered Label, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label78
        {
            get
            {
                return _Label78;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label78 != null)
                {
                }

                _Label78 = value;
                if (_Label78 != null)
                {
                }
            }
        }

        /// <summary>
        /// Designer-numbered Label, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label79
        {
            get
            {
                return _Label79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label79 != null)
                {
                }

                _Label79 = value;
                if (_Label79 != null)
                {
                }
            }
        }

        /// <summary>
        /// Designer-numbered Label, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label83
        {
            get
            {
                return _Label83;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label83 != null)
                {
                }

                _Label83 = value;
                if (_Label83 != null)
                {
                }
            }
        }

        /// <summary>
        /// Designer-numbered Label, stored only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label84
        {
            get
            {
                return _Label84;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label84 != null)
                {
                }

                _Label84 = value;
                if (_Label84 != null)
                {
                }
            }
        }

        /// <summary>
        /// Pot bet amount spinner. It is the first of five NumericUpDown properties that move two
        /// handlers, Leave and ValueChanged, together on assignment.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_PotBetAmount
        {
            get
            {
                return _NUD_PotBetAmount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both handlers come off the outgoing control inside one null check. This leaves
                // neither event of a replaced spinner calling into Form1.
                if (_NUD_PotBetAmount != null)
                {
                    // Leave fires when focus moves off the control, independently of ValueChanged.
                    _NUD_PotBetAmount.Leave -= NUD_PotBetAmount_Leave;
                    // ValueChanged fires on each change to Value. Left attached to an old control,
                    // it would keep reporting that control's changes.
                    _NUD_PotBetAmount.ValueChanged -= NUD_PotBetAmount_ValueChanged;
                }

                // The new control is stored only after both unsubscriptions, so they act on the
                // previous instance.
                _NUD_PotBetAmount = value;
                // The two subscriptions are added in the same pairing as the removals above.
                // Reassigning the same control therefore ends with one subscription of each.
                if (_NUD_PotBetAmount != null)
                {
                    _NUD_PotBetAmount.Leave += NUD_PotBetAmount_Leave;
                    _NUD_PotBetAmount.ValueChanged += NUD_PotBetAmount_ValueChanged;
                }
            }
        }

        /// <summary>
        /// Label for the full card amount, stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_FullCardAmount
        {
            get
            {
                return _Label_FullCardAmount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label_FullCardAmount != null)
                {
                }

                _Label_FullCardAmount = value;
                if (_Label_FullCardAmount != null)
                {
                }
            }
        }

        /// <summary>
        /// Pot maximum cards spinner, with NUD_PotMaxCards_Leave and NUD_PotMaxCards_ValueChanged
        /// moved together.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_PotMaxCards
        {
            get
            {
                return _NUD_PotMaxCards;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NUD_PotMaxCards != null)
                {
                    // Unsubscribing both events from the outgoing spinner keeps it from raising
                    // either handler after replacement.
                    _NUD_PotMaxCards.Leave -= NUD_PotMaxCards_Leave;
                    _NUD_PotMaxCards.ValueChanged -= NUD_PotMaxCards_ValueChanged;
                }

                _NUD_PotMaxCards = value;
                if (_NUD_PotMaxCards != null)
                {
                    // Both handlers are re-attached to the newly stored spinner, skipped entirely
                    // when the value is null.
                    _NUD_PotMaxCards.Leave += NUD_PotMaxCards_Leave;
                    _NUD_PotMaxCards.ValueChanged += NUD_PotMaxCards_ValueChanged;
                }
            }
        }

        /// <summary>
        /// NumericUpDown stored by reference only, with no value or focus handlers.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_PotHotCut
        {
            get
            {
                return _NUD_PotHotCut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NUD_PotHotCut != null)
                {
                }

                _NUD_PotHotCut = value;
                if (_NUD_PotHotCut != null)
                {
                }
            }
        }

        /// <summary>
        /// NumericUpDown stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_PotJPpercard
        {
            get
            {
                return _NUD_PotJPpercard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NUD_PotJPpercard != null)
                {
                }

                _NUD_PotJPpercard = value;
                if (_NUD_PotJPpercard != null)
                {
                }
            }
        }

        /// <summary>
        /// Odds maximum cards spinner, stored only. Unlike NUD_PotMaxCards, it has no Leave or
        /// ValueChanged wiring.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_OddsMaxCards
        {
            get
            {
                return _NUD_OddsMaxCards;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NUD_OddsMaxCards != null)
                {
                }

                _NUD_OddsMaxCards = value;
                if (_NUD_OddsMaxCards != null)
                {
                }
            }
        }

        /// <summary>
        /// NumericUpDown stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_OddsJPPerCard
        {
            get
            {
                return _NUD_OddsJPPerCard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NUD_OddsJPPerCard != null)
                {
                }

                _NUD_OddsJPPerCard = value;
                if (_NUD_OddsJPPerCard != null)
                {
                }
            }
        }

        /// <summary>
        /// Odds maximum bet spinner, using the same two-event detach, store and attach sequence as
        /// NUD_PotBetAmount.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_OddsMaxBet
        {
            get
            {
                return _NUD_OddsMaxBet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NUD_OddsMaxBet != null)
                {
                    // Both handlers are removed from the outgoing spinner before the field
                    // changes.
                    _NUD_OddsMaxBet.Leave -= NUD_OddsMaxBet_Leave;
                    _NUD_OddsMaxBet.ValueChanged -= NUD_OddsMaxBet_ValueChanged;
                }

                _NUD_OddsMaxBet = value;
                if (_NUD_OddsMaxBet != null)
                {
                    _NUD_OddsMaxBet.Leave += NUD_OddsMaxBet_Leave;
                    _NUD_OddsMaxBet.ValueChanged += NUD_OddsMaxBet_ValueChanged;
                }
            }
        }

        /// <summary>
        /// Odds minimum bet spinner, with NUD_OddsMinBet_Leave and NUD_OddsMinBet_ValueChanged
        /// moved together.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_OddsMinBet
        {
            get
            {
                return _NUD_OddsMinBet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_NUD_OddsMinBet != null)
                {
                    _NUD_OddsMinBet.Leave -= NUD_OddsMinBet_Leave;
                    _NUD_OddsMinBet.ValueChanged -= NUD_OddsMinBet_ValueChanged;
                }

                // Stored between removal and re-subscription, so the handlers are never attached
                // to two spinners at once through this property.
                _NUD_OddsMinBet = value;
                if (_NUD_OddsMinBet != null)
                {
                    _NUD_OddsMinBet.Leave += NUD_OddsMinBet_Leave;
                    _NUD_OddsMinBet.ValueChanged += NUD_OddsMinBet_ValueChanged;
                }
            }
        }

        /// <summary>
        /// GroupBox for the pot game, stored by reference only.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GB_PotGame
        {
            get
            {
                return _GB_PotGame;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GB_PotGame != null)
                {
                }

                _GB_PotGame = value;
                if (_GB_PotGame != null)
                {
                }
            }
        }

        /// <summary>
        /// Button wired to Button_PotGame_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_PotGame
        {
            get
            {
                return _Button_PotGame;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_PotGame != null)
                    _Button_PotGame.Click -= Button_PotGame_Click;
                _Button_PotGame = value;
                if (_Button_PotGame != null)
                    _Button_PotGame.Click += Button_PotGame_Click;
            }
        }

        /// <summary>
        /// ListBox of pot bets, stored only with no selection handler.
        /// </summary>
        internal virtual System.Windows.Forms.ListBox LB_PotBets
        {
            get
            {
                return _LB_PotBets;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LB_PotBets != null)
                {
                }

                _LB_PotBets = value;
                if (_LB_PotBets != null)
                {
                }
            }
        }

        /// <summary>
        /// Button wired to Button_GetTokensPot_Click, separate from Button_GetTokens and its own
        /// handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_GetTokensPot
        {
            get
            {
                return _Button_GetTokensPot;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_GetTokensPot != null)
                    _Button_GetTokensPot.Click -= Button_GetTokensPot_Click;
                _Button_GetTokensPot = value;
                if (_Button_GetTokensPot != null)
                    _Button_GetTokensPot.Click += Button_GetTokensPot_Click;
            }
        }

        /// <summary>
        /// Spinner for adding pot bet cards. It is the fifth NumericUpDown whose Leave and
        /// ValueChanged handlers move with the stored control.
        /// </summary>
        internal virtual System.Windows.Forms.NumericUpDown NUD_AddBetPotCards
        {
            get
            {
                return _NUD_AddBetPotCards;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both events are detached from the outgoing spinner in one null-guarded block
                // before the swap.
                if (_NUD_AddBetPotCards != null)
                {
                    _NUD_AddBetPotCards.Leave -= NUD_AddBetPotCards_Leave;
                    _NUD_AddBetPotCards.ValueChanged -= NUD_AddBetPotCards_ValueChanged;
                }

                _NUD_AddBetPotCards = value;
                if (_NUD_AddBetPotCards != null)
                {
                    _NUD_AddBetPotCards.Leave += NUD_AddBetPotCards_Leave;
                    _NUD_AddBetPotCards.ValueChanged += NUD_AddBetPotCards_ValueChanged;
                }
            }
        }

        /// <summary>
        /// Button wired to Button_AddPotHalf_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_AddPotHalf
        {
            get
            {
                return _Button_AddPotHalf;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_AddPotHalf != null)
                    _Button_AddPotHalf.Click -= Button_AddPotHalf_Click;
                _Button_AddPotHalf = value;
                if (_Button_AddPotHalf != null)
                    _Button_AddPotHalf.Click += Button_AddPotHalf_Click;
            }
        }

        /// <summary>
        /// Button wired to Button_AddPotFull_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_AddPotFull
        {
            get
            {
                return _Button_AddPotFull;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_AddPotFull != null)
                    _Button_AddPotFull.Click -= Button_AddPotFull_Click;
                _Button_AddPotFull = value;
                // As with every wired setter here, a null assignment skips subscription and leaves
                // no button attached to this handler through the property.
                if (_Button_AddPotFull != null)
                    _Button_AddPotFull.Click += Button_AddPotFull_Click;
            }
        }
    }
}
