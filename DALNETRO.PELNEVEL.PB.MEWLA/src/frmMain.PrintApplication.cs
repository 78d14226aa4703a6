/*
 * Draws one printed page of the well licence application with GDI+, reading each value directly
 * from the form's controls. PrintApplication lays the page out from top to bottom with one
 * vertical cursor, y, and one horizontal cursor, linePosText. Both are reset for each field, so
 * every caption, value and underline sits at offsets from the current row. The four
 * get*CheckBoxText helpers turn the coordinate check boxes into direction phrases for that layout.
 * The spud date picker copies its text into the text box that the page prints.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Has the PrintPageEventHandler signature and draws everything in one pass. Nothing here
        /// sets e.HasMorePages, so a print run that uses it ends after this page, and all content
        /// must fit on one page.
        /// </summary>
        private void PrintApplication(object sender, PrintPageEventArgs e)
        {
            float linesPerPage = 0;
            // The four page edges sit 50 units outside MarginBounds. For example, 1-inch margins
            // on a Letter page give MarginBounds left 100 and right 750, in hundredths of an inch.
            // That makes leftMargin 50 and rightMargin 800, so leftIndent is 75 and rightIndent is
            // 775.
            float leftMargin = e.MarginBounds.Left - 50;
            float topMargin = e.MarginBounds.Top - 50;
            float rightMargin = e.MarginBounds.Right + 50;
            float bottomMargin = e.MarginBounds.Bottom + 50;
            Font oTitleFont = new Font("Arial", 18, FontStyle.Bold);
            Font oTitleFont2 = new Font("Times New Roman", 14, FontStyle.Bold);
            Font oDataFont = new Font("Arial", 10, FontStyle.Bold);
            Font oDataFont2 = new Font("Arial", 9, FontStyle.Regular);
            Font oDataFont3 = new Font("Arial", 8, FontStyle.Regular);
            Font oDataFont4 = new Font("Courier New", 10, FontStyle.Regular);
            float fontHeight = oDataFont.GetHeight(e.Graphics);
            float lineWidth = 0;

            int i;

            // Calculate the number of lines per page.
            lineWidth = rightMargin - leftMargin;

            linesPerPage = e.MarginBounds.Height / fontHeight;
        
            Pen blackPen = new Pen(Color.Black, 1);
            SolidBrush blackBrush = new SolidBrush(Color.Black);
            SolidBrush redBrush = new SolidBrush(Color.LightGray);
            SolidBrush whiteBrush = new SolidBrush(Color.White);
            // The logo is read from mb_logo.jpg in the application's start-up folder, not from the
            // embedded resources the form uses. The Bitmap constructor throws if that file cannot
            // be loaded, so printing needs it on disk.
            Bitmap logo = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "mb_logo.jpg"));
            // The logo is 175 by 75 and starts 250 left of rightMargin, so it ends 75 short of it.
            // With rightMargin 800 it spans x 550 to 725.
            e.Graphics.DrawImage(logo, rightMargin - 250, (int)topMargin, 175, 75);
            logo.Dispose();
            // leftIndent and rightIndent bound most rows. lineSpace is the row pitch, and
            // lineOffset is how far below a row's top its underline and small caption go.
            int leftIndent = (int)leftMargin + 25;
            int rightIndent = (int)rightMargin - 25;
            int linePosText = (int)leftMargin + 120;
            int lineSpace = 25;
            int lineOffset = 15;
            // Draw header.
            e.Graphics.DrawString("APPLICATION FOR WELL LICENCE", oTitleFont, blackBrush,
                leftMargin + 150, topMargin + 75);
            e.Graphics.DrawString("In compliance with The Oil and Gas Act and the Drilling and Production Regulation, application is hereby made for a well", oDataFont2, blackBrush,
            leftIndent, topMargin + 120);
            e.Graphics.DrawString("licence for:", oDataFont2, blackBrush, leftIndent, topMargin + 140);
            string sWellLocation = "";

            // Index 1 of the re-entry list is "Yes", so any choice past "No" adds the "RE" prefix.
            if (cboWellLocationReentry.SelectedIndex > 0)
            {
                sWellLocation = "RE";
            }
            // Index 0 of the redrill list is the blank item, so only a digit from 1 to 9 is
            // appended.
            if (cboWellLocationRedrill.SelectedIndex > 0)
            {
                sWellLocation += cboWellLocationRedrill.Text;
            }


            // For example, re-entry "Yes", redrill "2", LSD 4, Section 12, Township 5 and Range 27
            // give "RE2 4-12-5-27". With neither combo set it is " 4-12-5-27", with a leading
            // space. The quadrant is not part of this string.
            sWellLocation = sWellLocation + " " + this.txtWellLocationLsd.Text
                + "-" + this.txtWellLocationSection.Text
                + "-" + this.txtWellLocationTownship.Text
                + "-" + this.txtWellLocationRange.Text;
            int y = (int)topMargin + 180;
            e.Graphics.DrawString("Well Name : ", oDataFont, blackBrush, leftIndent, y);
            // Every form value on the page uses the monospaced oDataFont4, while captions use the
            // bold oDataFont.
            e.Graphics.DrawString(this.txtWellName.Text + sWellLocation, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y += lineSpace;
            linePosText = (int)leftMargin + 130;

            e.Graphics.DrawString("Well Location : ", oDataFont, blackBrush, leftIndent, y);
            linePosText = (int)leftMargin + 130;
            // The location row is five cells 100 wide, starting at leftMargin + 130. Each value is
            // indented 25 and sits on a 75-wide underline, with its caption in the small font
            // underneath. With leftMargin 50, the cells start at 180, 280, 380, 480 and 580, and
            // the PM text goes at 680.
            e.Graphics.DrawString(this.txtWellLocationLsd.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(LSD)", oDataFont3, blackBrush, linePosText + lineOffset, y + lineOffset);
            linePosText = linePosText + 100;
            e.Graphics.DrawString(this.txtWellLocationQuadrant.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(Quadrant)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);
            linePosText = linePosText + 100;
            e.Graphics.DrawString(this.txtWellLocationSection.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(Section)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);
            linePosText = linePosText + 100;
            e.Graphics.DrawString(this.txtWellLocationTownship.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(Township)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);
            linePosText = linePosText + 100;
            e.Graphics.DrawString(this.txtWellLocationRange.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(Range)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);
            linePosText = linePosText + 100;
            // The principal meridian text has no underline and is dropped 6 units to sit between
            // the value line and the captions.
            e.Graphics.DrawString("(" + this.txtWellLocationPM.Text + "PM)", oDataFont4, blackBrush, linePosText, y+6);

            // Rows that carry a caption under their underline advance by 1.5 rows. The cast
            // truncates 37.5 to 37.
            y = y + (int)(lineSpace * 1.5);
            linePosText = (int)leftMargin + 175;
            e.Graphics.DrawString("Name of Well Owner : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtCompanyName.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 210;
            e.Graphics.DrawString("Manitoba Corporation No : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtManitobaCorporationNo.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 200;
            e.Graphics.DrawString("Address of Well Owner : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtAddressOfWellOwner.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 115;
            e.Graphics.DrawString("Telephone : ", oDataFont, blackBrush, leftIndent, y);
            // The three phone boxes are joined as "(area)-exchange-number", for example
            // "(111)-222-3333". Empty boxes still print the brackets and dashes.
            e.Graphics.DrawString("(" + this.txtTelephone1.Text + ")-" + this.txtTelephone2.Text + "-" + this.txtTelephone3.Text,
                oDataFont4, blackBrush, linePosText, y);
            // The telephone underline ends at the fixed page x 400, not at a margin-relative
            // position. The Fax caption starts at leftMargin + 425, which is 475 when leftMargin
            // is 50.
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, 400, y + lineOffset);
            linePosText = (int)leftMargin + 425;
            e.Graphics.DrawString("Fax : ", oDataFont, blackBrush, linePosText, y);
            e.Graphics.DrawString("(" + this.txtFax1.Text + ")-" + this.txtFax2.Text + "-" + this.txtFax3.Text,
                oDataFont4, blackBrush, linePosText + 50, y);
            e.Graphics.DrawLine(blackPen, linePosText + 50, y + lineOffset, rightIndent, y + lineOffset);

            y = y + lineSpace;
            linePosText = (int)leftMargin + 170;
            e.Graphics.DrawString("Surface Location : ", oDataFont, blackBrush, leftIndent, y);
            // The surface location cells start at leftMargin + 150, 20 units right of the well
            // location row. The steps of 80 plus 20 below still place PM one 100-wide cell past
            // Range.
            linePosText = (int)leftMargin + 150;
            e.Graphics.DrawString(this.txtSurfaceLocationLSD.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(LSD)", oDataFont3, blackBrush, linePosText + lineOffset, y + lineOffset);

            linePosText = linePosText + 100;
            e.Graphics.DrawString(this.txtSurfaceLocationQuadrant.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(Quadrant)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);

            linePosText = linePosText + 100;
            e.Graphics.DrawString(this.txtSurfaceLocationSection.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(Section)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);

            linePosText = linePosText + 100;
            e.Graphics.DrawString(this.txtSurfaceLocationTownship.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(Township)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);

            linePosText = linePosText + 100;
            e.Graphics.DrawString(this.txtSurfaceLocationRange.Text, oDataFont4, blackBrush, linePosText+25, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 75, y + lineOffset);
            e.Graphics.DrawString("(Range)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);

            linePosText = linePosText + 80;
            e.Graphics.DrawString("(" + this.txtSurfaceLocationPM.Text + "PM)", oDataFont4, blackBrush, linePosText+20, y+6);

            y = y + (int)(lineSpace * 1.5);
            linePosText = (int)leftMargin + 160;
            e.Graphics.DrawString("Ground Elevation : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtGroundElevation.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, linePosText + 200, y + lineOffset);
            e.Graphics.DrawString("metres above sea level", oDataFont2, blackBrush, linePosText + 200, y);

            int lineStart = leftIndent;
            int lineYStart = y + (int)(lineSpace * 1.5);
            int lineYEnd = lineYStart;
            int lineYOffset = lineSpace * 3;
            for (i = 0; i < 4; ++i)
            {
                e.Graphics.DrawLine(blackPen, lineStart, lineYStart, rightIndent, lineYStart);
                lineYStart += lineSpace;
            }
            e.Graphics.DrawLine(blackPen, lineStart, lineYEnd, lineStart, lineYEnd + lineYOffset);
            // The middle vertical is at the midpoint of leftIndent and rightIndent. With 75 and
            // 775 that is 425, and the bottomhole phrases are drawn relative to it.
            e.Graphics.DrawLine(blackPen, (leftIndent + rightIndent)/2, lineYEnd, (leftIndent + rightIndent) / 2, lineYEnd + lineYOffset);
            e.Graphics.DrawLine(blackPen, rightIndent, lineYEnd, rightIndent, lineYEnd + lineYOffset);

            // y moves onto the grid's top line, so the headings fill the first grid row. The two
            // 12-unit-apart lines on the right form a two-line bottomhole heading.
            y = y + (int)(lineSpace * 1.5);
            e.Graphics.DrawString("Surface Co-ordinates", oDataFont2, blackBrush, lineStart + 100, y);
            e.Graphics.DrawString("Directional or Horizontal Well", oDataFont2, blackBrush, lineStart + 450, y); 
            e.Graphics.DrawString("BottomHole Co-ordinates", oDataFont2, blackBrush, lineStart + 460, y+12);
            // Indents each coordinate phrase 88 units into its half of the grid.
            int nOffset = 88;


            y = y + lineSpace;
            // For example, a distance of 200, "N of S" unchecked and section 12 print "200m S of N
            // of Sec 12". The helper's fallback applies even when neither box is ticked.
            e.Graphics.DrawString(this.txtSCNSDistance.Text + "m " +
                this.getNSCheckBoxText() + " of Sec " + txtSCNSSection.Text,
                oDataFont4, blackBrush, lineStart + nOffset, y + 5);
            e.Graphics.DrawString(this.txtBCNSDistance.Text + "m " +
                this.getBCNSCheckBoxText() + " of Sec " + txtBCNSSection.Text,
                oDataFont4, blackBrush, (leftIndent + rightIndent)/2 + nOffset, y + 5);

            y = y + lineSpace;
            e.Graphics.DrawString(this.txtSCEWDistance.Text + "m " +
                this.getEWCheckBoxText() + " of Sec " + txtSCEWSection.Text,
                oDataFont4, blackBrush, lineStart + nOffset, y + 5);
            e.Graphics.DrawString(this.txtBCEWDistance.Text + "m " +
                this.getBCEWCheckBoxText() + " of Sec " + txtBCEWSection.Text,
                oDataFont4, blackBrush, (leftIndent + rightIndent)/2 + nOffset, y + 5);

            // After the east/west row y is 50 below the grid's top line, so adding 50 lands 25
            // below the grid's bottom edge, which is 75 below its top.
            y = y + lineSpace * 2;
            linePosText = (int)leftMargin + 135;
            e.Graphics.DrawString("Surface Owner : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtSurfaceOwner.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 105;
            e.Graphics.DrawString("Occupant : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtOccupant.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 155;
            e.Graphics.DrawString("Royalty Owner(s) : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtRoyaltyOwners.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 300;
            e.Graphics.DrawString("Freehold Oil and Gas Rights Leased By : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtFreeholdLeasedBy.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            // The hint is drawn under the underline in the small font, which is why the next row
            // advances 1.5 rows.
            e.Graphics.DrawString("(Name of Oil and Gas Lease Agent and Corporation)", oDataFont3, blackBrush, linePosText + 10, y + lineOffset);

            y = y + (int)(lineSpace * 1.5);
            linePosText = (int)leftMargin + 255;
            e.Graphics.DrawString("Crown Reservation or Lease No. : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtCrownReservationLeaseNo.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 125;
            e.Graphics.DrawString("Type of Well : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.cboTypeOfWell.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);

            y = y + lineSpace;
            linePosText = (int)leftMargin + 185;
            e.Graphics.DrawString("Projected Total Depth : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtProjectedTotalDepth.Text + "m in " + cboFormation.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);

            // Five horizontal lines make four rows: one header row and three casing rows. These
            // match the text boxes with suffixes 0, 1 and 2. The verticals are 100 long.
            lineStart = leftIndent;
            lineYStart = y + (int)(lineSpace * 1.5);
            lineYEnd = lineYStart;
            lineYOffset = lineSpace * 4;
            for (i = 0; i < 5; ++i)
            {
                e.Graphics.DrawLine(blackPen, lineStart, lineYStart, rightIndent, lineYStart);
                lineYStart += lineSpace;
            }
            e.Graphics.DrawLine(blackPen, lineStart, lineYEnd, lineStart, lineYEnd + lineYOffset);
            // Column dividers at 50, 160, 270, 380, 480 and 570 from lineStart. The header and
            // cell x offsets (65, 190, 300, 405, 500 and 600) fall inside these columns, and the
            // row numbers sit in the first 50.
            e.Graphics.DrawLine(blackPen, lineStart + 50, lineYEnd, lineStart + 50, lineYEnd + lineYOffset);
            e.Graphics.DrawLine(blackPen, lineStart + 160, lineYEnd, lineStart + 160, lineYEnd + lineYOffset);
            e.Graphics.DrawLine(blackPen, lineStart + 270, lineYEnd, lineStart + 270, lineYEnd + lineYOffset);
            e.Graphics.DrawLine(blackPen, lineStart + 380, lineYEnd, lineStart + 380, lineYEnd + lineYOffset);
            e.Graphics.DrawLine(blackPen, lineStart + 480, lineYEnd, lineStart + 480, lineYEnd + lineYOffset);
            e.Graphics.DrawLine(blackPen, lineStart + 570, lineYEnd, lineStart + 570, lineYEnd + lineYOffset);
            e.Graphics.DrawLine(blackPen, rightIndent, lineYEnd, rightIndent, lineYEnd + lineYOffset);

            y = y + (int)(lineSpace * 1.5);
            e.Graphics.DrawString("Casing Size", oDataFont2, blackBrush, lineStart + 65, y);
            e.Graphics.DrawString("O.D. mm", oDataFont2, blackBrush, lineStart + 75, y + 12);
            e.Graphics.DrawString("Weight", oDataFont2, blackBrush, lineStart + 190, y);
            e.Graphics.DrawString("Kg/m", oDataFont2, blackBrush, lineStart + 195, y + 12);
            e.Graphics.DrawString("Grade", oDataFont2, blackBrush, lineStart + 300, y);
            e.Graphics.DrawString("From", oDataFont2, blackBrush, lineStart + 405, y);
            e.Graphics.DrawString("To", oDataFont2, blackBrush, lineStart + 500, y);
            e.Graphics.DrawString("Estimated", oDataFont2, blackBrush, lineStart + 600, y);
            e.Graphics.DrawString("Cemented Interval", oDataFont2, blackBrush, lineStart + 570, y + 12);
            y = y + lineSpace;
            // Printed row "1." shows the suffix-0 boxes. Rows "2." and "3." show the suffix-1 and
            // suffix-2 boxes.
            e.Graphics.DrawString("1.", oDataFont, blackBrush, lineStart + 20, y + 5);
            e.Graphics.DrawString(txtCasingSize0.Text, oDataFont4, blackBrush, lineStart + 65, y + 5);
            e.Graphics.DrawString(txtWeight0.Text, oDataFont4, blackBrush, lineStart + 190, y + 5);
            e.Graphics.DrawString(txtGrade0.Text, oDataFont4, blackBrush, lineStart + 300, y + 5);
            e.Graphics.DrawString(txtFrom0.Text, oDataFont4, blackBrush, lineStart + 405, y + 5);
            e.Graphics.DrawString(txtTo0.Text, oDataFont4, blackBrush, lineStart + 500, y + 5);
            e.Graphics.DrawString(txtEstimatedCementedInterval0.Text, oDataFont4, blackBrush, lineStart + 600, y + 5);
            y = y + lineSpace;
            e.Graphics.DrawString("2.", oDataFont, blackBrush, lineStart + 20, y + 5);
            e.Graphics.DrawString(txtCasingSize1.Text, oDataFont4, blackBrush, lineStart + 65, y + 5);
            e.Graphics.DrawString(txtWeight1.Text, oDataFont4, blackBrush, lineStart + 190, y + 5);
            e.Graphics.DrawString(txtGrade1.Text, oDataFont4, blackBrush, lineStart + 300, y + 5);
            e.Graphics.DrawString(txtFrom1.Text, oDataFont4, blackBrush, lineStart + 405, y + 5);
            e.Graphics.DrawString(txtTo1.Text, oDataFont4, blackBrush, lineStart + 500, y + 5);
            e.Graphics.DrawString(txtEstimatedCementedInterval1.Text, oDataFont4, blackBrush, lineStart + 600, y + 5);
            y = y + lineSpace;
            e.Graphics.DrawString("3.", oDataFont, blackBrush, lineStart + 20, y + 5);
            e.Graphics.DrawString(txtCasingSize2.Text, oDataFont4, blackBrush, lineStart + 65, y + 5);
            e.Graphics.DrawString(txtWeight2.Text, oDataFont4, blackBrush, lineStart + 190, y + 5);
            e.Graphics.DrawString(txtGrade2.Text, oDataFont4, blackBrush, lineStart + 300, y + 5);
            e.Graphics.DrawString(txtFrom2.Text, oDataFont4, blackBrush, lineStart + 405, y + 5);
            e.Graphics.DrawString(txtTo2.Text, oDataFont4, blackBrush, lineStart + 500, y + 5);
            e.Graphics.DrawString(txtEstimatedCementedInterval2.Text, oDataFont4, blackBrush, lineStart + 600, y + 5);
            // After row 3 y is 75 below the header row, and the grid ends 100 below it, so adding
            // 50 leaves a 25-unit gap.
            y = y + lineSpace * 2;
            linePosText = (int)leftMargin + 160;
            e.Graphics.DrawString("Drilling Contractor : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(this.txtDrillingContractor.Text, oDataFont4, blackBrush, linePosText, y);
            // The contractor underline ends at the fixed page x 650, and Rig No. starts at the
            // fixed x 675, whatever the margins.
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, 650, y + lineOffset);
            linePosText = 675;
            e.Graphics.DrawString("Rig No. : ", oDataFont, blackBrush, linePosText, y);
            e.Graphics.DrawString(txtRigNo.Text, oDataFont4, blackBrush, linePosText + 65, y);
            e.Graphics.DrawLine(blackPen, linePosText + 65, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 175;
            e.Graphics.DrawString("Expected Spud Date : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(txtExpectedSpudDate.Text, oDataFont4, blackBrush, linePosText, y);
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, rightIndent, y + lineOffset);
            y = y + lineSpace;
            linePosText = (int)leftMargin + 300;
            e.Graphics.DrawString("Responsible Agent of Company at Well : ", oDataFont, blackBrush, leftIndent, y);
            e.Graphics.DrawString(txtResponsibleAgentOfCompanyAtWell.Text, oDataFont4, blackBrush, linePosText, y);
            // The agent underline ends at the fixed x 565, and the agent's Telephone caption sits
            // at the fixed x 575.
            e.Graphics.DrawLine(blackPen, linePosText, y + lineOffset, 565, y + lineOffset);
            linePosText = 575;
            e.Graphics.DrawString("Telephone : ", oDataFont, blackBrush, linePosText, y);
            e.Graphics.DrawString("(" + txtRATel1.Text + ")-" + txtRATel2.Text + "-" + txtRATel3.Text,
                oDataFont4, blackBrush, linePosText + 77, y);
            e.Graphics.DrawLine(blackPen, linePosText + 80, y + lineOffset, rightIndent, y + lineOffset);


            // Three rows of space leave room above the signature line for the scanned image.
            y = y + lineSpace * 3;
            linePosText = (int)leftMargin + 250;

            // The scanned signature is drawn only when that dialog object exists and holds a file
            // name. Otherwise the line at y + lineOffset is left blank.
            if (this.oOpenFileDialogSignature != null && !string.IsNullOrEmpty(oOpenFileDialogSignature.FileName))
            {
                // This reuses the logo variable. Both bitmaps are disposed once drawn; the fonts,
                // pens and brushes of this method are not.
                logo = new Bitmap(oOpenFileDialogSignature.FileName);
                // The image is 200 by 50 and spans y - 40 to y + 10, ending just above the
                // signature underline at y + 15.
                e.Graphics.DrawImage(logo, 500, y-40, 200, 50);
                logo.Dispose();
            }

            // The date printed is today's date, in the M/d/yyyy order that its "(Date) M/d/yyyy"
            // caption names, whatever the machine's culture.
            e.Graphics.DrawString(DateTime.Now.Date.ToString("M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture), oDataFont,
                blackBrush, leftIndent + 50, y);
            // The date line runs from leftIndent to the fixed x 350. The signature line runs from
            // the fixed x 425 to rightIndent.
            e.Graphics.DrawLine(blackPen, leftIndent, y + lineOffset, 350, y + lineOffset);
            e.Graphics.DrawString("(Date) M/d/yyyy", oDataFont3,
                blackBrush, leftIndent + 50, y + lineOffset);
            e.Graphics.DrawLine(blackPen, 425, y + lineOffset, rightIndent, y + lineOffset);
            e.Graphics.DrawString("(Signature of applicant)", oDataFont3,
                blackBrush, 500, y + lineOffset);

            y = y + (int)(lineSpace * 1.5);
            linePosText = (int)leftMargin + 160;
            e.Graphics.DrawString("For assistance in completing this form contact Jane Doe at (555) 010-0100 or John Roe at (555) 010-0200.", oDataFont2,
                blackBrush, leftIndent, y);
            y = y + 15;
            // A 2-wide pen outlines the "For Department Use Only" banner, a box 15 units high
            // across the full indent width.
            blackPen = new Pen(Color.Black, 2);
            e.Graphics.DrawRectangle(blackPen, leftIndent, 
                y, rightIndent - leftIndent, 
                15);
            e.Graphics.DrawString("For Department Use Only", oDataFont2,
                blackBrush, leftIndent + 275, y);

        }

        /// <summary>
        /// Returns "N of S" only when the surface north-of-south box is checked. Otherwise it
        /// returns "S of N", including when neither box is ticked; the south-of-north box is not
        /// read.
        /// </summary>
        private string getNSCheckBoxText()
        {
            if (chkSCNorthOfSouth.CheckState == CheckState.Checked)
                return "N of S";
            else
                return "S of N";
        }

        /// <summary>
        /// Same rule for the surface east/west pair: "W of E" unless the east-of-west box is
        /// checked.
        /// </summary>
        private string getEWCheckBoxText()
        {
            if (chkSCEastOfWest.CheckState == CheckState.Checked)
                return "E of W";
            else
                return "W of E";
        }

        /// <summary>
        /// Same rule as the surface north/south helper, applied to the bottomhole boxes.
        /// </summary>
        private string getBCNSCheckBoxText()
        {
            if (chkBCNorthOfSouth.CheckState == CheckState.Checked)
                return "N of S";
            else
                return "S of N";
        }

        /// <summary>
        /// Same rule as the surface east/west helper, applied to the bottomhole boxes.
        /// </summary>
        private string getBCEWCheckBoxText()
        {
            if (chkBCEastOfWest.CheckState == CheckState.Checked)
                return "E of W";
            else
                return "W of E";
        }

        private void dtpExpectedSpudDate_ValueChanged(object sender, EventArgs e)
        {
            // The picker uses the Short format, so this text follows the machine's short date
            // pattern. ValueChanged fires only when the date actually changes, so picking the date
            // already shown copies nothing.
            txtExpectedSpudDate.Text = dtpExpectedSpudDate.Text;
            // Resets the caption to black whenever a date is picked, which clears any other colour
            // given to it.
            lblExpectedSpudDate.ForeColor = System.Drawing.Color.Black;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The Save button has no logic of its own; all saving happens in Save.
            Save();
        }

    }
}
