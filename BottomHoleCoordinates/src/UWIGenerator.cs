/*
 * Validates the typed bottomhole location, one field at a time, and builds a well identifier
 * string from it. Each TextChanged handler clears the shared red error label, rejects bad input by
 * emptying its own box, and copies accepted LSD, section, township, range and meridian letter into
 * the read-only UWI boxes. The Leave handlers and the UWI getter zero-pad those values.
 * getFormattedUWI reads UWI and appends a hole description.
 */
using System;
using System.Windows.Forms;

namespace BottomHoleCoordinates
{
    public partial class UWIGenerator : UserControl
    {
        public UWIGenerator() {
            InitializeComponent();
            // The designer gives the error label the placeholder text "UWI"; this clears it so no
            // message shows at start.
            this.lblErrorText.Text = "";
        }

        private void txtNSDirection_TextChanged(object sender, EventArgs e) {
            lblErrorText.Text = "";
            // Assigning Text inside its own TextChanged handler raises the event again, so each
            // clear or upper-casing re-runs this method before the outer call finishes.
            if (txtNSDirection.Text.Length > 1) {
                txtNSDirection.Text = "";
                lblErrorText.Text = "Only one letter allowed";
            }
            else if (txtNSDirection.Text.ToUpper() != "N" && txtNSDirection.Text.ToUpper() != "n" &&
                     txtNSDirection.Text.ToUpper() != "S" && txtNSDirection.Text.ToUpper() != "s") {
                lblErrorText.Text = "N of S allowed";
                txtNSDirection.Text = "";
            }
            else {
                // Lower-case "n" becomes "N", which re-enters the handler and sets the opposite
                // boundary letter, so the boundary always mirrors the direction.
                txtNSDirection.Text = txtNSDirection.Text.ToUpper();
                if (txtNSDirection.Text == "N") {
                    this.txtNSBoundary.Text = "S";
                }
                else if (txtNSDirection.Text == "S") {
                    this.txtNSBoundary.Text = "N";
                }
            }
        }

        private void txtEWDirection_TextChanged(object sender, EventArgs e) {
            lblErrorText.Text = "";
            if (txtEWDirection.Text.Length > 1) {
                txtEWDirection.Text = "";
                lblErrorText.Text = "Only one letter allowed";
            }
            else if (txtEWDirection.Text.ToUpper() != "E" && txtEWDirection.Text.ToUpper() != "e" &&
                     txtEWDirection.Text.ToUpper() != "W" && txtEWDirection.Text.ToUpper() != "w") {
                lblErrorText.Text = "E of W allowed";
                txtEWDirection.Text = "";
            }
            else {
                txtEWDirection.Text = txtEWDirection.Text.ToUpper();
                if (txtEWDirection.Text == "E") {
                    this.txtEWBoundary.Text = "W";
                }
                else if (txtEWDirection.Text == "W") {
                    this.txtEWBoundary.Text = "E";
                }
            }
        }

        /// <summary>
        /// Whole-string Int32 parse: "12a", "" and values beyond Int32 fail, while a sign such as
        /// "+5" passes.
        /// </summary>
        bool isNumaric(string strText) {
            int intValue = 0;
            return Int32.TryParse(strText, out intValue);
        }

        private void txtLsd_TextChanged(object sender, EventArgs e) {
            lblErrorText.Text = "";
            // Empty text is not numeric, so deleting the last digit also shows this message. A
            // rejected value leaves the UWI box holding the last accepted one.
            if (!isNumaric(txtLsd.Text)) {
                txtLsd.Text = "";
                lblErrorText.Text = "LSD must be between number";
                return;
            }
            else if ((int.Parse(txtLsd.Text) < 1 || int.Parse(txtLsd.Text) > 16)) {
                txtLsd.Text = "";
                lblErrorText.Text = "LSD must be between 1 and 16";
                return;
            }

            txtUWILsd.Text = txtLsd.Text;
        }

        private void txtQd_TextChanged(object sender, EventArgs e) {
            lblErrorText.Text = "";
            // Upper-casing first means "a" is accepted as "A". The quadrant is never copied into a
            // UWI box and is not part of UWI.
            txtQd.Text = txtQd.Text.ToUpper();
            if (txtQd.Text.Length == 1) {
                if ((txtQd.Text[0] < 'A' || txtQd.Text[0] > 'D')) {
                    txtQd.Text = "";
                    lblErrorText.Text = "Quadrant can be A, B, C or D";
                }
            }
            else if (txtQd.Text.Length > 1) {
                txtQd.Text = "";
                lblErrorText.Text = "Quadrant can be A, B, C or D";
            }
        }

