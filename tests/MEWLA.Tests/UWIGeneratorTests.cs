/*
 * Checks that UWIGenerator builds a zero-padded UWI from the leg's boxes and clears an
 * out-of-range LSD with an error; the assembly attribute runs all tests one at a time.
 */
using System.Windows.Forms;
using BottomHoleCoordinates;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MEWLA.Tests
{
	public class UWIGeneratorTests
	{
		[Fact]
		public void LegGivesPaddedUWIAndRejectsLsdOutOfRange()
		{
			using (UWIGenerator uwi = new UWIGenerator())
			{
				uwi.txtLsd.Text = "5";
				uwi.txtSec.Text = "12";
				uwi.txtTwp.Text = "8";
				uwi.txtRge.Text = "3";
				uwi.txtPm.Text = "w";
				// LSD 5 becomes 05, township 8 becomes 008, range 3 becomes 03.
				Assert.Equal("1.05-12-008-03W1.00", uwi.UWI);
				uwi.txtTwp.Text = "126";
				Assert.Equal("1.05-12-126-03W1.00", uwi.UWI);

				uwi.txtLsd.Text = "17";
				Assert.Equal("", uwi.txtLsd.Text);
				Assert.Equal("LSD must be between 1 and 16", uwi.Controls.Find("lblErrorText", true)[0].Text);
			}
		}
	}
}
