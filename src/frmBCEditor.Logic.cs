using System;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
 
namespace BCEditor
{
	public partial class frmBCEditor : System.Windows.Forms.Form
	{
			/// <summary>
			/// Windows Forms needs a single-threaded apartment for its dialogs and controls.
			/// </summary>
			[STAThread]
			static void Main() 
			{
				Application.Run(new frmBCEditor());
			}
		
		/// <summary>
		/// Reads a two-byte value at iOffset. A high byte of 0xFF marks a negative number, which
		/// works out to bLow - 256. Any other high byte is ignored, so the result is just bLow (0
		/// to 255). For example FE FF gives (255 - 253) * -1 = -2, and 05 00 gives 5.
		/// </summary>
		private int BCToInt(int iOffset)
		{
			byte bLow = bROM[iOffset];
			byte bHigh = bROM[iOffset + 1];
			
			int iValue;
			if (bHigh == 0xFF)//Negative
			{
				iValue = (255 - (bLow - 1)) * -1;
			}
			else
			{
				iValue = bLow;
			}
			return iValue;
		}
		
		/// <summary>
		/// Inverse of BCToInt: a negative value is stored as 256 + value with a high byte of 0xFF,
		/// and any other value is stored with a high byte of 0. Values from -256 to 255 read back
		/// unchanged; for example -2 is stored as FE FF.
		/// </summary>
		private void IntToBC(int iOffset, int iValue)
		{
			// Check if iValue is negative first
			byte bLow, bHigh;
			if(iValue < 0)
			{
				bLow = (byte)(256 + iValue);
				bHigh = 255;
			}
			else
			{
				bLow = (byte)iValue;
				bHigh = 0;
			}
			bROM[iOffset] = bLow;
			bROM[iOffset + 1] = bHigh;
		}
		
