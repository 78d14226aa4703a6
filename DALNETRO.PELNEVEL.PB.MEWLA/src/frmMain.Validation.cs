/*
 * Checks every field of a well licence application form and, when all checks pass, packages the
 * application and uploads it. validateInputs runs each check in turn without stopping. It turns
 * the label of every failing field red, clears many of the failing boxes, and returns one combined
 * result; isInteger and isNumaric guard every Int32.Parse and double.Parse it calls.
 * btnSubmit_Click calls it first, asks for confirmation, builds a folder for the application under
 * a root folder on drive C, zips that folder, uploads the archive with FTP settings held in form
 * fields, and finally deletes the folder and clears the form. The grid loaders set up the header
 * rows of the two rights grids, the quadrant handlers keep those boxes to one uppercase letter,
 * and the print handler draws one page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using FlexCell;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
	public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true only when every check passes. Each check is a separate if, not else-if, so
        /// all failures are marked in one pass rather than stopping at the first, and retVal only
        /// ever moves from true to false. Several labels (telephone, fax, contact phone, weight,
        /// grade, from, to, cemented interval) are shared by more than one box, so any one failing
        /// box turns the shared label red.
        /// </summary>
        private bool validateInputs()
        {
            bool retVal = true;
            // Called before any check, so each red colour set by a failing check below comes after
            // it and stays for this pass.
            setDefaultForeColor();
            // SelectedIndex is -1 when nothing in the list is chosen, and that is the only case
            // flagged here.
            if (cboDeviationIndicator.SelectedIndex < 0)
            {
                lblDeviationIndicator.ForeColor = Color.Red;
                retVal = false;
            }
            // Well name must hold 1 to 60 characters, spaces included, so a name of only spaces
            // passes. On failure the text is kept, unlike most boxes below.
            if (this.txtWellName.Text == "" || (txtWellName.Text.Length > 60))
            {
                lblWellName.ForeColor = Color.Red;
                retVal = false;
            }
            // The || chain stops at the first true test, so Int32.Parse is reached only after the
            // text is non-empty, parses as an integer and has at most two characters. Valid LSD
            // values are 1 to 16; "07" passes as 7.
            if (txtWellLocationLsd.Text == "" || isInteger(txtWellLocationLsd.Text) == false || txtWellLocationLsd.Text.Length > 2 || Int32.Parse(txtWellLocationLsd.Text) < 1 || Int32.Parse(txtWellLocationLsd.Text) > 16)
            {
                txtWellLocationLsd.Text = "";
                lblWellLocationLsd.ForeColor = Color.Red;
                retVal = false;
            }
            // Section must be 1 to 36. There is no length limit here, so "007" passes as 7.
            // int.TryParse returns false for values beyond the Int32 range, so Int32.Parse is
            // never reached with an overflowing number.
            if (txtWellLocationSection.Text == "" || isInteger(txtWellLocationSection.Text) == false || Int32.Parse(txtWellLocationSection.Text) < 1 || Int32.Parse(txtWellLocationSection.Text) > 36)
            {
                lblWellLocationSection.ForeColor = Color.Red;
                txtWellLocationSection.Text = "";
                retVal = false;
            }
            // Township must be 1 to 126 and follows the same pattern as the section check: a
            // missing, non-integer or out-of-range value is cleared and its label turns red.
            if (txtWellLocationTownship.Text == "" || isInteger(txtWellLocationTownship.Text) == false || Int32.Parse(txtWellLocationTownship.Text) < 1 || Int32.Parse(txtWellLocationTownship.Text) > 126)
            {
                lblWellLocationTownship.ForeColor = Color.Red;
                txtWellLocationTownship.Text = "";
                retVal = false;
            }
            // Range must be 1 to 29; for example, "30" parses as an integer but fails the upper
            // bound and is cleared.
            if (txtWellLocationRange.Text == "" || isInteger(txtWellLocationRange.Text) == false || Int32.Parse(txtWellLocationRange.Text) < 1 || Int32.Parse(txtWellLocationRange.Text) > 29)
            {
                lblWellLocationRange.ForeColor = Color.Red;
                txtWellLocationRange.Text = "";
                retVal = false;
            }
            // Company name must hold 1 to 60 characters and is cleared on failure.
            if (txtCompanyName.Text == "" || (txtCompanyName.Text.Length > 60))
            {
                lblWellOwner.ForeColor = Color.Red;
                txtCompanyName.Text = "";
                retVal = false;
            }
            // The owner's address has the same 1 to 60 character rule but keeps its text on
            // failure.
            if ((txtAddressOfWellOwner.Text == "") || (txtAddressOfWellOwner.Text.Length > 60))
            {
                lblAddressOfWellOwner.ForeColor = Color.Red;
                retVal = false;
            }
            // Each telephone part must be exactly the stated number of characters and parse to an
            // integer in range, so leading zeros such as "012" pass. The range test still matters:
            // "-12" is three characters long and parses, but Int32.Parse gives -12, which fails
            // the < 0 test.
            if (txtTelephone1.Text == "" || isInteger(txtTelephone1.Text) == false || txtTelephone1.Text.Length < 3 || txtTelephone1.Text.Length > 3 || Int32.Parse(txtTelephone1.Text) < 0 || Int32.Parse(txtTelephone1.Text) > 999)
            {
                lblTelephone.ForeColor = Color.Red;
                txtTelephone1.Text = "";
                retVal = false;
            }
            if (txtTelephone2.Text == "" || isInteger(txtTelephone2.Text) == false || txtTelephone2.Text.Length < 3 || txtTelephone2.Text.Length > 3 || Int32.Parse(txtTelephone2.Text) < 0 || Int32.Parse(txtTelephone2.Text) > 999)
            {
                lblTelephone.ForeColor = Color.Red;
                txtTelephone2.Text = "";
                retVal = false;
            }
            if (txtTelephone3.Text == "" || isInteger(txtTelephone3.Text) == false || txtTelephone3.Text.Length < 4 || txtTelephone3.Text.Length > 4 || Int32.Parse(txtTelephone3.Text) < 0 || Int32.Parse(txtTelephone3.Text) > 9999)
            {
                lblTelephone.ForeColor = Color.Red;
                txtTelephone3.Text = "";
                retVal = false;
            }
            // Fax parts follow the same rules as the telephone parts (three, three and four
            // digits), but a failing fax box keeps its text and only lblFax turns red.
            if (txtFax1.Text == "" || isInteger(txtFax1.Text) == false || txtFax1.Text.Length < 3 || txtFax1.Text.Length > 3 || Int32.Parse(txtFax1.Text) < 0 || Int32.Parse(txtFax1.Text) > 999)
            {
                lblFax.ForeColor = Color.Red;
                retVal = false;
            }
            if (txtFax2.Text == "" || isInteger(txtFax2.Text) == false || txtFax2.Text.Length < 3 || txtFax2.Text.Length > 3 || Int32.Parse(txtFax2.Text) < 0 || Int32.Parse(txtFax2.Text) > 999)
            {
                lblFax.ForeColor = Color.Red;
                retVal = false;
            }
            if (txtFax3.Text == "" || isInteger(txtFax3.Text) == false || txtFax3.Text.Length < 4 || txtFax3.Text.Length > 4 || Int32.Parse(txtFax3.Text) < 0 || Int32.Parse(txtFax3.Text) > 9999)
            {
                lblFax.ForeColor = Color.Red;
                retVal = false;
            }
            // The surface location is checked with the same bounds as the well location above, LSD
            // 1 to 16 in at most two characters, section 1 to 36, township 1 to 126 and range 1 to
            // 29. Nothing compares the two locations.
            if (txtSurfaceLocationLSD.Text == "" || isInteger(txtSurfaceLocationLSD.Text) == false || txtSurfaceLocationLSD.Text.Length > 2 || Int32.Parse(txtSurfaceLocationLSD.Text) < 1 || Int32.Parse(txtSurfaceLocationLSD.Text) > 16)
            {
                lblSurfaceLocationLSD.ForeColor = Color.Red;
                txtSurfaceLocationLSD.Text = "";
                retVal = false;
            }
            if (txtSurfaceLocationSection.Text == "" || isInteger(txtSurfaceLocationSection.Text) == false || Int32.Parse(txtSurfaceLocationSection.Text) < 1 || Int32.Parse(txtSurfaceLocationSection.Text) > 36)
            {
                lblSurfaceLocationSection.ForeColor = Color.Red;
                txtSurfaceLocationSection.Text = "";
                retVal = false;
            }
            if (txtSurfaceLocationTownship.Text == "" || isInteger(txtSurfaceLocationTownship.Text) == false || Int32.Parse(txtSurfaceLocationTownship.Text) < 1 || Int32.Parse(txtSurfaceLocationTownship.Text) > 126)
            {
                lblSurfaceLocationTownship.ForeColor = Color.Red;
                txtSurfaceLocationTownship.Text = "";
                retVal = false;
            }
            if (txtSurfaceLocationRange.Text == "" || isInteger(txtSurfaceLocationRange.Text) == false || Int32.Parse(txtSurfaceLocationRange.Text) < 1 || Int32.Parse(txtSurfaceLocationRange.Text) > 29)
            {
                lblSurfaceLocationRange.ForeColor = Color.Red;
                txtSurfaceLocationRange.Text = "";
                retVal = false;
            }
            // isNumaric accepts whatever double.TryParse accepts, so decimals such as "845.5"
            // pass. The bounds are 1 to 9999 inclusive. TryParse and Parse both use the current
            // culture, so they agree on what counts as a number.
            if (txtGroundElevation.Text == "" || isNumaric(txtGroundElevation.Text) == false || double.Parse(txtGroundElevation.Text) < 1 || double.Parse(txtGroundElevation.Text) > 9999)
            {
                lblGroundElevation.ForeColor = Color.Red;
                txtGroundElevation.Text = "";
                retVal = false;
            }
            // The north-south and east-west distances, here and in the BC set below, must each be
            // 1 to 2000 inclusive; "0" or "2000.01" is cleared.
            if (txtSCNSDistance.Text == "" || isNumaric(txtSCNSDistance.Text) == false || double.Parse(txtSCNSDistance.Text) < 1 || double.Parse(txtSCNSDistance.Text) > 2000)
            {
                lblSCNSMeters.ForeColor = Color.Red;
                txtSCNSDistance.Text = "";
                retVal = false;
            }
            if (txtSCEWDistance.Text == "" || isNumaric(txtSCEWDistance.Text) == false || double.Parse(txtSCEWDistance.Text) < 1 || double.Parse(txtSCEWDistance.Text) > 2000)
            {
                lblSCEWMeters.ForeColor = Color.Red;
                txtSCEWDistance.Text = "";
                retVal = false;
            }
            // At least one box of the pair must be checked, and having both checked also passes.
            // Both boxes turn red only when neither is checked.
            if (chkSCNorthOfSouth.CheckState == CheckState.Unchecked && chkSCSouthOfNorth.CheckState == CheckState.Unchecked)
            {
                chkSCNorthOfSouth.ForeColor = Color.Red;
                chkSCSouthOfNorth.ForeColor = Color.Red;
                retVal = false;
            }
            // Boundary section numbers use the same 1 to 36 rule as the location sections.
            if (txtSCNSSection.Text == "" || isInteger(txtSCNSSection.Text) == false || Int32.Parse(txtSCNSSection.Text) < 1 || Int32.Parse(txtSCNSSection.Text) > 36)
            {
                lblSCNSBoundaryOfSection.ForeColor = Color.Red;
                txtSCNSSection.Text = "";
                retVal = false;
            }
            if (chkSCEastOfWest.CheckState == CheckState.Unchecked && chkSCWestOfEast.CheckState == CheckState.Unchecked)
            {
                chkSCEastOfWest.ForeColor = Color.Red;
                chkSCWestOfEast.ForeColor = Color.Red;
                retVal = false;
            }
            if (txtSCEWSection.Text == "" || isInteger(txtSCEWSection.Text) == false || Int32.Parse(txtSCEWSection.Text) < 1 || Int32.Parse(txtSCEWSection.Text) > 36)
            {
                lblSCEWBoundaryOfSection.ForeColor = Color.Red;
                txtSCEWSection.Text = "";
                retVal = false;
            }
            // The BC block repeats the SC block field for field, with its own boxes and labels.
            if (txtBCNSDistance.Text == "" || isNumaric(txtBCNSDistance.Text) == false || double.Parse(txtBCNSDistance.Text) < 1 || double.Parse(txtBCNSDistance.Text) > 2000)
            {
                lblBCNSMeters.ForeColor = Color.Red;
                txtBCNSDistance.Text = "";
                retVal = false;
            }
            if (txtBCEWDistance.Text == "" || isNumaric(txtBCEWDistance.Text) == false || double.Parse(txtBCEWDistance.Text) < 1 || double.Parse(txtBCEWDistance.Text) > 2000)
            {
                lblBCEWMeters.ForeColor = Color.Red;
                txtBCEWDistance.Text = "";
                retVal = false;
            }
            if (chkBCNorthOfSouth.CheckState == CheckState.Unchecked && chkBCSouthOfNorth.CheckState == CheckState.Unchecked)
            {
                chkBCNorthOfSouth.ForeColor = Color.Red;
                chkBCSouthOfNorth.ForeColor = Color.Red;
                retVal = false;
            }
            if (txtBCNSSection.Text == "" || isInteger(txtBCNSSection.Text) == false || Int32.Parse(txtBCNSSection.Text) < 1 || Int32.Parse(txtBCNSSection.Text) > 36)
            {
                lblBCNSBoundaryOfSection.ForeColor = Color.Red;
                txtBCNSSection.Text = "";
                retVal = false;
            }
            if (chkBCEastOfWest.CheckState == CheckState.Unchecked && chkBCWestOfEast.CheckState == CheckState.Unchecked)
            {
                chkBCEastOfWest.ForeColor = Color.Red;
                chkBCWestOfEast.ForeColor = Color.Red;
                retVal = false;
            }
            if (txtBCEWSection.Text == "" || isInteger(txtBCEWSection.Text) == false || Int32.Parse(txtBCEWSection.Text) < 1 || Int32.Parse(txtBCEWSection.Text) > 36)
            {
                lblBCEWBoundaryOfSection.ForeColor = Color.Red;
                txtBCEWSection.Text = "";
                retVal = false;
            }
            // These four boxes only need to be non-empty; any length and any characters pass, a
            // single space included.
            if (txtSurfaceOwner.Text == "")
            {
                lblSurfaceOwner.ForeColor = Color.Red;
                txtSurfaceOwner.Text = "";
                retVal = false;
            }
            if (txtOccupant.Text == "")
            {
                lblOccupant.ForeColor = Color.Red;
                txtOccupant.Text = "";
                retVal = false;
            }
            if (txtRoyaltyOwners.Text == "")
            {
                lblRoyaltyOwners.ForeColor = Color.Red;
                txtRoyaltyOwners.Text = "";
                retVal = false;
            }
            if (txtFreeholdLeasedBy.Text == "")
            {
                lblFreeholdLeasedBy.ForeColor = Color.Red;
                txtFreeholdLeasedBy.Text = "";
                retVal = false;
            }
            // The well type must be chosen from the list; typed text that matches no item leaves
            // SelectedIndex at -1.
            if (cboTypeOfWell.SelectedIndex < 0)
            {
                lblTypeOfWell.ForeColor = Color.Red;
                cboTypeOfWell.Text = "";
                retVal = false;
            }
            // Projected depth has only an upper bound of 999999.99, so "0" and negative values
            // such as "-5" pass.
            if (txtProjectedTotalDepth.Text == "" || isNumaric(txtProjectedTotalDepth.Text) == false || double.Parse(txtProjectedTotalDepth.Text) > 999999.99)
            {
                lblProjectedTotalDepth.ForeColor = Color.Red;
                txtProjectedTotalDepth.Text = "";
                retVal = false;
            }
            // Formation needs both text and a chosen list item, so text typed in without picking
            // an item fails.
            if (cboFormation.Text == "" || cboFormation.SelectedIndex < 0)
            {
                lblFormation.ForeColor = Color.Red;
                cboFormation.Text = "";
                retVal = false;
            }
            // A casing row is checked only when its size box holds a number in range. An empty or
            // out-of-range size skips the whole row without marking anything, so its other boxes
            // may hold anything. Row 0 accepts sizes from 0, row 1 from 1 and row 2 from 2, and
            // each row's weight and To lower bounds follow the same number.
            if ((txtCasingSize0.Text != "" && isNumaric(txtCasingSize0.Text) && double.Parse(txtCasingSize0.Text) >= 0 && double.Parse(txtCasingSize0.Text) <= 9999999.99))
            {
                if (txtWeight0.Text == "" || isNumaric(txtWeight0.Text) == false || double.Parse(txtWeight0.Text) < 0 || double.Parse(txtWeight0.Text) > 99999.99)
                {
                    lblWeight.ForeColor = Color.Red;
                    txtWeight0.Text = "";
                    retVal = false;
                }
                if (txtGrade0.Text == "")
                {
                    lblGrade.ForeColor = Color.Red;
                    txtGrade0.Text = "";
                    retVal = false;
                }
                // From and cemented interval are checked only for presence and a length of up to 9
                // characters. They are not parsed, so text such as "surface" passes.
                if (txtFrom0.Text == "" || (txtFrom0.Text.Length > 9))
                {
                    lblFrom.ForeColor = Color.Red;
                    txtFrom0.Text = "";
                    retVal = false;
                }
                // To must parse as a number from 0 to 999999.99 in this row.
                if (txtTo0.Text == "" || isNumaric(txtTo0.Text) == false || double.Parse(txtTo0.Text) < 0 || double.Parse(txtTo0.Text) > 999999.99)
                {
                    lblTo.ForeColor = Color.Red;
                    txtTo0.Text = "";
                    retVal = false;
                }
                if (txtEstimatedCementedInterval0.Text == "" || (txtEstimatedCementedInterval0.Text.Length > 9))
                {
                    lblEstimatedCementedInterval.ForeColor = Color.Red;
                    txtEstimatedCementedInterval0.Text = "";
                    retVal = false;
                }
            }
            if ((txtCasingSize1.Text != "" && isNumaric(txtCasingSize1.Text) && double.Parse(txtCasingSize1.Text) >= 1 && double.Parse(txtCasingSize1.Text) <= 9999999.99))
            {
                // In row 1, with a size of "7", a weight of "0.5" fails the < 1 test and is
                // cleared, although the same weight would pass in row 0.
                if (txtWeight1.Text == "" || isNumaric(txtWeight1.Text) == false || double.Parse(txtWeight1.Text) < 1 || double.Parse(txtWeight1.Text) > 99999.99)
                {
                    lblWeight.ForeColor = Color.Red;
                    txtWeight1.Text = "";
                    retVal = false;
                }
                if (txtGrade1.Text == "")
                {
                    lblGrade.ForeColor = Color.Red;
                    txtGrade1.Text = "";
                    retVal = false;
                }
                if (txtFrom1.Text == "" || (txtFrom1.Text.Length) > 9)
                {
                    lblFrom.ForeColor = Color.Red;
                    txtFrom1.Text = "";
                    retVal = false;
                }
                if (txtTo1.Text == "" || isNumaric(txtTo1.Text) == false || double.Parse(txtTo1.Text) < 1 || (double.Parse(txtTo1.Text) > 999999.99))
                {
                    lblTo.ForeColor = Color.Red;
                    txtTo1.Text = "";
                    retVal = false;
                }
                if (txtEstimatedCementedInterval1.Text == "" || (txtEstimatedCementedInterval1.Text.Length) > 9)
                {
                    lblEstimatedCementedInterval.ForeColor = Color.Red;
                    txtEstimatedCementedInterval1.Text = "";
                    retVal = false;
                }
            }
            // Row 2 needs a size, weight and To of at least 2; a size of "1.5" skips this row's
            // checks entirely.
            if ((txtCasingSize2.Text != "" && isNumaric(txtCasingSize2.Text) && double.Parse(txtCasingSize2.Text) >= 2 && double.Parse(txtCasingSize2.Text) <= 9999999.99))
            {
                if (txtWeight2.Text == "" || isNumaric(txtWeight2.Text) == false || double.Parse(txtWeight2.Text) < 2 || double.Parse(txtWeight2.Text) > 99999.99)
                {
                    lblWeight.ForeColor = Color.Red;
                    txtWeight2.Text = "";
                    retVal = false;
                }
                if (txtGrade2.Text == "")
                {
                    lblGrade.ForeColor = Color.Red;
                    txtGrade2.Text = "";
                    retVal = false;
                }
                if (txtFrom2.Text == "" || (txtFrom2.Text.Length > 9))
                {
                    lblFrom.ForeColor = Color.Red;
                    txtFrom2.Text = "";
                    retVal = false;
                }
                if (txtTo2.Text == "" || isNumaric(txtTo2.Text) == false || double.Parse(txtTo2.Text) < 2 || double.Parse(txtTo2.Text) > 999999.99)
                {
                    lblTo.ForeColor = Color.Red;
                    txtTo2.Text = "";
                    retVal = false;
                }
                if (txtEstimatedCementedInterval2.Text == "" || (txtEstimatedCementedInterval2.Text.Length > 9))
                {
                    lblEstimatedCementedInterval.ForeColor = Color.Red;
                    txtEstimatedCementedInterval2.Text = "";
                    retVal = false;
                }
            }
            // Drilling contractor must hold 1 to 50 characters and keeps its text on failure.
            if (this.txtDrillingContractor.Text == "" || (txtDrillingContractor.Text.Length > 50))
            {
                lblDrillingContractor.ForeColor = Color.Red;
                retVal = false;
            }
            // Rig number must parse as a double and be at most 10 characters long, so "12A" fails
            // while "12.5" and "-3" pass.
            if (txtRigNo.Text == "" || isNumaric(txtRigNo.Text) == false || (txtRigNo.Text.Length > 10))
            {
                lblRigNo.ForeColor = Color.Red;
                txtRigNo.Text = "";
                retVal = false;
            }
            System.DateTime date;
            // DateTime.TryParse uses the current culture, so the accepted formats follow the
            // machine's regional settings. Only whether parsing worked is used; the parsed date is
            // not.
            if (txtExpectedSpudDate.Text == "" || DateTime.TryParse(txtExpectedSpudDate.Text, out date) == false)
            {
                lblExpectedSpudDate.ForeColor = Color.Red;
                txtExpectedSpudDate.Text = "";
                retVal = false;
            }
            // The responsible agent's name must hold 1 to 25 characters.
            if (txtResponsibleAgentOfCompanyAtWell.Text == "" || (txtResponsibleAgentOfCompanyAtWell.Text.Length > 25))
            {
                lblResponsibleAgentOfCompanyAtWell.ForeColor = Color.Red;
                txtResponsibleAgentOfCompanyAtWell.Text = "";
                retVal = false;
            }
            // Unlike the main telephone, the agent telephone parts have no length check, and only
            // the parsed value is tested, from 0 to 999 here and 0 to 9999 for the third part. So
            // "5" and "0005" both pass the first part.
            if (txtRATel1.Text == "" || isInteger(txtRATel1.Text) == false || Int32.Parse(txtRATel1.Text) < 0 || Int32.Parse(txtRATel1.Text) > 999)
            {
                lblRATelephone.ForeColor = Color.Red;
                txtRATel1.Text = "";
                retVal = false;
            }
            if (txtRATel2.Text == "" || isInteger(txtRATel2.Text) == false || Int32.Parse(txtRATel2.Text) < 0 || Int32.Parse(txtRATel2.Text) > 999)
            {
                lblRATelephone.ForeColor = Color.Red;
                txtRATel2.Text = "";
                retVal = false;
            }
            if (txtRATel3.Text == "" || isInteger(txtRATel3.Text) == false || Int32.Parse(txtRATel3.Text) < 0 || Int32.Parse(txtRATel3.Text) > 9999)
            {
                lblRATelephone.ForeColor = Color.Red;
                txtRATel3.Text = "";
                retVal = false;
            }
            if (txtContactName.Text == "" || (txtContactName.Text.Length > 60))
            {
                lblContactName.ForeColor = Color.Red;
                txtContactName.Text = "";
                retVal = false;
            }
            // Contact phone parts follow the exact-length rule of the main telephone: three, three
            // and four digits.
            if (txtContactPhone1.Text == "" || isInteger(txtContactPhone1.Text) == false || txtContactPhone1.Text.Length < 3 || txtContactPhone1.Text.Length > 3 || Int32.Parse(txtContactPhone1.Text) < 0 || Int32.Parse(txtContactPhone1.Text) > 999)
            {
                lblContactPhone.ForeColor = Color.Red;
                txtContactPhone1.Text = "";
                retVal = false;
            }
            if (txtContactPhone2.Text == "" || isInteger(txtContactPhone2.Text) == false || txtContactPhone2.Text.Length < 3 || txtContactPhone2.Text.Length > 3 || Int32.Parse(txtContactPhone2.Text) < 0 || Int32.Parse(txtContactPhone2.Text) > 999)
            {
                lblContactPhone.ForeColor = Color.Red;
                txtContactPhone2.Text = "";
                retVal = false;
            }
            if (txtContactPhone3.Text == "" || isInteger(txtContactPhone3.Text) == false || txtContactPhone3.Text.Length < 4 || txtContactPhone3.Text.Length > 4 || Int32.Parse(txtContactPhone3.Text) < 0 || Int32.Parse(txtContactPhone3.Text) > 9999)
            {
                lblContactPhone.ForeColor = Color.Red;
                txtContactPhone3.Text = "";
                retVal = false;
            }
            // The email must contain "@" and "." somewhere, in any order, so "a.b@c" passes and
            // "name@host" fails.
            if (txtContactEmail.Text == "" || txtContactEmail.Text.IndexOf("@") < 0 || txtContactEmail.Text.IndexOf(".") < 0)
            {
                lblContactEmail.ForeColor = Color.Red;
                txtContactEmail.Text = "";
                retVal = false;
            }
            // A false result from validateSurfaceRights or validateMineralRights only turns that
            // section's label red here; neither box is cleared.
            if (validateSurfaceRights() == false)
            {
                lblSurfaceRights.ForeColor = Color.Red;
                retVal = false;
            }
            if (validateMineralRights() == false)
            {
                lblMineralRights.ForeColor = Color.Red;
                retVal = false;
            }
            // Each attachment counts as supplied once its dialog field is non-null. The check does
            // not look at the file itself.
            if (oOpenFileDialogSignature == null)
            {
                lblSignature.ForeColor = Color.Red;
                retVal = false;
            }
            if (oOpenFileDialogSurveyPlatte == null)
            {
                lblSurveyPlatte.ForeColor = Color.Red;
                retVal = false;
            }
            if (oOpenFileDialogSurfaceLease == null)
            {
                lblSurfaceLease.ForeColor = Color.Red;
                retVal = false;
            }
            if (oOpenFileDialogDrillingProgram == null)
            {
                lblDrillingProgram.ForeColor = Color.Red;
                retVal = false;
            }
            if (oOpenFileDialogCoverLetter == null)
            {
                lblCoverLetter.ForeColor = Color.Red;
                retVal = false;
            }
            
            // True only if no check above set retVal to false.
            return retVal;
        }
        /// <summary>
        /// Trims and upper-cases the name before testing, so "Pad 3 dir " and "PAD 3 DIR" both
        /// return true. The suffix must end the name, so "Dir pad" returns false.
        /// </summary>
        private bool checkWellName()
        {
            bool retVal = false;

            if (txtWellName.Text.Trim().ToUpper().EndsWith("HZNTL") == true || txtWellName.Text.Trim().ToUpper().EndsWith("DIR") == true)
            {
                retVal = true;
            }
            return retVal;
        }
        /// <summary>
        /// Returns whether double.TryParse, using the current culture, accepts the text. The parsed
        /// value is discarded, so callers parse again with double.Parse, which accepts the same
        /// input.
        /// </summary>
        private bool isNumaric(string strText)
        {
            double dblVal = 0.0;

            return double.TryParse(strText, out dblVal);
        }
        /// <summary>
        /// int.TryParse rejects decimals such as "3.0" and values outside the Int32 range, so
        /// callers can follow it with Int32.Parse without an exception.
        /// </summary>
        private bool isInteger(string strText)
        {
            int iVal = 0;

            return int.TryParse(strText, out iVal);
        }
        /// <summary>
        /// Nothing is written or sent unless validation passes and the user answers Yes. On a
        /// validation failure, a single message points the user to the red labels.
        /// </summary>
        private void btnSubmit_Click(object sender, System.EventArgs e)
        {
            string strApplicationFolder = "";
            string strRootFolder = "";
            string strZipPath = "";
            DataComm.Uploader oUploader;
            if (validateInputs() == true)
            {
                if (MessageBox.Show("You are about to submit licence application. Do you want to continue?", "Digital Licences", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The form stays disabled while packaging and upload run, and finally
                    // re-enables it on success or failure.
                    this.Enabled = false;
                    try
                    {
                        // SAVED_APPLICATIONS is a constant defined elsewhere. The root folder is
                        // created on first use and kept, since only the application's own folder
                        // is deleted below.
                        strRootFolder = "C:\\" + SAVED_APPLICATIONS;

                        if (System.IO.Directory.Exists(strRootFolder) == false)
                        {
                            System.IO.Directory.CreateDirectory(strRootFolder);
                        }
                        // The folder name combines the well name (spaces replaced by underscores)
                        // and the location parts. For example, well "Well A" at LSD 4, section 12,
                        // township 50, range 3, PM 5 gives "Well_A-4-12-50-3-5PM". Characters that
                        // a file name cannot hold, path separators among them, become underscores
                        // too, so the folder stays inside the root folder.
                        strCurrentApplicationFolderName = string.Join("_", txtWellName.Text.Replace(" ", "_").Split(Path.GetInvalidFileNameChars())) + "-" + txtWellLocationLsd.Text + "-" + txtWellLocationSection.Text + "-" + txtWellLocationTownship.Text + "-" + txtWellLocationRange.Text + "-" + txtWellLocationPM.Text + "PM";
                        strApplicationFolder = strRootFolder + Path.DirectorySeparatorChar + strCurrentApplicationFolderName;
                        // CreateFolderStructure is given the application folder path and must run
                        // before ZipFiles, which archives that folder.
                        CreateFolderStructure(strApplicationFolder);
                        // For the folder "Well_A-4-12-50-3-5PM", the archive is
                        // "MEWLA_Well_A-4-12-50-3-5PM.mewla" inside that same folder, so deleting
                        // the folder later removes the archive too.
                        strZipPath = strApplicationFolder + Path.DirectorySeparatorChar + "MEWLA_" + strCurrentApplicationFolderName + ".mewla";
                        ZipUtil.ZipUtil.ZipFiles(strApplicationFolder, strZipPath, "ZIP_PASSWORD_PLACEHOLDER");
                        oUploader = new DataComm.Uploader();
                        // The server, port, user name and password come from form fields set
                        // elsewhere. Any exception from this call or the steps above is shown in a
                        // message box by the catch.
                        oUploader.StartUpload(m_strFTPServer, m_iFTPPort, m_strFTPUsername, m_strFTPPassword, strZipPath);
                        MessageBox.Show("Application submitted successfully");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        // strApplicationFolder is still "" if an exception is thrown before its
                        // path is built, for example while creating the root folder, and then
                        // nothing is deleted. Otherwise the folder and the archive in it are
                        // removed recursively after success and failure alike.
                        if (strApplicationFolder != "" && System.IO.Directory.Exists(strApplicationFolder))
                        {
                            System.IO.Directory.Delete(strApplicationFolder, true);
                        }

                        // ClearControls runs on both paths, so the form is emptied even after a
                        // failed upload.
                        ClearControls();
                        this.Enabled = true;
                        
                    }
                }
            }
            else
                MessageBox.Show("One or More required fields are missing. Please see highlighted fields");

        }
        /// <summary>
        /// Keeps the box to one uppercase character: pasting "ne" becomes "n", and then "N".
        /// </summary>
        private void txtWellLocationQuadrant_TextChanged(object sender, System.EventArgs e)
        {
            if (txtWellLocationQuadrant.Text.Length > 1)
            {
                txtWellLocationQuadrant.Text = txtWellLocationQuadrant.Text.Substring(0, 1);
            }
            txtWellLocationQuadrant.Text = txtWellLocationQuadrant.Text.ToUpper();
        }
        /// <summary>
        /// Same rule as the well location quadrant: at most one character, in uppercase.
        /// </summary>
        private void txtSurfaceLocationQuadrant_TextChanged(object sender, System.EventArgs e)
        {
            if (txtSurfaceLocationQuadrant.Text.Length > 1)
            {
                txtSurfaceLocationQuadrant.Text = txtSurfaceLocationQuadrant.Text.Substring(0, 1);
            }
            txtSurfaceLocationQuadrant.Text = txtSurfaceLocationQuadrant.Text.ToUpper();
        }
        /// <summary>
        /// Sets the header row and column widths of the surface rights grid. Its seven data
        /// columns, 150+150+88+100+70+70+50, add up to 678 and fit in the grid width of 700. Lease
        /// Date is column 3 and Lease Area column 4 here, the reverse of the mineral grid, so code
        /// that reads cells by index must follow each grid's own order.
        /// </summary>
        private void loadSurfaceRightsGrid()
        {
            this.grdSurfaceRights.Width = 700;
            grdSurfaceRights.Row(0).Locked = true;
            // A height of 40 leaves room for the wrapped two-line headers on columns 3 and 7.
            grdSurfaceRights.Row(0).Height = 40;
            // Width 0 hides column 0, so the visible headers start at column 1.
            grdSurfaceRights.Column(0).Width = 0;
            grdSurfaceRights.Column(1).Width = 150;
            grdSurfaceRights.Cell(0, 1).Text = "Owner";
            grdSurfaceRights.Column(2).Width = 150;
            grdSurfaceRights.Cell(0, 2).Text = "Lessee";
            grdSurfaceRights.Column(3).Width = 88;
            grdSurfaceRights.Cell(0, 3).WrapText = true;
            grdSurfaceRights.Cell(0, 3).Text = "Lease Date (YYYY-MM-DD)";
            grdSurfaceRights.Column(4).Width = 100;
            grdSurfaceRights.Cell(0, 4).Text = "Lease Area";
            grdSurfaceRights.Column(5).Width = 70;
            grdSurfaceRights.Cell(0, 5).Text = "Lease Size";
            grdSurfaceRights.Column(6).Width = 70;
            grdSurfaceRights.Cell(0, 6).Text = "Bonus";
            grdSurfaceRights.Column(7).Width = 50;
            grdSurfaceRights.Cell(0, 7).WrapText = true;
            grdSurfaceRights.Cell(0, 7).Text = "Annual Rental";
            grdSurfaceRights.Row(0).Locked = true;
        }
        /// <summary>
        /// Sets the header row and column widths of the mineral rights grid. Its nine data columns
        /// add up to 778 and fit in the grid width of 800, and column 0 is hidden by width 0 as in
        /// the surface grid.
        /// </summary>
        private void loadMineralRightsGrid()
        {
            this.grdMineralRights.Width = 800;
            grdMineralRights.Row(0).Locked = true;
            // A height of 40 leaves room for the wrapped headers on columns 4, 5, 7, 8 and 9.
            grdMineralRights.Row(0).Height = 40;
            grdMineralRights.Column(0).Width = 0;
            grdMineralRights.Column(1).Width = 150;
            grdMineralRights.Cell(0, 1).Text = "Mineral Owner";
            grdMineralRights.Column(2).Width = 150;
            grdMineralRights.Cell(0, 2).Text = "Lessee";
            grdMineralRights.Column(3).Width = 100;
            grdMineralRights.Cell(0, 3).Text = "Lease Area";
            grdMineralRights.Column(4).Width = 88;
            grdMineralRights.Cell(0, 4).WrapText = true;
            grdMineralRights.Cell(0, 4).Text = "Lease Date (YYYY-MM-DD)";
            grdMineralRights.Column(5).Width = 50;
            grdMineralRights.Cell(0, 5).WrapText = true;
            grdMineralRights.Cell(0, 5).Text = "Term (Years)";
            grdMineralRights.Column(6).Width = 70;
            grdMineralRights.Cell(0, 6).Text = "Bonus";
            grdMineralRights.Column(7).Width = 50;
            grdMineralRights.Cell(0, 7).WrapText = true;
            grdMineralRights.Cell(0, 7).Text = "Annual Rental";
            grdMineralRights.Column(8).Width = 50;
            grdMineralRights.Cell(0, 8).WrapText = true;
            grdMineralRights.Cell(0, 8).Text = "Royalty Percent";
            grdMineralRights.Column(9).Width = 70;
            grdMineralRights.Cell(0, 9).WrapText = true;
            grdMineralRights.Cell(0, 9).Text = "Lease Number";
        }
        /// <summary>
        /// Handles the printer's page event by drawing the whole form onto the page's graphics.
        /// </summary>
        private void pdPrinter_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The four numbers are passed to PrintToGraphics as they are. In the default print
            // units of PrintPageEventArgs.Graphics, a value of 75 is three quarters of an inch.
            PrintToGraphics(e.Graphics, 75, 75, 775, 1275);
            // Setting HasMorePages to false ends the print job after this one page.
            e.HasMorePages = false;
        }
    }
}
