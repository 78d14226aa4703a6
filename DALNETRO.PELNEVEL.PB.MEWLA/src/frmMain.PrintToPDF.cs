/*
 * Handles the attachment, review and licence-output side of the main form: the Remove handlers
 * blank one attachment slot each, and SetControlVisibility switches the form between applicant
 * controls (labels, path boxes, Browse and Remove, file commands) and admin controls (View
 * buttons, issue licence, admin group). The View handlers look under strCurrentDocumentRoot, which
 * setDirectories must have set first, for a sub-folder per document type and pass the files found
 * to OpenDocument. grdMineralRights_LeaveCell checks each edited grid cell by column as the user
 * leaves it. PrintToPDF builds a three-page licence PDF from a rendered bitmap, the numbered
 * conditions in arrayListConditions and a checklist image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using FlexCell;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using iTextSharp.text;
using iTextSharp.text.pdf;



namespace DALNETRO.PELNEVEL.PB.MEWLA
{
	public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each Remove handler sets its attachment's dialog field to null and empties its path text
        /// box, so both no longer hold the earlier choice for that slot.
        /// </summary>
        private void cmdRemoveSurfaceLease_Click(object sender, System.EventArgs e)
        {
            this.oOpenFileDialogSurfaceLease = null;
            this.txtSurfaceLease.Text = "";

        }

        private void cmdRemoveConsentOfOccupant_Click(object sender, System.EventArgs e)
        {
            this.oOpenFileDialogConsentOfOccupant = null;
            this.txtConsentOfOccupant.Text = "";

        }

        private void cmdRemoveProductionAllocationLetter_Click(object sender, System.EventArgs e)
        {
            this.oOpenFileDialogProductionAllocationLetter = null;
            this.txtProductionAllocationLetter.Text = "";

        }

        private void cmdRemoveMineralLease_Click(object sender, System.EventArgs e)
        {
            this.oOpenFileDialogMineralLease = null;
            this.txtMineralLease.Text = "";

        }

        private void cmdRemoveDrillingProgram_Click(object sender, System.EventArgs e)
        {
            this.oOpenFileDialogDrillingProgram = null;
            this.txtDrillingProgram.Text = "";

        }

        private void cmdRemovePreliminaryDirectionalSurvey_Click(object sender, System.EventArgs e)
        {
            this.oOpenFileDialogPreliminaryDirectionalSurvey = null;
            this.txtPreliminaryDirectionalSurvey.Text = "";
        
        }

        private void cmdRemoveCoverLetter_Click(object sender, System.EventArgs e)
        {
            this.oOpenFileDialogCoverLetter = null;
            this.txtCoverLetter.Text = "";

        }

        public void SetControlVisibility()
        {
            // Every control below is tied to exactly one mode: labels, path boxes, Browse and
            // Remove buttons and the file commands show only when bAdmin is false.
            lblSignature.Visible = !bAdmin;
            lblSurveyPlatte.Visible = !bAdmin;
            lblSurfaceLease.Visible = !bAdmin;
            lblConsentOfOccupant.Visible = !bAdmin;
            lblProductionAllocationLetter.Visible = !bAdmin;
            lblMineralLease.Visible = !bAdmin;
            lblDrillingProgram.Visible = !bAdmin;
            lblPreliminaryDirectionalSurvey.Visible = !bAdmin;
            lblCoverLetter.Visible = !bAdmin;
            
            txtSignature.Visible = !bAdmin;
            txtSurveyPlatte.Visible = !bAdmin;
            txtSurfaceLease.Visible = !bAdmin;
            txtConsentOfOccupant.Visible = !bAdmin;
            txtProductionAllocationLetter.Visible = !bAdmin;
            txtMineralLease.Visible = !bAdmin;
            txtDrillingProgram.Visible = !bAdmin;
            txtPreliminaryDirectionalSurvey.Visible = !bAdmin;
            txtCoverLetter.Visible = !bAdmin;

            cmdBrowseSignature.Visible = !bAdmin;
            cmdBrowseSurveyPlatte.Visible = !bAdmin;
            cmdBrowseSurfaceLease.Visible = !bAdmin;
            cmdBrowseConsentOfOccupant.Visible = !bAdmin;
            cmdBrowseProductionAllocationLetter.Visible = !bAdmin;
            cmdBrowseMineralLease.Visible = !bAdmin;
            cmdBrowseDrillingProgram.Visible = !bAdmin;
            cmdBrowsePreliminaryDirectionalSurvey.Visible = !bAdmin;
            cmdBrowseCoverLetter.Visible = !bAdmin;
            
            cmdRemoveSignature.Visible = !bAdmin;
            cmdRemoveSurveyPlat.Visible = !bAdmin;
            cmdRemoveSurfaceLease.Visible = !bAdmin;
            cmdRemoveConsentOfOccupant.Visible = !bAdmin;
            cmdRemoveProductionAllocationLetter.Visible = !bAdmin;
            cmdRemoveMineralLease.Visible = !bAdmin;
            cmdRemoveDrillingProgram.Visible = !bAdmin;
            cmdRemovePreliminaryDirectionalSurvey.Visible = !bAdmin;
            cmdRemoveCoverLetter.Visible = !bAdmin;
            
            // The View buttons are the admin counterpart of Browse and Remove, so for any one
            // document only one of the two sets is ever visible.
            cmdViewSignature.Visible = bAdmin;
            cmdViewSurveyPlatte.Visible = bAdmin;
            cmdViewSurfaceLease.Visible = bAdmin;
            cmdViewConsentOfOccupant.Visible = bAdmin;
            cmdViewProductionAllocationLetter.Visible = bAdmin;
            cmdViewMineralLease.Visible = bAdmin;
            cmdViewDrillingProgram.Visible = bAdmin;
            cmdViewPreliminaryDirectionalSurvey.Visible = bAdmin;
            cmdViewCoverLetter.Visible = bAdmin;

            cmdIssueLicence.Visible = bAdmin;
            grpAdmin.Visible = bAdmin;

            cmdNew.Visible = !bAdmin;
            cmdOpen.Visible = !bAdmin;
            cmdSave.Visible = !bAdmin;
            cmdSaveAs.Visible = !bAdmin;
            cmdSubmit.Visible = !bAdmin;

            // LoadAdmin runs after the controls are switched and only in admin mode; a call with
            // bAdmin false changes visibility alone.
            if (bAdmin)
                LoadAdmin();

        }

        /// <summary>
        /// This only stores the paths and mode. It does no checking, and the View handlers later
        /// build folder paths by joining strCurrentDocumentRoot with the path separator.
        /// </summary>
        public void setDirectories(String strRoot, String strSaveDir, String strMode )
        {
            strCurrentDocumentRoot = strRoot;
            strSaveDirectory = strSaveDir;
            m_strApplicationMode = strMode;
        }

        private void cmdViewSignature_Click(object sender, System.EventArgs e)
        {
            // An empty root means no application is loaded, so the handler does nothing and shows
            // no message.
            if (strCurrentDocumentRoot != "")
            {
                // The folder is the root joined to the SIGNATURE name, e.g. root "C:\apps\A17"
                // gives "C:\apps\A17" plus the separator plus SIGNATURE.
                if ( Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SIGNATURE))
                {
                    String[] Documents = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SIGNATURE);
                    // An existing but empty folder opens nothing and shows no message. Only the
                    // first file is opened; Directory.GetFiles does not promise an order, so with
                    // several files which one opens is not fixed.
                    if (Documents.Length > 0)
                    {
                        OpenDocument(Documents[0]);
                    }
                }
                else
                    MessageBox.Show("Scanned Signature was not submitted");
            }

        }

        private void cmdViewSurveyPlatte_Click(object sender, System.EventArgs e)
        {
            if (strCurrentDocumentRoot != "")
            {
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SURVEY_PLATTE))
                {
                    String[] Documents = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SURVEY_PLATTE);
                    if (Documents.Length > 0)
                    {
                        // Unlike the signature, every file in the survey plat folder is opened,
                        // one OpenDocument call each.
                        for (int i = 0; i < Documents.Length; i++)
                        {
                            OpenDocument(Documents[i]);
                        }
                    }
                }
                else
                    MessageBox.Show("Survey Platte Document was not submitted");
            }
        }
        

        private void grdMineralRights_LeaveCell(object Sender, FlexCell.Grid.LeaveCellEventArgs e)
        {
            
            String Temp;
            DateTime TempDate;

            // Row 0 is skipped in every branch, and the else-if chain means only one column's rule
            // runs per cell. An empty cell is accepted by every check.
            if(e.Col == 4 && e.Row > 0)
            {
                Temp = grdMineralRights.Cell(e.Row, e.Col).Text; 
                // DateTime.TryParse uses the current culture, so which date layouts pass depends
                // on the machine's settings.
                if ((Temp != "" ) && !DateTime.TryParse(Temp, out TempDate) )
                {
                    grdMineralRights.Cell(e.Row, e.Col).Text = "";
                    MessageBox.Show("Incorrect Date Format");
                }
            }
            else if(e.Col == 5 && e.Row > 0 && !grdMineralRights.Cell(e.Row, e.Col).Locked)    //Bonus
            {
                Temp = grdMineralRights.Cell(e.Row, e.Col).Text;
                if (Temp != "" && isNumaric(Temp) == false  )
                {
                    grdMineralRights.Cell(e.Row, e.Col).Text = "";
                    MessageBox.Show("Bonus must be a number");
                }
                else if (Temp != "" && Temp.IndexOf(".") < 0)
                {
                    Temp = Temp + ".00";
                    grdMineralRights.Cell(e.Row, e.Col).Text = Temp;
                }
            }
            else if( (e.Col == 6 || e.Col == 7) && e.Row > 0)      //Rental per acre or Net acres
            {
                Temp = grdMineralRights.Cell(e.Row, e.Col).Text;
                if (Temp != "" && isNumaric(Temp) == false)
                {
                    grdMineralRights.Cell(e.Row, e.Col).Text = "";
                    MessageBox.Show("Must be a number");
                }
            }
            else if (e.Col == 8 && e.Row > 0)      //Royalty Percent
            {
                Temp = grdMineralRights.Cell(e.Row, e.Col).Text;
                // Double.Parse runs only after isNumaric returned true, because || stops at the
                // first true operand. The limit is "greater than 100", so "100" is kept and
                // "100.5" is cleared.
                if (Temp != "" && (isNumaric(Temp) == false || Double.Parse(Temp) > 100.0))
                {
                    grdMineralRights.Cell(e.Row, e.Col).Text = "";
                    MessageBox.Show("Royalty Percent must be a number less than 100");
                }
            }
            else if (e.Col == 1 && e.Row > 0)      //Mineral Owner Type
            {
                Temp = grdMineralRights.Cell(e.Row, e.Col).Text;
                // Only the upper-cased text is compared, so "crown", "Crown" and "CROWN" all
                // match. Crown ownership forces the Bonus cell to a red, locked "N/A". Any other
                // owner type unlocks a locked cell and clears its "N/A"; a bonus the user typed
                // stays.
                if (Temp.ToUpper() == MINERAL_OWNER_TYPE_CROWN)
                {
                    grdMineralRights.Cell(e.Row, 5).ForeColor = Color.Red;
                    grdMineralRights.Cell(e.Row, 5).Text = "N/A";
                    grdMineralRights.Cell(e.Row, 5).Locked = true;
                }
                else if (grdMineralRights.Cell(e.Row, 5).Locked)
                {
                    grdMineralRights.Cell(e.Row, 5).ForeColor = Color.Black;
                    grdMineralRights.Cell(e.Row, 5).Text = "";
                    grdMineralRights.Cell(e.Row, 5).Locked = false;
                }

            }

        }
        
        private void PrintToPDF(String strFileName)
        {
         
            //  save canvas to bmp

            Bitmap Image = new Bitmap(700, 1250);
            Graphics graphics = Graphics.FromImage(Image);

            // Both methods draw at the same origin and size, so the approval drawing lands on top
            // of the first drawing on one image.
            PrintToGraphics(graphics, 0, 0, 700, 1250);
            PrintApprovalToGraphics(graphics, 0, 0, 700, 1250);

            //  Create a document

            iTextSharp.text.Rectangle theRectangle = new iTextSharp.text.Rectangle(850, 1400);
            Document document =
                new Document(theRectangle, 75.0f, 75.0f, 75.0f, 75.0f);

            //  Open a writer

            PdfWriter writer
                = PdfWriter.GetInstance(document,
                    new FileStream(strFileName, FileMode.Create));

            // The document must be opened before any Add call.
            document.Open();

            //  Add the image

            MemoryStream imageStream = new MemoryStream();
            // The bitmap is encoded to PNG bytes before the bitmap and its Graphics are disposed;
            // the later GetInstance reads only the byte array.
            Image.Save(imageStream, ImageFormat.Png);
            graphics.Dispose();
            Image.Dispose();
            iTextSharp.text.Image pdfImage
                = iTextSharp.text.Image.GetInstance(imageStream.ToArray());
            document.Add(pdfImage);

            // The rendered image fills page one, so the text starts on a new page.
            document.NewPage();

            iTextSharp.text.Font font = FontFactory.GetFont(FontFactory.TIMES_ROMAN, 16, iTextSharp.text.Font.NORMAL);

            Paragraph p = new Paragraph("Lic. No. " + txtLicence.Text + " " + getWellName(), font);
            // Alignment 0 is left alignment in iTextSharp.
            p.Alignment = 0;
            document.Add(new Paragraph(p));

            p = new Paragraph(" ", font);
            p.Alignment = 0;
            document.Add(new Paragraph(p));

            iTextSharp.text.Font fontHeader = FontFactory.GetFont(FontFactory.COURIER, 14, iTextSharp.text.Font.NORMAL);
                                    
            p = new Paragraph("A licence to drill a well known as " + getWellName() +
                " is hereby granted to " + txtCompanyName.Text + ".", fontHeader);
            p.Alignment = 0;
            document.Add(new Paragraph(p));

            p = new Paragraph(" ", fontHeader);
            p.Alignment = 0;
            document.Add(new Paragraph(p));

            p = new Paragraph("The Licensee shall comply with all the provisions of the Oil and Gas Act, the Drilling"  +
                                " and Production Regulation and the following terms and conditions:", fontHeader);
            p.Alignment = 0;
            document.Add(new Paragraph(p));


            // A blank paragraph precedes each condition as a spacer. Numbers come from list
            // position, not from a running count, so blank conditions leave gaps: with conditions
            // 1 and 3 filled and 2 empty the PDF shows "1." then "3.".
            if (arrayListConditions.Count > 0){
                
                for (int i = 0; i < arrayListConditions.Count; i++)
                {
                    // Every entry in arrayListConditions is cast to RichTextBox, so the list must
                    // hold only those controls.
                    RichTextBox rtbTemp = (RichTextBox)arrayListConditions[i];
                    if (rtbTemp.Text != "")
                    {
                        p = new Paragraph(" ", fontHeader);
                        p.Alignment = 0;
                        document.Add(new Paragraph(p));

                        // Each "##company##" marker in a condition is replaced with
                        // strCompanyShortName.
                        p = new Paragraph((i + 1).ToString() + ". " + rtbTemp.Text.Replace("##company##", strCompanyShortName), fontHeader);
                        p.Alignment = 0;
                        document.Add(new Paragraph(p));
                    }
                }
            }


            // Add Check list
            document.NewPage();

            // The checklist page repeats the same licence-and-well heading as the conditions page.
            p = new Paragraph("Lic. No. " + txtLicence.Text + " " + getWellName(), font);
            p.Alignment = 0;
            document.Add(new Paragraph(p));

            p = new Paragraph(" ", fontHeader);
            p.Alignment = 0;
            document.Add(new Paragraph(p));

            //  Add the image to the document
            pdfImage
                = iTextSharp.text.Image.GetInstance(Path.Combine(Application.StartupPath, "CheckList.jpg"));
            document.Add(pdfImage);

            //  Close the document

            document.Close();
        }

	}
}
