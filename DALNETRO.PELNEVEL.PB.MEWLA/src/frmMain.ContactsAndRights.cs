/*
 * Checks the contact and rights fields on the main form as the user leaves each control. Phone
 * parts must be 3 or 4 digits, a contact name may be at most 60 characters, an email must contain
 * "@" and ".", and dates must parse. A failing entry is cleared, focus steps one control backwards
 * in tab order from the active control, and a message is shown. A passing entry turns its label
 * black. The two grid validators walk the data rows of the surface and mineral rights grids and
 * stop at the first blank or mistyped cell, clearing it where it is mistyped and returning false.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using iTextSharp.text;
using iTextSharp.text.pdf;


using FlexCell;
using ICSharpCode.SharpZipLib;
using OutlookApplication = Microsoft.Office.Interop.Outlook.Application;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
  public partial class frmMain : Form
  {

    #region Well Authorization Events
    private void txtRATel1_Leave(object sender, EventArgs e)
    {
      if (txtRATel1.Text != "")
      {
        // Int32.Parse is reached only when isInteger passes, because && stops at the first false
        // test. The two length tests together require exactly 3 characters. An empty box is
        // skipped, so the label keeps its colour.
        if (!(isInteger(txtRATel1.Text) && (txtRATel1.Text.Length >= 3) && (txtRATel1.Text.Length <= 3) && Int32.Parse(txtRATel1.Text) >= 0 && Int32.Parse(txtRATel1.Text) <= 999))
        {
          txtRATel1.Text = "";
          // With forward set to false, SelectNextControl steps backwards in tab order, and then
          // the message box is shown. Because the box is now empty, leaving it again skips the
          // test entirely.
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Must be 3 digit number");
          return;
        }
        else { lblRATelephone.ForeColor = Color.Black; }
      }
    }
    private void txtRATel2_Leave(object sender, EventArgs e)
    {
      if (txtRATel2.Text != "")
      {
        // This applies the same rule as the first part: exactly three characters that isInteger
        // accepts. For example, "416" passes and "41" is cleared.
        if (!(isInteger(txtRATel2.Text) && (txtRATel2.Text.Length >= 3) && (txtRATel2.Text.Length <= 3) && Int32.Parse(txtRATel2.Text) >= 0 && Int32.Parse(txtRATel2.Text) <= 999))
        {
          txtRATel2.Text = "";
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Must be 3 digit number");
          return;
        }
        else { lblRATelephone.ForeColor = Color.Black; }
      }
    }
    private void txtRATel3_Leave(object sender, EventArgs e)
    {
      if (txtRATel3.Text != "")
      {
        // The last part needs exactly four characters. Leading zeros such as "0042" pass when
        // isInteger accepts them, because Int32.Parse gives 42, which is inside 0 to 9999.
        if (!(isInteger(txtRATel3.Text) && (txtRATel3.Text.Length >= 4) && (txtRATel3.Text.Length <= 4) && Int32.Parse(txtRATel3.Text) >= 0 && Int32.Parse(txtRATel3.Text) <= 9999))
        {
          txtRATel3.Text = "";
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Must be 4 digit number");
          return;
        }
        else { lblRATelephone.ForeColor = Color.Black; }
      }
    }
    private void txtContactName_Leave(object sender, EventArgs e)
    {
      if (txtContactName.Text != "")
      {
        // Up to 60 characters pass, so a name of exactly 60 is kept. A name of 61 or more is
        // cleared.
        if (!(txtContactName.Text.Length <= 60))
        {
          txtContactName.Text = "";
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Must be less than 60 letters");
          return;
        }
        else { lblContactName.ForeColor = Color.Black; }
      }
    }
    private void txtContactPhone1_Leave(object sender, EventArgs e)
    {
      if (txtContactPhone1.Text != "")
      {
        // The contact phone uses the same 3-3-4 split as the RA telephone, and each of its three
        // parts resets the shared lblContactPhone.
        if (!(isInteger(txtContactPhone1.Text) && (txtContactPhone1.Text.Length >= 3) && (txtContactPhone1.Text.Length <= 3) && Int32.Parse(txtContactPhone1.Text) >= 0 && Int32.Parse(txtContactPhone1.Text) <= 999))
        {
          txtContactPhone1.Text = "";
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Must be 3 digit number");
          return;
        }
        else { lblContactPhone.ForeColor = Color.Black; }
      }
    }
    private void txtContactPhone2_Leave(object sender, EventArgs e)
    {
      if (txtContactPhone2.Text != "")
      {
        if (!(isInteger(txtContactPhone2.Text) && (txtContactPhone2.Text.Length >= 3) && (txtContactPhone2.Text.Length <= 3) && Int32.Parse(txtContactPhone2.Text) >= 0 && Int32.Parse(txtContactPhone2.Text) <= 999))
        {
          txtContactPhone2.Text = "";
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Must be 3 digit number");
          return;
        }
        else { lblContactPhone.ForeColor = Color.Black; }
      }
    }
    private void txtContactPhone3_Leave(object sender, EventArgs e)
    {
      if (txtContactPhone3.Text != "")
      {
        if (!(isInteger(txtContactPhone3.Text) && (txtContactPhone3.Text.Length >= 4) && (txtContactPhone3.Text.Length <= 4) && Int32.Parse(txtContactPhone3.Text) >= 0 && Int32.Parse(txtContactPhone3.Text) <= 9999))
        {
          txtContactPhone3.Text = "";
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Must be 4 digit number");
          return;
        }
        else { lblContactPhone.ForeColor = Color.Black; }
      }
    }
    private void txtContactEmail_Leave(object sender, EventArgs e)
    {
      if (txtContactEmail.Text != "")
      {
        if (!((txtContactEmail.Text != "") && (txtContactEmail.Text.IndexOf("@") >= 0) && (txtContactEmail.Text.IndexOf(".") >= 0)))
        {
          txtContactEmail.Text = "";
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Incorrect email address");
          return;
        }
        else { lblContactEmail.ForeColor = Color.Black; }
      }
    }

    /// <summary>
    /// This counts the characters after the first "." in the default string form of the value. For
    /// example, 12.345 becomes "12.345", the index is 2 + 1 = 3, and the result is 6 - 3 = 3. A
    /// whole number has no "." and gives 0.
    /// </summary>
    private int NumberDecimalPlaces(double dec)
    {
      // Convert.ToString uses the current culture. Where the decimal separator is a comma, no "."
      // is found and the result is 0. Exponent forms such as "1E-05" also give 0.
      string dec2 = Convert.ToString(dec);
      int decimalIndex = dec2.IndexOf(".") + 1;

      return decimalIndex > 0 ? dec2.Length - decimalIndex : 0;
    }

    /// <summary>
    /// This overload counts the text as typed, so "3.50" gives 2, whereas the double 3.50 formats
    /// as "3.5" and gives 1. When there is no ".", the index is 0 and that 0 is returned.
    /// </summary>
    private int NumberDecimalPlaces(string dec)
    {
      int decimalIndex = dec.IndexOf(".") + 1;
      if (decimalIndex > 0)
        return dec.Length - decimalIndex;
      else return decimalIndex;

    }

    private void contactsToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      // ShowDialog blocks this form until the contacts dialog is closed.
      frmContacts frmc = new frmContacts();
      frmc.ShowDialog();
    }

    #endregion




    #region Functions

    #region Validation Events
    /// <summary>
    /// Selecting any item clears the highlight, whichever item it is.
    /// </summary>
    private void cboDeviationIndicator_SelectedIndexChanged(object sender, EventArgs e)
    {
      lblDeviationIndicator.ForeColor = Color.Black;
    }
    private void txtSurfaceOwner_Leave(object sender, EventArgs e)
    {
      // These handlers only restore the label to black when there is text. Emptying a box later
      // does not change the label's colour.
      if (txtSurfaceOwner.Text.Length > 0)
      {
        lblSurfaceOwner.ForeColor = Color.Black;
      }
    }
    private void txtOccupant_Leave(object sender, EventArgs e)
    {
      if (txtOccupant.Text.Length > 0)
      {
        lblOccupant.ForeColor = Color.Black;
      }
    }

    private void txtRoyaltyOwners_Leave(object sender, EventArgs e)
    {
      if (txtRoyaltyOwners.Text.Length > 0)
      {
        lblRoyaltyOwners.ForeColor = Color.Black;
      }
    }

    private void txtFreeholdLeasedBy_Leave(object sender, EventArgs e)
    {
      if (txtFreeholdLeasedBy.Text.Length > 0)
      {
        // Leaving the freehold box recolours lblRoyaltyOwners, the same label that the royalty
        // owners box uses.
        lblRoyaltyOwners.ForeColor = Color.Black;
      }
    }

    private void txtCrownReservationLeaseNo_Leave(object sender, EventArgs e)
    {
      if (txtCrownReservationLeaseNo.Text.Length > 0)
      {
        lblCrownReservationLeaseNo.ForeColor = Color.Black;
      }
    }

    private void cboFormation_SelectedIndexChanged(object sender, EventArgs e)
    {
      lblFormation.ForeColor = Color.Black;
    }


    private void cboFormation_Leave(object sender, EventArgs e)
    {
    }

    private void txtExpectedSpudDate_Leave(object sender, EventArgs e)
    {
      DateTime tmpD;
      if (txtExpectedSpudDate.Text != "")
      {
        // Any text that DateTime.TryParse accepts under the current culture passes. The parsed
        // value is discarded, and the box keeps the text as typed.
        if (!((txtExpectedSpudDate.Text != "") && DateTime.TryParse(txtExpectedSpudDate.Text, out tmpD)))
        {
          txtExpectedSpudDate.Text = "";
          SelectNextControl(this.ActiveControl, false, true, true, true);
          MessageBox.Show("Incorrect date format");
          return;
        }
        else { lblExpectedSpudDate.ForeColor = Color.Black; }
      }
    }
    private void grdSurfaceRights_LeaveCell(object Sender, FlexCell.Grid.LeaveCellEventArgs e)
    {
      // Row 0 is the header, so only rows 1 and up are checked. Column 3 must hold a date and
      // columns 6 and 7 numbers. Empty cells pass here, so a row can be filled in stages and
      // blanks are left to validateSurfaceRights. Unlike the text boxes, focus does not move.
      if (e.Col == 3 && e.Row > 0)
      {
        string cellText = grdSurfaceRights.Cell(e.Row, e.Col).Text;
        DateTime parsedDate;
        if (cellText != "" && !DateTime.TryParse(cellText, out parsedDate))
        {
          grdSurfaceRights.Cell(e.Row, e.Col).Text = "";
          MessageBox.Show("Incorrect Date Format");
        }
      }
      else if ((e.Col == 6 || e.Col == 7) && e.Row > 0)
      {
        string cellText = grdSurfaceRights.Cell(e.Row, e.Col).Text;
        if (cellText != "" && !isNumaric(cellText))
        {
          grdSurfaceRights.Cell(e.Row, e.Col).Text = "";
          MessageBox.Show("Must be a number");
        }
      }
    }

    private bool validateSurfaceRights()
    {
      if (grdSurfaceRights.Rows > 0)
      {
        // Both loops start at 1, skipping the header row and column 0. A blank in any column from
        // 1 to Cols - 1 fails the row before any type check runs.
        for (int i = 1; i < grdSurfaceRights.Rows; i++)
        {
          for (int j = 1; j < grdSurfaceRights.Cols; j++)
          {
            if (grdSurfaceRights.Cell(i, j).Text == "")
              return false;

          }


          // The blank scan above has already run, so tmpD is not empty here and the date test
          // depends only on TryParse. A bad date is cleared, and the method returns, so later rows
          // are not checked.
          string tmpD = grdSurfaceRights.Cell(i, 3).Text;

          DateTime tmpDate;
          if (tmpD != "" && !DateTime.TryParse(tmpD, out tmpDate))
          {
            grdSurfaceRights.Cell(i, 3).Text = "";
            return false;
          }
          // Because of the else-if chain, at most one cell is cleared per call. If both columns 6
          // and 7 are bad, only column 6 is emptied.
          if (!isNumaric(grdSurfaceRights.Cell(i, 6).Text))
          {
            grdSurfaceRights.Cell(i, 6).Text = "";
            return false;
          }
          else if (!isNumaric(grdSurfaceRights.Cell(i, 7).Text))
          {
            grdSurfaceRights.Cell(i, 7).Text = "";
            return false;
          }

        }
      }
      // The method returns true when the grid has no data rows or every row passed.
      return true;
    }

    private bool validateMineralRights()
    {
      if (grdMineralRights.Rows > 0)
      {
        for (int i = 1; i < grdMineralRights.Rows; i++)
        {
          // The blank scan stops at Cols - 2, so the last column may be left empty.
          for (int j = 1; j < grdMineralRights.Cols - 1; j++)
          {
            if (grdMineralRights.Cell(i, j).Text == "")
              return false;
          }

          string tmpD = grdMineralRights.Cell(i, 4).Text;

          DateTime tmpDate;
          if (tmpD != "" && !DateTime.TryParse(tmpD, out tmpDate))
          {
            grdMineralRights.Cell(i, 4).Text = "";
            return false;
          }
          // A locked column 5 cell skips the number test. An unlocked one must pass isNumaric or
          // be cleared.
          if (!grdMineralRights.Cell(i, 5).Locked && !isNumaric(grdMineralRights.Cell(i, 5).Text))
          {
            grdMineralRights.Cell(i, 5).Text = "";
            return false;
          }
          else if (!isNumaric(grdMineralRights.Cell(i, 6).Text))
          {
            grdMineralRights.Cell(i, 6).Text = "";
            return false;
          }
          else if (!isNumaric(grdMineralRights.Cell(i, 7).Text))
          {
            grdMineralRights.Cell(i, 7).Text = "";
            return false;
          }
          // Column 8 must be numeric and at most 100. Because && stops at the first false test,
          // double.Parse runs only after isNumaric has returned true. For example, "100" passes
          // and "100.5" is cleared. There is no lower bound here.
          if (!(isNumaric(grdMineralRights.Cell(i, 8).Text) && double.Parse(grdMineralRights.Cell(i, 8).Text) <= 100))
          {
            grdMineralRights.Cell(i, 8).Text = "";
            return false;
          }
        }
      }
      // The method returns true when the grid has no data rows or every row passed all checks.
      return true;
    }
    #endregion

    #endregion

  }
}
