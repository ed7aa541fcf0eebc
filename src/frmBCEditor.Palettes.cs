using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BCEditor
{
	public partial class frmBCEditor : System.Windows.Forms.Form
	{
		private void spnPaletteColor4_ValueChanged(object sender, System.EventArgs e)
		{
			// Each colour index owns three bytes in bColors, read as red, green and blue; index 5
			// reads bytes 15 to 17.
			int iR = bColors[(int)spnPaletteColor4.Value * 3];
			int iG = bColors[(int)spnPaletteColor4.Value * 3 + 1];
			int iB = bColors[(int)spnPaletteColor4.Value * 3 + 2];
			lblPaletteSwatch4.BackColor = Color.FromArgb (iR, iG, iB);
			// this is a hardcoded address containing the offset of the palette pointer list. Hackish but needed for the purpose of this program.
			bROM[0x727a + (int)spnPalettePalette.Value * 4 + 3] = (byte)spnPaletteColor4.Value;
		}

		/// <summary>
		/// Each landscape palette holds four colour indices starting at 0x727a, so palette 2 starts
		/// at 0x7282.
		/// </summary>
		private void spnPalettePalette_ValueChanged(object sender, System.EventArgs e)
		{
			// this is a hardcoded address containing the offset of the palette pointer list. Hackish but needed for the purpose of this program.
			spnPaletteColor1.Value = bROM[0x727a + (int)spnPalettePalette.Value * 4];
			spnPaletteColor2.Value = bROM[0x727a + (int)spnPalettePalette.Value * 4 + 1];
			spnPaletteColor3.Value = bROM[0x727a + (int)spnPalettePalette.Value * 4 + 2];
			spnPaletteColor4.Value = bROM[0x727a + (int)spnPalettePalette.Value * 4 + 3];
			txtPaletteDescription.Text = sPalettes[(int)spnPalettePalette.Value];
		}
		private void spnPalettePointer_ValueChanged(object sender, System.EventArgs e)
		{
			// When the spinner is changed by the user, this event is fired, which will update the pointer in the ROM for this superpalette to point to the new palette.
			// this address can be found at $C0:8303, it points to the data in ROM where the superpalette pointers are located. It is hardcoded for use with this program.
			int iAddress = 0x719a + lstPalettePointers.SelectedIndex * 2;
			// This address is a hardcoded address which is the beginning of the list of palettes used as indexed color table for the SNES. It is part of the ROM.
			int iPalPointer = 0xb26a + (int)(spnPalettePointer.Value * 32);
			// now we need to generate bytes 2 and 3 of the superpalette pointer from the number that the spinner is set to. The name "iPalPointer" derived from the fact that these 2 bytes are a pointer.
			byte bLow = (byte)(iPalPointer - 0xb200);
			// The pointer is stored low byte first: for group 5, 0xb26a + 160 = 0xb30a gives 0x0a,
			// then 0xb3.
			byte bHigh = (byte)((iPalPointer - bLow) / 256);
			// now we store them to ROM at the address loaded into iAddress above.
			bROM[iAddress] = bLow;
			bROM[iAddress + 1] = bHigh;
			// updates the landscape number to match the closest superpalette change
			spnPalettePalette.Value = spnPalettePointer.Value * 8;
			// updates each swatch to show its respective color
			Label[] lblSwatches = new Label[]
			{
				lblSwatch1, lblSwatch2, lblSwatch3, lblSwatch4, lblSwatch5, lblSwatch6, lblSwatch7, lblSwatch8,
				lblSwatch9, lblSwatch10, lblSwatch11, lblSwatch12, lblSwatch13, lblSwatch14, lblSwatch15, lblSwatch16,
				lblSwatch17, lblSwatch18, lblSwatch19, lblSwatch20, lblSwatch21, lblSwatch22, lblSwatch23, lblSwatch24,
				lblSwatch25, lblSwatch26, lblSwatch27, lblSwatch28, lblSwatch29, lblSwatch30, lblSwatch31, lblSwatch32
			};
			int iPaletteStart = 0x727a + (int)(spnPalettePointer.Value * 32);
			for (int iSwatch = 0; iSwatch < lblSwatches.Length; iSwatch++)
			{
				int iColor = bROM[iPaletteStart + iSwatch];
				int iR = bColors[iColor * 3];
				int iG = bColors[iColor * 3 + 1];
				int iB = bColors[iColor * 3 + 2];
				lblSwatches[iSwatch].BackColor = Color.FromArgb (iR, iG, iB);
			};
		}

		private void lstPalettePointers_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// this code extracts the bytes from ROM based on the item in the list box selected by the user. It then sets the spinner to the value of the pointer.
			byte bHigh = bROM[0x719a + lstPalettePointers.SelectedIndex * 2 + 1];
			byte bLow = bROM[0x719a + lstPalettePointers.SelectedIndex * 2];
			// Reverses the pointer encoding, so bytes 0x6a, 0xb2 give (0x72 * 256 + 0x7a - 0x727a)
			// / 32 = 0.
			int iValue = ((bHigh - 64) * 256 + (bLow + 16) - 0x727a) / 32;
			// This fires spnPalettePointer_ValueChanged only when the value differs, which
			// rewrites the pointer and redraws the swatches. A result outside the spinner's range
			// throws.
			spnPalettePointer.Value = iValue;
		}
		private void frmBCEditor_Closing(object sender, CancelEventArgs e)
		{
			// The prompt appears only while tabMain is enabled.
			if (tabMain.Enabled == true)
			{
				if (MessageBox.Show ("Are you sure you want to quit without saving first?", "Confirm Quit",MessageBoxButtons.YesNo,MessageBoxIcon.Hand) == DialogResult.No)
				{
					// Answering No keeps the form open.
					e.Cancel = true;
				};
			};
		}
	}
}
