/*
 * A NumericUpDown that pulls its Value back into the Minimum to Maximum range when focus leaves
 * it.
 */
using System;
using System.Windows.Forms;

namespace BCEditor
{
	public class Spinner : NumericUpDown
	{
		public Spinner()
		{
		}
		protected override void OnLeave(EventArgs e)
		{
			if (Value < Minimum)
			{
				Value = Minimum;
			};
			if (Value > Maximum)
			{
				Value = Maximum;
			};
			// Clamping runs first, so Leave handlers see the in-range value.
			base.OnLeave (e);
		}
	}
}
