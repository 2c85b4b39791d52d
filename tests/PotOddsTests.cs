/*
 * Drives pot and odds rounds through Form1 as a player would: registration and token lines are
 * appended to the chat file, buttons are clicked, and the labels, numeric fields and Host lines
 * the form writes back are checked. Each test builds a fresh Harness, so nothing carries between
 * rounds. Spoken() is called just before an action whose lines are compared whole, so that only
 * that action's lines come back. Wins are forced by Win, which puts 1 to 10 on the called list.
 */
using System.Linq;
using Xunit;

namespace BingoHost.Tests
{
    // Pot and odds rounds: tokens read from the chat, bets, pot, jackpot and the winner's pay.
    public class PotOddsTests
    {
        /// <summary>
        /// Alice's card is FirstCard: column c holds 15c+1 to 15c+5, so its B column reads 01 to 05
        /// and the centre is 99.
        /// </summary>
        static readonly string Alice = Harness.Card(Harness.FirstCard);
        /// <summary>
        /// Every number but the free 99 moves up by 5, so Bob's column c holds 15c+6 to 15c+10:
        /// same layout, different card.
        /// </summary>
        static readonly string Bob = Harness.Card(Harness.FirstCard.Select(n => n == 99 ? 99 : n + 5).ToArray());

        /// <summary>
        /// Writes the received-tokens system line, with 'token' for an amount of 1, then clicks the
        /// given Get Tokens button so the form reads it; 15 from Alice gives "You've received 15
        /// tokens from Alice."
        /// </summary>
        static void Tokens(Harness h, int amount, string from, System.Windows.Forms.Button get)
        {
            h.Say("<system>: You've received " + amount + (amount == 1 ? " token from " : " tokens from ") + from + ".");
            get.PerformClick();
        }

        /// <summary>
        /// Called numbers 1 to 10 complete the B column of both Alice's card (01-05) and Bob's
        /// (06-10), so either player's BINGO is a good 1 Easy Line call. Both buttons are enabled
        /// by hand because PerformClick does nothing on a disabled button. The Check For Calls
        /// output is thrown away by Spoken(), leaving only the Validate Calls lines.
        /// </summary>
        static void Win(Harness h, string name)
        {
            h.Form.CB_BingoGame.SelectedItem = "1 Easy Line";
            foreach (var n in new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }) h.Form.LB_CalledNumbers.Items.Add(n);
            h.Say("ESP from " + name + ": BINGO");
            h.Form.Button_CheckForCalls.Enabled = h.Form.Button_ValidateCalls.Enabled = true;
            h.Form.Button_CheckForCalls.PerformClick();
            h.Spoken();
            h.Form.Button_ValidateCalls.PerformClick();
        }

        [Fact]
        public void PotRoundBetsChecksAndPaysAHalfBet()
        {
            using (var h = new Harness())
            {
                h.Form.Button_PotGame.PerformClick();
                Assert.True(h.Form.GB_PotGame.Visible);
                Assert.Equal(h.Form.GB_Size2.Size, h.Form.ClientSize);
                Assert.Contains("Host: Your Host is 'Host' and the game is Pot Bingo", h.Spoken());
                // Alice sends two cards, her own and Bob's, and Bob sends one, so the check below
                // finds Bob owing for 1 card.
                h.Say("ESP from Alice: " + Alice);
                h.Say("ESP from Alice: " + Bob);
                h.Say("ESP from Bob: " + Bob);
                h.Form.Button_GetRegs.PerformClick();
                Tokens(h, 15, "Alice", h.Form.Button_GetTokensPot);
                Assert.Equal("Alice", h.Form.TB_AviePotBet.Text);
                Assert.Equal(15, h.Form.NUD_PotTokenAmount.Value);
                // With 2 cards a Half bet costs 12 and a Full bet 22; after the 12t Half bet Alice
                // has 3 of her 15 left.
                h.Form.NUD_AddBetPotCards.Value = 2;
                Assert.Equal("12", h.Form.Label_PotHalf.Text);
                Assert.Equal("22", h.Form.Label_PotFull.Text);
                h.Spoken();
                h.Form.Button_AddPotHalf.PerformClick();
                Assert.Equal(new[] { "Host: Alice pays 12t for 2 Half cards" }, h.Spoken());
                // The 12t splits as 10 to the pot and 2 to the jackpot.
                Assert.Equal("10", h.Form.Label_Pot.Text);
                Assert.Equal("2", h.Form.Label_JPAmount.Text);
                Assert.Equal("9", h.Form.TB_Prize1.Text);
                Assert.Equal(3, h.Form.NUD_PotTokenAmount.Value);
                // The menu item donates the 3t Alice has left, taking the pot from 10 to 12.
                h.Form.MI_AddToPot.PerformClick();
                Assert.Equal(new[] { "Host: Alice Donates 3t To the POT, The POT is now 12t" }, h.Spoken());
                // Alice has paid but Bob has not, so the check names Bob and Start Numbers stays
                // disabled.
                h.Form.Button_CheckRegs.PerformClick();
                Assert.Contains("Host: Bob - Needs to pay for 1 Card", h.Spoken());
                Assert.False(h.Form.Button_StartNumbers.Enabled);
                // A half bet wins half of the 12t pot: 6t to Alice and 6t to the jackpot.
                Win(h, "Alice");
                Assert.Contains("Host: Alice's Bingo call is good and wins A HalfBet of 6t with 6t going to Jackpot", h.Spoken());
                Assert.Equal("Half Pot of 6t Was Won By - Alice", h.Form.TB_Prize1.Text);
            }
        }

