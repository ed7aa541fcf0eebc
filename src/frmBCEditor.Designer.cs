using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace BCEditor
{
	public partial class frmBCEditor : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBCEditor));
			this.tabMain = new System.Windows.Forms.TabControl();
			this.tabPage17 = new System.Windows.Forms.TabPage();
			this.picAboutTitle = new System.Windows.Forms.PictureBox();
			this.lblAboutInfo = new System.Windows.Forms.Label();
			this.lblAboutTitle = new System.Windows.Forms.Label();
			this.lblAboutRelease = new System.Windows.Forms.Label();
			this.lblAboutDeveloper = new System.Windows.Forms.Label();
			this.lblAboutLink = new System.Windows.Forms.LinkLabel();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.picPalette = new System.Windows.Forms.PictureBox();
			this.grpPalettePointers = new System.Windows.Forms.GroupBox();
			this.lblSwatch30 = new System.Windows.Forms.Label();
			this.lblSwatch32 = new System.Windows.Forms.Label();
			this.lblSwatch31 = new System.Windows.Forms.Label();
			this.lblSwatch29 = new System.Windows.Forms.Label();
			this.lblSwatch26 = new System.Windows.Forms.Label();
			this.lblSwatch28 = new System.Windows.Forms.Label();
			this.lblSwatch27 = new System.Windows.Forms.Label();
			this.lblSwatch25 = new System.Windows.Forms.Label();
			this.lblSwatch22 = new System.Windows.Forms.Label();
			this.lblSwatch24 = new System.Windows.Forms.Label();
			this.lblSwatch23 = new System.Windows.Forms.Label();
			this.lblSwatch21 = new System.Windows.Forms.Label();
			this.lblSwatch18 = new System.Windows.Forms.Label();
			this.lblSwatch20 = new System.Windows.Forms.Label();
			this.lblSwatch19 = new System.Windows.Forms.Label();
			this.lblSwatch17 = new System.Windows.Forms.Label();
			this.spnPalettePointer = new Spinner();
			this.lblSwatch14 = new System.Windows.Forms.Label();
			this.lblSwatch16 = new System.Windows.Forms.Label();
			this.lblSwatch15 = new System.Windows.Forms.Label();
			this.lblSwatch13 = new System.Windows.Forms.Label();
			this.lblSwatch10 = new System.Windows.Forms.Label();
			this.lblSwatch12 = new System.Windows.Forms.Label();
			this.lblSwatch11 = new System.Windows.Forms.Label();
			this.lblSwatch9 = new System.Windows.Forms.Label();
			this.lblSwatch6 = new System.Windows.Forms.Label();
			this.lblSwatch8 = new System.Windows.Forms.Label();
			this.lblSwatch7 = new System.Windows.Forms.Label();
			this.lblSwatch5 = new System.Windows.Forms.Label();
			this.lblSwatch2 = new System.Windows.Forms.Label();
			this.lblSwatch4 = new System.Windows.Forms.Label();
			this.lblSwatch3 = new System.Windows.Forms.Label();
			this.lblSwatch1 = new System.Windows.Forms.Label();
			this.lblPaletteSet = new System.Windows.Forms.Label();
			this.lstPalettePointers = new System.Windows.Forms.ListBox();
			this.grpPalettePalette = new System.Windows.Forms.GroupBox();
			this.spnPalettePalette = new Spinner();
			this.lblPaletteDescription = new System.Windows.Forms.Label();
			this.spnPaletteColor4 = new Spinner();
			this.spnPaletteColor3 = new Spinner();
			this.spnPaletteColor2 = new Spinner();
			this.spnPaletteColor1 = new Spinner();
			this.txtPaletteDescription = new System.Windows.Forms.TextBox();
			this.lblPaletteSwatch4 = new System.Windows.Forms.Label();
			this.lblPaletteSwatch3 = new System.Windows.Forms.Label();
			this.lblPaletteSwatch2 = new System.Windows.Forms.Label();
			this.lblPaletteSwatch1 = new System.Windows.Forms.Label();
			this.lblPalettePalette = new System.Windows.Forms.Label();
			this.lblPaletteColor2 = new System.Windows.Forms.Label();
			this.lblPaletteColor1 = new System.Windows.Forms.Label();
			this.lblPaletteColor4 = new System.Windows.Forms.Label();
			this.lblPaletteColor3 = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.grbMapMusic = new System.Windows.Forms.GroupBox();
			this.cboMapMusic = new System.Windows.Forms.ComboBox();
			this.grbMaps = new System.Windows.Forms.GroupBox();
			this.lstMapMaps = new System.Windows.Forms.ListBox();
			this.grbDoors = new System.Windows.Forms.GroupBox();
			this.lblDoorTargetDoor = new System.Windows.Forms.Label();
			this.lblDoorTargetMap = new System.Windows.Forms.Label();
			this.spnDoorTarget4 = new Spinner();
			this.spnDoorTarget3 = new Spinner();
			this.spnDoorTarget2 = new Spinner();
			this.spnDoorTarget1 = new Spinner();
			this.cboDoorMapTarget2 = new System.Windows.Forms.ComboBox();
			this.cboDoorMapTarget3 = new System.Windows.Forms.ComboBox();
			this.cboDoorMapTarget1 = new System.Windows.Forms.ComboBox();
			this.cboDoorMapTarget4 = new System.Windows.Forms.ComboBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.grbWeapons = new System.Windows.Forms.GroupBox();
			this.tabWeapons = new System.Windows.Forms.TabControl();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.lblRifleBulletSpeed = new System.Windows.Forms.Label();
			this.lblRifleYSpeed = new System.Windows.Forms.Label();
			this.lblRifleXSpeed = new System.Windows.Forms.Label();
			this.spnRifleYSpeed = new Spinner();
			this.spnRifleXSpeed = new Spinner();
			this.spnRifleDamage = new Spinner();
			this.lblRifleDamage = new System.Windows.Forms.Label();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.lblLauncherBulletSpeed = new System.Windows.Forms.Label();
			this.lblLauncherYSpeed = new System.Windows.Forms.Label();
			this.lblLauncherXSpeed = new System.Windows.Forms.Label();
			this.spnLauncherYSpeed = new Spinner();
			this.spnLauncherXSpeed = new Spinner();
			this.spnLauncherDamage = new Spinner();
			this.lblLauncherDamage = new System.Windows.Forms.Label();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.lblWideBulletSpeed = new System.Windows.Forms.Label();
			this.lblWideYSpeed3 = new System.Windows.Forms.Label();
			this.lblWideXSpeed3 = new System.Windows.Forms.Label();
			this.spnWideYSpeed3 = new Spinner();
			this.spnWideXSpeed3 = new Spinner();
			this.lblWideYSpeed2 = new System.Windows.Forms.Label();
			this.lblWideXSpeed2 = new System.Windows.Forms.Label();
			this.spnWideYSpeed2 = new Spinner();
			this.spnWideXSpeed2 = new Spinner();
			this.lblWideYSpeed1 = new System.Windows.Forms.Label();
			this.lblWideXSpeed1 = new System.Windows.Forms.Label();
			this.spnWideYSpeed1 = new Spinner();
			this.spnWideXSpeed1 = new Spinner();
			this.spnWideDamage = new Spinner();
			this.lblWideDamage = new System.Windows.Forms.Label();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.lblMachineGunBulletSpeed = new System.Windows.Forms.Label();
			this.lblMachineGunYSpeed3 = new System.Windows.Forms.Label();
			this.lblMachineGunXSpeed3 = new System.Windows.Forms.Label();
			this.spnMachineGunYSpeed3 = new Spinner();
			this.spnMachineGunXSpeed3 = new Spinner();
			this.lblMachineGunYSpeed2 = new System.Windows.Forms.Label();
			this.lblMachineGunXSpeed2 = new System.Windows.Forms.Label();
			this.spnMachineGunYSpeed2 = new Spinner();
			this.spnMachineGunXSpeed2 = new Spinner();
			this.lblMachineGunYSpeed1 = new System.Windows.Forms.Label();
			this.lblMachineGunXSpeed1 = new System.Windows.Forms.Label();
			this.spnMachineGunYSpeed1 = new Spinner();
			this.spnMachineGunXSpeed1 = new Spinner();
			this.spnMachineGunDamage = new Spinner();
			this.lblMachineGunDamage = new System.Windows.Forms.Label();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.lbl3WayBulletSpeed = new System.Windows.Forms.Label();
			this.lbl3WayYSpeed3 = new System.Windows.Forms.Label();
			this.lbl3WayXSpeed3 = new System.Windows.Forms.Label();
			this.spn3WayYSpeed3 = new Spinner();
			this.spn3WayXSpeed3 = new Spinner();
			this.lbl3WayYSpeed2 = new System.Windows.Forms.Label();
			this.lbl3WayXSpeed2 = new System.Windows.Forms.Label();
			this.spn3WayYSpeed2 = new Spinner();
			this.spn3WayXSpeed2 = new Spinner();
			this.lbl3WayYSpeed1 = new System.Windows.Forms.Label();
			this.lbl3WayXSpeed1 = new System.Windows.Forms.Label();
			this.spn3WayYSpeed1 = new Spinner();
			this.spn3WayXSpeed1 = new Spinner();
			this.spn3WayDamage = new Spinner();
			this.lbl3WayDamage = new System.Windows.Forms.Label();
			this.grbStarting = new System.Windows.Forms.GroupBox();
			this.cboStartingCommunicator = new System.Windows.Forms.ComboBox();
			this.cboStartingGun = new System.Windows.Forms.ComboBox();
			this.lblStartingCommunicator = new System.Windows.Forms.Label();
			this.lblStartingGun = new System.Windows.Forms.Label();
			this.spnStartingHP = new Spinner();
			this.spnStartingLives = new Spinner();
			this.lblStartingLives = new System.Windows.Forms.Label();
			this.lblStartingHP = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabItems = new System.Windows.Forms.TabControl();
			this.tabPage16 = new System.Windows.Forms.TabPage();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.lstConversationLocation = new System.Windows.Forms.ListBox();
			this.lblConversationLocation = new System.Windows.Forms.Label();
			this.grbConversation = new System.Windows.Forms.GroupBox();
			this.txtLine16 = new System.Windows.Forms.TextBox();
			this.txtLine15 = new System.Windows.Forms.TextBox();
			this.txtLine14 = new System.Windows.Forms.TextBox();
			this.txtLine13 = new System.Windows.Forms.TextBox();
			this.txtLine12 = new System.Windows.Forms.TextBox();
			this.txtLine11 = new System.Windows.Forms.TextBox();
			this.txtLine10 = new System.Windows.Forms.TextBox();
			this.txtLine9 = new System.Windows.Forms.TextBox();
			this.txtLine8 = new System.Windows.Forms.TextBox();
			this.txtLine7 = new System.Windows.Forms.TextBox();
			this.txtLine6 = new System.Windows.Forms.TextBox();
			this.txtLine5 = new System.Windows.Forms.TextBox();
			this.txtLine4 = new System.Windows.Forms.TextBox();
			this.txtLine3 = new System.Windows.Forms.TextBox();
			this.txtLine2 = new System.Windows.Forms.TextBox();
			this.lblText = new System.Windows.Forms.Label();
			this.txtLine1 = new System.Windows.Forms.TextBox();
			this.cboPortrait = new System.Windows.Forms.ComboBox();
			this.lblPortrait = new System.Windows.Forms.Label();
			this.lblConversations = new System.Windows.Forms.Label();
			this.lstConversations = new System.Windows.Forms.ListBox();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.grbSounds = new System.Windows.Forms.GroupBox();
			this.cboSounds = new System.Windows.Forms.ComboBox();
			this.lblSounds = new System.Windows.Forms.Label();
			this.lblSoundEvents = new System.Windows.Forms.Label();
			this.lstSounds = new System.Windows.Forms.ListBox();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.grbDecompiler = new System.Windows.Forms.GroupBox();
			this.chkDecompilerShowDesc = new System.Windows.Forms.CheckBox();
			this.cmdDecompile = new System.Windows.Forms.Button();
			this.txtDecompiler = new System.Windows.Forms.TextBox();
			this.spnDecompilerEnd = new Spinner();
			this.spnDecompilerStart = new Spinner();
			this.lblDecompilerEnd = new System.Windows.Forms.Label();
			this.lblDecompilerStart = new System.Windows.Forms.Label();
			this.grbGodAbilities = new System.Windows.Forms.GroupBox();
			this.chkGodDamageSub = new System.Windows.Forms.CheckBox();
			this.chkGodInfiniteLivesSub = new System.Windows.Forms.CheckBox();
			this.chkGodSpikes = new System.Windows.Forms.CheckBox();
			this.chkGodDamage = new System.Windows.Forms.CheckBox();
			this.chkGodInfiniteLives = new System.Windows.Forms.CheckBox();
			this.grbCorrupt = new System.Windows.Forms.GroupBox();
			this.chkCorrupter = new System.Windows.Forms.CheckBox();
			this.chkCorruptCompare = new System.Windows.Forms.CheckBox();
			this.spnCorruptCompare = new Spinner();
			this.lblCorruptCompare = new System.Windows.Forms.Label();
			this.spnCorruptValue = new Spinner();
			this.spnCorruptEnd = new Spinner();
			this.spnCorruptStart = new Spinner();
			this.lblCorrupt = new System.Windows.Forms.Label();
			this.lblEnd = new System.Windows.Forms.Label();
			this.lblStart = new System.Windows.Forms.Label();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.objOpen = new System.Windows.Forms.OpenFileDialog();
			this.objSave = new System.Windows.Forms.SaveFileDialog();
			this.tbrTools = new System.Windows.Forms.ToolBar();
			this.tbbSave = new System.Windows.Forms.ToolBarButton();
			this.tbbSaveAs = new System.Windows.Forms.ToolBarButton();
			this.tbbOpen = new System.Windows.Forms.ToolBarButton();
			this.tbbRestore = new System.Windows.Forms.ToolBarButton();
			this.tbbHelp = new System.Windows.Forms.ToolBarButton();
			this.imlImages = new System.Windows.Forms.ImageList(this.components);
			this.tabMain.SuspendLayout();
			this.tabPage17.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.grpPalettePointers.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnPalettePointer)).BeginInit();
			this.grpPalettePalette.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnPalettePalette)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnPaletteColor4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnPaletteColor3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnPaletteColor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnPaletteColor1)).BeginInit();
			this.tabPage4.SuspendLayout();
			this.grbMapMusic.SuspendLayout();
			this.grbMaps.SuspendLayout();
			this.grbDoors.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnDoorTarget4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnDoorTarget3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnDoorTarget2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnDoorTarget1)).BeginInit();
			this.tabPage1.SuspendLayout();
			this.grbWeapons.SuspendLayout();
			this.tabWeapons.SuspendLayout();
			this.tabPage11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnRifleYSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnRifleXSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnRifleDamage)).BeginInit();
			this.tabPage13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnLauncherYSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnLauncherXSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnLauncherDamage)).BeginInit();
			this.tabPage12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnWideYSpeed3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideXSpeed3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideYSpeed2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideXSpeed2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideYSpeed1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideXSpeed1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideDamage)).BeginInit();
			this.tabPage15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunYSpeed3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunXSpeed3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunYSpeed2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunXSpeed2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunYSpeed1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunXSpeed1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunDamage)).BeginInit();
			this.tabPage14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayYSpeed3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayXSpeed3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayYSpeed2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayXSpeed2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayYSpeed1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayXSpeed1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayDamage)).BeginInit();
			this.grbStarting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnStartingHP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnStartingLives)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.tabItems.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.grbConversation.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.grbSounds.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.grbDecompiler.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnDecompilerEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnDecompilerStart)).BeginInit();
			this.grbGodAbilities.SuspendLayout();
			this.grbCorrupt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnCorruptCompare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnCorruptValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnCorruptEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnCorruptStart)).BeginInit();
			this.SuspendLayout();
			// 
			// tabMain
			// 
			this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.tabMain.Controls.Add(this.tabPage17);
			this.tabMain.Controls.Add(this.tabPage5);
			this.tabMain.Controls.Add(this.tabPage4);
			this.tabMain.Controls.Add(this.tabPage3);
			this.tabMain.Controls.Add(this.tabPage1);
			this.tabMain.Controls.Add(this.tabPage2);
			this.tabMain.Controls.Add(this.tabPage6);
			this.tabMain.Controls.Add(this.tabPage8);
			this.tabMain.Controls.Add(this.tabPage9);
			this.tabMain.Controls.Add(this.tabPage10);
			this.tabMain.Enabled = false;
			this.tabMain.Location = new System.Drawing.Point(8, 40);
			this.tabMain.Name = "tabMain";
			this.tabMain.SelectedIndex = 0;
			this.tabMain.Size = new System.Drawing.Size(896, 568);
			this.tabMain.TabIndex = 2;
			this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
			// 
			// tabPage17
			// 
			this.tabPage17.Controls.Add(this.lblAboutLink);
			this.tabPage17.Controls.Add(this.lblAboutInfo);
			this.tabPage17.Controls.Add(this.lblAboutRelease);
			this.tabPage17.Controls.Add(this.lblAboutDeveloper);
			this.tabPage17.Controls.Add(this.lblAboutTitle);
			this.tabPage17.Controls.Add(this.picAboutTitle);
			this.tabPage17.Location = new System.Drawing.Point(4, 22);
			this.tabPage17.Name = "tabPage17";
			this.tabPage17.Size = new System.Drawing.Size(888, 542);
			this.tabPage17.TabIndex = 10;
			this.tabPage17.Text = "About";
			// 
			// picAboutTitle
			// 
			this.picAboutTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picAboutTitle.Image = ((System.Drawing.Image)(resources.GetObject("picAboutTitle.Image")));
			this.picAboutTitle.Location = new System.Drawing.Point(280, 176);
			this.picAboutTitle.Name = "picAboutTitle";
			this.picAboutTitle.Size = new System.Drawing.Size(350, 350);
			this.picAboutTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picAboutTitle.TabIndex = 0;
			this.picAboutTitle.TabStop = false;
			// 
			// lblAboutInfo
			// 
			this.lblAboutInfo.Location = new System.Drawing.Point(200, 88);
			this.lblAboutInfo.Name = "lblAboutInfo";
			this.lblAboutInfo.Size = new System.Drawing.Size(512, 24);
			this.lblAboutInfo.TabIndex = 4;
			this.lblAboutInfo.Text = "If you need any help, RTFM by clicking the help button on the toolbar. The latest" +
				" version of this program can always be found at:";
			this.lblAboutInfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblAboutTitle
			// 
			this.lblAboutTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAboutTitle.Location = new System.Drawing.Point(200, 16);
			this.lblAboutTitle.Name = "lblAboutTitle";
			this.lblAboutTitle.Size = new System.Drawing.Size(512, 24);
			this.lblAboutTitle.TabIndex = 1;
			this.lblAboutTitle.Text = "Welcome to the Bionic Commando Editor";
			this.lblAboutTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblAboutRelease
			// 
			this.lblAboutRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAboutRelease.Location = new System.Drawing.Point(544, 56);
			this.lblAboutRelease.Name = "lblAboutRelease";
			this.lblAboutRelease.Size = new System.Drawing.Size(168, 16);
			this.lblAboutRelease.TabIndex = 3;
			this.lblAboutRelease.Text = "Current Relase: 2005/09/12";
			this.lblAboutRelease.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblAboutDeveloper
			// 
			this.lblAboutDeveloper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAboutDeveloper.Location = new System.Drawing.Point(200, 56);
			this.lblAboutDeveloper.Name = "lblAboutDeveloper";
			this.lblAboutDeveloper.Size = new System.Drawing.Size(264, 16);
			this.lblAboutDeveloper.TabIndex = 2;
			this.lblAboutDeveloper.Text = "Developed by: Alex Sample (SampleAuthor)";
			// 
			// lblAboutLink
			// 
			this.lblAboutLink.Location = new System.Drawing.Point(200, 128);
			this.lblAboutLink.Name = "lblAboutLink";
			this.lblAboutLink.Size = new System.Drawing.Size(512, 16);
			this.lblAboutLink.TabIndex = 6;
			this.lblAboutLink.TabStop = true;
			this.lblAboutLink.Text = "http://www.editor-home.example/Reviews/BionicCommando/BC-Hacking.html";
			this.lblAboutLink.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.picPalette);
			this.tabPage5.Controls.Add(this.grpPalettePointers);
			this.tabPage5.Controls.Add(this.grpPalettePalette);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(888, 542);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "Palettes";
			// 
			// picPalette
			// 
			this.picPalette.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picPalette.Image = ((System.Drawing.Image)(resources.GetObject("picPalette.Image")));
			this.picPalette.Location = new System.Drawing.Point(376, 240);
			this.picPalette.Name = "picPalette";
			this.picPalette.Size = new System.Drawing.Size(479, 120);
			this.picPalette.TabIndex = 45;
			this.picPalette.TabStop = false;
			// 
			// grpPalettePointers
			// 
			this.grpPalettePointers.Controls.Add(this.lblSwatch30);
			this.grpPalettePointers.Controls.Add(this.lblSwatch32);
			this.grpPalettePointers.Controls.Add(this.lblSwatch31);
			this.grpPalettePointers.Controls.Add(this.lblSwatch29);
			this.grpPalettePointers.Controls.Add(this.lblSwatch26);
			this.grpPalettePointers.Controls.Add(this.lblSwatch28);
			this.grpPalettePointers.Controls.Add(this.lblSwatch27);
			this.grpPalettePointers.Controls.Add(this.lblSwatch25);
			this.grpPalettePointers.Controls.Add(this.lblSwatch22);
			this.grpPalettePointers.Controls.Add(this.lblSwatch24);
			this.grpPalettePointers.Controls.Add(this.lblSwatch23);
			this.grpPalettePointers.Controls.Add(this.lblSwatch21);
			this.grpPalettePointers.Controls.Add(this.lblSwatch18);
			this.grpPalettePointers.Controls.Add(this.lblSwatch20);
			this.grpPalettePointers.Controls.Add(this.lblSwatch19);
			this.grpPalettePointers.Controls.Add(this.lblSwatch17);
			this.grpPalettePointers.Controls.Add(this.spnPalettePointer);
			this.grpPalettePointers.Controls.Add(this.lblSwatch14);
			this.grpPalettePointers.Controls.Add(this.lblSwatch16);
			this.grpPalettePointers.Controls.Add(this.lblSwatch15);
			this.grpPalettePointers.Controls.Add(this.lblSwatch13);
			this.grpPalettePointers.Controls.Add(this.lblSwatch10);
			this.grpPalettePointers.Controls.Add(this.lblSwatch12);
			this.grpPalettePointers.Controls.Add(this.lblSwatch11);
			this.grpPalettePointers.Controls.Add(this.lblSwatch9);
			this.grpPalettePointers.Controls.Add(this.lblSwatch6);
			this.grpPalettePointers.Controls.Add(this.lblSwatch8);
			this.grpPalettePointers.Controls.Add(this.lblSwatch7);
			this.grpPalettePointers.Controls.Add(this.lblSwatch5);
			this.grpPalettePointers.Controls.Add(this.lblSwatch2);
			this.grpPalettePointers.Controls.Add(this.lblSwatch4);
			this.grpPalettePointers.Controls.Add(this.lblSwatch3);
			this.grpPalettePointers.Controls.Add(this.lblSwatch1);
			this.grpPalettePointers.Controls.Add(this.lblPaletteSet);
			this.grpPalettePointers.Controls.Add(this.lstPalettePointers);
			this.grpPalettePointers.Location = new System.Drawing.Point(16, 16);
			this.grpPalettePointers.Name = "grpPalettePointers";
			this.grpPalettePointers.Size = new System.Drawing.Size(352, 504);
			this.grpPalettePointers.TabIndex = 44;
			this.grpPalettePointers.TabStop = false;
			this.grpPalettePointers.Text = "Map Palettes";
			// 
			// lblSwatch30
			// 
			this.lblSwatch30.BackColor = System.Drawing.Color.White;
			this.lblSwatch30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch30.Location = new System.Drawing.Point(264, 232);
			this.lblSwatch30.Name = "lblSwatch30";
			this.lblSwatch30.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch30.TabIndex = 80;
			// 
			// lblSwatch32
			// 
			this.lblSwatch32.BackColor = System.Drawing.Color.White;
			this.lblSwatch32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch32.Location = new System.Drawing.Point(312, 232);
			this.lblSwatch32.Name = "lblSwatch32";
			this.lblSwatch32.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch32.TabIndex = 82;
			// 
			// lblSwatch31
			// 
			this.lblSwatch31.BackColor = System.Drawing.Color.White;
			this.lblSwatch31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch31.Location = new System.Drawing.Point(288, 232);
			this.lblSwatch31.Name = "lblSwatch31";
			this.lblSwatch31.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch31.TabIndex = 81;
			// 
			// lblSwatch29
			// 
			this.lblSwatch29.BackColor = System.Drawing.Color.White;
			this.lblSwatch29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch29.Location = new System.Drawing.Point(240, 232);
			this.lblSwatch29.Name = "lblSwatch29";
			this.lblSwatch29.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch29.TabIndex = 79;
			// 
			// lblSwatch26
			// 
			this.lblSwatch26.BackColor = System.Drawing.Color.White;
			this.lblSwatch26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch26.Location = new System.Drawing.Point(264, 208);
			this.lblSwatch26.Name = "lblSwatch26";
			this.lblSwatch26.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch26.TabIndex = 76;
			// 
			// lblSwatch28
			// 
			this.lblSwatch28.BackColor = System.Drawing.Color.White;
			this.lblSwatch28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch28.Location = new System.Drawing.Point(312, 208);
			this.lblSwatch28.Name = "lblSwatch28";
			this.lblSwatch28.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch28.TabIndex = 78;
			// 
			// lblSwatch27
			// 
			this.lblSwatch27.BackColor = System.Drawing.Color.White;
			this.lblSwatch27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch27.Location = new System.Drawing.Point(288, 208);
			this.lblSwatch27.Name = "lblSwatch27";
			this.lblSwatch27.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch27.TabIndex = 77;
			// 
			// lblSwatch25
			// 
			this.lblSwatch25.BackColor = System.Drawing.Color.White;
			this.lblSwatch25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch25.Location = new System.Drawing.Point(240, 208);
			this.lblSwatch25.Name = "lblSwatch25";
			this.lblSwatch25.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch25.TabIndex = 75;
			// 
			// lblSwatch22
			// 
			this.lblSwatch22.BackColor = System.Drawing.Color.White;
			this.lblSwatch22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch22.Location = new System.Drawing.Point(264, 184);
			this.lblSwatch22.Name = "lblSwatch22";
			this.lblSwatch22.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch22.TabIndex = 72;
			// 
			// lblSwatch24
			// 
			this.lblSwatch24.BackColor = System.Drawing.Color.White;
			this.lblSwatch24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch24.Location = new System.Drawing.Point(312, 184);
			this.lblSwatch24.Name = "lblSwatch24";
			this.lblSwatch24.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch24.TabIndex = 74;
			// 
			// lblSwatch23
			// 
			this.lblSwatch23.BackColor = System.Drawing.Color.White;
			this.lblSwatch23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch23.Location = new System.Drawing.Point(288, 184);
			this.lblSwatch23.Name = "lblSwatch23";
			this.lblSwatch23.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch23.TabIndex = 73;
			// 
			// lblSwatch21
			// 
			this.lblSwatch21.BackColor = System.Drawing.Color.White;
			this.lblSwatch21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch21.Location = new System.Drawing.Point(240, 184);
			this.lblSwatch21.Name = "lblSwatch21";
			this.lblSwatch21.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch21.TabIndex = 71;
			// 
			// lblSwatch18
			// 
			this.lblSwatch18.BackColor = System.Drawing.Color.White;
			this.lblSwatch18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch18.Location = new System.Drawing.Point(264, 160);
			this.lblSwatch18.Name = "lblSwatch18";
			this.lblSwatch18.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch18.TabIndex = 68;
			// 
			// lblSwatch20
			// 
			this.lblSwatch20.BackColor = System.Drawing.Color.White;
			this.lblSwatch20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch20.Location = new System.Drawing.Point(312, 160);
			this.lblSwatch20.Name = "lblSwatch20";
			this.lblSwatch20.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch20.TabIndex = 70;
			// 
			// lblSwatch19
			// 
			this.lblSwatch19.BackColor = System.Drawing.Color.White;
			this.lblSwatch19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch19.Location = new System.Drawing.Point(288, 160);
			this.lblSwatch19.Name = "lblSwatch19";
			this.lblSwatch19.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch19.TabIndex = 69;
			// 
			// lblSwatch17
			// 
			this.lblSwatch17.BackColor = System.Drawing.Color.White;
			this.lblSwatch17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch17.Location = new System.Drawing.Point(240, 160);
			this.lblSwatch17.Name = "lblSwatch17";
			this.lblSwatch17.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch17.TabIndex = 67;
			// 
			// spnPalettePointer
			// 
			this.spnPalettePointer.Hexadecimal = true;
			this.spnPalettePointer.Location = new System.Drawing.Point(296, 24);
			this.spnPalettePointer.Maximum = new decimal(new int[] {
																	   51,
																	   0,
																	   0,
																	   0});
			this.spnPalettePointer.Name = "spnPalettePointer";
			this.spnPalettePointer.Size = new System.Drawing.Size(48, 20);
			this.spnPalettePointer.TabIndex = 47;
			this.spnPalettePointer.ValueChanged += new System.EventHandler(this.spnPalettePointer_ValueChanged);
			// 
			// lblSwatch14
			// 
			this.lblSwatch14.BackColor = System.Drawing.Color.White;
			this.lblSwatch14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch14.Location = new System.Drawing.Point(264, 128);
			this.lblSwatch14.Name = "lblSwatch14";
			this.lblSwatch14.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch14.TabIndex = 64;
			// 
			// lblSwatch16
			// 
			this.lblSwatch16.BackColor = System.Drawing.Color.White;
			this.lblSwatch16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch16.Location = new System.Drawing.Point(312, 128);
			this.lblSwatch16.Name = "lblSwatch16";
			this.lblSwatch16.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch16.TabIndex = 66;
			// 
			// lblSwatch15
			// 
			this.lblSwatch15.BackColor = System.Drawing.Color.White;
			this.lblSwatch15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch15.Location = new System.Drawing.Point(288, 128);
			this.lblSwatch15.Name = "lblSwatch15";
			this.lblSwatch15.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch15.TabIndex = 65;
			// 
			// lblSwatch13
			// 
			this.lblSwatch13.BackColor = System.Drawing.Color.White;
			this.lblSwatch13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch13.Location = new System.Drawing.Point(240, 128);
			this.lblSwatch13.Name = "lblSwatch13";
			this.lblSwatch13.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch13.TabIndex = 63;
			// 
			// lblSwatch10
			// 
			this.lblSwatch10.BackColor = System.Drawing.Color.White;
			this.lblSwatch10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch10.Location = new System.Drawing.Point(264, 104);
			this.lblSwatch10.Name = "lblSwatch10";
			this.lblSwatch10.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch10.TabIndex = 60;
			// 
			// lblSwatch12
			// 
			this.lblSwatch12.BackColor = System.Drawing.Color.White;
			this.lblSwatch12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch12.Location = new System.Drawing.Point(312, 104);
			this.lblSwatch12.Name = "lblSwatch12";
			this.lblSwatch12.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch12.TabIndex = 62;
			// 
			// lblSwatch11
			// 
			this.lblSwatch11.BackColor = System.Drawing.Color.White;
			this.lblSwatch11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch11.Location = new System.Drawing.Point(288, 104);
			this.lblSwatch11.Name = "lblSwatch11";
			this.lblSwatch11.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch11.TabIndex = 61;
			// 
			// lblSwatch9
			// 
			this.lblSwatch9.BackColor = System.Drawing.Color.White;
			this.lblSwatch9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch9.Location = new System.Drawing.Point(240, 104);
			this.lblSwatch9.Name = "lblSwatch9";
			this.lblSwatch9.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch9.TabIndex = 59;
			// 
			// lblSwatch6
			// 
			this.lblSwatch6.BackColor = System.Drawing.Color.White;
			this.lblSwatch6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch6.Location = new System.Drawing.Point(264, 80);
			this.lblSwatch6.Name = "lblSwatch6";
			this.lblSwatch6.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch6.TabIndex = 56;
			// 
			// lblSwatch8
			// 
			this.lblSwatch8.BackColor = System.Drawing.Color.White;
			this.lblSwatch8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch8.Location = new System.Drawing.Point(312, 80);
			this.lblSwatch8.Name = "lblSwatch8";
			this.lblSwatch8.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch8.TabIndex = 58;
			// 
			// lblSwatch7
			// 
			this.lblSwatch7.BackColor = System.Drawing.Color.White;
			this.lblSwatch7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch7.Location = new System.Drawing.Point(288, 80);
			this.lblSwatch7.Name = "lblSwatch7";
			this.lblSwatch7.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch7.TabIndex = 57;
			// 
			// lblSwatch5
			// 
			this.lblSwatch5.BackColor = System.Drawing.Color.White;
			this.lblSwatch5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch5.Location = new System.Drawing.Point(240, 80);
			this.lblSwatch5.Name = "lblSwatch5";
			this.lblSwatch5.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch5.TabIndex = 55;
			// 
			// lblSwatch2
			// 
			this.lblSwatch2.BackColor = System.Drawing.Color.White;
			this.lblSwatch2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch2.Location = new System.Drawing.Point(264, 56);
			this.lblSwatch2.Name = "lblSwatch2";
			this.lblSwatch2.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch2.TabIndex = 52;
			// 
			// lblSwatch4
			// 
			this.lblSwatch4.BackColor = System.Drawing.Color.White;
			this.lblSwatch4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch4.Location = new System.Drawing.Point(312, 56);
			this.lblSwatch4.Name = "lblSwatch4";
			this.lblSwatch4.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch4.TabIndex = 54;
			// 
			// lblSwatch3
			// 
			this.lblSwatch3.BackColor = System.Drawing.Color.White;
			this.lblSwatch3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch3.Location = new System.Drawing.Point(288, 56);
			this.lblSwatch3.Name = "lblSwatch3";
			this.lblSwatch3.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch3.TabIndex = 53;
			// 
			// lblSwatch1
			// 
			this.lblSwatch1.BackColor = System.Drawing.Color.White;
			this.lblSwatch1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSwatch1.Location = new System.Drawing.Point(240, 56);
			this.lblSwatch1.Name = "lblSwatch1";
			this.lblSwatch1.Size = new System.Drawing.Size(24, 24);
			this.lblSwatch1.TabIndex = 51;
			// 
			// lblPaletteSet
			// 
			this.lblPaletteSet.Location = new System.Drawing.Point(232, 24);
			this.lblPaletteSet.Name = "lblPaletteSet";
			this.lblPaletteSet.Size = new System.Drawing.Size(64, 16);
			this.lblPaletteSet.TabIndex = 46;
			this.lblPaletteSet.Text = "Palette Set";
			// 
			// lstPalettePointers
			// 
			this.lstPalettePointers.Location = new System.Drawing.Point(8, 16);
			this.lstPalettePointers.Name = "lstPalettePointers";
			this.lstPalettePointers.Size = new System.Drawing.Size(208, 472);
			this.lstPalettePointers.TabIndex = 44;
			this.lstPalettePointers.SelectedIndexChanged += new System.EventHandler(this.lstPalettePointers_SelectedIndexChanged);
			// 
			// grpPalettePalette
			// 
			this.grpPalettePalette.Controls.Add(this.lblPaletteDescription);
			this.grpPalettePalette.Controls.Add(this.txtPaletteDescription);
			this.grpPalettePalette.Controls.Add(this.lblPaletteColor2);
			this.grpPalettePalette.Controls.Add(this.lblPaletteColor1);
			this.grpPalettePalette.Controls.Add(this.spnPalettePalette);
			this.grpPalettePalette.Controls.Add(this.spnPaletteColor4);
			this.grpPalettePalette.Controls.Add(this.spnPaletteColor3);
			this.grpPalettePalette.Controls.Add(this.spnPaletteColor2);
			this.grpPalettePalette.Controls.Add(this.spnPaletteColor1);
			this.grpPalettePalette.Controls.Add(this.lblPaletteSwatch4);
			this.grpPalettePalette.Controls.Add(this.lblPaletteSwatch3);
			this.grpPalettePalette.Controls.Add(this.lblPaletteSwatch2);
			this.grpPalettePalette.Controls.Add(this.lblPaletteSwatch1);
			this.grpPalettePalette.Controls.Add(this.lblPalettePalette);
			this.grpPalettePalette.Controls.Add(this.lblPaletteColor4);
			this.grpPalettePalette.Controls.Add(this.lblPaletteColor3);
			this.grpPalettePalette.Location = new System.Drawing.Point(376, 16);
			this.grpPalettePalette.Name = "grpPalettePalette";
			this.grpPalettePalette.Size = new System.Drawing.Size(208, 216);
			this.grpPalettePalette.TabIndex = 43;
			this.grpPalettePalette.TabStop = false;
			this.grpPalettePalette.Text = "Palettes";
			// 
			// spnPalettePalette
			// 
			this.spnPalettePalette.Hexadecimal = true;
			this.spnPalettePalette.Location = new System.Drawing.Point(72, 24);
			this.spnPalettePalette.Maximum = new decimal(new int[] {
																	   415,
																	   0,
																	   0,
																	   0});
			this.spnPalettePalette.Name = "spnPalettePalette";
			this.spnPalettePalette.Size = new System.Drawing.Size(48, 20);
			this.spnPalettePalette.TabIndex = 42;
			this.spnPalettePalette.ValueChanged += new System.EventHandler(this.spnPalettePalette_ValueChanged);
			// 
			// lblPaletteDescription
			// 
			this.lblPaletteDescription.Location = new System.Drawing.Point(16, 168);
			this.lblPaletteDescription.Name = "lblPaletteDescription";
			this.lblPaletteDescription.Size = new System.Drawing.Size(176, 16);
			this.lblPaletteDescription.TabIndex = 44;
			this.lblPaletteDescription.Text = "Description";
			// 
			// spnPaletteColor4
			// 
			this.spnPaletteColor4.Hexadecimal = true;
			this.spnPaletteColor4.Location = new System.Drawing.Point(72, 128);
			this.spnPaletteColor4.Maximum = new decimal(new int[] {
																	  63,
																	  0,
																	  0,
																	  0});
			this.spnPaletteColor4.Name = "spnPaletteColor4";
			this.spnPaletteColor4.Size = new System.Drawing.Size(48, 20);
			this.spnPaletteColor4.TabIndex = 41;
			this.spnPaletteColor4.ValueChanged += new System.EventHandler(this.spnPaletteColor4_ValueChanged);
			// 
			// spnPaletteColor3
			// 
			this.spnPaletteColor3.Hexadecimal = true;
			this.spnPaletteColor3.Location = new System.Drawing.Point(72, 104);
			this.spnPaletteColor3.Maximum = new decimal(new int[] {
																	  63,
																	  0,
																	  0,
																	  0});
			this.spnPaletteColor3.Name = "spnPaletteColor3";
			this.spnPaletteColor3.Size = new System.Drawing.Size(48, 20);
			this.spnPaletteColor3.TabIndex = 40;
			this.spnPaletteColor3.ValueChanged += new System.EventHandler(this.spnPaletteColor3_ValueChanged);
			// 
			// spnPaletteColor2
			// 
			this.spnPaletteColor2.Hexadecimal = true;
			this.spnPaletteColor2.Location = new System.Drawing.Point(72, 80);
			this.spnPaletteColor2.Maximum = new decimal(new int[] {
																	  63,
																	  0,
																	  0,
																	  0});
			this.spnPaletteColor2.Name = "spnPaletteColor2";
			this.spnPaletteColor2.Size = new System.Drawing.Size(48, 20);
			this.spnPaletteColor2.TabIndex = 39;
			this.spnPaletteColor2.ValueChanged += new System.EventHandler(this.spnPaletteColor2_ValueChanged);
			// 
			// spnPaletteColor1
			// 
			this.spnPaletteColor1.Hexadecimal = true;
			this.spnPaletteColor1.Location = new System.Drawing.Point(72, 56);
			this.spnPaletteColor1.Maximum = new decimal(new int[] {
																	  63,
																	  0,
																	  0,
																	  0});
			this.spnPaletteColor1.Name = "spnPaletteColor1";
			this.spnPaletteColor1.Size = new System.Drawing.Size(48, 20);
			this.spnPaletteColor1.TabIndex = 38;
			this.spnPaletteColor1.ValueChanged += new System.EventHandler(this.spnPaletteColor1_ValueChanged);
			// 
			// txtPaletteDescription
			// 
			this.txtPaletteDescription.Location = new System.Drawing.Point(16, 184);
			this.txtPaletteDescription.Name = "txtPaletteDescription";
			this.txtPaletteDescription.Size = new System.Drawing.Size(176, 20);
			this.txtPaletteDescription.TabIndex = 43;
			this.txtPaletteDescription.Text = "";
			// 
			// lblPaletteSwatch4
			// 
			this.lblPaletteSwatch4.BackColor = System.Drawing.Color.White;
			this.lblPaletteSwatch4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPaletteSwatch4.Location = new System.Drawing.Point(136, 128);
			this.lblPaletteSwatch4.Name = "lblPaletteSwatch4";
			this.lblPaletteSwatch4.Size = new System.Drawing.Size(56, 24);
			this.lblPaletteSwatch4.TabIndex = 37;
			// 
			// lblPaletteSwatch3
			// 
			this.lblPaletteSwatch3.BackColor = System.Drawing.Color.White;
			this.lblPaletteSwatch3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPaletteSwatch3.Location = new System.Drawing.Point(136, 104);
			this.lblPaletteSwatch3.Name = "lblPaletteSwatch3";
			this.lblPaletteSwatch3.Size = new System.Drawing.Size(56, 24);
			this.lblPaletteSwatch3.TabIndex = 36;
			// 
			// lblPaletteSwatch2
			// 
			this.lblPaletteSwatch2.BackColor = System.Drawing.Color.White;
			this.lblPaletteSwatch2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPaletteSwatch2.Location = new System.Drawing.Point(136, 80);
			this.lblPaletteSwatch2.Name = "lblPaletteSwatch2";
			this.lblPaletteSwatch2.Size = new System.Drawing.Size(56, 24);
			this.lblPaletteSwatch2.TabIndex = 35;
			// 
			// lblPaletteSwatch1
			// 
			this.lblPaletteSwatch1.BackColor = System.Drawing.Color.White;
			this.lblPaletteSwatch1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPaletteSwatch1.Location = new System.Drawing.Point(136, 56);
			this.lblPaletteSwatch1.Name = "lblPaletteSwatch1";
			this.lblPaletteSwatch1.Size = new System.Drawing.Size(56, 24);
			this.lblPaletteSwatch1.TabIndex = 34;
			// 
			// lblPalettePalette
			// 
			this.lblPalettePalette.Location = new System.Drawing.Point(16, 24);
			this.lblPalettePalette.Name = "lblPalettePalette";
			this.lblPalettePalette.Size = new System.Drawing.Size(56, 16);
			this.lblPalettePalette.TabIndex = 32;
			this.lblPalettePalette.Text = "Palette #";
			// 
			// lblPaletteColor2
			// 
			this.lblPaletteColor2.Location = new System.Drawing.Point(16, 80);
			this.lblPaletteColor2.Name = "lblPaletteColor2";
			this.lblPaletteColor2.Size = new System.Drawing.Size(48, 16);
			this.lblPaletteColor2.TabIndex = 22;
			this.lblPaletteColor2.Text = "Color 2";
			// 
			// lblPaletteColor1
			// 
			this.lblPaletteColor1.Location = new System.Drawing.Point(16, 56);
			this.lblPaletteColor1.Name = "lblPaletteColor1";
			this.lblPaletteColor1.Size = new System.Drawing.Size(48, 16);
			this.lblPaletteColor1.TabIndex = 21;
			this.lblPaletteColor1.Text = "Color 1";
			// 
			// lblPaletteColor4
			// 
			this.lblPaletteColor4.Location = new System.Drawing.Point(16, 128);
			this.lblPaletteColor4.Name = "lblPaletteColor4";
			this.lblPaletteColor4.Size = new System.Drawing.Size(48, 16);
			this.lblPaletteColor4.TabIndex = 24;
			this.lblPaletteColor4.Text = "Color 4";
			// 
			// lblPaletteColor3
			// 
			this.lblPaletteColor3.Location = new System.Drawing.Point(16, 104);
			this.lblPaletteColor3.Name = "lblPaletteColor3";
			this.lblPaletteColor3.Size = new System.Drawing.Size(48, 16);
			this.lblPaletteColor3.TabIndex = 23;
			this.lblPaletteColor3.Text = "Color 3";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.grbMapMusic);
			this.tabPage4.Controls.Add(this.grbMaps);
			this.tabPage4.Controls.Add(this.grbDoors);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(888, 542);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Maps";
			// 
			// grbMapMusic
			// 
			this.grbMapMusic.Controls.Add(this.cboMapMusic);
			this.grbMapMusic.Location = new System.Drawing.Point(248, 168);
			this.grbMapMusic.Name = "grbMapMusic";
			this.grbMapMusic.Size = new System.Drawing.Size(272, 48);
			this.grbMapMusic.TabIndex = 11;
			this.grbMapMusic.TabStop = false;
			this.grbMapMusic.Text = "Music";
			// 
			// cboMapMusic
			// 
			this.cboMapMusic.ItemHeight = 13;
			this.cboMapMusic.Location = new System.Drawing.Point(8, 16);
			this.cboMapMusic.Name = "cboMapMusic";
			this.cboMapMusic.Size = new System.Drawing.Size(256, 21);
			this.cboMapMusic.TabIndex = 10;
			this.cboMapMusic.SelectedIndexChanged += new System.EventHandler(this.cboMapMusic_SelectedIndexChanged);
			// 
			// grbMaps
			// 
			this.grbMaps.Controls.Add(this.lstMapMaps);
			this.grbMaps.Location = new System.Drawing.Point(16, 16);
			this.grbMaps.Name = "grbMaps";
			this.grbMaps.Size = new System.Drawing.Size(224, 504);
			this.grbMaps.TabIndex = 9;
			this.grbMaps.TabStop = false;
			this.grbMaps.Text = "Maps";
			// 
			// lstMapMaps
			// 
			this.lstMapMaps.Location = new System.Drawing.Point(8, 16);
			this.lstMapMaps.Name = "lstMapMaps";
			this.lstMapMaps.Size = new System.Drawing.Size(208, 472);
			this.lstMapMaps.TabIndex = 1;
			this.lstMapMaps.SelectedIndexChanged += new System.EventHandler(this.lstMapMaps_SelectedIndexChanged);
			// 
			// grbDoors
			// 
			this.grbDoors.Controls.Add(this.lblDoorTargetDoor);
			this.grbDoors.Controls.Add(this.lblDoorTargetMap);
			this.grbDoors.Controls.Add(this.spnDoorTarget4);
			this.grbDoors.Controls.Add(this.spnDoorTarget3);
			this.grbDoors.Controls.Add(this.spnDoorTarget2);
			this.grbDoors.Controls.Add(this.spnDoorTarget1);
			this.grbDoors.Controls.Add(this.cboDoorMapTarget2);
			this.grbDoors.Controls.Add(this.cboDoorMapTarget3);
			this.grbDoors.Controls.Add(this.cboDoorMapTarget1);
			this.grbDoors.Controls.Add(this.cboDoorMapTarget4);
			this.grbDoors.Location = new System.Drawing.Point(248, 16);
			this.grbDoors.Name = "grbDoors";
			this.grbDoors.Size = new System.Drawing.Size(272, 144);
			this.grbDoors.TabIndex = 8;
			this.grbDoors.TabStop = false;
			this.grbDoors.Text = "Doors";
			// 
			// lblDoorTargetDoor
			// 
			this.lblDoorTargetDoor.Location = new System.Drawing.Point(184, 24);
			this.lblDoorTargetDoor.Name = "lblDoorTargetDoor";
			this.lblDoorTargetDoor.Size = new System.Drawing.Size(80, 16);
			this.lblDoorTargetDoor.TabIndex = 20;
			this.lblDoorTargetDoor.Text = "Entrance Door";
			this.lblDoorTargetDoor.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblDoorTargetMap
			// 
			this.lblDoorTargetMap.Location = new System.Drawing.Point(8, 24);
			this.lblDoorTargetMap.Name = "lblDoorTargetMap";
			this.lblDoorTargetMap.Size = new System.Drawing.Size(64, 16);
			this.lblDoorTargetMap.TabIndex = 19;
			this.lblDoorTargetMap.Text = "Exit Doors";
			// 
			// spnDoorTarget4
			// 
			this.spnDoorTarget4.Location = new System.Drawing.Point(224, 112);
			this.spnDoorTarget4.Maximum = new decimal(new int[] {
																	3,
																	0,
																	0,
																	0});
			this.spnDoorTarget4.Name = "spnDoorTarget4";
			this.spnDoorTarget4.Size = new System.Drawing.Size(40, 20);
			this.spnDoorTarget4.TabIndex = 18;
			this.spnDoorTarget4.ValueChanged += new System.EventHandler(this.spnDoorTarget4_ValueChanged);
			// 
			// spnDoorTarget3
			// 
			this.spnDoorTarget3.Location = new System.Drawing.Point(224, 88);
			this.spnDoorTarget3.Maximum = new decimal(new int[] {
																	3,
																	0,
																	0,
																	0});
			this.spnDoorTarget3.Name = "spnDoorTarget3";
			this.spnDoorTarget3.Size = new System.Drawing.Size(40, 20);
			this.spnDoorTarget3.TabIndex = 14;
			this.spnDoorTarget3.ValueChanged += new System.EventHandler(this.spnDoorTarget3_ValueChanged);
			// 
			// spnDoorTarget2
			// 
			this.spnDoorTarget2.Location = new System.Drawing.Point(224, 64);
			this.spnDoorTarget2.Maximum = new decimal(new int[] {
																	3,
																	0,
																	0,
																	0});
			this.spnDoorTarget2.Name = "spnDoorTarget2";
			this.spnDoorTarget2.Size = new System.Drawing.Size(40, 20);
			this.spnDoorTarget2.TabIndex = 10;
			this.spnDoorTarget2.ValueChanged += new System.EventHandler(this.spnDoorTarget2_ValueChanged);
			// 
			// spnDoorTarget1
			// 
			this.spnDoorTarget1.Location = new System.Drawing.Point(224, 40);
			this.spnDoorTarget1.Maximum = new decimal(new int[] {
																	3,
																	0,
																	0,
																	0});
			this.spnDoorTarget1.Name = "spnDoorTarget1";
			this.spnDoorTarget1.Size = new System.Drawing.Size(40, 20);
			this.spnDoorTarget1.TabIndex = 6;
			this.spnDoorTarget1.ValueChanged += new System.EventHandler(this.spnDoorTarget1_ValueChanged);
			// 
			// cboDoorMapTarget2
			// 
			this.cboDoorMapTarget2.Location = new System.Drawing.Point(8, 64);
			this.cboDoorMapTarget2.Name = "cboDoorMapTarget2";
			this.cboDoorMapTarget2.Size = new System.Drawing.Size(208, 21);
			this.cboDoorMapTarget2.TabIndex = 3;
			this.cboDoorMapTarget2.SelectedIndexChanged += new System.EventHandler(this.cboDoorMapTarget2_SelectedIndexChanged);
			// 
			// cboDoorMapTarget3
			// 
			this.cboDoorMapTarget3.Location = new System.Drawing.Point(8, 88);
			this.cboDoorMapTarget3.Name = "cboDoorMapTarget3";
			this.cboDoorMapTarget3.Size = new System.Drawing.Size(208, 21);
			this.cboDoorMapTarget3.TabIndex = 4;
			this.cboDoorMapTarget3.SelectedIndexChanged += new System.EventHandler(this.cboDoorMapTarget3_SelectedIndexChanged);
			// 
			// cboDoorMapTarget1
			// 
			this.cboDoorMapTarget1.Location = new System.Drawing.Point(8, 40);
			this.cboDoorMapTarget1.Name = "cboDoorMapTarget1";
			this.cboDoorMapTarget1.Size = new System.Drawing.Size(208, 21);
			this.cboDoorMapTarget1.TabIndex = 2;
			this.cboDoorMapTarget1.SelectedIndexChanged += new System.EventHandler(this.cboDoorMapTarget1_SelectedIndexChanged);
			// 
			// cboDoorMapTarget4
			// 
			this.cboDoorMapTarget4.Location = new System.Drawing.Point(8, 112);
			this.cboDoorMapTarget4.Name = "cboDoorMapTarget4";
			this.cboDoorMapTarget4.Size = new System.Drawing.Size(208, 21);
			this.cboDoorMapTarget4.TabIndex = 5;
			this.cboDoorMapTarget4.SelectedIndexChanged += new System.EventHandler(this.cboDoorMapTarget4_SelectedIndexChanged);
			// 
			// tabPage3
			// 
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(888, 542);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Sprites";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.grbWeapons);
			this.tabPage1.Controls.Add(this.grbStarting);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(888, 542);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Player";
			// 
			// grbWeapons
			// 
			this.grbWeapons.Controls.Add(this.tabWeapons);
			this.grbWeapons.Location = new System.Drawing.Point(248, 16);
			this.grbWeapons.Name = "grbWeapons";
			this.grbWeapons.Size = new System.Drawing.Size(424, 304);
			this.grbWeapons.TabIndex = 3;
			this.grbWeapons.TabStop = false;
			this.grbWeapons.Text = "Weapons";
			// 
			// tabWeapons
			// 
			this.tabWeapons.Controls.Add(this.tabPage11);
			this.tabWeapons.Controls.Add(this.tabPage13);
			this.tabWeapons.Controls.Add(this.tabPage12);
			this.tabWeapons.Controls.Add(this.tabPage15);
			this.tabWeapons.Controls.Add(this.tabPage14);
			this.tabWeapons.Location = new System.Drawing.Point(8, 16);
			this.tabWeapons.Name = "tabWeapons";
			this.tabWeapons.SelectedIndex = 0;
			this.tabWeapons.Size = new System.Drawing.Size(408, 280);
			this.tabWeapons.TabIndex = 0;
			// 
			// tabPage11
			// 
			this.tabPage11.Controls.Add(this.lblRifleBulletSpeed);
			this.tabPage11.Controls.Add(this.lblRifleYSpeed);
			this.tabPage11.Controls.Add(this.lblRifleXSpeed);
			this.tabPage11.Controls.Add(this.spnRifleYSpeed);
			this.tabPage11.Controls.Add(this.spnRifleXSpeed);
			this.tabPage11.Controls.Add(this.spnRifleDamage);
			this.tabPage11.Controls.Add(this.lblRifleDamage);
			this.tabPage11.Location = new System.Drawing.Point(4, 22);
			this.tabPage11.Name = "tabPage11";
			this.tabPage11.Size = new System.Drawing.Size(400, 254);
			this.tabPage11.TabIndex = 0;
			this.tabPage11.Text = "Rad\'s Rifle";
			// 
			// lblRifleBulletSpeed
			// 
			this.lblRifleBulletSpeed.Location = new System.Drawing.Point(16, 16);
			this.lblRifleBulletSpeed.Name = "lblRifleBulletSpeed";
			this.lblRifleBulletSpeed.Size = new System.Drawing.Size(100, 16);
			this.lblRifleBulletSpeed.TabIndex = 11;
			this.lblRifleBulletSpeed.Text = "Bullet Speed";
			this.lblRifleBulletSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblRifleYSpeed
			// 
			this.lblRifleYSpeed.Location = new System.Drawing.Point(16, 64);
			this.lblRifleYSpeed.Name = "lblRifleYSpeed";
			this.lblRifleYSpeed.Size = new System.Drawing.Size(48, 16);
			this.lblRifleYSpeed.TabIndex = 8;
			this.lblRifleYSpeed.Text = "Y Speed";
			// 
			// lblRifleXSpeed
			// 
			this.lblRifleXSpeed.Location = new System.Drawing.Point(16, 40);
			this.lblRifleXSpeed.Name = "lblRifleXSpeed";
			this.lblRifleXSpeed.Size = new System.Drawing.Size(48, 16);
			this.lblRifleXSpeed.TabIndex = 7;
			this.lblRifleXSpeed.Text = "X Speed";
			// 
			// spnRifleYSpeed
			// 
			this.spnRifleYSpeed.Location = new System.Drawing.Point(72, 64);
			this.spnRifleYSpeed.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spnRifleYSpeed.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spnRifleYSpeed.Name = "spnRifleYSpeed";
			this.spnRifleYSpeed.Size = new System.Drawing.Size(48, 20);
			this.spnRifleYSpeed.TabIndex = 6;
			this.spnRifleYSpeed.ValueChanged += new System.EventHandler(this.spnRifleYSpeed_ValueChanged);
			// 
			// spnRifleXSpeed
			// 
			this.spnRifleXSpeed.Location = new System.Drawing.Point(72, 40);
			this.spnRifleXSpeed.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spnRifleXSpeed.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spnRifleXSpeed.Name = "spnRifleXSpeed";
			this.spnRifleXSpeed.Size = new System.Drawing.Size(48, 20);
			this.spnRifleXSpeed.TabIndex = 5;
			this.spnRifleXSpeed.ValueChanged += new System.EventHandler(this.spnRifleXSpeed_ValueChanged);
			// 
			// spnRifleDamage
			// 
			this.spnRifleDamage.Location = new System.Drawing.Point(192, 16);
			this.spnRifleDamage.Maximum = new decimal(new int[] {
																	255,
																	0,
																	0,
																	0});
			this.spnRifleDamage.Name = "spnRifleDamage";
			this.spnRifleDamage.Size = new System.Drawing.Size(48, 20);
			this.spnRifleDamage.TabIndex = 4;
			// 
			// lblRifleDamage
			// 
			this.lblRifleDamage.Location = new System.Drawing.Point(136, 16);
			this.lblRifleDamage.Name = "lblRifleDamage";
			this.lblRifleDamage.Size = new System.Drawing.Size(56, 16);
			this.lblRifleDamage.TabIndex = 2;
			this.lblRifleDamage.Text = "Damage";
			// 
			// tabPage13
			// 
			this.tabPage13.Controls.Add(this.lblLauncherBulletSpeed);
			this.tabPage13.Controls.Add(this.lblLauncherYSpeed);
			this.tabPage13.Controls.Add(this.lblLauncherXSpeed);
			this.tabPage13.Controls.Add(this.spnLauncherYSpeed);
			this.tabPage13.Controls.Add(this.spnLauncherXSpeed);
			this.tabPage13.Controls.Add(this.spnLauncherDamage);
			this.tabPage13.Controls.Add(this.lblLauncherDamage);
			this.tabPage13.Location = new System.Drawing.Point(4, 22);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.Size = new System.Drawing.Size(400, 254);
			this.tabPage13.TabIndex = 2;
			this.tabPage13.Text = "Rocket Launcher";
			// 
			// lblLauncherBulletSpeed
			// 
			this.lblLauncherBulletSpeed.Location = new System.Drawing.Point(16, 16);
			this.lblLauncherBulletSpeed.Name = "lblLauncherBulletSpeed";
			this.lblLauncherBulletSpeed.Size = new System.Drawing.Size(100, 16);
			this.lblLauncherBulletSpeed.TabIndex = 17;
			this.lblLauncherBulletSpeed.Text = "Bullet Speed";
			this.lblLauncherBulletSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblLauncherYSpeed
			// 
			this.lblLauncherYSpeed.Location = new System.Drawing.Point(16, 64);
			this.lblLauncherYSpeed.Name = "lblLauncherYSpeed";
			this.lblLauncherYSpeed.Size = new System.Drawing.Size(48, 16);
			this.lblLauncherYSpeed.TabIndex = 16;
			this.lblLauncherYSpeed.Text = "Y Speed";
			// 
			// lblLauncherXSpeed
			// 
			this.lblLauncherXSpeed.Location = new System.Drawing.Point(16, 40);
			this.lblLauncherXSpeed.Name = "lblLauncherXSpeed";
			this.lblLauncherXSpeed.Size = new System.Drawing.Size(48, 16);
			this.lblLauncherXSpeed.TabIndex = 15;
			this.lblLauncherXSpeed.Text = "X Speed";
			// 
			// spnLauncherYSpeed
			// 
			this.spnLauncherYSpeed.Enabled = false;
			this.spnLauncherYSpeed.Location = new System.Drawing.Point(72, 64);
			this.spnLauncherYSpeed.Maximum = new decimal(new int[] {
																	   15,
																	   0,
																	   0,
																	   0});
			this.spnLauncherYSpeed.Minimum = new decimal(new int[] {
																	   15,
																	   0,
																	   0,
																	   -2147483648});
			this.spnLauncherYSpeed.Name = "spnLauncherYSpeed";
			this.spnLauncherYSpeed.Size = new System.Drawing.Size(48, 20);
			this.spnLauncherYSpeed.TabIndex = 14;
			// 
			// spnLauncherXSpeed
			// 
			this.spnLauncherXSpeed.Enabled = false;
			this.spnLauncherXSpeed.Location = new System.Drawing.Point(72, 40);
			this.spnLauncherXSpeed.Maximum = new decimal(new int[] {
																	   15,
																	   0,
																	   0,
																	   0});
			this.spnLauncherXSpeed.Minimum = new decimal(new int[] {
																	   15,
																	   0,
																	   0,
																	   -2147483648});
			this.spnLauncherXSpeed.Name = "spnLauncherXSpeed";
			this.spnLauncherXSpeed.Size = new System.Drawing.Size(48, 20);
			this.spnLauncherXSpeed.TabIndex = 13;
			// 
			// spnLauncherDamage
			// 
			this.spnLauncherDamage.Location = new System.Drawing.Point(192, 16);
			this.spnLauncherDamage.Maximum = new decimal(new int[] {
																	   255,
																	   0,
																	   0,
																	   0});
			this.spnLauncherDamage.Name = "spnLauncherDamage";
			this.spnLauncherDamage.Size = new System.Drawing.Size(48, 20);
			this.spnLauncherDamage.TabIndex = 5;
			// 
			// lblLauncherDamage
			// 
			this.lblLauncherDamage.Location = new System.Drawing.Point(136, 16);
			this.lblLauncherDamage.Name = "lblLauncherDamage";
			this.lblLauncherDamage.Size = new System.Drawing.Size(56, 16);
			this.lblLauncherDamage.TabIndex = 2;
			this.lblLauncherDamage.Text = "Damage";
			// 
			// tabPage12
			// 
			this.tabPage12.Controls.Add(this.lblWideBulletSpeed);
			this.tabPage12.Controls.Add(this.lblWideYSpeed3);
			this.tabPage12.Controls.Add(this.lblWideXSpeed3);
			this.tabPage12.Controls.Add(this.spnWideYSpeed3);
			this.tabPage12.Controls.Add(this.spnWideXSpeed3);
			this.tabPage12.Controls.Add(this.lblWideYSpeed2);
			this.tabPage12.Controls.Add(this.lblWideXSpeed2);
			this.tabPage12.Controls.Add(this.spnWideYSpeed2);
			this.tabPage12.Controls.Add(this.spnWideXSpeed2);
			this.tabPage12.Controls.Add(this.lblWideYSpeed1);
			this.tabPage12.Controls.Add(this.lblWideXSpeed1);
			this.tabPage12.Controls.Add(this.spnWideYSpeed1);
			this.tabPage12.Controls.Add(this.spnWideXSpeed1);
			this.tabPage12.Controls.Add(this.spnWideDamage);
			this.tabPage12.Controls.Add(this.lblWideDamage);
			this.tabPage12.Location = new System.Drawing.Point(4, 22);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Size = new System.Drawing.Size(400, 254);
			this.tabPage12.TabIndex = 1;
			this.tabPage12.Text = "Wide Cannon";
			// 
			// lblWideBulletSpeed
			// 
			this.lblWideBulletSpeed.Location = new System.Drawing.Point(16, 16);
			this.lblWideBulletSpeed.Name = "lblWideBulletSpeed";
			this.lblWideBulletSpeed.Size = new System.Drawing.Size(100, 16);
			this.lblWideBulletSpeed.TabIndex = 29;
			this.lblWideBulletSpeed.Text = "Bullet Speed";
			this.lblWideBulletSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblWideYSpeed3
			// 
			this.lblWideYSpeed3.Location = new System.Drawing.Point(16, 160);
			this.lblWideYSpeed3.Name = "lblWideYSpeed3";
			this.lblWideYSpeed3.Size = new System.Drawing.Size(48, 16);
			this.lblWideYSpeed3.TabIndex = 28;
			this.lblWideYSpeed3.Text = "Y Speed";
			// 
			// lblWideXSpeed3
			// 
			this.lblWideXSpeed3.Location = new System.Drawing.Point(16, 136);
			this.lblWideXSpeed3.Name = "lblWideXSpeed3";
			this.lblWideXSpeed3.Size = new System.Drawing.Size(48, 16);
			this.lblWideXSpeed3.TabIndex = 27;
			this.lblWideXSpeed3.Text = "X Speed";
			// 
			// spnWideYSpeed3
			// 
			this.spnWideYSpeed3.Location = new System.Drawing.Point(72, 160);
			this.spnWideYSpeed3.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spnWideYSpeed3.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spnWideYSpeed3.Name = "spnWideYSpeed3";
			this.spnWideYSpeed3.Size = new System.Drawing.Size(48, 20);
			this.spnWideYSpeed3.TabIndex = 26;
			// 
			// spnWideXSpeed3
			// 
			this.spnWideXSpeed3.Location = new System.Drawing.Point(72, 136);
			this.spnWideXSpeed3.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spnWideXSpeed3.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spnWideXSpeed3.Name = "spnWideXSpeed3";
			this.spnWideXSpeed3.Size = new System.Drawing.Size(48, 20);
			this.spnWideXSpeed3.TabIndex = 25;
			// 
			// lblWideYSpeed2
			// 
			this.lblWideYSpeed2.Location = new System.Drawing.Point(16, 112);
			this.lblWideYSpeed2.Name = "lblWideYSpeed2";
			this.lblWideYSpeed2.Size = new System.Drawing.Size(48, 16);
			this.lblWideYSpeed2.TabIndex = 24;
			this.lblWideYSpeed2.Text = "Y Speed";
			// 
			// lblWideXSpeed2
			// 
			this.lblWideXSpeed2.Location = new System.Drawing.Point(16, 88);
			this.lblWideXSpeed2.Name = "lblWideXSpeed2";
			this.lblWideXSpeed2.Size = new System.Drawing.Size(48, 16);
			this.lblWideXSpeed2.TabIndex = 23;
			this.lblWideXSpeed2.Text = "X Speed";
			// 
			// spnWideYSpeed2
			// 
			this.spnWideYSpeed2.Location = new System.Drawing.Point(72, 112);
			this.spnWideYSpeed2.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spnWideYSpeed2.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spnWideYSpeed2.Name = "spnWideYSpeed2";
			this.spnWideYSpeed2.Size = new System.Drawing.Size(48, 20);
			this.spnWideYSpeed2.TabIndex = 22;
			this.spnWideYSpeed2.ValueChanged += new System.EventHandler(this.spnWideYSpeed2_ValueChanged);
			// 
			// spnWideXSpeed2
			// 
			this.spnWideXSpeed2.Location = new System.Drawing.Point(72, 88);
			this.spnWideXSpeed2.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spnWideXSpeed2.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spnWideXSpeed2.Name = "spnWideXSpeed2";
			this.spnWideXSpeed2.Size = new System.Drawing.Size(48, 20);
			this.spnWideXSpeed2.TabIndex = 21;
			this.spnWideXSpeed2.ValueChanged += new System.EventHandler(this.spnWideXSpeed2_ValueChanged);
			// 
			// lblWideYSpeed1
			// 
			this.lblWideYSpeed1.Location = new System.Drawing.Point(16, 64);
			this.lblWideYSpeed1.Name = "lblWideYSpeed1";
			this.lblWideYSpeed1.Size = new System.Drawing.Size(48, 16);
			this.lblWideYSpeed1.TabIndex = 20;
			this.lblWideYSpeed1.Text = "Y Speed";
			// 
			// lblWideXSpeed1
			// 
			this.lblWideXSpeed1.Location = new System.Drawing.Point(16, 40);
			this.lblWideXSpeed1.Name = "lblWideXSpeed1";
			this.lblWideXSpeed1.Size = new System.Drawing.Size(48, 16);
			this.lblWideXSpeed1.TabIndex = 19;
			this.lblWideXSpeed1.Text = "X Speed";
			// 
			// spnWideYSpeed1
			// 
			this.spnWideYSpeed1.Location = new System.Drawing.Point(72, 64);
			this.spnWideYSpeed1.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spnWideYSpeed1.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spnWideYSpeed1.Name = "spnWideYSpeed1";
			this.spnWideYSpeed1.Size = new System.Drawing.Size(48, 20);
			this.spnWideYSpeed1.TabIndex = 18;
			// 
			// spnWideXSpeed1
			// 
			this.spnWideXSpeed1.Location = new System.Drawing.Point(72, 40);
			this.spnWideXSpeed1.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spnWideXSpeed1.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spnWideXSpeed1.Name = "spnWideXSpeed1";
			this.spnWideXSpeed1.Size = new System.Drawing.Size(48, 20);
			this.spnWideXSpeed1.TabIndex = 17;
			// 
			// spnWideDamage
			// 
			this.spnWideDamage.Location = new System.Drawing.Point(192, 16);
			this.spnWideDamage.Maximum = new decimal(new int[] {
																   255,
																   0,
																   0,
																   0});
			this.spnWideDamage.Name = "spnWideDamage";
			this.spnWideDamage.Size = new System.Drawing.Size(48, 20);
			this.spnWideDamage.TabIndex = 5;
			this.spnWideDamage.ValueChanged += new System.EventHandler(this.spnWideDamage_ValueChanged);
			// 
			// lblWideDamage
			// 
			this.lblWideDamage.Location = new System.Drawing.Point(136, 16);
			this.lblWideDamage.Name = "lblWideDamage";
			this.lblWideDamage.Size = new System.Drawing.Size(56, 16);
			this.lblWideDamage.TabIndex = 1;
			this.lblWideDamage.Text = "Damage";
			// 
			// tabPage15
			// 
			this.tabPage15.Controls.Add(this.lblMachineGunBulletSpeed);
			this.tabPage15.Controls.Add(this.lblMachineGunYSpeed3);
			this.tabPage15.Controls.Add(this.lblMachineGunXSpeed3);
			this.tabPage15.Controls.Add(this.spnMachineGunYSpeed3);
			this.tabPage15.Controls.Add(this.spnMachineGunXSpeed3);
			this.tabPage15.Controls.Add(this.lblMachineGunYSpeed2);
			this.tabPage15.Controls.Add(this.lblMachineGunXSpeed2);
			this.tabPage15.Controls.Add(this.spnMachineGunYSpeed2);
			this.tabPage15.Controls.Add(this.spnMachineGunXSpeed2);
			this.tabPage15.Controls.Add(this.lblMachineGunYSpeed1);
			this.tabPage15.Controls.Add(this.lblMachineGunXSpeed1);
			this.tabPage15.Controls.Add(this.spnMachineGunYSpeed1);
			this.tabPage15.Controls.Add(this.spnMachineGunXSpeed1);
			this.tabPage15.Controls.Add(this.spnMachineGunDamage);
			this.tabPage15.Controls.Add(this.lblMachineGunDamage);
			this.tabPage15.Location = new System.Drawing.Point(4, 22);
			this.tabPage15.Name = "tabPage15";
			this.tabPage15.Size = new System.Drawing.Size(400, 254);
			this.tabPage15.TabIndex = 4;
			this.tabPage15.Text = "Joe\'s Machine Gun";
			// 
			// lblMachineGunBulletSpeed
			// 
			this.lblMachineGunBulletSpeed.Location = new System.Drawing.Point(16, 16);
			this.lblMachineGunBulletSpeed.Name = "lblMachineGunBulletSpeed";
			this.lblMachineGunBulletSpeed.Size = new System.Drawing.Size(100, 16);
			this.lblMachineGunBulletSpeed.TabIndex = 41;
			this.lblMachineGunBulletSpeed.Text = "Bullet Speed";
			this.lblMachineGunBulletSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblMachineGunYSpeed3
			// 
			this.lblMachineGunYSpeed3.Location = new System.Drawing.Point(16, 160);
			this.lblMachineGunYSpeed3.Name = "lblMachineGunYSpeed3";
			this.lblMachineGunYSpeed3.Size = new System.Drawing.Size(48, 16);
			this.lblMachineGunYSpeed3.TabIndex = 40;
			this.lblMachineGunYSpeed3.Text = "Y Speed";
			// 
			// lblMachineGunXSpeed3
			// 
			this.lblMachineGunXSpeed3.Location = new System.Drawing.Point(16, 136);
			this.lblMachineGunXSpeed3.Name = "lblMachineGunXSpeed3";
			this.lblMachineGunXSpeed3.Size = new System.Drawing.Size(48, 16);
			this.lblMachineGunXSpeed3.TabIndex = 39;
			this.lblMachineGunXSpeed3.Text = "X Speed";
			// 
			// spnMachineGunYSpeed3
			// 
			this.spnMachineGunYSpeed3.Location = new System.Drawing.Point(72, 160);
			this.spnMachineGunYSpeed3.Maximum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  0});
			this.spnMachineGunYSpeed3.Minimum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  -2147483648});
			this.spnMachineGunYSpeed3.Name = "spnMachineGunYSpeed3";
			this.spnMachineGunYSpeed3.Size = new System.Drawing.Size(48, 20);
			this.spnMachineGunYSpeed3.TabIndex = 38;
			// 
			// spnMachineGunXSpeed3
			// 
			this.spnMachineGunXSpeed3.Location = new System.Drawing.Point(72, 136);
			this.spnMachineGunXSpeed3.Maximum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  0});
			this.spnMachineGunXSpeed3.Minimum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  -2147483648});
			this.spnMachineGunXSpeed3.Name = "spnMachineGunXSpeed3";
			this.spnMachineGunXSpeed3.Size = new System.Drawing.Size(48, 20);
			this.spnMachineGunXSpeed3.TabIndex = 37;
			// 
			// lblMachineGunYSpeed2
			// 
			this.lblMachineGunYSpeed2.Location = new System.Drawing.Point(16, 112);
			this.lblMachineGunYSpeed2.Name = "lblMachineGunYSpeed2";
			this.lblMachineGunYSpeed2.Size = new System.Drawing.Size(48, 16);
			this.lblMachineGunYSpeed2.TabIndex = 36;
			this.lblMachineGunYSpeed2.Text = "Y Speed";
			// 
			// lblMachineGunXSpeed2
			// 
			this.lblMachineGunXSpeed2.Location = new System.Drawing.Point(16, 88);
			this.lblMachineGunXSpeed2.Name = "lblMachineGunXSpeed2";
			this.lblMachineGunXSpeed2.Size = new System.Drawing.Size(48, 16);
			this.lblMachineGunXSpeed2.TabIndex = 35;
			this.lblMachineGunXSpeed2.Text = "X Speed";
			// 
			// spnMachineGunYSpeed2
			// 
			this.spnMachineGunYSpeed2.Enabled = false;
			this.spnMachineGunYSpeed2.Location = new System.Drawing.Point(72, 112);
			this.spnMachineGunYSpeed2.Maximum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  0});
			this.spnMachineGunYSpeed2.Minimum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  -2147483648});
			this.spnMachineGunYSpeed2.Name = "spnMachineGunYSpeed2";
			this.spnMachineGunYSpeed2.Size = new System.Drawing.Size(48, 20);
			this.spnMachineGunYSpeed2.TabIndex = 34;
			// 
			// spnMachineGunXSpeed2
			// 
			this.spnMachineGunXSpeed2.Enabled = false;
			this.spnMachineGunXSpeed2.Location = new System.Drawing.Point(72, 88);
			this.spnMachineGunXSpeed2.Maximum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  0});
			this.spnMachineGunXSpeed2.Minimum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  -2147483648});
			this.spnMachineGunXSpeed2.Name = "spnMachineGunXSpeed2";
			this.spnMachineGunXSpeed2.Size = new System.Drawing.Size(48, 20);
			this.spnMachineGunXSpeed2.TabIndex = 33;
			// 
			// lblMachineGunYSpeed1
			// 
			this.lblMachineGunYSpeed1.Location = new System.Drawing.Point(16, 64);
			this.lblMachineGunYSpeed1.Name = "lblMachineGunYSpeed1";
			this.lblMachineGunYSpeed1.Size = new System.Drawing.Size(48, 16);
			this.lblMachineGunYSpeed1.TabIndex = 32;
			this.lblMachineGunYSpeed1.Text = "Y Speed";
			// 
			// lblMachineGunXSpeed1
			// 
			this.lblMachineGunXSpeed1.Location = new System.Drawing.Point(16, 40);
			this.lblMachineGunXSpeed1.Name = "lblMachineGunXSpeed1";
			this.lblMachineGunXSpeed1.Size = new System.Drawing.Size(48, 16);
			this.lblMachineGunXSpeed1.TabIndex = 31;
			this.lblMachineGunXSpeed1.Text = "X Speed";
			// 
			// spnMachineGunYSpeed1
			// 
			this.spnMachineGunYSpeed1.Location = new System.Drawing.Point(72, 64);
			this.spnMachineGunYSpeed1.Maximum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  0});
			this.spnMachineGunYSpeed1.Minimum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  -2147483648});
			this.spnMachineGunYSpeed1.Name = "spnMachineGunYSpeed1";
			this.spnMachineGunYSpeed1.Size = new System.Drawing.Size(48, 20);
			this.spnMachineGunYSpeed1.TabIndex = 30;
			// 
			// spnMachineGunXSpeed1
			// 
			this.spnMachineGunXSpeed1.Location = new System.Drawing.Point(72, 40);
			this.spnMachineGunXSpeed1.Maximum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  0});
			this.spnMachineGunXSpeed1.Minimum = new decimal(new int[] {
																		  15,
																		  0,
																		  0,
																		  -2147483648});
			this.spnMachineGunXSpeed1.Name = "spnMachineGunXSpeed1";
			this.spnMachineGunXSpeed1.Size = new System.Drawing.Size(48, 20);
			this.spnMachineGunXSpeed1.TabIndex = 29;
			// 
			// spnMachineGunDamage
			// 
			this.spnMachineGunDamage.Enabled = false;
			this.spnMachineGunDamage.Location = new System.Drawing.Point(192, 16);
			this.spnMachineGunDamage.Maximum = new decimal(new int[] {
																		 255,
																		 0,
																		 0,
																		 0});
			this.spnMachineGunDamage.Name = "spnMachineGunDamage";
			this.spnMachineGunDamage.Size = new System.Drawing.Size(48, 20);
			this.spnMachineGunDamage.TabIndex = 5;
			// 
			// lblMachineGunDamage
			// 
			this.lblMachineGunDamage.Location = new System.Drawing.Point(136, 16);
			this.lblMachineGunDamage.Name = "lblMachineGunDamage";
			this.lblMachineGunDamage.Size = new System.Drawing.Size(56, 16);
			this.lblMachineGunDamage.TabIndex = 0;
			this.lblMachineGunDamage.Text = "Damage";
			// 
			// tabPage14
			// 
			this.tabPage14.Controls.Add(this.lbl3WayBulletSpeed);
			this.tabPage14.Controls.Add(this.lbl3WayYSpeed3);
			this.tabPage14.Controls.Add(this.lbl3WayXSpeed3);
			this.tabPage14.Controls.Add(this.spn3WayYSpeed3);
			this.tabPage14.Controls.Add(this.spn3WayXSpeed3);
			this.tabPage14.Controls.Add(this.lbl3WayYSpeed2);
			this.tabPage14.Controls.Add(this.lbl3WayXSpeed2);
			this.tabPage14.Controls.Add(this.spn3WayYSpeed2);
			this.tabPage14.Controls.Add(this.spn3WayXSpeed2);
			this.tabPage14.Controls.Add(this.lbl3WayYSpeed1);
			this.tabPage14.Controls.Add(this.lbl3WayXSpeed1);
			this.tabPage14.Controls.Add(this.spn3WayYSpeed1);
			this.tabPage14.Controls.Add(this.spn3WayXSpeed1);
			this.tabPage14.Controls.Add(this.spn3WayDamage);
			this.tabPage14.Controls.Add(this.lbl3WayDamage);
			this.tabPage14.Location = new System.Drawing.Point(4, 22);
			this.tabPage14.Name = "tabPage14";
			this.tabPage14.Size = new System.Drawing.Size(400, 254);
			this.tabPage14.TabIndex = 3;
			this.tabPage14.Text = "Three Way";
			// 
			// lbl3WayBulletSpeed
			// 
			this.lbl3WayBulletSpeed.Location = new System.Drawing.Point(16, 16);
			this.lbl3WayBulletSpeed.Name = "lbl3WayBulletSpeed";
			this.lbl3WayBulletSpeed.Size = new System.Drawing.Size(100, 16);
			this.lbl3WayBulletSpeed.TabIndex = 41;
			this.lbl3WayBulletSpeed.Text = "Bullet Speed";
			this.lbl3WayBulletSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl3WayYSpeed3
			// 
			this.lbl3WayYSpeed3.Location = new System.Drawing.Point(16, 160);
			this.lbl3WayYSpeed3.Name = "lbl3WayYSpeed3";
			this.lbl3WayYSpeed3.Size = new System.Drawing.Size(48, 16);
			this.lbl3WayYSpeed3.TabIndex = 40;
			this.lbl3WayYSpeed3.Text = "Y Speed";
			// 
			// lbl3WayXSpeed3
			// 
			this.lbl3WayXSpeed3.Location = new System.Drawing.Point(16, 136);
			this.lbl3WayXSpeed3.Name = "lbl3WayXSpeed3";
			this.lbl3WayXSpeed3.Size = new System.Drawing.Size(48, 16);
			this.lbl3WayXSpeed3.TabIndex = 39;
			this.lbl3WayXSpeed3.Text = "X Speed";
			// 
			// spn3WayYSpeed3
			// 
			this.spn3WayYSpeed3.Location = new System.Drawing.Point(72, 160);
			this.spn3WayYSpeed3.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spn3WayYSpeed3.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spn3WayYSpeed3.Name = "spn3WayYSpeed3";
			this.spn3WayYSpeed3.Size = new System.Drawing.Size(48, 20);
			this.spn3WayYSpeed3.TabIndex = 38;
			// 
			// spn3WayXSpeed3
			// 
			this.spn3WayXSpeed3.Enabled = false;
			this.spn3WayXSpeed3.Location = new System.Drawing.Point(72, 136);
			this.spn3WayXSpeed3.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spn3WayXSpeed3.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spn3WayXSpeed3.Name = "spn3WayXSpeed3";
			this.spn3WayXSpeed3.Size = new System.Drawing.Size(48, 20);
			this.spn3WayXSpeed3.TabIndex = 37;
			// 
			// lbl3WayYSpeed2
			// 
			this.lbl3WayYSpeed2.Location = new System.Drawing.Point(16, 112);
			this.lbl3WayYSpeed2.Name = "lbl3WayYSpeed2";
			this.lbl3WayYSpeed2.Size = new System.Drawing.Size(48, 16);
			this.lbl3WayYSpeed2.TabIndex = 36;
			this.lbl3WayYSpeed2.Text = "Y Speed";
			// 
			// lbl3WayXSpeed2
			// 
			this.lbl3WayXSpeed2.Location = new System.Drawing.Point(16, 88);
			this.lbl3WayXSpeed2.Name = "lbl3WayXSpeed2";
			this.lbl3WayXSpeed2.Size = new System.Drawing.Size(48, 16);
			this.lbl3WayXSpeed2.TabIndex = 35;
			this.lbl3WayXSpeed2.Text = "X Speed";
			// 
			// spn3WayYSpeed2
			// 
			this.spn3WayYSpeed2.Enabled = false;
			this.spn3WayYSpeed2.Location = new System.Drawing.Point(72, 112);
			this.spn3WayYSpeed2.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spn3WayYSpeed2.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spn3WayYSpeed2.Name = "spn3WayYSpeed2";
			this.spn3WayYSpeed2.Size = new System.Drawing.Size(48, 20);
			this.spn3WayYSpeed2.TabIndex = 34;
			// 
			// spn3WayXSpeed2
			// 
			this.spn3WayXSpeed2.Enabled = false;
			this.spn3WayXSpeed2.Location = new System.Drawing.Point(72, 88);
			this.spn3WayXSpeed2.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spn3WayXSpeed2.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spn3WayXSpeed2.Name = "spn3WayXSpeed2";
			this.spn3WayXSpeed2.Size = new System.Drawing.Size(48, 20);
			this.spn3WayXSpeed2.TabIndex = 33;
			// 
			// lbl3WayYSpeed1
			// 
			this.lbl3WayYSpeed1.Location = new System.Drawing.Point(16, 64);
			this.lbl3WayYSpeed1.Name = "lbl3WayYSpeed1";
			this.lbl3WayYSpeed1.Size = new System.Drawing.Size(48, 16);
			this.lbl3WayYSpeed1.TabIndex = 32;
			this.lbl3WayYSpeed1.Text = "Y Speed";
			// 
			// lbl3WayXSpeed1
			// 
			this.lbl3WayXSpeed1.Location = new System.Drawing.Point(16, 40);
			this.lbl3WayXSpeed1.Name = "lbl3WayXSpeed1";
			this.lbl3WayXSpeed1.Size = new System.Drawing.Size(48, 16);
			this.lbl3WayXSpeed1.TabIndex = 31;
			this.lbl3WayXSpeed1.Text = "X Speed";
			// 
			// spn3WayYSpeed1
			// 
			this.spn3WayYSpeed1.Location = new System.Drawing.Point(72, 64);
			this.spn3WayYSpeed1.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spn3WayYSpeed1.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spn3WayYSpeed1.Name = "spn3WayYSpeed1";
			this.spn3WayYSpeed1.Size = new System.Drawing.Size(48, 20);
			this.spn3WayYSpeed1.TabIndex = 30;
			// 
			// spn3WayXSpeed1
			// 
			this.spn3WayXSpeed1.Enabled = false;
			this.spn3WayXSpeed1.Location = new System.Drawing.Point(72, 40);
			this.spn3WayXSpeed1.Maximum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	0});
			this.spn3WayXSpeed1.Minimum = new decimal(new int[] {
																	15,
																	0,
																	0,
																	-2147483648});
			this.spn3WayXSpeed1.Name = "spn3WayXSpeed1";
			this.spn3WayXSpeed1.Size = new System.Drawing.Size(48, 20);
			this.spn3WayXSpeed1.TabIndex = 29;
			// 
			// spn3WayDamage
			// 
			this.spn3WayDamage.Enabled = false;
			this.spn3WayDamage.Location = new System.Drawing.Point(192, 16);
			this.spn3WayDamage.Maximum = new decimal(new int[] {
																   255,
																   0,
																   0,
																   0});
			this.spn3WayDamage.Name = "spn3WayDamage";
			this.spn3WayDamage.Size = new System.Drawing.Size(48, 20);
			this.spn3WayDamage.TabIndex = 5;
			// 
			// lbl3WayDamage
			// 
			this.lbl3WayDamage.Location = new System.Drawing.Point(136, 16);
			this.lbl3WayDamage.Name = "lbl3WayDamage";
			this.lbl3WayDamage.Size = new System.Drawing.Size(56, 16);
			this.lbl3WayDamage.TabIndex = 2;
			this.lbl3WayDamage.Text = "Damage";
			// 
			// grbStarting
			// 
			this.grbStarting.Controls.Add(this.cboStartingCommunicator);
			this.grbStarting.Controls.Add(this.cboStartingGun);
			this.grbStarting.Controls.Add(this.lblStartingCommunicator);
			this.grbStarting.Controls.Add(this.lblStartingGun);
			this.grbStarting.Controls.Add(this.spnStartingHP);
			this.grbStarting.Controls.Add(this.spnStartingLives);
			this.grbStarting.Controls.Add(this.lblStartingLives);
			this.grbStarting.Controls.Add(this.lblStartingHP);
			this.grbStarting.Location = new System.Drawing.Point(16, 16);
			this.grbStarting.Name = "grbStarting";
			this.grbStarting.Size = new System.Drawing.Size(224, 128);
			this.grbStarting.TabIndex = 2;
			this.grbStarting.TabStop = false;
			this.grbStarting.Text = "Starting Information";
			// 
			// cboStartingCommunicator
			// 
			this.cboStartingCommunicator.Location = new System.Drawing.Point(96, 96);
			this.cboStartingCommunicator.Name = "cboStartingCommunicator";
			this.cboStartingCommunicator.Size = new System.Drawing.Size(120, 21);
			this.cboStartingCommunicator.TabIndex = 11;
			// 
			// cboStartingGun
			// 
			this.cboStartingGun.Location = new System.Drawing.Point(96, 72);
			this.cboStartingGun.Name = "cboStartingGun";
			this.cboStartingGun.Size = new System.Drawing.Size(120, 21);
			this.cboStartingGun.TabIndex = 10;
			// 
			// lblStartingCommunicator
			// 
			this.lblStartingCommunicator.Location = new System.Drawing.Point(8, 96);
			this.lblStartingCommunicator.Name = "lblStartingCommunicator";
			this.lblStartingCommunicator.Size = new System.Drawing.Size(80, 16);
			this.lblStartingCommunicator.TabIndex = 9;
			this.lblStartingCommunicator.Text = "Communicator";
			// 
			// lblStartingGun
			// 
			this.lblStartingGun.Location = new System.Drawing.Point(8, 72);
			this.lblStartingGun.Name = "lblStartingGun";
			this.lblStartingGun.Size = new System.Drawing.Size(72, 16);
			this.lblStartingGun.TabIndex = 8;
			this.lblStartingGun.Text = "Gun";
			// 
			// spnStartingHP
			// 
			this.spnStartingHP.Location = new System.Drawing.Point(96, 48);
			this.spnStartingHP.Maximum = new decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.spnStartingHP.Name = "spnStartingHP";
			this.spnStartingHP.Size = new System.Drawing.Size(48, 20);
			this.spnStartingHP.TabIndex = 7;
			// 
			// spnStartingLives
			// 
			this.spnStartingLives.Location = new System.Drawing.Point(96, 24);
			this.spnStartingLives.Maximum = new decimal(new int[] {
																	  9,
																	  0,
																	  0,
																	  0});
			this.spnStartingLives.Name = "spnStartingLives";
			this.spnStartingLives.Size = new System.Drawing.Size(48, 20);
			this.spnStartingLives.TabIndex = 6;
			// 
			// lblStartingLives
			// 
			this.lblStartingLives.Location = new System.Drawing.Point(8, 24);
			this.lblStartingLives.Name = "lblStartingLives";
			this.lblStartingLives.Size = new System.Drawing.Size(72, 16);
			this.lblStartingLives.TabIndex = 0;
			this.lblStartingLives.Text = "Lives";
			// 
			// lblStartingHP
			// 
			this.lblStartingHP.Location = new System.Drawing.Point(8, 48);
			this.lblStartingHP.Name = "lblStartingHP";
			this.lblStartingHP.Size = new System.Drawing.Size(72, 16);
			this.lblStartingHP.TabIndex = 1;
			this.lblStartingHP.Text = "Hit Points";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.tabItems);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(888, 542);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Items";
			// 
			// tabItems
			// 
			this.tabItems.Controls.Add(this.tabPage16);
			this.tabItems.Controls.Add(this.tabPage7);
			this.tabItems.Location = new System.Drawing.Point(16, 16);
			this.tabItems.Name = "tabItems";
			this.tabItems.SelectedIndex = 0;
			this.tabItems.Size = new System.Drawing.Size(856, 504);
			this.tabItems.TabIndex = 0;
			// 
			// tabPage16
			// 
			this.tabPage16.Location = new System.Drawing.Point(4, 22);
			this.tabPage16.Name = "tabPage16";
			this.tabPage16.Size = new System.Drawing.Size(848, 478);
			this.tabPage16.TabIndex = 0;
			this.tabPage16.Text = "Medicine";
			// 
			// tabPage7
			// 
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new System.Drawing.Size(848, 478);
			this.tabPage7.TabIndex = 1;
			this.tabPage7.Text = "Bullet Canister";
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.lstConversationLocation);
			this.tabPage6.Controls.Add(this.lblConversationLocation);
			this.tabPage6.Controls.Add(this.grbConversation);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(888, 542);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "Conversations";
			// 
			// lstConversationLocation
			// 
			this.lstConversationLocation.Location = new System.Drawing.Point(424, 56);
			this.lstConversationLocation.Name = "lstConversationLocation";
			this.lstConversationLocation.Size = new System.Drawing.Size(176, 446);
			this.lstConversationLocation.TabIndex = 5;
			// 
			// lblConversationLocation
			// 
			this.lblConversationLocation.Location = new System.Drawing.Point(424, 40);
			this.lblConversationLocation.Name = "lblConversationLocation";
			this.lblConversationLocation.Size = new System.Drawing.Size(120, 16);
			this.lblConversationLocation.TabIndex = 4;
			this.lblConversationLocation.Text = "Conversation Location";
			// 
			// grbConversation
			// 
			this.grbConversation.Controls.Add(this.txtLine16);
			this.grbConversation.Controls.Add(this.txtLine15);
			this.grbConversation.Controls.Add(this.txtLine14);
			this.grbConversation.Controls.Add(this.txtLine13);
			this.grbConversation.Controls.Add(this.txtLine12);
			this.grbConversation.Controls.Add(this.txtLine11);
			this.grbConversation.Controls.Add(this.txtLine10);
			this.grbConversation.Controls.Add(this.txtLine9);
			this.grbConversation.Controls.Add(this.txtLine8);
			this.grbConversation.Controls.Add(this.txtLine7);
			this.grbConversation.Controls.Add(this.txtLine6);
			this.grbConversation.Controls.Add(this.txtLine5);
			this.grbConversation.Controls.Add(this.txtLine4);
			this.grbConversation.Controls.Add(this.txtLine3);
			this.grbConversation.Controls.Add(this.txtLine2);
			this.grbConversation.Controls.Add(this.lblText);
			this.grbConversation.Controls.Add(this.txtLine1);
			this.grbConversation.Controls.Add(this.cboPortrait);
			this.grbConversation.Controls.Add(this.lblPortrait);
			this.grbConversation.Controls.Add(this.lblConversations);
			this.grbConversation.Controls.Add(this.lstConversations);
			this.grbConversation.Location = new System.Drawing.Point(16, 16);
			this.grbConversation.Name = "grbConversation";
			this.grbConversation.Size = new System.Drawing.Size(384, 504);
			this.grbConversation.TabIndex = 0;
			this.grbConversation.TabStop = false;
			this.grbConversation.Text = "Conversation";
			// 
			// txtLine16
			// 
			this.txtLine16.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine16.Location = new System.Drawing.Point(200, 373);
			this.txtLine16.Name = "txtLine16";
			this.txtLine16.Size = new System.Drawing.Size(168, 20);
			this.txtLine16.TabIndex = 22;
			this.txtLine16.Text = "";
			// 
			// txtLine15
			// 
			this.txtLine15.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine15.Location = new System.Drawing.Point(200, 354);
			this.txtLine15.Name = "txtLine15";
			this.txtLine15.Size = new System.Drawing.Size(168, 20);
			this.txtLine15.TabIndex = 21;
			this.txtLine15.Text = "";
			// 
			// txtLine14
			// 
			this.txtLine14.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine14.Location = new System.Drawing.Point(200, 336);
			this.txtLine14.Name = "txtLine14";
			this.txtLine14.Size = new System.Drawing.Size(168, 20);
			this.txtLine14.TabIndex = 20;
			this.txtLine14.Text = "";
			// 
			// txtLine13
			// 
			this.txtLine13.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine13.Location = new System.Drawing.Point(200, 317);
			this.txtLine13.Name = "txtLine13";
			this.txtLine13.Size = new System.Drawing.Size(168, 20);
			this.txtLine13.TabIndex = 19;
			this.txtLine13.Text = "";
			// 
			// txtLine12
			// 
			this.txtLine12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.txtLine12.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine12.Location = new System.Drawing.Point(200, 298);
			this.txtLine12.Name = "txtLine12";
			this.txtLine12.Size = new System.Drawing.Size(168, 20);
			this.txtLine12.TabIndex = 18;
			this.txtLine12.Text = "";
			// 
			// txtLine11
			// 
			this.txtLine11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.txtLine11.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine11.Location = new System.Drawing.Point(200, 279);
			this.txtLine11.Name = "txtLine11";
			this.txtLine11.Size = new System.Drawing.Size(168, 20);
			this.txtLine11.TabIndex = 17;
			this.txtLine11.Text = "";
			// 
			// txtLine10
			// 
			this.txtLine10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.txtLine10.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine10.Location = new System.Drawing.Point(200, 260);
			this.txtLine10.Name = "txtLine10";
			this.txtLine10.Size = new System.Drawing.Size(168, 20);
			this.txtLine10.TabIndex = 16;
			this.txtLine10.Text = "";
			// 
			// txtLine9
			// 
			this.txtLine9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.txtLine9.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine9.Location = new System.Drawing.Point(200, 241);
			this.txtLine9.Name = "txtLine9";
			this.txtLine9.Size = new System.Drawing.Size(168, 20);
			this.txtLine9.TabIndex = 15;
			this.txtLine9.Text = "";
			// 
			// txtLine8
			// 
			this.txtLine8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.txtLine8.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine8.Location = new System.Drawing.Point(200, 222);
			this.txtLine8.Name = "txtLine8";
			this.txtLine8.Size = new System.Drawing.Size(168, 20);
			this.txtLine8.TabIndex = 14;
			this.txtLine8.Text = "";
			// 
			// txtLine7
			// 
			this.txtLine7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(230)), ((System.Byte)(230)));
			this.txtLine7.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine7.Location = new System.Drawing.Point(200, 203);
			this.txtLine7.Name = "txtLine7";
			this.txtLine7.Size = new System.Drawing.Size(168, 20);
			this.txtLine7.TabIndex = 13;
			this.txtLine7.Text = "";
			// 
			// txtLine6
			// 
			this.txtLine6.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine6.Location = new System.Drawing.Point(200, 184);
			this.txtLine6.Name = "txtLine6";
			this.txtLine6.Size = new System.Drawing.Size(168, 20);
			this.txtLine6.TabIndex = 12;
			this.txtLine6.Text = "";
			// 
			// txtLine5
			// 
			this.txtLine5.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine5.Location = new System.Drawing.Point(200, 165);
			this.txtLine5.Name = "txtLine5";
			this.txtLine5.Size = new System.Drawing.Size(168, 20);
			this.txtLine5.TabIndex = 11;
			this.txtLine5.Text = "";
			// 
			// txtLine4
			// 
			this.txtLine4.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine4.Location = new System.Drawing.Point(200, 146);
			this.txtLine4.Name = "txtLine4";
			this.txtLine4.Size = new System.Drawing.Size(168, 20);
			this.txtLine4.TabIndex = 10;
			this.txtLine4.Text = "";
			// 
			// txtLine3
			// 
			this.txtLine3.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine3.Location = new System.Drawing.Point(200, 128);
			this.txtLine3.Name = "txtLine3";
			this.txtLine3.Size = new System.Drawing.Size(168, 20);
			this.txtLine3.TabIndex = 9;
			this.txtLine3.Text = "";
			// 
			// txtLine2
			// 
			this.txtLine2.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine2.Location = new System.Drawing.Point(200, 112);
			this.txtLine2.Name = "txtLine2";
			this.txtLine2.Size = new System.Drawing.Size(168, 20);
			this.txtLine2.TabIndex = 8;
			this.txtLine2.Text = "";
			// 
			// lblText
			// 
			this.lblText.Location = new System.Drawing.Point(200, 80);
			this.lblText.Name = "lblText";
			this.lblText.Size = new System.Drawing.Size(32, 16);
			this.lblText.TabIndex = 7;
			this.lblText.Text = "Text";
			// 
			// txtLine1
			// 
			this.txtLine1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine1.Location = new System.Drawing.Point(200, 96);
			this.txtLine1.Name = "txtLine1";
			this.txtLine1.Size = new System.Drawing.Size(168, 20);
			this.txtLine1.TabIndex = 6;
			this.txtLine1.Text = "";
			// 
			// cboPortrait
			// 
			this.cboPortrait.Location = new System.Drawing.Point(200, 40);
			this.cboPortrait.Name = "cboPortrait";
			this.cboPortrait.Size = new System.Drawing.Size(168, 21);
			this.cboPortrait.TabIndex = 3;
			// 
			// lblPortrait
			// 
			this.lblPortrait.Location = new System.Drawing.Point(200, 24);
			this.lblPortrait.Name = "lblPortrait";
			this.lblPortrait.Size = new System.Drawing.Size(48, 16);
			this.lblPortrait.TabIndex = 2;
			this.lblPortrait.Text = "Portrait";
			// 
			// lblConversations
			// 
			this.lblConversations.Location = new System.Drawing.Point(16, 24);
			this.lblConversations.Name = "lblConversations";
			this.lblConversations.Size = new System.Drawing.Size(80, 16);
			this.lblConversations.TabIndex = 1;
			this.lblConversations.Text = "Conversations";
			// 
			// lstConversations
			// 
			this.lstConversations.Location = new System.Drawing.Point(16, 40);
			this.lstConversations.Name = "lstConversations";
			this.lstConversations.Size = new System.Drawing.Size(176, 446);
			this.lstConversations.TabIndex = 0;
			this.lstConversations.SelectedIndexChanged += new System.EventHandler(this.lstConversations_SelectedIndexChanged);
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.grbSounds);
			this.tabPage8.Location = new System.Drawing.Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new System.Drawing.Size(888, 542);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = "Sounds";
			// 
			// grbSounds
			// 
			this.grbSounds.Controls.Add(this.cboSounds);
			this.grbSounds.Controls.Add(this.lblSounds);
			this.grbSounds.Controls.Add(this.lblSoundEvents);
			this.grbSounds.Controls.Add(this.lstSounds);
			this.grbSounds.Location = new System.Drawing.Point(16, 16);
			this.grbSounds.Name = "grbSounds";
			this.grbSounds.Size = new System.Drawing.Size(480, 520);
			this.grbSounds.TabIndex = 13;
			this.grbSounds.TabStop = false;
			this.grbSounds.Text = "Sounds";
			// 
			// cboSounds
			// 
			this.cboSounds.Location = new System.Drawing.Point(248, 40);
			this.cboSounds.Name = "cboSounds";
			this.cboSounds.Size = new System.Drawing.Size(216, 21);
			this.cboSounds.TabIndex = 12;
			this.cboSounds.SelectedIndexChanged += new System.EventHandler(this.cboSounds_SelectedIndexChanged);
			// 
			// lblSounds
			// 
			this.lblSounds.Location = new System.Drawing.Point(248, 24);
			this.lblSounds.Name = "lblSounds";
			this.lblSounds.Size = new System.Drawing.Size(144, 16);
			this.lblSounds.TabIndex = 2;
			this.lblSounds.Text = "Sound";
			// 
			// lblSoundEvents
			// 
			this.lblSoundEvents.Location = new System.Drawing.Point(16, 24);
			this.lblSoundEvents.Name = "lblSoundEvents";
			this.lblSoundEvents.Size = new System.Drawing.Size(192, 16);
			this.lblSoundEvents.TabIndex = 1;
			this.lblSoundEvents.Text = "Events";
			// 
			// lstSounds
			// 
			this.lstSounds.Location = new System.Drawing.Point(16, 40);
			this.lstSounds.Name = "lstSounds";
			this.lstSounds.Size = new System.Drawing.Size(224, 459);
			this.lstSounds.TabIndex = 0;
			this.lstSounds.SelectedIndexChanged += new System.EventHandler(this.lstSounds_SelectedIndexChanged);
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.grbDecompiler);
			this.tabPage9.Controls.Add(this.grbGodAbilities);
			this.tabPage9.Controls.Add(this.grbCorrupt);
			this.tabPage9.Location = new System.Drawing.Point(4, 22);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Size = new System.Drawing.Size(888, 542);
			this.tabPage9.TabIndex = 8;
			this.tabPage9.Text = "Hacking Tools";
			// 
			// grbDecompiler
			// 
			this.grbDecompiler.Controls.Add(this.chkDecompilerShowDesc);
			this.grbDecompiler.Controls.Add(this.cmdDecompile);
			this.grbDecompiler.Controls.Add(this.txtDecompiler);
			this.grbDecompiler.Controls.Add(this.spnDecompilerEnd);
			this.grbDecompiler.Controls.Add(this.spnDecompilerStart);
			this.grbDecompiler.Controls.Add(this.lblDecompilerEnd);
			this.grbDecompiler.Controls.Add(this.lblDecompilerStart);
			this.grbDecompiler.Location = new System.Drawing.Point(272, 16);
			this.grbDecompiler.Name = "grbDecompiler";
			this.grbDecompiler.Size = new System.Drawing.Size(600, 512);
			this.grbDecompiler.TabIndex = 2;
			this.grbDecompiler.TabStop = false;
			this.grbDecompiler.Text = "Decompiler";
			// 
			// chkDecompilerShowDesc
			// 
			this.chkDecompilerShowDesc.Location = new System.Drawing.Point(344, 24);
			this.chkDecompilerShowDesc.Name = "chkDecompilerShowDesc";
			this.chkDecompilerShowDesc.Size = new System.Drawing.Size(120, 16);
			this.chkDecompilerShowDesc.TabIndex = 15;
			this.chkDecompilerShowDesc.Text = "Show Descriptions";
			// 
			// cmdDecompile
			// 
			this.cmdDecompile.Location = new System.Drawing.Point(256, 24);
			this.cmdDecompile.Name = "cmdDecompile";
			this.cmdDecompile.Size = new System.Drawing.Size(72, 24);
			this.cmdDecompile.TabIndex = 14;
			this.cmdDecompile.Text = "Decompile";
			this.cmdDecompile.Click += new System.EventHandler(this.cmdDecompile_Click);
			// 
			// txtDecompiler
			// 
			this.txtDecompiler.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtDecompiler.Location = new System.Drawing.Point(16, 56);
			this.txtDecompiler.Multiline = true;
			this.txtDecompiler.Name = "txtDecompiler";
			this.txtDecompiler.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtDecompiler.Size = new System.Drawing.Size(568, 440);
			this.txtDecompiler.TabIndex = 13;
			this.txtDecompiler.Text = "";
			// 
			// spnDecompilerEnd
			// 
			this.spnDecompilerEnd.Hexadecimal = true;
			this.spnDecompilerEnd.Location = new System.Drawing.Point(168, 24);
			this.spnDecompilerEnd.Name = "spnDecompilerEnd";
			this.spnDecompilerEnd.Size = new System.Drawing.Size(80, 20);
			this.spnDecompilerEnd.TabIndex = 12;
			// 
			// spnDecompilerStart
			// 
			this.spnDecompilerStart.Hexadecimal = true;
			this.spnDecompilerStart.Location = new System.Drawing.Point(48, 24);
			this.spnDecompilerStart.Name = "spnDecompilerStart";
			this.spnDecompilerStart.Size = new System.Drawing.Size(80, 20);
			this.spnDecompilerStart.TabIndex = 11;
			this.spnDecompilerStart.ValueChanged += new System.EventHandler(this.spnDecompilerStart_ValueChanged);
			// 
			// lblDecompilerEnd
			// 
			this.lblDecompilerEnd.Location = new System.Drawing.Point(136, 24);
			this.lblDecompilerEnd.Name = "lblDecompilerEnd";
			this.lblDecompilerEnd.Size = new System.Drawing.Size(40, 16);
			this.lblDecompilerEnd.TabIndex = 10;
			this.lblDecompilerEnd.Text = "End";
			// 
			// lblDecompilerStart
			// 
			this.lblDecompilerStart.Location = new System.Drawing.Point(16, 24);
			this.lblDecompilerStart.Name = "lblDecompilerStart";
			this.lblDecompilerStart.Size = new System.Drawing.Size(32, 16);
			this.lblDecompilerStart.TabIndex = 9;
			this.lblDecompilerStart.Text = "Start";
			// 
			// grbGodAbilities
			// 
			this.grbGodAbilities.Controls.Add(this.chkGodDamageSub);
			this.grbGodAbilities.Controls.Add(this.chkGodInfiniteLivesSub);
			this.grbGodAbilities.Controls.Add(this.chkGodSpikes);
			this.grbGodAbilities.Controls.Add(this.chkGodDamage);
			this.grbGodAbilities.Controls.Add(this.chkGodInfiniteLives);
			this.grbGodAbilities.Location = new System.Drawing.Point(16, 128);
			this.grbGodAbilities.Name = "grbGodAbilities";
			this.grbGodAbilities.Size = new System.Drawing.Size(248, 80);
			this.grbGodAbilities.TabIndex = 1;
			this.grbGodAbilities.TabStop = false;
			this.grbGodAbilities.Text = "God Abilities";
			// 
			// chkGodDamageSub
			// 
			this.chkGodDamageSub.Location = new System.Drawing.Point(168, 40);
			this.chkGodDamageSub.Name = "chkGodDamageSub";
			this.chkGodDamageSub.Size = new System.Drawing.Size(78, 16);
			this.chkGodDamageSub.TabIndex = 4;
			this.chkGodDamageSub.Text = "Sub Game";
			// 
			// chkGodInfiniteLivesSub
			// 
			this.chkGodInfiniteLivesSub.Location = new System.Drawing.Point(168, 24);
			this.chkGodInfiniteLivesSub.Name = "chkGodInfiniteLivesSub";
			this.chkGodInfiniteLivesSub.Size = new System.Drawing.Size(78, 16);
			this.chkGodInfiniteLivesSub.TabIndex = 3;
			this.chkGodInfiniteLivesSub.Text = "Sub Game";
			// 
			// chkGodSpikes
			// 
			this.chkGodSpikes.Location = new System.Drawing.Point(8, 56);
			this.chkGodSpikes.Name = "chkGodSpikes";
			this.chkGodSpikes.Size = new System.Drawing.Size(160, 16);
			this.chkGodSpikes.TabIndex = 2;
			this.chkGodSpikes.Text = "No Damage From Spikes";
			// 
			// chkGodDamage
			// 
			this.chkGodDamage.Location = new System.Drawing.Point(8, 40);
			this.chkGodDamage.Name = "chkGodDamage";
			this.chkGodDamage.Size = new System.Drawing.Size(160, 16);
			this.chkGodDamage.TabIndex = 1;
			this.chkGodDamage.Text = "No Damage From Enemies";
			// 
			// chkGodInfiniteLives
			// 
			this.chkGodInfiniteLives.Location = new System.Drawing.Point(8, 24);
			this.chkGodInfiniteLives.Name = "chkGodInfiniteLives";
			this.chkGodInfiniteLives.Size = new System.Drawing.Size(96, 16);
			this.chkGodInfiniteLives.TabIndex = 0;
			this.chkGodInfiniteLives.Text = "Infinite Lives";
			// 
			// grbCorrupt
			// 
			this.grbCorrupt.Controls.Add(this.chkCorrupter);
			this.grbCorrupt.Controls.Add(this.chkCorruptCompare);
			this.grbCorrupt.Controls.Add(this.spnCorruptCompare);
			this.grbCorrupt.Controls.Add(this.lblCorruptCompare);
			this.grbCorrupt.Controls.Add(this.spnCorruptValue);
			this.grbCorrupt.Controls.Add(this.spnCorruptEnd);
			this.grbCorrupt.Controls.Add(this.spnCorruptStart);
			this.grbCorrupt.Controls.Add(this.lblCorrupt);
			this.grbCorrupt.Controls.Add(this.lblEnd);
			this.grbCorrupt.Controls.Add(this.lblStart);
			this.grbCorrupt.Location = new System.Drawing.Point(16, 16);
			this.grbCorrupt.Name = "grbCorrupt";
			this.grbCorrupt.Size = new System.Drawing.Size(248, 104);
			this.grbCorrupt.TabIndex = 0;
			this.grbCorrupt.TabStop = false;
			this.grbCorrupt.Text = "ROM Corrupter";
			// 
			// chkCorrupter
			// 
			this.chkCorrupter.Location = new System.Drawing.Point(8, 24);
			this.chkCorrupter.Name = "chkCorrupter";
			this.chkCorrupter.Size = new System.Drawing.Size(96, 16);
			this.chkCorrupter.TabIndex = 13;
			this.chkCorrupter.Text = "Use Corrupter";
			this.chkCorrupter.CheckedChanged += new System.EventHandler(this.chkCorrupter_CheckedChanged);
			// 
			// chkCorruptCompare
			// 
			this.chkCorruptCompare.Enabled = false;
			this.chkCorruptCompare.Location = new System.Drawing.Point(136, 24);
			this.chkCorruptCompare.Name = "chkCorruptCompare";
			this.chkCorruptCompare.Size = new System.Drawing.Size(96, 16);
			this.chkCorruptCompare.TabIndex = 12;
			this.chkCorruptCompare.Text = "Use Compare";
			this.chkCorruptCompare.EnabledChanged += new System.EventHandler(this.chkCorruptCompare_EnabledChanged);
			this.chkCorruptCompare.CheckedChanged += new System.EventHandler(this.chkCorruptCompare_CheckedChanged);
			// 
			// spnCorruptCompare
			// 
			this.spnCorruptCompare.Enabled = false;
			this.spnCorruptCompare.Hexadecimal = true;
			this.spnCorruptCompare.Location = new System.Drawing.Point(192, 48);
			this.spnCorruptCompare.Maximum = new decimal(new int[] {
																	   255,
																	   0,
																	   0,
																	   0});
			this.spnCorruptCompare.Name = "spnCorruptCompare";
			this.spnCorruptCompare.Size = new System.Drawing.Size(48, 20);
			this.spnCorruptCompare.TabIndex = 11;
			// 
			// lblCorruptCompare
			// 
			this.lblCorruptCompare.Location = new System.Drawing.Point(136, 48);
			this.lblCorruptCompare.Name = "lblCorruptCompare";
			this.lblCorruptCompare.Size = new System.Drawing.Size(56, 16);
			this.lblCorruptCompare.TabIndex = 10;
			this.lblCorruptCompare.Text = "Compare";
			// 
			// spnCorruptValue
			// 
			this.spnCorruptValue.Enabled = false;
			this.spnCorruptValue.Hexadecimal = true;
			this.spnCorruptValue.Location = new System.Drawing.Point(192, 72);
			this.spnCorruptValue.Maximum = new decimal(new int[] {
																	 255,
																	 0,
																	 0,
																	 0});
			this.spnCorruptValue.Name = "spnCorruptValue";
			this.spnCorruptValue.Size = new System.Drawing.Size(48, 20);
			this.spnCorruptValue.TabIndex = 9;
			this.spnCorruptValue.Value = new decimal(new int[] {
																   234,
																   0,
																   0,
																   0});
			// 
			// spnCorruptEnd
			// 
			this.spnCorruptEnd.Enabled = false;
			this.spnCorruptEnd.Hexadecimal = true;
			this.spnCorruptEnd.Location = new System.Drawing.Point(40, 72);
			this.spnCorruptEnd.Name = "spnCorruptEnd";
			this.spnCorruptEnd.Size = new System.Drawing.Size(80, 20);
			this.spnCorruptEnd.TabIndex = 8;
			// 
			// spnCorruptStart
			// 
			this.spnCorruptStart.Enabled = false;
			this.spnCorruptStart.Hexadecimal = true;
			this.spnCorruptStart.Location = new System.Drawing.Point(40, 48);
			this.spnCorruptStart.Name = "spnCorruptStart";
			this.spnCorruptStart.Size = new System.Drawing.Size(80, 20);
			this.spnCorruptStart.TabIndex = 7;
			this.spnCorruptStart.ValueChanged += new System.EventHandler(this.spnCorruptStart_ValueChanged);
			// 
			// lblCorrupt
			// 
			this.lblCorrupt.Location = new System.Drawing.Point(136, 72);
			this.lblCorrupt.Name = "lblCorrupt";
			this.lblCorrupt.Size = new System.Drawing.Size(48, 16);
			this.lblCorrupt.TabIndex = 6;
			this.lblCorrupt.Text = "Replace";
			// 
			// lblEnd
			// 
			this.lblEnd.Location = new System.Drawing.Point(8, 72);
			this.lblEnd.Name = "lblEnd";
			this.lblEnd.Size = new System.Drawing.Size(40, 16);
			this.lblEnd.TabIndex = 2;
			this.lblEnd.Text = "End";
			// 
			// lblStart
			// 
			this.lblStart.Location = new System.Drawing.Point(8, 48);
			this.lblStart.Name = "lblStart";
			this.lblStart.Size = new System.Drawing.Size(32, 16);
			this.lblStart.TabIndex = 0;
			this.lblStart.Text = "Start";
			// 
			// tabPage10
			// 
			this.tabPage10.Location = new System.Drawing.Point(4, 22);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Size = new System.Drawing.Size(888, 542);
			this.tabPage10.TabIndex = 9;
			this.tabPage10.Text = "Misc.";
			// 
			// objOpen
			// 
			this.objOpen.DefaultExt = "NES";
			this.objOpen.Filter = "Nintendo ROMS|*.NES";
			// 
			// objSave
			// 
			this.objSave.Filter = "Nintendo ROMS|*.NES";
			this.objSave.RestoreDirectory = true;
			// 
			// tbrTools
			// 
			this.tbrTools.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.tbbSave,
																						this.tbbSaveAs,
																						this.tbbOpen,
																						this.tbbRestore,
																						this.tbbHelp});
			this.tbrTools.DropDownArrows = true;
			this.tbrTools.ImageList = this.imlImages;
			this.tbrTools.Location = new System.Drawing.Point(0, 0);
			this.tbrTools.Name = "tbrTools";
			this.tbrTools.ShowToolTips = true;
			this.tbrTools.Size = new System.Drawing.Size(912, 28);
			this.tbrTools.TabIndex = 2;
			this.tbrTools.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tbrTools_ButtonClick);
			// 
			// tbbSave
			// 
			this.tbbSave.Enabled = false;
			this.tbbSave.ImageIndex = 0;
			this.tbbSave.ToolTipText = "Save ROM";
			// 
			// tbbSaveAs
			// 
			this.tbbSaveAs.Enabled = false;
			this.tbbSaveAs.ImageIndex = 3;
			this.tbbSaveAs.ToolTipText = "Save ROM As";
			// 
			// tbbOpen
			// 
			this.tbbOpen.ImageIndex = 1;
			this.tbbOpen.ToolTipText = "Open ROM";
			// 
			// tbbRestore
			// 
			this.tbbRestore.Enabled = false;
			this.tbbRestore.ImageIndex = 2;
			this.tbbRestore.ToolTipText = "Restore ROM";
			// 
			// tbbHelp
			// 
			this.tbbHelp.ImageIndex = 4;
			this.tbbHelp.ToolTipText = "Help";
			// 
			// imlImages
			// 
			this.imlImages.ImageSize = new System.Drawing.Size(16, 16);
			this.imlImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlImages.ImageStream")));
			this.imlImages.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// frmBCEditor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(912, 613);
			this.Controls.Add(this.tbrTools);
			this.Controls.Add(this.tabMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmBCEditor";
			this.Text = "Bionic Commando Editor";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmBCEditor_Closing);
			this.Load += new System.EventHandler(this.frmBCEditor_Load);
			this.tabMain.ResumeLayout(false);
			this.tabPage17.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.grpPalettePointers.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnPalettePointer)).EndInit();
			this.grpPalettePalette.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnPalettePalette)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnPaletteColor4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnPaletteColor3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnPaletteColor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnPaletteColor1)).EndInit();
			this.tabPage4.ResumeLayout(false);
			this.grbMapMusic.ResumeLayout(false);
			this.grbMaps.ResumeLayout(false);
			this.grbDoors.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnDoorTarget4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnDoorTarget3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnDoorTarget2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnDoorTarget1)).EndInit();
			this.tabPage1.ResumeLayout(false);
			this.grbWeapons.ResumeLayout(false);
			this.tabWeapons.ResumeLayout(false);
			this.tabPage11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnRifleYSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnRifleXSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnRifleDamage)).EndInit();
			this.tabPage13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnLauncherYSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnLauncherXSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnLauncherDamage)).EndInit();
			this.tabPage12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnWideYSpeed3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideXSpeed3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideYSpeed2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideXSpeed2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideYSpeed1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideXSpeed1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnWideDamage)).EndInit();
			this.tabPage15.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunYSpeed3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunXSpeed3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunYSpeed2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunXSpeed2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunYSpeed1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunXSpeed1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMachineGunDamage)).EndInit();
			this.tabPage14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spn3WayYSpeed3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayXSpeed3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayYSpeed2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayXSpeed2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayYSpeed1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayXSpeed1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spn3WayDamage)).EndInit();
			this.grbStarting.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnStartingHP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnStartingLives)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.tabItems.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.grbConversation.ResumeLayout(false);
			this.tabPage8.ResumeLayout(false);
			this.grbSounds.ResumeLayout(false);
			this.tabPage9.ResumeLayout(false);
			this.grbDecompiler.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnDecompilerEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnDecompilerStart)).EndInit();
			this.grbGodAbilities.ResumeLayout(false);
			this.grbCorrupt.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spnCorruptCompare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnCorruptValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnCorruptEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnCorruptStart)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
