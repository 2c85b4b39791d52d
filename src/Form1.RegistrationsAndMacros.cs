/*
 * Announces game rules aloud through DapiSpeak, registers players' bingo cards from text read
 * through DapiGetText, shows a selected player's card with called numbers marked, and speaks,
 * saves and loads text macros. After each spoken or whispered message the code busy-waits on
 * DateAndTime.Now until interval milliseconds have passed, so these methods hold the UI thread for
 * their whole run. In registration, each card line is cut down to its digits by MakeNumber and
 * checked by ValidBingoCard, and accepted cards go into matching slots of PlayerName and
 * PlayerCards. LB_Players_SelectedIndexChanged later reads those slots back, and MakeRed colours
 * completed lines. Macros live in MacroArray, which SaveMacrostofile and LoadMacrosFromfile write
 * and read using numbered @~@ markers.
 */
namespace BingoHost
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Speaks the pot-game announcement lines in a fixed order and waits at least interval
        /// milliseconds after each one before the next; always returns null.
        /// </summary>
        private object AskForRegsPOTmode()
        {
            // The start time is taken before DapiSpeak, so the time the call itself takes counts
            // toward the wait.
            this._potStartTime = DateAndTime.Now;
            TimeSpan span;
            string text1 = "*** Starting New Game ***";
            DapiSpeak(ref text1, 5000);
            // Spins until interval milliseconds have passed since _potStartTime; the start time is
            // reset before each announcement so each gap is measured from that announcement.
            do
            {
                this._potNow = DateAndTime.Now;
                span = this._potNow.Subtract(this._potStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            this._potStartTime = DateAndTime.Now;
            text1 = "Your Host is '" + this.HostName + "' and the game is Pot Bingo";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._potNow = DateAndTime.Now;
                span = this._potNow.Subtract(this._potStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            this._potStartTime = DateAndTime.Now;
            // A full bet is twice the bet amount plus the jackpot share, and a half bet is one bet
            // amount plus the share. Example: bet 10 and jackpot 2 give "Bets are 22t for Full or
            // 12t for Half".
            text1 = "Bets are " + Conversions.ToString((this.NUD_PotBetAmount.Value * 2) + this.NUD_PotJPpercard.Value) + "t for Full or " + Conversions.ToString(this.NUD_PotBetAmount.Value + this.NUD_PotJPpercard.Value) + "t for Half";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._potNow = DateAndTime.Now;
                span = this._potNow.Subtract(this._potStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            this._potStartTime = DateAndTime.Now;
            text1 = Conversions.ToString(this.NUD_PotJPpercard.Value) + "t going into the Jackpot";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._potNow = DateAndTime.Now;
                span = this._potNow.Subtract(this._potStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            this._potStartTime = DateAndTime.Now;
            text1 = "There is a " + Conversions.ToString(this.NUD_PotMaxCards.Value) + " Card Limit";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._potNow = DateAndTime.Now;
                span = this._potNow.Subtract(this._potStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            return null;
        }

        /// <summary>
        /// Runs the same sequence as AskForRegsPOTmode using the _odds timing fields, and adds a
        /// closing odds line when players are listed; always returns null.
        /// </summary>
        private object AskForRegsOddsmode()
        {
            this._oddsStartTime = DateAndTime.Now;
            TimeSpan span;
            string text1 = "*** Starting New Game ***";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._oddsNow = DateAndTime.Now;
                span = this._oddsNow.Subtract(this._oddsStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            this._oddsStartTime = DateAndTime.Now;
            text1 = "Your Host is '" + this.HostName + "' and the game is Odds Bingo";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._oddsNow = DateAndTime.Now;
                span = this._oddsNow.Subtract(this._oddsStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            this._oddsStartTime = DateAndTime.Now;
            // Each bound has the jackpot share added. Example: min 5, max 50 and jackpot 1 give 6t
            // and 51t.
            text1 = "Min Bets are " + Conversions.ToString(this.NUD_OddsMinBet.Value + this.NUD_OddsJPPerCard.Value) + "t / Max bets are " + Conversions.ToString(this.NUD_OddsMaxBet.Value + this.NUD_OddsJPPerCard.Value) + "t";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._oddsNow = DateAndTime.Now;
                span = this._oddsNow.Subtract(this._oddsStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            this._oddsStartTime = DateAndTime.Now;
            text1 = Conversions.ToString(this.NUD_OddsJPPerCard.Value) + "t going into the Jackpot";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._oddsNow = DateAndTime.Now;
                span = this._oddsNow.Subtract(this._oddsStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            this._oddsStartTime = DateAndTime.Now;
            text1 = "There is a " + Conversions.ToString(this.NUD_OddsMaxCards.Value) + " Card Limit";
            DapiSpeak(ref text1, 5000);
            do
            {
                this._oddsNow = DateAndTime.Now;
                span = this._oddsNow.Subtract(this._oddsStartTime);
            }
            while (!(span.TotalMilliseconds >= this.interval));
            // With no players in LB_Players, the odds line and its wait are skipped.
            if (this.LB_Players.Items.Count != 0)
            {
                this._oddsStartTime = DateAndTime.Now;
                // Odds are the player count minus one, to 1. They are capped at NUD_MaxOdds minus
                // one when MaxOdds is positive and smaller than the player count. Example: 8
                // players and MaxOdds 5 give "4 to 1"; MaxOdds 0 gives "7 to 1".
                if ((new decimal(this.LB_Players.Items.Count) > this.NUD_MaxOdds.Value) && (this.NUD_MaxOdds.Value > decimal.Zero))
                {
                    text1 = "Odds are at Maximum of " + Conversions.ToString(this.NUD_MaxOdds.Value - decimal.One) + " to 1";
                    DapiSpeak(ref text1, 5000);
                }
                else
                {
                    text1 = "Odds are currently " + Conversions.ToString(this.LB_Players.Items.Count - 1) + " to 1";
                    DapiSpeak(ref text1, 5000);
                }
                do
                {
                    this._oddsNow = DateAndTime.Now;
                    span = this._oddsNow.Subtract(this._oddsStartTime);
                }
                while (!(span.TotalMilliseconds >= this.interval));
            }
            return null;
        }

        /// <summary>
        /// Returns the card string unchanged when it holds 25 two-digit numbers that pass the
        /// checks, otherwise the integer 0; the caller tests whether the result's string form is 50
        /// characters long.
        /// </summary>
        private object ValidBingoCard(string Card)
        {
            object result;
            // Any length other than 50 characters fails at once; no character check runs here,
            // because the caller passes only digits taken out by MakeNumber.
            if (Card.Length == 50)
            {
                int index = 0;
                // Slot 0 is never filled, so numArray uses positions 1 to 25, and any slot not yet
                // filled holds 0.
                int[] numArray = new int[26];
                do
                {
                    int number = Conversions.ToInteger(Strings.Mid(Card, (index * 2) + 1, 2));
                    // Rejects a number already seen; because unfilled slots hold 0, a pair "00" is
                    // also rejected.
                    if (Array.IndexOf(numArray, number) != -1)
                    {
                        return 0;
                    }
                    numArray[index + 1] = number;
                    index++;
                }
                while (index <= 24);
                for (index = 0; index <= 4; index++)
                {
                    for (int cell = 1; cell <= 5; cell++)
                    {
                        // Each run of five consecutive numbers must fall in its own band of 15.
                        // Group 0 takes 1-15, group 2 takes 31-45, group 4 takes 61-75. Example:
                        // for index 2, cell 3, position is 13.
                        int position = cell + (index * 5);
                        int value = numArray[position];
                        // Position 13, the middle of the 25, is exempt from the band check, so it
                        // may hold a value outside 1-75 such as 99, which the card display shows
                        // as a free spot.
                        if (((value < (index * 15) + 1) || (value > (index + 1) * 15)) && (position != 13))
                        {
                            return 0;
                        }
                    }
                }
                result = Card;
            }
            else
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Disables the whole form while GetRegs busy-waits, and the finally block re-enables it
        /// even if GetRegs throws.
        /// </summary>
        private void Button_GetRegs_Click(object eventSender, EventArgs eventArgs)
        {
            this.Enabled = false;
            try
            {
                this.GetRegs();
            }
            finally
            {
                this.Enabled = true;
            }
        }

        /// <summary>
        /// Reads the text returned by DapiGetText, registers each valid card line found after the
        /// host's last announcement, then refreshes the player list; always returns null.
        /// </summary>
        private object GetRegs()
        {
            int startIndex = 0;
            this.RTB_Temp.Clear();
            TimeSpan span;
            // DapiGetText gets this buffer and its length, 32678 characters, as room for the
            // returned text.
            string buffer = new string('\0', 32678);
            if (!DapiIsVZThere())
            {
                Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly, null);
            }
            else
            {
                this.RTB_Temp.Text = DapiGetText(ref buffer, Strings.Len(buffer), 5000);
                // The client's last line may have no line break after it, which the parsing below looks for
                if (!this.RTB_Temp.Text.EndsWith("\n")) this.RTB_Temp.AppendText("\n");
                // Finds the last occurrence of HostName followed by ": " and HosterName, so that
                // only text after it is scanned; when it is absent, scanning starts at the first
                // character.
                int scan = Strings.InStr(1, this.RTB_Temp.Text, this.HostName + ": " + this.HosterName, CompareMethod.Binary);
                if (scan > 0)
                {
                    int next = 1;
                    while (next > 0)
                    {
                        next = Strings.InStr(scan + 1, this.RTB_Temp.Text, this.HostName + ": " + this.HosterName, CompareMethod.Binary);
                        if (next > 0)
                        {
                            scan = next;
                        }
                    }
                }
                else
                {
                    scan = 1;
                }
                // Each "99" marks a candidate card line; the loop runs until no "99" is found
                // after scan.
                int hit = Strings.InStr(scan, this.RTB_Temp.Text, "99", CompareMethod.Binary);
                while (hit > 0)
                {
                    // Moves scan forward over line breaks until it passes the "99", leaving
                    // startIndex on the line break, or host marker, just before that line. scan
                    // ends on the line break after the line, where the next "99" search starts, so
                    // each line is handled once.
                    while ((scan > 0) & (scan < hit))
                    {
                        startIndex = scan;
                        scan = Strings.InStr(scan + 1, this.RTB_Temp.Text, "\n", CompareMethod.Binary);
                    }
                    // hit now points at the first ": " after the line start, which separates the
                    // sender part from the card text.
                    hit = Strings.InStr(startIndex, this.RTB_Temp.Text, ": ", CompareMethod.Binary);
                    string name = Strings.Mid(this.RTB_Temp.Text, startIndex, hit - startIndex);
                    // name still begins with the line break at startIndex, so "ESP from " is
                    // compared from its second character and the sender starts at character 11.
                    // Example: "\nESP from Bob" gives "Bob".
                    if (name.Length > 9)
                    {
                        if (Operators.CompareString(Strings.Mid(name, 2, 9), "ESP from ", false) == 0)
                        {
                            name = Strings.Mid(name, 11);
                            // A sender is skipped when the text from this line onward contains
                            // that sender's name followed by the rereg notice.
                            if (Strings.InStr(startIndex, this.RTB_Temp.Text, name + " Your cards have been deleted, Please Rereg", CompareMethod.Binary) == 0)
                            {
                                // startIndex moves to the end of the card line, so the card text
                                // runs from the ": " to that line break; MakeNumber keeps only its
                                // digits before ValidBingoCard checks them.
                                startIndex = Strings.InStr(startIndex + 1, this.RTB_Temp.Text, "\n", CompareMethod.Binary);
                                string card = Conversions.ToString(this.ValidBingoCard(Conversions.ToString(this.MakeNumber(Strings.Mid(this.RTB_Temp.Text, hit, startIndex - hit)))));
                                // Only a valid card comes back as a 50-character string; the
                                // integer 0 becomes "0" and fails this test.
                                if (card.Length == 50)
                                {
                                    // A player may hold several cards, so every slot with this
                                    // name is compared to the new card. startIndex is reused as a
                                    // found flag and is set to 1 on an exact match.
                                    hit = Array.IndexOf(this.PlayerName, name);
                                    if (hit > -1)
                                    {
                                        startIndex = 0;
                                        while ((hit > -1) & (startIndex == 0))
                                        {
                                            if (ObjectType.ObjTst(this.PlayerCards.GetValue(hit), card, false) == 0)
                                            {
                                                startIndex = 1;
                                            }
                                            // After the last slot the search ends; otherwise it
                                            // continues from the next slot.
                                            if (hit != (this.PlayerName.Length - 1))
                                            {
                                                hit = Array.IndexOf(this.PlayerName, name, hit + 1);
                                            }
                                            else
                                            {
                                                hit = -1;
                                            }
                                        }
                                        // A card already registered to this player is ignored, so
                                        // reading the same text again does not register it twice.
                                        if (startIndex != 1)
                                        {
                                            // When MI_RegConfirm is checked, the player is sent a
                                            // confirmation through DapiESP, followed by the usual
                                            // wait.
                                            if (this.MI_RegConfirm.Checked)
                                            {
                                                this._startTime = DateAndTime.Now;
                                                string message = "Your registration has been received";
                                                DapiESP(ref name, ref message, 5000);
                                                do
                                                {
                                                    this._now = DateAndTime.Now;
                                                    span = this._now.Subtract(this._startTime);
                                                }
                                                while (!(span.TotalMilliseconds >= this.interval));
                                            }
                                            // The card goes into the first null slot of PlayerName
                                            // and the same index of PlayerCards, which keeps the
                                            // two arrays aligned.
                                            hit = Array.IndexOf(this.PlayerName, null);
                                            this.PlayerName.SetValue(name, hit);
                                            this.PlayerCards.SetValue(card, hit);
                                            // Any new registration disables Button_StartNumbers.
                                            this.Button_StartNumbers.Enabled = false;
                                        }
                                    }
                                    else
                                    {
                                        // A first card from a sender not yet in PlayerName takes
                                        // the same confirm-and-store path, without the duplicate
                                        // check.
                                        if (this.MI_RegConfirm.Checked)
                                        {
                                            this._startTime = DateAndTime.Now;
                                            string message = "Your registration has been received";
                                            DapiESP(ref name, ref message, 5000);
                                            do
                                            {
                                                this._now = DateAndTime.Now;
                                                span = this._now.Subtract(this._startTime);
                                            }
                                            while (!(span.TotalMilliseconds >= this.interval));
                                        }
                                        hit = Array.IndexOf(this.PlayerName, null);
                                        this.PlayerName.SetValue(name, hit);
                                        this.PlayerCards.SetValue(card, hit);
                                        this.Button_StartNumbers.Enabled = false;
                                    }
                                }
                            }
                        }
                    }
                    // Searches again from scan, the line break after the line just handled.
                    hit = Strings.InStr(scan, this.RTB_Temp.Text, "99", CompareMethod.Binary);
                }
            }
            this.RefreshPlayers();
            return null;
        }

        /// <summary>
        /// Returns the digits of code, in order, as a string, or the integer 0 when there are none.
        /// Example: "01 16, 31x" gives "011631".
        /// </summary>
        private object MakeNumber(string code)
        {
            int position;
            string digits = null;
            for (position = 1; position < (code.Length + 1); position++)
            {
                int charCode = Strings.Asc(Strings.Mid(code, position, 1));
                // Character codes 48 to 57 are the characters 0 to 9.
                if ((47 < charCode) && (charCode < 58))
                {
                    digits = digits + Strings.Mid(code, position, 1);
                }
            }
            // digits starts as null and stays null when no digit is found; the Visual Basic string
            // comparison treats null as equal to the empty string.
            if (Operators.CompareString(digits, "", false) == 0)
            {
                return 0;
            }
            return digits;
        }

        /// <summary>
        /// Shows the selected player's card in labels 1 to 25 of PlayerLabelArray and colours them
        /// from the called numbers.
        /// </summary>
        private void LB_Players_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            this.GB_PlayerCard.BringToFront();
            this.GB_PlayerCard.Text = Conversions.ToString(this.LB_Players.SelectedItem);
            // The card slot is the PlayerName index of the first listed player plus the selected
            // list index. This relies on LB_Players listing players in the same order as their
            // PlayerName slots, with no gaps. Example: first listed player at slot 3 and the third
            // item selected give slot 5.
            int index = Array.IndexOf(this.PlayerName, this.LB_Players.Items[0]);
            string card = Conversions.ToString(this.PlayerCards.GetValue(this.LB_Players.SelectedIndex + index));
            index = 0;
            do
            {
                int number = Conversions.ToInteger(Strings.Mid(card, (index * 2) + 1, 2));
                Control label = this.PlayerLabelArray[index + 1];
                // 99 is shown as a blank red free spot; a number in LB_CalledNumbers is yellow,
                // and any other number is white.
                if (number != 99)
                {
                    label.Text = Conversions.ToString(number);
                    this.ToolTip2.SetToolTip(label, number.ToString());
                    if (this.LB_CalledNumbers.Items.IndexOf(number) > -1)
                    {
                        label.BackColor = Color.Yellow;
                    }
                    else
                    {
                        label.BackColor = Color.White;
                    }
                }
                else
                {
                    label.Text = "";
                    label.BackColor = Color.Red;
                    this.ToolTip2.SetToolTip(label, "Free Spot");
                }
                index++;
            }
            while (index <= 24);
            // MakeRed must run after the colours are set, because it reads them.
            this.MakeRed();
        }

        /// <summary>
        /// Turns each complete line of five labels red, where complete means no label in it is
        /// still white; yellow called numbers, free spots and labels already red all count. Always
        /// returns null.
        /// </summary>
        private object MakeRed()
        {
            int num = 1;
            do
            {
                // Colours are compared through ToString, where Color.White gives "Color [White]".
                // This pass checks runs of five consecutive labels starting at 1, 6, 11, 16 and
                // 21.
                bool flag = (Operators.CompareString(this.PlayerLabelArray[num].BackColor.ToString(), "Color [White]", false) != 0)
                    && (Operators.CompareString(this.PlayerLabelArray[num + 1].BackColor.ToString(), "Color [White]", false) != 0)
                    && (Operators.CompareString(this.PlayerLabelArray[num + 2].BackColor.ToString(), "Color [White]", false) != 0)
                    && (Operators.CompareString(this.PlayerLabelArray[num + 3].BackColor.ToString(), "Color [White]", false) != 0)
                    && (Operators.CompareString(this.PlayerLabelArray[num + 4].BackColor.ToString(), "Color [White]", false) != 0);
                if (flag)
                {
                    this.PlayerLabelArray[num].BackColor = Color.Red;
                    this.PlayerLabelArray[num + 1].BackColor = Color.Red;
                    this.PlayerLabelArray[num + 2].BackColor = Color.Red;
                    this.PlayerLabelArray[num + 3].BackColor = Color.Red;
                    this.PlayerLabelArray[num + 4].BackColor = Color.Red;
                }
                num += 5;
            }
            while (num <= 21);
            num = 1;
            do
            {
                // Checks labels five apart: each of labels 1 to 5 together with the labels 5, 10,
                // 15 and 20 after it.
                bool flag2 = (Operators.CompareString(this.PlayerLabelArray[num].BackColor.ToString(), "Color [White]", false) != 0)
                    && (Operators.CompareString(this.PlayerLabelArray[num + 5].BackColor.ToString(), "Color [White]", false) != 0)
                    && (Operators.CompareString(this.PlayerLabelArray[num + 10].BackColor.ToString(), "Color [White]", false) != 0)
                    && (Operators.CompareString(this.PlayerLabelArray[num + 15].BackColor.ToString(), "Color [White]", false) != 0)
                    && (Operators.CompareString(this.PlayerLabelArray[num + 20].BackColor.ToString(), "Color [White]", false) != 0);
                if (flag2)
                {
                    this.PlayerLabelArray[num].BackColor = Color.Red;
                    this.PlayerLabelArray[num + 5].BackColor = Color.Red;
                    this.PlayerLabelArray[num + 10].BackColor = Color.Red;
                    this.PlayerLabelArray[num + 15].BackColor = Color.Red;
                    this.PlayerLabelArray[num + 20].BackColor = Color.Red;
                }
                num++;
            }
            while (num <= 5);
            num = 1;
            // Checks labels 1, 7, 13, 19 and 25.
            bool flag3 = (Operators.CompareString(this.PlayerLabelArray[num].BackColor.ToString(), "Color [White]", false) != 0)
                && (Operators.CompareString(this.PlayerLabelArray[num + 6].BackColor.ToString(), "Color [White]", false) != 0)
                && (Operators.CompareString(this.PlayerLabelArray[num + 12].BackColor.ToString(), "Color [White]", false) != 0)
                && (Operators.CompareString(this.PlayerLabelArray[num + 18].BackColor.ToString(), "Color [White]", false) != 0)
                && (Operators.CompareString(this.PlayerLabelArray[num + 24].BackColor.ToString(), "Color [White]", false) != 0);
            if (flag3)
            {
                this.PlayerLabelArray[num].BackColor = Color.Red;
                this.PlayerLabelArray[num + 6].BackColor = Color.Red;
                this.PlayerLabelArray[num + 12].BackColor = Color.Red;
                this.PlayerLabelArray[num + 18].BackColor = Color.Red;
                this.PlayerLabelArray[num + 24].BackColor = Color.Red;
            }
            num = 5;
            // Checks labels 5, 9, 13, 17 and 21.
            bool flag4 = (Operators.CompareString(this.PlayerLabelArray[num].BackColor.ToString(), "Color [White]", false) != 0)
                && (Operators.CompareString(this.PlayerLabelArray[num + 4].BackColor.ToString(), "Color [White]", false) != 0)
                && (Operators.CompareString(this.PlayerLabelArray[num + 8].BackColor.ToString(), "Color [White]", false) != 0)
                && (Operators.CompareString(this.PlayerLabelArray[num + 12].BackColor.ToString(), "Color [White]", false) != 0)
                && (Operators.CompareString(this.PlayerLabelArray[num + 16].BackColor.ToString(), "Color [White]", false) != 0);
            if (flag4)
            {
                this.PlayerLabelArray[num].BackColor = Color.Red;
                this.PlayerLabelArray[num + 4].BackColor = Color.Red;
                this.PlayerLabelArray[num + 8].BackColor = Color.Red;
                this.PlayerLabelArray[num + 12].BackColor = Color.Red;
                this.PlayerLabelArray[num + 16].BackColor = Color.Red;
            }
            return null;
        }

        /// <summary>
        /// Hides and disables the macro editor group and sends it behind other controls.
        /// </summary>
        private void Button_ExitMacro_Click(object eventSender, EventArgs eventArgs)
        {
            this.GB_MacroEdit.Enabled = false;
            this.GB_MacroEdit.Visible = false;
            this.GB_MacroEdit.SendToBack();
        }

        /// <summary>
        /// Speaks each non-empty line of macro MacroNo through DapiSpeak and waits interval
        /// milliseconds after each; a null macro shows a message instead. Always returns null.
        /// </summary>
        private object SayMacro(int MacroNo)
        {
            string macro;
            TimeSpan span;
            if (ObjectType.ObjTst(this.MacroArray.GetValue(MacroNo), null, false) != 0)
            {
                macro = Conversions.ToString(this.MacroArray.GetValue(MacroNo));
                if (!DapiIsVZThere())
                {
                    Interaction.MsgBox("VZones is not running", MsgBoxStyle.OkOnly, null);
                }
                else
                {
                    int index = 1;
                    // lineEnd starts at 2 only so the loop is entered; after that it holds the
                    // position of the next line break, or 0 when none is left.
                    int lineEnd = 2;
                    while ((index < (macro.Length + 1)) & (lineEnd > 0))
                    {
                        lineEnd = Strings.InStr(index, macro, "\n", CompareMethod.Binary);
                        // When the macro begins with a double quote, its first line is never
                        // spoken; ToolTipText uses that line, with the quote removed. Example:
                        // "\"Intro\nHello\nBye" speaks only Hello and Bye.
                        if ((index != 1) | (Operators.CompareString(Strings.Mid(macro, 1, 1), "\"", false) != 0))
                        {
                            if (lineEnd > 0)
                            {
                                // A zero-length span is an empty line, which is skipped without a
                                // wait. Example: "A\n\nB" speaks A, skips the empty line, then
                                // speaks B as the final line.
                                if ((lineEnd - index) > 0)
                                {
                                    this._macroStartTime = DateAndTime.Now;
                                    string line = Strings.Mid(macro, index, lineEnd - index);
                                    // DapiSpeak gets a 30000 timeout here, longer than the 5000
                                    // used for the game announcements.
                                    DapiSpeak(ref line, 30000);
                                    do
                                    {
                                        this._macroNow = DateAndTime.Now;
                                        span = this._macroNow.Subtract(this._macroStartTime);
                                    }
                                    while (!(span.TotalMilliseconds >= this.interval));
                                }
                            }
                            else if (Operators.CompareString(Strings.Mid(macro, index, 1), "\n", false) != 0)
                            {
                                // With no line break left, the rest of the macro from index onward
                                // is spoken as the last line.
                                this._macroStartTime = DateAndTime.Now;
                                string line = Strings.Mid(macro, index);
                                DapiSpeak(ref line, 30000);
                                do
                                {
                                    this._macroNow = DateAndTime.Now;
                                    span = this._macroNow.Subtract(this._macroStartTime);
                                }
                                while (!(span.TotalMilliseconds >= this.interval));
                            }
                        }
                        // When no newline remains, lineEnd is 0, which resets index to 1. The
                        // loop then ends because lineEnd is 0.
                        index = lineEnd + 1;
                    }
                }
            }
            else
            {
                Interaction.MsgBox("No Macro to Say", MsgBoxStyle.OkOnly, null);
            }
            return null;
        }

        private object SaveMacrostofile(string filename)
        {
            int index = 0;
            string number = "0";
            string contents = null;
            while (index < this.MacroArray.Length)
            {
                contents = contents + "@~@" + number + "@~@";
                if (ObjectType.ObjTst(this.MacroArray.GetValue(index), null, false) != 0)
                {
                    contents = Conversions.ToString(ObjectType.AddObj(contents, this.MacroArray.GetValue(index)));
                }
                else
                {
                    contents = contents + "Macro " + number;
                }
                index++;
                number = Conversions.ToString(index);
            }
            number = Conversions.ToString(index);
            contents = contents + "@~@" + number + "@~@";
            // FileMode.Create replaces any existing file. WriteLine adds a line break after the
            // closing marker, which LoadMacrosFromfile never reads because it stops at that
            // marker.
            FileStream stream = new FileStream(filename, FileMode.Create);
            StreamWriter writer = new StreamWriter(stream);
            writer.WriteLine(contents);
            // Closing the writer flushes the buffered text before the file is released.
            writer.Close();
            stream.Close();
            return null;
        }

        /// <summary>
        /// Reads a file in the format SaveMacrostofile writes and fills each MacroArray slot with
        /// the text between consecutive markers. It then shows macro 1 in the editor and refreshes
        /// the tooltips. Always returns null.
        /// </summary>
        private object LoadMacrosFromfile(string filename)
        {
            int index = 0;
            // The search begins with marker 1 and markerStart at 1. The file's leading @~@0@~@ is
            // skipped by length, which equals the length of @~@1@~@. Every marker from 1 up to the
            // array length must be present, in order, as SaveMacrostofile writes them.
            string number = "1";
            int markerStart = 1;
            FileStream stream = new FileStream(filename, FileMode.Open);
            StreamReader reader = new StreamReader(stream);
            string macrostring = reader.ReadToEnd();
            reader.Close();
            stream.Close();
            string marker = "@~@" + number + "@~@";
            int nextMarker = Strings.InStr(markerStart, macrostring, marker, CompareMethod.Binary);
            int length = marker.Length;
            // Example: for "@~@0@~@A@~@1@~@B@~@2@~@", marker 1 is at 9, so slot 0 gets 1 character
            // from position 8, "A"; then markerStart is 9, marker 2 is found at 17, and slot 1
            // gets "B" from position 16.
            while (index < this.MacroArray.Length)
            {
                // Skips the marker that markerStart points at, using its length. Example: at
                // markerStart pointing to "@~@9@~@" (7 characters), the text starts 7 characters
                // on, even though the next marker "@~@10@~@" has 8.
                this.MacroArray.SetValue(Strings.Mid(macrostring, markerStart + length, (nextMarker - markerStart) - length), index);
                index++;
                number = Conversions.ToString(index + 1);
                // The length is taken before the marker is replaced, so it always matches the
                // marker now at markerStart.
                length = marker.Length;
                marker = "@~@" + number + "@~@";
                markerStart = nextMarker;
                // Each search starts at the previous marker, so a marker is only looked for after
                // the one before it.
                nextMarker = Strings.InStr(markerStart, macrostring, marker, CompareMethod.Binary);
            }
            // The editor opens on slot 1, not slot 0.
            this.NUD_Macro.Value = decimal.One;
            this.RTB_Macro.Text = Conversions.ToString(this.MacroArray.GetValue(1));
            this.GB_MacroEdit.Text = "Macro 1";
            this.SetMacroToolTips();
            return null;
        }

        /// <summary>
        /// Builds a tooltip for macro MacroNo from its first line, with any leading double quote
        /// removed. The line is cut to 30 characters; an empty first line gives a single space, and
        /// empty text gives "MacroEmpty". Example: "\"Intro line\nrest" gives "Intro line".
        /// </summary>
        private object ToolTipText(int MacroNo)
        {
            string text = Conversions.ToString(this.MacroArray.GetValue(MacroNo));
            if (Operators.CompareString(Strings.Mid(text, 1, 1), "\"", false) == 0)
            {
                text = Strings.Mid(text, 2);
            }
            int index = Strings.InStr(text, "\n", CompareMethod.Binary);
            // A line break after character 30 means the first line is at least 30 characters long,
            // so it is cut to its first 30 characters.
            if (index > 30)
            {
                return Strings.Mid(text, 1, 30);
            }
            if (index != 0)
            {
                if (index == 1)
                {
                    return " ";
                }
                return Strings.Mid(text, 1, index - 1);
            }
            // With no line break, the whole text is the first line, under the same 30-character
            // cap.
            if (text.Length > 30)
            {
                return Strings.Mid(text, 1, 30);
            }
            if (text.Length > 0)
            {
                return text;
            }
            return "MacroEmpty";
        }
    }
}
