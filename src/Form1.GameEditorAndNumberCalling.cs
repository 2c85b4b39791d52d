/*
 * Runs the bingo host's macro editor, game-pattern editor, player list and timed number calling,
 * all on shared form state. Macro text lives in MacroArray by slot, and slot 0 is scratch space
 * for anything spoken once through SayMacro. Games are stored as parallel GameNames/GameCodes
 * entries, and each code is 25 pattern characters, a twisted flag, then announcement text. Calling
 * is driven by Timer1, which draws one number per tick, and Timer2, which steps CallingNumber
 * through stop states before unlocking the controls. CallingNumber is 1 while a draw is running,
 * so Timer2 waits for it to finish.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BingoHost
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Gives each of the 75 number labels (indices 1 to 75) a tooltip from ToolTipText, so
		/// hovering a number shows its current macro; the returned object is always null.
		/// </summary>
		private object SetMacroToolTips()
		{
			int CurrentNumber = 1;
			do {
				ToolTip1.SetToolTip(LabelArray[CurrentNumber], Conversions.ToString(ToolTipText(CurrentNumber)));
				CurrentNumber = checked(CurrentNumber + 1);
			}
			while (CurrentNumber <= 75);
			return null;
		}

		private void Button_SaveMacro_Click(object sender, EventArgs e)
		{
			// The spin box value picks the macro slot; slot 0 is also written by test and
			// announce, so saving there can be overwritten by them.
			int MacroNumber = Convert.ToInt32(NUD_Macro.Value);
			MacroArray.SetValue(RTB_Macro.Text, MacroNumber);
			// Writes the whole macro table to file, then refreshes the tooltips so hover text
			// matches the edit just saved.
			SaveMacrostofile(recoverpath + "\\BingoMacros.file");
			SetMacroToolTips();
		}

		private void LabelArray_Click(object sender, EventArgs e)
		{
			// The number comes from the label's name starting at its sixth character, e.g. a name
			// "Label42" gives Mid("Label42", 6) = "42".
			int CurrentNumber = Conversions.ToInteger(Strings.Mid(((Label)sender).Name, 6));
			// While the macro editor is open, a click only selects that number's slot for editing
			// instead of speaking it.
			if (this.GB_MacroEdit.Visible)
			{
				NUD_Macro.Value = CurrentNumber;
				return;
			}
			// The form stays disabled while the macro is spoken, so other clicks can't start a
			// second announcement.
			Enabled = false;
			SayMacro(CurrentNumber);
			Enabled = true;
		}

		private void Button_TestMacro_Click(object sender, EventArgs e)
		{
			// Puts the unsaved editor text into scratch slot 0 so it can be heard without
			// overwriting any numbered macro.
			MacroArray.SetValue(RTB_Macro.Text, 0);
			SayMacro(0);
		}

		private void NUD_Macro_ValueChanged(object sender, EventArgs e)
		{
			int MacroNumber = Convert.ToInt32(NUD_Macro.Value);
			string MacroText = Conversions.ToString(MacroNumber);
			// Loads the chosen slot's stored text into the editor; an empty slot converts to an
			// empty string.
			RTB_Macro.Text = Conversions.ToString(MacroArray.GetValue(MacroNumber));
			GB_MacroEdit.Text = "Macro " + MacroText;
		}

		private object RefreshPlayers()
		{
			LB_Players.Items.Clear();
			// Sorting with PlayerName as keys moves PlayerCards in step, so each card stays paired
			// with its owner, and equal names end up next to each other.
			Array.Sort(PlayerName, PlayerCards);
			checked
			{
				int CurrentNumber = 0;
				int CountPlayers = 0;
				int loopfrom = 0;
				int loopto = PlayerName.Length - 1;
				for (CurrentNumber = loopfrom; CurrentNumber <= loopto; CurrentNumber++)
				{
					// Cleared (null) slots are skipped; every remaining entry is one card, which
					// is why the card count is the list length.
					if (Operators.ConditionalCompareObjectNotEqual(PlayerName.GetValue(CurrentNumber), null, TextCompare: false))
					{
						LB_Players.Items.Add(PlayerName.GetValue(CurrentNumber));
						// A player is counted each time a name differs from the entry just before
						// it in sorted order, e.g. sorted names A, A, B add one count at B.
						if (CurrentNumber != 0 && Operators.ConditionalCompareObjectNotEqual(PlayerName.GetValue(CurrentNumber), PlayerName.GetValue(CurrentNumber - 1), TextCompare: false))
							CountPlayers++;
					}
				}
				NoOfCards.Text = "No Of Cards = " + LB_Players.Items.Count.ToString();
				NoOfPlayers.Text = "No Of Players = " + CountPlayers.ToString();
			}
			// Saves a backup after every roster change, including deletions made through this
			// method.
			RunBackUp();
			return null;
		}

		private void MI_DeletePlayer_Click(object sender, EventArgs e)
		{
			if (LB_Players.SelectedIndex == -1)
				return;
			object PlayerValue = LB_Players.SelectedItem;
			string PlayerText = Conversions.ToString(PlayerValue);
			if (Interaction.MsgBox("Are you sure you want to Delete " + PlayerText + "'s Cards ?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
			{
				// A player can own several cards, so IndexOf is repeated until no slot holds the
				// name, and each match is cleared in both parallel arrays.
				int PlayerNumber = Array.IndexOf(PlayerName, PlayerValue);
				while (PlayerNumber > -1)
				{
					PlayerName.SetValue(null, PlayerNumber);
					PlayerCards.SetValue(null, PlayerNumber);
					PlayerNumber = Array.IndexOf(PlayerName, PlayerValue);
				}
				string TalkText = PlayerText + " Your cards have been deleted, Please Rereg";
				DapiSpeak(ref TalkText, 5000);
				RefreshPlayers();
			}
		}

		private void Button_SaveGame_Click(object sender, EventArgs e)
		{
			// A name must be neither empty nor the "<BLANK>" placeholder before anything is saved.
			if (!(Operators.CompareString(CB_GameNames.Text, "", TextCompare: false) != 0 & Operators.CompareString(CB_GameNames.Text, "<BLANK>", TextCompare: false) != 0))
			{
				Interaction.MsgBox("Error, No Name Set");
				return;
			}
			if (CB_BingoGame.Items.IndexOf(CB_GameNames.Text) > -1)
			{
				if (Interaction.MsgBox("This Game Already exsits, do you wish to Update ?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
				{
					// An update overwrites the code in place at the existing name's index; the
					// name lists stay unchanged.
					int GameNumber = Array.IndexOf(GameNames, CB_GameNames.Text);
					string GameText = "";
					checked
					{
						int CurrentNumber = 1;
						do
						{
							// A cell painted DarkGray is part of the pattern and is written as
							// "1", any other colour as "0"; Color.DarkGray.ToString() gives "Color
							// [DarkGray]". Cells 1 to 25 fill code positions 1 to 25.
							GameText = ((Operators.CompareString(GameEditArray[CurrentNumber].BackColor.ToString(), "Color [DarkGray]", TextCompare: false) == 0) ? (GameText + "1") : (GameText + "0"));
							CurrentNumber++;
						}
						while (CurrentNumber <= 25);
						// Position 26 is the twisted flag, and the announcement text starts at
						// position 27, e.g. 25 pattern characters + "1" + "Full House" stores a
						// twisted game whose text is Mid(code, 27) = "Full House".
						GameText += (CB_EditTwisted.Checked ? "1" : "0");
						GameText += RTB_GameMacro.Text;
						GameCodes.SetValue(GameText, GameNumber);
						SaveGames();
					}
				}
			}
			else
			{
				// A new game takes the first empty (null) slot in GameNames, and its code goes to
				// the same index of GameCodes so the two arrays stay paired.
				int GameNumber = Array.IndexOf(GameNames, null);
				string GameText = "";
				checked
				{
					int CurrentNumber = 1;
					do
					{
						GameText = ((Operators.CompareString(GameEditArray[CurrentNumber].BackColor.ToString(), "Color [DarkGray]", TextCompare: false) == 0) ? (GameText + "1") : (GameText + "0"));
						CurrentNumber++;
					}
					while (CurrentNumber <= 25);
					GameText += (CB_EditTwisted.Checked ? "1" : "0");
					GameText += RTB_GameMacro.Text;
					GameCodes.SetValue(GameText, GameNumber);
					GameNames.SetValue(CB_GameNames.Text, GameNumber);
					// The name is added to the bingo, jackpot and editor lists so it can be chosen
					// everywhere at once.
					CB_BingoGame.Items.Add(CB_GameNames.Text);
					CB_JPGame.Items.Add(CB_GameNames.Text);
					CB_GameNames.Items.Add(CB_GameNames.Text);
					Interaction.MsgBox("Game Saved");
					SaveGames();
				}
			}
		}

		private void CB_GameNames_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Nothing selected (the game was just deleted from the list) shows a blank game too.
			if (CB_GameNames.SelectedIndex == -1 || Operators.CompareString(CB_GameNames.Text, "<BLANK>", TextCompare: false) == 0)
			{
				int CurrentNumber = 1;
				do
				{
					GameEditArray[CurrentNumber].BackColor = Color.White;
					GameEditArray[CurrentNumber].Enabled = true;
					CurrentNumber = checked(CurrentNumber + 1);
				}
				while (CurrentNumber <= 25);
				RTB_GameMacro.Clear();
				CB_EditTwisted.Enabled = true;
				return;
			}
			// Built-in games get a black, locked grid and no twisted option, so only their stored
			// announcement text (from position 27) is shown.
			if (Operators.ConditionalCompareObjectEqual(HardCodeGame(CB_GameNames.Text), true, TextCompare: false))
			{
				int CurrentNumber = 1;
				do
				{
					GameEditArray[CurrentNumber].BackColor = Color.Black;
					GameEditArray[CurrentNumber].Enabled = false;
					CurrentNumber = checked(CurrentNumber + 1);
				}
				while (CurrentNumber <= 25);
				CB_EditTwisted.Checked = false;
				CB_EditTwisted.Enabled = false;
				int GameNumber = Array.IndexOf(GameNames, CB_GameNames.Text);
				string GameText = "";
				// A built-in game with no stored code shows an empty announcement.
				if (GameNumber > -1)
				{
					GameText = Conversions.ToString(GameCodes.GetValue(GameNumber));
				}
				RTB_GameMacro.Text = Strings.Mid(GameText, 27);
			}
			else
			{
				// The grid is first reset to white, then painted from the code, so no cell keeps
				// colour from the previously selected game.
				int CurrentNumber = 1;
				do
				{
					GameEditArray[CurrentNumber].BackColor = Color.White;
					GameEditArray[CurrentNumber].Enabled = true;
					CurrentNumber = checked(CurrentNumber + 1);
				}
				while (CurrentNumber <= 25);
				int GameNumber = Array.IndexOf(GameNames, CB_GameNames.Text);
				string GameText = Conversions.ToString(GameCodes.GetValue(GameNumber));
				CurrentNumber = 1;
				do
				{
					// Mid is 1-based, so character n of the code drives grid cell n.
					GameEditArray[CurrentNumber].BackColor = ((Operators.CompareString(Strings.Mid(GameText, CurrentNumber, 1), "1", TextCompare: false) == 0) ? Color.DarkGray : Color.White);
					CurrentNumber = checked(CurrentNumber + 1);
				}
				while (CurrentNumber <= 25);
				CB_EditTwisted.Enabled = true;
				CB_EditTwisted.Checked = ((Operators.CompareString(Strings.Mid(GameText, 26, 1), "1", TextCompare: false) == 0) ? true : false);
				RTB_GameMacro.Text = Strings.Mid(GameText, 27);
			}
		}

		private void Button_DeleteEdit_Click(object sender, EventArgs e)
		{
			int GameNumber = Array.IndexOf(GameNames, CB_GameNames.Text);
			// Only games found in the stored list and not built in can be deleted; anything else
			// shows the error.
			if (Conversions.ToBoolean(Operators.AndObject(GameNumber > -1, Operators.ConditionalCompareObjectEqual(HardCodeGame(CB_GameNames.Text), false, TextCompare: false))))
			{
				if (Interaction.MsgBox("Are you sure you want to delete '" + CB_GameNames.Text + "' from the Games List ?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
				{
					checked
					{
						// The name is removed from all three lists that Button_SaveGame filled,
						// and the array slots are nulled so a later new game can reuse the index.
						int ItemIndex = CB_JPGame.Items.IndexOf(CB_GameNames.Text);
						CB_JPGame.Items.RemoveAt(ItemIndex);
						ItemIndex = CB_BingoGame.Items.IndexOf(CB_GameNames.Text);
						CB_BingoGame.Items.RemoveAt(ItemIndex);
						ItemIndex = CB_GameNames.Items.IndexOf(CB_GameNames.Text);
						CB_GameNames.Items.RemoveAt(ItemIndex);
						GameNames.SetValue(null, GameNumber);
						GameCodes.SetValue(null, GameNumber);
						SaveGames();
						RTB_GameMacro.Clear();
						CB_GameNames.Text = "";
						int CurrentNumber = 1;
						do
						{
							GameEditArray[CurrentNumber].BackColor = Color.White;
							GameEditArray[CurrentNumber].Enabled = true;
							CurrentNumber = checked(CurrentNumber + 1);
						}
						while (CurrentNumber <= 25);
					}
				}
			}
			else
			{
				Interaction.MsgBox("Error Can Not Delete This Game");
			}
		}

		private void Button_AnnounceGame_Click(object sender, EventArgs e)
		{
			Enabled = false;
			RTB_Temp.Clear();
			// A missing selection compares like an empty string under VB comparison rules, so it
			// also ends in the error.
			if (Operators.ConditionalCompareObjectNotEqual(CB_BingoGame.SelectedItem, "", TextCompare: false))
			{
				RTB_Temp.Text = " *** The Bingo Game is '" + CB_BingoGame.SelectedItem + "' *** ";
				RTB_Temp.AppendText("\n");
				int GameNumber = Array.IndexOf(GameNames, CB_BingoGame.SelectedItem);
				if (GameNumber > -1)
				{
					// Only the text part (from position 27) of the game code is spoken, never the
					// pattern digits.
					RTB_Temp.AppendText(Strings.Mid(Conversions.ToString(GameCodes.GetValue(GameNumber)), 27));
					RTB_Temp.AppendText("\n");
				}
				// "<NONE>" or an empty jackpot choice is announced as inactive instead of naming a
				// game.
				if (Conversions.ToBoolean(Operators.OrObject(Operators.ConditionalCompareObjectEqual(CB_JPGame.SelectedItem, "<NONE>", TextCompare: false), Operators.ConditionalCompareObjectEqual(CB_JPGame.SelectedItem, "", TextCompare: false))))
				{
					RTB_Temp.AppendText("Jackpot is Inactive");
					RTB_Temp.AppendText("\n");
				}
				else
				{
					RTB_Temp.AppendText(" *** The JackPot Game is '" + CB_JPGame.SelectedItem + "' *** ");
					RTB_Temp.AppendText("\n");
					GameNumber = Array.IndexOf(GameNames, CB_JPGame.SelectedItem);
					if (GameNumber > -1)
					{
						RTB_Temp.AppendText(Strings.Mid(Conversions.ToString(GameCodes.GetValue(GameNumber)), 27));
						RTB_Temp.AppendText("\n");
					}
				}
				// The assembled announcement is spoken through scratch slot 0, the same path as a
				// macro test.
				MacroArray.SetValue(RTB_Temp.Text, 0);
				SayMacro(0);
				// Stored as the string "True"; Button_StartNumbers turns it back into a boolean
				// when checking that the game was announced.
				GameAnnounced = Conversions.ToString(true);
			}
			else
			{
				Interaction.MsgBox("Error, No bingo game set");
			}
			Enabled = true;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// The timer is stopped during a draw so a slow spoken call can't overlap the next
			// tick, and it restarts only while the button still reads "Stop".
			Timer1.Enabled = false;
			callnumber();
			if (Operators.CompareString(Button_StartNumbers.Text, "Stop", TextCompare: false) == 0)
			{
				Timer1.Enabled = true;
			}
		}

		private void Button_StartNumbers_Click(object sender, EventArgs e)
		{
			// The button stays disabled through a start, and after a stop it stays disabled until
			// Timer2's final state turns it back on.
			Button_StartNumbers.Enabled = false;
			if (Operators.CompareString(Button_StartNumbers.Text, "Start", TextCompare: false) == 0)
			{
				// Because & binds tighter than |, a blank first prize always blocks, while
				// unannounced prizes block only outside POT and ODDS modes; e.g. POT with a prize
				// filled in but not announced may start.
				if (Operators.CompareString(CB_BingoGame.Text, "", TextCompare: false) == 0 | !Conversions.ToBoolean(GameAnnounced) | (Operators.CompareString(TB_Prize1.Text, "", TextCompare: false) == 0 | !Conversions.ToBoolean(PrizesAnnounced) & Operators.CompareString(GameMode, "POT", TextCompare: false) != 0 & Operators.CompareString(GameMode, "ODDS", TextCompare: false) != 0))
				{
					if (Operators.CompareString(CB_BingoGame.Text, "", TextCompare: false) == 0 | !Conversions.ToBoolean(GameAnnounced))
					{
						Interaction.MsgBox("Error you need to Announce the game");
					}
					else
					{
						Interaction.MsgBox("Error you need to Announce the Prizes");
					}
					Button_StartNumbers.Enabled = true;
					return;
				}
				checked
				{
					// Number labels are locked during calling so a click can't speak a macro
					// mid-game.
					for (int CurrentNumber = 1; CurrentNumber <= 75; CurrentNumber++)
					{
						LabelArray[CurrentNumber].Enabled = false;
					}
					Button_StartNumbers.Text = "Stop";
					Button_Call1Number.Enabled = false;
					Button_CheckForCalls.Enabled = false;
					Button_ValidateCalls.Enabled = false;
					Button_ClearCalls.Enabled = false;
					Button_NumbersLeft.Enabled = false;
					Button_AnnounceGame.Enabled = false;
					Button_AskForRegs.Enabled = false;
					Button_ListRegs.Enabled = false;
					GB_FreeMode.Enabled = false;
					GB_PotGame.Enabled = false;
					GB_OddsGame.Enabled = false;
					CB_BingoGame.Enabled = false;
					CB_JPGame.Enabled = false;
					MI_EditGames.Enabled = false;
					Button_SetPrizes.Enabled = false;
					Button_GetRegs.Enabled = false;
					Button_CheckRegs.Enabled = false;
					MI_DeletePlayer.Enabled = false;
					MI_DeletePlayer.Visible = false;
					MI_NeededNumbersBingo.Enabled = false;
					MI_NeededNumbersBingo.Visible = true;
					MI_NeededNumbersJackpot.Enabled = false;
					MI_NeededNumbersJackpot.Visible = true;
					MI_ManualBingoCall.Enabled = false;
					MI_ManualJPCall.Enabled = false;
					MI_ManualBingoCall.Visible = true;
					MI_ManualJPCall.Visible = true;
					Button_RemoveBetPot.Enabled = false;
					Button_AddPotHalf.Enabled = false;
					Button_AddPotFull.Enabled = false;
					Button_AddTOJPPot.Enabled = false;
					Button_RemoveBetOdds.Enabled = false;
					Button_AddTOJPOdds.Enabled = false;
					Button_AddBetOdds.Enabled = false;
					Button_StartFree.Enabled = false;
					Button_PotGame.Enabled = false;
					Button_OddsGame.Enabled = false;
					GB_FreeSettings.Enabled = false;
					GB_PotSettings.Enabled = false;
					GB_OddsSettings.Enabled = false;
					MI_EditGames.Enabled = false;
					// The spin value is in tenths of a second, e.g. 30 gives a 3000 ms gap between
					// draws.
					Timer1.Interval = Convert.ToInt32(decimal.Multiply(NUD_NumberCall.Value, 100m));
					// No numbers called yet means a new game: the jackpot game is fixed at this
					// point and the POT host cut is settled once.
					if (LB_CalledNumbers.Items.Count == 0)
					{
						JackPotGame = CB_JPGame.Text;
						if (Operators.CompareString(CB_JPGame.Text, "<NONE>", TextCompare: false) == 0)
						{
							Label_JPAmount.Enabled = false;
						}
						if (Operators.CompareString(GameMode, "POT", TextCompare: false) == 0)
						{
							int HostCut = Conversions.ToInteger(Label_HostCut.Text);
							int PrizeValue = Conversions.ToInteger(Label_Pot.Text);
							int SubtractedPrize = Conversions.ToInteger(Prizearray[1].Text);
							// The host cut adds the pot less the first prize plus any donation,
							// e.g. 10 + 100 - 60 + 5 = 55.
							HostCut = HostCut + PrizeValue - SubtractedPrize + DonatedToPot;
							Label_HostCut.Text = Conversions.ToString(HostCut);
						}
						_startNumbersStartTime = DateAndTime.Now;
						string TalkText = "*** Starting New Game ***";
						DapiSpeak(ref TalkText, 5000);
						_startNumbersNow = DateAndTime.Now;
						TimeSpan ellapsed = _startNumbersNow.Subtract(_startNumbersStartTime);
						// Spins until interval milliseconds have passed since the speech call
						// began, holding the next announcement back that long.
						while (ellapsed.TotalMilliseconds < interval)
						{
							_startNumbersNow = DateAndTime.Now;
							ellapsed = _startNumbersNow.Subtract(_startNumbersStartTime);
						}
						_startNumbersStartTime = DateAndTime.Now;
						TalkText = "The 1st Number is ....";
						DapiSpeak(ref TalkText, 5000);
						_startNumbersNow = DateAndTime.Now;
						ellapsed = _startNumbersNow.Subtract(_startNumbersStartTime);
						while (ellapsed.TotalMilliseconds < interval)
						{
							_startNumbersNow = DateAndTime.Now;
							ellapsed = _startNumbersNow.Subtract(_startNumbersStartTime);
						}
					}
					else
					{
						_startNumbersStartTime = DateAndTime.Now;
						string TalkText = "Continuing Game";
						DapiSpeak(ref TalkText, 5000);
						_startNumbersNow = DateAndTime.Now;
						TimeSpan ellapsed = _startNumbersNow.Subtract(_startNumbersStartTime);
						while (ellapsed.TotalMilliseconds < interval)
						{
							_startNumbersNow = DateAndTime.Now;
							ellapsed = _startNumbersNow.Subtract(_startNumbersStartTime);
						}
					}
					// The failsafe list restarts on each start, so it holds only the numbers drawn
					// since this start.
					LB_Failsafe.Items.Clear();
					Timer1.Enabled = true;
				}
				Button_StartNumbers.Enabled = true;
				return;
			}
			// Stopping only switches timers; Timer2 then steps through its states before the
			// controls are unlocked.
			Timer1.Enabled = false;
			Button_StartNumbers.Text = "Start";
			Timer2.Enabled = true;
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			Timer1.Enabled = false;
			Timer2.Enabled = false;
			checked
			{
				// A value of 1 means a draw is still running, so this tick only re-arms and checks
				// again later.
				if (CallingNumber == 1)
				{
					Timer2.Enabled = true;
				}
				else if (CallingNumber == 5)
				{
					// With auto-say on and numbers left, the remaining count is spoken, e.g. 52
					// called gives "There are 23 Numbers Remaining".
					if (MI_AutoSayRemaining.Checked && LB_CalledNumbers.Items.Count < 75)
					{
						_stopNumbersStartTime = DateAndTime.Now;
						string TalkText = "There are " + (75 - LB_CalledNumbers.Items.Count).ToString() + " Numbers Remaining";
						DapiSpeak(ref TalkText, 5000);
						_stopNumbersNow = DateAndTime.Now;
						TimeSpan ellapsed = _stopNumbersNow.Subtract(_stopNumbersStartTime);
						while (ellapsed.TotalMilliseconds < interval)
						{
							_stopNumbersNow = DateAndTime.Now;
							ellapsed = _stopNumbersNow.Subtract(_stopNumbersStartTime);
						}
					}
					else if (LB_CalledNumbers.Items.Count > 74)
					{
						_stopNumbersStartTime = DateAndTime.Now;
						string TalkText = "** All Numbers Called **";
						DapiSpeak(ref TalkText, 5000);
						_stopNumbersNow = DateAndTime.Now;
						TimeSpan ellapsed = _stopNumbersNow.Subtract(_stopNumbersStartTime);
						while (ellapsed.TotalMilliseconds < interval)
						{
							_stopNumbersNow = DateAndTime.Now;
							ellapsed = _stopNumbersNow.Subtract(_stopNumbersStartTime);
						}
						Button_StartFree.Enabled = true;
						Button_PotGame.Enabled = true;
						Button_OddsGame.Enabled = true;
						GB_FreeSettings.Enabled = true;
						GB_PotSettings.Enabled = true;
						GB_OddsSettings.Enabled = true;
						MI_EditGames.Enabled = true;
					}
					int CurrentNumber = 1;
					do
					{
						LabelArray[CurrentNumber].Enabled = true;
						CurrentNumber = checked(CurrentNumber + 1);
					}
					while (CurrentNumber <= 75);
					Button_Call1Number.Enabled = true;
					Button_CheckForCalls.Enabled = true;
					Button_ValidateCalls.Enabled = true;
					Button_ClearCalls.Enabled = true;
					Button_NumbersLeft.Enabled = true;
					Button_AnnounceGame.Enabled = true;
					// Only the group for the current GameMode is re-enabled; the other two stay
					// locked.
					if (Operators.CompareString(GameMode, "FREE", TextCompare: false) == 0)
						GB_FreeMode.Enabled = true;
					else if (Operators.CompareString(GameMode, "POT", TextCompare: false) == 0)
						GB_PotGame.Enabled = true;
					else if (Operators.CompareString(GameMode, "ODDS", TextCompare: false) == 0)
						GB_OddsGame.Enabled = true;
					MI_ManualBingoCall.Enabled = true;
					MI_ManualJPCall.Enabled = true;
					MI_NeededNumbersBingo.Enabled = true;
					MI_NeededNumbersJackpot.Enabled = true;
					Button_AskForRegs.Enabled = true;
					Button_ListRegs.Enabled = true;
					Button_StartNumbers.Enabled = true;
					// The prizes are scanned in order and the scan stops at the first decisive
					// one: an enabled prize with text sets 10 (ending at 11, so settings stay
					// locked), and an empty prize sets 8 (ending at 9, so they unlock). If all
					// eight are disabled with text, the scan ends at 9 and also unlocks.
					int prize = 1;
					do
					{
						if (Prizearray[prize].Enabled && Operators.CompareString(Prizearray[prize].Text, "", TextCompare: false) != 0)
							prize = 10;
						else if (Operators.CompareString(Prizearray[prize].Text, "", TextCompare: false) == 0)
							prize = 8;
						prize++;
					}
					while (prize <= 8);
					if (prize < 10)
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
				else if (CallingNumber == 4)
				{
					CallingNumber = 5;
					FailSafe();
					Timer2.Enabled = true;
				}
				else
				{
					// Any other state (0, idle after a draw) begins the stop sequence by moving to
					// 4.
					CallingNumber = 4;
					Timer2.Enabled = true;
				}
			}
		}

		private object callnumber()
		{
			// CallingNumber is 1 for the whole draw and reset to 0 at the end, which is what
			// Timer2_Tick waits on.
			CallingNumber = 1;
			bool spoken;
			int CurrentNumber = 0;
			int noc;
			checked
			{
				// With 75 numbers called, no draw happens: calling is stopped and Timer2 takes
				// over, and CurrentNumber stays 0 for the player-label check below.
				if (LB_CalledNumbers.Items.Count > 74)
				{
					CallingNumber = 5;
					Button_StartNumbers.Enabled = false;
					Timer1.Enabled = false;
					Timer2.Enabled = true;
					Button_StartNumbers.Text = "Start";
				}
				else
				{
					// A random count from 1 to 999 is walked around 1 to 75 cyclically, counting
					// only uncalled numbers, so any count lands on an uncalled one; e.g. with
					// nothing called, 3 steps through 2, 3, 4 and picks 4, and number 1 is reached
					// only after a wrap.
					noc = randObj.Next(1, 1000);
					CurrentNumber = 1;
					while (noc > 0)
					{
						CurrentNumber++;
						if (CurrentNumber > 75)
							CurrentNumber = 1;
						if (LB_CalledNumbers.Items.IndexOf(CurrentNumber) == -1)
							noc--;
					}
					LB_CalledNumbers.Items.Add(CurrentNumber);
					LB_Failsafe.Items.Add(CurrentNumber);
					LabelArray[CurrentNumber].BackColor = Color.Red;
					noc = 1;
					// Speech is tried up to five times; a success sets the counter to 6 so the
					// loop ends at once.
					do
					{
						string TalkText;
						// The letter follows the 15-number columns: 1 to 15 B, 16 to 30 I, 31 to
						// 45 N, 46 to 60 G, 61 to 75 O.
						if (CurrentNumber < 16)
						{
							TalkText = " B - " + CurrentNumber.ToString() + " ";
							spoken = DapiSpeak(ref TalkText, 5000);
						}
						else if (CurrentNumber < 31)
						{
							TalkText = " I - " + CurrentNumber.ToString() + " ";
							spoken = DapiSpeak(ref TalkText, 5000);
						}
						else if (CurrentNumber < 46)
						{
							TalkText = " N - " + CurrentNumber.ToString() + " ";
							spoken = DapiSpeak(ref TalkText, 5000);
						}
						else if (CurrentNumber < 61)
						{
							TalkText = " G - " + CurrentNumber.ToString() + " ";
							spoken = DapiSpeak(ref TalkText, 5000);
						}
						else
						{
							TalkText = " O - " + CurrentNumber.ToString() + " ";
							spoken = DapiSpeak(ref TalkText, 5000);
						}
						if (spoken)
							noc = 6;
						noc++;
					}
					while (noc <= 5);
					if (!spoken)
						Interaction.MsgBox("Error, Possible Missed Number");
				}
				Label_NumbersCalled.Text = "Numbers Left = " + (75 - LB_CalledNumbers.Items.Count).ToString();
				noc = 1;
				do
				{
					// Any of the 25 player labels whose text equals the drawn number is
					// highlighted, and MakeRed runs for each match.
					if (Operators.CompareString(PlayerLabelArray[noc].Text, CurrentNumber.ToString(), TextCompare: false) == 0)
					{
						PlayerLabelArray[noc].BackColor = Color.Yellow;
						MakeRed();
					}
					noc++;
				}
				while (noc <= 25);
			}
			RunBackUp();
			// Watching all players takes priority; otherwise only a non-empty watch list is
			// checked.
			if (MI_WatchALL.Checked)
				CheckAll();
			else if (LB_WatchPlayers.Items.Count > 0)
				Checkwatchlist();
			CallingNumber = 0;
			return null;
		}
	}
}
