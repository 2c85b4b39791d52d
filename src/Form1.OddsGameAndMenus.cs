/*
 * Runs the odds-game side of the form and its menus. It reads the client's text to find the most
 * recent token handout, turns it into a bettor name and token amount, and lets the host spend that
 * amount on card bets or on the jackpot. Bets live in the parallel arrays BetName and BetType, one
 * slot per name, and the jackpot, taken-in and given-out labels act as running integer totals that
 * are parsed and rewritten on each change. TokensAvie and TokensAmount carry the unspent part of
 * the last handout between the get, bet, jackpot and remove handlers. The menu handlers swap the
 * edit panels and guard the start of a new Free, Pot or Odds round.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace BingoHost
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the bettor name and token amount from the last "You've received ... token(s) from"
        /// system line that follows the last occurrence of HostName + ": " + HosterName. It shows a
        /// message instead when the client is not there, nothing was handed over, or that line is
        /// not about tokens. The form stays disabled for the whole call, so the host cannot use
        /// other controls mid-update.
        /// </summary>
        private void Button_GetTokensOdds_Click(object sender, System.EventArgs e)
        {
            // checked makes int arithmetic in this block throw OverflowException instead of
            // wrapping; the same holds in every checked block below.
            checked
            {
                int lastFound;
                int startIndex;
                int otherIndex;
                int amount;
                // A fixed-size buffer of NUL characters is passed by reference together with its
                // length; the text used afterwards is the call's return value.
                string buffer = new string('\0', 32678);
                Enabled = false;

                RTB_Temp.Clear();

                // ----------------------------------------------------------------------------------
                // Start checking the text
                // ----------------------------------------------------------------------------------
                if (!DapiIsVZThere())
                {
                    Interaction.MsgBox("VZones is not running");
                }
                else
                {
                    // All later searches run on RTB_Temp.Text, using 1-based positions from
                    // Strings.InStr, where 0 means not found.
                    RTB_Temp.Text = DapiGetText(ref buffer, Strings.Len(buffer), 5000);
                    // The client's last line may have no line break after it, which the parsing below looks for
                    if (!RTB_Temp.Text.EndsWith("\n")) RTB_Temp.AppendText("\n");
                    // Each pass searches from just past the previous hit, so lastFound ends as the
                    // position of the last occurrence, and the 0 from a failed search ends the
                    // loop.
                    lastFound = 0;
                    startIndex = 1;
                    while (startIndex > 0)
                    {
                        startIndex = Strings.InStr(lastFound + 1, RTB_Temp.Text, HostName + ": " + HosterName);
                        if (startIndex > 0)
                        {
                            lastFound = startIndex;
                        }
                    }

                    // With no such line in the text, the handout scan covers the whole text from
                    // position 1.
                    if (lastFound > 0)
                    {
                        startIndex = lastFound;
                    }
                    else
                    {
                        startIndex = 1;
                    }

                    // This is the same last-occurrence scan for a handout line after that point.
                    // The leading "\n" only matches at a line start, so lastFound points at that
                    // line break.
                    lastFound = 0;
                    while (startIndex > 0)
                    {
                        startIndex = Strings.InStr(startIndex + 1, RTB_Temp.Text, "\n<system>: You've received");
                        if (startIndex > 0)
                        {
                            lastFound = startIndex;
                        }
                    }

                    // 0 means no handout line was found.
                    if (lastFound > 1)
                    {
                        // Both wordings are searched, and the earlier non-zero hit is kept, so
                        // "token from " wins only when it comes first or "tokens from " is absent.
                        startIndex = Strings.InStr(lastFound, RTB_Temp.Text, "tokens from ");
                        otherIndex = Strings.InStr(lastFound, RTB_Temp.Text, "token from ");
                        if (otherIndex > 0 & (otherIndex < startIndex | startIndex == 0))
                        {
                            startIndex = otherIndex;
                        }

                        // otherIndex is the break ending the handout line; starting at lastFound +
                        // 2 skips the line's own leading break.
                        otherIndex = Strings.InStr(lastFound + 2, RTB_Temp.Text, "\n");
                        // The token wording only counts when it lies before that break; a later
                        // hit belongs to another line, so the handout was something else.
                        if (startIndex < otherIndex & startIndex > 0)
                        {
                            // The text from the line start up to the token word goes through
                            // MakeNumber to an int. An amount of 0 or less ends the handler with
                            // no message.
                            amount = Conversions.ToInteger(MakeNumber(Strings.Mid(RTB_Temp.Text, lastFound, startIndex - lastFound)));
                            if (amount > 0)
                            {
                                string avatar;
                                // The name starts right after the 11-character "token from " or
                                // the 12-character "tokens from " and stops one character short of
                                // the break. Example: "tokens from " at 20 and the break at 40
                                // give start 32 and length 40 - 20 - 13 = 7, covering 32 to 38 and
                                // leaving 39 out.
                                if (amount == 1)
                                {
                                    avatar = Strings.Mid(RTB_Temp.Text, startIndex + 11, otherIndex - startIndex - 12);
                                }
                                else
                                {
                                    avatar = Strings.Mid(RTB_Temp.Text, startIndex + 12, otherIndex - startIndex - 13);
                                }

                                // The prompt appears only when both the name (case-sensitive
                                // compare) and the amount match the previous handout. The || skips
                                // it otherwise, and answering No leaves every field unchanged.
                                if (StringType.StrCmp(avatar, LastAvie, false) != 0 || amount != LastAmount
                                    || Interaction.MsgBox("This is the same Avatar & Amount as last time, do you wish to continue ?", Constants.vbYesNo) == MsgBoxResult.Yes)
                                {
                                    LastAvie = avatar;
                                    LastAmount = amount;
                                    TB_AvieOddsBet.Text = avatar;
                                    // Setting Value outside the spin box range would throw, so the
                                    // range is widened to plus and minus amount squared. Example:
                                    // 500 with a maximum of 100 gives a maximum of 250000 and a
                                    // minimum of -250000.
                                    if (new decimal(amount) > NUD_TokenAmountOdds.Maximum | new decimal(amount) < NUD_TokenAmountOdds.Minimum)
                                    {
                                        NUD_TokenAmountOdds.Maximum = new decimal(amount) * amount;
                                        NUD_TokenAmountOdds.Minimum = 0 - new decimal(amount) * amount;
                                    }

                                    NUD_TokenAmountOdds.Value = new decimal(amount);
                                    // Records the handout as unspent; the bet and jackpot handlers
                                    // reduce or clear this record.
                                    TokensAvie = TB_AvieOddsBet.Text;
                                    TokensAmount = amount;
                                }
                            }
                        }
                        else
                        {
                            Interaction.MsgBox("The last thing handed to you was not tokens");
                        }
                    }
                    else
                    {
                        Interaction.MsgBox("You have not been handed anything");
                    }
                }

                // Only reached when nothing above throws.
                Enabled = true;
            }
        }


        /// <summary>
        /// Suggests the largest whole per-card bet the tokens cover for the chosen card count and
        /// clamps it into NUD_BetPerCard's range. It then shows the total cost and enables Add Bet
        /// only when the tokens cover it. The card count is the divisor, so a zero count throws
        /// DivideByZeroException.
        /// </summary>
        private void NUD_NoOfCardsOdds_ValueChanged(object sender, System.EventArgs e)
        {
            checked
            {
                // Convert.ToInt32 rounds to nearest, with ties to even, so the next line steps
                // back when rounding went up. Example: 11 tokens over 3 cards is 3.67, rounded to
                // 4; 3 × 4 = 12 > 11, so 3 is used. 10 over 3 rounds to 3, which stays.
                int value = Convert.ToInt32(NUD_TokenAmountOdds.Value / NUD_NoOfCardsOdds.Value);
                if (NUD_NoOfCardsOdds.Value * value > NUD_TokenAmountOdds.Value)
                    value = value - 1;
                if (new decimal(value) < NUD_BetPerCard.Minimum)
                    NUD_BetPerCard.Value = NUD_BetPerCard.Minimum;
                else if (new decimal(value) > NUD_BetPerCard.Maximum)
                    NUD_BetPerCard.Value = NUD_BetPerCard.Maximum;
                else
                    NUD_BetPerCard.Value = new decimal(value);
                // Cost comes from the clamped bet, so a forced minimum bet can exceed the tokens,
                // and that disables the button.
                value = Convert.ToInt32(decimal.Multiply(NUD_NoOfCardsOdds.Value, NUD_BetPerCard.Value));
                int tokens = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                Label_BetCost.Text = value.ToString();
                if (tokens >= value)
                    Button_AddBetOdds.Enabled = true;
                else
                    Button_AddBetOdds.Enabled = false;
            }
        }

        /// <summary>
        /// Repeats the NUD_NoOfCardsOdds_ValueChanged computation when the control loses focus.
        /// </summary>
        private void NUD_NoOfCardsOdds_Leave(object sender, System.EventArgs e)
        {
            checked
            {
                int value = Convert.ToInt32(NUD_TokenAmountOdds.Value / NUD_NoOfCardsOdds.Value);
                if (NUD_NoOfCardsOdds.Value * value > NUD_TokenAmountOdds.Value)
                    value = value - 1;
                if (new decimal(value) < NUD_BetPerCard.Minimum)
                    NUD_BetPerCard.Value = NUD_BetPerCard.Minimum;
                else if (new decimal(value) > NUD_BetPerCard.Maximum)
                    NUD_BetPerCard.Value = NUD_BetPerCard.Maximum;
                else
                    NUD_BetPerCard.Value = new decimal(value);
                value = Convert.ToInt32(decimal.Multiply(NUD_NoOfCardsOdds.Value, NUD_BetPerCard.Value));
                int tokens = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                Label_BetCost.Text = value.ToString();
                if (tokens >= value)
                    Button_AddBetOdds.Enabled = true;
                else
                    Button_AddBetOdds.Enabled = false;
            }
        }


        /// <summary>
        /// Recomputes cost as cards × per-card bet for a hand-entered bet without clamping it to
        /// the tokens; the button state is the only guard.
        /// </summary>
        private void NUD_BetPerCard_ValueChanged(object sender, System.EventArgs e)
        {
            checked
            {
                int cost = Convert.ToInt32(decimal.Multiply(NUD_NoOfCardsOdds.Value, NUD_BetPerCard.Value));
                int tokens = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                Label_BetCost.Text = cost.ToString();
                if (tokens >= cost)
                    Button_AddBetOdds.Enabled = true;
                else
                    Button_AddBetOdds.Enabled = false;
            }
        }

        /// <summary>
        /// Repeats the NUD_BetPerCard_ValueChanged computation when the control loses focus.
        /// </summary>
        private void NUD_BetPerCard_Valueleave(object sender, System.EventArgs e)
        {
            checked
            {
                int cost = Convert.ToInt32(decimal.Multiply(NUD_NoOfCardsOdds.Value, NUD_BetPerCard.Value));
                int tokens = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                Label_BetCost.Text = cost.ToString();
                if (tokens >= cost)
                    Button_AddBetOdds.Enabled = true;
                else
                    Button_AddBetOdds.Enabled = false;
            }
        }

        /// <summary>
        /// Reads the cost already shown in Label_BetCost rather than recomputing it, so that label
        /// must hold a whole number written by the card and bet handlers.
        /// </summary>
        private void NUD_TokenAmountOdds_ValueChanged(object sender, System.EventArgs e)
        {
            checked
            {
                int cost = Conversions.ToInteger(Label_BetCost.Text);
                int tokens = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                if (tokens >= cost)
                    Button_AddBetOdds.Enabled = true;
                else
                    Button_AddBetOdds.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the same check when the token amount control loses focus.
        /// </summary>
        private void NUD_TokenAmountOdds_Leave(object sender, System.EventArgs e)
        {
            checked
            {
                int cost = Conversions.ToInteger(Label_BetCost.Text);
                int tokens = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                if (tokens >= cost)
                    Button_AddBetOdds.Enabled = true;
                else
                    Button_AddBetOdds.Enabled = false;
            }
        }

        /// <summary>
        /// Records one bet per name. The slot is the first null in BetName, and BetType stores
        /// "cards @ net", where net is the per-card bet minus the jackpot share per card. Example:
        /// 3 cards at 10 with 2 per card to the jackpot cost 30, store "3 @ 8", add 6 to the
        /// jackpot and add 24 to taken-in.
        /// </summary>
        private void Button_AddBetOdds_Click(object sender, System.EventArgs e)
        {
            if (StringType.StrCmp(TB_AvieOddsBet.Text, "", false) == 0)
                Interaction.MsgBox("Error, No Name Set");
            else
            {
                checked
                {
                    // A name that already holds a slot is refused until its bet is removed.
                    if (Array.IndexOf(BetName, TB_AvieOddsBet.Text) == -1)
                    {
                        // With no null slot left, IndexOf gives -1 and SetValue throws.
                        var value = Array.IndexOf(BetName, null);
                        BetName.SetValue(TB_AvieOddsBet.Text, value);
                        BetType.SetValue(NUD_NoOfCardsOdds.Value.ToString() + " @ " + (NUD_BetPerCard.Value - NUD_OddsJPPerCard.Value).ToString(), value);
                        int cost = Convert.ToInt32(decimal.Multiply(NUD_NoOfCardsOdds.Value, NUD_BetPerCard.Value));
                        string message;
                        if (decimal.Compare(NUD_NoOfCardsOdds.Value, decimal.One) == 0)
                        {
                            message = TB_AvieOddsBet.Text + " pays " + cost.ToString() + "t for 1 card with " + (NUD_NoOfCardsOdds.Value * NUD_OddsJPPerCard.Value).ToString() + "t Going to the Jackpot";
                        }
                        else
                        {
                            message = TB_AvieOddsBet.Text + " pays " + cost.ToString() + "t for " + NUD_NoOfCardsOdds.Value.ToString() + " cards @ " + NUD_BetPerCard.Value.ToString() + "t per card with " + (NUD_NoOfCardsOdds.Value * NUD_OddsJPPerCard.Value).ToString() + "t Going to the Jackpot";
                        }

                        DapiSpeak(ref message, 5000);
                        // Tokens left after the cost stay with the same bettor in the spin box and
                        // the pending record, ready for another bet or a donation. Spending
                        // exactly all of them clears the name, the amount and the record.
                        value = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                        if (cost != value)
                        {
                            NUD_TokenAmountOdds.Value = new decimal(value - cost);
                            TokensAvie = TB_AvieOddsBet.Text;
                            TokensAmount = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                        }
                        else
                        {
                            NUD_TokenAmountOdds.Value = decimal.Zero;
                            TB_AvieOddsBet.Text = "";
                            TokensAvie = "";
                            TokensAmount = 0;
                        }

                        // The jackpot and taken-in labels are parsed as int, so they must hold
                        // whole numbers; the two increments together add up to the full cost.
                        value = Conversions.ToInteger(Label_JPAmount.Text);
                        value = Convert.ToInt32(decimal.Add(new decimal(value), decimal.Multiply(NUD_NoOfCardsOdds.Value, NUD_OddsJPPerCard.Value)));
                        Label_JPAmount.Text = value.ToString();
                        cost = Convert.ToInt32(decimal.Multiply(NUD_NoOfCardsOdds.Value, decimal.Subtract(NUD_BetPerCard.Value, NUD_OddsJPPerCard.Value)));
                        value = Conversions.ToInteger(Label_TakenIn.Text);
                        value += cost;
                        Label_TakenIn.Text = value.ToString();

                        // The list is rebuilt and a backup runs after every new bet.
                        ShowOddsBets();
                    }
                    else
                    {
                        Interaction.MsgBox("Error, Player has Alreay bet\nYou may need to Delete the Bet 1st");
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds LB_OddsBets with "name - type" for each slot that compares unequal to null,
        /// which is the format Button_RemoveBetOdds_Click parses back. It then sets the second
        /// prize text to "OddsMode", disables Button_StartNumbers and calls RunBackUp, and always
        /// returns null.
        /// </summary>
        private object ShowOddsBets()
        {
            checked
            {
                LB_OddsBets.Items.Clear();
                int first = 0;
                int last = BetName.Length - 1;
                for (int i = first; i <= last; i++)
                {
                    if (ObjectType.ObjTst(BetName.GetValue(i), null, false) != 0)
                        LB_OddsBets.Items.Add(ObjectType.AddObj(ObjectType.AddObj(BetName.GetValue(i), " - "), BetType.GetValue(i)));
                }

                Prizearray[1].Text = "OddsMode";
                Button_StartNumbers.Enabled = false;

                RunBackUp();
                return null;
            }
        }

        /// <summary>
        /// Adds the spin box amount to the jackpot label, so a negative amount takes tokens out. A
        /// blank name defaults to the host, and an empty jackpot label counts as 0. A zero amount
        /// leaves the total unchanged and speaks nothing.
        /// </summary>
        private void Button_AddTOJPOdds_Click(object sender, System.EventArgs e)
        {
            checked
            {
                Enabled = false;
                int jackpot;
                if (StringType.StrCmp(TB_AvieOddsBet.Text, "", false) == 0)
                    TB_AvieOddsBet.Text = "Your Host, '" + HostName + "'";
                if (StringType.StrCmp(Label_JPAmount.Text, "", false) == 0)
                    Label_JPAmount.Text = StringType.FromInteger(0);
                jackpot = Conversions.ToInteger(Label_JPAmount.Text);
                jackpot = Convert.ToInt32(decimal.Add(new decimal(jackpot), NUD_TokenAmountOdds.Value));
                Label_JPAmount.Text = jackpot.ToString();
                string message;
                if (decimal.Compare(NUD_TokenAmountOdds.Value, decimal.Zero) > 0)
                {
                    message = TB_AvieOddsBet.Text + " Donates " + NUD_TokenAmountOdds.Value.ToString() + "t To the Jackpot, The JackPot is now " + Label_JPAmount.Text + "t";
                    DapiSpeak(ref message, 5000);
                }
                else if (decimal.Compare(NUD_TokenAmountOdds.Value, decimal.Zero) < 0)
                {
                    message = TB_AvieOddsBet.Text + " Has Removed " + decimal.Negate(NUD_TokenAmountOdds.Value).ToString() + "t From the Jackpot, Making it now " + Label_JPAmount.Text + "t";
                    DapiSpeak(ref message, 5000);
                }

                // When the name matches the pending handout and only part of it went to the
                // jackpot, the rest stays with that bettor. Example: 50 tokens received and 20
                // donated leave 30 in the spin box and in TokensAmount. Donating the whole amount,
                // using another name or having no pending handout clears the fields.
                if (StringType.StrCmp(TB_AvieOddsBet.Text, TokensAvie, false) == 0 & !(StringType.StrCmp(TokensAvie, "", false) == 0) & !(decimal.Compare(new decimal(TokensAmount), NUD_TokenAmountOdds.Value) == 0))
                {
                    NUD_TokenAmountOdds.Value = decimal.Subtract(new decimal(TokensAmount), NUD_TokenAmountOdds.Value);
                    TokensAmount = Convert.ToInt32(NUD_TokenAmountOdds.Value);
                }
                else
                {
                    TB_AvieOddsBet.Text = "";
                    NUD_TokenAmountOdds.Value = decimal.Zero;
                    TokensAvie = "";
                    TokensAmount = 0;
                }

                RunBackUp();
                Enabled = true;
            }
        }

        /// <summary>
        /// Undoes the selected bet by parsing its list line back into name, card count and net
        /// per-card bet. It takes the jackpot share and the net stake out of the totals and refunds
        /// both to the bettor through the spin box.
        /// </summary>
        private void Button_RemoveBetOdds_Click(object sender, System.EventArgs e)
        {
            checked
            {
                var selectedIndex = LB_OddsBets.SelectedIndex;
                int value = 0;
                if (selectedIndex == -1)
                {
                    Interaction.MsgBox("Error, No Bet Selected");
                }
                else
                {
                    var avatar = Conversions.ToString(LB_OddsBets.Items[selectedIndex]);
                    // Finds the last " - " in the entry, so a name that itself contains " - "
                    // stays whole; value ends at that separator's position.
                    selectedIndex = 1;
                    while (selectedIndex > 0)
                    {
                        selectedIndex = Strings.InStr(selectedIndex + 1, avatar, " - ");
                        if (selectedIndex > 0)
                        {
                            value = selectedIndex;
                        }
                    }

                    selectedIndex = Strings.InStr(value, avatar, "@");
                    // The card count comes from the text between the separator and "@", and the
                    // per-card figure from "@" to the end, each through MakeNumber. perCard is the
                    // net bet stored by the add handler.
                    int cards = Conversions.ToInteger(MakeNumber(Strings.Mid(avatar, value, selectedIndex - value)));
                    int perCard = Conversions.ToInteger(MakeNumber(Strings.Mid(avatar, selectedIndex)));
                    avatar = Strings.Mid(avatar, 1, value - 1);
                    value = Conversions.ToInteger(Label_JPAmount.Text);
                    // Uses the current NUD_OddsJPPerCard value, not the one in force when the bet
                    // was placed. Example: "Bob - 3 @ 8" with a share of 2 takes 6 from the
                    // jackpot, takes 24 from taken-in and refunds 30.
                    value = Convert.ToInt32(decimal.Subtract(new decimal(value), decimal.Multiply(new decimal(cards), NUD_OddsJPPerCard.Value)));
                    Label_JPAmount.Text = value.ToString();
                    value = Conversions.ToInteger(Label_TakenIn.Text);
                    value -= cards * perCard;
                    Label_TakenIn.Text = value.ToString();
                    // If the name box already shows this bettor, the refund is added to its
                    // amount; otherwise the box switches to this bettor with just the refund.
                    // TokensAvie and TokensAmount are not touched here.
                    if (StringType.StrCmp(TB_AvieOddsBet.Text, avatar, false) == 0)
                        NUD_TokenAmountOdds.Value = decimal.Add(decimal.Add(NUD_TokenAmountOdds.Value, new decimal(cards * perCard)), decimal.Multiply(new decimal(cards), NUD_OddsJPPerCard.Value));
                    else
                    {
                        TB_AvieOddsBet.Text = avatar;
                        NUD_TokenAmountOdds.Value = decimal.Add(new decimal(cards * perCard), decimal.Multiply(new decimal(cards), NUD_OddsJPPerCard.Value));
                    }

                    // Clearing both slots to null frees the name for a new bet before the list is
                    // rebuilt.
                    selectedIndex = Array.IndexOf(BetName, avatar);
                    BetName.SetValue(null, selectedIndex);
                    BetType.SetValue(null, selectedIndex);
                    ShowOddsBets();

                    var message = avatar + "'s bets have been removed";
                    DapiSpeak(ref message, 5000);
                }
            }
        }

        /// <summary>
        /// Pays a bettor found in BetName, using the net per-card bet times one less than the count
        /// in LB_Players. When NUD_MaxOdds is positive and below that count, the multiplier becomes
        /// MaxOdds - 1. Example: a net bet of 8 with 6 players wins 40 when MaxOdds is 0 and 24
        /// when it is 4. The card count in BetType plays no part, a name missing from BetName gives
        /// index -1 so GetValue throws, and the method returns null.
        /// </summary>
        private object OddsWinner(string Avie)
        {
            string betType;
            checked
            {
                var index = Array.IndexOf(BetName, Avie);
                betType = Conversions.ToString(BetType.GetValue(index));
                index = Strings.InStr(betType, "@");
                int bet = Conversions.ToInteger(MakeNumber(Strings.Mid(betType, index)));
                index = LB_Players.Items.Count;
                int winnings;
                if (new decimal(index) > NUD_MaxOdds.Value & decimal.Compare(NUD_MaxOdds.Value, decimal.Zero) > 0)
                {
                    winnings = Convert.ToInt32(decimal.Multiply(new decimal(bet), decimal.Subtract(NUD_MaxOdds.Value, decimal.One)));
                }
                else
                {
                    winnings = bet * (index - 1);
                }

                string message = Avie + "'s Bingo call is good and wins " + winnings.ToString() + "t with a " + bet.ToString() + " bet";
                DapiSpeak(ref message, 5000);
                AddToLog(Avie, winnings.ToString() + "t with a " + bet.ToString() + " bet");
                Prizearray[1].Text = winnings.ToString() + "t Was Won By - " + Avie;
                // bet is reused here to carry the given-out total, which grows by the winnings.
                bet = Conversions.ToInteger(Label_GivenOut.Text);
                bet += winnings;
                Label_GivenOut.Text = bet.ToString();
                return null;
            }
        }

        /// <summary>
        /// Each edit menu item hides every panel through editmenus first, then raises, shows and
        /// enables its own.
        /// </summary>
        private void MI_EditMacros_Click(object sender, System.EventArgs e)
        {
            editmenus();
            GB_MacroEdit.BringToFront();
            GB_MacroEdit.Visible = true;
            GB_MacroEdit.Enabled = true;
        }

        private void MI_EditSettings_Click(object sender, System.EventArgs e)
        {
            editmenus();
            GB_Settings.BringToFront();
            GB_Settings.Visible = true;
            GB_Settings.Enabled = true;
        }

        private void MI_EditGames_Click(object sender, System.EventArgs e)
        {
            editmenus();
            GB_EditGames.BringToFront();
            GB_EditGames.Visible = true;
            GB_EditGames.Enabled = true;
        }

        private void MI_Exit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sends back, hides and disables the four panels and clears the log box; always returns
        /// null.
        /// </summary>
        public object editmenus()
        {
            RTB_LogFile.Clear();
            GB_WinnersLog.SendToBack();
            GB_WinnersLog.Enabled = false;
            GB_WinnersLog.Visible = false;
            GB_MacroEdit.SendToBack();
            GB_MacroEdit.Visible = false;
            GB_MacroEdit.Enabled = false;
            GB_EditGames.SendToBack();
            GB_EditGames.Visible = false;
            GB_EditGames.Enabled = false;
            GB_Settings.SendToBack();
            GB_Settings.Visible = false;
            GB_Settings.Enabled = false;
            return null;
        }

        /// <summary>
        /// Acts only while Button_StartNumbers reads "Start" and speaks 75 minus the called count.
        /// Once more than 74 numbers are called, it re-enables the game start buttons, their
        /// settings groups and the Edit Games menu.
        /// </summary>
        private void Button_NumbersLeft_Click(object sender, System.EventArgs e)
        {
            checked
            {
                if (StringType.StrCmp(Button_StartNumbers.Text, "Start", false) == 0)
                {
                    var text = "There are " + (75 - LB_CalledNumbers.Items.Count).ToString() + " Numbers Remaining";
                    DapiSpeak(ref text, 5000);
                    if (LB_CalledNumbers.Items.Count > 74)
                    {
                        Button_StartFree.Enabled = true;
                        Button_PotGame.Enabled = true;
                        Button_OddsGame.Enabled = true;
                        GB_FreeSettings.Enabled = true;
                        GB_PotSettings.Enabled = true;
                        GB_OddsSettings.Enabled = true;
                        MI_EditGames.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation when LastGame is neither "Free" nor "xxxxx", then starts at once
        /// if Button_StartFree is enabled. A disabled button is treated as a round in progress and
        /// needs a second Yes, announced through DapiSpeak, before StartFreeFunction overrides it.
        /// </summary>
        private void MI_FreeGame_Click(object sender, System.EventArgs e)
        {
            if (StringType.StrCmp(LastGame, "Free", false) == 0 || StringType.StrCmp(LastGame, "xxxxx", false) == 0)
            {
            }
            else if (Interaction.MsgBox("Last game was " + LastGame + ", are you sure you want to start a free game?", Constants.vbYesNo) != MsgBoxResult.Yes)
            {
                return;
            }

            if (!Button_StartFree.Enabled)
            {
                if (Interaction.MsgBox("You are part way though a Round\nDo you wish to Override and start a new round ?", Constants.vbYesNo) == MsgBoxResult.Yes)
                {
                    var text = "Round not finished, Starting next round by Manual Override";
                    DapiSpeak(ref text, 5000);
                    StartFreeFunction();
                }
            }
            else
            {
                StartFreeFunction();
            }
        }

        /// <summary>
        /// Follows the same flow as the free game item, checking against "Pot" and Button_PotGame.
        /// </summary>
        private void MI_PotGame_Click(object sender, System.EventArgs e)
        {
            if (StringType.StrCmp(LastGame, "Pot", false) == 0 || StringType.StrCmp(LastGame, "xxxxx", false) == 0)
            {
            }
            else if (Interaction.MsgBox("Last game was " + LastGame + ", are you sure you want to start a Pot game?", Constants.vbYesNo) != MsgBoxResult.Yes)
            {
                return;
            }

            if (!Button_PotGame.Enabled)
            {
                if (Interaction.MsgBox("You are part way though a Round\nDo you wish to Override and start a new round ?", Constants.vbYesNo) == MsgBoxResult.Yes)
                {
                    var text = "Round not finished, Starting next round by Manual Override";
                    DapiSpeak(ref text, 5000);
                    StartPOTFunction();
                }
            }
            else
            {
                StartPOTFunction();
            }
        }

        /// <summary>
        /// Follows the same flow again, checking against "Odds" and Button_OddsGame.
        /// </summary>
        private void MI_OddsGame_Click(object sender, System.EventArgs e)
        {
            if (StringType.StrCmp(LastGame, "Odds", false) == 0 || StringType.StrCmp(LastGame, "xxxxx", false) == 0)
            {
                // ok to start
            }
            else if (Interaction.MsgBox("Last game was " + LastGame + ", are you sure you want to start an Odds game?", Constants.vbYesNo) != MsgBoxResult.Yes)
            {
                return;
            }

            if (!Button_OddsGame.Enabled)
            {
                if (Interaction.MsgBox("You are part way though a Round\nDo you wish to Override and start a new round ?", Constants.vbYesNo) == MsgBoxResult.Yes)
                {
                    var text = "Round not finished, Starting next round by Manual Override";
                    DapiSpeak(ref text, 5000);
                    StartODDSFunction();
                }
            }
            else
            {
                StartODDSFunction();
            }
        }
    }
}