        private void txtSec_TextChanged(object sender, EventArgs e) {
            lblErrorText.Text = "";
            if (!isNumaric(txtSec.Text)) {
                txtSec.Text = "";
                lblErrorText.Text = "Section must be between number 1 and 36";
                return;
            }
            else if ((int.Parse(txtSec.Text) < 1 || int.Parse(txtSec.Text) > 36)) {
                txtSec.Text = "";
                lblErrorText.Text = "Section must be between 1 and 36";
                return;
            }

            txtUWISec.Text = txtSec.Text;
        }

        private void txtTwp_TextChanged(object sender, EventArgs e) {
            lblErrorText.Text = "";
            if (!isNumaric(txtTwp.Text)) {
                txtTwp.Text = "";
                lblErrorText.Text = "Township must be between 1 and 126";
                return;
            }
            else if ((int.Parse(txtTwp.Text) < 1 || int.Parse(txtTwp.Text) > 126)) {
                txtTwp.Text = "";
                lblErrorText.Text = "Township must be between 1 and 126";
                return;
            }

            txtUWITwp.Text = txtTwp.Text;
        }

        private void txtRge_TextChanged(object sender, EventArgs e) {
            lblErrorText.Text = "";
            if (!isNumaric(txtRge.Text)) {
                txtRge.Text = "";
                lblErrorText.Text = "Range must be between number";
                return;
            }
            else if ((int.Parse(txtRge.Text) < 1 || int.Parse(txtRge.Text) > 29)) {
                txtRge.Text = "";
                lblErrorText.Text = "Range must be between 1 and 29";
                return;
            }

            txtUWIRge.Text = txtRge.Text;
        }

        private void txtPm_TextChanged(object sender, EventArgs e) {
            lblErrorText.Text = "";
            txtPm.Text = txtPm.Text.ToUpper();
            if (txtPm.Text.Length == 1) {
                if ((txtPm.Text[0] != 'E' && txtPm.Text[0] != 'W')) {
                    txtPm.Text = "";
                    lblErrorText.Text = "PM can be E or W";
                    return;
                }
            }
            else if (txtPm.Text.Length > 1) {
                txtPm.Text = "";
                lblErrorText.Text = "PM can be E or W";
                return;
            }

            txtUWIPm.Text = txtPm.Text;
        }

        /// <summary>
        /// Worked example: survey "1", blank location and sequence, LSD "6", section "12", township
        /// "45", range "5", "W", "1", event "00" gives "1.06-12-045-05W1.00". The getter pads the
        /// UWI boxes themselves, so reading it changes what they display.
        /// </summary>
        public string UWI {
            get {
                //Format Numeric Text Boxes
                FormatTextBox(this.txtUWILsd);
                FormatTextBox(this.txtUWISec);
                FormatTextBox(this.txtUWITwp);
                FormatTextBox(this.txtUWIRge);

                return this.txtUWISurveySys.Text + this.txtUWILocExCd.Text.ToUpper() +
                       this.txtUWIDrillSeq.Text + "." +
                       this.txtUWILsd.Text + "-" + this.txtUWISec.Text + "-" + this.txtUWITwp.Text.PadLeft(3, '0') + "-" +
                       this.txtUWIRge.Text + this.txtUWIPm.Text + this.txtUWIMeridianVal.Text +
                       "." + this.txtUWIEvent.Text;
            }
        }

        /// <summary>
        /// Only a single digit is padded: "7" becomes "07", while "12" or "126" are left as they
        /// are.
        /// </summary>
        private void FormatTextBox(TextBox oTB) {
            if (isNumaric(oTB.Text) && oTB.Text.Length > 0 && oTB.Text.Length < 2) {
                oTB.Text = "0" + oTB.Text;
            }
        }

        private void txtLsd_Leave(object sender, EventArgs e) {
            // Padding txtLsd fires its TextChanged, which copies the padded "07" into txtUWILsd.
            // The second call then covers a UWI box that was set without the entry box changing.
            FormatTextBox(this.txtLsd);
            FormatTextBox(this.txtUWILsd);
        }

        private void txtSec_Leave(object sender, EventArgs e) {
            FormatTextBox(this.txtSec);
            FormatTextBox(this.txtUWISec);
        }

        private void txtTwp_Leave(object sender, EventArgs e) {
            FormatTextBox(this.txtTwp);
            FormatTextBox(this.txtUWITwp);
        }

        private void txtRge_Leave(object sender, EventArgs e) {
            FormatTextBox(this.txtRge);
            FormatTextBox(this.txtUWIRge);
        }

        public string getFormattedUWI() {
            // Exactly "0" marks a stratigraphic test hole. Any other text, blank included, is
            // appended unchanged as the leg number.
            if (this.txtLegNo.Text == "0") {
                return this.UWI + " - Stratigraphic Test Hole";
            }
            else return this.UWI + " - Leg #" + this.txtLegNo.Text;
        }
    }
}
