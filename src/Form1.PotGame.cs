/*
 * Runs the host's pot game: it reads the latest token handout from the chat text and works out how
 * many half- or full-price cards those tokens buy. It records each player's bet in the parallel
 * BetName and BetType arrays and moves tokens between the pot, the jackpot and the payer's
 * balance. Pot and jackpot totals live as text in Label_Pot and Label_JPAmount and are parsed and
 * rewritten on every change. ShowPotBets rebuilds the bet list and the prize after each bet is
 * added or removed. TokensAvie and TokensAmount carry the payer's unspent balance between clicks,
 * so one payment can be split across bets and donations.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BingoHost {

public partial class Form1 : System.Windows.Forms.Form {

    #region Button Functions

    /// <summary>
    /// Loads the giver and amount of the newest token handout after the host's last own line into
    /// TB_AviePotBet and NUD_PotTokenAmount. Whether or not a handout was found, it then picks a
    /// card count and enables each add button only when the current amount covers that cost.
    /// </summary>
    void Button_GetTokensPot_Click(object sender, EventArgs e) {
        // The form stays disabled until the end so no other click runs while the chat text is
        // parsed and the controls are rewritten.
        Enabled = false;
        RTB_Temp.Clear();
        int cut, t, i;
        if (DapiIsVZThere() == false)
            Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly, null);
        else {
            string buffer = new string('\0', 32678);
            RTB_Temp.Text = DapiGetText(ref buffer, buffer.Length, 5000);
            // The client's last line may have no line break after it, which the parsing below looks for
            if (!RTB_Temp.Text.EndsWith("\n")) RTB_Temp.AppendText("\n");
            // Each hit becomes cut and the search restarts one character past it, so cut ends at
            // the last "HostName: HosterName" match, or stays 0 when there is none.
            cut = 0;
            i = 1;
            while (i > 0) {
                i = Strings.InStr(cut + 1, RTB_Temp.Text, HostName + ": " + HosterName, CompareMethod.Binary);
                if (i > 0)
                    cut = i;
            }
            // Handouts are searched only after that host line, or from the start of the text when
            // the host line is absent.
            if (cut > 0)
                i = cut;
            else
                i = 1;
            // The same last-match loop runs for receipt lines; cut ends at the newline that begins
            // the latest one.
            cut = 0;
            while (i > 0) {
                i = Strings.InStr(i + 1, RTB_Temp.Text, "\n<system>: You've received", CompareMethod.Binary);
                if (i > 0)
                    cut = i;
            }
            // Only a found receipt line is parsed; otherwise the host is told nothing was handed
            // over.
            if (cut > 1) {
                // Both the plural and the singular wording are searched and the earlier hit is
                // kept, so i marks where the giver's part begins, while t marks the end of the
                // line.
                i = Strings.InStr(cut, RTB_Temp.Text, "tokens from ", CompareMethod.Binary);
                t = Strings.InStr(cut, RTB_Temp.Text, "token from ", CompareMethod.Binary);
                if (t > 0 & (t < i | i == 0))
                    i = t;
                t = Strings.InStr(cut + 2, RTB_Temp.Text, "\n", CompareMethod.Binary);
                // If the first "token(s) from" lies past the end of the line, the latest receipt
                // was for something other than tokens.
                if (i < t & i > 0) {
                    // The amount comes from the text between the start of the receipt line and
                    // "token(s) from", read by MakeNumber.
                    int tokens = Conversions.ToInteger(MakeNumber(Strings.Mid(RTB_Temp.Text, cut, i - cut)));
                    if (tokens > 0) {
                        string avie;
                        // The name starts after "token from " (11 chars) or "tokens from " (12)
                        // and stops one character before the line break, so that last character is
                        // dropped. Example: in the plural form with i = 100 and t = 120, the name
                        // is the 7 characters from 112 to 118.
                        if (tokens == 1)
                            avie = Strings.Mid(RTB_Temp.Text, i + 11, t - i - 12);
                        else
                            avie = Strings.Mid(RTB_Temp.Text, i + 12, t - i - 13);
                        // Loading the same giver and amount as the previous load needs the host's
                        // confirmation, so an unchanged chat is not loaded twice by accident.
                        if (avie != LastAvie || tokens != LastAmount ||
                            Interaction.MsgBox("This is the same Avatar & Amount as last time, do you wish to continue ?", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes) {
                            LastAvie = avie;
                            LastAmount = tokens;
                            TB_AviePotBet.Text = avie;
                            // Setting Value outside the control's range throws, so the range is
                            // widened to ±tokens² first; for 30 tokens it becomes -900..900.
                            if (tokens > NUD_PotTokenAmount.Maximum | tokens < NUD_PotTokenAmount.Minimum) {
                                NUD_PotTokenAmount.Maximum = (decimal)tokens * tokens;
                                NUD_PotTokenAmount.Minimum = -((decimal)tokens * tokens);
                            }
                            NUD_PotTokenAmount.Value = tokens;
                        }
                    }

                } else
                    Interaction.MsgBox("The last thing handed to you was not tokens", MsgBoxStyle.OkOnly, null);

            } else
                Interaction.MsgBox("You have not been handed anything", MsgBoxStyle.OkOnly, null);
        }
        // cut counts the half cards the amount buys (bet plus jackpot share each), and i counts
        // the full cards (double bet plus share). An exact half fit wins, then an exact full fit,
        // else the smaller non-zero count, else 1, each capped at the maximum. Example: bet 10,
        // share 5, 40 tokens gives cut 2 and i 1; neither fits exactly, so 1 is chosen. With 50
        // tokens, i = 2 fits exactly.
        if (NUD_PotTokenAmount.Value > NUD_PotBetAmount.Value + NUD_PotJPpercard.Value) {
            cut = (int)(Convert.ToInt64(NUD_PotTokenAmount.Value) / Convert.ToInt64(NUD_PotBetAmount.Value + NUD_PotJPpercard.Value));
            i = (int)(Convert.ToInt64(NUD_PotTokenAmount.Value) / Convert.ToInt64(NUD_PotBetAmount.Value * 2 + NUD_PotJPpercard.Value));
            if (NUD_PotTokenAmount.Value==NUD_PotBetAmount.Value*cut+NUD_PotJPpercard.Value*cut)
                if (cut > NUD_AddBetPotCards.Maximum)
                    NUD_AddBetPotCards.Value = NUD_AddBetPotCards.Maximum;
                else
                    NUD_AddBetPotCards.Value = cut;
            else if (NUD_PotTokenAmount.Value == NUD_PotBetAmount.Value * (i * 2) + NUD_PotJPpercard.Value * i)
                if (i > NUD_AddBetPotCards.Maximum)
                    NUD_AddBetPotCards.Value = NUD_AddBetPotCards.Maximum;
                else
                    NUD_AddBetPotCards.Value = i;
            else {
                if (i < cut & i > 0)
                    if (i > NUD_AddBetPotCards.Maximum)
                        NUD_AddBetPotCards.Value = NUD_AddBetPotCards.Maximum;
                    else if (i > 0)
                        NUD_AddBetPotCards.Value = i;
                    else
                        NUD_AddBetPotCards.Value = 1;
                else if (cut > NUD_AddBetPotCards.Maximum)
                    NUD_AddBetPotCards.Value = NUD_AddBetPotCards.Maximum;
                else if (cut > 0)
                    NUD_AddBetPotCards.Value = cut;
                else
                    NUD_AddBetPotCards.Value = 1;
            }
        }
        // The affordability checks use the amount parsed from the control's text against the cost
        // of the chosen card count.
        i = Convert.ToInt32(NUD_PotTokenAmount.Text);
        cut = Convert.ToInt32(NUD_AddBetPotCards.Value * (NUD_PotBetAmount.Value + NUD_PotJPpercard.Value));
        Label_PotHalf.Text = cut.ToString();
        if (i<cut )
			Button_AddPotHalf.Enabled = false;
		else
             Button_AddPotHalf.Enabled = true;
        cut = Convert.ToInt32(NUD_AddBetPotCards.Value * (NUD_PotBetAmount.Value * 2 + NUD_PotJPpercard.Value));
        Label_PotFull.Text = cut.ToString();
        if (i<cut )
            Button_AddPotFull.Enabled = false;
        else
            Button_AddPotFull.Enabled = true;
        // The loaded payer and amount are remembered so later adds and donations can keep the
        // unspent remainder for this payer.
        TokensAvie = TB_AviePotBet.Text;
        TokensAmount = Convert.ToInt32(NUD_PotTokenAmount.Value);
        Enabled = true;
    }

    /// <summary>
    /// Books a half-price bet: each card adds the bet to the pot and the share to the jackpot, and
    /// the total cost is taken from the payer's amount.
    /// </summary>
    void Button_AddPotHalf_Click(object sender, EventArgs e) {
        int cut;
        if (TB_AviePotBet.Text == "" )
            Interaction.MsgBox("Error, No Name Set", MsgBoxStyle.OkOnly, null);
        else if (Array.IndexOf(BetName, TB_AviePotBet.Text) == -1) {
            cut = Array.IndexOf(BetName, null);
            BetName.SetValue(TB_AviePotBet.Text, cut);
            // The type text ends in "Half" or "Full". Button_RemoveBetPot_Click and PotWinner read
            // its last four characters, and removal also reads the count in front of it.
            BetType.SetValue(NUD_AddBetPotCards.Value + " Half", cut);

            cut = Convert.ToInt32(Label_Pot.Text);
            cut = Convert.ToInt32(cut + NUD_AddBetPotCards.Value * NUD_PotBetAmount.Value);
            Label_Pot.Text = cut.ToString();
            cut = Convert.ToInt32(Label_JPAmount.Text);
            cut = Convert.ToInt32(cut + NUD_AddBetPotCards.Value * NUD_PotJPpercard.Value);
            Label_JPAmount.Text = cut.ToString();

            cut = Convert.ToInt32(NUD_PotTokenAmount.Value);
            int cut2 = Convert.ToInt32(NUD_AddBetPotCards.Value * NUD_PotJPpercard.Value + NUD_AddBetPotCards.Value * NUD_PotBetAmount.Value);
            if (NUD_AddBetPotCards.Value == 1) {
                String message;
                message = TB_AviePotBet.Text + " pays " + cut2 + "t for 1 Half card";
                DapiSpeak(ref message, 5000);
            } else {
                String message = TB_AviePotBet.Text + " pays " + cut2 + "t for " + NUD_AddBetPotCards.Value + " Half cards";
                DapiSpeak(ref message, 5000);
            }
            // Leftover tokens stay loaded for the same payer, so they can fund another bet or a
            // donation; an exact payment clears the payer.
            if (cut2 != cut) {
                NUD_PotTokenAmount.Value = (cut - cut2);
                TokensAvie = TB_AviePotBet.Text;
                TokensAmount = Convert.ToInt32(NUD_PotTokenAmount.Value);
            } else {
                NUD_PotTokenAmount.Value = 0;
                TB_AviePotBet.Text = "";
                TokensAvie = "";
                TokensAmount = 0;
            }
            ShowPotBets();
        } else
            Interaction.MsgBox("Error, Player has Alreay bet\nYou may need to Delete the Bet 1st", MsgBoxStyle.OkOnly, null);
    }

    /// <summary>
    /// Works like the half bet, except each card puts twice the bet into the pot; for example, 2
    /// cards at bet 10 and share 5 cost 2*5 + 2*10*2 = 50.
    /// </summary>
    void Button_AddPotFull_Click(object sender, EventArgs e) {
        int cut;
        if (TB_AviePotBet.Text == "")
            Interaction.MsgBox("Error, No Name Set", MsgBoxStyle.OkOnly, null);
        else if (Array.IndexOf(BetName, TB_AviePotBet.Text) == -1) {
            cut = Array.IndexOf(BetName, null);
            BetName.SetValue(TB_AviePotBet.Text, cut);
            BetType.SetValue(NUD_AddBetPotCards.Value + " Full", cut);

            cut = Convert.ToInt32(Label_Pot.Text);
            cut = Convert.ToInt32(cut + NUD_AddBetPotCards.Value * NUD_PotBetAmount.Value * 2);
            Label_Pot.Text = cut.ToString();
            cut = Convert.ToInt32(Label_JPAmount.Text);
            cut = Convert.ToInt32(cut + NUD_AddBetPotCards.Value * NUD_PotJPpercard.Value);
            Label_JPAmount.Text = cut.ToString();

            cut = Convert.ToInt32(NUD_PotTokenAmount.Value);
            int cut2 = Convert.ToInt32(NUD_AddBetPotCards.Value * NUD_PotJPpercard.Value + NUD_AddBetPotCards.Value * NUD_PotBetAmount.Value * 2);
            if (NUD_AddBetPotCards.Value == 1) {
                String message;
                message =TB_AviePotBet.Text + " pays " + cut2 +"t for 1 Full card";
                DapiSpeak(ref message, 5000);
            } else {
                String message = TB_AviePotBet.Text + " pays " + cut2 + "t for " + NUD_AddBetPotCards.Value + " Full cards";
                DapiSpeak(ref message, 5000);
            }
            if (cut2 != cut) {
                NUD_PotTokenAmount.Value = (cut - cut2);
                TokensAvie = TB_AviePotBet.Text;
                TokensAmount = Convert.ToInt32(NUD_PotTokenAmount.Value);
            } else {
                NUD_PotTokenAmount.Value = 0;
                TB_AviePotBet.Text = "";
                TokensAvie = "";
                TokensAmount = 0;
            }
            ShowPotBets();
        } else
            Interaction.MsgBox("Error, Player has Alreay bet\nYou may need to Delete the Bet 1st", MsgBoxStyle.OkOnly, null);
    }

    /// <summary>
    /// Lists each filled slot as "name - type". It then sets the prize to the pot minus
    /// NUD_PotHotCut percent plus DonatedToPot, disables Button_StartNumbers and runs RunBackUp.
    /// Example: a pot of 200 with a 10% cut and no donation shows 180.
    /// </summary>
    object ShowPotBets() {
        LB_PotBets.Items.Clear();

        int i = 0;
        int lastIndex = BetName.Length - 1;
        for (i = 0; i <= lastIndex; i++) {
            if (BetName.GetValue(i) != null) {
                LB_PotBets.Items.Add(BetName.GetValue(i) + " - " + BetType.GetValue(i));
            }

        }
        i = Convert.ToInt32(Label_Pot.Text);
        // Convert.ToInt32 on the decimal result rounds to the nearest whole number, and halves go
        // to the even value.
        i = Convert.ToInt32(i - i * NUD_PotHotCut.Value / 100 + DonatedToPot);
        Prizearray[1].Text = i.ToString();
        Button_StartNumbers.Enabled = false;
        RunBackUp();
        return null;
    }

    /// <summary>
    /// Adds the loaded amount to the jackpot; a negative amount removes tokens, and zero changes
    /// the total without any announcement. With no name loaded, the donation is credited to the
    /// host.
    /// </summary>
    void Button_AddTOJPPot_Click(object sender, EventArgs e) {
        Enabled = false;
        if (TB_AviePotBet.Text == "")
            TB_AviePotBet.Text = "Your Host, '" + HostName + "'";
        // An empty jackpot label counts as 0 so the parse below does not fail.
        if (Label_JPAmount.Text == "")
            Label_JPAmount.Text = Convert.ToString(0);
        int jackpot = Convert.ToInt32(Label_JPAmount.Text);
        jackpot = Convert.ToInt32(jackpot + NUD_PotTokenAmount.Value);
        Label_JPAmount.Text = jackpot.ToString();
        if (NUD_PotTokenAmount.Value > 0) {
            String message = TB_AviePotBet.Text + " Donates " + NUD_PotTokenAmount.Value +
            "t To the Jackpot, The JackPot is now " + Label_JPAmount.Text + "t";
            DapiSpeak(ref message, 5000);
        } else if (NUD_PotTokenAmount.Value < 0) {
                String message = TB_AviePotBet.Text + " Has Removed " + -NUD_PotTokenAmount.Value +
            "t From the Jackpot, Making it now " + Label_JPAmount.Text + "t";
                DapiSpeak(ref message, 5000);
            }
        // When the donor is the loaded payer and gave only part of the balance, the rest stays
        // loaded; e.g. TokensAmount 50 and a 20t donation leaves 30. In any other case the payer
        // is cleared.
        if (TB_AviePotBet.Text == TokensAvie & TokensAvie != "" & TokensAmount != NUD_PotTokenAmount.Value) {
            NUD_PotTokenAmount.Value = TokensAmount - NUD_PotTokenAmount.Value;
            TokensAmount = Convert.ToInt32(NUD_PotTokenAmount.Value);
        } else {
            TB_AviePotBet.Text = "";
            NUD_PotTokenAmount.Value = 0;
            TokensAvie = "";
            TokensAmount = 0;
        }
        RunBackUp();
        Enabled = true;
    }

    /// <summary>
    /// Announces the jackpot, then the pot. A prize text equal to its MakeNumber form is spoken as
    /// an amount with a lead-in. Any other text, such as PotWinner's won message, is spoken as it
    /// stands, and then a jackpot that is still a plain number is reported as not won.
    /// </summary>
    void Label_Pot_Click(object sender, EventArgs e) {
        Enabled = false;
        if (Prizearray[1].Text == "")
            Interaction.MsgBox("Error, No Bets Yet", MsgBoxStyle.OkOnly, null);
		else {
			if (Operators.ConditionalCompareObjectEqual(Prizearray[1].Text, MakeNumber(Prizearray[1].Text), false)) {
				if (Operators.ConditionalCompareObjectEqual(Label_JPAmount.Text, MakeNumber(Label_JPAmount.Text), false)) {
					_potLabelStartTime = DateAndTime.Now;
					string jackpotMessage = "The Jackpot is - " + Label_JPAmount.Text + "t";
					DapiSpeak(ref jackpotMessage, 5000);
					// Each announcement is followed by a busy wait of interval milliseconds from
					// just before speaking, which spaces the messages out; this blocks the UI
					// thread while the form stays disabled.
					do
						_potLabelNow = DateAndTime.Now;
					while ((_potLabelNow - _potLabelStartTime).TotalMilliseconds < interval);
				} else {
					_potLabelStartTime = DateAndTime.Now;
					string jackpot = Label_JPAmount.Text;
					// DapiSpeak takes the text by reference, so whatever it leaves in the variable
					// is written back to the label.
					DapiSpeak(ref jackpot, 5000);
					Label_JPAmount.Text = jackpot;
					do
						_potLabelNow = DateAndTime.Now;
					while ((_potLabelNow - _potLabelStartTime).TotalMilliseconds < interval);
				}
				_potLabelStartTime = DateAndTime.Now;
				string potMessage = "The Pot Is - " + Prizearray[1].Text + "t";
				DapiSpeak(ref potMessage, 5000);
				do
					_potLabelNow = DateAndTime.Now;
                while ((_potLabelNow - _potLabelStartTime).TotalMilliseconds < interval);
            } else {
                if (Operators.ConditionalCompareObjectEqual(Label_JPAmount.Text, MakeNumber(Label_JPAmount.Text), false)) {
                    _potLabelStartTime = DateAndTime.Now;
                    String jackpotMessage = "The Jackpot was not won this round";
                    DapiSpeak(ref jackpotMessage, 5000);
                    do
                        _potLabelNow = DateAndTime.Now;
                    while ((_potLabelNow - _potLabelStartTime).TotalMilliseconds < interval);
                } else {
                    _potLabelStartTime = DateAndTime.Now;
                    String jackpot = Label_JPAmount.Text;
                    DapiSpeak(ref jackpot, 5000);
                    Label_JPAmount.Text = jackpot;
                    do
                        _potLabelNow = DateAndTime.Now;
                    while ((_potLabelNow - _potLabelStartTime).TotalMilliseconds < interval);
                }
                _potLabelStartTime = DateAndTime.Now;
                String potback = Prizearray[1].Text;
                DapiSpeak(ref potback, 5000);
                Prizearray[1].Text = potback;
                do
                    _potLabelNow = DateAndTime.Now;
                while ((_potLabelNow - _potLabelStartTime).TotalMilliseconds < interval);
            }
        }
        Enabled = true;
    }

    /// <summary>
    /// Undoes the selected bet: the list text gives the name, the card count and half or full,
    /// which are taken back out of the pot and jackpot and refunded as tokens.
    /// </summary>
    void Button_RemoveBetPot_Click(object sender, EventArgs e) {
        int i = LB_PotBets.SelectedIndex;
        if (i == -1)
            Interaction.MsgBox("Error, No Bet Selected", MsgBoxStyle.OkOnly, null);
        else {
            String t = LB_PotBets.Items[i].ToString();
            int cut,cuts = 0;
            // The last four characters pick the pot multiplier: 1 per card for "Half", otherwise
            // 2.
            if (Strings.Mid(t, t.Length - 3) == "Half")
                cut = 1;
            else
                cut = 2;
            // The last " - " is the separator, so a name that itself contains " - " is still cut
            // whole; in "Al - B - 3 Half" the name is "Al - B", and MakeNumber reads the count
            // from " - 3 Half".
            i = 1;
            while (i > 0) {
                i = Strings.InStr(i + 1, t, " - ", CompareMethod.Binary);
                if (i > 0)
                    cuts = i;
            }
            i = Conversions.ToInteger(MakeNumber(Strings.Mid(t, cuts)));
            t = Strings.Mid(t, 1, cuts - 1);
            cuts = Convert.ToInt32(Label_Pot.Text);
            cuts = Convert.ToInt32(cuts - i * NUD_PotBetAmount.Value * cut);
            Label_Pot.Text = cuts.ToString();
            cuts = Convert.ToInt32(Label_JPAmount.Text);
            cuts = Convert.ToInt32(cuts - i * NUD_PotJPpercard.Value);
            Label_JPAmount.Text = cuts.ToString();
            // If this payer is already loaded, the refund is added to their balance; otherwise it
            // replaces the amount. Example: 3 half cards at bet 10 and share 5 refund 45.
            if (TB_AviePotBet.Text == t) {
                TB_AviePotBet.Text = t;
                NUD_PotTokenAmount.Value = NUD_PotTokenAmount.Value + i * NUD_PotJPpercard.Value + i * NUD_PotBetAmount.Value * cut;
            } else {
                TB_AviePotBet.Text = t;
                NUD_PotTokenAmount.Value = i * NUD_PotJPpercard.Value + i * NUD_PotBetAmount.Value * cut;
            }
            // Clearing both slots lets the name bet again and lets a new bet reuse the slot.
            i = Array.IndexOf(BetName, t);
            BetName.SetValue(null, i);
            BetType.SetValue(null, i);
            ShowPotBets();
            String message = t + "'s bets have been removed";
            DapiSpeak(ref message, 5000);
        }
    }

    #endregion

    #region Pott Functions

    /// <summary>
    /// Announces and logs Avie's win; Avie must be a name in BetName, and the prize text must still
    /// be an amount. A half bet wins the pot halved and rounded down, and the rest goes to
    /// Prizearray[8] as the jackpot share; e.g. a pot of 101 pays 50 and sends 51. A full bet wins
    /// the whole pot.
    /// </summary>
    object PotWinner(string Avie) {
        int i = Array.IndexOf(BetName, Avie);
        string t = BetType[i];
        if (Strings.Mid(t, t.Length - 3) == "Half") {
            i = Convert.ToInt32(Prizearray[1].Text);
            int HalfWin = i / 2;
            int JPPot = i - HalfWin;
            String won;
            Prizearray[8].Text = JPPot.ToString();
            won =Avie + "'s Bingo call is good and wins A HalfBet of "+HalfWin+"t with "+
                JPPot +"t going to Jackpot";
            DapiSpeak(ref won, 5000);
            AddToLog(Avie, " A HalfBet of " + HalfWin + "t with " + JPPot + "t");
            // The amount is replaced by a won message, which Label_Pot_Click then compares against
            // its MakeNumber form to choose its wording.
            Prizearray[1].Text = "Half Pot of " + HalfWin + "t Was Won By - " + Avie;
        } else {
            String won = Avie + "'s Bingo call is good and wins the Full " + Prizearray[1].Text + "t";
            DapiSpeak(ref won, 5000);
            AddToLog(Avie, " the Full " + Prizearray[1].Text + "t");
            Prizearray[1].Text = "The Pot of " + Prizearray[1].Text + "t Was Won By - " + Avie;
        }
        return null;
    }
    #endregion

}
}
