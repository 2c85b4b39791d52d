/*
 * Manages named prize sets, scans the virtual-world chat for players calling Bingo or Jackpot,
 * checks each call against the numbers already drawn, and checks registrations. Each prize set is
 * one string in PrizeSetsArray: a name line followed by eight prize lines. After each change the
 * array is sorted and relisted in LB_PrizeSets, and saved to a recovery file in a delimited format
 * that LoadPrizeSets reads back. The call check fills ListBox_calls with entries like "Bingo'Ann".
 * The validate button then reads those entries, tests that player's cards against
 * LB_CalledNumbers, awards prizes and clears the list. Spoken messages are spaced by busy-waiting
 * until interval milliseconds have passed.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BingoHost
{
	//-----------------------------------------------------------------------------
	public partial class Form1 : System.Windows.Forms.Form
	{
		//-----------------------------------------------------------------------------
		private void Button_ExitSettings_Click(System.Object sender, System.EventArgs e)
		{
			// Hiding and disabling the settings panel happens before savesettings runs, so the
			// panel cannot be edited while the save is under way.
			GB_Settings.SendToBack();
			GB_Settings.Visible = false;
			GB_Settings.Enabled = false;
			//-----------------------
			savesettings();
		}
		//-----------------------------------------------------------------------------
		private void Button_Call1Number_Click(System.Object sender, System.EventArgs e)
		{
			// The button stays disabled until callnumber returns, because callnumber runs on the
			// UI thread.
			Button_Call1Number.Enabled = false;
			callnumber();
			Button_Call1Number.Enabled = true;
		}
		//-----------------------------------------------------------------------------
		private void Button_AddtoPrizeSet_Click(System.Object sender, System.EventArgs e)
		{
			int index;
			int offset;
			// More than 19 listed names means 20 sets already exist, and no new set can be added.
			if(LB_PrizeSets.Items.Count > 19) {
				Interaction.MsgBox("Error, PrizeSet Full..\nPlease Delete some", MsgBoxStyle.OkOnly);
			} else {
				if(TB_PrizeSet.Text == "") {
					Interaction.MsgBox("Error, No name set", MsgBoxStyle.OkOnly);
				} else {
					// A name already in the list is treated as an update of that set. Any other
					// name adds a new set in the first free slot.
					index = LB_PrizeSets.Items.IndexOf(TB_PrizeSet.Text);
					if(index > -1) {
						if(Interaction.MsgBox("Name Already Exists, Do you wish to Update ?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes) {
							//Collect Up PrizeSet
							RTB_Temp.Text = TB_PrizeSet.Text + "\n";
							// Builds the stored form "Name\nP1\nP2\n...\nP8\n". An empty prize
							// still gets its newline, so the set always has exactly eight prize
							// lines after the name.
							for(int i = 1; i <= 8; i++) {
								if(Prizearray[i].Text != "") {
									RTB_Temp.AppendText(Prizearray[i].Text);
								}
								RTB_Temp.AppendText("\n");
							}
							// PrizeSetConfig sorts the array with nulls first, so the last null
							// plus one is the slot of the first real set. The list position plus
							// that offset gives the array slot. For example, with 17 nulls the
							// offset is 17, and list item 2 lives in slot 19. With no nulls,
							// LastIndexOf gives -1 and the offset is 0.
							offset = Array.LastIndexOf(PrizeSetsArray, null) + 1;
							PrizeSetsArray.SetValue(RTB_Temp.Text, index + offset);
							//Format Lb_PrizeSets & SaveConfig
							PrizeSetConfig();
						}
					} else {
						//Collect Up PrizeSet
						RTB_Temp.Text = TB_PrizeSet.Text + "\n";
						for(int i = 1; i <= 8; i++) {
							if(Prizearray[i].Text != "") {
								RTB_Temp.AppendText(Prizearray[i].Text);
							}
							RTB_Temp.AppendText("\n");
						}
						// Takes the first null slot. PrizeSetConfig then re-sorts the array, so
						// where the set is placed here does not matter.
						index = Array.IndexOf(PrizeSetsArray, null);
						PrizeSetsArray.SetValue(RTB_Temp.Text, index);
						//Format Lb_PrizeSets & save Config
						PrizeSetConfig();
					}
				}
			}
		}
		//-----------------------------------------------------------------------------
		private object PrizeSetConfig()
		{
			int i;
			int index;
			string stemp;
			// Rebuilds the list from the array. The list order must match the sorted array,
			// because other methods map a list index to an array slot through the null offset.
			LB_PrizeSets.Items.Clear();
			Array.Sort(PrizeSetsArray);
			for(i = 0; i <= PrizeSetsArray.Length - 1; i++) {
				if(PrizeSetsArray.GetValue(i) != null) {
					stemp = Convert.ToString(PrizeSetsArray.GetValue(i));
					// InStr is 1-based, so the name is the text before the first newline. For
					// "Raffle\n...", the newline is at 7 and Mid(1, 6) gives "Raffle".
					index = Strings.InStr(stemp, "\n");
					LB_PrizeSets.Items.Add(Strings.Mid(stemp, 1, index - 1));
				}
			}
			// Every relist also overwrites the recovery file, so adding, updating or loading sets
			// keeps that file current.
			SavePrizeSets(recoverpath + "\\BingoPrizes.bps");
			return null;
		}
		//-----------------------------------------------------------------------------
		private void Button_SetPrizes_Click(System.Object sender, System.EventArgs e)
		{
			GB_Prizes.BringToFront();
			GB_Prizes.Visible = true;
		}
		//-----------------------------------------------------------------------------
		private void Button_ExitPrizes_Click(System.Object sender, System.EventArgs e)
		{
			GB_Prizes.SendToBack();
			GB_Prizes.Visible = false;
		}
		//-----------------------------------------------------------------------------
		private void LB_PrizeSets_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			int index;
			int i;
			string stemp;
			if(LB_PrizeSets.SelectedIndex == -1) {
				// if nothing selected, nothing to show
				return;
			}
			TB_PrizeSet.Text = Convert.ToString(LB_PrizeSets.SelectedItem);
			index = LB_PrizeSets.SelectedIndex;
			// The same null offset as in Button_AddtoPrizeSet_Click turns the selected list index
			// into the array slot of that set.
			i = Array.LastIndexOf(PrizeSetsArray, null) + 1;
			stemp = Convert.ToString(PrizeSetsArray.GetValue(index + i));
			// Skips the name line. For "Raffle\nA\nB\n...", index becomes 8, where "A" starts.
			index = Strings.InStr(stemp, "\n") + 1;
			//Start Filling Text Boxes
			for(i = 1; i <= 8; i++) {
				int index2;
				// Each pass takes the text up to the next newline and then steps past it. From
				// index 8 the next newline is at 9, so Mid(8, 1) gives "A" and index moves to 10.
				index2 = Strings.InStr(index, stemp, "\n");
				Prizearray[i].Text = Strings.Mid(stemp, index, index2 - index);
				index = index2 + 1;
			}
		}
		//-----------------------------------------------------------------------------
		private object SavePrizeSets(string filename)
		{
			int i = 0;
			string stext = "0";
			string sfront = "";
			FileStream fs;
			StreamWriter sWriter;
			// Writes "@~@0@~@entry0@~@1@~@entry1...". A null slot is stored as the word "Empty",
			// so every slot keeps its numbered marker.
			while(i < PrizeSetsArray.Length) {
				sfront += "@~@" + stext + "@~@";
				if(PrizeSetsArray.GetValue(i) !=  null) {
					sfront = sfront + PrizeSetsArray.GetValue(i);
				} else {
					sfront += "Empty";
				}
				i += 1;
				stext = Convert.ToString(i);
			}
			// A closing marker carrying the array length ends the last entry, so the loader can
			// find its end with the same search it uses for the others.
			stext = Convert.ToString(i);
			sfront = sfront + "@~@" + stext + "@~@";
			// FileMode.Create replaces any existing file, and the whole text goes out as one line.
			fs = new FileStream(filename, FileMode.Create);
			sWriter = new StreamWriter(fs);
			sWriter.WriteLine(sfront);
			sWriter.Close();
			fs.Close();
			return null;
		}
		//-----------------------------------------------------------------------------
		private object LoadPrizeSets(string filename)
		{
			int i = 0;
			string stext1 = "1";
			int delimitpos;
			int index1 = 1;
			int index2;
			string sfront;
			string binsear;
			// The array is cleared first, so slots stored as "Empty" end up null rather than
			// keeping earlier values.
			Array.Clear(PrizeSetsArray, 0, PrizeSetsArray.Length);
			FileStream fs;
			StreamReader sReader;
			//---------------
			fs = new FileStream(filename, FileMode.Open);
			sReader = new StreamReader(fs);
			sfront = sReader.ReadToEnd();
			sReader.Close();
			fs.Close();
			//---------------
			binsear = "@~@" + stext1 + "@~@";
			delimitpos = Strings.InStr(index1, sfront, binsear);
			index2 = binsear.Length;
			while(i < PrizeSetsArray.Length) {
				// The entry text starts index2 characters after index1 and stops at delimitpos.
				// Entries reading "Empty" are left null.
				if(Strings.Mid(sfront, index1 + index2, delimitpos - index1 - index2) != "Empty") {
					PrizeSetsArray.SetValue(Strings.Mid(sfront, index1 + index2, delimitpos - index1 - index2), i);
				}
				i += 1;
				stext1 = Convert.ToString(i + 1);
				// index2 has to take the length of the marker just found before binsear moves to
				// the next number, because markers grow from 10 on. After entry 9 it is 7, the
				// length of "@~@9@~@", while the next search uses the 8-character "@~@10@~@".
				index2 = binsear.Length;
				binsear = "@~@" + stext1 + "@~@";
				index1 = delimitpos;
				delimitpos = Strings.InStr(index1, sfront, binsear);
			}
			// Relisting sorts the loaded sets and also copies them to the recovery file.
			PrizeSetConfig();
			return null;
		}
		//-----------------------------------------------------------------------------
		private void Button_SavePrizeSet_Click(System.Object sender, System.EventArgs e)
		{
			SaveFileDialog SaveDialog = new SaveFileDialog();
			SaveDialog.DefaultExt = "*.bps";
			SaveDialog.Filter = "Bingo Prize Sets|*.bps";
			// Writes the current sets to the chosen file. The recovery file is left untouched.
			if(SaveDialog.ShowDialog() == DialogResult.OK && SaveDialog.FileName.Length > 0) {
				SavePrizeSets(SaveDialog.FileName);
			}
		}
		//-----------------------------------------------------------------------------
		private void Button_LoadPrizeSet_Click(System.Object sender, System.EventArgs e)
		{
			OpenFileDialog OpenDialog = new OpenFileDialog();
			OpenDialog.DefaultExt = "*.bps";
			OpenDialog.Filter = "Bingo Prize Sets|*.bps";
			if(OpenDialog.ShowDialog() == DialogResult.OK && OpenDialog.FileName.Length > 0) {
				LoadPrizeSets(OpenDialog.FileName);
			}
		}
		//-----------------------------------------------------------------------------
		private void Button_CheckForCalls_Click(System.Object sender, System.EventArgs e)
		{
			// Buffer whose length is passed to DapiGetText along with it. The text returned
			// becomes the chat that the rest of the method searches.
			string temp = new String('\0', 32678);
			int bingoind;
			int temp2;
			int dispind;
			string repeatsay;
			//------------
			TimeSpan diff;
			string thesay;
			DateTime timestamp;
			DateTime currenttime;
			//------------
			this.Enabled = false;
			RTB_Temp.Clear();
			//-----------
			if(!DapiIsVZThere()) {
				Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly);
			} else {
				this.RTB_Temp.Text = DapiGetText(ref temp, Strings.Len(temp), 5000);
				timestamp = DateAndTime.Now;
				thesay = "++ Checking for Calls ++";
				DapiSpeak(ref thesay, 5000);
				currenttime = DateAndTime.Now;
				diff = currenttime.Subtract(timestamp);
				// Spins on the UI thread until interval milliseconds have passed since the speech,
				// which spaces it from the next one. The same pattern follows each spoken message.
				while(diff.TotalMilliseconds < interval) {
					currenttime = DateAndTime.Now;
					diff = currenttime.Subtract(timestamp);
				}
				//-----------
				ListBox_calls.Items.Clear();
				// Moves bingoind to the last time the host announced a first number, so that only
				// calls made in the current game are scanned.
				bingoind = Strings.InStr(1, this.RTB_Temp.Text, HostName + ": " + "The 1st Number is ....", CompareMethod.Binary);
				if(bingoind > 0) {
					//There has been at least 1 call
					dispind = 1;
					while(dispind > 0) {
						//Find Last Call Start
						dispind = Strings.InStr(bingoind + 1, this.RTB_Temp.Text, HostName + ": " + "The 1st Number is ....", CompareMethod.Binary);
						if(dispind > 0) {
							bingoind = dispind;
						}
					}
				} else {
					//No 1st Number , Search for Backlog
					bingoind = 1;
				}
				//Find No Call Backlog
				dispind = 1;
				// Skips past the last "Checking Calls are Valid..." line that follows.
				// Button_ValidateCalls_Click speaks that line, so calls it has already handled are
				// not listed again.
				while(dispind > 0) {
					dispind = Strings.InStr(bingoind, this.RTB_Temp.Text, "\n" + HostName + ": " + "Checking Calls are Valid...", CompareMethod.Binary);
					if(dispind > bingoind) {
						bingoind = dispind + 1;
					}
				}
				dispind = 1;
				while(dispind > 0) {
					// In the same way, skips past the last "*** Calls Cleared ***" line from the
					// host.
					dispind = Strings.InStr(bingoind, this.RTB_Temp.Text, "\n" + HostName + ": " + "*** Calls Cleared ***", CompareMethod.Binary);
					if(dispind > bingoind) {
						bingoind = dispind + 1;
					}
				}
				//Find Call Type
				dispind = Strings.InStr(bingoind, this.RTB_Temp.Text, "BINGO", CompareMethod.Binary);
				temp2 = Strings.InStr(bingoind, this.RTB_Temp.Text, "JACKPOT", CompareMethod.Binary);
				// Takes whichever keyword comes first. For example, with BINGO at 500 and JACKPOT
				// at 300 the call is a Jackpot at 300. With no BINGO, the JACKPOT position is
				// used, and 0 ends the loop.
				if((temp2 > 0 && temp2 < dispind) || dispind == 0) {
					dispind = temp2;
					repeatsay = "Jackpot";
				} else {
					repeatsay = "Bingo";
				}
				while(dispind > 0) {
					//search back for the start of the line holding the call
					while(bingoind > 0 && bingoind < dispind) {
						temp2 = bingoind;
						bingoind = Strings.InStr(bingoind + 1, this.RTB_Temp.Text, "\n", CompareMethod.Binary);
					}
					// The next keyword search starts past this one, so each call is handled once.
					bingoind = dispind + 2;
					temp = Strings.Mid(this.RTB_Temp.Text, temp2, dispind - temp2);
					if(temp.Length > 9) {
						// Only lines that start with "ESP from " count, which is checked just
						// after the leading newline. Other mentions of the keywords are ignored.
						if(Strings.StrComp(Strings.Mid(temp, 2, 9), "ESP from ", CompareMethod.Binary) == 0) {
							dispind = Strings.InStr(temp, ":", CompareMethod.Binary);
							// The caller's name starts at position 11, after the newline and "ESP
							// from ", and runs to the first colon. For "\nESP from Ann:", the
							// colon is at 14 and Mid(11, 3) gives "Ann".
							temp = Strings.Mid(temp, 11, dispind - 11);
							//Puts in lables
							this.ListBox_calls.Items.Add(repeatsay + "'" + temp);
							timestamp = DateAndTime.Now;
							thesay = temp + " Calls " + repeatsay;
							DapiSpeak(ref thesay, 5000);
							currenttime = DateAndTime.Now;
							diff = currenttime.Subtract(timestamp);
							while(diff.TotalMilliseconds < interval) {
								currenttime = DateAndTime.Now;
								diff = currenttime.Subtract(timestamp);
							}
						}
					}
					//------------------Resume what it normally does
					dispind = Strings.InStr(bingoind, this.RTB_Temp.Text, "BINGO", CompareMethod.Binary);
					temp2 = Strings.InStr(bingoind, this.RTB_Temp.Text, "JACKPOT", CompareMethod.Binary);
					if((temp2 > 0 && temp2 < dispind) || dispind == 0) {
						dispind = temp2;
						repeatsay = "Jackpot";
					} else {
						repeatsay = "Bingo";
					}
				}
				timestamp = DateAndTime.Now;
				thesay = "++ End Of List ++";
				DapiSpeak(ref thesay, 5000);
				currenttime = DateAndTime.Now;
				diff = currenttime.Subtract(timestamp);
				while(diff.TotalMilliseconds < interval) {
					currenttime = DateAndTime.Now;
					diff = currenttime.Subtract(timestamp);
				}
			}
			//---------
			//Clean up
			//---------
			this.Enabled = true;
		}
		//-----------------------------------------------------------------------------
		private void Button_ValidateCalls_Click(System.Object sender, System.EventArgs e)
		{
			Button_ValidateCalls.Enabled = false;
			//Check the Called Number Array and see if the Player is a winner !
			string sname;
			string bingojp;
			string bingobuild = "";
			int pi;
			int pind;
			int pcardno;
			int number;
			int prizeno;
			string isgood;
			string othersay;
			//----------
			TimeSpan diff;
			DateTime timestamp;
			DateTime currenttime;
			//----------
			if(ListBox_calls.Items.Count != 0) {
				timestamp = DateAndTime.Now;
				othersay = "Checking Calls are Valid...";
				DapiSpeak(ref othersay, 5000);
				currenttime = DateAndTime.Now;
				diff = currenttime.Subtract(timestamp);
				while(diff.TotalMilliseconds < interval) {
					currenttime = DateAndTime.Now;
					diff = currenttime.Subtract(timestamp);
				}
			}
			for(pind = 0; pind <= ListBox_calls.Items.Count - 1; pind++) {
				sname = Convert.ToString(ListBox_calls.Items[pind]);
				// Entries read "Bingo'name" or "Jackpot'name". The name therefore starts after 6
				// or 8 characters, and the first letter tells the two apart.
				if(Strings.StrComp(Strings.Mid(sname, 1, 1), "B", CompareMethod.Binary) == 0) {
					sname = Strings.Mid(sname, 7);
					bingojp = "Bingo";
				} else {
					sname = Strings.Mid(sname, 9);
					bingojp = "Jackpot";
				}
				// isgood holds "True" or "False" as text and is converted back on each test.
				isgood = Convert.ToString(false);
				pcardno = 0;
				// A player can own several cards under the same name. The loop stops at the first
				// card that passes, and leaves pcardno one past it.
				while(pcardno < PlayerName.Length && ! Convert.ToBoolean(isgood)) {
					bingobuild = "";
					if(Convert.ToString(PlayerName.GetValue(pcardno)) == sname) {
						for(pi = 0; pi <= 24; pi++) {
							// Each card is 25 two-digit numbers in one string. Square pi is at 1 +
							// pi*2, so square 3 is read from characters 7 and 8.
							number = Convert.ToInt32(Strings.Mid(PlayerCards.GetValue(pcardno).ToString(), 1 + pi * 2, 2));
							// Builds a 25-character mask: 1 for a drawn number or 99, 0 otherwise.
							// ValidCall judges the mask for the Bingo or Jackpot pattern.
							if(LB_CalledNumbers.Items.IndexOf(number) > -1 || number == 99) {
								bingobuild = bingobuild + "1";
							} else {
								bingobuild = bingobuild + "0";
							}
						}
						isgood = Convert.ToString(ValidCall(bingobuild, bingojp));
					}
					pcardno += 1;
				}
				if(Convert.ToBoolean(isgood)) {
					// Steps back to the card that passed.
					pcardno -= 1;
					GB_PlayerCard.BringToFront();
					GB_PlayerCard.Text = sname;
					bingobuild = PlayerCards.GetValue(pcardno).ToString();
					// Shows the winning card: drawn numbers yellow, undrawn white, and 99 squares
					// red. The labels are 1-based, hence pi + 1.
					for(pi = 0; pi <= 24; pi++) {
						number = Convert.ToInt32(Strings.Mid(bingobuild, 1 + pi * 2, 2));
						if(number != 99) {
							PlayerLabelArray[pi + 1].Text = Convert.ToString(number);
							if(LB_CalledNumbers.Items.IndexOf(number) > -1) {
								PlayerLabelArray[pi + 1].BackColor = Color.Yellow;
							} else {
								PlayerLabelArray[pi + 1].BackColor = Color.White;
							}
						} else {
							PlayerLabelArray[pi + 1].BackColor = Color.Red;
						}
					}
					MakeRed();
					// Any good call sets the jackpot game to "<NONE>", which later jackpot checks
					// read as inactive.
					this.CB_JPGame.SelectedIndex = this.CB_JPGame.Items.IndexOf("<NONE>");
					GameAnnounced = Convert.ToString(true);
					PrizesAnnounced = Convert.ToString(true);
					this.Button_AddToJP.Enabled = false;
					timestamp = DateAndTime.Now;
					if(Strings.StrComp(bingojp, "Jackpot", CompareMethod.Binary) != 0) {
						// Renaming the card to "Bingo:name" stops it from matching the same name
						// in later validations. The unregistered check below still finds it under
						// that form.
						PlayerName.SetValue("Bingo:" + sname, pcardno);
						pi = 0;
						// With one call per player turned on, a name already in LB_BingoWinners
						// gets no second prize.
						if(LB_BingoWinners.Items.IndexOf(sname) == -1 || CB_OneCallPerPlayer.Checked == false) {
							for(prizeno = 1; prizeno <= 8; prizeno++) {
								// Awards the first enabled prize that has text. A prize slot with
								// empty text ends the search, because prizeno is set to 8 below.
								if(Prizearray[prizeno].Enabled && ! (Strings.StrComp(Prizearray[prizeno].Text, "", CompareMethod.Binary) == 0)) {
									LB_BingoWinners.Items.Add(sname);
									if(Strings.StrComp(GameMode, "FREE", CompareMethod.Binary) == 0) {
										othersay = "" + sname + "'s Bingo call is good and wins " + Prizearray[prizeno].Text;
										DapiSpeak(ref othersay, 5000);
										// Gives the log a place suffix. Prizes 4 to 8 use "th", so
										// prize 4 logs as "4th Place".
										if(prizeno == 1) {
											AddToLog(sname, Prizearray[prizeno].Text + " - 1st Place");
										} else if(prizeno == 2) {
											AddToLog(sname, Prizearray[prizeno].Text + " - 2nd Place");
										} else if(prizeno == 3) {
											AddToLog(sname, Prizearray[prizeno].Text + " - 3rd Place");
										} else {
											AddToLog(sname, Prizearray[prizeno].Text + " - " + prizeno.ToString() + "th Place");
										}
										Prizearray[prizeno].Text = Prizearray[prizeno].Text + " Won By - " + "" + sname + "";
									} else if(Strings.StrComp(GameMode, "POT", CompareMethod.Binary) == 0) {
										PotWinner(sname);
									} else if(Strings.StrComp(GameMode, "ODDS", CompareMethod.Binary) == 0) {
										OddsWinner(sname);
									}
									// The awarded prize is disabled, so the next good call gets
									// the next prize.
									Prizearray[prizeno].Enabled = false;
									//Button Control
									if(prizeno != 8) {
										// When the next prize is empty, or this was prize 8, the
										// round is over and the controls that start and edit games
										// are turned back on.
										if(Strings.StrComp(Prizearray[prizeno + 1].Text, "", CompareMethod.Binary) == 0) {
											this.Button_StartFree.Enabled = true;
											this.Button_PotGame.Enabled = true;
											this.Button_OddsGame.Enabled = true;
											this.GB_FreeSettings.Enabled = true;
											this.GB_PotSettings.Enabled = true;
											this.GB_OddsSettings.Enabled = true;
											MI_EditGames.Enabled = true;
										}
									} else {
										this.Button_StartFree.Enabled = true;
										this.Button_PotGame.Enabled = true;
										this.Button_OddsGame.Enabled = true;
										this.GB_FreeSettings.Enabled = true;
										this.GB_PotSettings.Enabled = true;
										this.GB_OddsSettings.Enabled = true;
										MI_EditGames.Enabled = true;
									}
									// pi = 1 records that a prize was given. Setting prizeno to 8
									// ends the loop after this award.
									pi = 1;
									prizeno = 8;
								}
								else if(Strings.StrComp(Prizearray[prizeno].Text, "", CompareMethod.Binary) == 0) {
									prizeno = 8;
								}
							}
							// A good call with no prize left is announced as too late.
							if(pi != 1) {
								othersay = "" + sname + "'s Bingo call is good but too late";
								DapiSpeak(ref othersay, 5000);
							}
						} else {
							//has already won
							othersay = "" + sname + "'s Bingo call is good, but has already won a prize this round";
							DapiSpeak(ref othersay, 5000);
						}
					} else {
						//Jackpot
						othersay = "" + sname + "'s Jackpot call is good and wins " + Label_JPAmount.Text + "t";
						DapiSpeak(ref othersay, 5000);
						AddToLog(sname, "The Jackpot of " + Label_JPAmount.Text + "t");
						Label_JPAmount.Text = Label_JPAmount.Text + "t won by - " + "" + sname + "";
					}
					// The wait is counted from the timestamp taken before the announcement, so the
					// gap covers the speaking time.
					currenttime = DateAndTime.Now;
					diff = currenttime.Subtract(timestamp);
					while(diff.TotalMilliseconds < interval) {
						currenttime = DateAndTime.Now;
						diff = currenttime.Subtract(timestamp);
					}
				} else {
					//isnot good
					timestamp = DateAndTime.Now;
					// The name is unregistered only if it is found neither plain nor with the
					// "Bingo:" prefix that a past win adds.
					if(Array.IndexOf(this.PlayerName, sname) == -1 && Array.IndexOf(this.PlayerName, "Bingo:" + sname) == -1) {
						if(Strings.StrComp(bingojp, "Jackpot", CompareMethod.Binary) != 0) {
							othersay = "" + sname + " called Bingo but is not registered";
							DapiSpeak(ref othersay, 5000);
						} else {
							othersay = "" + sname + " called Jackpot but is not registered";
							DapiSpeak(ref othersay, 5000);
						}
					} else {
						if(Strings.StrComp(bingojp, "Jackpot", CompareMethod.Binary) != 0) {
							othersay = "" + sname + "'s Bingo call is False";
							DapiSpeak(ref othersay, 5000);
						} else {
							// With no jackpot game, an amount of "0" means none was set up. Any
							// other amount, such as one already marked "won by", means it has been
							// won.
							if(Strings.StrComp(this.CB_JPGame.Text, "<NONE>", CompareMethod.Binary) == 0 && Strings.StrComp(Label_JPAmount.Text, "0", CompareMethod.Binary) == 0) {
								othersay = "" + sname + " called Jackpot but Jackpot is not Active";
								DapiSpeak(ref othersay, 5000);
							} else if(Strings.StrComp(this.CB_JPGame.Text, "<NONE>", CompareMethod.Binary) == 0 && ! (Strings.StrComp(Label_JPAmount.Text, "0", CompareMethod.Binary) == 0)) {
								othersay = "" + sname + " called Jackpot but Jackpot has already been won";
								DapiSpeak(ref othersay, 5000);
							} else {
								othersay = "" + sname + "'s Jackpot call is False";
								DapiSpeak(ref othersay, 5000);
							}
						}
					}
					currenttime = DateAndTime.Now;
					diff = currenttime.Subtract(timestamp);
					while(diff.TotalMilliseconds < interval) {
						currenttime = DateAndTime.Now;
						diff = currenttime.Subtract(timestamp);
					}
				}
			}
			// Clearing the list stops the next validation from handling these calls again.
			ListBox_calls.Items.Clear();
			RefreshPlayers();
			Button_ValidateCalls.Enabled = true;
			RunBackUp();
		}
		//-----------------------------------------------------------------------------
		private void Button_CheckRegs_Click(System.Object sender, System.EventArgs e)
		{
			this.Enabled = false;
			// The finally block turns the form back on even if GetRegs or a check throws. A mode
			// other than the three listed only runs GetRegs.
			try {
				GetRegs();
				if(Strings.StrComp(GameMode, "FREE", CompareMethod.Binary) == 0) {
					CheckRegsFREEMODE();
				} else if(Strings.StrComp(GameMode, "POT", CompareMethod.Binary) == 0) {
					CheckRegsPOT();
				} else if(Strings.StrComp(GameMode, "ODDS", CompareMethod.Binary) == 0) {
					CheckRegsODDS();
				}
			} finally {
				this.Enabled = true;
			}
		}
		//-----------------------------------------------------------------------------
		private object CheckRegsFREEMODE()
		{
			TimeSpan diff;
			DateTime timestamp;
			DateTime currenttime;
			int i;
			int cardCount;
			int lastIndex;
			string check_out_ok;
			check_out_ok = Convert.ToString(true);
			if(!DapiIsVZThere()) {
				Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly);
			} else {
				timestamp = DateAndTime.Now;
				string thesay = "Checking Regs";
				DapiSpeak(ref thesay, 5000);
				currenttime = DateAndTime.Now;
				diff = currenttime.Subtract(timestamp);
				while(diff.TotalMilliseconds < interval) {
					currenttime = DateAndTime.Now;
					diff = currenttime.Subtract(timestamp);
				}
				cardCount = 1;
				int start = 0;
				lastIndex = LB_Players.Items.Count - 1;
				// Counts runs of equal adjacent names, one run per player, so each card of a
				// player must sit next to the others in LB_Players. An empty list skips the loop
				// and passes.
				for(i = start; i <= lastIndex; i++) {
					if(i != LB_Players.Items.Count - 1) {
						if(LB_Players.Items[i].Equals(LB_Players.Items[i + 1]) == true) {
							cardCount += 1;
						} else {
							// When the name changes, the finished run is compared with the limit.
							// With Ann three times, then Bob, and a limit of 2, Ann is announced
							// at i = 2 with 3 cards.
							if(cardCount > NUD_CardLimit.Value) {
								thesay = LB_Players.Items[i] + " - " + cardCount.ToString() + " Cards - (*** Over the Limit ***)";
								DapiSpeak(ref thesay, 5000);
								check_out_ok = Convert.ToString(false);
							}
							cardCount = 1;
						}
					} else {
						// The last item has no next item to compare with, so its run is checked
						// here.
						if(cardCount > NUD_CardLimit.Value) {
							thesay = LB_Players.Items[i] + " - " + cardCount.ToString() + " Cards - (*** Over the Limit ***)";
							DapiSpeak(ref thesay, 5000);
							check_out_ok = Convert.ToString(false);
						}
					}
				}
				timestamp = DateAndTime.Now;
				// The start button is enabled only when no player went over the limit.
				if(Convert.ToBoolean(check_out_ok)) {
					thesay = "Check OK, Time to Play";
					DapiSpeak(ref thesay, 5000);
					Button_StartNumbers.Enabled = true;
				} else {
					thesay = "++ End Of List ++";
					DapiSpeak(ref thesay, 5000);
					Button_StartNumbers.Enabled = false;
				}
				currenttime = DateAndTime.Now;
				diff = currenttime.Subtract(timestamp);
				while(diff.TotalMilliseconds < interval) {
					currenttime = DateAndTime.Now;
					diff = currenttime.Subtract(timestamp);
				}
			}
			return null;
		}
	}
}
