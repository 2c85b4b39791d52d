/*
 * Restores a bingo session from a plain-text recovery file and handles the menu actions for prize
 * sets, manual Bingo and Jackpot calls, and card watching. MI_Recover_Click reads the file from
 * top to bottom with 1-based InStr/Mid, moving a lineStart/lineEnd pair forward through it. It
 * reads fixed header lines first, then four sections bounded by marker lines, filling the shared
 * PlayerName, PlayerCards, BetType and BetName arrays and the called-number and winner lists.
 * Checkwatchlist reads those same arrays and LB_CalledNumbers to find watched players whose cards
 * now win. Manual calls and watching both identify a player by the text selected in LB_Players,
 * and both refuse entries that start with "Bingo:".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;

namespace BingoHost
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		// Recovery

		void MI_Recover_Click(object sender, System.EventArgs e)
		{
			int lineEnd;
			int lineStart;
			int found;
			int index;
			string speakthis;

            // The recovery file must be in recoverpath; if it is missing, only an error box is
            // shown and no state is touched.
            if (File.Exists(recoverpath + "\\BingoHostRecover.hbu"))
			{
				RTB_Recover.LoadFile(recoverpath + "\\BingoHostRecover.hbu", RichTextBoxStreamType.PlainText);
				// Mono drops the file's last line break, which the parsing below looks for
				if (!RTB_Recover.Text.EndsWith("\n")) RTB_Recover.AppendText("\n");
				// Parsing happens only when the string form of StartHoster(0)'s result is "True";
				// any other result ends the handler without a message.
				if (Convert.ToString(StartHoster(0)) == "True")
				{
					speakthis = "Atempting to Recover....";
					DapiSpeak(ref speakthis, 5000);

					// GET ROUNDS
					lineEnd = Strings.InStr(RTB_Recover.Text, "\n", CompareMethod.Binary);
					// The first line of the file is the round number. InStr and Mid are 1-based,
					// so lineEnd is the position of the first newline and Mid(1, lineEnd-1) takes
					// everything before it.
					RoundNumber = Convert.ToInt32(Convert.ToDouble(Strings.Mid(RTB_Recover.Text, 1, lineEnd-1)));
					Label_RoundNo.Text = "Round = " + RoundNumber.ToString();

					// Get Latest Game Modes
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					// GameMode is kept as read; later it is compared case-sensitively against
					// FREE, POT and ODDS to pick the income panel.
					GameMode = Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart);

					// Get Bingo Game Combo
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					// The saved text must match a combo item exactly; on no match the selection is
					// left unchanged, a box is shown, and parsing carries on with the next line.
					found = CB_BingoGame.Items.IndexOf(Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart));
					if (found > -1)
					{
						CB_BingoGame.SelectedIndex = found;
					}
					else
					{
						Interaction.MsgBox("No Bingo Game Found");
					}

					// Get JP Game Combo
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					found = CB_JPGame.Items.IndexOf(Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart));
					if (found > -1)
					{
						CB_JPGame.SelectedIndex = found;
					}
					else
					{
						Interaction.MsgBox("No Jackpot Game Found");
					}

					// Give Jackpot groups
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					// This line is stored raw in JackPotGame with no lookup or check.
					JackPotGame = Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart);

					// Get Set/Options
					for (index = 1; index <= 8; index++)
					{
						lineStart = lineEnd + 1;
						lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
						// Each of the eight prize lines is a one-character flag followed by the
						// prize text, e.g. "1Line" enables the prize and sets its text to "Line",
						// while any other first character disables it.
						if (Strings.StrComp(Strings.Mid(RTB_Recover.Text, lineStart, 1), "1", CompareMethod.Binary) == 0)
						{
							Prizearray[index].Enabled = true;
						}
						else
						{
							Prizearray[index].Enabled = false;
						}
						// Step past the flag character so Mid takes only the prize text up to the
						// newline.
						lineStart = lineStart + 1;
						Prizearray[index].Text = Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart);
					}

					// Get Jackpot Amt
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					Label_JPAmount.Text = Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart);

					// Get Pot
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					Label_Pot.Text = Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart);

					// Get Cut
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					Label_HostCut.Text = Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart);

					// Get Money Taken In
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					Label_TakenIn.Text = Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart);

					// Get Money Given Out
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					Label_GivenOut.Text = Strings.Mid(RTB_Recover.Text, lineStart, lineEnd - lineStart);

					// Get Locations of array markers
					int arrayone = Strings.InStr(lineEnd, RTB_Recover.Text, "*** ARRAY ONE ***\n", CompareMethod.Binary);
					int arraytwo = Strings.InStr(arrayone, RTB_Recover.Text, "*** ARRAY TWO ***\n", CompareMethod.Binary);
					int arraythree = Strings.InStr(arraytwo, RTB_Recover.Text, "*** ARRAY THREE ***\n", CompareMethod.Binary);
					int arrayfour = Strings.InStr(arraythree, RTB_Recover.Text, "*** ARRAY FOUR ***\n", CompareMethod.Binary);
					int endofarray = Strings.InStr(arrayfour, RTB_Recover.Text, "*** END OF ARRAY ***\n", CompareMethod.Binary);

					// Get Players and Cards
					lineEnd = Strings.InStr(arrayone, RTB_Recover.Text, "\n", CompareMethod.Binary);
					lineStart = lineEnd + 1;
					found = Strings.InStr(lineStart, RTB_Recover.Text, " - ", CompareMethod.Binary);
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					// A line counts as a player entry only while both its newline and its " - "
					// separator come before the ARRAY TWO marker; the card text is before the
					// separator, and found + 3 skips the three separator characters to reach the
					// name.
					while ((lineEnd <= arraytwo) & (lineEnd > 0) & (found <= arraytwo) & (found > 0))
					{
						// Each entry goes into the first null slot of PlayerName, and the same
						// index is used for PlayerCards, so a card and its owner always share an
						// index.
						index = System.Array.IndexOf(PlayerName, null);
						PlayerCards.SetValue(MakeNumber(Strings.Mid(RTB_Recover.Text, lineStart, (found - lineStart))), index);
						PlayerName.SetValue((Strings.Mid(RTB_Recover.Text, found + 3, lineEnd - found - 3)), index);
						lineStart = lineEnd + 1;
						found = Strings.InStr(lineStart, RTB_Recover.Text, " - ", CompareMethod.Binary);
						lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					}

					// Get Bet Types
					lineEnd = Strings.InStr(arraytwo, RTB_Recover.Text, "\n", CompareMethod.Binary);
					lineStart = lineEnd + 1;
					found = Strings.InStr(lineStart, RTB_Recover.Text, " | ", CompareMethod.Binary);
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					// Same scheme as the players: "type | name" lines up to the ARRAY THREE marker
					// fill BetType and BetName at the first null BetName slot.
					while ((lineEnd <= arraythree) & (lineEnd > 0) & (found <= arraythree) & (found > 0))
					{
						index = System.Array.IndexOf(BetName, null);
						BetType.SetValue((Strings.Mid(RTB_Recover.Text, lineStart, (found - lineStart))), index);
						BetName.SetValue((Strings.Mid(RTB_Recover.Text, found + 3, lineEnd - found - 3)), index);
						lineStart = lineEnd + 1;
						found = Strings.InStr(lineStart, RTB_Recover.Text, " | ", CompareMethod.Binary);
						lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					}

					// Get Called Numbers
					lineEnd = Strings.InStr(arraythree, RTB_Recover.Text, "\n", CompareMethod.Binary);
					lineStart = lineEnd + 1;
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					while ((lineEnd <= arrayfour) & (lineEnd > 0))
					{
						// Each line holds one called number; it is added to the list as an int and
						// the matching LabelArray board label is turned red, so every value must
						// be a valid LabelArray index.
						found = Convert.ToInt32(MakeNumber(Strings.Mid(RTB_Recover.Text, lineStart, (lineEnd - lineStart))));
						LB_CalledNumbers.Items.Add(found);
						LabelArray[found].BackColor = Color.Red;
						lineStart = lineEnd + 1;
						lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					}
					// Skip the ARRAY FOUR marker line; winner lines start after it.
					lineEnd = Strings.InStr(arrayfour, RTB_Recover.Text, "\n", CompareMethod.Binary);
					lineStart = lineEnd + 1;

					// Get Bingo Winners
					lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					// Winner lines are added as raw text until a line's newline passes the END OF
					// ARRAY marker.
					while ((lineEnd <= endofarray) & (lineEnd > 0))
					{
						LB_BingoWinners.Items.Add(Strings.Mid(RTB_Recover.Text, lineStart, (lineEnd - lineStart)));
						lineStart = lineEnd + 1;
						lineEnd = Strings.InStr(lineStart, RTB_Recover.Text, "\n", CompareMethod.Binary);
					}

					// Display Competition
					RefreshPlayers();

					// Display Income Tab according to settings
					if (String.Compare(GameMode, "FREE", false) == 0)
					{
						// FREE mode shows only the free panel and resizes the form to GB_Size1;
						// unlike POT and ODDS, it leaves PrizesAnnounced as "False".
						GB_FreeMode.Enabled = true;
						GB_FreeMode.Visible = true;
						GB_FreeMode.BringToFront();
						GB_PotGame.Enabled = false;
						GB_PotGame.Visible = false;
						GB_OddsGame.Enabled = false;
						GB_OddsGame.Visible = false;
						Button_AddToJP.Enabled = true;
						Button_GetTokens.Enabled = true;
						PrizesAnnounced = Convert.ToString(false);
						ClientSize = GB_Size1.Size;
					}
					else
					{
						if (String.Compare(GameMode, "POT", false) == 0)
						{
							ShowPotBets();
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
							// Lower the current card count to the pot maximum before making that
							// maximum the control's upper bound, so the recovered value never sits
							// above it.
							if (NUD_AddBetPotCards.Value > NUD_PotMaxCards.Value)
							{
								NUD_AddBetPotCards.Value = NUD_PotMaxCards.Value;
							}
							NUD_AddBetPotCards.Maximum = NUD_PotMaxCards.Value;
							PrizesAnnounced = Convert.ToString(true);
							ClientSize = GB_Size2.Size;
						}
						else
						{
							// A GameMode that matches none of FREE, POT or ODDS leaves the panels,
							// buttons and form size as they were.
							if (String.Compare(GameMode, "ODDS", false) == 0)
							{
								ShowOddsBets();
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
								if (NUD_NoOfCardsOdds.Value > NUD_OddsMaxCards.Value)
								{
									NUD_NoOfCardsOdds.Value = NUD_OddsMaxCards.Value;
								}
								NUD_NoOfCardsOdds.Maximum = NUD_OddsMaxCards.Value;
								PrizesAnnounced = Convert.ToString(true);
								ClientSize = GB_Size2.Size;
							}
						}
					}

					// Display Called numbers according to goodness of game
					if (LB_CalledNumbers.Items.Count > 0)
					{

						// Cause of being recovered, make sure no game related buttons or combos are potentialy clicked on
						Button_GetRegs.Enabled = false;
						Button_ClearCalls.Enabled = true;
						CB_BingoGame.Enabled = false;
						CB_JPGame.Enabled = false;
						Button_CheckForCalls.Enabled = true;
						Button_ValidateCalls.Enabled = true;

						// These flags are kept as strings, so the stored value is "True", not a
						// bool.
						GameAnnounced = Convert.ToString(true);
						PrizesAnnounced = Convert.ToString(true);
						speakthis = "Recovery Complete";
						DapiSpeak(ref speakthis, 5000);
						Button_StartNumbers.Enabled = true;

						MI_DeletePlayer.Enabled = false;
						MI_DeletePlayer.Visible = false;
						MI_NeededNumbersBingo.Enabled = true;
						MI_NeededNumbersBingo.Visible = true;
						MI_NeededNumbersJackpot.Enabled = true;
						MI_NeededNumbersJackpot.Visible = true;
						MI_ManualBingoCall.Enabled = true;
						MI_ManualJPCall.Enabled = true;
						MI_ManualBingoCall.Visible = true;
						MI_ManualJPCall.Visible = true;

						for (index = 1; index <= 8; index++)
						{
							// Setting index to 8 ends the loop after this pass, so
							// Button_NumbersLeft is clicked at most once, for the first enabled
							// prize.
							if (Prizearray[index].Enabled)
							{
								index = 8;
								Button_NumbersLeft.PerformClick();
							}
							else
							{
								// A disabled prize 8, or a disabled prize whose next prize has
								// empty text, re-enables the game setup controls; in the second
								// case the loop still goes on to the next prize.
								if (index == 8)
								{
									Button_StartFree.Enabled = true;
									Button_PotGame.Enabled = true;
									Button_OddsGame.Enabled = true;
									GB_FreeSettings.Enabled = true;
									GB_PotSettings.Enabled = true;
									GB_OddsSettings.Enabled = true;
									MI_EditGames.Enabled = true;
								}
								else
								{
									if (String.Compare(Prizearray[index + 1].Text, "", false) == 0)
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

						// Once all 75 numbers have been called, the setup controls are re-enabled
						// whatever the prize state is.
						if (LB_CalledNumbers.Items.Count == 75)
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
					else
					{
						speakthis = "Recovery Complete";
						DapiSpeak(ref speakthis, 5000);
						// With no numbers called, the session is treated as not yet started, and
						// the registration request is triggered through its button.
						Button_AskForRegs.PerformClick();
					}

					// Number of calls display
					Label_NumbersCalled.Text = "Numbers Left = " + Convert.ToString(75-(this.LB_CalledNumbers.Items.Count));
				}
			}
			else
			{
				Interaction.MsgBox("Error, No recover file found, Unable to recover");
			}

		}

		// Edit Prizes
		// Remove all settings for a set

		void MI_RemoveSet_Click(object sender, System.EventArgs e)
		{
			int location;
			int offset;
			if (LB_PrizeSets.SelectedIndex > -1)
			{
				if (Interaction.MsgBox("Are you sure you want to remove '" + LB_PrizeSets.SelectedItem.ToString() + "'", MsgBoxStyle.YesNo ,null) == MsgBoxResult.Yes)
				{
					location = LB_PrizeSets.SelectedIndex;
					// Selected rows are mapped to array slots after the last null slot; e.g. if
					// the last null is at 3, offset is 4 and selecting row 2 clears slot 6; with
					// no nulls, offset is 0.
					offset = System.Array.LastIndexOf(PrizeSetsArray, null) + 1;
					PrizeSetsArray.SetValue(null,location + offset);
					PrizeSetConfig();
				}
		}
		else
		{
			Interaction.MsgBox("Error, you must select a set 1st");
		}
		}

		void MI_RemoveAllSets_Click(object sender, System.EventArgs e)
		{
			if (Interaction.MsgBox("Are you sure ?",  MsgBoxStyle.YesNo,null) == MsgBoxResult.Yes)
			{
				// Every slot becomes null before PrizeSetConfig runs.
				System.Array.Clear(PrizeSetsArray, 0, PrizeSetsArray.Length);
				PrizeSetConfig();
			}
		}

		// Manual calls
		void MI_ManualBingoCall_Click(object sender, System.EventArgs e)
		{
			string speakthis;
			if (String.Compare(LB_Players.Text, "", false) == 0)
			{
				Interaction.MsgBox("Error, no player selected");
			}
			else
			{
				String tempname = LB_Players.Text;
				// An entry that starts with "Bingo:" and is at least seven characters long is
				// treated as a card that has already won, and it is refused.
				if ((tempname.Length >= 7)&(String.Compare(Strings.Mid(tempname,1,6),"Bingo:",false) == 0))
				{
					Interaction.MsgBox("Error, This card has already won Bingo");
				}
				else
				{
					// CheckForCalls runs before the new call is queued; the queued entry has the
					// form "Bingo'" followed by the player text, with the apostrophe between the
					// kind and the player.
					Button_CheckForCalls.PerformClick();
					// The form stays disabled for the whole DapiSpeak call and is re-enabled
					// afterwards.
					this.Enabled = false;
					ListBox_calls.Items.Add("Bingo" + "'" + tempname);
					speakthis = "The Host has Manually Called Bingo for " + tempname;
					DapiSpeak(ref speakthis, 5000);
					this.Enabled = true;
				}
			}

		}

		void MI_ManualJPCall_Click(object sender, System.EventArgs e)
		{
			string speakthis;
			// "<NONE>" in the jackpot combo blocks manual jackpot calls; the message covers both
			// no jackpot and a jackpot already won.
			if (String.Compare(CB_JPGame.Text, "<NONE>", false) == 0)
			{
				Interaction.MsgBox("Error, No JP or JP already won");
			}
			else
			{
				if (String.Compare(LB_Players.Text, "", false) == 0)
				{
					Interaction.MsgBox("Error, no player selected");
				}
				else
				{
					String tempname = LB_Players.Text;
					Button_CheckForCalls.PerformClick();
					ListBox_calls.Items.Add("Jackpot" + "'" + tempname);
					this.Enabled = false;
					speakthis = "The Host has Manually Called Jackpot for " + tempname;
					DapiSpeak(ref speakthis, 5000);
					this.Enabled = true;
				}
			}
		}

		// Watch a card
		// Player Interface
		void MI_Watch_Click(object sender, System.EventArgs e)
		{
			String tempname ;
			if (String.Compare(LB_Players.Text, "", false) == 0)
			{
				Interaction.MsgBox("Error, no player selected");
			}
			else
			{
				tempname = LB_Players.Text;
				// Watching toggles on the exact player text: an entry already in the list can be
				// removed after confirmation, and a new entry is added.
				if (LB_WatchPlayers.Items.IndexOf(tempname) > -1)
				{
					if (Interaction.MsgBox(tempname + "'s Cards are already being watched, Do you wish to Stop ?",  MsgBoxStyle.YesNo,null) == MsgBoxResult.Yes)
					{
						LB_WatchPlayers.Items.RemoveAt((LB_WatchPlayers.Items.IndexOf(tempname)));
					}
				}
				else
				{
					if ((tempname.Length >= 7)&(String.Compare(Strings.Mid(tempname,1,6),"Bingo:",false) == 0))
					{
						Interaction.MsgBox("Error, This card has already won Bingo");
					}
					else
					{
					    LB_WatchPlayers.Items.Add(tempname);
				    	Interaction.MsgBox(tempname + "'s Cards are now being watched");
					}
				}
			}
		}

		// Host Interface
		void MI_WatchALL_Click(object sender, System.EventArgs e)
		{
			// Each click flips the check mark.
			if ((MI_WatchALL.Checked))
			{
				MI_WatchALL.Checked = false;
			}
			else
			{
				MI_WatchALL.Checked = true;
			}
		}

		// Check For The Watch Players to go ESP
		private object Checkwatchlist()
		{
			// For every watched name, checks each of its cards for a Jackpot win (unless the
			// jackpot combo reads "<NONE>") and then a Bingo win, stopping at the first winning
			// card, then sends an ESP message and waits out the interval field; LB_WatchedESPed
			// records each name+card+kind that has already been announced.
			int first = 0;
			string marked;
			TimeSpan TSinterval;
			DateTime starttime;
			DateTime nowtime;
			String tempname;
			int watched;
			int slot;
			int square;
			int number;
			String won;
			string speakthis;

			for (watched = first; watched <= LB_WatchPlayers.Items.Count - 1; watched++)
			{
				tempname = Convert.ToString(LB_WatchPlayers.Items[watched]);

				if (String.Compare(CB_JPGame.Text, "<NONE>", false) != 0)
				{
					won = Convert.ToString(false);
					slot = 0;
					// A name can own several slots, so every slot is scanned until one winning
					// card is found.
					while ((slot < PlayerName.Length) & (!Convert.ToBoolean(won)))
					{
						marked = "";
						if (Convert.ToString(PlayerName.GetValue(slot)) == tempname)
						{
							// This key stops the same card from being announced for Jackpot more
							// than once.
							if (LB_WatchedESPed.Items.IndexOf(tempname + PlayerCards.GetValue(slot) + "JackPot") == -1)
							{
								for (square = 0; square <= 24; square++)
								{
									// A card string is 25 two-digit numbers; square n is at
									// 1-based position 1 + 2n, e.g. square 0 is characters 1–2 and
									// square 24 is characters 49–50.
									number = Convert.ToInt32(Strings.Mid(Convert.ToString(PlayerCards.GetValue(slot)), 1 + (square * 2), 2));
									// A square counts as marked if its number has been called or
									// if it is 99, which is always treated as marked.
									if ((LB_CalledNumbers.Items.IndexOf(number) > -1) | (number == 99))
									{
										marked = marked + "1";
									}
									else
									{
										marked = marked + "0";
									}
								}
								// ValidCall gets the 25-character 0/1 pattern; its result is
								// stored as a string and read back with Convert.ToBoolean.
								won = Convert.ToString(ValidCall(marked, "Jackpot"));
							}
						}
						slot = slot + 1;
					}
					if (Convert.ToBoolean(won))
					{
						// slot was incremented after the matching card, so slot - 1 is that card's
						// index.
						LB_WatchedESPed.Items.Add(tempname + PlayerCards.GetValue(slot - 1) + "JackPot");
						starttime = DateTime.Now;
						speakthis = "You've Got JackPot!!";
						DapiESP(ref tempname, ref speakthis, 5000);
						nowtime = DateTime.Now;
						TSinterval = nowtime.Subtract(starttime);
						// The loop spins without sleeping until interval milliseconds have passed
						// since just before DapiESP, so the time DapiESP takes counts toward the
						// wait.
						while (TSinterval.TotalMilliseconds < interval)
						{
							nowtime = DateTime.Now;
							TSinterval = nowtime.Subtract(starttime);
						}
					}
				}

				// The Bingo check runs for every watched name, whether or not a jackpot is active.
				won = Convert.ToString(false);
				slot = 0;
				while ((slot < PlayerName.Length) & (!Convert.ToBoolean(won)))
				{
					marked = "";
					if (Convert.ToString(PlayerName.GetValue(slot)) == tempname)
					{
						if (LB_WatchedESPed.Items.IndexOf(tempname + PlayerCards.GetValue(slot) + "Bingo") == -1)
						{

							for (square = 0; square <= 24; square++)
							{
								number = Convert.ToInt32(Strings.Mid(Convert.ToString(PlayerCards.GetValue(slot)), 1 + (square * 2), 2));
								if ((LB_CalledNumbers.Items.IndexOf(number) > -1) | (number == 99))
								{
									marked = marked + "1";
								}
								else
								{
									marked = marked + "0";
								}
							}

							won = Convert.ToString(ValidCall(marked, "Bingo"));
						}
					}
					slot = slot + 1;
				}
				if (Convert.ToBoolean(won))
				{
					// slot was incremented past the winning card, so slot - 1 is that card's
					// index.
					LB_WatchedESPed.Items.Add(tempname + PlayerCards.GetValue(slot - 1) + "Bingo");
					starttime = DateTime.Now;
					speakthis = "You've Got Bingo!!";
					DapiESP(ref tempname, ref speakthis, 5000);
					nowtime = DateTime.Now;
					TSinterval = nowtime.Subtract(starttime);
					while (TSinterval.TotalMilliseconds < interval)
					{
						nowtime = DateTime.Now;
						TSinterval = nowtime.Subtract(starttime);
					}
				}
			}

			// The return value is always null.
			return null;
		}
	}
}
