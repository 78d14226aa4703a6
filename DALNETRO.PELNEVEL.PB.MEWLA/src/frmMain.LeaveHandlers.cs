/*
 * Validates entries on the main form's text boxes as focus leaves them. It also holds helpers for
 * naming the well, keyboard shortcuts, paired direction check boxes and moving a document folder.
 * Most Leave handlers follow one pattern: empty text returns at once, and text that passes turns
 * the field's label black and sometimes goes through FormatTextBox. Text that fails a type, range,
 * length or decimal-place test is cleared and a message box is shown. Handlers outside the Basin
 * region also call SelectNextControl backward before the message, moving focus one tab stop back
 * from the active control.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;

using PELNEVEL.Utility;


namespace DALNETRO.PELNEVEL.PB.MEWLA
{
	public partial class frmMain : System.Windows.Forms.Form
	{
        #region Basin 
        /// <summary>
        /// Checks the surface location section box. Blank text is left alone, an integer from 1 to
        /// 36 is kept, and anything else is cleared. Unlike the well location handlers, focus is
        /// not moved on failure.
        /// </summary>
        private void txtSurfaceLocationSection_Leave(System.Object sender, System.EventArgs e)
        {
            // Blank text returns before any test, so an empty field is accepted and its label
            // keeps whatever colour it had.
            if (txtSurfaceLocationSection.Text == "")
            {
                return;
            }
            // The && chain stops at the first false test, so int.Parse only runs after isInteger
            // has accepted the text. For "40" the upper bound fails and the box is cleared, while
            // "12" passes both bounds.
            if (!(isInteger(txtSurfaceLocationSection.Text) && int.Parse(txtSurfaceLocationSection.Text) >= 1 && int.Parse(txtSurfaceLocationSection.Text) <= 36))
            {
                // The box is emptied before the message is shown, so the rejected value is already
                // gone when the user reads why.
                txtSurfaceLocationSection.Text = "";
                MessageBox.Show("Section Must be a number between 1 and 36");
            }
            else
            {
                // Only a value that passed every test is handed to FormatTextBox and has its label
                // turned back to black.
                FormatTextBox(txtSurfaceLocationSection);
                lblSurfaceLocationSection.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Same pattern as the section check, with the township limited to integers 1 through 126;
        /// "0" and "127" are both cleared.
        /// </summary>
        private void txtSurfaceLocationTownship_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtSurfaceLocationTownship.Text == "")
            {
                return;
            }
            if (!(isInteger(txtSurfaceLocationTownship.Text) && int.Parse(txtSurfaceLocationTownship.Text) >= 1 && int.Parse(txtSurfaceLocationTownship.Text) <= 126))
            {
                txtSurfaceLocationTownship.Text = "";
                MessageBox.Show("Township Must be a number between 1 and 126");
            }
            else
            {
                FormatTextBox(txtSurfaceLocationTownship);
                lblSurfaceLocationTownship.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Same pattern, with the range limited to integers 1 through 29; "29" passes and "30" is
        /// cleared.
        /// </summary>
        private void txtSurfaceLocationRange_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtSurfaceLocationRange.Text == "")
            {
                return;
            }
            if (!(isInteger(txtSurfaceLocationRange.Text) && int.Parse(txtSurfaceLocationRange.Text) >= 1 && int.Parse(txtSurfaceLocationRange.Text) <= 29))
            {
                txtSurfaceLocationRange.Text = "";
                MessageBox.Show("Range Must be a number between 1 and 29");
            }
            else
            {
                FormatTextBox(txtSurfaceLocationRange);
                lblSurfaceLocationRange.ForeColor = Color.Black;
            }
        }
        #endregion

        /// <summary>
        /// Builds a display name from the well name box followed by a suffix made of the re-entry
        /// and redrill markers and the well location fields. FormatFields runs first, so the
        /// location boxes are read after it has processed them.
        /// </summary>
        private string getWellName()
        {
            FormatFields();
            string WellNumber = "";
            // SelectedIndex 0 is treated the same as no selection; only a later entry adds "RE".
            if (cboWellLocationReentry.SelectedIndex > 0)
            {
                WellNumber = "RE";
            }
            if (cboWellLocationRedrill.SelectedIndex > 0)
            {
                // The redrill combo's displayed text, not its index, goes into the suffix, after
                // "RE" when both are chosen.
                WellNumber = WellNumber + cboWellLocationRedrill.Text;
            }
            // Example: name "X", re-entry chosen, no redrill, LSD "4", section "12", township "5",
            // range "20", PM "W" gives "XRE 4-12-5-20 (WPM)". With neither marker the suffix
            // starts with the space, giving "X 4-12-5-20 (WPM)". Blank location boxes still leave
            // their dashes in place.
            WellNumber = WellNumber + " " + txtWellLocationLsd.Text + "-" + txtWellLocationSection.Text + "-" + txtWellLocationTownship.Text + "-" + txtWellLocationRange.Text + " (" + txtWellLocationPM.Text + "PM)";
            // The name goes in front of the suffix with no separator of its own; any space comes
            // from the suffix.
            return txtWellName.Text + WellNumber;
        }

        /// <summary>
        /// Key handler for the deviation indicator combo: Enter advances focus, Ctrl+S saves and
        /// Ctrl+P prints.
        /// </summary>
        private void cboDeviationIndicator_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Moves forward in tab order, counting only tab stops, searching nested controls
                // and wrapping from the last control to the first.
                SelectNextControl(ActiveControl, true, true, true, true);
            }
            else if ((e.KeyCode == Keys.S) && e.Control)//Save File (Control-S) 
            {
                // Ctrl+S is checked before Ctrl+P, but the two keys differ, so at most one of Save
                // and Print runs per key press.
                Save();
            }
            else if ((e.KeyCode == Keys.P) && e.Control)//Print(Control-P) 
            {
                Print();
            }
            // Runs for every key, including the ones handled above, and passes the same event
            // arguments to the form's own OnKeyDown, so the form's KeyDown handling still sees
            // them.
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Moves the current document folder under the save directory, into a subfolder named by
        /// the licence box text.
        /// </summary>
        private void MoveDocuments()
        {
            // The copy must finish before the delete. If the copy throws, the delete is not
            // reached and the source folder stays. With an empty licence box the target is the
            // save directory followed by a bare separator.
            ManitobaUtility.Copy(strCurrentDocumentRoot, strSaveDirectory + Path.DirectorySeparatorChar + txtLicence.Text);
            // Recursive delete, so the source folder and everything in it are removed.
            Directory.Delete(strCurrentDocumentRoot, true);
        }

        #region Menu
        private void cmdNew_Click(System.Object sender, System.EventArgs e)
        {
            // Starting a new form only clears the controls; nothing is saved first here.
            ClearControls();
        }
        /// <summary>
        /// Menu handler that hands straight to SaveAs.
        /// </summary>
        private void cmdSaveAs_Click(System.Object sender, System.EventArgs e)
        {
            SaveAs();
        }
        #endregion

        #region Directional Control
        /// <summary>
        /// Each north/south and east/west pair of check boxes acts like a radio pair: checking one
        /// unchecks its partner and turns both black. Unchecking a box changes nothing else.
        /// </summary>
        private void chkSCNorthOfSouth_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkSCNorthOfSouth.CheckState == CheckState.Checked)
            {
                // Setting the partner to Unchecked raises its CheckedChanged, but that handler
                // only acts when its own box is checked, so the two handlers do not loop.
                chkSCSouthOfNorth.CheckState = CheckState.Unchecked;
                chkSCNorthOfSouth.ForeColor = Color.Black;
                chkSCSouthOfNorth.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Mirror of the north-of-south handler for the other box in the pair.
        /// </summary>
        private void chkSCSouthOfNorth_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkSCSouthOfNorth.CheckState == CheckState.Checked)
            {
                chkSCNorthOfSouth.CheckState = CheckState.Unchecked;
                chkSCNorthOfSouth.ForeColor = Color.Black;
                chkSCSouthOfNorth.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Same mutual exclusion for the east/west pair.
        /// </summary>
        private void chkSCEastOfWest_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkSCEastOfWest.CheckState == CheckState.Checked)
            {
                chkSCWestOfEast.CheckState = CheckState.Unchecked;
                chkSCEastOfWest.ForeColor = Color.Black;
                chkSCWestOfEast.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Mirror of the east-of-west handler.
        /// </summary>
        private void chkSCWestOfEast_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkSCWestOfEast.CheckState == CheckState.Checked)
            {
                chkSCEastOfWest.CheckState = CheckState.Unchecked;
                chkSCEastOfWest.ForeColor = Color.Black;
                chkSCWestOfEast.ForeColor = Color.Black;
            }
        }
        #endregion

        private void lblTitle_Click(object sender, EventArgs e)
        {

        }

        #region Well Identification
        /// <summary>
        /// Well location section check, 1 to 36 like the surface one, but a failed value also moves
        /// focus back one tab stop before the message.
        /// </summary>
        private void txtWellLocationSection_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtWellLocationSection.Text == "")
            {
                return;
            }
            if (!(isInteger(txtWellLocationSection.Text) && int.Parse(txtWellLocationSection.Text) >= 1 && int.Parse(txtWellLocationSection.Text) <= 36))
            {
                txtWellLocationSection.Text = "";
                // Arguments are forward false, tab stops only, nested controls included and wrap
                // true. Focus goes to the previous tab stop from the active control, wrapping past
                // the first to the last.
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Section Must be a number between 1 and 36");
            }
            else
            {
                FormatTextBox(txtWellLocationSection);
                lblWellLocationSection.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Township check for the well location, integers 1 to 126, with the same step back on
        /// failure.
        /// </summary>
        private void txtWellLocationTownship_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtWellLocationTownship.Text == "")
            {
                return;
            }
            if (!(isInteger(txtWellLocationTownship.Text) && int.Parse(txtWellLocationTownship.Text) >= 1 && int.Parse(txtWellLocationTownship.Text) <= 126))
            {
                txtWellLocationTownship.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Township Must be a number between 1 and 126");
            }
            else
            {
                FormatTextBox(txtWellLocationTownship);
                lblWellLocationTownship.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Range check for the well location, integers 1 to 29; "0" or "30" is cleared and focus
        /// steps back.
        /// </summary>
        private void txtWellLocationRange_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtWellLocationRange.Text == "")
            {
                return;
            }
            if (!(isInteger(txtWellLocationRange.Text) && int.Parse(txtWellLocationRange.Text) >= 1 && int.Parse(txtWellLocationRange.Text) <= 29))
            {
                txtWellLocationRange.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Range Must be a number between 1 and 29");
            }
            else
            {
                FormatTextBox(txtWellLocationRange);
                lblWellLocationRange.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Text longer than 60 characters is cleared, so exactly 60 passes. On pass, the name may
        /// get the deviation indicator text appended.
        /// </summary>
        private void txtWellName_Leave(System.Object sender, System.EventArgs e)
        {
            if ((txtWellName.Text).Length > 60)
            {
                txtWellName.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Well Name must be less than 60 letters");
            }
            else
            {
                // The deviation indicator text is appended only when checkWellName returns false.
                // It is joined with a single space; a vertical well's empty text adds nothing.
                if (!checkWellName())
                {
                    txtWellName.Text = txtWellName.Text + (" " + getDeviationIndicatorText()).TrimEnd();
                }
                // The label turns black whether or not anything was appended.
                lblWellName.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Applies a length limit of 60 characters to the company name box. On failure that box is
        /// cleared; on pass the well owner label turns black. There is no early return for blank
        /// text, but blank text passes the length test anyway.
        /// </summary>
        private void txtWellOwner_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtCompanyName.Text.Length > 60)
            {
                txtCompanyName.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Well Owner must be less than 60 letters");
            }
            else
            {
                lblWellOwner.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Accepts any text isInteger accepts; no range or length limit is applied.
        /// </summary>
        private void txtCompanyCode_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtCompanyCode.Text == "")
            {
                return;
            }
            if (!this.isInteger(txtCompanyCode.Text))
            {
                txtCompanyCode.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Company code must be a number");
            }
            else
            {
                FormatTextBox(txtWellLocationRange);
                lblCompanyCode.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Only a length limit applies: up to 20 characters of any kind pass, and 21 or more are
        /// cleared. No label is changed on pass.
        /// </summary>
        private void txtManitobaCorporationNo_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtManitobaCorporationNo.Text == "")
            {
                return;
            }
            if (txtManitobaCorporationNo.Text.Length > 20)
            {
                txtManitobaCorporationNo.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be less than 20 digit");
            }
        }

        /// <summary>
        /// Area code part. The two length tests together demand exactly 3 characters, and the value
        /// must be 0 to 999. "012" passes and keeps its leading zero, since the text is not
        /// rewritten; "12" fails the length test.
        /// </summary>
        private void txtTelephone1_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtTelephone1.Text == "")
            {
                return;
            }
            // Because isInteger is tested first, the length and int.Parse tests only run on text
            // it has accepted.
            if (!(isInteger(txtTelephone1.Text) && txtTelephone1.Text.Length >= 3 && txtTelephone1.Text.Length <= 3 && int.Parse(txtTelephone1.Text) >= 0 && int.Parse(txtTelephone1.Text) <= 999))
            {
                txtTelephone1.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be 3 digit number");
            }
            else
            {
                // All three telephone parts share this one label, so any part that passes turns it
                // black.
                lblTelephone.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Middle telephone part, also exactly 3 characters with a value from 0 to 999.
        /// </summary>
        private void txtTelephone2_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtTelephone2.Text == "")
            {
                return;
            }
            if (!(isInteger(txtTelephone2.Text) && txtTelephone2.Text.Length >= 3 && txtTelephone2.Text.Length <= 3 && int.Parse(txtTelephone2.Text) >= 0 && int.Parse(txtTelephone2.Text) <= 999))
            {
                txtTelephone2.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be 3 digit number");
            }
            else
            {
                lblTelephone.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Last telephone part: exactly 4 characters with a value from 0 to 9999, so "0042" passes
        /// and "42" fails.
        /// </summary>
        private void txtTelephone3_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtTelephone3.Text == "")
            {
                return;
            }
            if (!(isInteger(txtTelephone3.Text) && txtTelephone3.Text.Length >= 4 && txtTelephone3.Text.Length <= 4 && int.Parse(txtTelephone3.Text) >= 0 && int.Parse(txtTelephone3.Text) <= 9999))
            {
                txtTelephone3.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be 4 digit number");
            }
            else
            {
                lblTelephone.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Fax parts use the same rules as the telephone parts and share lblFax.
        /// </summary>
        private void txtFax1_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtFax1.Text == "")
            {
                return;
            }
            if (!(isInteger(txtFax1.Text) && txtFax1.Text.Length >= 3 && txtFax1.Text.Length <= 3 && int.Parse(txtFax1.Text) >= 0 && int.Parse(txtFax1.Text) <= 999))
            {
                txtFax1.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be 3 digit number");
            }
            else
            {
                lblFax.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Middle fax part, exactly 3 characters.
        /// </summary>
        private void txtFax2_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtFax2.Text == "")
            {
                return;
            }
            if (!(isInteger(txtFax2.Text) && txtFax2.Text.Length >= 3 && txtFax2.Text.Length <= 3 && int.Parse(txtFax2.Text) >= 0 && int.Parse(txtFax2.Text) <= 999))
            {
                txtFax2.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be 3 digit number");
            }
            else
            {
                lblFax.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Last fax part, exactly 4 characters with a value from 0 to 9999.
        /// </summary>
        private void txtFax3_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtFax3.Text == "")
            {
                return;
            }
            if (!(isInteger(txtFax3.Text) && txtFax3.Text.Length >= 4 && txtFax3.Text.Length <= 4 && int.Parse(txtFax3.Text) >= 0 && int.Parse(txtFax3.Text) <= 9999))
            {
                txtFax3.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be 4 digit number");
            }
            else
            {
                lblFax.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Length limit of 60 characters. There is no early return for blank text, which passes
        /// anyway.
        /// </summary>
        private void txtAddressOfWellOwner_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtAddressOfWellOwner.Text.Length > 60)
            {
                txtAddressOfWellOwner.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be less than 60 letters");
            }
            else
            {
                lblAddressOfWellOwner.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Elevation must be numeric, between 0 and 99999.99 inclusive, with no more than two
        /// decimal places. "123.45" passes; "123.456" fails on decimal places and "100000" on
        /// range.
        /// </summary>
        private void txtGroundElevation_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtGroundElevation.Text == "")
            {
                return;
            }
            // isNumaric is tested first, so Double.Parse runs only after it returns true;
            // NumberDecimalPlaces runs last.
            if (!(isNumaric(txtGroundElevation.Text) && Double.Parse(txtGroundElevation.Text) >= 0 &&
                Double.Parse(txtGroundElevation.Text) <= 99999.99 && NumberDecimalPlaces(txtGroundElevation.Text) <= 2))
            {
                txtGroundElevation.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be a number with two decimal places (0 - 99999.99)");
            }
            else
            {
                lblGroundElevation.ForeColor = Color.Black;
            }
        }
        #endregion
        #region Surface Co-Ordinates
        /// <summary>
        /// Distance from the north or south boundary: numeric, 0 to 2000.00 inclusive, at most two
        /// decimal places. "1999.99" and "2000" pass; "2000.01" fails the range test.
        /// </summary>
        private void txtSCNSDistance_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtSCNSDistance.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtSCNSDistance.Text) && Double.Parse(txtSCNSDistance.Text) >= 0 &&
                Double.Parse(txtSCNSDistance.Text) <= 2000.00 && NumberDecimalPlaces(txtSCNSDistance.Text) <= 2))
            {
                txtSCNSDistance.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be a number with two decimal places (0 - 2000.99)");
            }
            else
            {
                lblSCNSMeters.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Section for the north/south boundary reference, integers 1 to 36; the boundary label
        /// turns black on pass.
        /// </summary>
        private void txtSCNSSection_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtSCNSSection.Text == "")
            {
                return;
            }
            if (!(isInteger(txtSCNSSection.Text) && int.Parse(txtSCNSSection.Text) >= 1 && int.Parse(txtSCNSSection.Text) <= 36))
            {
                txtSCNSSection.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Section must be between 1 and 36");
            }
            else
            {
                lblSCNSBoundaryOfSection.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// East/west distance, with the same limits as the north/south distance.
        /// </summary>
        private void txtSCEWDistance_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtSCEWDistance.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtSCEWDistance.Text) && Double.Parse(txtSCEWDistance.Text) >= 0 &&
                Double.Parse(txtSCEWDistance.Text) <= 2000.00 && NumberDecimalPlaces(txtSCEWDistance.Text) <= 2))
            {
                txtSCEWDistance.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be a number with at most two decimal places (0 - 2000.99)");
            }
            else
            {
                lblSCEWMeters.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Section for the east/west boundary reference, integers 1 to 36.
        /// </summary>
        private void txtSCEWSection_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtSCEWSection.Text == "")
            {
                return;
            }
            if (!(isInteger(txtSCEWSection.Text) && int.Parse(txtSCEWSection.Text) >= 1 && int.Parse(txtSCEWSection.Text) <= 36))
            {
                txtSCEWSection.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Section must be between 1 and 36");
            }
            else
            {
                lblSCEWBoundaryOfSection.ForeColor = Color.Black;
            }
        }
        #endregion
        #region Bottom Hole Co-Ordinates
        /// <summary>
        /// Bottom hole north/south distance, with the same rules as the surface distances.
        /// </summary>
        private void txtBCNSDistance_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtBCNSDistance.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtBCNSDistance.Text) && Double.Parse(txtBCNSDistance.Text) >= 0 &&
                Double.Parse(txtBCNSDistance.Text) <= 2000.00 && NumberDecimalPlaces(txtBCNSDistance.Text) <= 2))
            {
                txtBCNSDistance.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be a number with at most two decimal places (0 - 2000.99)");
            }
            else
            {
                lblBCNSMeters.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Bottom hole north/south section, integers 1 to 36.
        /// </summary>
        private void txtBCNSSection_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtBCNSSection.Text == "")
            {
                return;
            }
            if (!(isInteger(txtBCNSSection.Text) && int.Parse(txtBCNSSection.Text) >= 1 && int.Parse(txtBCNSSection.Text) <= 36))
            {
                txtBCNSSection.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Section must be between 1 and 36");
            }
            else
            {
                lblBCNSBoundaryOfSection.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Bottom hole east/west distance, with the same rules.
        /// </summary>
        private void txtBCEWDistance_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtBCEWDistance.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtBCEWDistance.Text) && Double.Parse(txtBCEWDistance.Text) >= 0 &&
                Double.Parse(txtBCEWDistance.Text) <= 2000.00 && NumberDecimalPlaces(txtBCEWDistance.Text) <= 2))
            {
                txtBCEWDistance.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Must be a number with at most two decimal places  (0 - 2000.99)");
            }
            else
            {
                lblBCEWMeters.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Bottom hole east/west section, integers 1 to 36.
        /// </summary>
        private void txtBCEWSection_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtBCEWSection.Text == "")
            {
                return;
            }
            if (!(isInteger(txtBCEWSection.Text) && int.Parse(txtBCEWSection.Text) >= 1 && int.Parse(txtBCEWSection.Text) <= 36))
            {
                txtBCEWSection.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
            else
            {
                lblBCEWBoundaryOfSection.ForeColor = Color.Black;
            }
        }
        #endregion

        /// <summary>
        /// Numeric from 0 to 999999.99. Unlike the elevation and distance fields, no decimal place
        /// count is checked, so "100.123" passes.
        /// </summary>
        private void txtProjectedTotalDepth_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtProjectedTotalDepth.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtProjectedTotalDepth.Text) && Double.Parse(txtProjectedTotalDepth.Text) >= 0 &&
                Double.Parse(txtProjectedTotalDepth.Text) <= 999999.99))
            {
                txtProjectedTotalDepth.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
            else
            {
                lblProjectedTotalDepth.ForeColor = Color.Black;
            }
        }
        #region Casing
        /// <summary>
        /// Casing rows 0 to 2 share one pattern, and no label is changed on pass. The lower bound
        /// of the size differs by row: 0 here, 1 in row 1 and 2 in row 2. The upper bound is
        /// 9999999.99 in all rows.
        /// </summary>
        private void txtCasingSize0_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtCasingSize0.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtCasingSize0.Text) && Double.Parse(txtCasingSize0.Text) >= 0 && Double.Parse(txtCasingSize0.Text) <= 9.99999999E+06))
            {
                txtCasingSize0.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Weight from 1 to 99999.99, so "0.5" fails.
        /// </summary>
        private void txtWeight0_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtWeight0.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtWeight0.Text) && Double.Parse(txtWeight0.Text) >= 1 && Double.Parse(txtWeight0.Text) <= 99999.99))
            {
                txtWeight0.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Only a length test applies: any text of up to 9 characters passes, numeric or not.
        /// </summary>
        private void txtFrom0_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtFrom0.Text == "")
            {
                return;
            }
            if (!(txtFrom0.Text.Length <= 9))
            {
                txtFrom0.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Numeric from 0 to 999999.99 for row 0; rows 1 and 2 raise the lower bound to 1 and 2.
        /// </summary>
        private void txtTo0_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtTo0.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtTo0.Text) && Double.Parse(txtTo0.Text) >= 0 && Double.Parse(txtTo0.Text) <= 999999.99))
            {
                txtTo0.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Length test only, up to 9 characters.
        /// </summary>
        private void txtEstimatedCementedInterval0_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtEstimatedCementedInterval0.Text == "")
            {
                return;
            }
            if (!(txtEstimatedCementedInterval0.Text.Length <= 9))
            {
                txtEstimatedCementedInterval0.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 1 size, with a lower bound of 1.
        /// </summary>
        private void txtCasingSize1_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtCasingSize1.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtCasingSize1.Text) && Double.Parse(txtCasingSize1.Text) >= 1 && Double.Parse(txtCasingSize1.Text) <= 9.99999999E+06))
            {
                txtCasingSize1.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 1 weight, 1 to 99999.99.
        /// </summary>
        private void txtWeight1_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtWeight1.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtWeight1.Text) && Double.Parse(txtWeight1.Text) >= 1 && Double.Parse(txtWeight1.Text) <= 99999.99))
            {
                txtWeight1.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 1 start, length test only, up to 9 characters.
        /// </summary>
        private void txtFrom1_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtFrom1.Text == "")
            {
                return;
            }
            if (!(txtFrom1.Text.Length <= 9))
            {
                txtFrom1.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 1 end, numeric from 1 to 999999.99.
        /// </summary>
        private void txtTo1_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtTo1.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtTo1.Text) && Double.Parse(txtTo1.Text) >= 1 && Double.Parse(txtTo1.Text) <= 999999.99))
            {
                txtTo1.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 1 cemented interval, up to 9 characters.
        /// </summary>
        private void txtEstimatedCementedInterval1_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtEstimatedCementedInterval1.Text == "")
            {
                return;
            }
            if (!(txtEstimatedCementedInterval1.Text.Length <= 9))
            {
                txtEstimatedCementedInterval1.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 2 size, with a lower bound of 2, so "1.5" fails.
        /// </summary>
        private void txtCasingSize2_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtCasingSize2.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtCasingSize2.Text) && Double.Parse(txtCasingSize2.Text) >= 2 && Double.Parse(txtCasingSize2.Text) <= 9.99999999E+06))
            {
                txtCasingSize2.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 2 weight, 1 to 99999.99.
        /// </summary>
        private void txtWeight2_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtWeight2.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtWeight2.Text) && Double.Parse(txtWeight2.Text) >= 1 && Double.Parse(txtWeight2.Text) <= 99999.99))
            {
                txtWeight2.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 2 start, up to 9 characters of any kind.
        /// </summary>
        private void txtFrom2_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtFrom2.Text == "")
            {
                return;
            }
            if (!(txtFrom2.Text.Length <= 9))
            {
                txtFrom2.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 2 end, numeric from 2 to 999999.99.
        /// </summary>
        private void txtTo2_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtTo2.Text == "")
            {
                return;
            }
            if (!(isNumaric(txtTo2.Text) && Double.Parse(txtTo2.Text) >= 2 && Double.Parse(txtTo2.Text) <= 999999.99))
            {
                txtTo2.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }

        /// <summary>
        /// Row 2 cemented interval, up to 9 characters.
        /// </summary>
        private void txtEstimatedCementedInterval2_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtEstimatedCementedInterval2.Text == "")
            {
                return;
            }
            if (!(txtEstimatedCementedInterval2.Text.Length <= 9))
            {
                txtEstimatedCementedInterval2.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
        }
        #endregion

        /// <summary>
        /// Any text of up to 50 characters passes; longer text is cleared.
        /// </summary>
        private void txtDrillingContractor_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtDrillingContractor.Text == "")
            {
                return;
            }
            if (!(txtDrillingContractor.Text.Length <= 50))
            {
                txtDrillingContractor.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
            else
            {
                lblDrillingContractor.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// The text must pass isInteger and be at most 10 characters long.
        /// </summary>
        private void txtRigNo_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtRigNo.Text == "")
            {
                return;
            }
            if (!(isInteger(txtRigNo.Text) && txtRigNo.Text.Length <= 10))
            {
                txtRigNo.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Please select a correct Rig Number.");
            }
            else
            {
                lblRigNo.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Any text of up to 25 characters passes; 26 or more are cleared.
        /// </summary>
        private void txtResponsibleAgentOfCompanyAtWell_Leave(System.Object sender, System.EventArgs e)
        {
            if (txtResponsibleAgentOfCompanyAtWell.Text == "")
            {
                return;
            }
            if (!(txtResponsibleAgentOfCompanyAtWell.Text.Length <= 25))
            {
                txtResponsibleAgentOfCompanyAtWell.Text = "";
                SelectNextControl(ActiveControl, false, true, true, true);
                MessageBox.Show("Number out of range");
            }
            else
            {
                lblResponsibleAgentOfCompanyAtWell.ForeColor = Color.Black;
            }
        }
    }
}
