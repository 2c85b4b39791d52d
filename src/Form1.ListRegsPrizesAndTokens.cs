/*
 * Reads the registration, prize and token state held on the form and turns it into lines spoken
 * through DapiSpeak. Between lines it pauses with busy-wait loops on shared start/now timestamp
 * fields and the interval value. The three listing methods walk LB_Players, where each entry is
 * one card, and count runs of equal adjacent names, so a player's cards must sit next to each
 * other to get one line per player. The POT and ODDS versions also check each run against a card
 * limit and against the paid count found through the parallel BetName and BetType arrays, then may
 * hand over to AskForRegsPOTmode or AskForRegsOddsmode. The prize handler announces an optional
 * jackpot and up to eight prizes. The token handler copies the client's text into RTB_Temp, finds
 * the newest token receipt after the host's last line, and fills the avatar name and amount fields
 * from it.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BingoHost
{
    public partial class Form1
    {
        /// <summary>
        /// Speaks a header and then one line per run of equal adjacent names in LB_Players, saying
        /// whether the run is over NUD_PotMaxCards, unpaid, or short of or over its paid count. It
        /// returns null on every path, including the early one when the client is not running.
        /// </summary>
        object ListRegsPOT() {
            // Without the client there is nothing to speak to, so the method stops before touching
            // any timing field.
            if (!DapiIsVZThere()) {
                Interaction.MsgBox("VZones is not running");
                return null;
            }
            _listPotStartTime = DateAndTime.Now;
            // Mid from position 17 keeps the rest of NoOfPlayers.Text after its first 16
            // characters; the card total is the number of entries in LB_Players, duplicates
            // included.
            string header = "There are " + Strings.Mid(NoOfPlayers.Text, 17) + " Players, with a total of " + LB_Players.Items.Count + " Cards";
            DapiSpeak(ref header, 5000);
            // Busy-wait pacing: spins the UI thread until the interval in milliseconds has passed
            // since _listPotStartTime. The form stays unresponsive during the wait, and each spoken line is spaced
            // at least this far apart.
            while (_listPotNow.Subtract(_listPotStartTime).TotalMilliseconds < interval) {
                _listPotNow = DateAndTime.Now;
            }
            // cnt is the length of the current run of equal names and starts at 1 because entry i
            // itself counts; cnt2 only supplies the start index 0.
            int cnt = 1, cnt2 = 0;
            // With an empty list loopMax is -1 and the loop body never runs, so only the header is
            // spoken before the closing steps.
            int loopMax = LB_Players.Items.Count - 1;
            for (int i = cnt2; i <= loopMax; i++) {
                // Every entry but the last is compared with its successor; the last entry always
                // closes its run in the else branch further down.
                if (i != LB_Players.Items.Count - 1) {
                    // ObjTst with false compares the two entries with binary, case-sensitive text
                    // rules and returns 0 when they are equal. Example: entries A, A, B give cnt 2
                    // at i=0, A is announced with 2 Cards at i=1 and cnt resets, then B is
                    // announced with 1 Card at the last index.
                    if (ObjectType.ObjTst(LB_Players.Items[i], LB_Players.Items[i + 1], false) == 0) {
                        cnt += 1;
                    }
                    else {
                        // The timestamp is taken before speaking, so the wait below counts the
                        // time DapiSpeak itself takes as part of the interval.
                        _listPotStartTime = DateAndTime.Now;
                        // The limit check comes first: a run above NUD_PotMaxCards is reported as
                        // over the limit without any payment lookup.
                        if ((cnt > NUD_PotMaxCards.Value)) {
                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards - (*** Over the Limit ***)";
                            DapiSpeak(ref msg, 5000);
                        }
                        else {
                            // Array.IndexOf matches the name against BetName with Equals, so only
                            // an exact match finds the player's bet entry.
                            int id = Array.IndexOf(BetName, LB_Players.Items[i]);
                            if (id == -1) {
                                // Not yet paid
                                string msg = LB_Players.Items[i] + " - " + cnt + " Cards - (Not Yet Paid)";
                                DapiSpeak(ref msg, 5000);
                            }
                            else {
                                // BetType is read at the same index as BetName, so the two arrays
                                // must stay in step; the entry goes through MakeNumber and is
                                // converted to an integer paid count, reusing id for it.
                                id = Conversions.ToInteger(MakeNumber(Conversions.ToString(BetType.GetValue(id))));
                                // Three outcomes follow: counts equal, fewer cards registered than
                                // paid (the player must register id - cnt more), or more
                                // registered than paid (must pay for cnt - id more). Example: paid
                                // 3 and registered 1 gives '1 Card (Need to Reg 2 more cards)'.
                                if (id == cnt) {
                                    // Only the wording changes here: a single card is spoken in
                                    // the singular, any other count in the plural.
                                    if (cnt == 1) {
                                        string msg = LB_Players.Items[i] + " - 1 Card";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                }
                                else if (cnt < id) {
                                    // In this branch id - cnt is at least 1; exactly 1 picks the
                                    // singular 'more card' wording.
                                    if (cnt == 1) {
                                        if (id - cnt == 1) {
                                            string msg = LB_Players.Items[i] + " - 1 Card (Need to Reg 1 more card)";
                                            DapiSpeak(ref msg, 5000);
                                        }
                                        else {
                                            string msg = LB_Players.Items[i] + " - 1 Card (Need to Reg " + (id - cnt) + " more cards)";
                                            DapiSpeak(ref msg, 5000);
                                        }
                                    }
                                    else {
                                        if (id - cnt == 1) {
                                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to Reg 1 more card)";
                                            DapiSpeak(ref msg, 5000);
                                        }
                                        else {
                                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to Reg " + (id - cnt) + " more cards)";
                                            DapiSpeak(ref msg, 5000);
                                        }
                                    }
                                }
                                else if (cnt > id) {
                                    // With cnt equal to 1 and greater than id, id is 0 or less, so
                                    // the shortfall is 1 when id is 0 and larger for negative
                                    // values.
                                    if (cnt == 1) {
                                        if (cnt - id == 1) {
                                            string msg = LB_Players.Items[i] + " - 1 Card (Need to pay for  1 more card)";
                                            DapiSpeak(ref msg, 5000);
                                        }
                                        else {
                                            string msg = LB_Players.Items[i] + " - 1 Card (Need to pay for " + (cnt - id) + " more cards)";
                                            DapiSpeak(ref msg, 5000);
                                        }
                                    }
                                    else {
                                        if (cnt - id == 1) {
                                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to pay for  1 more card)";
                                            DapiSpeak(ref msg, 5000);
                                        }
                                        else {
                                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to pay for  " + (cnt - id) + " more cards)";
                                            DapiSpeak(ref msg, 5000);
                                        }
                                    }
                                }
                            }
                        }
                        // Waits until interval milliseconds have passed since this player's line
                        // started, before moving to the next name.
                        _listPotNow = DateAndTime.Now;
                        while (_listPotNow.Subtract(_listPotStartTime).TotalMilliseconds < interval) {
                            _listPotNow = DateAndTime.Now;
                        }
                        // Resets the run length for the next name, whose first entry is at i + 1.
                        cnt = 1;
                    }
                }
                else {
                    // The last entry always ends a run, whether or not it matched the entry before
                    // it, so it gets the same announce-and-wait steps without a reset.
                    _listPotStartTime = DateAndTime.Now;
                    if ((cnt > NUD_PotMaxCards.Value)) {
                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards - (*** Over the Limit ***)";
                        DapiSpeak(ref msg, 5000);
                    }
                    else {
                        int id = Array.IndexOf(BetName, LB_Players.Items[i]);
                        if (id == -1) {
                            // Not yet paid
                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards - (Not Yet Paid)";
                            DapiSpeak(ref msg, 5000);
                        }
                        else {
                            id = Conversions.ToInteger(MakeNumber(Conversions.ToString(BetType.GetValue(id))));
                            if (id == cnt) {
                                if (cnt == 1) {
                                    string msg = LB_Players.Items[i] + " - 1 Card";
                                    DapiSpeak(ref msg, 5000);
                                }
                                else {
                                    string msg = LB_Players.Items[i] + " - " + cnt + " Cards";
                                    DapiSpeak(ref msg, 5000);
                                }
                            }
                            else if (cnt < id) {
                                if (cnt == 1) {
                                    if (id - cnt == 1) {
                                        string msg = LB_Players.Items[i] + " - 1 Card (Need to Reg 1 more card)";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - 1 Card (Need to Reg " + (id - cnt) + " more cards)";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                }
                                else {
                                    if (id - cnt == 1) {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to Reg 1 more card)";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to Reg " + (id - cnt) + " more cards)";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                }
                            }
                            else if (cnt > id) {
                                if (cnt == 1) {
                                    if (cnt - id == 1) {
                                        string msg = LB_Players.Items[i] + " - 1 Card (Need to pay for  1 more card)";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - 1 Card (Need to pay for " + (cnt - id) + " more cards)";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                }
                                else {
                                    if (cnt - id == 1) {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to pay for  1 more card)";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to pay for  " + (cnt - id) + " more cards)";
                                        DapiSpeak(ref msg, 5000);
                                    }
                                }
                            }
                        }
                    }
                    _listPotNow = DateAndTime.Now;
                    while (_listPotNow.Subtract(_listPotStartTime).TotalMilliseconds < interval) {
                        _listPotNow = DateAndTime.Now;
                    }
                }
            }
            // The form is re-enabled here whatever state the caller left it in.
            this.Enabled = true;
            // When Button_GetRegs is disabled the listing ends here; otherwise the form is locked
            // while AskForRegsPOTmode runs and unlocked afterwards.
            if (!Button_GetRegs.Enabled)
                return null;
            this.Enabled = false;
            AskForRegsPOTmode();
            this.Enabled = true;
            return null;
        }
        /// <summary>
        /// Same run-by-run listing as ListRegsPOT, but it uses its own _listOdds timing fields, the
        /// limit NUD_OddsMaxCards, and a paid count taken from the part of the BetType entry up to
        /// the first @ sign; it ends by offering AskForRegsOddsmode.
        /// </summary>
        object ListRegsODDS() {
            if (!DapiIsVZThere()) {
                Interaction.MsgBox("VZones is not running");
                return null;
            }
            _listOddsStartTime = DateAndTime.Now;
            string header = "There are " + Strings.Mid(NoOfPlayers.Text, 17) + " Players, with a total of " + LB_Players.Items.Count + " Cards";
            DapiSpeak(ref header, 5000);
            while (_listOddsNow.Subtract(_listOddsStartTime).TotalMilliseconds < interval) {
                _listOddsNow = DateAndTime.Now;
            }
            // id is declared once and reused: first as the BetName index, then as the @ position,
            // then as the paid count.
            int cnt = 1, cnt2 = 0, id;
            string Location;
            int loopMax = LB_Players.Items.Count - 1;
            for (int i = cnt2; i <= loopMax; i++) {
                if (i != LB_Players.Items.Count - 1) {
                    // Runs are found the same way as in ListRegsPOT, so a player's entries must be
                    // adjacent to be counted together.
                    if (ObjectType.ObjTst(LB_Players.Items[i], LB_Players.Items[i + 1], false) == 0) {
                        cnt += 1;
                    }
                    else {
                        _listOddsStartTime = DateAndTime.Now;
                        if ((cnt > NUD_OddsMaxCards.Value)) {
                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards - (*** Over the Limit ***)";
                            DapiSpeak(ref msg, 5000);
                        }
                        else {
                            id = Array.IndexOf(BetName, LB_Players.Items[i]);
                            if (id == -1) {
                                // Not yet paid
                                string msg = LB_Players.Items[i] + " - " + cnt + " Cards - (Not Yet Paid)";
                                DapiSpeak(ref msg, 5000);
                            }
                            else {
                                // The BetType entry is kept as text in Location so it can be
                                // searched for the @ sign.
                                Location = Conversions.ToString(BetType.GetValue(id));
                                // InStr gives the 1-based position of the first @, and Mid from 1
                                // with that length keeps the text up to and including the @.
                                // Example: if the @ is the 3rd character, the first 3 characters
                                // are passed to MakeNumber.
                                id = Strings.InStr(Location, "@");
                                id = Conversions.ToInteger(MakeNumber(Strings.Mid(Location, 1, id)));
                                // From here the comparison and wording match ListRegsPOT: equal,
                                // need to register id - cnt more, or need to pay for cnt - id
                                // more.
                                if (id == cnt) {
                                    if (cnt == 1) {
                                        string msg = LB_Players.Items[i] + " - 1 Card";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                }
                                else if (cnt < id) {
                                    if (cnt == 1) {
                                        if (id - cnt == 1) {
                                            string msg = LB_Players.Items[i] + " - 1 Card (Need to Reg 1 more card)";
                                            DapiSpeak(ref msg, 5000);

                                        }
                                        else {
                                            string msg = LB_Players.Items[i] + " - 1 Card (Need to Reg " + (id - cnt) + " more cards)";
                                            DapiSpeak(ref msg, 5000);

                                        }
                                    }
                                    else {
                                        if (id - cnt == 1) {
                                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to Reg 1 more card)";
                                            DapiSpeak(ref msg, 5000);

                                        }
                                        else {
                                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to Reg " + (id - cnt) + " more cards)";
                                            DapiSpeak(ref msg, 5000);

                                        }
                                    }
                                }
                                else if (cnt > id) {
                                    if (cnt == 1) {
                                        if (cnt - id == 1) {
                                            string msg = LB_Players.Items[i] + " - 1 Card (Need to pay for  1 more card)";
                                            DapiSpeak(ref msg, 5000);

                                        }
                                        else {
                                            string msg = LB_Players.Items[i] + " - 1 Card (Need to pay for " + (cnt - id) + " more cards)";
                                            DapiSpeak(ref msg, 5000);

                                        }
                                    }
                                    else {
                                        if (cnt - id == 1) {
                                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to pay for  1 more card)";
                                            DapiSpeak(ref msg, 5000);

                                        }
                                        else {
                                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to pay for  " + (cnt - id) + " more cards)";
                                            DapiSpeak(ref msg, 5000);

                                        }
                                    }
                                }
                            }
                        }
                        // Paces this line to the interval before the next name is examined, then
                        // the run length resets.
                        _listOddsNow = DateAndTime.Now;
                        while (_listOddsNow.Subtract(_listOddsStartTime).TotalMilliseconds < interval) {
                            _listOddsNow = DateAndTime.Now;
                        }
                        cnt = 1;
                    }
                }
                else {
                    // The final entry closes its run here with the same limit, payment and @
                    // parsing steps as above.
                    _listOddsStartTime = DateAndTime.Now;
                    if ((cnt > NUD_OddsMaxCards.Value)) {
                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards - (*** Over the Limit ***)";
                        DapiSpeak(ref msg, 5000);

                    }
                    else {
                        id = Array.IndexOf(BetName, LB_Players.Items[i]);
                        if (id == -1) {
                            // Not yet paid
                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards - (Not Yet Paid)";
                            DapiSpeak(ref msg, 5000);
                        }
                        else {
                            Location = Conversions.ToString(BetType.GetValue(id));
                            id = Strings.InStr(Location, "@");
                            id = Conversions.ToInteger(MakeNumber(Strings.Mid(Location, 1, id)));
                            if (id == cnt) {
                                if (cnt == 1) {
                                    string msg = LB_Players.Items[i] + " - 1 Card";
                                    DapiSpeak(ref msg, 5000);

                                }
                                else {
                                    string msg = LB_Players.Items[i] + " - " + cnt + " Cards";
                                    DapiSpeak(ref msg, 5000);

                                }
                            }
                            else if (cnt < id) {
                                if (cnt == 1) {
                                    if (id - cnt == 1) {
                                        string msg = LB_Players.Items[i] + " - 1 Card (Need to Reg 1 more card)";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - 1 Card (Need to Reg " + (id - cnt) + " more cards)";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                }
                                else {
                                    if (id - cnt == 1) {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to Reg 1 more card)";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to Reg " + (id - cnt) + " more cards)";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                }
                            }
                            else if (cnt > id) {
                                if (cnt == 1) {
                                    if (cnt - id == 1) {
                                        string msg = LB_Players.Items[i] + " - 1 Card (Need to pay for  1 more card)";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - 1 Card (Need to pay for " + (cnt - id) + " more cards)";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                }
                                else {
                                    if (cnt - id == 1) {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to pay for  1 more card)";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                    else {
                                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards (Need to pay for  " + (cnt - id) + " more cards)";
                                        DapiSpeak(ref msg, 5000);

                                    }
                                }
                            }
                        }
                    }
                    _listOddsNow = DateAndTime.Now;
                    while (_listOddsNow.Subtract(_listOddsStartTime).TotalMilliseconds < interval) {
                        _listOddsNow = DateAndTime.Now;
                    }
                }
            }
            // The closing steps match ListRegsPOT, calling AskForRegsOddsmode instead when
            // Button_GetRegs is enabled.
            this.Enabled = true;
            if (!Button_GetRegs.Enabled)
                return null;
            this.Enabled = false;
            AskForRegsOddsmode();
            this.Enabled = true;
            return null;
        }
        /// <summary>
        /// Lists every player with its card count like the other two methods but without a limit or
        /// payment check, then speaks an end marker. It never offers a further prompt and does not
        /// change the form's Enabled state.
        /// </summary>
        object StandardListRegs() {
            if (!DapiIsVZThere()) {
                Interaction.MsgBox("VZones is not running");
                return null;
            }
            _listStartTime = DateAndTime.Now;
            string header = "There are " + Strings.Mid(NoOfPlayers.Text, 17) + " Players, with a total of " + LB_Players.Items.Count + " Cards";
            DapiSpeak(ref header, 5000);
            while (_listNow.Subtract(_listStartTime).TotalMilliseconds < interval) {
                _listNow = DateAndTime.Now;
            }
            int cnt = 1, cnt2 = 0;
            int loopMax = LB_Players.Items.Count - 1;
            for (int i = cnt2; i <= loopMax; i++) {
                if (i != LB_Players.Items.Count - 1) {
                    // Equal adjacent entries extend the run; the count is spoken only when the
                    // name changes or the list ends.
                    if (ObjectType.ObjTst(LB_Players.Items[i], LB_Players.Items[i + 1], false) == 0) {
                        cnt += 1;
                    }
                    else {
                        _listStartTime = DateAndTime.Now;
                        // One card is spoken in the singular, any other count in the plural, e.g.
                        // 'B - 3 Cards'.
                        if (cnt == 1) {
                            string msg = LB_Players.Items[i] + " - 1 Card";
                            DapiSpeak(ref msg, 5000);

                        }
                        else {
                            string msg = LB_Players.Items[i] + " - " + cnt + " Cards";
                            DapiSpeak(ref msg, 5000);

                        }
                        _listNow = DateAndTime.Now;
                        while (_listNow.Subtract(_listStartTime).TotalMilliseconds < interval) {
                            _listNow = DateAndTime.Now;
                        }
                        cnt = 1;
                    }
                }
                else {
                    // The last entry ends its run unconditionally, so its count is spoken here.
                    _listStartTime = DateAndTime.Now;
                    if (cnt == 1) {
                        string msg = LB_Players.Items[i] + " - 1 Card";
                        DapiSpeak(ref msg, 5000);

                    }
                    else {
                        string msg = LB_Players.Items[i] + " - " + cnt + " Cards";
                        DapiSpeak(ref msg, 5000);

                    }
                    _listNow = DateAndTime.Now;
                    while (_listNow.Subtract(_listStartTime).TotalMilliseconds < interval) {
                        _listNow = DateAndTime.Now;
                    }
                }
            }
            // The end marker is paced like every other line, so the method returns only after a
            // full interval has passed.
            _listStartTime = DateAndTime.Now;
            string footer = " ** End Of List ** ";
            DapiSpeak(ref footer, 5000);

            _listNow = DateAndTime.Now;
            while (_listNow.Subtract(_listStartTime).TotalMilliseconds < interval) {
                _listNow = DateAndTime.Now;
            }
            return null;
        }
        /// <summary>
        /// Announces the jackpot state and then each filled prize slot in order, pacing each spoken
        /// line by interval, and finally marks PrizesAnnounced.
        /// </summary>
        private void Button_AnnouncePrizes_Click(System.Object sender, System.EventArgs e) {
            // The button stays disabled while announcing and is re-enabled on both return paths.
            Button_AnnouncePrizes.Enabled = false;
            // An empty first prize counts as no prizes at all, because the loop below stops at the
            // first empty slot.
            if (Operators.CompareString(Prizearray[1].Text, "", false) == 0) {
                Interaction.MsgBox("Error, No Prizes Set");
                Button_AnnouncePrizes.Enabled = true;
                return;
            }
            _prizesStartTime = DateAndTime.Now;
            string intro = "The prizes this round are :-";
            DapiSpeak(ref intro, 5000);

            _prizesNow = DateAndTime.Now;
            while (_prizesNow.Subtract(_prizesStartTime).TotalMilliseconds < interval) {
                _prizesNow = DateAndTime.Now;
            }
            // A jackpot line is considered only when the label is enabled and its text is not
            // empty.
            if (Label_JPAmount.Enabled) {
                if (Operators.CompareString(Label_JPAmount.Text, "", false) != 0) {
                    // The label text is compared with MakeNumber of itself; when they are equal
                    // the text is treated as a plain amount, otherwise it is spoken as it stands
                    // in the else branch.
                    if (ObjectType.ObjTst(Label_JPAmount.Text, MakeNumber(Label_JPAmount.Text), false) == 0) {
                        // A disabled first prize field selects the 'not won' message; otherwise
                        // the amount is spoken, with a t suffix, only when CB_JPGame holds
                        // something other than <NONE>.
                        if (!Prizearray[1].Enabled) {
                            _prizesStartTime = DateAndTime.Now;
                            string msg = "Jackpot was not won";
                            DapiSpeak(ref msg, 5000);

                            _prizesNow = DateAndTime.Now;
                            while (_prizesNow.Subtract(_prizesStartTime).TotalMilliseconds < interval) {
                                _prizesNow = DateAndTime.Now;
                            }
                        }
                        else if (Operators.CompareString(CB_JPGame.Text, "<NONE>", false) != 0) {
                            _prizesStartTime = DateAndTime.Now;
                            string msg = "Jackpot is - " + Label_JPAmount.Text + "t";
                            DapiSpeak(ref msg, 5000);

                            _prizesNow = DateAndTime.Now;
                            while (_prizesNow.Subtract(_prizesStartTime).TotalMilliseconds < interval) {
                                _prizesNow = DateAndTime.Now;
                            }
                        }
                    }
                    else {
                        _prizesStartTime = DateAndTime.Now;
                        string jpText = Label_JPAmount.Text;
                        // DapiSpeak takes the text by ref, so whatever it leaves in the variable
                        // is written back to the label.
                        DapiSpeak(ref jpText, 5000);
                        Label_JPAmount.Text = jpText;

                        _prizesNow = DateAndTime.Now;
                        while (_prizesNow.Subtract(_prizesStartTime).TotalMilliseconds < interval) {
                            _prizesNow = DateAndTime.Now;
                        }
                    }
                }
            }
            // Prizes are read from Prizearray indices 1 to 8; index 0 is not used.
            int cnt = 1;
            do {
                if (Operators.CompareString(Prizearray[cnt].Text, "", false) == 0) {
                    // Setting cnt to 8 makes the increment below push it to 9, which ends the loop
                    // at the first empty slot, so prizes after a gap are not announced.
                    cnt = 8;
                }
                else {
                    _prizesStartTime = DateAndTime.Now;
                    if (cnt == 1) {
                        string msg = "1st Prize - " + Prizearray[cnt].Text;
                        DapiSpeak(ref msg, 5000);

                    }
                    else if (cnt == 2) {
                        string msg = "2nd Prize - " + Prizearray[cnt].Text;
                        DapiSpeak(ref msg, 5000);

                    }
                    else if (cnt == 3) {
                        string msg = "3rd Prize - " + Prizearray[cnt].Text;
                        DapiSpeak(ref msg, 5000);

                    }
                    else {
                        // Positions 4 to 8 all use th, e.g. '5th Prize - ' followed by that slot's
                        // text.
                        string msg = cnt + "th Prize - " + Prizearray[cnt].Text;
                        DapiSpeak(ref msg, 5000);

                    }
                    _prizesNow = DateAndTime.Now;
                    while (_prizesNow.Subtract(_prizesStartTime).TotalMilliseconds < interval) {
                        _prizesNow = DateAndTime.Now;
                    }
                }
                cnt += 1;
            } while (!(cnt > 8));
            _prizesStartTime = DateAndTime.Now;
            string footer = "++ End of List ++";
            DapiSpeak(ref footer, 5000);

            _prizesNow = DateAndTime.Now;
            while (_prizesNow.Subtract(_prizesStartTime).TotalMilliseconds < interval) {
                _prizesNow = DateAndTime.Now;
            }
            // Stores the string form of true rather than a Boolean value.
            PrizesAnnounced = Conversions.ToString(true);
            Button_AnnouncePrizes.Enabled = true;
        }
        /// <summary>
        /// Reads the chat text from the client, finds the newest token receipt after the host's
        /// last line, and fills TB_AvieName and NUD_Amount from it, asking first when it repeats
        /// the last accepted transfer.
        /// </summary>
        void Button_GetTokens_Click(System.Object sender, System.EventArgs e) {
            this.Enabled = false;
            RTB_Temp.Clear();
            if (!DapiIsVZThere()) {
                Interaction.MsgBox("VZones is not running");
                this.Enabled = true;
                return;
            }
            // A buffer of 32678 \0 characters and its length are passed together, giving
            // DapiGetText that much room for the client text.
            string buffer = new string('\0', 32678);
            RTB_Temp.Text = DapiGetText(ref buffer, Strings.Len(buffer), 5000);
            // The client's last line may have no line break after it, which the parsing below looks for
            if (!RTB_Temp.Text.EndsWith("\n")) RTB_Temp.AppendText("\n");

            // cnt, cnt2 and cnt3 hold 1-based positions as InStr returns them, with 0 meaning not
            // found.
            int cnt = 0, cnt2 = 1, cnt3;
            // Each pass searches from one past the previous hit, so when InStr finally returns 0,
            // cnt holds the start of the last occurrence of HostName, ': ' and HosterName, or 0 if
            // there is none.
            while (cnt2 > 0) {
                cnt2 = Strings.InStr(cnt + 1, RTB_Temp.Text, HostName + ": " + HosterName);
                if (cnt2 > 0) {
                    cnt = cnt2;
                }
            }
            // The receipt search starts just after that position, or at 2 when the host line is
            // absent, so receipts before the host's last line are ignored.
            if (cnt > 0) {
                cnt2 = cnt;
            }
            else {
                cnt2 = 1;
            }
            cnt = 0;
            // The same last-match loop finds the newest receipt; the leading \n in the pattern
            // limits matches to the start of a line, and cnt becomes that newline's position.
            while (cnt2 > 0) {
                cnt2 = Strings.InStr(cnt2 + 1, RTB_Temp.Text, "\n<system>: You've received");
                if (cnt2 > 0) {
                    cnt = cnt2;
                }
            }
            // Searches never start below 2, so any hit is above 1 and this test only checks that a
            // receipt was found.
            if (cnt > 1) {
                // Both the plural and singular phrases are searched from the receipt, and the
                // earlier non-zero position is kept in cnt2.
                cnt2 = Strings.InStr(cnt, RTB_Temp.Text, "tokens from ");
                cnt3 = Strings.InStr(cnt, RTB_Temp.Text, "token from ");
                if (cnt3 > 0 & (cnt3 < cnt2 | cnt2 == 0)) {
                    cnt2 = cnt3;
                }
                // Starting at cnt + 2 skips the receipt's own leading \n, so cnt3 is the end of
                // the receipt line; the \n appended above makes sure one exists.
                cnt3 = Strings.InStr(cnt + 2, RTB_Temp.Text, "\n");
                // The phrase must lie on that same line; otherwise the newest receipt was not a
                // token transfer.
                if (cnt2 < cnt3 & cnt2 > 0) {
                    // The slice from the receipt's newline up to the phrase is handed to
                    // MakeNumber and converted to the amount. Example: cnt 100 and cnt2 130 take
                    // the 30 characters at positions 100 to 129.
                    int amount = Conversions.ToInteger(MakeNumber(Strings.Mid(RTB_Temp.Text, cnt, cnt2 - cnt)));
                    // An amount of 0 or less falls through with no message and no field changed.
                    if (amount > 0) {
                        string Avie;
                        // The name starts right after the 11-character 'token from ' or the
                        // 12-character 'tokens from ', and its length stops one character short of
                        // the line break. Example: amount 5, cnt2 40, cnt3 60 gives Mid(text, 52,
                        // 7), positions 52 to 58, leaving 59 out.
                        if (amount == 1) {
                            Avie = Strings.Mid(RTB_Temp.Text, cnt2 + 11, cnt3 - cnt2 - 12);
                        }
                        else {
                            Avie = Strings.Mid(RTB_Temp.Text, cnt2 + 12, cnt3 - cnt2 - 13);
                        }
                        // The confirmation box appears only when both the name and the amount
                        // equal the last accepted transfer, because || stops at the first true
                        // test; answering No leaves every field unchanged.
                        if (Operators.CompareString(Avie, LastAvie, false) != 0 || amount != LastAmount
                            || Interaction.MsgBox("This is the same Avatar & Amount as last time, do you wish to continue ?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes) {
                            LastAvie = Avie;
                            LastAmount = amount;
                            TB_AvieName.Text = Avie;
                            // Setting NumericUpDown.Value outside its range throws, so the range
                            // is widened to plus and minus amount squared, computed in decimal.
                            // Since amount is at least 1, amount squared is never below amount.
                            // Example: 500 with Maximum 100 gives Maximum 250000 and Minimum
                            // -250000.
                            if ((amount > NUD_Amount.Maximum | amount < NUD_Amount.Minimum)) {
                                NUD_Amount.Maximum = (decimal)amount * amount;
                                NUD_Amount.Minimum = 0 - (decimal)amount * amount;
                            }
                            NUD_Amount.Value = amount;
                        }
                    }
                }
                else {
                    Interaction.MsgBox("The last thing handed to you was not tokens");
                }
            }
            else {
                Interaction.MsgBox("You have not been handed anything");
            }
            // Re-enables the form locked at the start; the early return when the client is missing
            // does the same.
            this.Enabled = true;
        }
    }
}
