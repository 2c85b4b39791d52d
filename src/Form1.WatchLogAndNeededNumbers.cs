/*
 * Checks for wins at the end of a call, keeps the winners log, flips a few menu settings, speaks
 * which numbers a player still needs, and re-announces called numbers that do not show up in the
 * captured chat text. A player's card is a 50-digit string in PlayerCards, two digits per cell
 * over 25 cells, stored at the same index as the player's name in PlayerName. Each check turns a
 * card into a 25-character mask, with '1' for a cell whose number was called or is 99 and '0'
 * otherwise, and passes it to ValidCall together with a game type. Messages go out through DapiESP
 * or DapiSpeak. After each call the code spins on the clock until interval milliseconds have
 * passed since just before that call, which spaces the messages apart and holds the UI thread for
 * that time.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Windows.Forms;

namespace BingoHost
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Checks every player for a completed jackpot and then for a completed bingo, and
        /// announces each new win once. LB_WatchedESPed records the wins already announced as name
        /// + card string + 'JackPot' or 'Bingo'. The same player can therefore be announced again
        /// for another card or the other game type, but never twice for the same combination.
        /// Always returns null.
        /// </summary>
        private object CheckAll()
        {
            string pCard;
            TimeSpan t;
            string s1;

            // The jackpot pass runs only when a jackpot game is chosen; the bingo pass further
            // down runs either way.
            if (String.Compare(CB_JPGame.Text, "<NONE>", false) != 0)
            {
                int loopTo1 = PlayerName.Length - 1;
                int i = 0;
                for (; i <= loopTo1; i++)
                {
                    // Empty player slots are null and skipped; slot i of PlayerCards holds the
                    // card of slot i of PlayerName.
                    if (Operators.ConditionalCompareObjectNotEqual(PlayerName.GetValue(i), null, false))
                    {
                        s1 = Conversions.ToString(PlayerName.GetValue(i));
                        // Skips names that begin with "Bingo:". The length test runs first, so
                        // Substring(0, 6) is only reached for names of 7 or more characters; a
                        // name that is exactly "Bingo:" has 6 characters and so passes this
                        // filter.
                        if (s1.Length < 7 || String.Compare(s1.Substring(0, 6), "Bingo:", false) != 0)
                        {
                            // Only players whose name, card and game type are not yet in the
                            // announced list are checked.
                            if (LB_WatchedESPed.Items.IndexOf(s1 + Conversions.ToString(PlayerCards.GetValue(i)) + "JackPot") == -1)
                            {
                                pCard = "";
                                int a = 0;
                                do
                                {
                                    // Cell a is characters a*2 and a*2+1 of the card, so for a
                                    // card starting "0718" cell 0 is 7 and cell 1 is 18. The
                                    // number is looked up as a boxed int, so it only matches list
                                    // items that are ints equal to it, not strings; 99 always
                                    // counts as marked.
                                    if (LB_CalledNumbers.Items.IndexOf(Conversions.ToInteger(Conversions.ToString(PlayerCards.GetValue(i)).Substring(a * 2, 2))) > -1 || Conversions.ToInteger(Conversions.ToString(PlayerCards.GetValue(i)).Substring(a * 2, 2)) == 99)
                                    {
                                        pCard += "1";
                                    }
                                    else
                                    {
                                        pCard += "0";
                                    }
                                    a += 1;
                                }
                                while (a <= 24);
                                // ValidCall decides whether the 25-character mask meets the
                                // jackpot pattern; its object result is converted to bool.
                                if (Conversions.ToBoolean(ValidCall(pCard, "Jackpot")))
                                {
                                    // Recorded before the announcement, so the next scan skips
                                    // this win.
                                    LB_WatchedESPed.Items.Add(s1 + Conversions.ToString(PlayerCards.GetValue(i)) + "JackPot");
                                    // SafeTime is taken before DapiESP, so the wait below includes
                                    // the time the call itself takes; if the call takes longer
                                    // than interval, no extra wait happens.
                                    SafeTime = System.DateTime.Now;
                                    string sSpeak = "You've Got JackPot!!";
                                    // Both strings go by ref, as DapiESP requires; s1 is set again
                                    // from PlayerName at the top of every iteration before it is
                                    // used.
                                    DapiESP(ref s1, ref sSpeak, 5000);
                                    SafeTimeB = System.DateTime.Now;
                                    t = SafeTimeB.Subtract(SafeTime);
                                    // Spins until interval milliseconds have passed since
                                    // SafeTime, keeping the UI thread busy so the next
                                    // announcement is spaced from this one.
                                    while (t.TotalMilliseconds < interval)
                                    {
                                        SafeTimeB = System.DateTime.Now;
                                        t = SafeTimeB.Subtract(SafeTime);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Bingo pass: the same steps as the jackpot pass, using 'Bingo' as both the key suffix
            // and the game type for ValidCall.
            int loopTo2 = PlayerName.Length - 1;
            int i1 = 0;
            for (; i1 <= loopTo2; i1++)
            {
                if (Operators.ConditionalCompareObjectNotEqual(PlayerName.GetValue(i1), null, false))
                {
                    s1 = Conversions.ToString(PlayerName.GetValue(i1));
                    if (s1.Length < 7 || String.Compare(s1.Substring(0, 6), "Bingo:", false) != 0)
                    {

                        if (LB_WatchedESPed.Items.IndexOf(s1 + Conversions.ToString(PlayerCards.GetValue(i1)) + "Bingo") == -1)
                        {
                            pCard = "";
                            int a = 0;
                            do
                            {
                                if (LB_CalledNumbers.Items.IndexOf(Conversions.ToInteger(Conversions.ToString(PlayerCards.GetValue(i1)).Substring(a * 2, 2))) > -1 || Conversions.ToInteger(Conversions.ToString(PlayerCards.GetValue(i1)).Substring(a * 2, 2)) == 99)
                                {
                                    pCard += "1";
                                }
                                else
                                {
                                    pCard += "0";
                                }
                                a += 1;
                            }
                            while (a <= 24);
                            if (Conversions.ToBoolean(ValidCall(pCard, "Bingo")))
                            {
                                LB_WatchedESPed.Items.Add(s1 + Conversions.ToString(PlayerCards.GetValue(i1)) + "Bingo");

                                SafeTime = System.DateTime.Now;
                                string sSpeak = "You've Got Bingo!!";
                                DapiESP(ref s1, ref sSpeak, 5000);
                                SafeTimeB = System.DateTime.Now;
                                t = SafeTimeB.Subtract(SafeTime);
                                while (t.TotalMilliseconds < interval)
                                {
                                    SafeTimeB = System.DateTime.Now;
                                    t = SafeTimeB.Subtract(SafeTime);
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Sets TopMost and the menu check mark together so they stay in step, then saves the
        /// settings.
        /// </summary>
        private void MI_AlwaysOnTop_Click(object sender, EventArgs e)
        {
            if (MI_AlwaysOnTop.Checked == false)
            {
                TopMost = true;
                MI_AlwaysOnTop.Checked = true;
            }
            else
            {
                MI_AlwaysOnTop.Checked = false;
                TopMost = false;
            }
            savesettings();
        }

        /// <summary>
        /// Only flips the check mark and saves the settings; nothing else changes here.
        /// </summary>
        private void MI_RegConfirm_Click(object sender, EventArgs e)
        {
            if (MI_RegConfirm.Checked == false)
                MI_RegConfirm.Checked = true;
            else
            {
                MI_RegConfirm.Checked = false;
            }
            savesettings();
        }

        /// <summary>
        /// After a Yes, clears Prizearray entries 1 through 8; entry 0 is left as it is.
        /// </summary>
        private void MI_Clear1to8_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Are you sure ?", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
            {
                int Counter = 1;
                do
                {
                    Prizearray[Counter].Clear();
                    Counter += 1;
                }
                while (Counter <= 8);
            }
        }

        /// <summary>
        /// Clears only the on-screen copy and hides the panel; BingoLog.bbu on disk is left
        /// unchanged.
        /// </summary>
        private void Button_ExitLog_Click(object sender, EventArgs e)
        {
            RTB_LogFile.Clear();
            GB_WinnersLog.Enabled = false;
            GB_WinnersLog.SendToBack();
            GB_WinnersLog.Visible = false;
        }

        /// <summary>
        /// Calls editmenus, shows the log panel on top, then loads the whole of BingoLog.bbu from
        /// recoverpath into the rich text box.
        /// </summary>
        private void MI_ViewLog_Click(object sender, EventArgs e)
        {
            editmenus();
            GB_WinnersLog.Enabled = true;
            GB_WinnersLog.BringToFront();
            GB_WinnersLog.Visible = true;
            TextReader readtext = File.OpenText(recoverpath + "\\BingoLog.bbu");
            RTB_LogFile.Text = readtext.ReadToEnd();
            readtext.Close();
        }

        /// <summary>
        /// After confirmation, saves the now-empty text box as plain text over BingoLog.bbu, which
        /// leaves the file empty; BingoLog2.bbu is not cleared.
        /// </summary>
        private void Button_ClearLog_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("Are you sure you wish to Clear the Log file ?\n   !! Warning, this can NOT be undone !!", MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
            {
                RTB_LogFile.Clear();
                RTB_LogFile.SaveFile(recoverpath + "\\BingoLog.bbu", RichTextBoxStreamType.PlainText);
            }
        }

        /// <summary>
        /// Appends one winner line to each of two files and always returns null. Take round 3 with
        /// PlayerOne winning 50: BingoLog.bbu gets 'GameMode | time | Round 3 | PlayerOne won 50',
        /// and BingoLog2.bbu gets only 'Round 3 | PlayerOne won 50'. File.AppendText creates a file
        /// that does not exist yet.
        /// </summary>
        public object AddToLog(string Avie, string prize)
        {
            // The time is written using DateTime's default string form, which depends on the
            // current culture.
            NowTime = System.DateTime.Now;
            StreamWriter Writefile = File.AppendText(recoverpath + "\\BingoLog.bbu");
            Writefile.WriteLine(GameMode + " | " + NowTime + " | Round " + RoundNumber + " | " + Avie + " won " + prize);
            Writefile.Flush();
            Writefile.Close();

            Writefile = File.AppendText(recoverpath + "\\BingoLog2.bbu");
            Writefile.WriteLine("Round " + RoundNumber + " | " + Avie + " won " + prize);
            Writefile.Flush();
            Writefile.Close();
            return null;
        }

        /// <summary>
        /// For the player selected in LB_Players, says that the card already has bingo or speaks
        /// the uncalled numbers that would complete the bingo pattern. The pattern comes from
        /// pattern labels 1 to 25. When Label_TwistedBingo has text, turned and mirrored forms of
        /// the pattern are offered as alternatives. The form stays disabled for the whole run,
        /// which can last several interval periods because of the timed waits.
        /// </summary>
        private void MI_NeededNumbersBingo_Click(object sender, EventArgs e)
        {
            Enabled = false;
            TimeSpan t;

            // LB_Players.Text is empty when no row is selected.
            if (String.Compare(LB_Players.Text, "", false) == 0)
            {
                Interaction.MsgBox("Error, no player selected");
            }
            else
            {
                // sSpeak holds one phrase per pattern variant, up to the eight variants tried
                // below; fivearray gathers the uncalled numbers for a single variant, with 0
                // meaning an empty slot.
                string[] sSpeak = new string[8];
                int[] fivearray = new int[25];
                // The addition below relies on LB_Players listing players in PlayerName order from
                // this slot with no gaps. For example, if the first listed name is in slot 2 and
                // row 2 is selected, the card comes from PlayerCards[4].
                int a = Array.IndexOf(PlayerName, LB_Players.Items[0]); // sets Card To Player's Card
                string pCard = Conversions.ToString(PlayerCards.GetValue(LB_Players.SelectedIndex + a));
                string cCard = "";
                a = 0;
                do
                {
                    {
                        // Strings.Mid is 1-based, so cell a starts at character 1 + a*2; this
                        // builds the same called-or-99 mask that CheckAll builds.
                        var nbr = Conversions.ToInteger(Strings.Mid(pCard, 1 + a * 2, 2)); ;
                        if (LB_CalledNumbers.Items.IndexOf(nbr) > -1 || nbr == 99)
                        {
                            cCard += "1";
                        }
                        else
                        {
                            cCard += "0";
                        }
                        a += 1;
                    }
                }
                while (a <= 24);
                // A completed card is announced together with its first three numbers, which tell
                // the player which card is meant.
                if (Conversions.ToBoolean(ValidCall(cCard, "Bingo")))
                {

                    var cCard1 = LB_Players.Text + " On Card Starting - " + Strings.Mid(pCard, 1, 2) + "," + Strings.Mid(pCard, 3, 2) + "," + Strings.Mid(pCard, 5, 2) + " You've Got Bingo !!";
                    DapiSpeak(ref cCard1, 5000);
                }
                else if (Conversions.ToBoolean(HardCodeGame(CB_BingoGame.Text)))
                {
                    // Reached when HardCodeGame's result converts to true; no needed-numbers list
                    // is built for such games.
                    Interaction.MsgBox("Unable to say Numbers Needed for HardCode Games");
                }
                else
                {
                    string AnswerCode = "";

                    a = 1;
                    do
                    {
                        // Label a set to DarkGray puts '1' at position a of AnswerCode. The text
                        // compared is Color.ToString(), which gives 'Color [DarkGray]' only for
                        // the named color, not for an ARGB color with the same components.
                        if (String.Compare(UserLabelArray[a].BackColor.ToString(), "Color [DarkGray]", false) == 0)
                            AnswerCode += "1";
                        else
                            AnswerCode += "0";
                        a += 1;
                    }
                    while (a <= 25);
                    // oldanswer is the pattern variant examined in the current pass; AnswerCode
                    // keeps the pattern as drawn.
                    string oldanswer = AnswerCode;
                    string newanswer = "";
                    int L = 0;
                    // Eight passes, L = 0 to 7. Passes 0 to 3 use the pattern and its three
                    // quarter-turns. Pass 4 uses the pattern turned four times, which is the
                    // starting layout again. Passes 5 to 7 use the mirrored pattern and its first
                    // two quarter-turns.
                    do
                    {
                        // Clears the slots so numbers from the previous variant do not carry over.
                        System.Array.Clear(fivearray, 0, fivearray.Length);

                        a = 1;
                        do
                        {
                            int abc = Conversions.ToInteger(Strings.Mid(pCard, 1 + (a - 1) * 2, 2));
                            // A number is needed when this variant marks its cell, the number has
                            // not been called, and it is not 99.
                            if (String.Compare(Strings.Mid(oldanswer, a, 1), "1", false) == 0 && LB_CalledNumbers.Items.IndexOf(abc) == -1 && abc != 99)
                            {
                                // The first 0 is the next free slot; there are 25 slots for at
                                // most 25 cells, so a free slot is always found.
                                var targetIndex = Array.IndexOf(fivearray, 0);
                                fivearray.SetValue(abc, targetIndex);
                            }
                            a += 1;
                        }
                        while (a <= 25);
                        // Sorting puts the unused zeros first and the needed numbers in ascending
                        // order, so 42 and 7 become ..., 0, 7, 42.
                        Array.Sort(fivearray);
                        var cCard2 = "";
                        a = 0;
                        do
                        {
                            if (fivearray[a] != 0)
                                cCard2 += fivearray[a].ToString() + ", ";
                            a += 1;
                        }
                        while (a <= 24);
                        // 'Numbers 7 and 42 give the text '7, 42, ', which is cut to '7, 42' by
                        // dropping the last two characters. A variant that needs nothing leaves
                        // cCard2 empty and stores no phrase, so slots in sSpeak do not line up
                        // with pass numbers.
                        if (cCard2.Length > 2)
                        {
                            // Stored in the first null slot of sSpeak; its eight slots cover the
                            // eight passes.
                            int b = Array.IndexOf(sSpeak, null);
                            sSpeak.SetValue(Strings.Mid(cCard2, 1, cCard2.Length - 2), b);
                        }
                        newanswer = "";
                        int j;
                        // Pass 4 builds the mirror of the original AnswerCode rather than turning
                        // the current variant: each group of five characters is reversed, so
                        // position 1 moves to 5 and position 6 to 10.
                        if (L == 4)
                        {
                            j = 1;
                            do // columns
                            {
                                int i = 0;
                                do // rows
                                {
                                    newanswer += Strings.Mid(AnswerCode, 5 * j - i, 1);
                                    i += 1;
                                }
                                while (i <= 4);
                                j += 1;
                            }
                            while (j <= 5);
                        }
                        else
                        {
                            // The other passes turn the current variant a quarter. Output group j
                            // reads character 5 - j from every group of five, top to bottom. For
                            // example, a pattern with only position 1 set comes out with only
                            // position 21 set, and four such turns bring back the starting
                            // pattern.
                            j = 0;
                            do // columns
                            {
                                int i = 0;
                                do // rows
                                {
                                    newanswer += Strings.Mid(oldanswer, 5 * i + (5 - j), 1);
                                    i += 1;
                                }
                                while (i <= 4);
                                j += 1;
                            }
                            while (j <= 4);
                        }
                        oldanswer = newanswer;
                        L += 1;
                    }
                    while (L <= 7);

                    // Speaking order: an intro naming the card by its first three numbers, then
                    // sSpeak[0], then for twisted games each later distinct phrase prefixed with
                    // 'Or', then 'for Bingo'. Each part is followed by the interval wait.
                    BingoNeedTime = System.DateTime.Now;
                    var Speak = LB_Players.Text + " On Card Starting - " + Strings.Mid(pCard, 1, 2) + "," + Strings.Mid(pCard, 3, 2) + "," + Strings.Mid(pCard, 5, 2) + " You Need";
                    DapiSpeak(ref Speak, 5000);
                    BingoNeedTimeB = System.DateTime.Now;
                    t = BingoNeedTimeB.Subtract(BingoNeedTime);
                    while (t.TotalMilliseconds < interval)
                    {
                        BingoNeedTimeB = System.DateTime.Now;
                        t = BingoNeedTimeB.Subtract(BingoNeedTime);
                    }
                    // An empty Label_TwistedBingo means only the first stored phrase is spoken,
                    // the one from the earliest pass that needed any number, which is pass 0
                    // unless that pass needed nothing.
                    if (String.Compare(Label_TwistedBingo.Text, "", false) == 0)
                    {
                        BingoNeedTime = System.DateTime.Now;
                        var s1 = sSpeak[0];
                        DapiSpeak(ref s1, 5000);
                        BingoNeedTimeB = System.DateTime.Now;
                        t = BingoNeedTimeB.Subtract(BingoNeedTime);
                        while (t.TotalMilliseconds < interval)
                        {
                            BingoNeedTimeB = System.DateTime.Now;
                            t = BingoNeedTimeB.Subtract(BingoNeedTime);
                        }
                    }
                    else
                    {
                        BingoNeedTime = System.DateTime.Now;
                        var s1 = sSpeak[0];
                        DapiSpeak(ref s1, 5000);
                        BingoNeedTimeB = System.DateTime.Now;
                        t = BingoNeedTimeB.Subtract(BingoNeedTime);
                        while (t.TotalMilliseconds < interval)
                        {
                            BingoNeedTimeB = System.DateTime.Now;
                            t = BingoNeedTimeB.Subtract(BingoNeedTime);
                        }
                        a = 1;
                        do
                        {
                            // Speaks sSpeak[a] only where it first occurs in the array, so a
                            // variant whose needed numbers match an earlier phrase is not said
                            // twice; for example, pass 4 repeats pass 0.
                            if (Array.IndexOf(sSpeak, sSpeak[a]) == a)
                            {
                                BingoNeedTime = System.DateTime.Now;
                                s1 = "Or " + sSpeak[a].ToString();
                                DapiSpeak(ref s1, 5000);
                                BingoNeedTimeB = System.DateTime.Now;
                                t = BingoNeedTimeB.Subtract(BingoNeedTime);
                                while (t.TotalMilliseconds < interval)
                                {
                                    BingoNeedTimeB = System.DateTime.Now;
                                    t = BingoNeedTimeB.Subtract(BingoNeedTime);
                                }
                            }
                            a += 1;
                        }
                        while (a <= 7);
                    }

                    BingoNeedTime = System.DateTime.Now;
                    var s2 = "for Bingo";
                    DapiSpeak(ref s2, 5000);
                    BingoNeedTimeB = System.DateTime.Now;
                    t = BingoNeedTimeB.Subtract(BingoNeedTime);
                    while (t.TotalMilliseconds < interval)
                    {
                        BingoNeedTimeB = System.DateTime.Now;
                        t = BingoNeedTimeB.Subtract(BingoNeedTime);
                    }
                }
            }
            // Re-enabled at the end of every branch, including the message-box ones.
            Enabled = true;
        }

        /// <summary>
        /// Follows the same flow as the bingo version, for the jackpot game: the pattern comes from
        /// the second set of labels, twisting depends on Label_TwistedJP, and JackpotNeedTime
        /// fields time the waits.
        /// </summary>
        private void MI_NeededNumbersJackpot_Click(object sender, EventArgs e)
        {
            Enabled = false;
            TimeSpan t;

            // Checks first that a jackpot game is chosen, and only then checks the player
            // selection.
            if (String.Compare(CB_JPGame.Text, "<NONE>", false) == 0)
            {
                Interaction.MsgBox("No Jackpot Game");
            }
            else if (String.Compare(LB_Players.Text, "", false) == 0)
            {
                Interaction.MsgBox("Error, no player selected");
            }
            else
            {
                string[] sSpeak = new string[8];
                int[] fivearray = new int[25];
                int a = Array.IndexOf(PlayerName, LB_Players.Items[0]); // sets Card To Player's Card
                string pCard = Conversions.ToString(PlayerCards.GetValue(LB_Players.SelectedIndex + a));
                string cCard = "";
                a = 0;
                do
                {
                    {
                        var nbr = Conversions.ToInteger(Strings.Mid(pCard, 1 + a * 2, 2)); ;
                        if (LB_CalledNumbers.Items.IndexOf(nbr) > -1 || nbr == 99)
                        {
                            cCard += "1";
                        }
                        else
                        {
                            cCard += "0";
                        }
                        a += 1;
                    }
                }
                while (a <= 24);
                // Uses the 'Jackpot' game type, the same string CheckAll passes for its jackpot
                // pass.
                if (Conversions.ToBoolean(ValidCall(cCard, "Jackpot")))
                {
                    var s2 = LB_Players.Text + " On Card Starting - " + Strings.Mid(pCard, 1, 2) + "," + Strings.Mid(pCard, 3, 2) + "," + Strings.Mid(pCard, 5, 2) + " You've Got Jackpot !!";
                    DapiSpeak(ref s2, 5000);
                }
                else if (Conversions.ToBoolean(HardCodeGame(CB_JPGame.Text)))
                {
                    Interaction.MsgBox("Unable to say Numbers Needed for HardCode Games");
                }
                else
                {
                    string AnswerCode = "";

                    a = 1;
                    do
                    {
                        // Jackpot pattern labels are UserLabelArray 26 to 50, read into positions
                        // 1 to 25 of AnswerCode.
                        if (String.Compare(UserLabelArray[a + 25].BackColor.ToString(), "Color [DarkGray]", false) == 0)
                            AnswerCode += "1";
                        else
                            AnswerCode += "0";
                        a += 1;
                    }
                    while (a <= 25);
                    string oldanswer = AnswerCode;
                    string newanswer = "";
                    int L = 0;
                    do
                    {
                        System.Array.Clear(fivearray, 0, fivearray.Length);

                        a = 1;
                        do
                        {
                            int abc = Conversions.ToInteger(Strings.Mid(pCard, 1 + (a - 1) * 2, 2));
                            if (String.Compare(Strings.Mid(oldanswer, a, 1), "1", false) == 0 && LB_CalledNumbers.Items.IndexOf(abc) == -1 && abc != 99)
                            {
                                var targetIndex = Array.IndexOf(fivearray, 0);
                                fivearray.SetValue(abc, targetIndex);
                            }
                            a += 1;
                        }
                        while (a <= 25);
                        Array.Sort(fivearray);
                        var cCard2 = "";
                        a = 0;
                        do
                        {
                            if (fivearray[a] != 0)
                                cCard2 += fivearray[a].ToString() + ", ";
                            a += 1;
                        }
                        while (a <= 24);
                        if (cCard2.Length > 2)
                        {
                            int b = Array.IndexOf(sSpeak, null);
                            sSpeak.SetValue(Strings.Mid(cCard2, 1, cCard2.Length - 2), b);
                        }
                        newanswer = "";
                        int j;
                        if (L == 4)
                        {
                            j = 1;
                            do // columns
                            {
                                int i = 0;
                                do // rows
                                {
                                    newanswer += Strings.Mid(AnswerCode, 5 * j - i, 1);
                                    i += 1;
                                }
                                while (i <= 4);
                                j += 1;
                            }
                            while (j <= 5);
                        }
                        else
                        {
                            j = 0;
                            do // columns
                            {
                                int i = 0;
                                do // rows
                                {
                                    newanswer += Strings.Mid(oldanswer, 5 * i + (5 - j), 1);
                                    i += 1;
                                }
                                while (i <= 4);
                                j += 1;
                            }
                            while (j <= 4);
                        }
                        oldanswer = newanswer;
                        L += 1;
                    }
                    while (L <= 7);

                    JackpotNeedTime = System.DateTime.Now;
                    var Speak = LB_Players.Text + " On Card Starting - " + Strings.Mid(pCard, 1, 2) + "," + Strings.Mid(pCard, 3, 2) + "," + Strings.Mid(pCard, 5, 2) + " You Need";
                    DapiSpeak(ref Speak, 5000);
                    JackpotNeedTimeB = System.DateTime.Now;
                    t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                    while (t.TotalMilliseconds < interval)
                    {
                        JackpotNeedTimeB = System.DateTime.Now;
                        t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                    }
                    // Label_TwistedJP decides whether the 'Or' alternatives after the first phrase
                    // are spoken.
                    if (String.Compare(Label_TwistedJP.Text, "", false) == 0)
                    {
                        JackpotNeedTime = System.DateTime.Now;
                        var s1 = sSpeak[0];
                        DapiSpeak(ref s1, 5000);
                        JackpotNeedTimeB = System.DateTime.Now;
                        t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                        while (t.TotalMilliseconds < interval)
                        {
                            JackpotNeedTimeB = System.DateTime.Now;
                            t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                        }
                    }
                    else
                    {
                        JackpotNeedTime = System.DateTime.Now;
                        var s1 = sSpeak[0];
                        DapiSpeak(ref s1, 5000);
                        JackpotNeedTimeB = System.DateTime.Now;
                        t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                        while (t.TotalMilliseconds < interval)
                        {
                            JackpotNeedTimeB = System.DateTime.Now;
                            t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                        }
                        a = 1;
                        do
                        {
                            if (Array.IndexOf(sSpeak, sSpeak[a]) == a)
                            {
                                JackpotNeedTime = System.DateTime.Now;
                                s1 = "Or " + sSpeak[a].ToString();
                                DapiSpeak(ref s1, 5000);
                                JackpotNeedTimeB = System.DateTime.Now;
                                t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                                while (t.TotalMilliseconds < interval)
                                {
                                    JackpotNeedTimeB = System.DateTime.Now;
                                    t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                                }
                            }
                            a += 1;
                        }
                        while (a <= 7);
                    }

                    JackpotNeedTime = System.DateTime.Now;
                    var s3 = "for Jackpot";
                    DapiSpeak(ref s3, 5000);
                    JackpotNeedTimeB = System.DateTime.Now;
                    t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                    while (t.TotalMilliseconds < interval)
                    {
                        JackpotNeedTimeB = System.DateTime.Now;
                        t = JackpotNeedTimeB.Subtract(JackpotNeedTime);
                    }
                }
            }
            Enabled = true;
        }

        /// <summary>
        /// Only flips the check mark and saves the settings.
        /// </summary>
        private void MI_AutoSayRemaining_Click(object sender, EventArgs e)
        {
            if (MI_AutoSayRemaining.Checked == false)
                MI_AutoSayRemaining.Checked = true;
            else
            {
                MI_AutoSayRemaining.Checked = false;
            }
            savesettings();
        }

        /// <summary>
        /// Reads the chat text through DapiGetText, finds where the last game started, and speaks
        /// again each number in LB_Failsafe that has no host call line after that point. When
        /// DapiIsVZThere returns false it shows a message and does nothing else. Always returns
        /// null.
        /// </summary>
        private object FailSafe()
        {

            if (!DapiIsVZThere())
            {
                Interaction.MsgBox("VZones is not running");
            }
            else
            {
                int Current = 1;
                int Index = 1;
                int TextFind;
                int LN;
                // A buffer of 32678 NUL characters, passed by ref to DapiGetText together with its
                // length; the returned text is placed in RTB_Temp.
                string Packet = new string('\0', 32678);
                RTB_Temp.Text = DapiGetText(ref Packet, Strings.Len(Packet), 5000);
                // Text of 5 characters or fewer counts as nothing captured, and no numbers are
                // checked.
                if (RTB_Temp.TextLength > 5)
                {
                    // Finds the last game-start line. Each hit moves Current to that position, and
                    // the next search starts one character later, until InStr returns 0. If there
                    // is no such line, Current stays 1 and the whole text is searched.
                    while (Index > 0)
                    {
                        Index = Strings.InStr(Current + 1, RTB_Temp.Text, HostName + ": *** Starting New Game ***");
                        if (Index > 0)
                            Current = Index;
                    }
                    int loopTo = LB_Failsafe.Items.Count - 1;
                    // Index is reused here as a 0-based list position.
                    for (Index = 0; Index <= loopTo; Index++)
                    {
                        LN = Conversions.ToInteger(LB_Failsafe.Items[Index]);
                        // The letter follows the range: below 16 is B, 16-30 is I, 31-45 is N,
                        // 46-60 is G, and 61 and up is O. For example, 38 is searched as
                        // 'HostName:  N - 38 '. The trailing space stops 3 from matching a line
                        // for 38, and the two spaces after the colon have to match the chat text
                        // exactly.
                        if (LN < 16)
                            TextFind = Strings.InStr(Current, RTB_Temp.Text, HostName + ":  B - " + LN.ToString() + " ");
                        else if (LN < 31)
                            TextFind = Strings.InStr(Current, RTB_Temp.Text, HostName + ":  I - " + LN.ToString() + " ");
                        else if (LN < 46)
                            TextFind = Strings.InStr(Current, RTB_Temp.Text, HostName + ":  N - " + LN.ToString() + " ");
                        else if (LN < 61)
                            TextFind = Strings.InStr(Current, RTB_Temp.Text, HostName + ":  G - " + LN.ToString() + " ");
                        else
                            TextFind = Strings.InStr(Current, RTB_Temp.Text, HostName + ":  O - " + LN.ToString() + " ");
                        // The number was not found after the last game start, so it is spoken
                        // again with the same letter and spacing as the search text.
                        if (TextFind == 0)
                        {
                            FailSafeTime = System.DateTime.Now;
                            string Speach;
                            if (LN < 16)
                            {
                                Speach = " B - " + LN.ToString() + " ";
                            DapiSpeak(ref Speach, 5000);
                        }
                        else if (LN < 31)
                        {
                            Speach = " I - " + LN.ToString() + " ";
                            DapiSpeak(ref Speach, 5000);
                        }
                        else if (LN < 46)
                        {
                            Speach = " N - " + LN.ToString() + " ";
                            DapiSpeak(ref Speach, 5000);
                        }
                        else if (LN < 61)
                        {
                            Speach = " G - " + LN.ToString() + " ";
                            DapiSpeak(ref Speach, 5000);
                        }
                        else
                        {
                            Speach = " O - " + LN.ToString() + " ";
                            DapiSpeak(ref Speach, 5000);
                        }
                            // FailSafeTime was taken before speaking, so the wait includes the
                            // time DapiSpeak took and spaces one repeated number from the next.
                            FailSafeTimeB = System.DateTime.Now;
                            TimeSpan t = FailSafeTimeB.Subtract(FailSafeTime);
                            while (t.TotalMilliseconds < interval)
                            {
                                FailSafeTimeB = System.DateTime.Now;
                                t = FailSafeTimeB.Subtract(FailSafeTime);
                            }
                        }
                    }
                }
            }
            return null;
        }

        
    }
}
