/*
 * Menu handlers for a bingo host form: copying and pasting macro text through the clipboard,
 * handling pot donations, and announcing today's winners or a game's pattern. The announcements
 * load the text into slot 0 of MacroArray and then call SayMacro(0), so whatever is in that slot
 * is overwritten each time. The log handler borrows RTB_LogFile as a scratch buffer and puts its
 * earlier text back afterwards. The pot handler changes DonatedToPot and the
 * TokensAvie/TokensAmount pair, then calls RunBackUp.
 */
namespace BingoHost
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.IO;
	using System.Windows.Forms;

	public partial class Form1 : Form
	{
		/// <summary>
		/// Copies only the selection; an empty selection shows a message and leaves the clipboard
		/// as it was.
		/// </summary>
		private void MI_MacroCopy_Click(object sender, EventArgs e)
		{
			if (StringType.StrCmp(this.RTB_Macro.SelectedText, "", false) != 0)
			{
				string text = this.RTB_Macro.SelectedText;
				// Each bare "\n" becomes "\r\n"; the next search starts at position + 2 so it skips
				// the newline just inserted and the loop ends.
				for (int position = Strings.InStr(1, text, "\n", CompareMethod.Binary); position > 0; position = Strings.InStr(position + 2, text, "\n", CompareMethod.Binary))
				{
					text = Strings.Mid(text, 1, position - 1) + "\r\n" + Strings.Mid(text, position + 1);
				}
				Clipboard.SetDataObject(text);
			}
			else
			{
				Interaction.MsgBox("No text selected", MsgBoxStyle.OkOnly, null);
			}
		}

		/// <summary>
		/// Replaces the current macro selection with clipboard text, or inserts it at the caret
		/// when nothing is selected.
		/// </summary>
		private void MI_MacroPaste_Click(object sender, EventArgs e)
		{
			IDataObject data = Clipboard.GetDataObject();
			if (data != null && data.GetDataPresent(DataFormats.Text))
			{
				this.RTB_Macro.SelectedText = Conversions.ToString(data.GetData(DataFormats.Text));
			}
			else
			{
				Interaction.MsgBox("Nothing in Clipboard to Paste", MsgBoxStyle.OkOnly, null);
			}
		}

		/// <summary>
		/// Reads BingoLog2.bbu from recoverpath into the log box, builds the speech from it, then
		/// restores the box's earlier text.
		/// </summary>
		private void MI_SayTodaysLog_Click(object sender, EventArgs e)
		{
			string text = this.RTB_LogFile.Text;
			TextReader reader = File.OpenText(this.recoverpath + @"\BingoLog2.bbu");
			this.RTB_LogFile.Text = reader.ReadToEnd();
			reader.Close();
			this.RTB_LogFile.AppendText("\r\n");
			// The appended "\r\n" makes even an empty file 2 characters long, so under 5 counts as
			// no log, and the saved text comes back.
			if (this.RTB_LogFile.TextLength < 5)
			{
				this.RTB_LogFile.Text = text;
				Interaction.MsgBox("Error, No log to say", MsgBoxStyle.OkOnly, null);
			}
			else
			{
				this.RTB_LogFile.Text = "Todays winners were :-\n" + this.RTB_LogFile.Text;
				this.MacroArray.SetValue(this.RTB_LogFile.Text, 0);
				this.RTB_LogFile.Text = text;
				this.SayMacro(0);
			}
		}

		/// <summary>
		/// The form is disabled while the donation is spoken and saved, and enabled again at the
		/// end.
		/// </summary>
		private void MI_AddToPot_Click(object sender, EventArgs e)
		{
			this.Enabled = false;
			if (StringType.StrCmp(this.TB_AviePotBet.Text, "", false) == 0)
			{
				this.TB_AviePotBet.Text = "Your Host, '" + this.HostName + "'";
			}
			if (StringType.StrCmp(this.Label_JPAmount.Text, "", false) == 0)
			{
				this.Label_JPAmount.Text = StringType.FromInteger(0);
			}
			int num = Convert.ToInt32(this.NUD_PotTokenAmount.Value);
			// checked makes an overflowing total throw rather than wrap around.
			this.DonatedToPot = checked(this.DonatedToPot + num);
			this.ShowPotBets();
			// A zero amount adds nothing and says nothing; the announcement reads the pot from
			// Prizearray[1] after ShowPotBets.
			if (this.NUD_PotTokenAmount.Value > 0M)
			{
				string txt = this.TB_AviePotBet.Text + " Donates " + this.NUD_PotTokenAmount.Value.ToString() + "t To the POT, The POT is now " + this.Prizearray[1].Text + "t";
				DapiSpeak(ref txt, 5000);
			}
			else if (this.NUD_PotTokenAmount.Value < 0M)
			{
				string txt = this.TB_AviePotBet.Text + " Has Removed " + decimal.Negate(this.NUD_PotTokenAmount.Value).ToString() + "t From the POT, Making it now " + this.Prizearray[1].Text + "t";
				DapiSpeak(ref txt, 5000);
			}
			// When the donor is the avatar recorded in TokensAvie and the amount is not the full
			// TokensAmount, the remainder stays in the box: with TokensAmount 100 and 40 donated,
			// the box and TokensAmount both become 60. Otherwise the donor fields are cleared.
			if ((StringType.StrCmp(this.TB_AviePotBet.Text, this.TokensAvie, false) == 0) && ((StringType.StrCmp(this.TokensAvie, "", false) != 0) && (Conversions.ToDecimal(this.TokensAmount) != this.NUD_PotTokenAmount.Value)))
			{
				this.NUD_PotTokenAmount.Value = Conversions.ToDecimal(this.TokensAmount) - this.NUD_PotTokenAmount.Value;
				this.TokensAmount = Convert.ToInt32(this.NUD_PotTokenAmount.Value);
			}
			else
			{
				this.TB_AviePotBet.Text = "";
				this.NUD_PotTokenAmount.Value = 0M;
				this.TokensAvie = "";
				this.TokensAmount = 0;
			}
			this.RunBackUp();
			this.Enabled = true;
		}

		/// <summary>
		/// Hard-coded games have no pattern string, so they are refused.
		/// </summary>
		private void MI_SayBingoPattern_Click(object sender, EventArgs e)
		{
			if (this.CB_BingoGame.SelectedIndex != -1)
			{
				if (Conversions.ToBoolean(this.HardCodeGame(this.CB_BingoGame.Text)))
				{
					Interaction.MsgBox("Error you can not say a pattern for HardCode games", MsgBoxStyle.OkOnly, null);
				}
				else
				{
					string str2 = "The Pattern For Bingo is\n";
					int index = Array.IndexOf(this.GameNames, this.CB_BingoGame.Text);
					string str = Conversions.ToString(this.GameCodes.GetValue(index));
					for (int row = 1; row <= 5; row++)
					{
						for (int col = 0; col <= 4; col++)
						{
							// The 25-character code is read one column at a time: position row +
							// col*5, so row 2, col 3 reads character 17. Each cell is spoken as X
							// for "1" and O for anything else.
							if (StringType.StrCmp(Strings.Mid(str, row + (col * 5), 1), "1", false) == 0)
							{
								str2 = str2 + "  X";
							}
							else
							{
								str2 = str2 + "  O";
							}
						}
						str2 = str2 + "  \n";
					}
					this.MacroArray.SetValue(str2, 0);
					this.SayMacro(0);
				}
			}
			else
			{
				Interaction.MsgBox("Error you must select a game", MsgBoxStyle.OkOnly, null);
			}
		}

		/// <summary>
		/// Same as the bingo pattern handler, but for the jackpot game box.
		/// </summary>
		private void MI_SayJPPattern_Click(object sender, EventArgs e)
		{
			if (this.CB_JPGame.SelectedIndex != -1)
			{
				if (Conversions.ToBoolean(this.HardCodeGame(this.CB_JPGame.Text)))
				{
					Interaction.MsgBox("Error you can not say a pattern for HardCode games", MsgBoxStyle.OkOnly, null);
				}
				else
				{
					string str2 = "The Pattern For Jackpot is\n";
					int index = Array.IndexOf(this.GameNames, this.CB_JPGame.Text);
					string str = Conversions.ToString(this.GameCodes.GetValue(index));
					for (int row = 1; row <= 5; row++)
					{
						for (int col = 0; col <= 4; col++)
						{
							if (StringType.StrCmp(Strings.Mid(str, row + (col * 5), 1), "1", false) == 0)
							{
								str2 = str2 + "  X";
							}
							else
							{
								str2 = str2 + "  O";
							}
						}
						str2 = str2 + "  \n";
					}
					this.MacroArray.SetValue(str2, 0);
					this.SayMacro(0);
				}
			}
			else
			{
				Interaction.MsgBox("Error you must select a game", MsgBoxStyle.OkOnly, null);
			}
		}

		/// <summary>
		/// The About window receives this form, and this form is left disabled once it is shown.
		/// </summary>
		private void MI_About_Click(object sender, EventArgs e)
		{
			new About(this).Show();
			this.Enabled = false;
		}
	}
}
