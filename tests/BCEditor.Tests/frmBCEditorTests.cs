/*
 * Runs frmBCEditor inside the test process on small images that each test builds and writes to its
 * own temporary folder, then checks the form's private controls and fields, its in-memory image or
 * the saved file. Every access to the form goes through reflection on its non-public instance
 * members, so a renamed field or method fails at run time with a null reference instead of at
 * compile time. A WinForms timer started in the constructor closes every other open form on its
 * tick: each modal dialog returns the next answer from qAnswers, and its text is appended to
 * lstShown. Tests run one at a time because they share the process's current directory and
 * Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BCEditor.Tests
{
	/// <summary>
	/// Drives frmBCEditor as Main creates it, on a ROM image each test writes itself. A timer
	/// answers every dialog the form opens and records its text.
	/// </summary>
	public class frmBCEditorTests : IDisposable
	{
		/// <summary>
		/// Null until Start runs; the timer skips this form so it never answers the editor itself.
		/// </summary>
		private frmBCEditor frmEditor;
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets a fresh random folder for
		/// its CFG copy and image file.
		/// </summary>
		private string sDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		/// <summary>
		/// Read before any test changes the current directory; the shipped CFG folder is copied
		/// from here, and Dispose switches back to it.
		/// </summary>
		private string sBase = AppDomain.CurrentDomain.BaseDirectory;
		/// <summary>
		/// Texts of the dialogs shown, in order.
		/// </summary>
		private List<string> lstShown = new List<string>();
		/// <summary>
		/// Answers for the next dialogs; OK once these run out.
		/// </summary>
		private Queue<DialogResult> qAnswers = new Queue<DialogResult>();
		/// <summary>
		/// A Windows Forms timer ticks on the UI thread, and only while messages are pumped, so it
		/// runs inside a modal dialog's message loop or Application.DoEvents.
		/// </summary>
		private Timer tmrAnswer = new Timer();

		public frmBCEditorTests()
		{
			Directory.CreateDirectory(sDir);
			// Every 20 ms, so a dialog is answered soon after it opens.
			tmrAnswer.Interval = 20;
			tmrAnswer.Tick += new EventHandler(tmrAnswer_Tick);
			tmrAnswer.Start();
		}

		public void Dispose()
		{
			// Stopped first so no tick runs against a form that is being disposed.
			tmrAnswer.Dispose();
			if(frmEditor != null) frmEditor.Dispose();
			// Windows refuses to delete a folder that is the process's current directory, so the
			// working directory moves out of sDir before the delete.
			Directory.SetCurrentDirectory(sBase);
			Directory.Delete(sDir, true);
		}

		/// <summary>
		/// Answers at most one dialog per tick; a dialog opened right after another one is handled
		/// on a later tick.
		/// </summary>
		private void tmrAnswer_Tick(object sender, EventArgs e)
		{
			foreach(Form frmOpen in Application.OpenForms)
			{
				if(frmOpen == frmEditor) continue;
				// Forms that carry a private msgbox_text field report that text; any other form
				// reports its caption.
				FieldInfo fiText = frmOpen.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				lstShown.Add(fiText == null ? frmOpen.Text : (string)fiText.GetValue(frmOpen));
				// Setting DialogResult on a modal form closes it and makes ShowDialog return that
				// value.
				frmOpen.DialogResult = qAnswers.Count > 0 ? qAnswers.Dequeue() : DialogResult.OK;
				return;
			}
		}

		/// <summary>
		/// Starts the form as Main does, with the current directory set to sFolder.
		/// </summary>
		private void Start(string sFolder)
		{
			// The form finds its CFG folder through the current directory, so this must be set
			// before the constructor; Show raises Load, where the lists are filled.
			Directory.SetCurrentDirectory(sFolder);
			frmEditor = new frmBCEditor();
			frmEditor.Show();
		}

		/// <summary>
		/// Copies the shipped CFG files into sDir, with sName's lines replaced by sLines.
		/// </summary>
		private void WriteCfg(string sName, params string[] sLines)
		{
			// Call at most once per test: File.Copy without overwrite throws if the CFG copy
			// already exists.
			string sCfg = Path.Combine(sDir, "CFG");
			Directory.CreateDirectory(sCfg);
			foreach(string sFile in Directory.GetFiles(Path.Combine(sBase, "CFG")))
			{
				File.Copy(sFile, Path.Combine(sCfg, Path.GetFileName(sFile)));
			}
			// Overwrites the copied file of that name, or adds it if none was shipped.
			File.WriteAllLines(Path.Combine(sCfg, sName), sLines);
		}

		/// <summary>
		/// A blank image that UpdateForm accepts: first gun and communicator, palette set 0 for
		/// every map.
		/// </summary>
		private static byte[] NewImage()
		{
			// 262160 bytes is the only size Open accepts; a file one byte shorter is rejected as
			// invalid.
			byte[] bImage = new byte[262160];
			// The gun and communicator bytes hold a base value plus the list index, so these base
			// values select index 0 in both lists; the Open test adds 2 and 1 to get indexes 2 and
			// 1.
			bImage[248415] = 0xCB;
			bImage[248418] = 0xE0;
			// 112 two-byte little-endian pointers, one per map, each set to 0xb26a, which is
			// palette set 0.
			for(int i = 0; i < 112; i ++)
			{
				bImage[0x719a + i * 2] = 0x6a;
				bImage[0x719a + i * 2 + 1] = 0xb2;
			}
			return bImage;
		}

		/// <summary>
		/// Starts the form on the CFG files in sFolder, the shipped ones by default, and opens
		/// bImage as the Open button does once its file dialog returns.
		/// </summary>
		private string Open(byte[] bImage, string sFolder = null)
		{
			// With no folder given, the shipped CFG files beside the test assembly are used.
			Start(sFolder ?? sBase);
			string sFile = Path.Combine(sDir, "test.NES");
			File.WriteAllBytes(sFile, bImage);
			// Sets the path the file dialog would have stored, so OpenROM reads test.NES without
			// showing a dialog.
			typeof(frmBCEditor).GetField("sROMPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frmEditor, sFile);
			Call("OpenROM");
			return sFile;
		}

		private T Get<T>(string sName)
		{
			// Throws a NullReferenceException when no field has that name, and an
			// InvalidCastException when T doesn't match the field's type.
			return (T)typeof(frmBCEditor).GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frmEditor);
		}

		private object Call(string sName, params object[] oArgs)
		{
			// Any exception from the method reaches the caller wrapped in
			// TargetInvocationException; the Help test relies on this.
			return typeof(frmBCEditor).GetMethod(sName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frmEditor, oArgs);
		}

		/// <summary>
		/// Calls the toolbar handler directly with the chosen button; the tests use 0 to save, 2 to
		/// open, 3 to restore and 4 for help.
		/// </summary>
		private void Press(int iButton)
		{
			ToolBar tbrTools = Get<ToolBar>("tbrTools");
			Call("tbrTools_ButtonClick", tbrTools, new ToolBarButtonClickEventArgs(tbrTools.Buttons[iButton]));
		}

		private decimal Value(string sSpinner)
		{
			return Get<NumericUpDown>(sSpinner).Value;
		}

		/// <summary>
		/// Setting Value raises ValueChanged, so the form's handlers run at once; a value outside
		/// the spinner's Minimum to Maximum throws.
		/// </summary>
		private void SetValue(string sSpinner, decimal dValue)
		{
			Get<NumericUpDown>(sSpinner).Value = dValue;
		}

		private int Index(string sList)
		{
			// ListControl covers both ListBox and ComboBox; the result is -1 when nothing is
			// selected.
			return Get<ListControl>(sList).SelectedIndex;
		}

		private void Select(string sList, int iIndex)
		{
			Get<ListControl>(sList).SelectedIndex = iIndex;
		}

//======Start
		[Fact]
		public void Start_FillsListsFromCfgAndTitlesWeaponTabs()
		{
			// Six gun lines, while only five weapon tabs take titles, so the sixth line is used
			// only as a starting gun list entry.
			WriteCfg("Guns.CFG", "G1", "G2", "G3", "G4", "G5", "G6");
			Start(sDir);

			// A normal start shows no dialog.
			Assert.Empty(lstShown);
			Assert.Equal(112, Get<ListBox>("lstMapMaps").Items.Count);
			Assert.Equal(112, Get<ListBox>("lstPalettePointers").Items.Count);
			Assert.Equal(112, Get<ComboBox>("cboDoorMapTarget4").Items.Count);
			Assert.Equal(256, Get<ComboBox>("cboMapMusic").Items.Count);
			Assert.Equal(256, Get<ComboBox>("cboSounds").Items.Count);
			Assert.Equal(6, Get<ComboBox>("cboStartingGun").Items.Count);
			Assert.Equal(8, Get<ComboBox>("cboStartingCommunicator").Items.Count);
			Assert.Equal(10, Get<ListBox>("lstConversationLocation").Items.Count);
			Assert.Equal(4, Get<ListBox>("lstSounds").Items.Count);
			// sPalettes uses two hex digits for the index: 111 is 0x6F. Colour 0x30 is white,
			// three bytes per colour.
			Assert.Equal("A", Get<string[]>("sAlphabet")[65]);
			Assert.Equal("STA", Get<string[,]>("sDecompiler")[0x8D, 1]);
			Assert.Equal("Landscape palette 6F", Get<string[]>("sPalettes")[111]);
			Assert.Equal(new byte[] { 255, 255, 255 }, new ArraySegment<byte>(Get<byte[]>("bColors"), 0x30 * 3, 3));
			// Gun lines 1 to 5, in the designer's tab order
			Assert.Equal("G1", Get<TabPage>("tabPage11").Text);
			Assert.Equal("G2", Get<TabPage>("tabPage13").Text);
			Assert.Equal("G3", Get<TabPage>("tabPage12").Text);
			Assert.Equal("G4", Get<TabPage>("tabPage15").Text);
			Assert.Equal("G5", Get<TabPage>("tabPage14").Text);
		}

		[Fact]
		public void Start_WithoutCfgFolder_ShowsCfgError()
		{
			// sDir has no CFG folder yet, so the first read in Load fails.
			Start(sDir);
			// Load ended in Application.Exit, whose quit message would end the next dialog's
			// loop at once: this takes it off the queue.
			Application.DoEvents();

			Assert.Equal(new string[] { "One of the cfg files could not be opened." }, lstShown);
			// Nothing was loaded, so the lists stay empty.
			Assert.Empty(Get<ListBox>("lstMapMaps").Items);
		}

//======Open
		[Fact]
		public void Open_FillsEveryTabAndEnablesSaving()
		{
			byte[] bImage = NewImage();
			// Starting lives and HP bytes, then gun and communicator at their base values plus 2
			// and 1.
			bImage[248389] = 3;
			bImage[248393] = 4;
			bImage[248415] = 0xCB + 2;
			bImage[248418] = 0xE0 + 1;
			bImage[228864] = 7;
			// 0xFD 0xFF is -3 as a two-byte little-endian signed value, read back as the rifle's X
			// speed.
			bImage[261906] = 0xFD;
			bImage[261907] = 0xFF;
			// The first door-map byte of map 00, which the form selects after opening.
			bImage[191411] = 9;
			// Palette set 0 starts at 0x727a, four bytes per landscape palette.
			new byte[] { 0x0F, 0x21, 0x31, 0x30 }.CopyTo(bImage, 0x727a);
			Open(bImage);

			Assert.Empty(lstShown);
			Assert.True(Get<TabControl>("tabMain").Enabled);
			ToolBar tbrTools = Get<ToolBar>("tbrTools");
			// Buttons 0, 1 and 3 start disabled and turn on only once an image is loaded.
			Assert.True(tbrTools.Buttons[0].Enabled && tbrTools.Buttons[1].Enabled && tbrTools.Buttons[3].Enabled);
			Assert.Equal(3, Value("spnStartingLives"));
			Assert.Equal(4, Value("spnStartingHP"));
			Assert.Equal(2, Index("cboStartingGun"));
			Assert.Equal(1, Index("cboStartingCommunicator"));
			Assert.Equal(7, Value("spnWideDamage"));
			Assert.Equal(-3, Value("spnRifleXSpeed"));
			Assert.Equal(0, Index("lstMapMaps"));
			Assert.Equal(9, Index("cboDoorMapTarget1"));
			Assert.Equal(0, Index("lstConversations"));
			// Map 00 on palette set 0, which the palette spinners already held
			Assert.Equal(new decimal[] { 0x0F, 0x21, 0x31, 0x30 }, new decimal[] { Value("spnPaletteColor1"), Value("spnPaletteColor2"), Value("spnPaletteColor3"), Value("spnPaletteColor4") });
			Assert.Equal("Landscape palette 00", Get<TextBox>("txtPaletteDescription").Text);
			// The second swatch shows colour 0x21, the second byte of set 0.
			Assert.Equal(Color.FromArgb(132, 179, 253).ToArgb(), Get<Label>("lblSwatch2").BackColor.ToArgb());
			Assert.Equal(bImage.Length - 1, Get<NumericUpDown>("spnDecompilerEnd").Maximum);
		}

		[Fact]
		public void Open_FileOfOtherSize_ShowsInvalidAndLoadsNothing()
		{
			// One byte short of the accepted size.
			Open(new byte[262159]);

			Assert.Equal(new string[] { "This ROM is invalid." }, lstShown);
			Assert.False(Get<TabControl>("tabMain").Enabled);
			Assert.False(Get<ToolBar>("tbrTools").Buttons[0].Enabled);
			// A rejected file leaves no image in memory.
			Assert.Null(Get<byte[]>("bROM"));
		}

		[Fact]
		public void Open_WithImageOpen_AsksFirstAndNoKeepsIt()
		{
			string sFile = Open(NewImage());
			// No to the save prompt keeps the open image; the test asserts no second dialog opens.
			qAnswers.Enqueue(DialogResult.No);
			Press(2);

			Assert.Equal(new string[] { "Are you sure you want to open a new ROM without saving first?" }, lstShown);
			Assert.Equal(sFile, Get<string>("sROMPath"));
		}

//======Save
		[Fact]
		public void Save_WritesPlayerTabAndWholeImage()
		{
			byte[] bImage = NewImage();
			// A byte no editor control touches, to show that the whole image is written out, not
			// only edited fields.
			bImage[100] = 0x42;
			string sFile = Open(bImage);
			SetValue("spnStartingLives", 5);
			SetValue("spnStartingHP", 6);
			Select("cboStartingGun", 3);
			Select("cboStartingCommunicator", 2);
			SetValue("spnRifleDamage", 9);
			SetValue("spnRifleXSpeed", -3);
			SetValue("spnRifleYSpeed", 2);
			SetValue("spnLauncherDamage", 11);
			SetValue("spnWideDamage", 12);
			SetValue("spnWideXSpeed2", -5);
			SetValue("spn3WayXSpeed1", 4);
			Press(0);

			Assert.Equal(new string[] { "ROM Saved." }, lstShown);
			byte[] bSaved = File.ReadAllBytes(sFile);
			Assert.Equal(262160, bSaved.Length);
			Assert.Equal(0x42, bSaved[100]);
			Assert.Equal(5, bSaved[248389]);
			Assert.Equal(6, bSaved[248393]);
			// 0xEA at this byte when starting HP isn't zero; the next test covers zero.
			Assert.Equal(0xEA, bSaved[248395]);
			Assert.Equal(0xCB + 3, bSaved[248415]);
			Assert.Equal(0xE0 + 2, bSaved[248418]);
			Assert.Equal(9, bSaved[228745]);
			Assert.Equal(11, bSaved[228805]);
			Assert.Equal(12, bSaved[228864]);
			// Signed speeds as two bytes, the mirrored slot holding the negated X speed
			Assert.Equal(new byte[] { 0xFD, 0xFF, 2, 0, 3, 0, 2, 0 }, new ArraySegment<byte>(bSaved, 261906, 8));
			Assert.Equal(new byte[] { 0xFB, 0xFF }, new ArraySegment<byte>(bSaved, 261986, 2));
			Assert.Equal(new byte[] { 5, 0 }, new ArraySegment<byte>(bSaved, 262006, 2));
			Assert.Equal(new byte[] { 4, 0 }, new ArraySegment<byte>(bSaved, 262018, 2));
		}

		[Fact]
		public void Save_StartingHPZero_WritesStoreOpcode()
		{
			string sFile = Open(NewImage());
			SetValue("spnStartingHP", 0);
			Press(0);

			// HP 0 changes the byte to 0xBE instead of 0xEA.
			Assert.Equal(0xBE, File.ReadAllBytes(sFile)[248395]);
		}

		[Fact]
		public void BCToInt_ReadsBackWhatIntToBCWrote()
		{
			Open(NewImage());
			byte[] bROM = Get<byte[]>("bROM");
			// Round trip over both ends and zero: -255 is stored as 0x01 0xFF and read back as
			// -255.
			foreach(int iValue in new int[] { -255, -3, -1, 0, 1, 255 })
			{
				Call("IntToBC", 500, iValue);
				Assert.Equal(iValue, (int)Call("BCToInt", 500));
			}
			Call("IntToBC", 500, -3);
			// -3 becomes 0xFD 0xFF, low byte first.
			Assert.Equal(new byte[] { 0xFD, 0xFF }, new ArraySegment<byte>(bROM, 500, 2));
		}

//======Restore
		[Fact]
		public void Restore_AfterYes_ReturnsImageAsOpenedAndRefillsForm()
		{
			byte[] bImage = NewImage();
			bImage[248389] = 3;
			Open(bImage);
			// Edits write into bROM at once, so these two changes alter the in-memory image that
			// Restore must undo.
			Select("cboDoorMapTarget1", 20);
			SetValue("spnStartingLives", 8);
			qAnswers.Enqueue(DialogResult.Yes);
			Press(3);

			Assert.Equal(2, lstShown.Count);
			Assert.StartsWith("Restoring will remove all changes", lstShown[0]);
			Assert.Equal("Restore succeeded, be sure to save changes.", lstShown[1]);
			// bROM is byte for byte the image as it was opened, so both edits are gone.
			Assert.Equal(bImage, Get<byte[]>("bROM"));
			Assert.Equal(3, Value("spnStartingLives"));
			// Map 00 was already selected on the Maps tab
			Assert.Equal(0, Index("cboDoorMapTarget1"));
		}

//======Help
		[Fact]
		public void Help_OpensDocsBesideProgram()
		{
			Open(NewImage());
			try
			{
				// Without an exception the docs were opened and the test passes.
				Press(4);
			}
			catch(TargetInvocationException e)
			{
				// Mono cannot open a document ("Access denied"); a missing file is another error.
				Assert.NotEqual(2, ((Win32Exception)e.InnerException).NativeErrorCode);
			}
		}

//======Player tab
		[Fact]
		public void LinkedWeapons_FollowRifleAndWideCannon()
		{
			Open(NewImage());
			// The rifle and wide-cannon spinners copy their values into the linked weapons from
			// their change handlers.
			SetValue("spnRifleXSpeed", -4);
			SetValue("spnRifleYSpeed", 6);
			SetValue("spnWideDamage", 13);
			SetValue("spnWideXSpeed2", 7);
			SetValue("spnWideYSpeed2", -2);

			Assert.Equal(-4, Value("spnLauncherXSpeed"));
			Assert.Equal(6, Value("spnLauncherYSpeed"));
			Assert.Equal(13, Value("spnMachineGunDamage"));
			Assert.Equal(13, Value("spn3WayDamage"));
			Assert.Equal(7, Value("spnMachineGunXSpeed2"));
			Assert.Equal(7, Value("spn3WayXSpeed2"));
			Assert.Equal(-2, Value("spnMachineGunYSpeed2"));
			Assert.Equal(-2, Value("spn3WayYSpeed2"));
		}

//======Conversations
		[Fact]
		public void Conversations_DecodedPerRecordAndShownAs16Lines()
		{
			byte[] bImage = NewImage();
			byte[] bText = System.Text.Encoding.ASCII.GetBytes("ABCDEFGHIJKLMNOPQRST");
			// A record here is a length byte, its text and one more byte: 1 + 20 + 1 = 22 bytes,
			// so the second record's length byte sits at 180557.
			bImage[180535] = (byte)bText.Length;
			bText.CopyTo(bImage, 180536);
			bImage[180557] = 2;
			bImage[180558] = (byte)'H';
			bImage[180559] = (byte)'i';
			Open(bImage);
			ListBox lstConversations = Get<ListBox>("lstConversations");

			Assert.Equal("ABCDEFGHIJKLMNOPQRST", lstConversations.Items[0]);
			Assert.Equal("Hi", lstConversations.Items[1]);
			// Two records, then empty two-byte ones to the end of the 9817-byte block
			Assert.Equal(2 + (9817 - 26) / 2 + 1, lstConversations.Items.Count);
			// The 20-character text is split into lines of 16 characters: 16 + 4, with the third
			// line empty.
			Assert.Equal("ABCDEFGHIJKLMNOP", Get<TextBox>("txtLine1").Text);
			Assert.Equal("QRST", Get<TextBox>("txtLine2").Text);
			Assert.Equal("", Get<TextBox>("txtLine3").Text);
			// Selecting a conversation refills the line boxes, clearing lines the new text doesn't
			// reach.
			lstConversations.SelectedIndex = 1;
			Assert.Equal("Hi", Get<TextBox>("txtLine1").Text);
			Assert.Equal("", Get<TextBox>("txtLine2").Text);
			Assert.Equal("Location 1", Get<ListBox>("lstConversationLocation").Items[0]);
		}

//======Maps
		[Fact]
		public void Maps_SelectShowsDoorsAndMusic_ChangesWriteImage()
		{
			byte[] bImage = NewImage();
			// Four door-map bytes per map: map 00's start at 191411, so map 1's start at 191415.
			new byte[] { 5, 6, 7, 8 }.CopyTo(bImage, 191415);
			new byte[] { 0, 1, 2, 3 }.CopyTo(bImage, 191863);
			// One music byte per map: map 1 at 192308, map 2 at 192309.
			bImage[192308] = 0x12;
			Open(bImage);
			Select("lstMapMaps", 1);

			Assert.Equal(new int[] { 5, 6, 7, 8 }, new int[] { Index("cboDoorMapTarget1"), Index("cboDoorMapTarget2"), Index("cboDoorMapTarget3"), Index("cboDoorMapTarget4") });
			Assert.Equal(new decimal[] { 0, 1, 2, 3 }, new decimal[] { Value("spnDoorTarget1"), Value("spnDoorTarget2"), Value("spnDoorTarget3"), Value("spnDoorTarget4") });
			Assert.Equal(0x12, Index("cboMapMusic"));
			// Each selection or spinner change writes its byte into bROM at once; door 2's map is
			// at 191415 + 1 and door 4's target at 191863 + 3.
			Select("cboDoorMapTarget2", 40);
			SetValue("spnDoorTarget4", 1);
			Select("cboMapMusic", 0x20);
			byte[] bROM = Get<byte[]>("bROM");
			Assert.Equal(40, bROM[191416]);
			Assert.Equal(1, bROM[191866]);
			Assert.Equal(0x20, bROM[192308]);
		}

		[Fact]
		public void Maps_MusicFF_IsLastAudioEntryBothWays()
		{
			byte[] bImage = NewImage();
			bImage[192309] = 0xFF;
			// Four entries, so index 3 is the last one.
			WriteCfg("Audio.CFG", "Track 0", "Track 1", "Track 2", "None");
			Open(bImage, sDir);
			Select("lstMapMaps", 2);

			// 0xFF is shown as the last Audio.CFG entry, and choosing that entry writes 0xFF back.
			Assert.Equal(3, Index("cboMapMusic"));
			Select("cboMapMusic", 1);
			Assert.Equal(1, Get<byte[]>("bROM")[192309]);
			Select("cboMapMusic", 3);
			Assert.Equal(0xFF, Get<byte[]>("bROM")[192309]);
		}

//======Sounds
		[Fact]
		public void Sounds_SelectShowsSoundAndChoosingWritesIt()
		{
			byte[] bImage = NewImage();
			// One sound byte per list entry from 0x3C010, so entry 1 is at 0x3C011.
			bImage[0x3C011] = 0x21;
			Open(bImage);
			Select("lstSounds", 1);

			Assert.Equal(0x21, Index("cboSounds"));
			Select("cboSounds", 5);
			Assert.Equal(5, Get<byte[]>("bROM")[0x3C011]);
		}

		[Fact]
		public void Sounds_FF_IsLastAudioEntryBothWays()
		{
			byte[] bImage = NewImage();
			bImage[0x3C012] = 0xFF;
			// Three entries, so index 2 is the last.
			WriteCfg("Audio.CFG", "Track 0", "Track 1", "None");
			Open(bImage, sDir);
			Select("lstSounds", 2);

			Assert.Equal(2, Index("cboSounds"));
			// Entry 0 then picks the last entry, which stores 0xFF at 0x3C010.
			Select("lstSounds", 0);
			Select("cboSounds", 2);
			Assert.Equal(0xFF, Get<byte[]>("bROM")[0x3C010]);
		}

//======Palettes
		[Fact]
		public void Palettes_LandscapePaletteShowsColoursAndWritesChanges()
		{
			byte[] bImage = NewImage();
			// Landscape palette 2 starts four bytes per palette after 0x727a.
			new byte[] { 0x0F, 0x16, 0x2A, 0x30 }.CopyTo(bImage, 0x727a + 2 * 4);
			Open(bImage);
			SetValue("spnPalettePalette", 2);

			Assert.Equal(new decimal[] { 0x0F, 0x16, 0x2A, 0x30 }, new decimal[] { Value("spnPaletteColor1"), Value("spnPaletteColor2"), Value("spnPaletteColor3"), Value("spnPaletteColor4") });
			Assert.Equal(Color.FromArgb(155, 72, 60).ToArgb(), Get<Label>("lblPaletteSwatch2").BackColor.ToArgb());
			Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), Get<Label>("lblPaletteSwatch4").BackColor.ToArgb());
			Assert.Equal("Landscape palette 02", Get<TextBox>("txtPaletteDescription").Text);
			// Colour changes are written into the selected palette's four bytes at once.
			SetValue("spnPaletteColor1", 0x01);
			SetValue("spnPaletteColor4", 0x21);
			byte[] bROM = Get<byte[]>("bROM");
			Assert.Equal(0x01, bROM[0x727a + 8]);
			Assert.Equal(0x21, bROM[0x727a + 8 + 3]);
		}

		[Fact]
		public void Palettes_MapPointerShowsSetAndIsRewrittenOnChange()
		{
			byte[] bImage = NewImage();
			// Map 3 points at palette set 7: 0xb26a + 7 * 32 = 0xb34a
			bImage[0x719a + 6] = 0x4a;
			bImage[0x719a + 7] = 0xb3;
			// The last byte of set 7, shown by the thirty-second swatch.
			bImage[0x727a + 7 * 32 + 31] = 0x16;
			Open(bImage);
			Select("lstPalettePointers", 3);
			byte[] bROM = Get<byte[]>("bROM");

			Assert.Equal(7, Value("spnPalettePointer"));
			// A 32-byte set spans eight four-byte palettes, so set 7 begins at palette 7 * 8 = 56.
			Assert.Equal(56, Value("spnPalettePalette"));
			Assert.Equal(new byte[] { 0x4a, 0xb3 }, new ArraySegment<byte>(bROM, 0x719a + 6, 2));
			Assert.Equal(Color.FromArgb(155, 72, 60).ToArgb(), Get<Label>("lblSwatch32").BackColor.ToArgb());
			// Set 5: 0xb26a + 5 * 32 = 0xb30a, stored as 0x0a 0xb3; its first palette is 5 * 8 =
			// 40.
			SetValue("spnPalettePointer", 5);
			Assert.Equal(new byte[] { 0x0a, 0xb3 }, new ArraySegment<byte>(bROM, 0x719a + 6, 2));
			Assert.Equal(40, Value("spnPalettePalette"));
		}

//======Hacking Tools
		[Fact]
		public void Decompiler_DisassemblesRangeInclusive_DescriptionsWhenTicked()
		{
			byte[] bImage = NewImage();
			// 0x8D with a two-byte little-endian operand, an opcode the table shows as XXX, and
			// 0xA9 with a one-byte immediate.
			new byte[] { 0x8D, 0x73, 0x0A, 0x02, 0xA9, 0x05 }.CopyTo(bImage, 0x1000);
			bImage[0x4000F] = 0x8D;
			Open(bImage);
			SetValue("spnDecompilerStart", 0x1000);
			// The end is inclusive: the instruction starting at 0x1004 is listed.
			SetValue("spnDecompilerEnd", 0x1004);
			Call("cmdDecompile_Click", null, EventArgs.Empty);
			string sText = Get<TextBox>("txtDecompiler").Text;

			// Lines end in CRLF; Trim drops the carriage return and padding, and the last newline
			// leaves an empty final element.
			Assert.Equal(new string[] { "01000: STA $0A73", "01003: XXX", "01004: LDA #$05", "" }, Array.ConvertAll(sText.Split('\n'), s => s.Trim()));
			Get<CheckBox>("chkDecompilerShowDesc").Checked = true;
			Call("cmdDecompile_Click", null, EventArgs.Empty);
			// With descriptions on, the text is padded to a fixed width, then a tab, then the
			// opcode byte and its description.
			Assert.StartsWith("01000: STA $0A73     \t; 8D Store accumulator\r\n01003: XXX", Get<TextBox>("txtDecompiler").Text);

			// Up to the end's highest value, the image's last byte, whose operand is cut off
			SetValue("spnDecompilerStart", 0x4000F);
			// 0x4000F is the image's last byte, so STA has no operand bytes left and only the $ is
			// printed.
			SetValue("spnDecompilerEnd", Get<NumericUpDown>("spnDecompilerEnd").Maximum);
			Call("cmdDecompile_Click", null, EventArgs.Empty);
			Assert.Equal("4000F: STA $         \t; 8D Store accumulator\r\n", Get<TextBox>("txtDecompiler").Text);
		}

		[Fact]
		public void Decompiler_OverLimit_AsksFirst()
		{
			Open(NewImage());
			// The range is large enough to bring up the warning; No cancels the whole run.
			SetValue("spnDecompilerEnd", 4097);
			qAnswers.Enqueue(DialogResult.No);
			Call("cmdDecompile_Click", null, EventArgs.Empty);

			Assert.Single(lstShown);
			Assert.StartsWith("You are trying to decompile a large section of code.", lstShown[0]);
			Assert.Equal("", Get<TextBox>("txtDecompiler").Text);
		}

		[Fact]
		public void Corrupter_ControlsEnableWithCheckboxes()
		{
			Open(NewImage());
			CheckBox chkCorrupter = Get<CheckBox>("chkCorrupter");
			CheckBox chkCorruptCompare = Get<CheckBox>("chkCorruptCompare");
			chkCorrupter.Checked = true;

			Assert.True(Get<NumericUpDown>("spnCorruptStart").Enabled && Get<NumericUpDown>("spnCorruptEnd").Enabled && Get<NumericUpDown>("spnCorruptValue").Enabled && chkCorruptCompare.Enabled);
			// The compare value stays off until its own checkbox is ticked.
			Assert.False(Get<NumericUpDown>("spnCorruptCompare").Enabled);
			chkCorruptCompare.Checked = true;
			Assert.True(Get<NumericUpDown>("spnCorruptCompare").Enabled);
			chkCorrupter.Checked = false;
			// Unticking the corrupter disables all its controls, including the compare box and
			// value.
			Assert.False(Get<NumericUpDown>("spnCorruptStart").Enabled || chkCorruptCompare.Enabled || Get<NumericUpDown>("spnCorruptCompare").Enabled);
		}

		/// <summary>
		/// Saves with the corrupter on over 1 2 1 2 1 2 at 0x2000, start 0x2000, end 0x2004,
		/// replace value 0x99 and, when bCompare, compare value 1; returns the six bytes saved.
		/// </summary>
		private ArraySegment<byte> SaveCorrupted(bool bCompare)
		{
			byte[] bImage = NewImage();
			new byte[] { 1, 2, 1, 2, 1, 2 }.CopyTo(bImage, 0x2000);
			string sFile = Open(bImage);
			Get<CheckBox>("chkCorrupter").Checked = true;
			Get<CheckBox>("chkCorruptCompare").Checked = bCompare;
			SetValue("spnCorruptStart", 0x2000);
			SetValue("spnCorruptEnd", 0x2004);
			// Set even when bCompare is false, so the two tests differ only in the checkbox.
			SetValue("spnCorruptCompare", 1);
			SetValue("spnCorruptValue", 0x99);
			Press(0);
			return new ArraySegment<byte>(File.ReadAllBytes(sFile), 0x2000, 6);
		}

		[Fact]
		public void Corrupter_OnSave_ReplacesStartToBeforeEnd()
		{
			// The end is exclusive: 0x2000 to 0x2003 are replaced, and 0x2004 and 0x2005 keep 1
			// and 2.
			Assert.Equal(new byte[] { 0x99, 0x99, 0x99, 0x99, 1, 2 }, SaveCorrupted(false));
		}

		[Fact]
		public void Corrupter_WithCompare_ReplacesOnlyEqualBytes()
		{
			// Only the bytes equal to 1 inside the range change, at 0x2000 and 0x2002.
			Assert.Equal(new byte[] { 0x99, 2, 0x99, 2, 1, 2 }, SaveCorrupted(true));
		}

//======Closing
		[Fact]
		public void Closing_WithImageOpen_NoKeepsWindow()
		{
			Open(NewImage());
			qAnswers.Enqueue(DialogResult.No);
			// With an image open, closing asks first; No cancels the close, so the form stays
			// alive.
			frmEditor.Close();

			Assert.Equal(new string[] { "Are you sure you want to quit without saving first?" }, lstShown);
			Assert.False(frmEditor.IsDisposed);
			qAnswers.Enqueue(DialogResult.Yes);
			// Yes lets the close finish, and a closed non-modal form is disposed.
			frmEditor.Close();
			Assert.True(frmEditor.IsDisposed);
		}
	}
}
