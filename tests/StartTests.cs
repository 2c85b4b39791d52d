/*
 * Checks the form right after start: the title ends with the version, Label1 to Label75 show their
 * own numbers, both game lists are filled with the jackpot game at <NONE>, and the macro file and
 * two log files exist in the working folder.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace BingoHost.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartingLoadsBoardGamesAndCreatesFiles()
        {
            using (var h = new Harness())
            {
                Assert.EndsWith(" v1.1.0.0", h.Form.Text);
                for (int i = 1; i <= 75; i++)
                    Assert.Equal(i.ToString(), h.Form.Controls["Label" + i].Text);
                Assert.Contains("1 Easy Line", h.Form.CB_BingoGame.Items.Cast<object>());
                Assert.Contains("Mini C", h.Form.CB_BingoGame.Items.Cast<object>());
                Assert.Equal("<NONE>", h.Form.CB_JPGame.Text);
                foreach (var file in new[] { "BingoMacros.file", "BingoLog.bbu", "BingoLog2.bbu" })
                    Assert.True(File.Exists(Path.Combine(h.Folder, file)), file);
            }
        }
    }
}