		/// <summary>
		/// Copies the start, weapon and corrupter settings from the controls into bROM, then writes
		/// every byte of bROM to sPath, replacing any existing file. Because the changes go into
		/// bROM itself, they stay in memory after the save, and only Restore takes them back.
		/// </summary>
		private void SaveROM(string sPath)
		{
			//Open the file for writing
			FileStream fs = new FileStream(sPath, FileMode.Create, FileAccess.Write);
			BinaryWriter bw = new BinaryWriter(fs);
			
			// Starting Lives, Starting HP, Spring Health
			bROM[248389] = (byte)spnStartingLives.Value;
			bROM[248393] = (byte)spnStartingHP.Value;
			// Any nonzero HP writes 0xEA at 248395 and zero writes 0xBE back, so saving with HP 0
			// undoes what an earlier nonzero save wrote.
			if(spnStartingHP.Value > 0) //Starting HP = 0 means don't fiddle with us!
			{
				bROM[248395] = 0xEA; //NOP: From original code.
			}
			else
			{
				bROM[248395] = 0xBE; //STX $0A73,x
			}
			
			// Starting Gun
			bROM[248415] = (byte)(203 + cboStartingGun.SelectedIndex);
			
			// Starting Communicator
			bROM[248418] = (byte)(224 + cboStartingCommunicator.SelectedIndex);
			
			// Rifle Options
			bROM[228745] = (byte)spnRifleDamage.Value;
			// Each speed is a two-byte value written by IntToBC. The second pair of slots holds
			// the mirrored direction, with X negated and Y kept, so one X/Y pair in the form sets
			// both directions.
			IntToBC(261906, (int)spnRifleXSpeed.Value);
			IntToBC(261908, (int)spnRifleYSpeed.Value);
			IntToBC(261910, (int)-spnRifleXSpeed.Value);
			IntToBC(261912, (int)spnRifleYSpeed.Value);
			
			// Jet Launcher Options
			bROM[228805] = (byte)spnLauncherDamage.Value;
			
			// Wide Beam Options
			bROM[228864] = (byte)spnWideDamage.Value;
			
			// The three wide beam directions each have a direct and a mirrored slot pair. The
			// second pair, at 261986/261988, is also what UpdateForm shows as machine gun and
			// 3-way speed 2; those controls only copy the wide beam ones, so only the wide beam
			// values are written there.
			IntToBC(261978, (int)spnWideXSpeed1.Value);
			IntToBC(261980, (int)spnWideYSpeed1.Value);
			IntToBC(262014, (int)-spnWideXSpeed1.Value);
			IntToBC(262016, (int)spnWideYSpeed1.Value);

			IntToBC(261986, (int)spnWideXSpeed2.Value);
			IntToBC(261988, (int)spnWideYSpeed2.Value);
			IntToBC(262006, (int)-spnWideXSpeed2.Value);
			IntToBC(262008, (int)spnWideYSpeed2.Value);
			
			IntToBC(261994, (int)spnWideXSpeed3.Value);
			IntToBC(261996, (int)spnWideYSpeed3.Value);
			IntToBC(261998, (int)-spnWideXSpeed3.Value);
			IntToBC(262000, (int)spnWideYSpeed3.Value);
			
			// Machine gun speeds 1 and 3 get their own mirrored slot pairs; speed 2 shares the
			// wide beam slots written above.
			IntToBC(261982, (int)spnMachineGunXSpeed1.Value);
			IntToBC(261984, (int)spnMachineGunYSpeed1.Value);
			IntToBC(262010, (int)-spnMachineGunXSpeed1.Value);
			IntToBC(262012, (int)spnMachineGunYSpeed1.Value);
			
			IntToBC(261990, (int)spnMachineGunXSpeed3.Value);
			IntToBC(261992, (int)spnMachineGunYSpeed3.Value);
			IntToBC(262002, (int)-spnMachineGunXSpeed3.Value);
			IntToBC(262004, (int)spnMachineGunYSpeed3.Value);
			
			// The 3-way speeds 1 and 3 are written as single pairs, with no mirrored slot.
			IntToBC(262018, (int)spn3WayXSpeed1.Value);
			IntToBC(262020, (int)spn3WayYSpeed1.Value);
			IntToBC(262022, (int)spn3WayXSpeed3.Value);
			IntToBC(262024, (int)spn3WayYSpeed3.Value);
			
			// Corrupter
			if(chkCorrupter.Checked)
			{
				// Corrupts the half-open range from start up to but not including end, and a start
				// equal to end changes nothing. For example, start 100 and end 103 rewrites bytes
				// 100, 101 and 102.
				for(int i = (int)spnCorruptStart.Value; i < (int)spnCorruptEnd.Value; i ++)
				{
					// With compare on, only bytes equal to spnCorruptCompare are replaced;
					// otherwise every byte in the range is overwritten.
					if(chkCorruptCompare.Checked)
					{
						if(bROM[i] == (byte)spnCorruptCompare.Value)
						{
							bROM[i] = (byte)spnCorruptValue.Value;
						}
					}
					else
					{
						bROM[i] = (byte)spnCorruptValue.Value;
					}
				}
			}
			
			for(int i = 0; i < bROM.Length; i ++) // This writes the ROM!!!
			{
				bw.Write(bROM[i]);
			}

			bw.Close();
			fs.Close();
			MessageBox.Show("ROM Saved.", "ROM Saved.");
		}
		
		/// <summary>
		/// Loads the file at sROMPath, which the caller sets before the call. A file of any size
		/// other than 262160 bytes is rejected before bROM is touched, so the previous image and
		/// the form stay as they were.
		/// </summary>
		private void OpenROM()
		{
			FileStream fs = new FileStream(sROMPath, FileMode.Open, FileAccess.Read);
			BinaryReader br = new BinaryReader(fs);
			
			if(fs.Length != 262160) //Validate our ROM
			{
				br.Close();
				fs.Close();
				MessageBox.Show("This ROM is invalid.");
				return;
			}
			
			bROM = new byte[fs.Length];
			// bBackupROM is filled from bROM below and is written nowhere else in this code, so
			// Restore goes back to the state at the last successful open.
			bBackupROM = new byte[fs.Length];
			for(int i = 0; i < fs.Length; i ++)
			{
				bROM[i] = br.ReadByte();
			}
			
			br.Close();
			fs.Close();
			
			// Backup our ROM
			for(int i = 0; i < bROM.Length; i ++)
			{
				bBackupROM[i] = bROM[i];
			}
			
			// Set ROM length on our corrupter and decompiler. The decompiler's end is inclusive,
			// so it stops at the last byte.
			spnCorruptStart.Maximum = bROM.Length;
			spnCorruptEnd.Maximum = bROM.Length;
			spnDecompilerStart.Maximum = bROM.Length;
			spnDecompilerEnd.Maximum = bROM.Length - 1;
			
			// Update Form
			UpdateForm();
			// Save, Save As and Restore need a loaded image, so they are enabled here;
			// tabMain.Enabled also tells the Open button that an image is loaded.
			tbrTools.Buttons[0].Enabled = true; // Save
			tbrTools.Buttons[1].Enabled = true; // Save As
			tbrTools.Buttons[3].Enabled = true; // Restore
			tabMain.Enabled = true;
		}
		
