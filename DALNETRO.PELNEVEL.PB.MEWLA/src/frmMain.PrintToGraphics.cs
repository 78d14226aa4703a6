/*
 * Renders the well licence application onto a Graphics surface, such as a print preview or a
 * printer page. It reads the form's controls and draws captions, values and underlines at pixel
 * positions worked out from the edges passed in. PrintToGraphics lays the page out from top to
 * bottom with one row cursor that steps down by a fixed pitch, and it draws two ruled grids, one
 * for coordinates and one for casing. PrintApprovalToGraphics adds the licence number, bottom-hole
 * UWIs, classification, issue date and signature images at fixed page rows. The issue button asks
 * the user to confirm, then runs issuing (only in the issuing role), email, saving and document
 * moves in that order.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.OleDb;
using BottomHoleCoordinates;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
public partial class frmMain : Form
	{
		/// <summary>
		/// Draws the whole application page. iLeft and iTop place the content, and iRight sets
		/// where the logo sits and where full-width underlines end (iRight2, one pixel inside it).
		/// iBottom is used only for the white background fill. Besides drawing, this method can
		/// change the well name text box, so calling it also affects the form.
		/// </summary>
		private void PrintToGraphics(Graphics oGraphics,int iLeft, int iTop, int iRight, int iBottom)
		{
		  // Fonts, pen and brushes are created on each call. Courier New is used for the values
		  // taken from controls, and the Arial fonts are used for captions and headings.
		  Font oFontBigBold = new Font("Arial", 18, FontStyle.Bold);
			Font oFontCA = new Font("Times New Roman", 14, FontStyle.Bold);
			Font oFontVeryBigBold = new Font("Arial", 10, FontStyle.Bold);
			Font oFontBig = new Font("Arial", 9, FontStyle.Regular);
			Font oFontSmall = new Font("Arial", 8, FontStyle.Regular);
			Font oFontCourierNew = new Font("Courier New", 10,FontStyle.Regular);
			Pen oPen = new Pen(Color.Black, 1);
			SolidBrush oSolidBrushBlack = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
			SolidBrush oSolidBrushLightGray = new System.Drawing.SolidBrush(System.Drawing.Color.LightGray);
			SolidBrush oSolidBrushWhite = new System.Drawing.SolidBrush(System.Drawing.Color.White);
			
			// Paints white from the surface origin rather than from iLeft and iTop, so the margins
			// are cleared as well as the content area.
			oGraphics.FillRectangle(oSolidBrushWhite, 0, 0, iRight, iBottom);
			// The logo is read from mb_logo.jpg in the application's startup folder, and the
			// Bitmap constructor throws if that file is missing. It is drawn 217 by 65 pixels with
			// its left edge 220 pixels in from iRight, then disposed at once so the file is
			// released.
			Bitmap bmpEMR = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "mb_logo.jpg"));
			oGraphics.DrawImage(bmpEMR, iRight - 220, iTop, 217, 65);
			bmpEMR.Dispose();
			// iMargin is the caption column for every labelled row. iRight2 keeps full-width
			// underlines one pixel inside the right edge.
			int iMargin = iLeft;
			int iRight2 = iRight - 1;
		// iPitch is the normal gap between rows. iOffset is how far below a row's top each
		// underline and small caption sits, so that values appear to rest on their lines.
		int iPitch = 25;
		int iOffset = 15;

			oGraphics.DrawString("APPLICATION FOR WELL LICENCE",oFontBigBold, oSolidBrushBlack, iLeft + 150, iTop + 75);
			oGraphics.DrawString("In compliance with The Oil and Gas Act and the Drilling and Production Regulation, application is hereby made for a well", oFontBig, oSolidBrushBlack, iMargin, iTop + 120);
			oGraphics.DrawString("licence for:", oFontBig, oSolidBrushBlack, iMargin, iTop + 140);

			String strReentryRedril = "";
			int iCol;
			int iRow;
			int iRow2;
			int iRow3;
			int iRow4;
			int iCol2;

			// Index 0 of each combo counts as no selection. A chosen re-entry adds "RE" and a
			// chosen redrill appends the redrill combo's text, so with both chosen the prefix is
			// "RE" followed by that text, and with neither it stays empty.
			if (cboWellLocationReentry.SelectedIndex > 0)
			{
				strReentryRedril = "RE";
			}
			if (cboWellLocationRedrill.SelectedIndex > 0)
			{
				strReentryRedril = strReentryRedril + cboWellLocationRedrill.Text;
			}

			// When checkWellName returns false, the text from getDeviationIndicatorText is
			// appended after a space. TrimEnd removes that space again when the text is empty or
			// blank, so the name is then unchanged. The change is written into txtWellName itself
			// and stays on the form after printing.
			if (!checkWellName())
			{
				txtWellName.Text = txtWellName.Text + (" " + getDeviationIndicatorText()).TrimEnd();
			}
			
			// Sets the well name caption back to black, whatever colour it had before printing.
			lblWellName.ForeColor = Color.Black;
			// Joins the prefix, LSD, section, township and range with dashes. Quadrant and
			// meridian are left out here, although they are printed on the next row. For example,
			// LSD 1, section 2, township 3 and range 4 with no prefix gives "1-2-3-4".
			String strWellLocation = strReentryRedril + txtWellLocationLsd.Text + "-" + txtWellLocationSection.Text + "-"
				+ txtWellLocationTownship.Text + "-" + txtWellLocationRange.Text;

		  // The first row sits 180 pixels below iTop, which leaves room for the logo and title
		  // above it.
		  iCol = iLeft + 90;
	    iRow = iTop + 180;
			oGraphics.DrawString("Well Name", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtWellName.Text + " " + strWellLocation, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;
			
			// Five boxes sit 100 pixels apart, starting 120 pixels in from iLeft. Each has a
			// 75-pixel underline, a value drawn 25 pixels in and a small caption under the line.
			// With iLeft at 50, the boxes start at x 170, 270, 370, 470 and 570, and the meridian
			// follows at 670.
			oGraphics.DrawString("Well Location",oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			iCol = iLeft + 120;
			oGraphics.DrawString(txtWellLocationLsd.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(LSD)", oFontSmall, oSolidBrushBlack, iCol + iOffset, iRow + iOffset);

			iCol = iCol + 100;
			oGraphics.DrawString(txtWellLocationQuadrant.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(Quadrant)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);

			iCol = iCol + 100;
			oGraphics.DrawString(txtWellLocationSection.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(Section)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);

			iCol = iCol + 100;
			oGraphics.DrawString(txtWellLocationTownship.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(Township)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);

			iCol = iCol + 100;
			oGraphics.DrawString(txtWellLocationRange.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(Range)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);

			iCol = iCol + 100;
			// The meridian has no underline. It is dropped 6 pixels so it lines up with the boxed
			// values, and it is wrapped as "(" + text + "PM)".
			oGraphics.DrawString("(" + txtWellLocationPM.Text + "PM)", oFontCourierNew, oSolidBrushBlack, iCol, iRow + 6);

			// A pitch and a half (25 × 1.5 = 37.5, truncated to 37) leaves space for the small
			// captions under the boxes before the owner block starts.
			iRow = iRow + (int)(iPitch * 1.5);
			iCol = iLeft + 150;

			/********** COMPANY INFO ********************/

			oGraphics.DrawString("Name of Well Owner",oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			// Each labelled row puts its value at a column chosen to clear its caption, underlines
			// from that column to the right edge, then moves the cursor down one pitch.
			oGraphics.DrawString(txtCompanyName.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;

			iCol = iLeft + 175;
			oGraphics.DrawString("Manitoba Corporation No", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtManitobaCorporationNo.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;

			iCol = iLeft + 165;
			oGraphics.DrawString("Address of Well Owner",oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtAddressOfWellOwner.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;

			iCol = iLeft + 80;
			oGraphics.DrawString("Telephone", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			// The number is assembled from three boxes as "(first)-second-third". Its underline
			// stops at iLeft + 350 so that the fax entry can share the row from iLeft + 390.
			oGraphics.DrawString("(" + txtTelephone1.Text + ")-" + txtTelephone2.Text + "-" + txtTelephone3.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iLeft + 350, iRow + iOffset);

			iCol = iLeft + 390;
			oGraphics.DrawString("Fax", oFontVeryBigBold, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawString("(" + txtFax1.Text + ")-" + txtFax2.Text + "-" + txtFax3.Text, oFontCourierNew, oSolidBrushBlack, iCol + 50, iRow);
			oGraphics.DrawLine(oPen, iCol + 50, iRow + iOffset, iRight2, iRow + iOffset);

			iRow = iRow + iPitch;
			/********** SURFACE INFO ********************/

			iCol = iLeft + 135;
			oGraphics.DrawString("Surface Location", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);

			// These boxes start at iLeft + 115, five pixels left of the well location boxes. The
			// last step is 80 rather than 100, so the meridian lands at iLeft + 615 instead of
			// iLeft + 620.
			iCol = iLeft + 115;
			oGraphics.DrawString(txtSurfaceLocationLSD.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(LSD)", oFontSmall, oSolidBrushBlack, iCol + iOffset, iRow + iOffset);
			iCol = iCol + 100;

			oGraphics.DrawString(txtSurfaceLocationQuadrant.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(Quadrant)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);
			iCol = iCol + 100;

			oGraphics.DrawString(txtSurfaceLocationSection.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(Section)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);
			iCol = iCol + 100;

			oGraphics.DrawString(txtSurfaceLocationTownship.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(Township)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);
			iCol = iCol + 100;

			oGraphics.DrawString(txtSurfaceLocationRange.Text, oFontCourierNew, oSolidBrushBlack, iCol + 25, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 75, iRow + iOffset);
			oGraphics.DrawString("(Range)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);
			iCol = iCol + 80;

			oGraphics.DrawString("(" + txtSurfaceLocationPM.Text + "PM)", oFontCourierNew, oSolidBrushBlack, iCol + 20, iRow + 6);

			iRow = iRow + (int)(iPitch * 1.5);
			iCol = iLeft + 125;
			oGraphics.DrawString("Ground Elevation", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtGroundElevation.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 200, iRow + iOffset);
			// The unit caption follows the end of the 200-pixel underline.
			oGraphics.DrawString("metres above sea level", oFontBig, oSolidBrushBlack, iCol + 200, iRow);
			iCol = iMargin;
			// Four rules 25 pixels apart make three bands, 75 pixels in all, with iRow4 at the
			// bottom. Vertical rules at the margin, the midpoint and iRight2 split the grid into
			// surface and bottom-hole halves. The midpoint uses integer division, so a margin of
			// 50 and an iRight2 of 799 give 424.
			iRow2 = iRow + (int)(iPitch * 1.5);
			iRow3 = iRow2;
			iRow4 = iRow2 + iPitch * 3;

			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			iRow2 += iPitch;
			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			iRow2 += iPitch;
			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			iRow2 += iPitch;
			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			oGraphics.DrawLine(oPen, iCol, iRow3, iCol, iRow4);
			oGraphics.DrawLine(oPen, (iMargin + iRight2) / 2, iRow3, (iMargin + iRight2) / 2, iRow4);
			oGraphics.DrawLine(oPen, iRight2, iRow3, iRight2, iRow4);

			// The cursor steps the same 37 pixels that iRow2 started from, so the headings land in
			// the grid's first band. The bottom-hole heading takes two lines, 12 pixels apart.
			iRow = iRow + (int)(iPitch * 1.5);

			oGraphics.DrawString("Surface Co-ordinates", oFontBig, oSolidBrushBlack, iCol + 100, iRow);
			oGraphics.DrawString("Directional or Horizontal Well", oFontBig, oSolidBrushBlack, iCol + 450, iRow);
			oGraphics.DrawString("BottomHole Co-ordinates", oFontBig, oSolidBrushBlack, iCol + 460, iRow + 12);

			//
			// UL Row
			//
			iCol2 = 88;
			// The second band holds the N/S values and the third band the E/W values, each drawn 5
			// pixels below the band's top and indented by iCol2 in both halves. A distance of 100
			// and a section of 5 give "100m ", then the checkbox method's text, then " of Sec 5".
			iRow = iRow + iPitch;
			oGraphics.DrawString(txtSCNSDistance.Text + "m " + getNSCheckBoxText() + " of Sec " + txtSCNSSection.Text, oFontCourierNew, oSolidBrushBlack, iCol + iCol2, iRow + 5);
			oGraphics.DrawString(txtBCNSDistance.Text + "m " + getBCNSCheckBoxText() + " of Sec " + txtBCNSSection.Text, oFontCourierNew, oSolidBrushBlack, (iMargin + iRight2) / 2 + iCol2, iRow + 5);
			//
			// LL Row
			//
			iRow = iRow + iPitch;
			oGraphics.DrawString(txtSCEWDistance.Text + "m " + getEWCheckBoxText() + " of Sec " + txtSCEWSection.Text, oFontCourierNew, oSolidBrushBlack, iCol + iCol2, iRow + 5);
			oGraphics.DrawString(txtBCEWDistance.Text + "m " + getBCEWCheckBoxText() + " of Sec " + txtBCEWSection.Text, oFontCourierNew, oSolidBrushBlack, (iMargin + iRight2) / 2 + iCol2, iRow + 5);

			/********** EXTRA LOCATION INFO ********************/
			iRow = iRow + iPitch * 2;
			iCol = iLeft + 107;
			oGraphics.DrawString("Surface Owner", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtSurfaceOwner.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;

			iCol = iLeft + 73;
			oGraphics.DrawString("Occupant", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtOccupant.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;

			iCol = iLeft + 120;
			oGraphics.DrawString("Royalty Owner(s)", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtRoyaltyOwners.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;

			iCol = iLeft + 265;
			oGraphics.DrawString("Freehold Oil and Gas Rights Leased By", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtFreeholdLeasedBy.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			// The hint sits under the underline, so the next row steps a pitch and a half rather
			// than one pitch.
			oGraphics.DrawString("(Name of Oil and Gas Lease Agent and Corporation)", oFontSmall, oSolidBrushBlack, iCol + 10, iRow + iOffset);

			iRow = iRow + (int)(iPitch  *1.5);
			iCol = iLeft + 220;
			oGraphics.DrawString("Crown Reservation or Lease No.", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtCrownReservationLeaseNo.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;

			iCol = iLeft + 90;
			oGraphics.DrawString("Type of Well", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(cboTypeOfWell.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);
			iRow = iRow + iPitch;

			iCol = iLeft + 150;
			oGraphics.DrawString("Projected Total Depth", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			// Depth and formation share one value, joined as depth + "m in " + formation.
			oGraphics.DrawString(txtProjectedTotalDepth.Text + "m in " + cboFormation.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);

			iCol = iMargin;
			// Five rules 25 pixels apart make four bands, a header plus three casing rows, over
			// 100 pixels. The dividers sit at fixed offsets of 50, 160, 270, 380, 480 and 570 from
			// the margin and are not scaled to the page width; only the right border follows
			// iRight.
			iRow2 = iRow + (int)(iPitch * 1.5);
			iRow3 = iRow2;
			iRow4 = iRow2 + iPitch * 4;

			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			iRow2 = iRow2 + iPitch;
			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			iRow2 = iRow2 + iPitch;
			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			iRow2 = iRow2 + iPitch;
			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			iRow2 = iRow2 + iPitch;
			oGraphics.DrawLine(oPen, iCol, iRow2, iRight2, iRow2);
			iRow2 = iRow2 + iPitch;


			oGraphics.DrawLine(oPen, iCol, iRow3, iCol, iRow4);
			oGraphics.DrawLine(oPen, iCol + 50, iRow3, iCol + 50, iRow4);
			oGraphics.DrawLine(oPen, iCol + 160, iRow3, iCol + 160, iRow4);
			oGraphics.DrawLine(oPen, iCol + 270, iRow3, iCol + 270, iRow4);
			oGraphics.DrawLine(oPen, iCol + 380, iRow3, iCol + 380, iRow4);
			oGraphics.DrawLine(oPen, iCol + 480, iRow3, iCol + 480, iRow4);
			oGraphics.DrawLine(oPen, iCol + 570, iRow3, iCol + 570, iRow4);
			oGraphics.DrawLine(oPen, iRight2, iRow3, iRight2, iRow4);


			// The header fills the first band, and any second caption line is 12 pixels lower.
			iRow = iRow + (int)(iPitch * 1.5);
			oGraphics.DrawString("Casing Size", oFontBig, oSolidBrushBlack, iCol + 65, iRow);
			oGraphics.DrawString("O.D. mm", oFontBig, oSolidBrushBlack, iCol + 75, iRow + 12);
			oGraphics.DrawString("Weight", oFontBig, oSolidBrushBlack, iCol + 190, iRow);
			oGraphics.DrawString("Kg/m", oFontBig, oSolidBrushBlack, iCol + 195, iRow + 12);
			oGraphics.DrawString("Grade", oFontBig, oSolidBrushBlack, iCol + 300, iRow);
			oGraphics.DrawString("From", oFontBig, oSolidBrushBlack, iCol + 410, iRow);
			oGraphics.DrawString("To", oFontBig, oSolidBrushBlack, iCol + 510, iRow);
			oGraphics.DrawString("Estimated", oFontBig, oSolidBrushBlack, iCol + 605, iRow);
			oGraphics.DrawString("Cemented Interval", oFontBig, oSolidBrushBlack, iCol + 583, iRow + 12);

			// The three casing rows read the controls suffixed 0, 1 and 2 and are numbered 1., 2.
			// and 3. Each value starts 5 pixels into its band, at an x just right of its column's
			// divider.
			iRow = iRow + iPitch;
			oGraphics.DrawString("1.", oFontVeryBigBold, oSolidBrushBlack, iCol + 20, iRow + 5);
			oGraphics.DrawString(txtCasingSize0.Text, oFontCourierNew, oSolidBrushBlack, iCol + 65, iRow + 5);
			oGraphics.DrawString(txtWeight0.Text, oFontCourierNew, oSolidBrushBlack, iCol + 190, iRow + 5);
			oGraphics.DrawString(txtGrade0.Text, oFontCourierNew, oSolidBrushBlack, iCol + 300, iRow + 5);
			oGraphics.DrawString(txtFrom0.Text, oFontCourierNew, oSolidBrushBlack, iCol + 405, iRow + 5);
			oGraphics.DrawString(txtTo0.Text, oFontCourierNew, oSolidBrushBlack, iCol + 500, iRow + 5);
			oGraphics.DrawString(txtEstimatedCementedInterval0.Text, oFontCourierNew, oSolidBrushBlack, iCol + 600, iRow + 5);

			iRow = iRow + iPitch;
			oGraphics.DrawString("2.", oFontVeryBigBold, oSolidBrushBlack, iCol + 20, iRow + 5);
			oGraphics.DrawString(txtCasingSize1.Text, oFontCourierNew, oSolidBrushBlack, iCol + 65, iRow + 5);
			oGraphics.DrawString(txtWeight1.Text, oFontCourierNew, oSolidBrushBlack, iCol + 190, iRow + 5);
			oGraphics.DrawString(txtGrade1.Text, oFontCourierNew, oSolidBrushBlack, iCol + 300, iRow + 5);
			oGraphics.DrawString(txtFrom1.Text, oFontCourierNew, oSolidBrushBlack, iCol + 405, iRow + 5);
			oGraphics.DrawString(txtTo1.Text, oFontCourierNew, oSolidBrushBlack, iCol + 500, iRow + 5);
			oGraphics.DrawString(txtEstimatedCementedInterval1.Text, oFontCourierNew, oSolidBrushBlack, iCol + 600, iRow + 5);

			iRow = iRow + iPitch;
			oGraphics.DrawString("3.", oFontVeryBigBold, oSolidBrushBlack, iCol + 20, iRow + 5);
			oGraphics.DrawString(txtCasingSize2.Text, oFontCourierNew, oSolidBrushBlack, iCol + 65, iRow + 5);
			oGraphics.DrawString(txtWeight2.Text, oFontCourierNew, oSolidBrushBlack, iCol + 190, iRow + 5);
			oGraphics.DrawString(txtGrade2.Text, oFontCourierNew, oSolidBrushBlack, iCol + 300, iRow + 5);
			oGraphics.DrawString(txtFrom2.Text, oFontCourierNew, oSolidBrushBlack, iCol + 405, iRow + 5);
			oGraphics.DrawString(txtTo2.Text, oFontCourierNew, oSolidBrushBlack, iCol + 500, iRow + 5);
			oGraphics.DrawString(txtEstimatedCementedInterval2.Text, oFontCourierNew, oSolidBrushBlack, iCol + 600, iRow + 5);

			// Two pitches move from the last casing band past the table's bottom rule, leaving a
			// 25-pixel gap.
			iRow = iRow + iPitch * 2;
			iCol = iLeft + 127;
			oGraphics.DrawString("Drilling Contractor", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtDrillingContractor.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			// This underline stops at iLeft + 600 so that the rig number fits on the same row from
			// iLeft + 610.
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iLeft + 600, iRow + iOffset);

			iCol = iLeft + 610;
			oGraphics.DrawString("Rig No.", oFontVeryBigBold, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawString(txtRigNo.Text, oFontCourierNew, oSolidBrushBlack, iCol + 60, iRow);
			oGraphics.DrawLine(oPen, iCol + 60, iRow + iOffset, iRight2, iRow + iOffset);
		
			iRow = iRow + iPitch;
			iCol = iLeft + 140;
			oGraphics.DrawString("Expected Spud Date", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtExpectedSpudDate.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iRight2, iRow + iOffset);

			iRow = iRow + iPitch;
			iCol = iLeft + 265;
			oGraphics.DrawString("Responsible Agent of Company at Well", oFontVeryBigBold, oSolidBrushBlack, iMargin, iRow);
			oGraphics.DrawString(txtResponsibleAgentOfCompanyAtWell.Text, oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			// This underline stops at iLeft + 500. The telephone caption starts at iLeft + 502,
			// the number 75 pixels further on, and its underline 80 pixels further on.
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iLeft + 500, iRow + iOffset);

			iCol = iLeft + 502;
			oGraphics.DrawString("Telephone", oFontVeryBigBold, oSolidBrushBlack, iCol, iRow);
			oGraphics.DrawString("(" + txtRATel1.Text + ")-" + txtRATel2.Text + "-" + txtRATel3.Text, oFontCourierNew, oSolidBrushBlack, iCol + 75, iRow);
			oGraphics.DrawLine(oPen, iCol + 80, iRow + iOffset, iRight2, iRow + iOffset);

			// Three pitches leave room above the date row for the signature image, which is drawn
			// 40 pixels higher than the row.
			iRow = iRow + iPitch * 3;
			iCol = iLeft + 215;

			// The signature is drawn only when the dialog object exists, loaded from its FileName
			// and drawn 200 by 50 pixels. Unlike most elements, its x of 500 is absolute and is
			// not shifted by iLeft.
			if (oOpenFileDialogSignature != null)
			{
			  Bitmap bmpSignature = new Bitmap(oOpenFileDialogSignature.FileName);
			  oGraphics.DrawImage(bmpSignature, 500, iRow - 40, 200, 50);
			  bmpSignature.Dispose();
		  }

		// This prints today's date, not the date the application was filled in, in the M/d/yyyy
		// order that the caption below names, whatever the machine's culture.
		oGraphics.DrawString(DateTime.Now.Date.ToString("M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture), oFontVeryBigBold, oSolidBrushBlack, iMargin + 50, iRow);
			// The date underline runs from the margin to absolute x 350, and the signature
			// underline runs from x 425 to the right edge, so both lines share one row with a gap
			// between them.
			oGraphics.DrawLine(oPen, iMargin, iRow + iOffset, 350, iRow + iOffset);
			oGraphics.DrawString("(Date) M/d/yyyy", oFontSmall, oSolidBrushBlack, iMargin + 50, iRow + iOffset);

			oGraphics.DrawLine(oPen, 425, iRow + iOffset, iRight2, iRow + iOffset);
			oGraphics.DrawString("(Signature of applicant)", oFontSmall, oSolidBrushBlack, 500, iRow + iOffset);
			
			iRow = iRow + (int)(iPitch * 1.5);
			iCol = iLeft + 160;
			oGraphics.DrawString("For assistance in completing this form contact Jane Doe at (555) 010-0101 " + "or John Roe at (555) 010-0102.", oFontBig, oSolidBrushBlack, iMargin, iRow);
			iRow = iRow + 15;
			// A new 2-pixel pen makes the 15-pixel-tall department box stand out from the 1-pixel
			// rules above it.
			oPen = new Pen(Color.Black, 2);
			oGraphics.DrawRectangle(oPen, iMargin, iRow, iRight2 - iMargin, 15);
			oGraphics.DrawString("For Department Use Only", oFontBig, oSolidBrushBlack, iMargin + 275, iRow);
		}
		//
		// This routine is the grunt worker routine that prints the approval
		// to a graphics object which can be either a print preview or a printer device context
		//
		private void PrintApprovalToGraphics(Graphics oGraphics, int iLeft, int iTop, int iRight, int iBottom)
		{
			// A 16-point title font and a 15-pixel pitch make the approval lines sit closer
			// together than the application rows.
			Font oFontBigBold = new Font("Arial", 16, FontStyle.Bold);
			Font oFontCA = new Font("Times New Roman", 14, FontStyle.Bold);
			Font oFontVeryBigBold = new Font("Arial", 10, FontStyle.Bold);
			Font oFontBig = new Font("Arial", 9, FontStyle.Regular);
			Font oFontSmall = new Font("Arial", 8, FontStyle.Regular);
			Font oFontCourierNew = new Font("Courier New", 10,FontStyle.Regular);
			Pen oPen = new Pen(Color.Black, 1);
			SolidBrush oSolidBrushBlack = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
			SolidBrush oSolidBrushLightGray = new System.Drawing.SolidBrush(System.Drawing.Color.LightGray);
			SolidBrush oSolidBrushWhite = new System.Drawing.SolidBrush(System.Drawing.Color.White);
			
			int iMargin = iLeft;
			int iRight2 = iRight - 1;
		int iPitch = 15;
		int iOffset = 15;

			// Rows are absolute page positions starting at 1050 and do not depend on iTop, so this
			// block lands at the same height whatever margins are passed. iTop and iBottom are not
			// read here.
			int iRow = 1050;
			oGraphics.DrawString("Well Licence No.: " + txtLicence.Text, oFontBigBold, oSolidBrushBlack, iLeft, iRow);

      int iCol;
      //
      // If the holebottom coordinates exists then add them to the approval
      //
      foreach(UWIGenerator oUWIGenerator in arrayListBottomholeCoordinates)  
      {
        // Each bottom-hole generator with a non-empty leg number adds one formatted UWI line, 300
        // pixels right of iLeft. The first one starts on the licence number's row, and each
        // further one is 15 pixels lower. Generators with an empty leg number are skipped and take
        // no space.
        if (oUWIGenerator.txtLegNo.Text != "")
		    {
			    iCol = iLeft + 300;
			    oGraphics.DrawString("UWI:", oFontVeryBigBold, oSolidBrushBlack, iCol, iRow);
			    iCol = iCol + 35;
			    oGraphics.DrawString(oUWIGenerator.getFormattedUWI(), oFontCourierNew, oSolidBrushBlack, iCol, iRow);
			    iRow += iPitch;
		    }
      }
      
			// The cursor is reset to 1100 and moved one pitch, so the classification always sits
			// at 1115 whatever number of UWIs was printed. UWIs at 1050, 1065, 1080 and 1095 fit
			// above it, while a fifth one at 1110 would fall into its band.
			iRow = 1100;
			iRow = iRow + iPitch;
			iCol = iLeft + 300;

			oGraphics.DrawString("Well Classification:", oFontVeryBigBold, oSolidBrushBlack, iCol, iRow);
			iCol = iCol + 130;
			// The classification value is fixed text and is not read from any control.
			oGraphics.DrawString("Confidential Development Well", oFontCourierNew, oSolidBrushBlack, iCol, iRow);

			iRow = iRow + iPitch * 2;

			iCol = iLeft;
			oGraphics.DrawString("Please see attached conditions.", oFontCourierNew, oSolidBrushBlack, iCol, iRow);

			iCol = iLeft;
			// 2.5 pitches is 37.5, truncated to 37, which puts the date row at 1115 + 30 + 37 =
			// 1182. ToShortDateString follows the current culture's format, unlike the fixed
			// M/d/yyyy on the application page.
			iRow = iRow + (int)(iPitch * 2.5);
			oGraphics.DrawString(DateTime.Now.Date.ToShortDateString(), oFontVeryBigBold, oSolidBrushBlack, iCol, iRow);
			// iCol equals iLeft here, so this underline spans from iLeft to iLeft + 100.
			oGraphics.DrawLine(oPen, iLeft, iRow + iOffset, iCol + 100, iRow + iOffset);
			oGraphics.DrawString("Date of Issue", oFontSmall, oSolidBrushBlack, iCol, iRow + iOffset);

			iCol = iLeft + 300;
			// The two signature images come from res.jpg and ds.jpg in the startup folder and are
			// each drawn 150 by 75 pixels. They start 50 pixels above the date row, so they reach
			// down over the underline at iRow + 15. Each is disposed straight after drawing, and a
			// missing file makes the constructor throw.
			Bitmap bmpReviewedBy = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "res.jpg"));
			oGraphics.DrawImage(bmpReviewedBy, iCol, iRow - 50, 150, 75);
			bmpReviewedBy.Dispose();
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 150, iRow + iOffset);
			oGraphics.DrawString("Reviewed by:", oFontSmall, oSolidBrushBlack, iCol + 25, iRow + iOffset);
			iCol = iLeft + 550;
			Bitmap bmpDirectorOfPetroleum = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "ds.jpg"));
			oGraphics.DrawImage(bmpDirectorOfPetroleum, iCol, iRow - 50, 150, 75);
			bmpDirectorOfPetroleum.Dispose();
			oGraphics.DrawLine(oPen, iCol, iRow + iOffset, iCol + 150, iRow + iOffset);
			oGraphics.DrawString("Director of Petroleum", oFontSmall, oSolidBrushBlack, iCol + 25, iRow + iOffset);
		}
		/// <summary>
		/// Issues the licence shown in txtLicence after the user confirms.
		/// </summary>
		private void cmdIssueLicence_Click(object sender, System.EventArgs e)
		{
			DialogResult dlgResult;

			dlgResult = MessageBox.Show("You are about to Issue licence #" + txtLicence.Text + ". Do you want to continue?", "Digital Licences", MessageBoxButtons.YesNo);

			// Only a Yes answer continues; No leaves everything untouched.
			if (dlgResult == DialogResult.Yes)
			{
				// The form is disabled while the steps run, so the user cannot edit or click until
				// they finish. If any call throws, the re-enable below is not reached.
				this.Enabled = false;
				// IssueLicence runs only when the mode equals USER_ROLE_ISSUE. The email, save and
				// move steps run in every mode that reaches this point.
				if (m_strApplicationMode == USER_ROLE_ISSUE)
				{
					IssueLicence();
				}
				SendEmail();
				// Saves under the licence number with a .dwla extension in strCurrentDocumentRoot,
				// so licence 1234 becomes the root, a separator and "1234.dwla". It runs after the
				// email and before the documents are moved.
				SaveToFile(strCurrentDocumentRoot + System.IO.Path.DirectorySeparatorChar + txtLicence.Text + ".dwla");
				MoveDocuments();
				this.Enabled = true;
			}
		}
	}
	
}
