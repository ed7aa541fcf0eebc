/*
 * Holds the state of the editor's main form: the ROM bytes and a second byte array of the same
 * kind, the ROM path, fixed-size lookup tables, and the fields for every control on the form.
 * Field initializers allocate the tables and record the working directory before the constructor
 * body runs. The constructor then calls InitializeComponent, so any code that touches the control
 * fields must run after construction. Dispose releases the shared components container only on an
 * explicit dispose, then always hands off to the base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace BCEditor
{
	public partial class frmBCEditor : System.Windows.Forms.Form
	{
		/// <summary>
		/// ROM data itself
		/// </summary>
		private byte[] bROM;
		/// <summary>
		/// A second ROM data array.
		/// </summary>
		private byte[] bBackupROM;
		#region Control Declarations
		/// <summary>
		/// Control fields have no initializers, so each one holds null until it is assigned;
		/// reading one before the constructor's InitializeComponent call has run would throw a
		/// NullReferenceException.
		/// </summary>
		private System.Windows.Forms.TabControl tabMain;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.OpenFileDialog objOpen;
		private System.Windows.Forms.SaveFileDialog objSave;
		/// <summary>
		/// The toolbar and its buttons are plain fields; nothing here wires a button to an action
		/// or fixes the order of the buttons.
		/// </summary>
		private System.Windows.Forms.ToolBar tbrTools;
		private System.Windows.Forms.ToolBarButton tbbOpen;
		private System.Windows.Forms.ToolBarButton tbbSave;
		private System.Windows.Forms.Label lblStartingLives;
		private System.Windows.Forms.Label lblStartingHP;
		private System.Windows.Forms.GroupBox grbStarting;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.GroupBox grbCorrupt;
		private System.Windows.Forms.Label lblStart;
		private System.Windows.Forms.Label lblEnd;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.GroupBox grbWeapons;
		private System.Windows.Forms.Label lblCorrupt;
		private System.Windows.Forms.ImageList imlImages;
		private System.Windows.Forms.ToolBarButton tbbRestore;
		/// <summary>
		/// A second TabControl separate from tabMain; pages 11 to 15 line up by name with the five
		/// weapon damage labels below, but the pairing is not set by these declarations.
		/// </summary>
		private System.Windows.Forms.TabControl tabWeapons;
		private System.Windows.Forms.TabPage tabPage11;
		private System.Windows.Forms.TabPage tabPage12;
		private System.Windows.Forms.TabPage tabPage13;
		private System.Windows.Forms.TabPage tabPage14;
		private System.Windows.Forms.TabPage tabPage15;
		private System.Windows.Forms.Label lblMachineGunDamage;
		private System.Windows.Forms.Label lblWideDamage;
		private System.Windows.Forms.Label lblRifleDamage;
		private System.Windows.Forms.Label lblLauncherDamage;
		private System.Windows.Forms.Label lbl3WayDamage;
		/// <summary>
		/// Spinner is a custom control type used for every numeric field on the form; here it is
		/// only declared, so its range and behaviour come from its own class and whatever setup
		/// assigns it.
		/// </summary>
		private Spinner spnCorruptStart;
		private Spinner spnCorruptEnd;
		private Spinner spnCorruptValue;
		private Spinner spnStartingLives;
		private Spinner spnStartingHP;
		private Spinner spnRifleDamage;
		private Spinner spnWideDamage;
		private Spinner spnLauncherDamage;
		private Spinner spn3WayDamage;
		private Spinner spnMachineGunDamage;
		private System.Windows.Forms.Label lblStartingGun;
		private System.Windows.Forms.Label lblStartingCommunicator;
		private System.Windows.Forms.ComboBox cboStartingGun;
		private System.Windows.Forms.ComboBox cboStartingCommunicator;
		private System.Windows.Forms.ToolBarButton tbbSaveAs;
		/// <summary>
		/// The speed spinners come in X/Y pairs: one pair each for rifle and launcher, three pairs
		/// each for wide, machine gun and 3-way, matching the suffixes 1 to 3.
		/// </summary>
		private Spinner spnRifleXSpeed;
		private Spinner spnRifleYSpeed;
		private System.Windows.Forms.Label lblRifleXSpeed;
		private System.Windows.Forms.Label lblRifleYSpeed;
		private System.Windows.Forms.Label lblLauncherYSpeed;
		private System.Windows.Forms.Label lblLauncherXSpeed;
		private Spinner spnLauncherYSpeed;
		private Spinner spnLauncherXSpeed;
		private System.Windows.Forms.Label lblWideYSpeed1;
		private System.Windows.Forms.Label lblWideXSpeed1;
		private Spinner spnWideYSpeed1;
		private Spinner spnWideXSpeed1;
		private System.Windows.Forms.Label lblWideYSpeed2;
		private System.Windows.Forms.Label lblWideXSpeed2;
		private Spinner spnWideYSpeed2;
		private Spinner spnWideXSpeed2;
		private System.Windows.Forms.Label lblWideYSpeed3;
		private System.Windows.Forms.Label lblWideXSpeed3;
		private Spinner spnWideYSpeed3;
		private Spinner spnWideXSpeed3;
		private System.Windows.Forms.Label lblMachineGunYSpeed3;
		private System.Windows.Forms.Label lblMachineGunXSpeed3;
		private Spinner spnMachineGunYSpeed3;
		private Spinner spnMachineGunXSpeed3;
		private System.Windows.Forms.Label lblMachineGunYSpeed2;
		private System.Windows.Forms.Label lblMachineGunXSpeed2;
		private Spinner spnMachineGunYSpeed2;
		private Spinner spnMachineGunXSpeed2;
		private System.Windows.Forms.Label lblMachineGunYSpeed1;
		private System.Windows.Forms.Label lblMachineGunXSpeed1;
		private Spinner spnMachineGunYSpeed1;
		private Spinner spnMachineGunXSpeed1;
		private System.Windows.Forms.Label lbl3WayYSpeed3;
		private System.Windows.Forms.Label lbl3WayXSpeed3;
		private Spinner spn3WayYSpeed3;
		private Spinner spn3WayXSpeed3;
		private System.Windows.Forms.Label lbl3WayYSpeed2;
		private System.Windows.Forms.Label lbl3WayXSpeed2;
		private Spinner spn3WayYSpeed2;
		private Spinner spn3WayXSpeed2;
		private System.Windows.Forms.Label lbl3WayYSpeed1;
		private System.Windows.Forms.Label lbl3WayXSpeed1;
		private Spinner spn3WayYSpeed1;
		private Spinner spn3WayXSpeed1;
		private System.Windows.Forms.Label lblRifleBulletSpeed;
		private System.Windows.Forms.Label lblLauncherBulletSpeed;
		private System.Windows.Forms.Label lblWideBulletSpeed;
		private System.Windows.Forms.Label lblMachineGunBulletSpeed;
		private System.Windows.Forms.Label lbl3WayBulletSpeed;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.GroupBox grbConversation;
		private System.Windows.Forms.ListBox lstConversations;
		private System.Windows.Forms.Label lblConversations;
		private System.Windows.Forms.Label lblPortrait;
		private System.Windows.Forms.ComboBox cboPortrait;
		private System.Windows.Forms.Label lblConversationLocation;
		private System.Windows.Forms.ListBox lstConversationLocation;
		/// <summary>
		/// Sixteen single-line text boxes, txtLine1 to txtLine16, are declared out of numeric
		/// order; declaration order has no effect on layout or tab order, which are set where the
		/// controls are configured.
		/// </summary>
		private System.Windows.Forms.TextBox txtLine1;
		private System.Windows.Forms.Label lblText;
		private System.Windows.Forms.TextBox txtLine2;
		private System.Windows.Forms.TextBox txtLine3;
		private System.Windows.Forms.TextBox txtLine6;
		private System.Windows.Forms.TextBox txtLine5;
		private System.Windows.Forms.TextBox txtLine4;
		private System.Windows.Forms.TextBox txtLine12;
		private System.Windows.Forms.TextBox txtLine11;
		private System.Windows.Forms.TextBox txtLine10;
		private System.Windows.Forms.TextBox txtLine9;
		private System.Windows.Forms.TextBox txtLine8;
		private System.Windows.Forms.TextBox txtLine7;
		private System.Windows.Forms.TextBox txtLine13;
		private System.Windows.Forms.TextBox txtLine14;
		private System.Windows.Forms.TextBox txtLine15;
		private System.Windows.Forms.TextBox txtLine16;
		/// <summary>
		/// The compare label, spinner and checkbox sit beside the start, end and value spinners
		/// declared above; the declarations alone tie none of them together.
		/// </summary>
		private System.Windows.Forms.Label lblCorruptCompare;
		private Spinner spnCorruptCompare;
		private System.Windows.Forms.CheckBox chkCorruptCompare;
		/// <summary>
		/// Four door map combo boxes and the four door spinners further down share the suffixes 1
		/// to 4, so code that handles "door N" must keep the same number across both sets.
		/// </summary>
		private System.Windows.Forms.ComboBox cboDoorMapTarget1;
		private System.Windows.Forms.ComboBox cboDoorMapTarget2;
		private System.Windows.Forms.ComboBox cboDoorMapTarget3;
		private System.Windows.Forms.ComboBox cboDoorMapTarget4;
		private System.Windows.Forms.ListBox lstMapMaps;
		private System.Windows.Forms.GroupBox grbGodAbilities;
		private System.Windows.Forms.CheckBox chkGodInfiniteLives;
		private System.Windows.Forms.CheckBox chkGodDamage;
		private System.Windows.Forms.CheckBox chkGodInfiniteLivesSub;
		private System.Windows.Forms.CheckBox chkGodDamageSub;
		private System.Windows.Forms.CheckBox chkGodSpikes;
		/// <summary>
		/// Door target spinners are declared as 1, 4, 3, 2; only the numeric suffix identifies each
		/// one, so index by name, not by position in this list.
		/// </summary>
		private Spinner spnDoorTarget1;
		private Spinner spnDoorTarget4;
		private Spinner spnDoorTarget3;
		private Spinner spnDoorTarget2;
		private System.Windows.Forms.Label lblDoorTargetMap;
		private System.Windows.Forms.Label lblDoorTargetDoor;
		private System.Windows.Forms.GroupBox grbDoors;
		private System.Windows.Forms.GroupBox grbMaps;
		private System.Windows.Forms.ComboBox cboMapMusic;
		private System.Windows.Forms.GroupBox grbMapMusic;
		private System.Windows.Forms.TabControl tabItems;
		private System.Windows.Forms.TabPage tabPage16;
		private System.Windows.Forms.ListBox lstSounds;
		private System.Windows.Forms.Label lblSoundEvents;
		private System.Windows.Forms.Label lblSounds;
		private System.Windows.Forms.ComboBox cboSounds;
		private System.Windows.Forms.CheckBox chkCorrupter;
		private System.Windows.Forms.GroupBox grbSounds;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.GroupBox grbDecompiler;
		private Spinner spnDecompilerEnd;
		private Spinner spnDecompilerStart;
		private System.Windows.Forms.Label lblDecompilerEnd;
		private System.Windows.Forms.Label lblDecompilerStart;
		private System.Windows.Forms.TextBox txtDecompiler;
		private System.Windows.Forms.Button cmdDecompile;
		private System.Windows.Forms.CheckBox chkDecompilerShowDesc;
		/// <summary>
		/// Four palette colour spinners, four colour labels and four swatch labels share the
		/// suffixes 1 to 4, making one colour slot per triple.
		/// </summary>
		private System.Windows.Forms.Label lblPaletteSwatch4;
		private System.Windows.Forms.Label lblPaletteSwatch3;
		private System.Windows.Forms.Label lblPaletteSwatch2;
		private System.Windows.Forms.Label lblPaletteSwatch1;
		private System.Windows.Forms.Label lblPaletteColor4;
		private System.Windows.Forms.Label lblPaletteColor3;
		private System.Windows.Forms.Label lblPaletteColor2;
		private System.Windows.Forms.Label lblPaletteColor1;
		private Spinner spnPaletteColor1;
		private Spinner spnPaletteColor2;
		private Spinner spnPaletteColor3;
		private Spinner spnPaletteColor4;
		private Spinner spnPalettePalette;
		private System.Windows.Forms.GroupBox grpPalettePointers;
		private System.Windows.Forms.ListBox lstPalettePointers;
		private Spinner spnPalettePointer;
		/// <summary>
		/// Thirty-two swatch labels, lblSwatch1 to lblSwatch32, split into 1 to 16 here and 17 to
		/// 32 after grpPalettePalette; any loop over them has to cover both blocks.
		/// </summary>
		private System.Windows.Forms.Label lblSwatch2;
		private System.Windows.Forms.Label lblSwatch4;
		private System.Windows.Forms.Label lblSwatch3;
		private System.Windows.Forms.Label lblSwatch1;
		private System.Windows.Forms.Label lblSwatch6;
		private System.Windows.Forms.Label lblSwatch8;
		private System.Windows.Forms.Label lblSwatch7;
		private System.Windows.Forms.Label lblSwatch5;
		private System.Windows.Forms.Label lblSwatch10;
		private System.Windows.Forms.Label lblSwatch12;
		private System.Windows.Forms.Label lblSwatch11;
		private System.Windows.Forms.Label lblSwatch9;
		private System.Windows.Forms.Label lblSwatch14;
		private System.Windows.Forms.Label lblSwatch16;
		private System.Windows.Forms.Label lblSwatch15;
		private System.Windows.Forms.Label lblSwatch13;
		private System.Windows.Forms.GroupBox grpPalettePalette;
		private System.Windows.Forms.Label lblPalettePalette;
		private System.Windows.Forms.Label lblPaletteSet;
		private System.Windows.Forms.Label lblSwatch30;
		private System.Windows.Forms.Label lblSwatch32;
		private System.Windows.Forms.Label lblSwatch31;
		private System.Windows.Forms.Label lblSwatch29;
		private System.Windows.Forms.Label lblSwatch26;
		private System.Windows.Forms.Label lblSwatch28;
		private System.Windows.Forms.Label lblSwatch27;
		private System.Windows.Forms.Label lblSwatch25;
		private System.Windows.Forms.Label lblSwatch22;
		private System.Windows.Forms.Label lblSwatch24;
		private System.Windows.Forms.Label lblSwatch23;
		private System.Windows.Forms.Label lblSwatch21;
		private System.Windows.Forms.Label lblSwatch18;
		private System.Windows.Forms.Label lblSwatch20;
		private System.Windows.Forms.Label lblSwatch19;
		private System.Windows.Forms.Label lblSwatch17;
		private System.Windows.Forms.TextBox txtPaletteDescription;
		private System.Windows.Forms.Label lblPaletteDescription;
		private System.Windows.Forms.TabPage tabPage17;
		private System.Windows.Forms.PictureBox picPalette;
		private System.Windows.Forms.ToolBarButton tbbHelp;
		private System.Windows.Forms.Label lblAboutInfo;
		private System.Windows.Forms.Label lblAboutRelease;
		private System.Windows.Forms.Label lblAboutDeveloper;
		private System.Windows.Forms.Label lblAboutTitle;
		private System.Windows.Forms.PictureBox picAboutTitle;
		private System.Windows.Forms.LinkLabel lblAboutLink;
		/// <summary>
		/// The designer container. Dispose checks it for null before releasing it, so a form that
		/// never created a container still disposes without error.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion
		/// <summary>
		/// One slot per possible byte value, so any byte from 0 to 255 indexes it without a range
		/// check. Every entry starts as null until something fills it.
		/// </summary>
		private string[] sAlphabet = new string[256];
		/// <summary>
		/// Path to the ROM.
		/// </summary>
		private string sROMPath = "";
		/// <summary>
		/// Mnemonics at each opcode.
		/// </summary>
		private string[,] sDecompiler = new string[256, 6];
		/// <summary>
		/// temporary colors to determine the palette swatches
		/// </summary>
		private byte[] bColors = new byte[192];
		/// <summary>
		/// 420 entries, valid indexes 0 to 419; all start as null, and an index of 420 or higher
		/// throws IndexOutOfRangeException.
		/// </summary>
		private string[] sPalettes = new string[420];
		/// <summary>
		/// Path to the current directory.
		/// </summary>
		private string sPath = Directory.GetCurrentDirectory();

		/// <summary>
		/// Field initializers have already run by the time this body starts, so the arrays are
		/// allocated and sPath holds the working directory as it was at construction; later changes
		/// to the current directory do not update sPath.
		/// </summary>
		public frmBCEditor()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call, not during finalization. Managed
			// objects such as the container are touched only in that case, because during
			// finalization they may already have been collected.
			if(disposing)
			{
				// The null check covers a form whose container was never created, so Dispose
				// cannot fail on it.
				if(components != null) components.Dispose();
			}
			
			// Runs whether disposing is true or false, so the base Form always releases its own
			// resources; skipping this call would leak the window handle and child controls.
			base.Dispose(disposing);
		}
	}
}