		/// <summary>
		/// Refreshes the controls from bROM after an open or a Restore. The offsets match those in
		/// SaveROM and the map and palette handlers, so moving an offset means changing both
		/// places.
		/// </summary>
		private void UpdateForm()
		{
			// Start Options
			spnStartingLives.Value = bROM[248389];
			spnStartingHP.Value = bROM[248393];
			// Inverse of the bases added in SaveROM: a byte of 0xCB selects the first gun and 0xE0
			// the first communicator, so the CFG line order must follow the byte values.
			cboStartingGun.SelectedIndex = bROM[248415] - 0xCB;
			cboStartingCommunicator.SelectedIndex = bROM[248418] - 0xE0;
			
			// Weapons
			spnRifleDamage.Value = bROM[228745];
			spnRifleXSpeed.Value = BCToInt(261906);
			spnRifleYSpeed.Value = BCToInt(261908);
			
			// Launcher speeds are read from the rifle slots; SaveROM has no separate launcher
			// speed slots.
			spnLauncherXSpeed.Value = BCToInt(261906);
			spnLauncherYSpeed.Value = BCToInt(261908);
			spnLauncherDamage.Value = bROM[228805];
			
			spnWideDamage.Value = bROM[228864];
			spnWideXSpeed1.Value = BCToInt(261978);
			spnWideYSpeed1.Value = BCToInt(261980);
			spnWideXSpeed2.Value = BCToInt(261986);
			spnWideYSpeed2.Value = BCToInt(261988);
			spnWideXSpeed3.Value = BCToInt(261994);
			spnWideYSpeed3.Value = BCToInt(261996);
			
			spnMachineGunXSpeed1.Value = BCToInt(261982);
			spnMachineGunYSpeed1.Value = BCToInt(261984);
			// Speed 2 of the machine gun and of the 3-way is the same slot pair as wide beam speed
			// 2.
			spnMachineGunXSpeed2.Value = BCToInt(261986);
			spnMachineGunYSpeed2.Value = BCToInt(261988);
			spnMachineGunXSpeed3.Value = BCToInt(261990);
			spnMachineGunYSpeed3.Value = BCToInt(261992);
			
			spn3WayXSpeed1.Value = BCToInt(262018);
			spn3WayYSpeed1.Value = BCToInt(262020);
			spn3WayXSpeed2.Value = BCToInt(261986);
			spn3WayYSpeed2.Value = BCToInt(261988);
			spn3WayXSpeed3.Value = BCToInt(262022);
			spn3WayYSpeed3.Value = BCToInt(262024);
			
			// Conversations
			lstPalettePointers.SelectedIndex = 0;
			// Setting an index it already has raises no event, so the handlers are run here as well.
			lstPalettePointers_SelectedIndexChanged(this, System.EventArgs.Empty);
			spnPalettePointer_ValueChanged(this, System.EventArgs.Empty);
			spnPalettePalette_ValueChanged(this, System.EventArgs.Empty);
			lstConversations.Items.Clear();
			int i = 0;
			// Conversation records start at 180534. Each record is one skipped byte, a length
			// byte, then that many character bytes mapped through sAlphabet. With i at 0 the
			// length is read at 180535, and a length of 3 takes characters from 180536 to 180538,
			// leaving i at 5 for the next record.
			int j = 180534;
			// The 9817 limit is tested only between records, so the last record is read in full
			// even if it runs past it.
			while(i < 9817)
			{
				i ++;
				byte b = bROM[j + i];
				i ++;
				string s = "";
				for(int k = 0; k < b; k ++)
				{
					s += sAlphabet[bROM[j + i]];
					i ++;
				}
				lstConversations.Items.Add(s);
			}
			
			// Update Map Stuff
			lstMapMaps.SelectedIndex = 0;
			// The handler is called directly, as for the palettes, so the door and music controls
			// load even when index 0 was already selected.
			lstMapMaps_SelectedIndexChanged(this, System.EventArgs.Empty);
			lstConversations.SelectedIndex = 0;
		}
		
