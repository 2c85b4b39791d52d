using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BingoHost.Tests
{
    // What the host keeps between runs: settings, options, macros, games, the winners log, the round backup.
    public class FilesTests
    {
        [Fact]
        public void SettingsAndOptionsAreSavedAndRestoredAtTheNextStart()
        {
            using (var h = new Harness())
            {
                h.Form.MI_EditSettings.PerformClick();
                Assert.True(h.Form.GB_Settings.Visible);
                h.Form.NUD_TalkDelay.Value = 1.5m;
                h.Form.NUD_CardLimit.Value = 3;
                h.Form.NUD_PotHotCut.Value = 20;
                h.Form.NUD_MaxOdds.Value = 4;
                h.Form.CB_OneCallPerPlayer.Checked = true;
                // The window is moved while the settings panel is open, and the same spot must
                // come back at the next start.
                h.Form.Location = new Point(120, 90);
                h.Form.Button_ExitSettings.PerformClick();
                Assert.False(h.Form.GB_Settings.Visible);
                h.Form.MI_AlwaysOnTop.PerformClick();
                h.Form.MI_RegConfirm.PerformClick();
                Assert.True(h.Form.TopMost);
                // The settings file is already written before exit, one "Name - value" line per
                // setting, with the decimal kept as typed.
                Assert.Contains("TalkDelay - 1.5", File.ReadAllText(Path.Combine(h.Folder, "BingoHostSettings.hsf")));
                h.Form.MI_Exit.PerformClick();
                Assert.True(h.Form.IsDisposed);
                // A fresh Form1 over the same folder, so every value below can only come from the
                // saved files.
                h.Start();
                Assert.Equal(1.5m, h.Form.NUD_TalkDelay.Value);
                Assert.Equal(3, h.Form.NUD_CardLimit.Value);
                Assert.Equal(20, h.Form.NUD_PotHotCut.Value);
                Assert.Equal(4, h.Form.NUD_MaxOdds.Value);
                Assert.True(h.Form.CB_OneCallPerPlayer.Checked);
                Assert.True(h.Form.MI_AlwaysOnTop.Checked && h.Form.TopMost);
                Assert.True(h.Form.MI_RegConfirm.Checked);
                Assert.Equal(new Point(120, 90), h.Form.Location);
            }
        }

        [Fact]
        public void MacrosAreEditedSavedSpokenAndKept()
        {
            using (var h = new Harness())
            {
                h.Form.MI_EditMacros.PerformClick();
                Assert.True(h.Form.GB_MacroEdit.Visible);
                Assert.Same(h.Form.GB_MacroEdit, h.Form.RTB_Macro.Parent);
                h.Form.NUD_Macro.Value = 5;
                Assert.Equal("Macro 5", h.Form.RTB_Macro.Text);
                // A first line opening with a quote names the macro; the remaining lines are each
                // spoken with the host's prefix.
                h.Form.RTB_Macro.Text = "\"Greeting\nHello all\nGood luck";
                h.Form.Button_SaveMacro.PerformClick();
                h.Form.Button_TestMacro.PerformClick();
                Assert.Equal(new[] { "Host: Hello all", "Host: Good luck" }, h.Spoken());
                Assert.Equal("Nothing in Clipboard to Paste", Harness.AnswerBox("OK", () => h.Form.MI_MacroPaste.PerformClick()));
                // Offsets 1 to 8 select the name "Greeting" without its quote.
                h.Form.RTB_Macro.Select(1, 8);
                h.Form.MI_MacroCopy.PerformClick();
                // An empty selection at offset 0 makes the paste an insert at the front, hence
                // "Greeting\"Greeting".
                h.Form.RTB_Macro.Select(0, 0);
                h.Form.MI_MacroPaste.PerformClick();
                Assert.StartsWith("Greeting\"Greeting", h.Form.RTB_Macro.Text);
                h.Form.Button_ExitMacro.PerformClick();
                Assert.False(h.Form.GB_MacroEdit.Visible);
                h.Restart();
                // Macro 5's name is the tooltip of Label5, and clicking that label speaks the
                // macro.
                Assert.Equal("Greeting", h.Form.ToolTip1.GetToolTip(h.Form.Label5));
                Harness.Click(h.Form.Label5);
                Assert.Equal(new[] { "Host: Hello all", "Host: Good luck" }, h.Spoken());
            }
        }

        [Fact]
        public void GameEditorSavesUpdatesAndDeletesACustomGame()
        {
            using (var h = new Harness())
            {
                h.Form.MI_EditGames.PerformClick();
                Assert.True(h.Form.GB_EditGames.Visible);
                h.Form.CB_GameNames.Text = "Corner L";
                // Cells count along rows of five, so 1 to 5 and then 6 and 11 make the L.
                foreach (var cell in new[] { 1, 2, 3, 4, 5, 6, 11 }) Harness.Click(h.Form.Controls.Find("Label_GameEdit" + cell, true)[0]);
                h.Form.CB_EditTwisted.Checked = true;
                h.Form.RTB_GameMacro.Text = "Make an L";
                // A new name saves without asking and is added to both the Bingo and the Jackpot
                // lists.
                Assert.Equal("Game Saved", Harness.AnswerBox("OK", () => h.Form.Button_SaveGame.PerformClick()));
                Assert.Contains("Corner L", h.Form.CB_BingoGame.Items.Cast<object>());
                Assert.Contains("Corner L", h.Form.CB_JPGame.Items.Cast<object>());
                // A second click clears cell 11, and saving over an existing name asks first.
                Harness.Click(h.Form.Label_GameEdit11);
                Harness.AnswerBox("Yes", () => h.Form.Button_SaveGame.PerformClick());
                h.Form.Button_ExitGameEditor.PerformClick();
                Assert.False(h.Form.GB_EditGames.Visible);
                h.Restart();
                h.Form.MI_EditGames.PerformClick();
                h.Form.CB_GameNames.SelectedItem = "Corner L";
                Assert.Equal(Color.DarkGray, h.Form.Label_GameEdit6.BackColor);
                Assert.Equal(Color.White, h.Form.Label_GameEdit11.BackColor);
                Assert.True(h.Form.CB_EditTwisted.Checked);
                Assert.Equal("Make an L", h.Form.RTB_GameMacro.Text);
                h.Form.CB_BingoGame.SelectedItem = h.Form.CB_JPGame.SelectedItem = "Corner L";
                Assert.Equal("Twisted Game", h.Form.Label_TwistedBingo.Text);
                // Deleting removes the game from both lists and from the games file.
                Harness.AnswerBox("Yes", () => h.Form.Button_DeleteEdit.PerformClick());
                Assert.DoesNotContain("Corner L", h.Form.CB_BingoGame.Items.Cast<object>());
                Assert.DoesNotContain("Corner L", h.Form.CB_JPGame.Items.Cast<object>());
                Assert.DoesNotContain("Corner L", File.ReadAllText(Path.Combine(h.Folder, "BingoHostGames.BHG")));
            }
        }

        [Fact]
        public void WinnersLogViewedSpokenAndCleared()
        {
            using (var h = new Harness())
            {
                // The main log lines carry mode and date before the round; the second log holds
                // only round and result, and that form is what gets spoken.
                File.AppendAllText(Path.Combine(h.Folder, "BingoLog.bbu"), "FREE | today | Round 1 | Alice won 100t - 1st Place\n");
                File.AppendAllText(Path.Combine(h.Folder, "BingoLog2.bbu"), "Round 1 | Alice won 100t - 1st Place\n");
                h.Form.MI_ViewLog.PerformClick();
                Assert.True(h.Form.GB_WinnersLog.Visible);
                Assert.Contains("Alice won 100t", h.Form.RTB_LogFile.Text);
                h.Form.MI_SayTodaysLog.PerformClick();
                Assert.Equal(new[] { "Host: Todays winners were :-", "Host: Round 1 | Alice won 100t - 1st Place" }, h.Spoken().Take(2));
                Harness.AnswerBox("Yes", () => h.Form.Button_ClearLog.PerformClick());
                // Clearing empties the main log but leaves the file in place.
                Assert.Equal("", File.ReadAllText(Path.Combine(h.Folder, "BingoLog.bbu")));
                h.Form.Button_ExitLog.PerformClick();
                Assert.False(h.Form.GB_WinnersLog.Visible);
            }
        }

        [Fact]
        public void ARoundIsRecoveredFromItsBackup()
        {
            using (var h = new Harness())
            {
                h.Form.Button_PotGame.PerformClick();
                h.Say("ESP from Alice: " + Harness.Card(Harness.FirstCard));
                h.Form.Button_GetRegs.PerformClick();
                h.Say("<system>: You've received 6 tokens from Alice.");
                h.Form.Button_GetTokensPot.PerformClick();
                h.Form.Button_AddPotHalf.PerformClick();
                h.Form.CB_BingoGame.SelectedItem = "2 Corners";
                h.Form.LB_CalledNumbers.Items.Add(7);
                h.Form.LB_BingoWinners.Items.Add("Alice");
                // The game and both lists are set before this last Get Regs, and Recover must
                // bring them back as they stood then.
                h.Form.Button_GetRegs.PerformClick();
                h.Restart();
                h.Form.MI_Recover.PerformClick();
                Assert.Contains("Host: Recovery Complete", h.Spoken());
                Assert.Equal("Round = 1", h.Form.Label_RoundNo.Text);
                Assert.True(h.Form.GB_PotGame.Visible);
                Assert.Equal("2 Corners", h.Form.CB_BingoGame.Text);
                Assert.Equal(new object[] { "Alice" }, h.Form.LB_Players.Items.Cast<object>());
                Assert.Equal(new object[] { "Alice - 1 Half" }, h.Form.LB_PotBets.Items.Cast<object>());
                Assert.Equal("5", h.Form.Label_Pot.Text);
                Assert.Equal(new object[] { 7 }, h.Form.LB_CalledNumbers.Items.Cast<object>());
                Assert.Equal(new object[] { "Alice" }, h.Form.LB_BingoWinners.Items.Cast<object>());
            }
        }

        [Fact]
        public void AboutShowsTheVersionAndGivesTheWindowBack()
        {
            using (var h = new Harness())
            {
                h.Form.MI_About.PerformClick();
                var about = Application.OpenForms.OfType<About>().Single();
                Assert.Contains("v1.1.0.0", about.Controls[0].Text);
                Assert.False(h.Form.Enabled);
                about.Close();
                // Form1 is enabled again only once the queued messages from the close are pumped.
                Application.DoEvents();
                Assert.True(h.Form.Enabled);
            }
        }
    }
}
