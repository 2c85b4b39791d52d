/*
 * Audits and lists bingo card registrations, reporting each result to chat one line at a time
 * through DapiSpeak. LB_Players holds one entry per registered card, and a run of adjacent equal
 * entries counts as one player's cards. The POT and ODDS checks compare each run with a card
 * maximum and with the player's bet in the parallel BetName/BetType arrays. They then announce
 * bets whose name is not in PlayerName, set Button_StartNumbers from the overall verdict, and call
 * the matching ask-for-regs routine when someone must register more. Button_ListRegs_Click picks a
 * listing routine by Button_GetRegs.Enabled and GameMode, keeping the form disabled while it runs.
 * Every spoken line is followed by a busy-wait on interval, timed with per-method timestamp
 * fields.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BingoHost
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Speaks "Checking Regs", then checks each player's run of cards in LB_Players against
        /// NUD_PotMaxCards and the player's POT bet, then checks every bet for a matching player.
        /// Any problem clears checkOk. It returns null on every path. The result shows only in chat
        /// and in Button_StartNumbers.Enabled.
        /// </summary>
        private object CheckRegsPOT()
        {
            // Set only when a player has paid for more cards than they registered, or has a bet
            // with no registration. It decides whether AskForRegsPOTmode runs at the end.
            // Over-limit and underpaid players do not set it.
            bool askForRegs = false;
            // Starts true, and every announced problem sets it false. It alone decides the final
            // verdict line and whether Button_StartNumbers is enabled.
            bool checkOk = true;
            string text;
            TimeSpan timeSpan;
            int cardCount;
            int lastIndex;
            int index;
            int paid;
            int firstIndex;
            // When VZones is not running, only a message box appears. Nothing is spoken, and
            // Button_StartNumbers keeps whatever state it had.
            if (!DapiIsVZThere())
            {
                Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly, null);
            }
            else
            {
                // The start time is taken before DapiSpeak, so the pause below counts the speaking
                // time. If speaking already took longer than interval, the loop exits at once;
                // otherwise it waits only for the remainder.
                _checkPotStartTime = DateAndTime.Now;
                text = "Checking Regs";
                DapiSpeak(ref text, 5000);
                _checkPotNow = DateAndTime.Now;

                timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                // Busy-wait on the UI thread paces chat lines at least interval milliseconds
                // apart. The form does not repaint or take input while it spins. _checkPotStartTime
                // and _checkPotNow are shared fields reused by every pause in this method.
                while (timeSpan.TotalMilliseconds < interval)
                {
                    _checkPotNow = DateAndTime.Now;
                    timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                }

                // The checked block makes integer overflow in cardCount++ and in the differences
                // below throw OverflowException instead of wrapping. Nothing here catches it, so
                // the method would stop partway, with some lines already spoken and the button
                // state not yet set.
                checked
                {
                    // cardCount is the length of the current run of equal adjacent entries. It
                    // starts at 1 because the entry at index is itself one card. Example: for [A,
                    // A, B], index 0 sees A equal to A and makes 2. Index 1 sees A differ from B,
                    // reports A with 2 and resets to 1. Index 2 is the last entry and reports B
                    // with 1.
                    cardCount = 1;
                    firstIndex = 0;
                    // With an empty list, lastIndex is -1 and no player line is spoken. The bet
                    // pass below still runs.
                    lastIndex = LB_Players.Items.Count - 1;
                    for (index = firstIndex; index <= lastIndex; index++)
                    {
                        // Every entry except the last is compared with its successor. The last
                        // entry has no successor, so its run is closed in the else branch below,
                        // which repeats the same checks.
                        if (index != LB_Players.Items.Count - 1)
                        {
                            // ObjTst with false compares in binary mode, so names differing only
                            // in case form separate runs. Only neighbours are compared, so a
                            // player whose entries are separated by another name is reported as
                            // two runs with smaller counts.
                            if (ObjectType.ObjTst(LB_Players.Items[index], LB_Players.Items[index + 1], false) == 0)
                            {
                                cardCount++;
                            }
                            else
                            {
                                // The limit test comes first. A run above NUD_PotMaxCards is
                                // reported only as over the limit, and its payment is never
                                // checked. A count equal to the maximum passes. Example: with a
                                // maximum of 4, a run of 5 is over the limit, while a run of 4
                                // goes on to the payment check.
                                if (new decimal(cardCount) > NUD_PotMaxCards.Value)
                                {
                                    _checkPotStartTime = DateAndTime.Now;
                                    // The line reads as the player name, the run length, and the
                                    // over-limit marker, for example "A - 5 Cards - (*** Over the
                                    // Limit ***)".
                                    text = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards - (*** Over the Limit ***)";
                                    DapiSpeak(ref text, 5000);
                                    checkOk = false;
                                    _checkPotNow = DateAndTime.Now;
                                    timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                    while (timeSpan.TotalMilliseconds < interval)
                                    {
                                        _checkPotNow = DateAndTime.Now;
                                        timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                    }
                                }
                                else
                                {
                                    // paid first holds the position of the player's name in
                                    // BetName: the first equal element, or -1 when there is none.
                                    // Further down it is reused for the paid card count.
                                    paid = Array.IndexOf(BetName, LB_Players.Items[index]);
                                    // With no bet entry, the whole run is reported as unpaid.
                                    // cardCount chooses between the singular and the plural
                                    // wording.
                                    if (paid == -1)
                                    {
                                        checkOk = false;
                                        _checkPotStartTime = DateAndTime.Now;
                                        if (cardCount == 1)
                                        {
                                            text = LB_Players.Items[index].ToString() + " - Needs to pay for 1 Card";
                                            DapiSpeak(ref text, 5000);
                                        }
                                        else
                                        {
                                            text = LB_Players.Items[index].ToString() + " - Needs to pay for " + cardCount.ToString() + " Cards";
                                            DapiSpeak(ref text, 5000);
                                        }
                                        _checkPotNow = DateAndTime.Now;
                                        timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                        while (timeSpan.TotalMilliseconds < interval)
                                        {
                                            _checkPotNow = DateAndTime.Now;
                                            timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                        }
                                    }
                                    else
                                    {
                                        // BetType runs parallel to BetName, so the bet text sits
                                        // at the same position as the name. That text goes through
                                        // MakeNumber, and the result, converted to int, is taken
                                        // as the number of cards paid for.
                                        paid = Conversions.ToInteger(MakeNumber(Conversions.ToString(BetType.GetValue(paid))));
                                        // Fewer cards registered than paid for. Example: paid 3
                                        // with a run of 1 gives "Needs to Reg 2 more cards", and
                                        // paid 2 with a run of 1 gives the singular line. Only
                                        // this case, and the bet pass below, set askForRegs.
                                        if (cardCount < paid)
                                        {
                                            checkOk = false;
                                            _checkPotStartTime = DateAndTime.Now;
                                            if (paid - cardCount == 1)
                                            {
                                                text = LB_Players.Items[index].ToString() + " - Needs to Reg 1 more card";
                                                DapiSpeak(ref text, 5000);
                                            }
                                            else
                                            {
                                                text = LB_Players.Items[index].ToString() + " - Needs to Reg " + (paid - cardCount).ToString() + " more cards";
                                                DapiSpeak(ref text, 5000);
                                            }
                                            askForRegs = true;
                                            _checkPotNow = DateAndTime.Now;
                                            timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                            while (timeSpan.TotalMilliseconds < interval)
                                            {
                                                _checkPotNow = DateAndTime.Now;
                                                timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                            }
                                        }
                                        else
                                        {
                                            // More cards registered than paid for. Example: paid 2
                                            // with a run of 5 gives a request to pay for 3 more
                                            // cards. Equal counts fall through both tests, and
                                            // nothing is said for that player.
                                            if (cardCount > paid)
                                            {
                                                checkOk = false;
                                                _checkPotStartTime = DateAndTime.Now;
                                                if (cardCount - paid == 1)
                                                {
                                                    text = LB_Players.Items[index].ToString() + " - Needs to pay for 1 more card";
                                                    DapiSpeak(ref text, 5000);
                                                }
                                                else
                                                {
                                                    text = LB_Players.Items[index].ToString() + " - Needs to pay for  " + (cardCount - paid).ToString() + " more cards";
                                                    DapiSpeak(ref text, 5000);
                                                }
                                                _checkPotNow = DateAndTime.Now;
                                                timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                                while (timeSpan.TotalMilliseconds < interval)
                                                {
                                                    _checkPotNow = DateAndTime.Now;
                                                    timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                                }
                                            }
                                        }
                                    }
                                }
                                // The reset happens only after a run is closed, so the next name
                                // starts its own count at one card.
                                cardCount = 1;
                            }
                        }
                        else
                        {
                            // The last entry gets the same limit, bet and count checks as the
                            // branch above, but cardCount is not reset because the loop ends here.
                            // Any change to the wording or rules has to be made in both branches
                            // and in CheckRegsODDS.
                            if (new decimal(cardCount) > NUD_PotMaxCards.Value)
                            {
                                _checkPotStartTime = DateAndTime.Now;
                                text = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards - (*** Over the Limit ***)";
                                DapiSpeak(ref text, 5000);
                                checkOk = false;
                                _checkPotNow = DateAndTime.Now;
                                timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                while (timeSpan.TotalMilliseconds < interval)
                                {
                                    _checkPotNow = DateAndTime.Now;
                                    timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                }
                            }
                            else
                            {
                                // Same lookup as in the loop body: the first BetName element equal
                                // to the last entry, or -1.
                                paid = Array.IndexOf(BetName, LB_Players.Items[index]);
                                if (paid == -1)
                                {
                                    checkOk = false;
                                    _checkPotStartTime = DateAndTime.Now;
                                    if (cardCount == 1)
                                    {
                                        text = LB_Players.Items[index].ToString() + " - Needs to pay for 1 Card";
                                        DapiSpeak(ref text, 5000);
                                    }
                                    else
                                    {
                                        text = LB_Players.Items[index].ToString() + " - Needs to pay for " + cardCount.ToString() + " Cards";
                                        DapiSpeak(ref text, 5000);
                                    }
                                    _checkPotNow = DateAndTime.Now;
                                    timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                    while (timeSpan.TotalMilliseconds < interval)
                                    {
                                        _checkPotNow = DateAndTime.Now;
                                        timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                    }
                                }
                                else
                                {
                                    // The paid count is again read from the parallel BetType text
                                    // through MakeNumber.
                                    paid = Conversions.ToInteger(MakeNumber(Conversions.ToString(BetType.GetValue(paid))));
                                    if (cardCount < paid)
                                    {
                                        checkOk = false;
                                        _checkPotStartTime = DateAndTime.Now;
                                        if (paid - cardCount == 1)
                                        {
                                            text = LB_Players.Items[index].ToString() + " - Needs to Reg 1 more card";
                                            DapiSpeak(ref text, 5000);
                                        }
                                        else
                                        {
                                            text = LB_Players.Items[index].ToString() + " - Needs to Reg " + (paid - cardCount).ToString() + " more cards";
                                            DapiSpeak(ref text, 5000);
                                        }
                                        // A shortfall on the final run also triggers
                                        // AskForRegsPOTmode after the verdict.
                                        askForRegs = true;
                                        _checkPotNow = DateAndTime.Now;
                                        timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                        while (timeSpan.TotalMilliseconds < interval)
                                        {
                                            _checkPotNow = DateAndTime.Now;
                                            timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                        }
                                    }
                                    else
                                    {
                                        if (cardCount > paid)
                                        {
                                            checkOk = false;
                                            _checkPotStartTime = DateAndTime.Now;
                                            if (cardCount - paid == 1)
                                            {
                                                text = LB_Players.Items[index].ToString() + " - Needs to pay for 1 more card";
                                                DapiSpeak(ref text, 5000);
                                            }
                                            else
                                            {
                                                text = LB_Players.Items[index].ToString() + " - Needs to pay for  " + (cardCount - paid).ToString() + " more cards";
                                                DapiSpeak(ref text, 5000);
                                            }
                                            _checkPotNow = DateAndTime.Now;
                                            timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                            while (timeSpan.TotalMilliseconds < interval)
                                            {
                                                _checkPotNow = DateAndTime.Now;
                                                timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The second pass goes the other way. Each bet whose name is not found in the
                    // PlayerName array is reported as needing to register, and it clears checkOk
                    // and sets askForRegs. This pass looks in PlayerName, not in LB_Players.
                    int firstBetIndex = 0;
                    lastIndex = BetName.Length - 1;
                    for (index = firstBetIndex; index <= lastIndex; index++)
                    {
                        if (Array.IndexOf(PlayerName, BetName.GetValue(index)) == -1)
                        {
                            checkOk = false;
                            _checkPotStartTime = DateAndTime.Now;
                            // Only the first two characters of the bet text are compared, in
                            // binary mode, and exactly "1 " selects the singular line. Example: a
                            // bet text starting "12" fails the test and goes to the plural branch,
                            // which speaks the MakeNumber result instead.
                            if (StringType.StrCmp(Strings.Mid(Conversions.ToString(BetType.GetValue(index)), 1, 2), "1 ", false) == 0)
                            {
                                text = Conversions.ToString(ObjectType.AddObj(BetName.GetValue(index), " - Needs to register 1 card"));
                                DapiSpeak(ref text, 5000);
                            }
                            else
                            {
                                // AddObj joins the name object, the fixed text and the number as
                                // strings through late binding. Conversions.ToString turns the
                                // result into the string passed to DapiSpeak.
                                text = Conversions.ToString(ObjectType.AddObj(ObjectType.AddObj(ObjectType.AddObj(BetName.GetValue(index), " - Needs to register "), MakeNumber(Conversions.ToString(BetType.GetValue(index))).ToString()), " cards"));
                                DapiSpeak(ref text, 5000);
                            }
                            askForRegs = true;
                            _checkPotNow = DateAndTime.Now;
                            timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                            while (timeSpan.TotalMilliseconds < interval)
                            {
                                _checkPotNow = DateAndTime.Now;
                                timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                            }
                        }
                    }
                }
                // The verdict line gets its own pause, so anything AskForRegsPOTmode says comes at
                // least interval after the verdict started.
                _checkPotStartTime = DateAndTime.Now;
                if (checkOk)
                {
                    text = "Check OK, Time to Play";
                    DapiSpeak(ref text, 5000);
                    // The start button is enabled only when every run and every bet passed. A
                    // failed check disables it, even if an earlier check had enabled it.
                    Button_StartNumbers.Enabled = true;
                }
                else
                {
                    text = "++ End Of List ++";
                    DapiSpeak(ref text, 5000);
                    Button_StartNumbers.Enabled = false;
                }
                _checkPotNow = DateAndTime.Now;
                timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                while (timeSpan.TotalMilliseconds < interval)
                {
                    _checkPotNow = DateAndTime.Now;
                    timeSpan = _checkPotNow.Subtract(_checkPotStartTime);
                }
                // askForRegs is set only together with checkOk = false, so AskForRegsPOTmode runs
                // only after "++ End Of List ++" has been spoken.
                if (askForRegs)
                {
                    AskForRegsPOTmode();
                }
            }
            // The object return carries no value; null is returned whether or not VZones was
            // running.
            return null;
        }

        /// <summary>
        /// Same check as CheckRegsPOT, but under odds rules. It uses NUD_OddsMaxCards as the limit
        /// and _checkOddsStartTime/_checkOddsNow as timing fields. Only the amount that counts as
        /// paid is read from the bet text differently.
        /// </summary>
        private object CheckRegsODDS()
        {
            // Decides whether AskForRegsOddsmode runs after the verdict. It is set by a
            // registration shortfall or by a bet with no player, as in the POT check.
            bool askForRegs = false;
            bool checkOk = true;
            string betText;
            string text;
            TimeSpan timeSpan;
            int paid;
            int lastIndex;
            int index;
            int cardCount;
            int firstIndex;
            // When VZones is not running, only the message box appears, and the button state is
            // left as it was.
            if (!DapiIsVZThere())
            {
                Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly, null);
            }
            else
            {
                // The ODDS check uses its own timestamp pair, so its pauses never read or change
                // the fields used by CheckRegsPOT.
                _checkOddsStartTime = DateAndTime.Now;
                text = "Checking Regs";
                DapiSpeak(ref text, 5000);
                _checkOddsNow = DateAndTime.Now;

                timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                while (timeSpan.TotalMilliseconds < interval)
                {
                    _checkOddsNow = DateAndTime.Now;
                    timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                }

                // Overflow in the run counter or in the differences throws here as well, cutting
                // the check short before the verdict.
                checked
                {
                    cardCount = 1;
                    firstIndex = 0;
                    lastIndex = LB_Players.Items.Count - 1;
                    for (index = firstIndex; index <= lastIndex; index++)
                    {
                        // As in the POT check, only the last entry skips the neighbour comparison
                        // and is closed in the else branch.
                        if (index != LB_Players.Items.Count - 1)
                        {
                            if (ObjectType.ObjTst(LB_Players.Items[index], LB_Players.Items[index + 1], false) == 0)
                            {
                                cardCount++;
                            }
                            else
                            {
                                // The maximum comes from NUD_OddsMaxCards. A run above it is
                                // reported only as over the limit, with no payment check.
                                if (new decimal(cardCount) > NUD_OddsMaxCards.Value)
                                {
                                    _checkOddsStartTime = DateAndTime.Now;
                                    text = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards - (*** Over the Limit ***)";
                                    DapiSpeak(ref text, 5000);
                                    checkOk = false;
                                    _checkOddsNow = DateAndTime.Now;
                                    timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                    while (timeSpan.TotalMilliseconds < interval)
                                    {
                                        _checkOddsNow = DateAndTime.Now;
                                        timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                    }
                                }
                                else
                                {
                                    // paid is first the position of the player's name in BetName,
                                    // -1 when absent, before being reused as the paid count.
                                    paid = Array.IndexOf(BetName, LB_Players.Items[index]);
                                    if (paid == -1)
                                    {
                                        checkOk = false;
                                        _checkOddsStartTime = DateAndTime.Now;
                                        if (cardCount == 1)
                                        {
                                            text = LB_Players.Items[index].ToString() + " - Needs to pay for 1 Card";
                                            DapiSpeak(ref text, 5000);
                                        }
                                        else
                                        {
                                            text = LB_Players.Items[index].ToString() + " - Needs to pay for " + cardCount.ToString() + " Cards";
                                            DapiSpeak(ref text, 5000);
                                        }
                                        _checkOddsNow = DateAndTime.Now;
                                        timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                        while (timeSpan.TotalMilliseconds < interval)
                                        {
                                            _checkOddsNow = DateAndTime.Now;
                                            timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                        }
                                    }
                                    else
                                    {
                                        // ODDS bet text is cut before parsing. InStr gives the
                                        // 1-based position of the first "@", and Mid keeps that
                                        // many leading characters, up to and including the "@".
                                        // Example: for the text "3@2", InStr returns 2 and Mid
                                        // yields "3@", so only the part before the "@" reaches
                                        // MakeNumber.
                                        betText = Conversions.ToString(BetType.GetValue(paid));
                                        paid = Strings.InStr(betText, "@", CompareMethod.Binary);
                                        paid = Conversions.ToInteger(MakeNumber(Strings.Mid(betText, 1, paid)));
                                        // The comparison against the paid count is the same as in
                                        // the POT check. A shortfall sets askForRegs, and a
                                        // surplus asks the player to pay for the difference.
                                        if (cardCount < paid)
                                        {
                                            checkOk = false;
                                            _checkOddsStartTime = DateAndTime.Now;
                                            if (paid - cardCount == 1)
                                            {
                                                text = LB_Players.Items[index].ToString() + " - Needs to Reg 1 more card";
                                                DapiSpeak(ref text, 5000);
                                            }
                                            else
                                            {
                                                text = LB_Players.Items[index].ToString() + " - Needs to Reg " + (paid - cardCount).ToString() + " more cards";
                                                DapiSpeak(ref text, 5000);
                                            }
                                            askForRegs = true;
                                            _checkOddsNow = DateAndTime.Now;
                                            timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                            while (timeSpan.TotalMilliseconds < interval)
                                            {
                                                _checkOddsNow = DateAndTime.Now;
                                                timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                            }
                                        }
                                        else
                                        {
                                            if (cardCount > paid)
                                            {
                                                checkOk = false;
                                                _checkOddsStartTime = DateAndTime.Now;
                                                if (cardCount - paid == 1)
                                                {
                                                    text = LB_Players.Items[index].ToString() + " - Needs to pay for 1 more card";
                                                    DapiSpeak(ref text, 5000);
                                                }
                                                else
                                                {
                                                    text = LB_Players.Items[index].ToString() + " - Needs to pay for  " + (cardCount - paid).ToString() + " more cards";
                                                    DapiSpeak(ref text, 5000);
                                                }
                                                _checkOddsNow = DateAndTime.Now;
                                                timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                                while (timeSpan.TotalMilliseconds < interval)
                                                {
                                                    _checkOddsNow = DateAndTime.Now;
                                                    timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                                }
                                            }
                                        }
                                    }
                                }
                                cardCount = 1;
                            }
                        }
                        else
                        {
                            // The last entry gets the same ODDS limit, bet-text cut and count
                            // checks as the loop body above.
                            if (new decimal(cardCount) > NUD_OddsMaxCards.Value)
                            {
                                _checkOddsStartTime = DateAndTime.Now;
                                text = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards - (*** Over the Limit ***)";
                                DapiSpeak(ref text, 5000);
                                checkOk = false;
                                _checkOddsNow = DateAndTime.Now;
                                timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                while (timeSpan.TotalMilliseconds < interval)
                                {
                                    _checkOddsNow = DateAndTime.Now;
                                    timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                }
                            }
                            else
                            {
                                paid = Array.IndexOf(BetName, LB_Players.Items[index]);
                                if (paid == -1)
                                {
                                    checkOk = false;
                                    _checkOddsStartTime = DateAndTime.Now;
                                    if (cardCount == 1)
                                    {
                                        text = LB_Players.Items[index].ToString() + " - Needs to pay for 1 Card";
                                        DapiSpeak(ref text, 5000);
                                    }
                                    else
                                    {
                                        text = LB_Players.Items[index].ToString() + " - Needs to pay for " + cardCount.ToString() + " Cards";
                                        DapiSpeak(ref text, 5000);
                                    }
                                    _checkOddsNow = DateAndTime.Now;
                                    timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                    while (timeSpan.TotalMilliseconds < interval)
                                    {
                                        _checkOddsNow = DateAndTime.Now;
                                        timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                    }
                                }
                                else
                                {
                                    // The same cut at the first "@" applies to the final run's bet
                                    // text.
                                    betText = Conversions.ToString(BetType.GetValue(paid));
                                    paid = Strings.InStr(betText, "@", CompareMethod.Binary);
                                    paid = Conversions.ToInteger(MakeNumber(Strings.Mid(betText, 1, paid)));
                                    if (cardCount < paid)
                                    {
                                        checkOk = false;
                                        _checkOddsStartTime = DateAndTime.Now;
                                        if (paid - cardCount == 1)
                                        {
                                            text = LB_Players.Items[index].ToString() + " - Needs to Reg 1 more card";
                                            DapiSpeak(ref text, 5000);
                                        }
                                        else
                                        {
                                            text = LB_Players.Items[index].ToString() + " - Needs to Reg " + (paid - cardCount).ToString() + " more cards";
                                            DapiSpeak(ref text, 5000);
                                        }
                                        askForRegs = true;
                                        _checkOddsNow = DateAndTime.Now;
                                        timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                        while (timeSpan.TotalMilliseconds < interval)
                                        {
                                            _checkOddsNow = DateAndTime.Now;
                                            timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                        }
                                    }
                                    else
                                    {
                                        if (cardCount > paid)
                                        {
                                            checkOk = false;
                                            _checkOddsStartTime = DateAndTime.Now;
                                            if (cardCount - paid == 1)
                                            {
                                                text = LB_Players.Items[index].ToString() + " - Needs to pay for 1 more card";
                                                DapiSpeak(ref text, 5000);
                                            }
                                            else
                                            {
                                                text = LB_Players.Items[index].ToString() + " - Needs to pay for  " + (cardCount - paid).ToString() + " more cards";
                                                DapiSpeak(ref text, 5000);
                                            }
                                            _checkOddsNow = DateAndTime.Now;
                                            timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                            while (timeSpan.TotalMilliseconds < interval)
                                            {
                                                _checkOddsNow = DateAndTime.Now;
                                                timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reverse pass over the bets, as in the POT check: each bet name missing from
                    // PlayerName is reported and triggers AskForRegsOddsmode.
                    int firstBetIndex = 0;
                    lastIndex = BetName.Length - 1;
                    for (index = firstBetIndex; index <= lastIndex; index++)
                    {
                        if (Array.IndexOf(PlayerName, BetName.GetValue(index)) == -1)
                        {
                            checkOk = false;
                            _checkOddsStartTime = DateAndTime.Now;
                            // The singular test still reads the first two characters of the full
                            // bet text. Only the plural branch parses the part before the "@".
                            if (StringType.StrCmp(Strings.Mid(Conversions.ToString(BetType.GetValue(index)), 1, 2), "1 ", false) == 0)
                            {
                                text = Conversions.ToString(ObjectType.AddObj(BetName.GetValue(index), " - Needs to register 1 card"));
                                DapiSpeak(ref text, 5000);
                            }
                            else
                            {
                                // Here paid is only the number spoken for the missing
                                // registration. It is not compared with any count.
                                betText = Conversions.ToString(BetType.GetValue(index));
                                paid = Strings.InStr(betText, "@", CompareMethod.Binary);
                                paid = Conversions.ToInteger(MakeNumber(Strings.Mid(betText, 1, paid)));
                                text = Conversions.ToString(ObjectType.AddObj(ObjectType.AddObj(ObjectType.AddObj(BetName.GetValue(index), " - Needs to register "), paid.ToString()), " cards"));
                                DapiSpeak(ref text, 5000);
                            }
                            askForRegs = true;
                            _checkOddsNow = DateAndTime.Now;
                            timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                            while (timeSpan.TotalMilliseconds < interval)
                            {
                                _checkOddsNow = DateAndTime.Now;
                                timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                            }
                        }
                    }
                }
                // The verdict and the Button_StartNumbers state follow the same rules as in the
                // POT check.
                _checkOddsStartTime = DateAndTime.Now;
                if (checkOk)
                {
                    text = "Check OK, Time to Play";
                    DapiSpeak(ref text, 5000);
                    Button_StartNumbers.Enabled = true;
                }
                else
                {
                    text = "++ End Of List ++";
                    DapiSpeak(ref text, 5000);
                    Button_StartNumbers.Enabled = false;
                }
                _checkOddsNow = DateAndTime.Now;
                timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                while (timeSpan.TotalMilliseconds < interval)
                {
                    _checkOddsNow = DateAndTime.Now;
                    timeSpan = _checkOddsNow.Subtract(_checkOddsStartTime);
                }
                // Runs only after "++ End Of List ++", because askForRegs is never set without
                // clearing checkOk.
                if (askForRegs)
                {
                    AskForRegsOddsmode();
                }
            }
            return null;
        }

        /// <summary>
        /// Disables the whole form and picks a listing. When Button_GetRegs is enabled, GameMode
        /// selects the FREE, POT or ODDS listing; otherwise StandardListRegs runs. The form is
        /// re-enabled at the end of either path.
        /// </summary>
        private void Button_ListRegs_Click(object sender, EventArgs e)
        {
            if (Button_GetRegs.Enabled)
            {
                // Disabling the form greys out every control for the duration. The UI thread is
                // also busy in the pacing loops, so the form does not respond to input until the
                // listing returns.
                Enabled = false;
                // StrCmp with false compares in binary mode, so only the exact upper-case names
                // match. Any other GameMode value runs no listing, and the form is simply
                // re-enabled.
                if (StringType.StrCmp(GameMode, "FREE", false) == 0)
                {
                    ListRegsFREEMODE();
                }
                else
                {
                    if (StringType.StrCmp(GameMode, "POT", false) == 0)
                    {
                        ListRegsPOT();
                    }
                    else
                    {
                        if (StringType.StrCmp(GameMode, "ODDS", false) == 0)
                        {
                            ListRegsODDS();
                        }
                    }
                }
            }
            else
            {
                // The standard listing runs when Button_GetRegs is disabled, regardless of
                // GameMode.
                Enabled = false;
                StandardListRegs();
            }
            // Re-enables the form after every branch, including the one where no mode matched.
            Enabled = true;
        }

        /// <summary>
        /// Lists registrations in FREE mode. It speaks a player and card total, then one line per
        /// player showing their run of cards against NUD_CardLimit. No verdict is given and
        /// Button_StartNumbers is not touched. If Button_GetRegs is enabled afterwards,
        /// AskForRegsFREEMode runs. It always returns null.
        /// </summary>
        private object ListRegsFREEMODE()
        {
            TimeSpan timeSpan;
            int lastIndex;
            int cardCount;
            int index;

            // When VZones is not running, only a message box is shown, and AskForRegsFREEMode is
            // not reached.
            if (!DapiIsVZThere())
            {
                Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly, null);
            }
            else
            {
                _listFreeStartTime = DateAndTime.Now;

                // Mid from position 17 (1-based) drops the first 16 characters of the NoOfPlayers
                // label and keeps the rest as the player count. The card total is the LB_Players
                // item count, one item per card.
                string prompt = "There are " + Strings.Mid(NoOfPlayers.Text, 17) + 
                    " Players, with a total of " + LB_Players.Items.Count.ToString() + " Cards";
                DapiSpeak(ref prompt, 5000);
                _listFreeNow = DateAndTime.Now;
                timeSpan = _listFreeNow.Subtract(_listFreeStartTime);

                while (timeSpan.TotalMilliseconds < interval)
                {
                    _listFreeNow = DateAndTime.Now;
                    timeSpan = _listFreeNow.Subtract(_listFreeStartTime);
                }

                // Run length of adjacent equal entries, starting at one card and reset after each
                // closed run, as in the check methods.
                cardCount = 1;
                checked
                {
                    int firstIndex = 0;
                    lastIndex = LB_Players.Items.Count - 1;
                    for (index = firstIndex; index <= lastIndex; index++)
                    {
                        if (index != LB_Players.Items.Count - 1)
                        {
                            // Binary comparison with the next entry, so case differences and
                            // non-adjacent entries split a player's cards into separate runs.
                            if (ObjectType.ObjTst(LB_Players.Items[index], LB_Players.Items[index + 1], false) == 0)
                            {
                                cardCount++;
                            }
                            else
                            {
                                // The start time is reset before each player line, so each pause
                                // includes the time DapiSpeak takes.
                                _listFreeStartTime = DateAndTime.Now;
                                // Three-way comparison with NUD_CardLimit. Below the limit, the
                                // line also states how many more cards may be registered. Example:
                                // with a limit of 3, a run of 1 gives "A - 1 Card (May Register 2
                                // More)". Above the limit gives the over-limit line, and exactly
                                // at the limit gives the bare count.
                                if (decimal.Compare(new decimal(cardCount), NUD_CardLimit.Value) < 0)
                                {
                                    if (cardCount == 1)
                                    {
                                        prompt = LB_Players.Items[index].ToString() + " - 1 Card (May Register " + decimal.Subtract(NUD_CardLimit.Value, new decimal(cardCount)).ToString() + " More)";
                                        DapiSpeak(ref prompt, 5000);
                                    }
                                    else
                                    {
                                        prompt = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() +
                                            " Cards (May Register " + decimal.Subtract(NUD_CardLimit.Value, new decimal(cardCount)).ToString() + " More)";
                                        DapiSpeak(ref prompt, 5000);
                                    }
                                }
                                else
                                {
                                    // Being over the limit is only announced here. Unlike in the
                                    // POT and ODDS checks, nothing records it or blocks play.
                                    if (decimal.Compare(new decimal(cardCount), NUD_CardLimit.Value) > 0)
                                    {
                                        prompt = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards - (*** Over the Limit ***)";
                                        DapiSpeak(ref prompt, 5000);
                                    }
                                    else
                                    {
                                        if (cardCount == 1)
                                        {
                                            prompt = LB_Players.Items[index].ToString() + " - 1 Card";
                                            DapiSpeak(ref prompt, 5000);
                                        }
                                        else
                                        {
                                            prompt = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards";
                                            DapiSpeak(ref prompt, 5000);
                                        }
                                    }
                                }
                                _listFreeNow = DateAndTime.Now;
                                timeSpan = _listFreeNow.Subtract(_listFreeStartTime);
                                while (timeSpan.TotalMilliseconds < interval)
                                {
                                    _listFreeNow = DateAndTime.Now;
                                    timeSpan = _listFreeNow.Subtract(_listFreeStartTime);
                                }
                                // Resets the count so the next name starts its own run at one
                                // card.
                                cardCount = 1;
                            }
                        }
                        else
                        {
                            // The last entry is reported with the same three-way limit wording as
                            // the runs closed inside the loop.
                            _listFreeStartTime = DateAndTime.Now;
                            if (decimal.Compare(new decimal(cardCount), NUD_CardLimit.Value) < 0)
                            {
                                if (cardCount == 1)
                                {
                                    prompt = LB_Players.Items[index].ToString() + " - 1 Card (May Register " + decimal.Subtract(NUD_CardLimit.Value, new decimal(cardCount)).ToString() + " More)";
                                    DapiSpeak(ref prompt, 5000);
                                }
                                else
                                {
                                    prompt = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards (May Register " + decimal.Subtract(NUD_CardLimit.Value, new decimal(cardCount)).ToString() + " More)";
                                    DapiSpeak(ref prompt, 5000);
                                }
                            }
                            else
                            {
                                if (decimal.Compare(new decimal(cardCount), NUD_CardLimit.Value) > 0)
                                {
                                    prompt = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards - (*** Over the Limit ***)";
                                    DapiSpeak(ref prompt, 5000);
                                }
                                else
                                {
                                    if (cardCount == 1)
                                    {
                                        prompt = LB_Players.Items[index].ToString() + " - 1 Card";
                                        DapiSpeak(ref prompt, 5000);
                                    }
                                    else
                                    {
                                        prompt = LB_Players.Items[index].ToString() + " - " + cardCount.ToString() + " Cards";
                                        DapiSpeak(ref prompt, 5000);
                                    }
                                }
                            }
                            _listFreeNow = DateAndTime.Now;
                            timeSpan = _listFreeNow.Subtract(_listFreeStartTime);
                            while (timeSpan.TotalMilliseconds < interval)
                            {
                                _listFreeNow = DateAndTime.Now;
                                timeSpan = _listFreeNow.Subtract(_listFreeStartTime);
                            }
                        }
                    }

                    // Re-enables the form inside the method. On the click-handler path, the form
                    // is enabled again here, before the handler's own restore.
                    Enabled = true;
                }

                // On the click-handler path, this same test already chose the mode-specific
                // listing, so AskForRegsFREEMode follows the list there.
                if(Button_GetRegs.Enabled)
                {
                    // The form is disabled again while AskForRegsFREEMode runs and re-enabled when
                    // it returns.
                    Enabled = false;
                    AskForRegsFREEMode();
                    Enabled = true;
                }
            }
            // Returns null, like the check methods; callers get no result value.
            return null;
        }

    }
}
