/*
 * Sets up the main bingo host form when it loads and tidies up when it closes, and gathers the
 * designer-placed labels and text boxes into indexed arrays. On load it fills those arrays, adds
 * the number labels and game-edit labels to their containers with click handlers, sizes the window
 * and calls DapiStart. It then loads hard-coded games, macros, games, prize sets and settings from
 * files in the working directory, and makes sure two log files exist. On closing, savesettings
 * runs before DapiStop. Every array is filled from index 1, so slot 0 is never assigned here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BingoHost
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Order matters: recoverpath must be set before any file path is built from it, and
		/// SetControlArray must fill the arrays before the loops below read LabelArray and
		/// GameEditArray.
		/// </summary>
		private void Form1_Load(Object sender, System.EventArgs e)
		{
			Text = Text + version_no;
			// This is the process's current working directory, not the executable's folder, so
			// which macro, prize, settings and log files are used depends on where the program was
			// started.
			recoverpath = Directory.GetCurrentDirectory();
			SetControlArray();
			int imax;
			int num = 1;
			// The loop starts at 1 because SetControlArray leaves slot 0 empty. Each label's text
			// is its own index, so LabelArray[7] shows "7".
			imax = LabelArray.GetUpperBound(0);
			for (int i = 1; i <= imax; i++) 
			{
				Controls.Add(LabelArray[i]);
				LabelArray[i].Click += LabelArray_Click;
				LabelArray[i].Text = i.ToString();
			}
			// The fixed 25 matches the GameEditArray entries 1 to 25 that SetControlArray assigns.
			int imax2 = 25;
			for (int i = 1; i <= imax2; i++)
			{
				GB_EditGames.Controls.Add(GameEditArray[i]);
				GameEditArray[i].Click += GameEditArray_Click;
			}

			GB_FreeMode.BringToFront();

			// The window's client area takes the size of the GB_Size1 group box.
			ClientSize = GB_Size1.Size;
			// The name is passed by reference, so DapiStart needs a variable, not a literal.
			string appName = "FenbedexsBingoHost";
			//Setup API
			DapiStart(ref appName);


			//set up game
			AddHardCodeGame();
			// IndexOf returns -1 when "<NONE>" is not in the list, and then the current selection
			// is left alone. num is reused here; its starting value of 1 is never read.
			num = CB_JPGame.Items.IndexOf("<NONE>");
			if (num > -1)
				CB_JPGame.SelectedIndex = num;

			// If the macros file is missing, a new one is written first and then read back, so
			// LoadMacrosFromfile always loads from a file on disk.
			if (File.Exists(recoverpath + "\\BingoMacros.file"))
				LoadMacrosFromfile(recoverpath + "\\BingoMacros.file");
			else
			{
				SaveMacrostofile(recoverpath + "\\BingoMacros.file");
				LoadMacrosFromfile(recoverpath + "\\BingoMacros.file");
			}
			// Games are always loaded, but prize sets and settings are loaded only when their
			// files exist; otherwise the form keeps its current values.
			LoadGames();
			if (File.Exists(recoverpath + "\\BingoPrizes.bps"))
				LoadPrizeSets(recoverpath + "\\BingoPrizes.bps");
			if (File.Exists(recoverpath + "\\BingoHostSettings.hsf"))
				LoadSettings();
			// SelectionAlignment only affects the current selection and text typed after it.
			RTB_GameMacro.SelectionAlignment = HorizontalAlignment.Center;

			//this part of the section makes sure that both log files exist
			//or in other words it creates log files if they do not exist
			if (!File.Exists(recoverpath + "\\BingoLog.bbu"))
			{
				// The box is cleared so that the new log file is created empty. This also discards
				// any text the box was showing.
				RTB_LogFile.Clear();
				RTB_LogFile.SaveFile(recoverpath + "\\BingoLog.bbu", RichTextBoxStreamType.PlainText);
			}
			if (!File.Exists(recoverpath + "\\BingoLog2.bbu"))
			{
				RTB_LogFile.Clear();
				RTB_LogFile.SaveFile(recoverpath + "\\BingoLog2.bbu", RichTextBoxStreamType.PlainText);
			}
		}
		
		/// <summary>
		/// Settings are saved before DapiStop is called. The close is never cancelled, because e is
		/// not touched.
		/// </summary>
		private void Form1_Closing(Object sender, System.ComponentModel.CancelEventArgs e)
		{
			savesettings();
			DapiStop();
		}
		
		//start set out by setting them equal to their counterparts that were already defined
		public void SetControlArray()
		{
			
			// Each array index equals the number in the control's name, so LabelArray[n] is
			// Labeln. LabelArray_Click and the label text set in Form1_Load both rely on this.
			LabelArray[1] = Label1;
			LabelArray[2] = Label2;
			LabelArray[3] = Label3;
			LabelArray[4] = Label4;
			LabelArray[5] = Label5;
			LabelArray[6] = Label6;
			LabelArray[7] = Label7;
			LabelArray[8] = Label8;
			LabelArray[9] = Label9;
			LabelArray[10] = Label10;
			LabelArray[11] = Label11;
			LabelArray[12] = Label12;
			LabelArray[13] = Label13;
			LabelArray[14] = Label14;
			LabelArray[15] = Label15;
			LabelArray[16] = Label16;
			LabelArray[17] = Label17;
			LabelArray[18] = Label18;
			LabelArray[19] = Label19;
			LabelArray[20] = Label20;
			LabelArray[21] = Label21;
			LabelArray[22] = Label22;
			LabelArray[23] = Label23;
			LabelArray[24] = Label24;
			LabelArray[25] = Label25;
			LabelArray[26] = Label26;
			LabelArray[27] = Label27;
			LabelArray[28] = Label28;
			LabelArray[29] = Label29;
			LabelArray[30] = Label30;
			LabelArray[31] = Label31;
			LabelArray[32] = Label32;
			LabelArray[33] = Label33;
			LabelArray[34] = Label34;
			LabelArray[35] = Label35;
			LabelArray[36] = Label36;
			LabelArray[37] = Label37;
			LabelArray[38] = Label38;
			LabelArray[39] = Label39;
			LabelArray[40] = Label40;
			LabelArray[41] = Label41;
			LabelArray[42] = Label42;
			LabelArray[43] = Label43;
			LabelArray[44] = Label44;
			LabelArray[45] = Label45;
			LabelArray[46] = Label46;
			LabelArray[47] = Label47;
			LabelArray[48] = Label48;
			LabelArray[49] = Label49;
			LabelArray[50] = Label50;
			LabelArray[51] = Label51;
			LabelArray[52] = Label52;
			LabelArray[53] = Label53;
			LabelArray[54] = Label54;
			LabelArray[55] = Label55;
			LabelArray[56] = Label56;
			LabelArray[57] = Label57;
			LabelArray[58] = Label58;
			LabelArray[59] = Label59;
			LabelArray[60] = Label60;
			LabelArray[61] = Label61;
			LabelArray[62] = Label62;
			LabelArray[63] = Label63;
			LabelArray[64] = Label64;
			LabelArray[65] = Label65;
			LabelArray[66] = Label66;
			LabelArray[67] = Label67;
			LabelArray[68] = Label68;
			LabelArray[69] = Label69;
			LabelArray[70] = Label70;
			LabelArray[71] = Label71;
			LabelArray[72] = Label72;
			LabelArray[73] = Label73;
			LabelArray[74] = Label74;
			LabelArray[75] = Label75;
			
			// UserLabelArray is filled for indices 1 to 50.
			UserLabelArray[1] = UserLabel1;
			UserLabelArray[2] = UserLabel2;
			UserLabelArray[3] = UserLabel3;
			UserLabelArray[4] = UserLabel4;
			UserLabelArray[5] = UserLabel5;
			UserLabelArray[6] = UserLabel6;
			UserLabelArray[7] = UserLabel7;
			UserLabelArray[8] = UserLabel8;
			UserLabelArray[9] = UserLabel9;
			UserLabelArray[10] = UserLabel10;
			UserLabelArray[11] = UserLabel11;
			UserLabelArray[12] = UserLabel12;
			UserLabelArray[13] = UserLabel13;
			UserLabelArray[14] = UserLabel14;
			UserLabelArray[15] = UserLabel15;
			UserLabelArray[16] = UserLabel16;
			UserLabelArray[17] = UserLabel17;
			UserLabelArray[18] = UserLabel18;
			UserLabelArray[19] = UserLabel19;
			UserLabelArray[20] = UserLabel20;
			UserLabelArray[21] = UserLabel21;
			UserLabelArray[22] = UserLabel22;
			UserLabelArray[23] = UserLabel23;
			UserLabelArray[24] = UserLabel24;
			UserLabelArray[25] = UserLabel25;
			UserLabelArray[26] = UserLabel26;
			UserLabelArray[27] = UserLabel27;
			UserLabelArray[28] = UserLabel28;
			UserLabelArray[29] = UserLabel29;
			UserLabelArray[30] = UserLabel30;
			UserLabelArray[31] = UserLabel31;
			UserLabelArray[32] = UserLabel32;
			UserLabelArray[33] = UserLabel33;
			UserLabelArray[34] = UserLabel34;
			UserLabelArray[35] = UserLabel35;
			UserLabelArray[36] = UserLabel36;
			UserLabelArray[37] = UserLabel37;
			UserLabelArray[38] = UserLabel38;
			UserLabelArray[39] = UserLabel39;
			UserLabelArray[40] = UserLabel40;
			UserLabelArray[41] = UserLabel41;
			UserLabelArray[42] = UserLabel42;
			UserLabelArray[43] = UserLabel43;
			UserLabelArray[44] = UserLabel44;
			UserLabelArray[45] = UserLabel45;
			UserLabelArray[46] = UserLabel46;
			UserLabelArray[47] = UserLabel47;
			UserLabelArray[48] = UserLabel48;
			UserLabelArray[49] = UserLabel49;
			UserLabelArray[50] = UserLabel50;

			// PlayerLabelArray is filled for indices 1 to 25.
			PlayerLabelArray[1] = Lable_PlayerCard1;
			PlayerLabelArray[2] = Lable_PlayerCard2;
			PlayerLabelArray[3] = Lable_PlayerCard3;
			PlayerLabelArray[4] = Lable_PlayerCard4;
			PlayerLabelArray[5] = Lable_PlayerCard5;
			PlayerLabelArray[6] = Lable_PlayerCard6;
			PlayerLabelArray[7] = Lable_PlayerCard7;
			PlayerLabelArray[8] = Lable_PlayerCard8;
			PlayerLabelArray[9] = Lable_PlayerCard9;
			PlayerLabelArray[10] = Lable_PlayerCard10;
			PlayerLabelArray[11] = Lable_PlayerCard11;
			PlayerLabelArray[12] = Lable_PlayerCard12;
			PlayerLabelArray[13] = Lable_PlayerCard13;
			PlayerLabelArray[14] = Lable_PlayerCard14;
			PlayerLabelArray[15] = Lable_PlayerCard15;
			PlayerLabelArray[16] = Lable_PlayerCard16;
			PlayerLabelArray[17] = Lable_PlayerCard17;
			PlayerLabelArray[18] = Lable_PlayerCard18;
			PlayerLabelArray[19] = Lable_PlayerCard19;
			PlayerLabelArray[20] = Lable_PlayerCard20;
			PlayerLabelArray[21] = Lable_PlayerCard21;
			PlayerLabelArray[22] = Lable_PlayerCard22;
			PlayerLabelArray[23] = Lable_PlayerCard23;
			PlayerLabelArray[24] = Lable_PlayerCard24;
			PlayerLabelArray[25] = Lable_PlayerCard25;
			
			// GameEditArray_Click reads the index back from the control's name, so these names
			// must keep the "Label_GameEdit" prefix followed by the number.
			GameEditArray[1] = Label_GameEdit1;
			GameEditArray[2] = Label_GameEdit2;
			GameEditArray[3] = Label_GameEdit3;
			GameEditArray[4] = Label_GameEdit4;
			GameEditArray[5] = Label_GameEdit5;
			GameEditArray[6] = Label_GameEdit6;
			GameEditArray[7] = Label_GameEdit7;
			GameEditArray[8] = Label_GameEdit8;
			GameEditArray[9] = Label_GameEdit9;
			GameEditArray[10] = Label_GameEdit10;
			GameEditArray[11] = Label_GameEdit11;
			GameEditArray[12] = Label_GameEdit12;
			GameEditArray[13] = Label_GameEdit13;
			GameEditArray[14] = Label_GameEdit14;
			GameEditArray[15] = Label_GameEdit15;
			GameEditArray[16] = Label_GameEdit16;
			GameEditArray[17] = Label_GameEdit17;
			GameEditArray[18] = Label_GameEdit18;
			GameEditArray[19] = Label_GameEdit19;
			GameEditArray[20] = Label_GameEdit20;
			GameEditArray[21] = Label_GameEdit21;
			GameEditArray[22] = Label_GameEdit22;
			GameEditArray[23] = Label_GameEdit23;
			GameEditArray[24] = Label_GameEdit24;
			GameEditArray[25] = Label_GameEdit25;

			// Prizearray is filled for indices 1 to 8.
			Prizearray[1] = TB_Prize1;
			Prizearray[2] = TB_Prize2;
			Prizearray[3] = TB_Prize3;
			Prizearray[4] = TB_Prize4;
			Prizearray[5] = TB_Prize5;
			Prizearray[6] = TB_Prize6;
			Prizearray[7] = TB_Prize7;
			Prizearray[8] = TB_Prize8;
		}

		/// <summary>
		/// Toggles one game-edit cell between dark gray and white. The index comes from the
		/// sender's name, not from searching the array.
		/// </summary>
		private void GameEditArray_Click(Object sender, System.EventArgs e)
		{
			int index;
			// Mid is 1-based, and "Label_GameEdit" is 14 characters long, so starting at 15 keeps
			// only the number: "Label_GameEdit12" gives 12. ToInteger throws if the name has no
			// numeric ending.
			index = Conversions.ToInteger(Strings.Mid(((Control)sender).Name, 15));
			// The colour is compared through its text form with a binary (case-sensitive) compare.
			// DarkGray gives "Color [DarkGray]" and turns White; any other colour, including the
			// initial one, turns DarkGray.
			if (StringType.StrCmp(GameEditArray[index].BackColor.ToString(), "Color [DarkGray]", false) == 0)
				GameEditArray[index].BackColor = Color.White;
			else
				GameEditArray[index].BackColor = Color.DarkGray;
		}

		private void NUD_TalkDelay_ValueChanged(Object sender, System.EventArgs e)
		{
			// The spinner value is scaled by 100 into an integer, so 2.5 gives 250.
			// Convert.ToInt32 rounds a decimal halfway value to the nearest even number.
			interval = Convert.ToInt32((NUD_TalkDelay.Value * 100));
		}
	}
}
