using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BingoHost
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Adds NUD_Amount to the jackpot; a negative amount removes from it. Both cases are
		/// announced, while zero changes nothing and says nothing.
		/// </summary>
		private void Button_AddToJP_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;

			// Without a donor name, the announcement credits the host.
			if (TB_AvieName.Text == "")
			{
				TB_AvieName.Text = "Your Host, '" + HostName + "'";
			}
			if (Label_JPAmount.Text == "")
			{
				Label_JPAmount.Text = 0.ToString();
			}
			// Convert.ToInt32 rounds a fractional sum to the nearest even integer. For example, 10
			// plus 2.5 gives 12, even though 2.5 is what gets spoken.
			int jackpot = Conversions.ToInteger(Label_JPAmount.Text);
			jackpot = Convert.ToInt32(decimal.Add(new decimal(jackpot), NUD_Amount.Value));
			Label_JPAmount.Text = Conversions.ToString(jackpot);
			if (decimal.Compare(NUD_Amount.Value, 0) > 0)
			{
				string message = TB_AvieName.Text + " Donates " + NUD_Amount.Value + "t To the Jackpot, The JackPot is now " + Label_JPAmount.Text + "t";
				DapiSpeak(ref message, 5000);
			}
			else if (decimal.Compare(NUD_Amount.Value, 0) < 0)
			{
				string message = TB_AvieName.Text + " Has Removed " + decimal.Negate(NUD_Amount.Value) + "t From the Jackpot, Making it now " + Label_JPAmount.Text + "t";
				DapiSpeak(ref message, 5000);
			}
			// The inputs are reset and the backup rewritten so the recovery file holds the new
			// jackpot.
			TB_AvieName.Text = "";
			NUD_Amount.Value = 0;
			RunBackUp();

			this.Enabled = true;
		}
		private void Button_ClearCalls_Click(object sender, System.EventArgs e)
		{
			if (Interaction.MsgBox("Are you sure you want to clear calls ?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
			{
				string message = "*** Calls Cleared ***";
				DapiSpeak(ref message, 5000);
			}
		}
		private void NUD_PotBetAmount_ValueChanged(object sender, System.EventArgs e)
		{
			// A full card costs twice the base bet, so a bet of 5 shows "10 - Full Card Amount".
			Label_FullCardAmount.Text = decimal.Multiply(NUD_PotBetAmount.Value, 2) + " - Full Card Amount";
		}
		private void NUD_PotBetAmount_Leave(object sender, System.EventArgs e)
		{
			Label_FullCardAmount.Text = decimal.Multiply(NUD_PotBetAmount.Value, 2) + " - Full Card Amount";
		}
		/// <summary>
		/// The card count per bet may never exceed the pot card limit. Value is lowered before
		/// Maximum.
		/// </summary>
		private void NUD_PotMaxCards_ValueChanged(object sender, System.EventArgs e)
		{
			if (decimal.Compare(NUD_AddBetPotCards.Value, NUD_PotMaxCards.Value) > 0)
			{
				NUD_AddBetPotCards.Value = NUD_PotMaxCards.Value;
			}
			NUD_AddBetPotCards.Maximum = NUD_PotMaxCards.Value;
		}
		private void NUD_PotMaxCards_Leave(object sender, System.EventArgs e)
		{
			if (decimal.Compare(NUD_AddBetPotCards.Value, NUD_PotMaxCards.Value) > 0)
			{
				NUD_AddBetPotCards.Value = NUD_PotMaxCards.Value;
			}
			NUD_AddBetPotCards.Maximum = NUD_PotMaxCards.Value;
		}
		/// <summary>
		/// Keeps OddsMinBet at or below OddsMaxBet by moving the other control. That move raises
		/// the other control's ValueChanged, which finds the two equal and stops there.
		/// </summary>
		private void NUD_OddsMinBet_ValueChanged(object sender, System.EventArgs e)
		{
			if (decimal.Compare(NUD_OddsMinBet.Value, NUD_OddsMaxBet.Value) > 0)
			{
				NUD_OddsMaxBet.Value = NUD_OddsMinBet.Value;
			}
		}
		private void NUD_OddsMinBet_Leave(object sender, System.EventArgs e)
		{
			if (decimal.Compare(NUD_OddsMinBet.Value, NUD_OddsMaxBet.Value) > 0)
			{
				NUD_OddsMaxBet.Value = NUD_OddsMinBet.Value;
			}
		}
		private void NUD_OddsMaxBet_ValueChanged(object sender, System.EventArgs e)
		{
			if (decimal.Compare(NUD_OddsMinBet.Value, NUD_OddsMaxBet.Value) > 0)
			{
				NUD_OddsMinBet.Value = NUD_OddsMaxBet.Value;
			}
		}
		private void NUD_OddsMaxBet_Leave(object sender, System.EventArgs e)
		{
			if (decimal.Compare(NUD_OddsMinBet.Value, NUD_OddsMaxBet.Value) > 0)
			{
				NUD_OddsMinBet.Value = NUD_OddsMaxBet.Value;
			}
		}
		/// <summary>
		/// The same mode, or LastGame equal to "xxxxx", starts without asking. Switching from
		/// another mode needs confirmation.
		/// </summary>
		private void Button_StartFree_Click(object sender, System.EventArgs e)
		{
			if (string.Compare(LastGame, "Free") == 0 || string.Compare(LastGame, "xxxxx") == 0)
			{
			}
			else if (Interaction.MsgBox("Last game was " + LastGame + ", are you sure you want to start a free game?", MsgBoxStyle.YesNo) != MsgBoxResult.Yes)
			{
				return;
			}

			StartFreeFunction();
		}

		/// <summary>
		/// Shows only the Free panel and sets GameMode to "FREE", the text StartHoster dispatches
		/// on. PrizesAnnounced holds the string "False" or "True".
		/// </summary>
		private object StartFreeFunction()
		{
			GameMode = "FREE";
			LastGame = "Free";
			GB_FreeMode.Enabled = true;
			GB_FreeMode.Visible = true;
			GB_FreeMode.BringToFront();
			GB_PotGame.Enabled = false;
			GB_PotGame.Visible = false;
			GB_OddsGame.Enabled = false;
			GB_OddsGame.Visible = false;
			Button_AddToJP.Enabled = true;
			Button_GetTokens.Enabled = true;
			PrizesAnnounced = Conversions.ToString(false);
			ClientSize = GB_Size1.Size;

			StartHoster(1);
			return null;
		}

		private void Button_PotGame_Click(object sender, System.EventArgs e)
		{
			if (string.Compare(LastGame, "Pot") == 0 || string.Compare(LastGame, "xxxxx") == 0)
			{
			}
			else if (Interaction.MsgBox("Last game was " + LastGame + ", are you sure you want to start a Pot game?", MsgBoxStyle.YesNo) != MsgBoxResult.Yes)
			{
				return;
			}

			StartPOTFunction();
		}

		private object StartPOTFunction()
		{
			GameMode = "POT";
			LastGame = "Pot";
			GB_PotGame.Enabled = true;
			GB_PotGame.Visible = true;
			GB_PotGame.BringToFront();
			GB_FreeMode.Enabled = false;
			GB_FreeMode.Visible = false;
			GB_OddsGame.Enabled = false;
			GB_OddsGame.Visible = false;
			Button_RemoveBetPot.Enabled = true;
			Button_AddPotHalf.Enabled = true;
			Button_AddPotFull.Enabled = true;
			Button_AddTOJPPot.Enabled = true;
			if (decimal.Compare(NUD_AddBetPotCards.Value, NUD_PotMaxCards.Value) > 0)
			{
				NUD_AddBetPotCards.Value = NUD_PotMaxCards.Value;
			}
			NUD_AddBetPotCards.Maximum = NUD_PotMaxCards.Value;
			// Half costs cards × (bet + JP per card) and full costs cards × (2 × bet + JP per
			// card). For 3 cards, bet 5 and JP 1, that gives 18 and 33.
			Label_PotHalf.Text = decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(NUD_PotBetAmount.Value, NUD_PotJPpercard.Value)).ToString();
			Label_PotFull.Text = decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(decimal.Multiply(NUD_PotBetAmount.Value, 2), NUD_PotJPpercard.Value)).ToString();
			// Both add buttons stay disabled until the token amount handlers find enough tokens.
			Button_AddPotHalf.Enabled = false;
			Button_AddPotFull.Enabled = false;
			PrizesAnnounced = Conversions.ToString(true);
			ClientSize = GB_Size2.Size;

			StartHoster(1);
			return null;
		}

		private void Button_OddsGame_Click(object sender, System.EventArgs e)
		{
			if (string.Compare(LastGame, "Odds") == 0 || string.Compare(LastGame, "xxxxx") == 0)
			{
			}
			else if (Interaction.MsgBox("Last game was " + LastGame + ", are you sure you want to start an Odds game?", MsgBoxStyle.YesNo) != MsgBoxResult.Yes)
			{
				return;
			}

			StartODDSFunction();
		}

		private object StartODDSFunction()
		{
			GameMode = "ODDS";
			LastGame = "Odds";
			GB_OddsGame.Enabled = true;
			GB_OddsGame.Visible = true;
			GB_OddsGame.BringToFront();
			GB_FreeMode.Enabled = false;
			GB_FreeMode.Visible = false;
			GB_PotGame.Enabled = false;
			GB_PotGame.Visible = false;
			Button_RemoveBetOdds.Enabled = true;
			Button_AddTOJPOdds.Enabled = true;
			Button_AddBetOdds.Enabled = true;
			if (decimal.Compare(NUD_NoOfCardsOdds.Value, NUD_OddsMaxCards.Value) > 0)
			{
				NUD_NoOfCardsOdds.Value = NUD_OddsMaxCards.Value;
			}
			NUD_NoOfCardsOdds.Maximum = NUD_OddsMaxCards.Value;
			// The allowed bet per card runs from OddsMinBet + JP to OddsMaxBet + JP; min 1, max 10
			// and JP 2 give 3 to 12. NumericUpDown throws when Value is set outside its range. So
			// Value is moved into range before a limit shrinks, and Minimum is lowered first if
			// needed.
			if (decimal.Compare(NUD_BetPerCard.Value, decimal.Add(NUD_OddsMaxBet.Value, NUD_OddsJPPerCard.Value)) > 0)
			{
				if (decimal.Compare(NUD_BetPerCard.Minimum, decimal.Add(NUD_OddsMaxBet.Value, NUD_OddsJPPerCard.Value)) > 0)
				{
					NUD_BetPerCard.Minimum = NUD_OddsMaxBet.Value;
				}
				NUD_BetPerCard.Value = decimal.Add(NUD_OddsMaxBet.Value, NUD_OddsJPPerCard.Value);
			}
			NUD_BetPerCard.Maximum = decimal.Add(NUD_OddsMaxBet.Value, NUD_OddsJPPerCard.Value);
			if (decimal.Compare(NUD_BetPerCard.Value, decimal.Add(NUD_OddsMinBet.Value, NUD_OddsJPPerCard.Value)) < 0)
			{
				NUD_BetPerCard.Value = decimal.Add(NUD_OddsMinBet.Value, NUD_OddsJPPerCard.Value);
			}
			NUD_BetPerCard.Minimum = decimal.Add(NUD_OddsMinBet.Value, NUD_OddsJPPerCard.Value);
			PrizesAnnounced = Conversions.ToString(true);
			ClientSize = GB_Size2.Size;
			StartHoster(1);
			// ValueChanged fires only on a real change, so stepping through 1 runs the token
			// amount handler even when the value was already 0.
			NUD_TokenAmountOdds.Value = 1;
			NUD_TokenAmountOdds.Value = 0;

			return null;
		}

		/// <summary>
		/// Resets the board and reads the host's avatar name from the client's chat. With Recover
		/// 1, a successful read starts a new round and returns null; any other Recover value
		/// returns true on success. Every failure re-enables the start buttons and returns null.
		/// </summary>
		private object StartHoster(int Recover)
		{
			int i;
			int j;
			int k;
			int l;
			TimeSpan t;
			MI_Recover.Enabled = false;
			// Settings are saved on every start, before any step that can fail.
			savesettings();
			Button_StartFree.Enabled = false;
			Button_PotGame.Enabled = false;
			Button_OddsGame.Enabled = false;

			if (! DapiIsVZThere())
			{
				Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly);
				Button_StartFree.Enabled = true;
				Button_PotGame.Enabled = true;
				Button_OddsGame.Enabled = true;
				return null;
			}
			string emptyBuffer;
			int timedOut = 0;
			HostName = "Unknown";

			// Reselects the previous jackpot game if it is still in the list.
			i = CB_JPGame.Items.IndexOf(JackPotGame);
			if (i > -1)
			{
				CB_JPGame.SelectedIndex = i;
			}
			CB_BingoGame.SelectedIndex = -1;
			Label_NumbersCalled.Text = "Numbers Left = 75";
			LastAvie = "";
			LastAmount = 0;
			Array.Clear(PlayerName, 0, PlayerName.Length);
			Array.Clear(PlayerCards, 0, PlayerCards.Length);
			Array.Clear(BetName, 0, BetName.Length);
			Array.Clear(BetType, 0, BetType.Length);
			LB_Players.Items.Clear();
			LB_PotBets.Items.Clear();
			LB_OddsBets.Items.Clear();
			LB_BingoWinners.Items.Clear();
			LB_CalledNumbers.Items.Clear();
			i = 1;
			do
			{
				LabelArray[i].BackColor = Color.White;
				i += 1;
			} while (i <= 75);

			Label_Pot.Text = 0.ToString();

			// The jackpot label is kept only when MakeNumber returns its text unchanged. Anything
			// else, including an empty label, becomes 0.
			if (!Operators.ConditionalCompareObjectEqual(MakeNumber(Label_JPAmount.Text), Label_JPAmount.Text, false) || string.Compare(Label_JPAmount.Text, "") == 0)
			{
				Label_JPAmount.Text = 0.ToString();
			}
			// In POT mode, the number in prize slot 8 is carried into the jackpot. This must run
			// before the loop below clears the prize boxes.
			if (string.Compare(GameMode, "POT") == 0 && string.Compare(Prizearray[8].Text, "") != 0 && Operators.ConditionalCompareObjectEqual(Prizearray[8].Text, MakeNumber(Prizearray[8].Text), false))
			{
				i = Conversions.ToInteger(Prizearray[8].Text);
				j = Conversions.ToInteger(Label_JPAmount.Text);
				Label_JPAmount.Text = Conversions.ToString(i + j);
			}
			Button_Call1Number.Enabled = false;
			Button_StartNumbers.Enabled = false;
			Button_CheckForCalls.Enabled = false;
			Button_ValidateCalls.Enabled = false;
			Button_ClearCalls.Enabled = false;
			Button_NumbersLeft.Enabled = false;
			Label_JPAmount.Enabled = true;
			Button_AnnouncePrizes.Enabled = true;

			GB_BingoGame.Enabled = true;
			GB_JPGame.Enabled = true;
			CB_BingoGame.Enabled = true;
			CB_JPGame.Enabled = true;
			Button_SetPrizes.Enabled = true;
			Button_GetRegs.Enabled = true;
			Button_CheckRegs.Enabled = true;
			MI_DeletePlayer.Enabled = true;
			MI_DeletePlayer.Visible = true;
			GroupBox_Players.Enabled = true;

			GB_FreeSettings.Enabled = false;
			GB_PotSettings.Enabled = false;
			GB_OddsSettings.Enabled = false;
			MI_ManualBingoCall.Enabled = false;
			MI_ManualJPCall.Enabled = false;
			MI_NeededNumbersBingo.Enabled = false;
			MI_NeededNumbersJackpot.Enabled = false;
			MI_ManualBingoCall.Visible = false;
			MI_ManualJPCall.Visible = false;
			MI_NeededNumbersBingo.Visible = false;
			MI_NeededNumbersJackpot.Visible = false;

			DonatedToPot = 0;
			//SELL CALLS RELATED
			LB_WatchPlayers.Items.Clear();
			LB_WatchedESPed.Items.Clear();
			//ENDSELL CALLS RELATED
			GameAnnounced = Conversions.ToString(false);
			NoOfCards.Text = "No Of Cards = 0";
			NoOfPlayers.Text = "No Of Players = 0";
			i = 1;
			do
			{
				Prizearray[i].Enabled = true;
				Prizearray[i].Clear();
				i += 1;
			} while (i <= 8);
			// These busy waits pause 250 ms after the hoster line and one second after the next
			// message, holding the UI thread the whole time.
			_hostStartTime = DateAndTime.Now;
			DapiSpeak(ref HosterName, 5000);
			_hostNow = DateAndTime.Now;
			t = _hostNow.Subtract(_hostStartTime);
			while (t.TotalMilliseconds < 250)
			{
				_hostNow = DateAndTime.Now;
				t = _hostNow.Subtract(_hostStartTime);
			}
			_hostStartTime = DateAndTime.Now;
			string speech = "To download the Card or Hoster, please goto http://www.cardhoster.example";
			DapiSpeak(ref speech, 5000);
			_hostNow = DateAndTime.Now;
			t = _hostNow.Subtract(_hostStartTime);
			while (t.TotalSeconds < 1)
			{
				_hostNow = DateAndTime.Now;
				t = _hostNow.Subtract(_hostStartTime);
			}
			_hostStartTime = DateAndTime.Now;
			_hostNow = DateAndTime.Now;
			t = _hostNow.Subtract(_hostStartTime);
			// Polls the chat for up to 10 seconds until the line just spoken appears. The buffer
			// is refilled from emptyBuffer before each read because it is passed by reference.
			while (string.Compare(HostName, "Unknown") == 0 && timedOut == 0 && t.TotalSeconds < 10)
			{
				RTB_Temp.Clear();
				emptyBuffer = new string('\0', 32678);
				string buffer = emptyBuffer;
				RTB_Temp.Text = DapiGetText(ref buffer, Strings.Len(emptyBuffer), 5000);
				// Fewer than 5 characters counts as no text yet.
				while (RTB_Temp.TextLength < 5 && timedOut == 0)
				{
					if (! DapiIsVZThere())
					{
						Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly);
						timedOut = 1;
					}
					else
					{
						buffer = emptyBuffer;
						RTB_Temp.Text = DapiGetText(ref buffer, Strings.Len(emptyBuffer), 5000);
					}
					_hostNow = DateAndTime.Now;
					t = _hostNow.Subtract(_hostStartTime);
					if (t.TotalSeconds > 10)
					{
						timedOut = 1;
					}
				}
				if (timedOut == 0)
				{
					// The client's last line may have no line break after it, which the parsing below looks for
					if (!RTB_Temp.Text.EndsWith("\n")) RTB_Temp.AppendText("\n");
					// InStr is 1-based and returns 0 when the text is not found. This walk leaves
					// i at the last HosterName and k at the one before it, or at 0 if there is
					// only one.
					i = Strings.InStr(1, RTB_Temp.Text, HosterName, CompareMethod.Binary);
					if (i > 0)
					{
						k = 0;
						j = 1;
						while (j > 0)
						{
							j = Strings.InStr(i + 1, RTB_Temp.Text, HosterName, CompareMethod.Binary);
							if (j > 0)
							{
								k = i;
								i = j;
							}
						}
						// Advances k to the line break just before i. The loop ends only because a
						// line break always follows i.
						l = k;
						while (l < i)
						{
							l = Strings.InStr(k + 1, RTB_Temp.Text, "\n", CompareMethod.Binary);
							if (l < i)
							{
								k = l;
							}
						}
						// The speaker's name runs from just after that line break up to the first
						// ": ". With the break at 10 and ": " at 14, Mid(text, 11, 3) returns the
						// three characters between them.
						l = Strings.InStr(k + 1, RTB_Temp.Text, ": ", CompareMethod.Binary);
						HostName = Strings.Mid(RTB_Temp.Text, k + 1, l - k - 1);
					}
				}
				_hostNow = DateAndTime.Now;
				t = _hostNow.Subtract(_hostStartTime);
			}
			if (timedOut == 0 && !(string.Compare(HostName, "Unknown") == 0))
			{
				if (Recover == 1)
				{
					RoundNumber++;
					// Only on the first round is a separator appended to BingoLog.bbu and
					// BingoLog2.bbu emptied.
					if (RoundNumber == 1)
					{
						System.IO.StreamWriter sd = System.IO.File.AppendText(recoverpath + "\\BingoLog.bbu");
						sd.WriteLine("----------------------------------------------------------------------------------------");
						sd.Flush();
						sd.Close();
						RTB_LogFile.Clear();
						RTB_LogFile.SaveFile(recoverpath + "\\BingoLog2.bbu", RichTextBoxStreamType.PlainText);
					}
					Label_RoundNo.Text = "Round = " + RoundNumber;
					// GameMode must hold the exact text set by the Start functions, or no
					// registration request is sent.
					if (string.Compare(GameMode, "FREE") == 0)
					{
						AskForRegsFREEMode();
					}
					else if (string.Compare(GameMode, "POT") == 0)
					{
						AskForRegsPOTmode();
					}
					else if (string.Compare(GameMode, "ODDS") == 0)
					{
						AskForRegsOddsmode();
					}
					GroupBox_Players.Enabled = true;
					RunBackUp();
					return null;
				}
				else
				{
					return true;
				}
			}
			else
			{
				Interaction.MsgBox("Error Getting Host Name, Try Again...", MsgBoxStyle.OkOnly);
				Button_StartFree.Enabled = true;
				Button_PotGame.Enabled = true;
				Button_OddsGame.Enabled = true;
			}
			return null;
		}
		private void NUD_AddBetPotCards_ValueChanged(object sender, System.EventArgs e)
		{
			int cost;
			// The half and full buttons are enabled only when the token amount covers the cost.
			// Convert.ToInt32 rounds half to even, so a cost of 2.5 becomes 2.
			int tokens = Convert.ToInt32(NUD_PotTokenAmount.Value);
			cost = Convert.ToInt32(decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(NUD_PotBetAmount.Value, NUD_PotJPpercard.Value)));
			Label_PotHalf.Text = cost.ToString();

			if (tokens < cost)
			{
				Button_AddPotHalf.Enabled = false;
			}
			else
			{
				Button_AddPotHalf.Enabled = true;
			}
			cost = Convert.ToInt32(decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(decimal.Multiply(NUD_PotBetAmount.Value, 2), NUD_PotJPpercard.Value)));
			Label_PotFull.Text = cost.ToString();

			if (tokens < cost)
			{
				Button_AddPotFull.Enabled = false;
			}
			else
			{
				Button_AddPotFull.Enabled = true;
			}
		}
		private void NUD_AddBetPotCards_Leave(object sender, System.EventArgs e)
		{
			int cost;
			int tokens = Convert.ToInt32(NUD_PotTokenAmount.Value);
			cost = Convert.ToInt32(decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(NUD_PotBetAmount.Value, NUD_PotJPpercard.Value)));
			Label_PotHalf.Text = cost.ToString();

			if (tokens < cost)
			{
				Button_AddPotHalf.Enabled = false;
			}
			else
			{
				Button_AddPotHalf.Enabled = true;
			}
			cost = Convert.ToInt32(decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(decimal.Multiply(NUD_PotBetAmount.Value, 2), NUD_PotJPpercard.Value)));
			Label_PotFull.Text = cost.ToString();

			if (tokens < cost)
			{
				Button_AddPotFull.Enabled = false;
			}
			else
			{
				Button_AddPotFull.Enabled = true;
			}
		}
		/// <summary>
		/// The token amount handlers recheck affordability without refreshing the cost labels; only
		/// the card count handlers update those.
		/// </summary>
		private void NUD_PotTokenAmount_ValueChanged(object sender, System.EventArgs e)
		{
			int cost;
			int tokens = Convert.ToInt32(NUD_PotTokenAmount.Value);
			cost = Convert.ToInt32(decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(NUD_PotBetAmount.Value, NUD_PotJPpercard.Value)));

			if (tokens < cost)
			{
				Button_AddPotHalf.Enabled = false;
			}
			else
			{
				Button_AddPotHalf.Enabled = true;
			}
			cost = Convert.ToInt32(decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(decimal.Multiply(NUD_PotBetAmount.Value, 2), NUD_PotJPpercard.Value)));

			if (tokens < cost)
			{
				Button_AddPotFull.Enabled = false;
			}
			else
			{
				Button_AddPotFull.Enabled = true;
			}
		}
		private void NUD_PotTokenAmount_Leave(object sender, System.EventArgs e)
		{
			int cost;
			int tokens = Convert.ToInt32(NUD_PotTokenAmount.Value);
			cost = Convert.ToInt32(decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(NUD_PotBetAmount.Value, NUD_PotJPpercard.Value)));

			if (tokens < cost)
			{
				Button_AddPotHalf.Enabled = false;
			}
			else
			{
				Button_AddPotHalf.Enabled = true;
			}
			cost = Convert.ToInt32(decimal.Multiply(NUD_AddBetPotCards.Value, decimal.Add(decimal.Multiply(NUD_PotBetAmount.Value, 2), NUD_PotJPpercard.Value)));

			if (tokens < cost)
			{
				Button_AddPotFull.Enabled = false;
			}
			else
			{
				Button_AddPotFull.Enabled = true;
			}
		}
	}
}
