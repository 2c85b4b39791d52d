/*
 * Calls the form's ValidCall by reflection with hand-drawn 25-character cards, after picking the
 * game in the Bingo or Jackpot list, and checks which patterns each game accepts. Card always
 * marks the centre, so the tests also show how each game treats the free square. One test adds
 * custom games by writing into the form's own name and code arrays.
 */
using System.Linq;
using Xunit;

namespace BingoHost.Tests
{
    // The winning rules of ValidCall, as Validate Calls, the watch list and Numbers Needed use them.
    public class ValidCallTests
    {
        // rows of the card as seen (X marked), turned into card order: square (r, c) is character c * 5 + r
        static string Card(params string[] rows) =>
            new string(Enumerable.Range(0, 25).Select(i => i == 12 || rows[i % 5][i / 5] == 'X' ? '1' : '0').ToArray());

        /// <summary>
        /// 'Bingo' selects in CB_BingoGame and any other kind in CB_JPGame; ValidCall gets the card
        /// string and that kind, and its bool is returned.
        /// </summary>
        static bool Wins(Harness h, string game, string card, string kind = "Bingo")
        {
            (kind == "Bingo" ? h.Form.CB_BingoGame : h.Form.CB_JPGame).SelectedItem = game;
            return (bool)h.Call("ValidCall", card, kind);
        }

        [Fact]
        public void LinesEasyHardAcrossAndDown()
        {
            using (var h = new Harness())
            {
                // "XX.XX" in row 2 marks indices 2, 7, 17 and 22, and Card adds 12, giving the
                // full middle row through the centre: Easy and Horizontal accept it, Hard and
                // Vertical do not.
                var middleRow = Card(".....", ".....", "XX.XX", ".....", ".....");
                Assert.True(Wins(h, "1 Easy Line", middleRow));
                Assert.True(Wins(h, "1 Horizontal Line", middleRow));
                Assert.False(Wins(h, "1 Hard Line", middleRow));
                Assert.False(Wins(h, "1 Vertical Line", middleRow));
                // The main diagonal through the centre counts as an Easy line but not a Horizontal
                // one.
                var diagonal = Card("X....", ".X...", ".....", "...X.", "....X");
                Assert.True(Wins(h, "1 Easy Line", diagonal));
                Assert.False(Wins(h, "1 Horizontal Line", diagonal));
                // Full B and O columns are two Hard and two Vertical lines but not three Easy
                // lines; adding the middle row makes the third.
                var twoColumns = Card("X...X", "X...X", "X...X", "X...X", "X...X");
                Assert.True(Wins(h, "2 Hard Lines", twoColumns));
                Assert.True(Wins(h, "2 Vertical Lines", twoColumns));
                Assert.False(Wins(h, "3 Easy Lines", twoColumns));
                Assert.True(Wins(h, "3 Easy Lines", Card("X...X", "X...X", "XXXXX", "X...X", "X...X")));
                // The winning card has the top row, column B and the diagonal (0,0) to (4,4);
                // eachOnce replaces the diagonal with scattered squares and fails.
                var eachOnce = Card("XXXXX", "X.X..", "X....", "X...X", "X...X");
                Assert.True(Wins(h, "One Of Each", Card("XXXXX", "XX...", "X....", "X..X.", "X...X")));
                Assert.False(Wins(h, "One Of Each", eachOnce));
                // Rows 0 and 2, columns B and O and the main diagonal are full, but the other
                // diagonal breaks at (1,3); the next card fills both diagonals.
                Assert.False(Wins(h, "Two Of Each", Card("XXXXX", "XX..X", "XXXXX", "X..XX", "X...X")));
                Assert.True(Wins(h, "Two Of Each", Card("XXXXX", "XX.XX", "X.X.X", "XX.XX", "XXXXX")));
            }
        }

