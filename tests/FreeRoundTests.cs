using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BingoHost.Tests
{
    // A free round, each job driven through Form1's buttons and menu items, the players' lines written to the chat file.
    public class FreeRoundTests
    {
        // Alice's card: column c holds 15c+1 .. 15c+5, the centre free; Carol's is the next five of each column
        static readonly string Alice = Harness.Card(Harness.FirstCard);
        /// <summary>
        /// 99 is the free centre and stays; every other number moves five on, so the B column 1 to
        /// 5 becomes 6 to 10.
        /// </summary>
        static readonly string Carol = Harness.Card(Harness.FirstCard.Select(n => n == 99 ? 99 : n + 5).ToArray());

        // always the first uncalled number above 1, so calls are known in advance
        class NextNumber : Random { public override int Next(int min, int max) => 1; }

        /// <summary>
        /// GetField gives null if the field is renamed, and SetValue then throws instead of passing
        /// silently.
        /// </summary>
        static void NumbersInOrder(Harness h) =>
            typeof(Form1).GetField("randObj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(h.Form, new NextNumber());

        static Harness Round(params string[] registrations)
        {
            var h = new Harness();
            // Written before Start Free, so this line lies before the marker and no later Get Regs
            // may take it.
            h.Say("ESP from Zed: " + Carol);
            h.Form.Button_StartFree.PerformClick();
            foreach (var line in registrations) h.Say(line);
            if (registrations.Length > 0) h.Form.Button_GetRegs.PerformClick();
            // Drains what was spoken so far, so each test sees only the lines its own steps
            // produce.
            h.Spoken();
            return h;
        }

        // The room as the client shows it once the host's marker and link lines are in, changed by rewrite.
        static void WhenLinkSpoken(Harness h, Func<string, string> rewrite) => new System.Threading.Thread(() =>
        {
            while (!File.ReadAllText(h.Chat).EndsWith(".example\n")) System.Threading.Thread.Sleep(10);
            // The whole file is replaced once the link line is in; the background flag keeps a
            // wait that never matches from holding the process open.
            File.WriteAllText(h.Chat, rewrite(File.ReadAllText(h.Chat)));
        }) { IsBackground = true }.Start();

        static void Called(Harness h, params int[] numbers)
        {
            // Straight into the list, with no draw and nothing spoken, so card checks can be set
            // up exactly.
            foreach (var n in numbers) h.Form.LB_CalledNumbers.Items.Add(n);
        }

        static void Pump(Func<bool> done)
        {
            // Up to 600 rounds of 10 ms, about six seconds, pumping messages so the form's timers
            // run; the final assert fails a timeout.
            for (int i = 0; i < 600 && !done(); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            Assert.True(done());
        }

        [Fact]
        public void StartFreeRoundAsksBeforeChangingModeOrOverriding()
        {
            using (var h = new Harness())
            {
                h.Form.Button_StartFree.PerformClick();
                var said = h.Spoken();
                // The first spoken line is the window title, and that is the marker later reads
                // start from.
                Assert.Equal("Host: " + h.Form.Text, said[0]);
                Assert.Contains("Host: Register your cards Now for Round 1", said);
                Assert.Equal("Round = 1", h.Form.Label_RoundNo.Text);
                Assert.True(File.Exists(Path.Combine(h.Folder, "BingoHostRecover.hbu")));
                // Answering No leaves the round as it was.
                Assert.Equal("Last game was Free, are you sure you want to start a Pot game?", Harness.AnswerBox("No", () => h.Form.MI_PotGame.PerformClick()));
                Assert.Equal("Round = 1", h.Form.Label_RoundNo.Text);
                // Starting again mid-round with Yes is a manual override and moves the round on to
                // 2.
                Harness.AnswerBox("Yes", () => h.Form.MI_FreeGame.PerformClick());
                Assert.Contains("Host: Round not finished, Starting next round by Manual Override", h.Spoken());
                Assert.Equal("Round = 2", h.Form.Label_RoundNo.Text);
            }
            // the link line not shown yet: the marker is the last line, with no line break after it
            using (var h = new Harness())
            {
                WhenLinkSpoken(h, text => text.Substring(0, text.IndexOf("\nHost: To download")));
                h.Form.Button_StartFree.PerformClick();
                Assert.Contains("Host: Your Host is 'Host' and the game mode is FREE", h.Lines);
            }
            // a long chat: the last 32677 characters, all that the client hands over, begin with the marker line
            using (var h = new Harness())
            {
                string marker = "Host: " + h.Form.Text;
                WhenLinkSpoken(h, text =>
                {
                    string tail = text.Substring(text.IndexOf(marker));
                    // The file is 11 characters longer than 32677, so the last 32677 start exactly
                    // at the marker: with a 200-character tail, 5 + 32471 + 1 more follow it.
                    return "Zed: hello\n" + tail + "Zed: " + new string('z', 32677 - tail.Length - 6) + "\n";
                });
                h.Form.Button_StartFree.PerformClick();
                Assert.Contains("Host: Your Host is 'Host' and the game mode is FREE", h.Lines);
            }
        }

        [Fact]
        public void AskForRegsRepeatsTheAnnouncement()
        {
            using (var h = Round())
            {
                h.Form.Button_AskForRegs.PerformClick();
                // The card limit defaults to 1.
                Assert.Equal(new[] { "Host: *** Starting New Game ***", "Host: Your Host is 'Host' and the game mode is FREE", "Host: There is a 1 Card Limit", "Host: Register your cards Now for Round 1" }, h.Spoken());
            }
        }

        [Fact]
        public void GetRegsTakesValidCardsOnceSinceTheMarker()
        {
            using (var h = new Harness())
            {
                h.Say("ESP from Zed: " + Carol);
                h.Form.Button_StartFree.PerformClick();
                // With registration confirmation on, each accepted card gets an ESP reply.
                h.Form.MI_RegConfirm.PerformClick();
                h.Say("ESP from Alice: " + Alice);
                // Four numbers are no card, so Bob is never listed.
                h.Say("ESP from Bob: 01 02 03 99");
                // The same card from the same player counts once.
                h.Say("ESP from Alice: " + Alice);
                // Said in open chat, not by ESP, so Dave is not registered.
                h.Say("Dave: " + Carol);
                h.Say("ESP from Carol: " + Carol);
                h.Spoken();
                h.Form.Button_GetRegs.PerformClick();
                Assert.Equal(new object[] { "Alice", "Carol" }, h.Form.LB_Players.Items.Cast<object>());
                Assert.Equal(new[] { "ESP to Alice: Your registration has been received", "ESP to Carol: Your registration has been received" }, h.Spoken());
                Assert.Equal("No Of Players = 2", h.Form.NoOfPlayers.Text);
                // Lines already taken are not taken again.
                h.Form.Button_GetRegs.PerformClick();
                Assert.Equal(2, h.Form.LB_Players.Items.Count);
                File.AppendAllText(h.Chat, "ESP from Dan: " + Alice); // the last line, with no line break after it
                h.Form.Button_GetRegs.PerformClick();
                // The same card under another name is accepted.
                Assert.Equal(new object[] { "Alice", "Carol", "Dan" }, h.Form.LB_Players.Items.Cast<object>());
            }
        }

        [Fact]
        public void ListAndCheckRegsAgainstTheCardLimit()
        {
            // Alice sends two different cards, one over the default limit of 1.
            using (var h = Round("ESP from Alice: " + Alice, "ESP from Alice: " + Carol, "ESP from Carol: " + Carol))
            {
                h.Form.Button_ListRegs.PerformClick();
                var listed = h.Spoken();
                Assert.Contains(listed, l => l.Contains("Alice") && l.Contains("2"));
                h.Form.Button_CheckRegs.PerformClick();
                Assert.Contains("Host: Alice - 2 Cards - (*** Over the Limit ***)", h.Spoken());
                // Start Numbers stays off until a check passes.
                Assert.False(h.Form.Button_StartNumbers.Enabled);
                h.Form.NUD_CardLimit.Value = 2;
                h.Form.Button_CheckRegs.PerformClick();
                Assert.Contains("Host: Check OK, Time to Play", h.Spoken());
                Assert.True(h.Form.Button_StartNumbers.Enabled);
            }
        }

        [Fact]
        public void ViewingACardShowsCalledNumbersAndLines()
        {
            using (var h = Round("ESP from Alice: " + Alice))
            {
                // Card labels run down the columns: with 1 to 5 called the B column is a full line
                // and shows red, 16 is called outside any line and shows yellow, 17 is uncalled
                // and white.
                Called(h, 1, 2, 3, 4, 5, 16);
                h.Form.LB_Players.SelectedIndex = 0;
                Assert.Equal("1", h.Form.Lable_PlayerCard1.Text);
                Assert.Equal(Color.Red, h.Form.Lable_PlayerCard5.BackColor);
                Assert.Equal(Color.Yellow, h.Form.Lable_PlayerCard6.BackColor);
                Assert.Equal(Color.White, h.Form.Lable_PlayerCard7.BackColor);
            }
        }

        [Fact]
        public void DeletingAPlayerTellsThemToRegisterAgain()
        {
            using (var h = Round("ESP from Alice: " + Alice, "ESP from Carol: " + Carol))
            {
                h.Form.LB_Players.SelectedIndex = 0;
                Harness.AnswerBox("Yes", () => h.Form.MI_DeletePlayer.PerformClick());
                Assert.Contains("Host: Alice Your cards have been deleted, Please Rereg", h.Spoken());
                h.Form.Button_GetRegs.PerformClick();
                Assert.Equal(new object[] { "Carol" }, h.Form.LB_Players.Items.Cast<object>());
            }
        }

        [Fact]
        public void GamesShowTheirPatternAndACustomOneIsSpoken()
        {
            using (var h = new Harness(start: false))
            {
                // A games file entry is a name, 25 cells of 1 or 0, then a third line; it is
                // written before the start so it is loaded with the rest.
                File.WriteAllText(Path.Combine(h.Folder, "BingoHostGames.BHG"), "Corner L\n1111110000100001000010000\n|_|~@~|_|\n");
                h.Start();
                h.Form.CB_BingoGame.SelectedItem = "1 Easy Line";
                Assert.Equal(Color.Black, h.Form.UserLabel1.BackColor);
                h.Form.CB_BingoGame.SelectedItem = "Corner L";
                // Set cells of a custom game show dark grey.
                Assert.Equal(Color.DarkGray, h.Form.UserLabel6.BackColor);
                Assert.Equal(Color.White, h.Form.UserLabel7.BackColor);
                h.Form.MI_SayBingoPattern.PerformClick();
                // The pattern is spoken five cells to a line, X for set and O for clear.
                Assert.Equal(new[] { "Host: The Pattern For Bingo is", "Host:   X  X  X  X  X  ", "Host:   X  O  O  O  O  " }, h.Spoken().Take(3));
                h.Form.CB_JPGame.SelectedItem = "Corner L";
                // The jackpot grid's labels follow on from 26.
                Assert.Equal(Color.DarkGray, h.Form.UserLabel26.BackColor);
                h.Form.MI_SayJPPattern.PerformClick();
                Assert.Equal(new[] { "Host: The Pattern For Jackpot is", "Host:   X  X  X  X  X  " }, h.Spoken().Take(2));
            }
        }

        [Fact]
        public void AnnounceGameSaysBothGames()
        {
            using (var h = Round())
            {
                h.Form.CB_BingoGame.SelectedItem = "2 Corners";
                h.Form.Button_AnnounceGame.PerformClick();
                // With no jackpot game chosen the jackpot is announced as inactive.
                Assert.Equal(new[] { "Host:  *** The Bingo Game is '2 Corners' *** ", "Host: Jackpot is Inactive" }, h.Spoken());
                h.Form.CB_JPGame.SelectedItem = "Mini X";
                h.Form.Button_AnnounceGame.PerformClick();
                Assert.Contains("Host:  *** The JackPot Game is 'Mini X' *** ", h.Spoken());
            }
        }

        [Fact]
        public void PrizesTypedKeptInSetsAndAnnounced()
        {
            using (var h = Round())
            {
                h.Form.Button_SetPrizes.PerformClick();
                Assert.True(h.Form.GB_Prizes.Visible);
                h.Form.TB_Prize1.Text = "100t";
                h.Form.TB_Prize2.Text = "50t";
                h.Form.TB_PrizeSet.Text = "Weekly";
                h.Form.Button_AddtoPrizeSet.PerformClick();
                Assert.Equal(new object[] { "Weekly" }, h.Form.LB_PrizeSets.Items.Cast<object>());
                // Adding a set also writes the sets file.
                Assert.Contains("Weekly", File.ReadAllText(Path.Combine(h.Folder, "BingoPrizes.bps")));
                Harness.AnswerBox("Yes", () => h.Form.MI_Clear1to8.PerformClick());
                Assert.Equal("", h.Form.TB_Prize1.Text);
                h.Form.LB_PrizeSets.SelectedIndex = 0;
                Assert.Equal("100t", h.Form.TB_Prize1.Text);
                Assert.Equal("50t", h.Form.TB_Prize2.Text);
                // Losing the selection keeps the typed prizes.
                h.Form.LB_PrizeSets.SelectedIndex = -1; // the list dropping its selection, as when it is refilled
                Assert.Equal("100t", h.Form.TB_Prize1.Text);
                h.Form.Button_ExitPrizes.PerformClick();
                Assert.False(h.Form.GB_Prizes.Visible);
                h.Form.Button_AnnouncePrizes.PerformClick();
                var said = h.Spoken();
                Assert.Contains(said, l => l.Contains("100t"));
                Assert.Contains(said, l => l.Contains("50t"));
                // what Save Sets and Load Sets do with the file chosen in their dialogs
                string chosen = Path.Combine(h.Folder, "chosen.bps");
                h.Call("SavePrizeSets", chosen);
                Assert.Contains("Weekly", File.ReadAllText(chosen));
                h.Form.LB_PrizeSets.SelectedIndex = 0;
                Harness.AnswerBox("Yes", () => h.Form.MI_RemoveSet.PerformClick());
                Assert.Empty(h.Form.LB_PrizeSets.Items);
                h.Call("LoadPrizeSets", chosen);
                Assert.Equal(new object[] { "Weekly" }, h.Form.LB_PrizeSets.Items.Cast<object>());
                Harness.AnswerBox("Yes", () => h.Form.MI_RemoveAllSets.PerformClick());
                Assert.Empty(h.Form.LB_PrizeSets.Items);
                // Removing all sets rewrites the sets file too.
                Assert.DoesNotContain("Weekly", File.ReadAllText(Path.Combine(h.Folder, "BingoPrizes.bps")));
            }
        }

        static Harness ReadyToCall(params string[] registrations)
        {
            var h = Round(registrations);
            h.Form.CB_BingoGame.SelectedItem = "1 Easy Line";
            h.Form.Button_AnnounceGame.PerformClick();
            h.Form.TB_Prize1.Text = "100t";
            h.Form.Button_AnnouncePrizes.PerformClick();
            // Check Regs is what enables Start Numbers; prize 1 of 100t is what a good Bingo call
            // wins below.
            h.Form.Button_CheckRegs.PerformClick();
            h.Spoken();
            return h;
        }

        [Fact]
        public void CallingNumbersStartsStopsAndRepeatsMissedNumbers()
        {
            using (var h = ReadyToCall("ESP from Alice: " + Alice))
            {
                // With this on, the remaining count is spoken after a repeat.
                h.Form.MI_AutoSayRemaining.PerformClick();
                h.Form.Button_StartNumbers.PerformClick();
                Assert.Equal("Stop", h.Form.Button_StartNumbers.Text);
                Assert.Equal(new[] { "Host: *** Starting New Game ***", "Host: The 1st Number is ...." }, h.Spoken());
                Pump(() => h.Form.LB_CalledNumbers.Items.Count >= 2);
                h.Form.Button_StartNumbers.PerformClick();
                Assert.Equal("Start", h.Form.Button_StartNumbers.Text);
                var first = (int)h.Form.LB_CalledNumbers.Items[0];
                var said = h.Lines.Where(l => !l.EndsWith(" - " + first + " ")).ToArray();
                // The chat is rewritten without the first number's call, so the host finds it
                // missing and says it again.
                File.WriteAllLines(h.Chat, said);
                Pump(() => h.Form.Button_Call1Number.Enabled);
                var after = File.ReadAllLines(h.Chat).Skip(said.Length).ToArray();
                Assert.Contains(after, l => l.EndsWith(" - " + first + " "));
                // Remaining is 75 less the numbers called.
                Assert.Equal("Host: There are " + (75 - h.Form.LB_CalledNumbers.Items.Count) + " Numbers Remaining", after.Last());
                int count = h.Form.LB_CalledNumbers.Items.Count;
                h.Form.Button_Call1Number.PerformClick();
                Assert.Equal(count + 1, h.Form.LB_CalledNumbers.Items.Count);
                // One more call leaves 75 - (count + 1), that is 74 - count.
                Assert.Equal("Numbers Left = " + (74 - count), h.Form.Label_NumbersCalled.Text);
                h.Spoken();
                h.Form.Button_NumbersLeft.PerformClick();
                Assert.Contains(h.Spoken(), l => l.Contains((74 - count).ToString()));
                h.Form.MI_RepeatNumbers.PerformClick();
                Assert.Contains(h.Spoken(), l => l.Contains(first.ToString()));
            }
        }

        [Fact]
        public void CallsAreCheckedClearedAndValidated()
        {
            using (var h = ReadyToCall("ESP from Alice: " + Alice, "ESP from Carol: " + Carol))
            {
                Called(h, 1, 2, 3, 4, 5);
                // Set by hand because no numbers were called through Start Numbers.
                h.Form.Button_ValidateCalls.Enabled = h.Form.Button_CheckForCalls.Enabled = h.Form.Button_ClearCalls.Enabled = true;
                h.Say("ESP from Carol: BINGO");
                h.Form.Button_CheckForCalls.PerformClick();
                // A call is listed as kind and name joined by an apostrophe.
                Assert.Equal(new object[] { "Bingo'Carol" }, h.Form.ListBox_calls.Items.Cast<object>());
                Harness.AnswerBox("Yes", () => h.Form.Button_ClearCalls.PerformClick());
                h.Say("ESP from Alice: BINGO");
                h.Say("ESP from Bob: BINGO");
                h.Say("ESP from Carol: BINGO");
                h.Spoken();
                h.Form.Button_CheckForCalls.PerformClick();
                Assert.Equal(new[] { "Host: ++ Checking for Calls ++", "Host: Alice Calls Bingo", "Host: Bob Calls Bingo", "Host: Carol Calls Bingo", "Host: ++ End Of List ++" }, h.Spoken());
                h.Form.Button_ValidateCalls.PerformClick();
                // Carol's card holds 6 to 10 in the B column, none called; Alice's B column 1 to 5
                // is complete.
                Assert.Equal(new[] { "Host: Checking Calls are Valid...", "Host: Alice's Bingo call is good and wins 100t", "Host: Bob called Bingo but is not registered", "Host: Carol's Bingo call is False" }, h.Spoken());
                Assert.Contains("Alice", File.ReadAllText(Path.Combine(h.Folder, "BingoLog.bbu")));
                // A won prize is logged and marked in its prize box.
                Assert.Equal("100t Won By - Alice", h.Form.TB_Prize1.Text);
            }
        }

        [Fact]
        public void OneCallPerPlayerAndManualCalls()
        {
            using (var h = ReadyToCall("ESP from Alice: " + Alice, "ESP from Alice: " + Carol))
            {
                h.Form.TB_Prize2.Text = "50t";
                // Alice's two cards both have a full B column once 1 to 10 are called.
                h.Form.CB_OneCallPerPlayer.Checked = true;
                Called(h, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10);
                h.Form.MI_ManualBingoCall.Enabled = h.Form.Button_ValidateCalls.Enabled = true;
                h.Form.LB_Players.SelectedIndex = 0;
                h.Form.MI_ManualBingoCall.PerformClick();
                h.Form.MI_ManualBingoCall.PerformClick();
                Assert.Equal(new object[] { "Bingo'Alice", "Bingo'Alice" }, h.Form.ListBox_calls.Items.Cast<object>());
                h.Form.Button_ValidateCalls.PerformClick();
                // With one call per player a second good call wins nothing; prize 2 of 50t stays
                // unpaid.
                Assert.Equal(new[] { "Host: The Host has Manually Called Bingo for Alice", "Host: The Host has Manually Called Bingo for Alice", "Host: Checking Calls are Valid...", "Host: Alice's Bingo call is good and wins 100t", "Host: Alice's Bingo call is good, but has already won a prize this round" }, h.Spoken());
            }
        }

        [Fact]
        public void WatchedPlayerIsToldOnceTheCardWins()
        {
            using (var h = ReadyToCall("ESP from Alice: " + Alice))
            {
                NumbersInOrder(h);
                Called(h, 1, 2, 3);
                h.Form.MI_Watch.Enabled = true;
                h.Form.LB_Players.SelectedIndex = 0;
                Assert.Equal("Alice's Cards are now being watched", Harness.AnswerBox("OK", () => h.Form.MI_Watch.PerformClick()));
                h.Form.Button_Call1Number.Enabled = true;
                // NumbersInOrder makes the calls 4, then 5, then 6.
                h.Form.Button_Call1Number.PerformClick();
                Assert.DoesNotContain(h.Spoken(), l => l.StartsWith("ESP to Alice"));
                h.Form.Button_Call1Number.PerformClick();
                // 5 completes Alice's B column, so she is told once and not again on the next
                // call.
                Assert.Contains("ESP to Alice: You've Got Bingo!!", h.Spoken());
                h.Form.Button_Call1Number.PerformClick();
                Assert.DoesNotContain(h.Spoken(), l => l.StartsWith("ESP to Alice"));
            }
        }

        [Fact]
        public void JackpotCallsArePaidOnce()
        {
            using (var h = ReadyToCall("ESP from Alice: " + Alice, "ESP from Carol: " + Carol))
            {
                h.Form.CB_JPGame.SelectedItem = "1 Vertical Line";
                h.Form.Label_JPAmount.Text = "25";
                Called(h, 1, 2, 3, 4, 5);
                h.Form.MI_ManualJPCall.Enabled = h.Form.Button_CheckForCalls.Enabled = h.Form.Button_ValidateCalls.Enabled = true;
                h.Say("ESP from Carol: JACKPOT");
                h.Form.LB_Players.SelectedIndex = 0;
                h.Form.MI_ManualJPCall.PerformClick();
                Assert.Equal(new object[] { "Jackpot'Carol", "Jackpot'Alice" }, h.Form.ListBox_calls.Items.Cast<object>());
                h.Spoken();
                h.Form.Button_ValidateCalls.PerformClick();
                // Carol has none of 1 to 5, so her jackpot call is false; Alice's B column is the
                // vertical line.
                Assert.Equal(new[] { "Host: Checking Calls are Valid...", "Host: Carol's Jackpot call is False", "Host: Alice's Jackpot call is good and wins 25t" }, h.Spoken());
                // The jackpot label then shows the amount and the winner.
                Assert.Equal("25t won by - Alice", h.Form.Label_JPAmount.Text);
                h.Say("ESP from Carol: JACKPOT");
                h.Form.Button_CheckForCalls.PerformClick();
                h.Spoken();
                h.Form.Button_ValidateCalls.PerformClick();
                // Once won, a later jackpot call is turned down without a check of the card.
                Assert.Contains("Host: Carol called Jackpot but Jackpot has already been won", h.Spoken());
            }
        }

        [Fact]
        public void WatchingAllTellsEachWinningCardOnce()
        {
            using (var h = ReadyToCall("ESP from Alice: " + Alice, "ESP from Carol: " + Carol))
            {
                NumbersInOrder(h);
                h.Form.CB_JPGame.SelectedItem = "1 Vertical Line";
                h.Form.MI_WatchALL.PerformClick();
                Called(h, 1, 2, 3);
                h.Form.Button_Call1Number.Enabled = true;
                h.Form.Button_Call1Number.PerformClick();
                h.Form.Button_Call1Number.PerformClick();
                // On 5 Alice's B column completes both games; the jackpot is told before the
                // bingo, and Carol is never told.
                Assert.Equal(new[] { "Host:  B - 4 ", "Host:  B - 5 ", "ESP to Alice: You've Got JackPot!!", "ESP to Alice: You've Got Bingo!!" }, h.Spoken());
                h.Form.Button_Call1Number.PerformClick();
                Assert.Equal(new[] { "Host:  B - 6 " }, h.Spoken());
            }
        }

        [Fact]
        public void NumbersNeededForACustomPattern()
        {
            using (var h = new Harness(start: false))
            {
                File.WriteAllText(Path.Combine(h.Folder, "BingoHostGames.BHG"), "Corner L\n1111110000100001000010000\n|_|~@~|_|\n");
                h.Start();
                h.Form.Button_StartFree.PerformClick();
                h.Say("ESP from Alice: " + Alice);
                h.Form.Button_GetRegs.PerformClick();
                h.Form.CB_BingoGame.SelectedItem = "Corner L";
                Called(h, 1, 2, 16);
                h.Form.MI_NeededNumbersBingo.Enabled = true;
                h.Form.LB_Players.SelectedIndex = 0;
                h.Spoken();
                h.Form.MI_NeededNumbersBingo.PerformClick();
                Assert.Equal(new[] { "Host: Alice On Card Starting - 01,02,03 You Need", "Host: 3, 4, 5, 31, 46, 61", "Host: for Bingo" }, h.Spoken());
                h.Form.CB_JPGame.SelectedItem = "Corner L";
                h.Form.MI_NeededNumbersJackpot.Enabled = true;
                h.Form.MI_NeededNumbersJackpot.PerformClick();
                Assert.Equal(new[] { "Host: Alice On Card Starting - 01,02,03 You Need", "Host: 3, 4, 5, 31, 46, 61", "Host: for Jackpot" }, h.Spoken());
            }
        }

        [Fact]
        public void TokensHandedOverGoToTheJackpot()
        {
            using (var h = Round())
            {
                h.Say("<system>: You've received 25 tokens from Alice.");
                h.Form.Button_GetTokens.PerformClick();
                Assert.Equal("Alice", h.Form.TB_AvieName.Text);
                // Name and amount are read from the system line for the last tokens handed over.
                Assert.Equal(25, h.Form.NUD_Amount.Value);
                h.Form.Button_AddToJP.PerformClick();
                Assert.Equal("25", h.Form.Label_JPAmount.Text);
                Assert.Contains("Host: Alice Donates 25t To the Jackpot, The JackPot is now 25t", h.Spoken());
                h.Form.NUD_Amount.Value = -5;
                // A negative amount takes tokens out: 25 - 5 leaves 20.
                h.Form.Button_AddToJP.PerformClick();
                Assert.Equal("20", h.Form.Label_JPAmount.Text);
                // more than the box holds, the last line with no line break after it
                File.AppendAllText(h.Chat, "<system>: You've received 1500000 tokens from Bob.");
                // No message box comes up, and the box holds the full 1500000.
                Assert.Null(Harness.AnswerBox("OK", () => h.Form.Button_GetTokens.PerformClick()));
                Assert.Equal("Bob", h.Form.TB_AvieName.Text);
                Assert.Equal(1500000, h.Form.NUD_Amount.Value);
            }
        }
    }
}