        [Fact]
        public void PotBetsRemovedDonatedAndAFullBetWinsThePot()
        {
            using (var h = new Harness())
            {
                h.Form.Button_PotGame.PerformClick();
                h.Say("ESP from Alice: " + Alice);
                h.Form.Button_GetRegs.PerformClick();
                Tokens(h, 25, "Alice", h.Form.Button_GetTokensPot);
                // The card count starts at 2 here even though Alice registered one card; at 1 a
                // Full bet costs 11, leaving 14 of 25.
                Assert.Equal(2, h.Form.NUD_AddBetPotCards.Value);
                h.Form.NUD_AddBetPotCards.Value = 1;
                h.Form.Button_AddPotFull.PerformClick();
                Assert.Equal(14, h.Form.NUD_PotTokenAmount.Value);
                // Removing the selected bet puts every figure back to its value before the bet:
                // pot 0, jackpot 0, tokens 25.
                h.Form.LB_PotBets.SelectedIndex = 0;
                h.Spoken();
                h.Form.Button_RemoveBetPot.PerformClick();
                Assert.Equal(new[] { "Host: Alice's bets have been removed" }, h.Spoken());
                Assert.Equal("0", h.Form.Label_Pot.Text);
                Assert.Equal("0", h.Form.Label_JPAmount.Text);
                Assert.Equal(25, h.Form.NUD_PotTokenAmount.Value);
                // The second Full bet again leaves 14 and puts 1t in the jackpot; donating 4 takes
                // the jackpot to 5 and the field then shows the 10 Alice still holds.
                h.Form.Button_AddPotFull.PerformClick();
                h.Form.NUD_PotTokenAmount.Value = 4;
                h.Form.Button_AddTOJPPot.PerformClick();
                Assert.Contains("Host: Alice Donates 4t To the Jackpot, The JackPot is now 5t", h.Spoken());
                Assert.Equal(10, h.Form.NUD_PotTokenAmount.Value);
                h.Form.Button_CheckRegs.PerformClick();
                Assert.Contains("Host: Check OK, Time to Play", h.Spoken());
                Win(h, "Alice");
                Assert.Contains("Host: Alice's Bingo call is good and wins the Full 9t", h.Spoken());
                System.IO.File.AppendAllText(h.Chat, "<system>: You've received 7 tokens from Bob."); // no line break after it
                // The click still reads the token line that has no line break: AnswerBox returns
                // null because no box with an OK button gave text, and Bob is filled in as the
                // bettor.
                Assert.Null(Harness.AnswerBox("OK", () => h.Form.Button_GetTokensPot.PerformClick()));
                Assert.Equal("Bob", h.Form.TB_AviePotBet.Text);
            }
        }