		/// <summary>
		/// Dispatches on the button's position in tbrTools.Buttons, so the cases depend on the
		/// toolbar order: Save, Save As, Open, Restore, Documentation.
		/// </summary>
		private void tbrTools_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			switch(tbrTools.Buttons.IndexOf(e.Button))
			{
				case 0: // Save
					// Save overwrites the file the image was opened from.
					SaveROM(sROMPath);
					break;
				case 1: // Save As
					if(objSave.ShowDialog() == DialogResult.OK)
					{
						SaveROM(objSave.FileName);
					}
					break;
				case 2: // Open
					// tabMain is enabled by OpenROM, so the prompt appears only once an image has
					// been loaded.
					if(tabMain.Enabled)
					{
						if(MessageBox.Show("Are you sure you want to open a new ROM without saving first?", "Confirm Open", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
						{
							return;
						}
					}
					if(objOpen.ShowDialog() == DialogResult.OK)
					{
						sROMPath = objOpen.FileName;
						OpenROM();
					}
					break;
				case 3: // Restore
					if(MessageBox.Show("Restoring will remove all changes since the last time you opened the ROM.\n\nAre you sure you want to restore?", "Confirm Restore", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						// Copies the backup over bROM in place and refreshes the controls; nothing
						// reaches the disk until the next save.
						for(int i = 0; i < bROM.Length; i ++)
						{
							bROM[i] = bBackupROM[i];
						}
						UpdateForm();
						MessageBox.Show("Restore succeeded, be sure to save changes.");
					}
					break;
				case 4: // Documentation
					Process.Start(sPath + "\\docs\\BCEditor.html");
					break;
			}
		}
		
		/// <summary>
		/// Loads the lookup tables and list items from text files in the CFG folder under sPath. If
		/// any file cannot be opened, the message is shown and the application exits instead of
		/// running with empty tables.
		/// </summary>
		private void frmBCEditor_Load(object sender, System.EventArgs e)
		{
			// Get the file
			StreamReader srAlphabet, srArmor, srAudio, srComms, srConvs, srDecompiler, srGuns, srItems, srMaps, srPortraits, srSounds, srColors, srPalettes;
			try
			{
				srAlphabet = new StreamReader(sPath + "\\CFG\\Alphabet.CFG");
				srArmor = new StreamReader(sPath + "\\CFG\\Armor.CFG");
				srAudio = new StreamReader(sPath + "\\CFG\\Audio.CFG");
				srComms = new StreamReader(sPath + "\\CFG\\Communicators.CFG");
				srConvs = new StreamReader(sPath + "\\CFG\\Conversations.CFG");
				srDecompiler = new StreamReader(sPath + "\\CFG\\Decompiler.CFG");
				srGuns = new StreamReader(sPath + "\\CFG\\Guns.CFG");
				srItems = new StreamReader(sPath + "\\CFG\\Items.CFG");
				srMaps = new StreamReader(sPath + "\\CFG\\Maps.CFG");
				srPortraits = new StreamReader(sPath + "\\CFG\\Portraits.CFG");
				srSounds = new StreamReader(sPath + "\\CFG\\SoundEvents.CFG");
				srColors = new StreamReader(sPath + "\\CFG\\Colors.CFG");
				srPalettes = new StreamReader(sPath + "\\CFG\\Palettes.CFG");
			}
			catch
			{
				MessageBox.Show("One of the cfg files could not be opened.");
				Application.Exit();
				return;
			}
			
			// Load Alphabet
			int i = 0;
			string sLine;
			while((sLine = srAlphabet.ReadLine()) != null)
			{
				// Line n of Alphabet.CFG is the text shown for character byte n in conversations.
				sAlphabet[i] = sLine;
				i ++;
			}
			
			// Load Music/Sound
			while((sLine = srAudio.ReadLine()) != null)
			{
				// Music and sound lists get the same entries, and the handlers below treat the
				// last entry as the byte 0xFF.
				cboMapMusic.Items.Add(sLine);
				cboSounds.Items.Add(sLine);
			}
			
			// Load Starting Communicators
			while((sLine = srComms.ReadLine()) != null)
			{
				cboStartingCommunicator.Items.Add(sLine);
			}
			
			// Load Decompiler
			i = 0;
			while((sLine = srDecompiler.ReadLine()) != null)
			{
				sDecompiler[i, 0] = sLine.Substring(0, 2);//ID
				sDecompiler[i, 1] = sLine.Substring(3, 3);//Code
				if(sDecompiler[i, 1] != "XXX")//Continue for valid opcodes
				{
					sDecompiler[i, 2] = sLine.Substring(7, 1);//# of bytes
					sDecompiler[i, 3] = sLine.Substring(9, 3);//OpCode
					sDecompiler[i, 4] = sLine.Substring(13, 2);//Format
					sDecompiler[i, 5] = sLine.Substring(16, sLine.Length - 16);//Description
				}
				i ++;
			}
			
			// Load Guns
			i = 0;
			while((sLine = srGuns.ReadLine()) != null)
			{
				cboStartingGun.Items.Add(sLine);
				i ++;
				// The first five gun names also label tabs, in the order tabPage11, tabPage13,
				// tabPage12, tabPage15, tabPage14.
				switch(i)
				{
					case 1:
						tabPage11.Text = sLine;
						break;
					case 2:
						tabPage13.Text = sLine;
						break;
					case 3:
						tabPage12.Text = sLine;
						break;
					case 4:
						tabPage15.Text = sLine;
						break;
					case 5:
						tabPage14.Text = sLine;
						break;
				}
			}

			// Load Map names
			while((sLine = srMaps.ReadLine()) != null)
			{
				// The map list fills six controls so that a list position equals the byte stored
				// for that map in the door map target table.
				lstMapMaps.Items.Add(sLine);
				lstPalettePointers.Items.Add(sLine);
				cboDoorMapTarget1.Items.Add(sLine);
				cboDoorMapTarget2.Items.Add(sLine);
				cboDoorMapTarget3.Items.Add(sLine);
				cboDoorMapTarget4.Items.Add(sLine);
			}
			
			// Load Conversation Locations
			while((sLine = srConvs.ReadLine()) != null)
			{
				lstConversationLocation.Items.Add(sLine);
			}
			
			// Load Sounds
			while((sLine = srSounds.ReadLine()) != null)
			{
				lstSounds.Items.Add(sLine);
			}
			
			// Load Colors
			for(i = 0; i < 64; i ++)
			{
				// Reads exactly 64 lines, each with three decimal numbers at columns 5, 9 and 13
				// stored as the R, G and B of colour i; colour 2 fills bColors[6] to bColors[8]. A
				// short line or a number above 255 throws here.
				sLine = srColors.ReadLine();
				bColors[i * 3] = Convert.ToByte(sLine.Substring(5, 3));
				bColors[(i * 3) + 1] = Convert.ToByte(sLine.Substring(9, 3));
				bColors[(i * 3) + 2] = Convert.ToByte(sLine.Substring(13, 3));
			}
			
			// Load Palettes
			for(i = 0; i < 112; i ++)
			{
				// Reads exactly 112 lines and keeps the text after the first three characters.
				sLine = srPalettes.ReadLine();
				sPalettes[i] = sLine.Substring(3);
			}

			srAlphabet.Close();
			srArmor.Close();
			srAudio.Close();
			srComms.Close();
			srConvs.Close();
			srDecompiler.Close();
			srGuns.Close();
			srItems.Close();
			srMaps.Close();
			srPortraits.Close();
			srSounds.Close();
			srColors.Close();
			srPalettes.Close();
		}
//======EVENTS
		private void spnCorruptStart_ValueChanged(object sender, System.EventArgs e)
		{
			// Keeps the corrupter end at or above the start by pushing the end up; a start of 500
			// with an end of 300 sets the end to 500.
			if(spnCorruptStart.Value > spnCorruptEnd.Value)
			{
				spnCorruptEnd.Value = spnCorruptStart.Value;
			}
		}
		
		private void spnWideDamage_ValueChanged(object sender, System.EventArgs e)
		{
			// Wide beam, 3-way and machine gun share one damage value, and SaveROM writes only
			// spnWideDamage.
			spn3WayDamage.Value = spnWideDamage.Value;
			spnMachineGunDamage.Value = spnWideDamage.Value;
		}

		private void spnWideXSpeed2_ValueChanged(object sender, System.EventArgs e)
		{
			// Speed 2 of the three guns shares one slot pair, so the other two controls follow the
			// wide beam control.
			spnMachineGunXSpeed2.Value = spnWideXSpeed2.Value;
			spn3WayXSpeed2.Value = spnWideXSpeed2.Value;
		}

		private void spnWideYSpeed2_ValueChanged(object sender, System.EventArgs e)
		{
			spnMachineGunYSpeed2.Value = spnWideYSpeed2.Value;
			spn3WayYSpeed2.Value = spnWideYSpeed2.Value;
		}

		private void spnRifleXSpeed_ValueChanged(object sender, System.EventArgs e)
		{
			// The launcher shows the rifle speeds, which are the only ones stored.
			spnLauncherXSpeed.Value = spnRifleXSpeed.Value;
		}

		private void spnRifleYSpeed_ValueChanged(object sender, System.EventArgs e)
		{
			spnLauncherYSpeed.Value = spnRifleYSpeed.Value;
		}
		
		private void lstConversations_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Splits the selected conversation into up to 16 rows of 16 characters, one per text
			// box; text past 256 characters is not shown and unused boxes are cleared. A
			// 20-character conversation gives rows of 16 and 4 characters and 14 empty rows.
			string s = lstConversations.Text;
			for(int i = 0; i < 16; i ++)
			{
				string s1;
				if(s == "")
				{
					s1 = "";
				}
				else
				{
					if(s.Length > 16)
					{
						s1 = s.Substring(0, 16);
						s = s.Substring(16, s.Length - 16);
					}
					else
					{
						s1 = s.Substring(0, s.Length);
						s = "";
					}
				}

				switch(i + 1)
				{
					case 1:
						txtLine1.Text = s1;
						break;
					case 2:
						txtLine2.Text = s1;
						break;
					case 3:
						txtLine3.Text = s1;
						break;
					case 4:
						txtLine4.Text = s1;
						break;
					case 5:
						txtLine5.Text = s1;
						break;
					case 6:
						txtLine6.Text = s1;
						break;
					case 7:
						txtLine7.Text = s1;
						break;
					case 8:
						txtLine8.Text = s1;
						break;
					case 9:
						txtLine9.Text = s1;
						break;
					case 10:
						txtLine10.Text = s1;
						break;
					case 11:
						txtLine11.Text = s1;
						break;
					case 12:
						txtLine12.Text = s1;
						break;
					case 13:
						txtLine13.Text = s1;
						break;
					case 14:
						txtLine14.Text = s1;
						break;
					case 15:
						txtLine15.Text = s1;
						break;
					case 16:
						txtLine16.Text = s1;
						break;
				}
			}
		}

		private void chkCorruptCompare_CheckedChanged(object sender, System.EventArgs e)
		{
			spnCorruptCompare.Enabled = chkCorruptCompare.Checked;
		}

		private void lstMapMaps_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Door map targets take four bytes per map from 191411, door targets four bytes per
			// map from 191859, and music one byte per map from 192307. For map 2 the door map
			// targets are bytes 191419 to 191422.
			cboDoorMapTarget1.SelectedIndex = bROM[191411 + (lstMapMaps.SelectedIndex * 4)];
			cboDoorMapTarget2.SelectedIndex = bROM[191411 + ((lstMapMaps.SelectedIndex * 4) + 1)];
			cboDoorMapTarget3.SelectedIndex = bROM[191411 + ((lstMapMaps.SelectedIndex * 4) + 2)];
			cboDoorMapTarget4.SelectedIndex = bROM[191411 + ((lstMapMaps.SelectedIndex * 4) + 3)];
			
			spnDoorTarget1.Value = bROM[191859 + (lstMapMaps.SelectedIndex * 4)];
			spnDoorTarget2.Value = bROM[191859 + ((lstMapMaps.SelectedIndex * 4) + 1)];
			spnDoorTarget3.Value = bROM[191859 + ((lstMapMaps.SelectedIndex * 4) + 2)];
			spnDoorTarget4.Value = bROM[191859 + ((lstMapMaps.SelectedIndex * 4) + 3)];
			
			byte b = bROM[192307 + lstMapMaps.SelectedIndex];
			// 0xFF selects the last music entry; any other byte is used as the list index
			// directly.
			if(b == 255)
			{
				cboMapMusic.SelectedIndex = cboMapMusic.Items.Count - 1;
			}
			else
			{
				cboMapMusic.SelectedIndex = b;
			}
		}