        [Fact]
        public void SpotsCornersAndBlocks()
        {
            using (var h = new Harness())
            {
                // An empty card still has its centre set, yet 1 Spot fails, so the free square
                // does not count as a spot.
                Assert.False(Wins(h, "1 Spot", Card(".....", ".....", ".....", ".....", ".....")));
                Assert.True(Wins(h, "1 Spot", Card("....X", ".....", ".....", ".....", ".....")));
                // twelve marks 12 squares besides the centre; Bakers Dozen passes once row 3 of
                // column B makes 13.
                var twelve = Card("XXXXX", "XXXXX", "XX...", ".....", ".....");
                Assert.False(Wins(h, "Bakers Dozen", twelve));
                Assert.True(Wins(h, "Bakers Dozen", Card("XXXXX", "XXXXX", "XX...", "X....", ".....")));
                Assert.True(Wins(h, "Double Dozen", Card("XXXXX", "XXXXX", "XXXXX", "XXXXX", "XXXXX")));
                Assert.False(Wins(h, "18 Spots", twelve));
                // Two opposite corners win 2 Corners and one does not; 4 Plus 1 fails with three
                // corners and passes with all four.
                Assert.True(Wins(h, "2 Corners", Card("X....", ".....", ".....", ".....", "....X")));
                Assert.False(Wins(h, "2 Corners", Card("X....", ".....", ".....", ".....", ".....")));
                Assert.False(Wins(h, "4 Plus 1", Card("X...X", ".....", ".....", ".....", "X....")));
                Assert.True(Wins(h, "4 Plus 1", Card("X...X", ".....", ".....", ".....", "X...X")));
                // Twins needs two adjacent full rows, not rows 0 and 2; three adjacent full
                // columns are Triplets but not Quads.
                Assert.True(Wins(h, "Twins", Card(".....", ".....", ".....", "XXXXX", "XXXXX")));
                Assert.False(Wins(h, "Twins", Card("XXXXX", ".....", "XXXXX", ".....", ".....")));
                Assert.True(Wins(h, "Triplets", Card(".XXX.", ".XXX.", ".XXX.", ".XXX.", ".XXX.")));
                Assert.False(Wins(h, "Quads", Card(".XXX.", ".XXX.", ".XXX.", ".XXX.", ".XXX.")));
                // A 2x2 block in the bottom right is a Set-of-4 only; the 3x3 block around the
                // centre is a Set-of-9.
                Assert.True(Wins(h, "Set-of-4", Card(".....", ".....", ".....", "...XX", "...XX")));
                Assert.False(Wins(h, "Set-of-9", Card(".....", ".....", ".....", "...XX", "...XX")));
                Assert.True(Wins(h, "Set-of-9", Card(".....", ".XXX.", ".XXX.", ".XXX.", ".....")));
            }
        }

        [Fact]
        public void MiniLettersUprightAnywhere()
        {
            using (var h = new Harness())
            {
                // The T's bar is row 0 across columns 2 to 4 with the stem below in column 3;
                // upside down at rows 1 to 3 it fails, so the letter may sit anywhere but must be
                // upright.
                Assert.True(Wins(h, "Mini T", Card("..XXX", "...X.", "...X.", ".....", ".....")));
                Assert.False(Wins(h, "Mini T", Card(".....", "...X.", "...X.", "..XXX", ".....")));
                Assert.True(Wins(h, "Mini X", Card(".....", ".....", "X.X..", ".X...", "X.X..")));
                Assert.True(Wins(h, "Mini Plus", Card(".....", "..X..", ".X.X.", "..X..", ".....")));
                Assert.True(Wins(h, "Mini H", Card("X.X..", "XXX..", "X.X..", ".....", ".....")));
                // An L with its bar at the bottom wins; with the bar on top it fails.
                Assert.True(Wins(h, "Mini L", Card(".....", ".....", "..X..", "..X..", "..XXX")));
                Assert.False(Wins(h, "Mini L", Card(".....", ".....", "..XXX", "..X..", "..X..")));
                Assert.True(Wins(h, "Mini Y", Card("X.X..", ".X...", ".X...", ".....", ".....")));
                Assert.True(Wins(h, "Mini C", Card(".....", ".....", "..XXX", "..X..", "..XXX")));
            }
        }

        [Fact]
        public void CustomPatternPlainTwistedAndNone()
        {
            using (var h = new Harness())
            {
                // GetValue returns the form's own arrays, so writing into them adds games the form
                // looks up by name.
                var names = h.Field<string[]>("GameNames");
                var codes = h.Field<string[]>("GameCodes");
                // an L in the top left: the B column and the top row
                string pattern = Card("XXXXX", "X....", "X....", "X....", "X....").Remove(12, 1).Insert(12, "0");
                // The first null name is the first free slot; the two games take it and the one
                // after it.
                int slot = System.Array.IndexOf(names, null);
                // Each code is the 25-character pattern plus one flag character, 0 for the plain
                // game and 1 for the twisted one.
                names[slot] = "Corner L"; codes[slot] = pattern + "0";
                names[slot + 1] = "Twisted L"; codes[slot + 1] = pattern + "1";
                h.Form.CB_BingoGame.Items.AddRange(new object[] { "Corner L", "Twisted L" });
                // turned has the top row with column O, mirrored has column B with the bottom row;
                // only the twisted game accepts them, and the top row alone fails both.
                var turned = Card("XXXXX", "....X", "....X", "....X", "....X");
                var mirrored = Card("X....", "X....", "X....", "X....", "XXXXX");
                Assert.True(Wins(h, "Corner L", Card("XXXXX", "X....", "X....", "X....", "X....")));
                Assert.False(Wins(h, "Corner L", turned));
                Assert.True(Wins(h, "Twisted L", turned));
                Assert.True(Wins(h, "Twisted L", mirrored));
                Assert.False(Wins(h, "Twisted L", Card("XXXXX", ".....", ".....", ".....", ".....")));
                // Kind 'Jackpot' reads the game from CB_JPGame; at <NONE> even a fully marked card
                // is not a win.
                Assert.False(Wins(h, "<NONE>", Card("XXXXX", "XXXXX", "XXXXX", "XXXXX", "XXXXX"), "Jackpot"));
            }
        }
    }
}
