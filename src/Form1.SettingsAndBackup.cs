using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace BingoHost
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes each setting as a "Label - value" line to BingoHostSettings.hsf. LoadSettings
        /// finds each value by searching for these exact label texts, so renaming a label here
        /// stops that setting from loading.
        /// </summary>
        private object savesettings()
        {
            RTB_Temp.Clear();
            RTB_Temp.AppendText("*** Global Settings ***\n");
            RTB_Temp.AppendText(MI_RegConfirm.Checked ? "ESP Confirm - ON\n" : "ESP Confirm - OFF\n");
            RTB_Temp.AppendText(MI_AlwaysOnTop.Checked ? "Always On Top - ON\n" : "Always On Top - OFF\n");
            RTB_Temp.AppendText(MI_AutoSayRemaining.Checked ? "AutoSay Numbers Left - ON\n" : "AutoSay Numbers Left - OFF\n");
            RTB_Temp.AppendText(CB_OneCallPerPlayer.Checked ? "Only One Call Per Player - ON\n" : "Only One Call Per Player - OFF\n");
            RTB_Temp.AppendText("TalkDelay - " + NUD_TalkDelay.Value.ToString() + "\n");
            RTB_Temp.AppendText("NumberCallDelay - " + NUD_NumberCall.Value.ToString() + "\n");

            RTB_Temp.AppendText("\n*** FREE Mode ***\n");
            RTB_Temp.AppendText("MaxFreeCards - " + NUD_CardLimit.Value.ToString() + "\n");

            RTB_Temp.AppendText("\n*** POT Mode ***\n");
            RTB_Temp.AppendText("MaxPotCards - " + NUD_PotMaxCards.Value.ToString() + "\n");
            RTB_Temp.AppendText("HostCut % - " + NUD_PotHotCut.Value.ToString() + "\n");
            RTB_Temp.AppendText("PotBetAmount - " + NUD_PotBetAmount.Value.ToString() + "\n");
            RTB_Temp.AppendText("PotJP - " + NUD_PotJPpercard.Value.ToString() + "\n");

            RTB_Temp.AppendText("\n*** ODD's Mode ***\n");
            RTB_Temp.AppendText("MaxOddsCards - " + NUD_OddsMaxCards.Value.ToString() + "\n");
            RTB_Temp.AppendText("OddsJP - " + NUD_OddsJPPerCard.Value.ToString() + "\n");
            RTB_Temp.AppendText("OddsMinBet - " + NUD_OddsMinBet.Value.ToString() + "\n");
            RTB_Temp.AppendText("OddsMaxBet - " + NUD_OddsMaxBet.Value.ToString() + "\n");
            RTB_Temp.AppendText("OddsMaxOdds - " + NUD_MaxOdds.Value.ToString() + "\n");

            RTB_Temp.AppendText("\n*** Location Settings ***\n");
            // Coordinates are written with their sign, e.g. "Location X = -40". LoadSettings
            // restores the sign by looking for a minus straight after the label.
            RTB_Temp.AppendText("Location X = " + Location.X.ToString() + "\n");
            RTB_Temp.AppendText("Location Y = " + Location.Y.ToString() + "\n");

            RTB_Temp.SaveFile(recoverpath + "\\BingoHostSettings.hsf", RichTextBoxStreamType.PlainText);
            return null;
        }

        /// <summary>
        /// A missing file leaves every control as it is. When a numeric label is absent, that
        /// control also keeps its value. The ON/OFF switches and the window position are always
        /// set.
        /// </summary>
        private object LoadSettings()
        {
            if (!File.Exists(recoverpath + "\\BingoHostSettings.hsf"))
            {
                return null;
            }

            RTB_Temp.LoadFile(recoverpath + "\\BingoHostSettings.hsf", RichTextBoxStreamType.PlainText);
            // Mono drops the file's last line break, which the parsing below looks for
            if (!RTB_Temp.Text.EndsWith("\n")) RTB_Temp.AppendText("\n");
            string text = RTB_Temp.Text;
            int start;
            int end;

            // ESP Confirm and Always On Top are on only when their "ON" line is present. AutoSay
            // and One Call Per Player below are on unless an "OFF" line is present, so a file
            // without these lines gives opposite defaults.
            MI_RegConfirm.Checked = text.IndexOf("ESP Confirm - ON", StringComparison.Ordinal) >= 0;

            if (text.IndexOf("Always On Top - ON", StringComparison.Ordinal) >= 0)
            {
                MI_AlwaysOnTop.Checked = true;
                TopMost = true;
            }
            else
            {
                MI_AlwaysOnTop.Checked = false;
                TopMost = false;
            }

            MI_AutoSayRemaining.Checked = text.IndexOf("AutoSay Numbers Left - OFF", StringComparison.Ordinal) < 0;
            CB_OneCallPerPlayer.Checked = text.IndexOf("Only One Call Per Player - OFF", StringComparison.Ordinal) < 0;

            // 12 is the length of "TalkDelay - ", so "TalkDelay - 3\n" yields "3". The other
            // settings pass the whole line, label included, to MakeNumber instead.
            start = text.IndexOf("TalkDelay - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_TalkDelay.Value = Conversions.ToDecimal(text.Substring(start + 12, end - start - 12));
            }

            start = text.IndexOf("NumberCallDelay - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                // NumericUpDown throws ArgumentOutOfRangeException for a value outside its
                // Minimum..Maximum. Conversions.ToDecimal throws on text that is not a number.
                // Either way, a hand-edited file can stop loading partway.
                NUD_NumberCall.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("MaxFreeCards - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_CardLimit.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("MaxPotCards - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_PotMaxCards.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("HostCut % - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_PotHotCut.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("PotBetAmount - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_PotBetAmount.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("PotJP - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_PotJPpercard.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("MaxOddsCards - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_OddsMaxCards.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("OddsJP - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_OddsJPPerCard.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("OddsMinBet - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_OddsMinBet.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("OddsMaxBet - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_OddsMaxBet.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            start = text.IndexOf("OddsMaxOdds - ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                NUD_MaxOdds.Value = Conversions.ToDecimal(MakeNumber(text.Substring(start, end - start)));
            }

            // If a coordinate's line is missing, that coordinate stays 0, because Location is set
            // below in every case.
            int x = 0;
            int y = 0;

            start = text.IndexOf("Location X = ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                x = Conversions.ToInteger(MakeNumber(text.Substring(start, end - start)));
                // The sign is applied here, from whether a minus follows the label, and not by the
                // number conversion.
                if (text.IndexOf("Location X = -", StringComparison.Ordinal) >= 0)
                {
                    x = -x;
                }

                // Keeps at least half the form's width inside the primary screen's working area.
                // With a 1920 wide area and a 600 wide form, x runs from -300 to 1620.
                int areaWidth = SystemInformation.WorkingArea.Width;
                if (x > areaWidth - Size.Width / 2d)
                {
                    x = (int)Math.Round(areaWidth - Size.Width / 2d);
                }
                if (x < 0 - Size.Width / 2d)
                {
                    x = (int)Math.Round((0 - Size.Width) / 2d);
                }
            }

            start = text.IndexOf("Location Y = ", StringComparison.Ordinal);
            if (start >= 0)
            {
                end = text.IndexOf('\n', start);
                y = Conversions.ToInteger(MakeNumber(text.Substring(start, end - start)));
                if (text.IndexOf("Location Y = -", StringComparison.Ordinal) >= 0)
                {
                    y = -y;
                }

                // The top edge never goes above the screen, so the title bar stays reachable. The
                // lower limit keeps half the height visible: a 1040 high area and a 400 high form
                // allow y up to 840.
                int areaHeight = SystemInformation.WorkingArea.Height;
                if (y > areaHeight - Size.Height / 2d)
                {
                    y = (int)Math.Round(areaHeight - Size.Height / 2d);
                }
                if (y < 0)
                {
                    y = 0;
                }
            }

            // Unless StartPosition is Manual, the form chooses its own position when shown and
            // ignores this Location.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(x, y);
            return null;
        }

        /// <summary>
        /// Speaks every called number with its column letter, then how many of the 75 are left. The
        /// form is disabled while the text is built and spoken.
        /// </summary>
        private void MI_RepeatNumbers_Click(object sender, EventArgs e)
        {
            Enabled = false;
            RTB_Temp.Clear();
            RTB_Temp.AppendText("Repeating All Numbers Called\n");

            for (int i = 0; i < LB_CalledNumbers.Items.Count; i++)
            {
                int number = Conversions.ToInteger(LB_CalledNumbers.Items[i]);
                string letter;
                // Columns are B 1-15, I 16-30, N 31-45, G 46-60, and O for anything higher.
                if (number < 16)
                {
                    letter = "B";
                }
                else if (number < 31)
                {
                    letter = "I";
                }
                else if (number < 46)
                {
                    letter = "N";
                }
                else if (number < 61)
                {
                    letter = "G";
                }
                else
                {
                    letter = "O";
                }
                RTB_Temp.AppendText(" " + letter + " - " + number.ToString() + " " + "\n");
            }

            // This counts list entries, so each number must appear in LB_CalledNumbers at most
            // once for the remainder to be right.
            int remaining = 75 - LB_CalledNumbers.Items.Count;
            RTB_Temp.AppendText("There are " + remaining.ToString() + " Numbers Remaining" + "\n");

            // Macro slot 0 is overwritten with this text on every call.
            MacroArray[0] = RTB_Temp.Text;
            SayMacro(0);
            Enabled = true;
        }

        /// <summary>
        /// Writes the round state to BingoHostRecover.hbu. The first fields are read back by
        /// position, one per line, in this fixed order: round, mode, bingo game, jackpot game,
        /// JackPotGame, eight prize lines, then five money labels.
        /// </summary>
        private object RunBackUp()
        {
            Enabled = true;
            RTB_Recover.Clear();
            RTB_Recover.AppendText(RoundNumber.ToString() + "\n");
            RTB_Recover.AppendText(GameMode + "\n");
            RTB_Recover.AppendText(CB_BingoGame.Text + "\n");
            RTB_Recover.AppendText(CB_JPGame.Text + "\n");
            RTB_Recover.AppendText(JackPotGame + "\n");

            for (int i = 1; i <= 8; i++)
            {
                // Each prize line is a 1 or 0 enabled flag joined directly to the prize text, so
                // an enabled prize "50" becomes "150".
                RTB_Recover.AppendText(Prizearray[i].Enabled ? "1" : "0");
                RTB_Recover.AppendText(Prizearray[i].Text + "\n");
            }

            RTB_Recover.AppendText(Label_JPAmount.Text + "\n");
            RTB_Recover.AppendText(Label_Pot.Text + "\n");
            RTB_Recover.AppendText(Label_HostCut.Text + "\n");
            RTB_Recover.AppendText(Label_TakenIn.Text + "\n");
            RTB_Recover.AppendText(Label_GivenOut.Text + "\n");

            // The four lists vary in length, so a marker line opens each one and "*** END OF ARRAY
            // ***" closes the last. Slots with an empty name are skipped, so array positions are
            // not preserved.
            RTB_Recover.AppendText("*** ARRAY ONE ***\n");
            for (int i = 0; i < PlayerName.Length; i++)
            {
                if (!string.IsNullOrEmpty(PlayerName[i]))
                {
                    RTB_Recover.AppendText(PlayerCards[i] + " - " + PlayerName[i] + "\n");
                }
            }

            RTB_Recover.AppendText("*** ARRAY TWO ***\n");
            for (int i = 0; i < BetName.Length; i++)
            {
                if (!string.IsNullOrEmpty(BetName[i]))
                {
                    RTB_Recover.AppendText(BetType[i] + " | " + BetName[i] + "\n");
                }
            }

            RTB_Recover.AppendText("*** ARRAY THREE ***\n");
            for (int i = 0; i < LB_CalledNumbers.Items.Count; i++)
            {
                RTB_Recover.AppendText(LB_CalledNumbers.Items[i].ToString() + "\n");
            }

            RTB_Recover.AppendText("*** ARRAY FOUR ***\n");
            for (int i = 0; i < LB_BingoWinners.Items.Count; i++)
            {
                RTB_Recover.AppendText(LB_BingoWinners.Items[i].ToString() + "\n");
            }

            RTB_Recover.AppendText("*** END OF ARRAY ***\n");
            RTB_Recover.SaveFile(recoverpath + "\\BingoHostRecover.hbu", RichTextBoxStreamType.PlainText);
            return null;
        }
    }
}