		private void cboDoorMapTarget1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Stores the chosen map's list position as the door 1 target byte of the map selected
			// in lstMapMaps.
			bROM[191411 + (lstMapMaps.SelectedIndex * 4)] = (byte)cboDoorMapTarget1.SelectedIndex;
		}

		private void cboDoorMapTarget2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			bROM[191411 + ((lstMapMaps.SelectedIndex * 4) + 1)] = (byte)cboDoorMapTarget2.SelectedIndex;
		}

		private void cboDoorMapTarget3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			bROM[191411 + ((lstMapMaps.SelectedIndex * 4) + 2)] = (byte)cboDoorMapTarget3.SelectedIndex;
		}

		private void cboDoorMapTarget4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			bROM[191411 + ((lstMapMaps.SelectedIndex * 4) + 3)] = (byte)cboDoorMapTarget4.SelectedIndex;
		}

		private void spnDoorTarget1_ValueChanged(object sender, System.EventArgs e)
		{
			// Door target numbers are stored unchanged as bytes in the row of the selected map.
			bROM[191859 + (lstMapMaps.SelectedIndex * 4)] = (byte)spnDoorTarget1.Value;
		}

		private void spnDoorTarget2_ValueChanged(object sender, System.EventArgs e)
		{
			bROM[191859 + ((lstMapMaps.SelectedIndex * 4) + 1)] = (byte)spnDoorTarget2.Value;
		}

		private void spnDoorTarget3_ValueChanged(object sender, System.EventArgs e)
		{
			bROM[191859 + ((lstMapMaps.SelectedIndex * 4) + 2)] = (byte)spnDoorTarget3.Value;
		}

		private void spnDoorTarget4_ValueChanged(object sender, System.EventArgs e)
		{
			bROM[191859 + ((lstMapMaps.SelectedIndex * 4) + 3)] = (byte)spnDoorTarget4.Value;
		}

		private void cboMapMusic_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			byte b = (byte)cboMapMusic.SelectedIndex;
			// Choosing the last entry stores 0xFF, the inverse of lstMapMaps_SelectedIndexChanged.
			if(cboMapMusic.SelectedIndex == cboMapMusic.Items.Count - 1)
			{
				b = 0xFF;
			}
			bROM[192307 + (lstMapMaps.SelectedIndex)] = b;
		}

		private void lstSounds_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The first five characters of each sound entry are a hex offset into the image, and
			// that byte holds the audio list index. 0xFF is shown as the last entry of the audio
			// list, as for the map music.
			int i = Convert.ToInt32(lstSounds.Text.Substring(0, 5), 16);
			if(bROM[i] == 255)
			{
				cboSounds.SelectedIndex = cboSounds.Items.Count - 1;
			}
			else
			{
				cboSounds.SelectedIndex = bROM[i];
			}
		}

		private void cboSounds_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Writes back to the offset named by the selected sound entry, the inverse of
			// lstSounds_SelectedIndexChanged; an entry starting 3F00A names byte 258058.
			int i = Convert.ToInt32(lstSounds.Text.Substring(0, 5), 16);
			if(cboSounds.SelectedIndex == (cboSounds.Items.Count - 1))
			{
				bROM[i] = 0xFF;
			}
			else
			{
				bROM[i] = (byte)cboSounds.SelectedIndex;
			}
		}

		private void chkCorrupter_CheckedChanged(object sender, System.EventArgs e)
		{
			// The corrupter inputs follow the main box, and the compare spinner is turned back on
			// through chkCorruptCompare_EnabledChanged.
			chkCorruptCompare.Enabled = chkCorrupter.Checked;
			spnCorruptStart.Enabled = chkCorrupter.Checked;
			spnCorruptEnd.Enabled = chkCorrupter.Checked;
			spnCorruptValue.Enabled = chkCorrupter.Checked;
			if(chkCorrupter.Checked == false)
			{
				spnCorruptCompare.Enabled = false;
			}
		}

		private void chkCorruptCompare_EnabledChanged(object sender, System.EventArgs e)
		{
			// Restores the compare spinner once the compare box is enabled again, since
			// chkCorrupter_CheckedChanged only ever turns it off.
			if(chkCorruptCompare.Enabled)
				spnCorruptCompare.Enabled = chkCorruptCompare.Checked;
		}

		private void spnDecompilerStart_ValueChanged(object sender, System.EventArgs e)
		{
			// Keeps the listing end at or above the start.
			if(spnDecompilerStart.Value > spnDecompilerEnd.Value)
			{
				spnDecompilerEnd.Value = spnDecompilerStart.Value;
			}
		}

		private void cmdDecompile_Click(object sender, System.EventArgs e)
		{
			// Ranges wider than 4096 bytes need confirmation before the listing is built.
			if((spnDecompilerEnd.Value - spnDecompilerStart.Value) > 4096)
			{
				if(MessageBox.Show("You are trying to decompile a large section of code. This may take a long time, are you sure you want to continue?", "Confirm Decompile", MessageBoxButtons.YesNo) != DialogResult.Yes)
				{
					return;
				}
			}
			
			string sDump = "";
			string sOperand = "";
			for(int i = (int)spnDecompilerStart.Value; i < (int)spnDecompilerEnd.Value + 1; i ++)
			{
				string sOffset = Convert.ToString(i, 16).PadLeft(5, '0').ToUpper();
				string sOpCode = Convert.ToString(bROM[i], 16).PadLeft(2, '0').ToUpper();
				string sCode = sDecompiler[bROM[i], 1];
				int iLength = Convert.ToInt32(sDecompiler[bROM[i], 2], 10);
				string sFormat = sDecompiler[bROM[i], 4];
				string sDescription = sDecompiler[bROM[i], 5];
				string sParse = "";
				sOperand = "";
				if(sCode != "XXX")
				{
					int j;
					// Operand bytes are prepended, so a little-endian operand prints high byte
					// first. For example, 73 0A becomes "0a73". An operand cut off by the end of
					// the image shows only the bytes there are.
					for(j = i + 1; j < i + iLength && j < bROM.Length; j++)
					{
						sOperand = Convert.ToString(bROM[j], 16).PadLeft(2, '0') + sOperand;
					}
					// Leaves i on the last byte used so the loop's i++ moves to the next
					// instruction; a one-byte opcode leaves i unchanged.
					i = j - 1;
					sParse = sFormat;
					// Format letters expand into operand syntax: O to $ plus the operand, X to ,x,
					// Y to ,y and A to a; the result is then padded to 10 and uppercased. Format
					// OX with bytes 73 0A gives $0A73,X.
					sParse = sParse.Replace("O", "$" + sOperand);
					sParse = sParse.Replace("X", ",x");
					sParse = sParse.Replace("Y",",y");
					sParse = sParse.Replace("A", "a");
					sParse = sParse.PadRight(10, ' ').ToUpper();

					sParse = sOffset + ": " + sCode + " " + sParse;

					if(chkDecompilerShowDesc.Checked)
					{
						sParse = sParse + "\t; " + sOpCode + " " + sDescription;
					}
				}
				else
				{
					// Unknown bytes get the offset and XXX, padded to line up with the other rows.
					sParse = sOffset + ": " + sCode + "           ";
				}
				sParse = sParse + "\r\n";
				sDump = sDump + sParse;
			}
			txtDecompiler.Text = sDump;
		}

		private void tabMain_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
		}

		private void spnPaletteColor1_ValueChanged(object sender, System.EventArgs e)
		{
			// Colour index n picks bColors[3n] to bColors[3n+2] for the swatch. The index is also
			// stored in the selected palette, which takes four bytes per palette from 29306; this
			// control writes slot 0.
			int iR = bColors[(int)spnPaletteColor1.Value * 3];
			int iG = bColors[(int)spnPaletteColor1.Value * 3 + 1];
			int iB = bColors[(int)spnPaletteColor1.Value * 3 + 2];
			lblPaletteSwatch1.BackColor = Color.FromArgb(iR, iG, iB);
			bROM[29306 + ((int)spnPalettePalette.Value * 4)] = (byte)spnPaletteColor1.Value;
		}

		private void spnPaletteColor2_ValueChanged(object sender, System.EventArgs e)
		{
			// Same as colour 1 but for slot 1; palette 3, slot 1 is byte 29319.
			int iR = bColors[(int)spnPaletteColor2.Value * 3];
			int iG = bColors[(int)spnPaletteColor2.Value * 3 + 1];
			int iB = bColors[(int)spnPaletteColor2.Value * 3 + 2];
			lblPaletteSwatch2.BackColor = Color.FromArgb(iR, iG, iB);
			bROM[29306 + ((int)spnPalettePalette.Value * 4) + 1] = (byte)spnPaletteColor2.Value;
		}

		private void spnPaletteColor3_ValueChanged(object sender, System.EventArgs e)
		{
			// Same as colour 1 but for slot 2 of the selected palette.
			int iR = bColors[(int)spnPaletteColor3.Value * 3];
			int iG = bColors[(int)spnPaletteColor3.Value * 3 + 1];
			int iB = bColors[(int)spnPaletteColor3.Value * 3 + 2];
			lblPaletteSwatch3.BackColor = Color.FromArgb(iR, iG, iB);
			bROM[29306 + ((int)spnPalettePalette.Value * 4) + 2] = (byte)spnPaletteColor3.Value;
		}
	}
}