        [Fact]
        public void OddsRoundBetsWithinLimitsAndPaysCappedOdds()
        {
            using (var h = new Harness())
            {
                h.Form.Button_OddsGame.PerformClick();
                Assert.True(h.Form.GB_OddsGame.Visible);
                Assert.Contains("Host: Your Host is 'Host' and the game is Odds Bingo", h.Spoken());
                // Four players register, Alice with her card and the other three with Bob's.
                foreach (var name in new[] { "Alice", "Bob", "Carol", "Dave" }) h.Say("ESP from " + name + ": " + (name == "Alice" ? Alice : Bob));
                h.Form.Button_GetRegs.PerformClick();
                Tokens(h, 25, "Alice", h.Form.Button_GetTokensOdds);
                Assert.Equal(25, h.Form.NUD_TokenAmountOdds.Value);
                // Two cards from 25 tokens suggest 12 per card; at 10 per card the cost is 20 and
                // Alice keeps 5.
                h.Form.NUD_NoOfCardsOdds.Value = 2;
                Assert.Equal(12, h.Form.NUD_BetPerCard.Value);
                h.Form.NUD_BetPerCard.Value = 10;
                Assert.Equal("20", h.Form.Label_BetCost.Text);
                h.Spoken();
                h.Form.Button_AddBetOdds.PerformClick();
                Assert.Equal(new[] { "Host: Alice pays 20t for 2 cards @ 10t per card with 2t Going to the Jackpot" }, h.Spoken());
                // Of the 20t, 2t goes to the jackpot and 18 is taken in; the payout later counts
                // the bet as 9, 1t per card below the 10 paid.
                Assert.Equal("18", h.Form.Label_TakenIn.Text);
                Assert.Equal("2", h.Form.Label_JPAmount.Text);
                Assert.Equal(5, h.Form.NUD_TokenAmountOdds.Value);
                // Setting 101 shows the field's bounds at this point: Maximum 101, Minimum 2.
                h.Form.NUD_BetPerCard.Value = 101;
                Assert.Equal(101, h.Form.NUD_BetPerCard.Maximum);
                Assert.Equal(2, h.Form.NUD_BetPerCard.Minimum);
                // With maximum odds 3, the 9 bet wins 18t, the same as the 18t taken in, and Given
                // Out records that 18.
                h.Form.NUD_MaxOdds.Value = 3;
                Win(h, "Alice");
                Assert.Contains("Host: Alice's Bingo call is good and wins 18t with a 9 bet", h.Spoken());
                Assert.Equal("18", h.Form.Label_GivenOut.Text);
            }
        }

        [Fact]
        public void OddsBetRemovedAndDonatedAndUncappedOdds()
        {
            using (var h = new Harness())
            {
                h.Form.Button_OddsGame.PerformClick();
                foreach (var name in new[] { "Alice", "Bob", "Carol" }) h.Say("ESP from " + name + ": " + (name == "Alice" ? Alice : Bob));
                h.Form.Button_GetRegs.PerformClick();
                // Three players and 10 tokens; one card at 6 per card, of which 1t goes to the
                // jackpot, as the later 5 bet shows.
                Tokens(h, 10, "Alice", h.Form.Button_GetTokensOdds);
                h.Form.NUD_BetPerCard.Value = 6;
                h.Form.Button_AddBetOdds.PerformClick();
                h.Form.LB_OddsBets.SelectedIndex = 0;
                h.Spoken();
                // Removal empties the bet list, sets taken-in back to 0 and returns Alice's 10
                // tokens.
                h.Form.Button_RemoveBetOdds.PerformClick();
                Assert.Equal(new[] { "Host: Alice's bets have been removed" }, h.Spoken());
                Assert.Empty(h.Form.LB_OddsBets.Items);
                Assert.Equal("0", h.Form.Label_TakenIn.Text);
                Assert.Equal(10, h.Form.NUD_TokenAmountOdds.Value);
                // The bet is placed again, leaving 4 of 10, and those 4 are donated: jackpot 1 + 4
                // = 5.
                h.Form.Button_AddBetOdds.PerformClick();
                h.Form.Button_AddTOJPOdds.PerformClick();
                Assert.Contains("Host: Alice Donates 4t To the Jackpot, The JackPot is now 5t", h.Spoken());
                // At maximum odds 0 the pay is not capped: the quoted 2 to 1 on the 5 bet pays
                // 10t.
                h.Form.NUD_MaxOdds.Value = 0;
                h.Form.Button_AskForRegs.PerformClick();
                Assert.Contains("Host: Odds are currently 2 to 1", h.Spoken());
                Win(h, "Alice");
                Assert.Contains("Host: Alice's Bingo call is good and wins 10t with a 5 bet", h.Spoken());
                System.IO.File.AppendAllText(h.Chat, "<system>: You've received 7 tokens from Bob."); // no line break after it
                // As in the pot round, the token line without a line break is still read and Bob
                // becomes the bettor.
                Assert.Null(Harness.AnswerBox("OK", () => h.Form.Button_GetTokensOdds.PerformClick()));
                Assert.Equal("Bob", h.Form.TB_AvieOddsBet.Text);
            }
        }
    }
}
