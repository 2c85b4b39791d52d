/*
 * Defines the bingo games, checks calls against them, and runs the game pickers and the
 * registration announcements. Every game has a name in GameNames and, at the same index, a code in
 * GameCodes: 25 characters of '1' or '0' for the squares of the pattern, then a 26th character
 * that is "1" for a twisted game. A null entry in GameNames is a free slot. SaveGames and
 * LoadGames write and read these two arrays through the RTB_Temp box and also fill the three game
 * combo boxes. ValidCall first uses HardCodeGame to choose between the fixed rules for the
 * built-in names and the stored pattern of a custom game.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace BingoHost
{
    public partial class Form1 : System.Windows.Forms.Form


    {
        // ******************************** Game Editor ********************************
        // This function will count the 1's in a card
        private System.Object CountNumbers(string card)
        {
            // position starts at 1 because Strings.Mid counts from 1, and the loop stops at 25, so
            // a 26th character such as the twisted flag of a game code is never counted. Past the
            // end of a short string Mid returns an empty string, so a short card gives a smaller
            // total instead of an error. For example, "11000..." gives 2; the result is a boxed
            // int that callers read with Conversions.ToInteger.
            int position;
            int TotalNums =0;
            // until '25' is reached
            for (position = 1; position <= 25; position++)
            {
                // check to see if the selected line is a '1' meaning active space on the card, if so add one to the total '1's on the card
                if ((Strings.Mid(card, position, 1) == "1")) TotalNums++;
            }
            return TotalNums;
        }

        /// <summary>
        /// Returns the text "True" or "False" rather than a bool, so callers compare strings. The
        /// names are the ones AddHardCodeGame adds, plus the placeholders &lt;NONE&gt; and
        /// &lt;BLANK&gt;, matched exactly and with case.
        /// </summary>
        private System.Object HardCodeGame(string GameName)
        {
            string result = "True";
            // A built-in game needs its name here, in AddHardCodeGame and a rule in ValidCall; a
            // name missing from this chain is treated as a custom game and checked against its
            // stored code.
            bool switchTest = GameName == "<NONE>"
                ? true
                : GameName == "<BLANK>"
                    ? true
                    : GameName == "1 Easy Line"
                        ? true
                        : GameName == "1 Hard Line"
                            ? true
                            : GameName == "1 Horizontal Line"
                                ? true
                                : GameName == "1 Vertical Line"
                                    ? true
                                    : GameName == "2 Easy Lines"
                                        ? true
                                        : GameName == "2 Hard Lines"
                                            ? true
                                            : GameName == "2 Horizontal Lines"
                                                ? true
                                                : GameName == "2 Vertical Lines"
                                                    ? true
                                                    : GameName == "3 Easy Lines"
                                                        ? true
                                                        : GameName == "3 Hard Lines"
                                                            ? true
                                                            : GameName == "3 Horizontal Lines"
                                                                ? true
                                                                : GameName == "3 Vertical Lines"
                                                                    ? true
                                                                    : GameName == "4 Easy Lines"
                                                                        ? true
                                                                        : GameName == "4 Hard Lines"
                                                                            ? true
                                                                            : GameName == "4 Horizontal Lines"
                                                                                ? true
                                                                                : GameName == "4 Vertical Lines"
                                                                                    ? true
                                                                                    : GameName == "Bakers Dozen"
                                                                                        ? true
                                                                                        : GameName == "Double Dozen"
                                                                                            ? true
                                                                                            : GameName == "4 Plus 1"
                                                                                                ? true
                                                                                                : GameName == "One Of Each"
                                                                                                    ? true
                                                                                                    : GameName == "Two Of Each"
                                                                                                        ? true
                                                                                                        : GameName == "Twins"
                                                                                                            ? true
                                                                                                            : GameName == "Triplets"
                                                                                                                ? true
                                                                                                                : GameName == "Quads"
                                                                                                                    ? true
                                                                                                                    : GameName == "2 Corners"
                                                                                                                        ? true
                                                                                                                        : GameName == "Set-of-4"
                                                                                                                            ? true
                                                                                                                            : GameName == "Set-of-9"
                                                                                                                                ? true
                                                                                                                                : GameName == "1 Spot"
                                                                                                                                    ? true
                                                                                                                                    : GameName == "5 Spots"
                                                                                                                                        ? true
                                                                                                                                        : GameName == "18 Spots"
                                                                                                                                            ? true
                                                                                                                                            : GameName == "Mini T"
                                                                                                                                                ? true
                                                                                                                                                : GameName == "Mini X"
                                                                                                                                                    ? true
                                                                                                                                                    : GameName == "Mini Plus"
                                                                                                                                                        ? true
                                                                                                                                                        : GameName == "Mini H"
                                                                                                                                                            ? true
                                                                                                                                                            : GameName == "Mini L"
                                                                                                                                                                ? true
                                                                                                                                                                : GameName == "Mini Y"
                                                                                                                                                                    ? true
                                                                                                                                                                    : GameName == "Mini C" ? true : false;
            if (!switchTest) result = "False";
            return result;
        }

        // this function will add all the original hard coded games to the games list written in at the top.
        private System.Object AddHardCodeGame()
        {
            // Begin addition of Originall variables to AVAILABLE GAMES list
            CB_BingoGame.Items.Add("1 Easy Line");
            CB_BingoGame.Items.Add("1 Hard Line");
            CB_BingoGame.Items.Add("1 Horizontal Line");
            CB_BingoGame.Items.Add("1 Vertical Line");
            CB_BingoGame.Items.Add("2 Easy Lines");
            CB_BingoGame.Items.Add("2 Hard Lines");
            CB_BingoGame.Items.Add("2 Horizontal Lines");
            CB_BingoGame.Items.Add("2 Vertical Lines");
            CB_BingoGame.Items.Add("3 Easy Lines");
            CB_BingoGame.Items.Add("3 Hard Lines");
            CB_BingoGame.Items.Add("3 Horizontal Lines");
            CB_BingoGame.Items.Add("3 Vertical Lines");
            CB_BingoGame.Items.Add("4 Easy Lines");
            CB_BingoGame.Items.Add("4 Hard Lines");
            CB_BingoGame.Items.Add("4 Horizontal Lines");
            CB_BingoGame.Items.Add("4 Vertical Lines");
            CB_BingoGame.Items.Add("Bakers Dozen");
            CB_BingoGame.Items.Add("Double Dozen");
            CB_BingoGame.Items.Add("4 Plus 1");
            CB_BingoGame.Items.Add("One Of Each");
            CB_BingoGame.Items.Add("Two Of Each");
            CB_BingoGame.Items.Add("Twins");
            CB_BingoGame.Items.Add("Triplets");
            CB_BingoGame.Items.Add("Quads");
            CB_BingoGame.Items.Add("2 Corners");
            CB_BingoGame.Items.Add("Set-of-4");
            CB_BingoGame.Items.Add("Set-of-9");
            CB_BingoGame.Items.Add("1 Spot");
            CB_BingoGame.Items.Add("5 Spots");
            CB_BingoGame.Items.Add("18 Spots");
            CB_BingoGame.Items.Add("Mini T");
            CB_BingoGame.Items.Add("Mini X");
            CB_BingoGame.Items.Add("Mini Plus");
            CB_BingoGame.Items.Add("Mini H");
            CB_BingoGame.Items.Add("Mini L");
            CB_BingoGame.Items.Add("Mini Y");
            CB_BingoGame.Items.Add("Mini C");
            // End addition of Original variables to AVAILABLE GAMES list
            // Add all new games to the available games as well

            int pos;
            int i;
            // j is read after the built-in names are added, so the loop also copies any entries
            // that CB_BingoGame already held before this call.
            int j = CB_BingoGame.Items.Count - 1;
            for (i = 0; i <= j; i++)
            {
                // The jackpot picker and the editor list get the same names in the same order as
                // the Bingo picker.
                CB_JPGame.Items.Add(CB_BingoGame.Items[i]);
                CB_GameNames.Items.Add(CB_BingoGame.Items[i]);
                // An existing slot for the name is reused; otherwise the first null slot is taken.
                // If no null slot is left, IndexOf returns -1 and SetValue throws.
                pos = Array.IndexOf(GameNames, CB_BingoGame.Items[i]);
                if (pos == (-1))
                {
                    pos = Array.IndexOf(GameNames, null);
                    GameNames.SetValue(CB_BingoGame.Items[i], pos);
                }
                // Each built-in name gets a code with no squares and no twist, which replaces any
                // code already in its slot. The pickers show built-in games as blacked-out cards,
                // not from this code.
                GameCodes.SetValue("00000000000000000000000000", pos);
            }
            // The placeholders are added after the loop, so they get no slot in GameNames and
            // SaveGames never writes them.
            CB_GameNames.Items.Add("<BLANK>");
            CB_JPGame.Items.Add("<NONE>");
            return default;
        }    

        // This function will save all the games maintained in the Games list
        private System.Object SaveGames()
        {
            // RTB_Temp is used as a scratch buffer, and it is cleared so the saved file holds only
            // the records written below.
            RTB_Temp.Clear();
            int pos;
            int j = GameNames.Length - 1;
            // The loop walks the whole array, so the file follows array order. Free (null or
            // empty) slots are skipped, and built-in names are written too.
            for (pos = 0; pos <= j; pos++)
            {
                // if the game name is not blank, write it to the RTBTEMP, with a '|_|~@~|_|' delimiter
                if (!string.IsNullOrEmpty(Conversions.ToString(GameNames.GetValue(pos))))
                {
                    // Each record is three lines: the name, the code, then the delimiter line.
                    // LoadGames depends on exactly this layout.
                    RTB_Temp.AppendText(Conversions.ToString(GameNames.GetValue(pos)));
                    RTB_Temp.AppendText(Environment.NewLine);
                    RTB_Temp.AppendText(Conversions.ToString(GameCodes.GetValue(pos)));
                    RTB_Temp.AppendText(Environment.NewLine);
                    RTB_Temp.AppendText("|_|~@~|_|");
                    RTB_Temp.AppendText(Environment.NewLine);
                }
            }
            // save the game file to BINGOHOSTGAMES.BHG file in the recovery folder
            RTB_Temp.SaveFile(recoverpath + "\\BingoHostGames.BHG", RichTextBoxStreamType.PlainText);
            // Returns null; callers get no sign of whether the save worked.
            return default;
        }

        // This function loads the game files
        private System.Object LoadGames()
        {
            // With no file nothing is loaded, and the arrays and combo boxes stay as they were.
            if (File.Exists(recoverpath + "\\BingoHostGames.BHG"))
            {
                RTB_Temp.LoadFile(recoverpath + "\\BingoHostGames.BHG", RichTextBoxStreamType.PlainText);
                // Mono drops the file's last line break, which the parsing below looks for
                if (!RTB_Temp.Text.EndsWith("\n")) RTB_Temp.AppendText("\n");
                // pos is the 0-based offset of the current record's first character, so pos + 1 is
                // the 1-based start that InStr and Mid expect.
                int pos = 0;
                // temp1 is the 1-based position of the newline that ends a code line. It is found
                // by searching for the delimiter with a newline on each side, so the delimiter
                // only counts when it stands on its own line.
                int temp1 = Strings.InStr(RTB_Temp.Text, "\n|_|~@~|_|\n");
                // until there are no more games
                while ((temp1 <= RTB_Temp.TextLength) && (temp1 > 0))
                {
                    // Example: for the text "A\n0101\n|_|~@~|_|\n", temp1 is 7 and temp2 is 2, so
                    // the name is Mid(1, 1) = "A" and the code is Mid(3, 4) = "0101".
                    var temp2 = Strings.InStr(pos + 1, RTB_Temp.Text, "\n");
                    string tempgame = Strings.Mid(RTB_Temp.Text, pos + 1, temp2 - (pos + 1));
                    // pos is reused here as the array slot, and it is set back to a text offset
                    // below. A name not yet known takes the first null slot, and SetValue throws
                    // if there is none.
                    pos = Array.IndexOf(GameNames, tempgame);
                    if (pos == -1)
                    {
                        pos = Array.IndexOf(GameNames, null);
                        GameNames.SetValue(tempgame, pos);
                    }
                    // The IndexOf checks keep names already added by AddHardCodeGame, or by an
                    // earlier load, from appearing twice in a picker.
                    if (CB_BingoGame.Items.IndexOf(tempgame) == -1) CB_BingoGame.Items.Add(tempgame);
                    if (CB_JPGame.Items.IndexOf(tempgame) == -1) CB_JPGame.Items.Add(tempgame);
                    if (CB_GameNames.Items.IndexOf(tempgame) == -1) CB_GameNames.Items.Add(tempgame);
                    // The code is everything between the name's newline and the newline before the
                    // delimiter, so a saved code replaces the all-zero code set for a built-in
                    // name.
                    GameCodes.SetValue(Strings.Mid(RTB_Temp.Text, temp2 + 1, temp1 - (temp2 + 1)), pos);
                    // "|_|~@~|_|\n" is 10 characters. temp1 + 10, read as a 0-based offset, points
                    // just past the delimiter's closing newline. In the example above pos becomes
                    // 17, the search from 18 finds nothing, and the loop ends.
                    pos = temp1 + "|_|~@~|_|\n".Length;
                    temp1 = Strings.InStr(pos + 1, RTB_Temp.Text, "\n|_|~@~|_|\n");
                }
            }
            return null;
        }

        // checks Card Bingo for Diagonal Wins > 1
        private System.Object CountDiagonals(string Card)
        {
            // Card must have at least 25 characters, or the indexing throws. Both diagonals pass
            // through index 12, the centre square, and the result is 0, 1 or 2.
            int DigWins = 0;
            // Checks diagonal down
            if (Card[0] == '1' && Card[6] == '1' && Card[12] == '1' && Card[18] == '1' && Card[24] == '1')
                DigWins = 1;
            // Checks diagonal up
            if (Card[4] == '1' && Card[8] == '1' && Card[12] == '1' && Card[16] == '1' && Card[20] == '1')
                DigWins++;
            return DigWins;
        }

        // checks Card Bingo for Vertical > 1
        private System.Object CountVert(string Card, string EasyHard)
        {
            // The card is stored column by column, so characters xLine * 5 to xLine * 5 + 4 make
            // one column; xLine 3, for example, reads indexes 15 to 19. xLine 2 is the middle
            // column through the centre, and any EasyHard value other than "Easy" leaves it out.
            int TotVerts = 0;
            // check each of the five lines
            for (int xLine = 0; xLine <= 4; xLine++)
            {
                // the middle line only counts in easy games
                if ((xLine != 2) || (EasyHard == "Easy"))
                {
                    // retrieve all five relevant places on the line
                    char cTop1 = Card[0 + xLine * 5];
                    char cTop2 = Card[1 + xLine * 5];
                    char cTop3 = Card[2 + xLine * 5];
                    char cTop4 = Card[3 + xLine * 5];
                    char cTop5 = Card[4 + xLine * 5];

                    // a vertical win is counted
                    if (cTop1 == '1' && cTop2 == '1' && cTop3 == '1' && cTop4 == '1' && cTop5 == '1')
                        TotVerts++;
                }
            }
            return TotVerts;
        }

        // checks Card Bingo for Horiz > 1
        private System.Object CountHoriz(string Card, string EasyHard)
        {
            // Taking one character from each block of five picks the same row in every column, so
            // LineNum 1 reads indexes 1, 6, 11, 16 and 21. LineNum 2 is the middle row, which is
            // skipped unless EasyHard is "Easy".
            int TotHoriz = 0;
            // check each of the five lines
            for (int LineNum = 0; LineNum <= 4; LineNum++)
            {
                // the middle line only counts in easy games
                if ((LineNum != 2) || (EasyHard == "Easy"))
                {
                    // retrieve all five relevant places on the line
                    char cTop1 = Card[0 + LineNum];
                    char cTop2 = Card[5 + LineNum];
                    char cTop3 = Card[10 + LineNum];
                    char cTop4 = Card[15 + LineNum];
                    char cTop5 = Card[20 + LineNum];

                    // a horiz win is counted
                    if (cTop1 == '1' && cTop2 == '1' && cTop3 == '1' && cTop4 == '1' && cTop5 == '1')
                        TotHoriz++;
                }
            }
            return TotHoriz;
        }

        // checks a call: the card is 25 characters, '1' for a marked square, in card order (the
        // B column top to bottom, then I, N, G, O), and kind "Bingo" or "Jackpot" names the game
        private System.Object ValidCall(string card, string kind)
        {
            // Any kind other than "Bingo" is checked against the jackpot picker. The result
            // depends on the current selection, not on a stored game.
            string game = kind == "Bingo" ? CB_BingoGame.Text : CB_JPGame.Text;
            // With a placeholder or an empty selection, no call wins.
            if (game == "<NONE>" || game == "<BLANK>" || game == "")
                return false;
            // Every name outside the built-in list is checked against its stored code. That name
            // must have a slot in GameNames, or GetValue is given -1.
            if (Conversions.ToString(HardCodeGame(game)) == "False")
            {
                // custom games: every square of the pattern must be marked; a twisted game (26th
                // character "1") also wins turned by quarters and mirrored
                string code = Conversions.ToString(GameCodes.GetValue(Array.IndexOf(GameNames, game)));
                // Extra marked squares on the card don't matter, and a pattern with no '1' counts
                // as covered on any card.
                string pattern = Strings.Mid(code, 1, 25);
                // A twisted game is tried in 8 orientations: the pattern in four quarter turns,
                // then its mirror image in four quarter turns. An untwisted game is tried once, as
                // stored.
                int turns = Strings.Mid(code, 26, 1) == "1" ? 8 : 1;
                for (int turn = 0; turn < turns; turn++)
                {
                    bool covered = true;
                    for (int i = 0; i < 25; i++)
                        if (pattern[i] == '1' && card[i] != '1') covered = false;
                    // The loop stops at the first orientation that the card covers.
                    if (covered) return true;
                    // square (row r, column c) is character c * 5 + r: a quarter turn takes it from
                    // (4 - c, r), and after the fourth the pattern is mirrored left to right
                    string next = "";
                    for (int i = 0; i < 25; i++)
                        next += turn == 3 ? pattern[(4 - i / 5) * 5 + i % 5] : pattern[(i % 5) * 5 + 4 - i / 5];
                    pattern = next;
                }
                // No orientation was covered.
                return false;
            }
            // These counts include the middle row and column and are worked out once for all the
            // rules below; the card must be 25 characters.
            int horiz = Conversions.ToInteger(CountHoriz(card, "Easy"));
            int vert = Conversions.ToInteger(CountVert(card, "Easy"));
            int diag = Conversions.ToInteger(CountDiagonals(card));
            int marked = Conversions.ToInteger(CountNumbers(card));
            // Matches the sixteen line games, and because of "Lines?" it would also take a name
            // like "1 Easy Lines".
            Match lines = Regex.Match(game, "^([1-4]) (Easy|Hard|Horizontal|Vertical) Lines?$");
            if (lines.Success)
            {
                // needed is 1 to 4, and each test uses >=, so a card with more lines than needed
                // still wins.
                int needed = Conversions.ToInteger(lines.Groups[1].Value);
                switch (lines.Groups[2].Value)
                {
                    // Example: a full top row and the down diagonal give 1 + 0 + 1 = 2, which wins
                    // "2 Easy Lines". Under "2 Hard Lines" the same card counts only 1, because
                    // diagonals are not counted there.
                    case "Easy": return horiz + vert + diag >= needed;
                    // Hard games count rows and columns again without the middle row and middle
                    // column, and never count diagonals.
                    case "Hard": return Conversions.ToInteger(CountHoriz(card, "Hard")) + Conversions.ToInteger(CountVert(card, "Hard")) >= needed;
                    case "Horizontal": return horiz >= needed;
                    // Only the Vertical group is left for this branch.
                    default: return vert >= needed;
                }
            }
            switch (game)
            {
                case "One Of Each": return horiz >= 1 && vert >= 1 && diag >= 1;
                // Two Of Each needs diag == 2, meaning both diagonals, since a card has only two.
                case "Two Of Each": return horiz >= 2 && vert >= 2 && diag == 2;
                // the free centre is always marked, so it is counted on top of the spots
                case "1 Spot": return marked >= 2;
                // The counts include the centre square: 5 Spots needs 6 marked squares, and 18
                // Spots needs 19.
                case "5 Spots": return marked >= 6;
                case "18 Spots": return marked >= 19;
                // Bakers Dozen is 13 spots plus the centre, and Double Dozen needs all 25 squares.
                case "Bakers Dozen": return marked >= 14;
                case "Double Dozen": return marked >= 25;
                // Indexes 0, 4, 20 and 24 are the top and bottom of the first and last columns,
                // the four corners; any two of them win.
                case "2 Corners": return (card[0] == '1' ? 1 : 0) + (card[4] == '1' ? 1 : 0) + (card[20] == '1' ? 1 : 0) + (card[24] == '1' ? 1 : 0) >= 2;
                // Needs all four corners and the centre, index 12.
                case "4 Plus 1": return card[0] == '1' && card[4] == '1' && card[20] == '1' && card[24] == '1' && card[12] == '1';
                // lines side by side: whole rows one above the other, or whole columns
                case "Twins": return PatternFits(card, "11111", "11111") || PatternFits(card, "11", "11", "11", "11", "11");
                // The first shape is three adjacent full rows; five rows of "111" make three
                // adjacent full columns.
                case "Triplets": return PatternFits(card, "11111", "11111", "11111") || PatternFits(card, "111", "111", "111", "111", "111");
                case "Quads": return PatternFits(card, "11111", "11111", "11111", "11111") || PatternFits(card, "1111", "1111", "1111", "1111", "1111");
                // Any 2 by 2 block of marked squares wins.
                case "Set-of-4": return PatternFits(card, "11", "11");
                case "Set-of-9": return PatternFits(card, "111", "111", "111");
                // The Mini shapes are matched only as written, top row first, and are not turned
                // or mirrored; they can sit anywhere on the card.
                case "Mini T": return PatternFits(card, "111", "010", "010");
                case "Mini X": return PatternFits(card, "101", "010", "101");
                case "Mini Plus": return PatternFits(card, "010", "111", "010");
                case "Mini H": return PatternFits(card, "101", "111", "101");
                case "Mini L": return PatternFits(card, "100", "100", "111");
                case "Mini Y": return PatternFits(card, "101", "010", "010");
                case "Mini C": return PatternFits(card, "111", "100", "111");
            }
            // Reached only by a built-in name that has no rule above.
            return false;
        }

        // true when the shape (rows of '1' for a square that must be marked) fits somewhere on the card
        private bool PatternFits(string card, params string[] rows)
        {
            // Every top-left placement where the shape fits inside the 5 by 5 card is tried. A 2
            // by 2 shape has 4 × 4 = 16 placements. The width comes from rows[0], so each row is
            // expected to be that long.
            for (int top = 0; top + rows.Length <= 5; top++)
                for (int left = 0; left + rows[0].Length <= 5; left++)
                {
                    bool fits = true;
                    for (int r = 0; r < rows.Length; r++)
                        for (int c = 0; c < rows[r].Length; c++)
                            if (rows[r][c] == '1' && card[(left + c) * 5 + top + r] != '1') fits = false;
                    // The search stops at the first placement where every '1' of the shape is
                    // marked.
                    if (fits) return true;
                }
            return false;
        }

        // Setting group boxes to display for bingo cards, and combo boxes to change back colors
        private void CB_BingoGame_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Bingo display is brought to the front before anything else, even when the
            // selection was cleared.
            GB_BingoDisplay.BringToFront();
            if (CB_BingoGame.SelectedIndex != -1) // if selected something is in box
            {
                // GameAnnounced holds the text "False", not a bool.
                GameAnnounced = Conversions.ToString(false); // Changed to reflect new game announcements, game can still be changed up until first reg for new game, if game is announced already and unchanged dont re-announce.
                // HardCodeGame returns an object, so it is compared as an object with the text
                // "True", using an exact (binary) comparison.
                if (Operators.ConditionalCompareObjectEqual(this.HardCodeGame(this.CB_BingoGame.Text), "True", false))
                {
                    // hard coded games 
                    for (int i = 1; i <= 25; i++)
                    {
                        // Labels 1 to 25 form the Bingo card. A built-in game has no stored
                        // pattern to show, so its squares are blacked out and disabled.
                        this.UserLabelArray[i].BackColor = Color.Black;
                        this.UserLabelArray[i].Enabled = false;
                    }
                    this.Label_TwistedBingo.Text = "";
                }
                else
                {
                    // reset on screen cards
                    for (int i = 1; i <= 25; i++)
                    {
                        this.UserLabelArray[i].BackColor = Color.White;
                        this.UserLabelArray[i].Enabled = true;
                    }

                    // find game in list of games by name, and retrieve code
                    int pos = Array.IndexOf(this.GameNames, this.CB_BingoGame.Text);
                    string GameCode = Conversions.ToString(this.GameCodes.GetValue(pos));

                    // loop through all 25 labels
                    for (int i = 1; i <= 25; i++)
                        // if card has space, change to gray
                        if (Strings.Mid(GameCode, i, 1) == "1")
                            this.UserLabelArray[i].BackColor = Color.DarkGray;
                        else
                            this.UserLabelArray[i].BackColor = Color.White;

                    // check twisted code and display
                    if (Strings.Mid(GameCode, 26, 1) == "1")
                        this.Label_TwistedBingo.Text = "Twisted Game";
                    else
                    {
                        this.Label_TwistedBingo.Text = "";
                    }
                }
            }
            else
            {
                // With nothing selected, the labels are reset, but Label_TwistedBingo keeps its
                // text.
                for (int i = 1; i <= 25; i++)
                {
                    this.UserLabelArray[i].BackColor = Color.White;
                    this.UserLabelArray[i].Enabled = true;
                }
            }
        }
        // Setting group boxes to display for jp cards, and combo boxes to change back colors
        private void CB_JPGame_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the Bingo handler, this leaves the labels as they are when the selection is
            // cleared.
            if (CB_JPGame.SelectedIndex == -1) // if nothing selected, nothing to show
                return;
            GameAnnounced = Conversions.ToString(false); // Changed to reflect new game announcements, game can still be changed up until first reg for new game, if game is announced already and unchanged dont re-announce.
            if (Operators.ConditionalCompareObjectEqual(this.HardCodeGame(this.CB_JPGame.Text), "True", false))
            {
                // hard coded games 
                for (int i = 26; i <= 50; i++)
                {
                    // Labels 26 to 50 form the jackpot card.
                    this.UserLabelArray[i].BackColor = Color.Black;
                    this.UserLabelArray[i].Enabled = false;
                }
                this.Label_TwistedJP.Text = "";
            }
            else
            {
                // reset on screen cards
                for (int i = 26; i <= 50; i++)
                {
                    this.UserLabelArray[i].BackColor = Color.White;
                    this.UserLabelArray[i].Enabled = true;
                }

                // find game in list of games by name, and retrieve code
                int pos = Array.IndexOf(this.GameNames, this.CB_JPGame.Text);
                string GameCode = Conversions.ToString(this.GameCodes.GetValue(pos));

                // loop through 25 labels
                for(int i=1;i<=25;i++)
                    // if card has space, change to gray
                    if (Strings.Mid(GameCode, i, 1) == "1")
                        this.UserLabelArray[i + 25].BackColor = Color.DarkGray;
                    else
                        this.UserLabelArray[i + 25].BackColor = Color.White;

                // check twisted code and display
                if (Strings.Mid(GameCode, 26, 1) == "1")
                    this.Label_TwistedJP.Text = "Twisted Game";
                else
                {
                    this.Label_TwistedJP.Text = "";
                }
            }
        }
        // Brings major display groups to front
        private void GB_BingoGame_Enter(object sender, EventArgs e)
        {
            GB_BingoDisplay.BringToFront();
        }
        private void Label_TwistedBingo_Click(object sender, EventArgs e)
        {
            GB_BingoDisplay.BringToFront();
        }
        private void GB_JPGame_Enter(object sender, EventArgs e)
        {
            // Entering the jackpot group also makes sure the group and its picker are enabled.
            GB_JPDisplay.BringToFront();
            GB_JPGame.Enabled = true;
            CB_JPGame.Enabled = true;
        }
        private void Label_TwistedJP_Click(object sender, EventArgs e)
        {
            GB_JPDisplay.BringToFront();
            GB_JPGame.Enabled = true;
            CB_JPGame.Enabled = true;
            // This click enables both game pickers, not only the jackpot ones.
            GB_BingoGame.Enabled = true;
            CB_BingoGame.Enabled = true;
        }
        // Game editor exiting - no save necessary
        private void Button_ExitGameEditor_Click(object sender, EventArgs e)
        {
            // Only hides and disables the editor group; GameNames and GameCodes keep whatever they
            // hold.
            GB_EditGames.SendToBack();
            GB_EditGames.Visible = false;
            GB_EditGames.Enabled = false;
        }
        // Flow for ask for regs button press    
        private void Button_AskForRegs_Click(object sender, EventArgs e)
        {
           // The state of Button_GetRegs chooses the path: the full announcement for the game
           // mode, or only the "Starting New Game" message followed by a pause.
           if (Button_GetRegs.Enabled)
            {
                // Disabling the whole form keeps it from taking input while the announcements run.
                Enabled = false;
                // GameMode must be exactly one of these three values; any other value announces
                // nothing, and the form is still enabled again below.
                if (GameMode == "FREE") AskForRegsFREEMode(); else if (GameMode == "POT") AskForRegsPOTmode(); else if (GameMode == "ODDS") AskForRegsOddsmode();
            }
            else
            {
                Enabled = false;
                // The start time is taken before DapiSpeak, so the time spent in that call counts
                // toward the pause. If the call takes longer than interval, there is no extra
                // wait.
                _askStartTime = DateAndTime.Now;
                string messagestring = "*** Starting New Game ***";
                DapiSpeak(ref messagestring, 5000);
                _askNow = DateAndTime.Now;
                TimeSpan f;
                f = _askNow.Subtract(_askStartTime);
                // interval is compared with TotalMilliseconds, so it is in milliseconds. The loop
                // spins on the calling thread until the time has passed.
                while (f.TotalMilliseconds < interval)
                {
                    _askNow = DateAndTime.Now;
                    f = _askNow.Subtract(_askStartTime);
                }
            }
            // Runs after both branches, so the form is always enabled again.
            Enabled = true;
        }

        // Function for ask for regs in free mode
        private System.Object AskForRegsFREEMode()
        {
            // _freeStartTime is reset before every message, so each of the four announcements gets its own
            // interval wait, measured from the start of its speech call.
            _freeStartTime = DateAndTime.Now;
            TimeSpan f;
            string messagestring = "*** Starting New Game ***";
            DapiSpeak(ref messagestring, 5000);
            _freeNow = DateAndTime.Now;
            f = _freeNow.Subtract(_freeStartTime);
            while (f.TotalMilliseconds < interval)
            {
                _freeNow = DateAndTime.Now;
                f = _freeNow.Subtract(_freeStartTime);
            }
            _freeStartTime = DateAndTime.Now;
            // HostName is read when the message is built, so the current host name is announced.
            messagestring = "Your Host is '" + HostName + "' and the game mode is FREE";
            DapiSpeak(ref messagestring, 5000);
            _freeNow = DateAndTime.Now;
            f = _freeNow.Subtract(_freeStartTime);
            while (f.TotalMilliseconds < interval)
            {
                _freeNow = DateAndTime.Now;
                f = _freeNow.Subtract(_freeStartTime);
            }
            _freeStartTime = DateAndTime.Now;
            // The card limit is taken from NUD_CardLimit at the time of the call.
            messagestring = "There is a " + NUD_CardLimit.Value + " Card Limit";
            DapiSpeak(ref messagestring, 5000);
            _freeNow = DateAndTime.Now;
            f = _freeNow.Subtract(_freeStartTime);
            while (f.TotalMilliseconds < interval)
            {
                _freeNow = DateAndTime.Now;
                f = _freeNow.Subtract(_freeStartTime);
            }
            _freeStartTime = DateAndTime.Now;
            // RoundNumber is announced as it stands and is not changed here.
            messagestring = "Register your cards Now for Round " + RoundNumber;
            DapiSpeak(ref messagestring, 5000);
            _freeNow = DateAndTime.Now;
            f = _freeNow.Subtract(_freeStartTime);
            while (f.TotalMilliseconds < interval)
            {
                _freeNow = DateAndTime.Now;
                f = _freeNow.Subtract(_freeStartTime);
            }
            // Returns null; the caller uses the method only for its announcements and pauses.
            return null;
        }
        
    }

}
