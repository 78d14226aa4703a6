/*
 * Gathers a well-licence form's values, turns its combo boxes and check boxes into short codes,
 * and passes them in a fixed order to DBUtil methods for the well, registry, licence, status,
 * casing, coordinates, legs, mineral and surface rights, conditions and key list, then shows a
 * confirmation. The getter helpers re-read the controls on every call rather than caching a code,
 * so the codes always match the form as it stands. A separate ODBC query proposes the next licence
 * number, and SendEmail renders the licence to PDF and opens an Outlook message with it attached.
 * The view handlers and LoadSubmittedDocuments look under strCurrentDocumentRoot for one subfolder
 * per document kind, and do nothing while that root is empty. Leave handlers check LSD boxes and
 * pad one-digit values with a leading zero.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Threading;         // for _Exception
using System.Globalization; 	// for culture
using System.IO; 				// for file i/o
using System.Net.Mail;


using ICSharpCode.SharpZipLib.Zip;
using BottomHoleCoordinates;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// The order matters here: FormatFields pads the location boxes before InsertWell reads
        /// them, and the well, registry, licence and status calls come before the dependent casing,
        /// coordinate, leg, rights and condition calls. No exception is caught in this method, so a
        /// failure part way leaves the earlier calls done and skips the rest and the success
        /// message.
        /// </summary>
        private void IssueLicence()
        {
            // One DBUtil instance serves every call in this method.
            DBUtil oDBU = new DBUtil();
            // Padding first means InsertWell receives "07" rather than "7" for a one-digit
            // section, township, range or LSD.
            FormatFields();



            // Item 0 of the redrill combo counts as no choice, so the empty string is passed for
            // index 0 and also for -1 when nothing is selected.
            string strReferenceWell = "";
            if (cboWellLocationRedrill.SelectedIndex > 0)
            {
                strReferenceWell = cboWellLocationRedrill.Text;
            }
            // The re-entry flag is "Y" only when an item after index 0 is chosen, and "N"
            // otherwise, including when nothing is selected.
            string strReEntry = "N";
            if (cboWellLocationReentry.SelectedIndex > 0)
            {
                if (cboWellLocationReentry.SelectedIndex > 0)
                {
                    strReEntry = "Y";
                }
            }

            // The company code is passed twice and today's date twice, both dates as dd-MMM-yyyy;
            // the month abbreviation follows the current culture. "METRIC" and status "LOC" are
            // fixed, while the mineral right type, deviation and multi-leg codes come from the
            // helpers below.
            string strSQL = oDBU.InsertWell(txtLicence.Text, txtWellName.Text, txtCompanyCode.Text, txtCompanyCode.Text, DateTime.Now.Date.ToString("dd-MMM-yyyy"), cboMunicipality.Text, txtGroundElevation.Text, "METRIC", cboMultiCompletion.Text,"LOC",DateTime.Now.Date.ToString("dd-MMM-yyyy"),strReferenceWell,strReEntry,txtWellLocationLsd.Text,txtWellLocationQuadrant.Text,txtWellLocationSection.Text,txtWellLocationTownship.Text,txtWellLocationRange.Text,txtWellLocationPM.Text,getMineralRightType(),cboWellClass.Text,txtSurfaceLocationLSD.Text,txtSurfaceLocationQuadrant.Text,txtSurfaceLocationSection.Text,txtSurfaceLocationTownship.Text,txtSurfaceLocationRange.Text,txtSurfaceLocationPM.Text,getDeviationIndicator(),getMultiLeg());
            // Starts from the name as typed; the registry may receive a longer form of it while
            // InsertWell above already got the plain text.
            string strWellName = txtWellName.Text;
            // When checkWellName() returns false, the deviation text is added to the registry
            // name. For example "ABC 1" becomes "ABC 1 HZNTL" for horizontal, "ABC 1 DIR" for
            // directional, and stays "ABC 1" for vertical.
            if (!checkWellName())
            {
                // TrimEnd drops the lone space left when the deviation text is empty, which is why
                // a vertical well keeps its name with no trailing blank.
                strWellName += (" " + getDeviationIndicatorText()).TrimEnd();
            }
            // The registry call is the only one that gets the adjusted name.
            strSQL = oDBU.InsertCompanyRegistry(txtLicence.Text,txtCompanyCode.Text, strWellName);
            // DateTime.Parse throws FormatException if the expected spud date is empty or
            // unreadable; the well and registry calls have then already run. The phone parts are
            // joined with hyphens, so "780", "123" and "4567" become "780-123-4567".
            strSQL = oDBU.InsertWellLicence(txtLicence.Text, getDeviationIndicator(), getReentry(), getFieldAreaType(), cboFieldCode.Text, txtFieldName.Text, txtProjectedTotalDepth.Text, cboFormation.Text, txtDriftThickness.Text, DateTime.Parse(txtExpectedSpudDate.Text).ToString("dd-MMM-yyyy"), txtResponsibleAgentOfCompanyAtWell.Text, txtRATel1.Text + "-" + txtRATel2.Text + "-" + txtRATel3.Text, cboSampleRequests.Text, getDirectionalSurvey(), txtOccupant.Text, getOccupantConsentExists(), txtSurfaceComments.Text, getProductionAllocationAgreementExists());
            // The initial "LOC" status is dated with the expected spud date, not with today.
            strSQL = oDBU.InsertWellStatus(txtLicence.Text, "LOC", DateTime.Parse(txtExpectedSpudDate.Text).ToString("dd-MMM-yyyy"));

            // insert data into Casing table 
            if (txtCasingSize0.Text != "" && txtWeight0.Text != "" && txtGrade0.Text != "" && txtFrom0.Text != "" && txtTo0.Text != "" && txtEstimatedCementedInterval0.Text != "" )
            {
                // A casing row is passed only when all six of its boxes are filled; a partly
                // filled row is skipped without any message. Row 0 is always recorded as SURFACE.
                strSQL = oDBU.InsertCasing(txtLicence.Text,"SURFACE", txtCasingSize0.Text, txtWeight0.Text, txtFrom0.Text, txtTo0.Text, txtEstimatedCementedInterval0.Text);
            }
            // Rows 1 and 2 are both recorded as PRODUCTION, so two production strings can be
            // given.
            if (txtCasingSize1.Text != "" && txtWeight1.Text != "" && txtGrade1.Text != "" && txtFrom1.Text != "" && txtTo1.Text != "" && txtEstimatedCementedInterval1.Text != "" )
            {
                // Same argument order as the surface row: size, weight, from, to, then cemented
                // interval.
                strSQL = oDBU.InsertCasing(txtLicence.Text, "PRODUCTION", txtCasingSize1.Text, txtWeight1.Text, txtFrom1.Text, txtTo1.Text, txtEstimatedCementedInterval1.Text);
            }
            // Third row, checked with the same six-box rule.
            if (txtCasingSize2.Text != "" && txtWeight2.Text != "" && txtGrade2.Text != "" && txtFrom2.Text != "" && txtTo2.Text != "" && txtEstimatedCementedInterval2.Text != "" )
            {
                // Recorded under the same licence with the PRODUCTION label.
                strSQL = oDBU.InsertCasing(txtLicence.Text, "PRODUCTION", txtCasingSize2.Text, txtWeight2.Text, txtFrom2.Text, txtTo2.Text, txtEstimatedCementedInterval2.Text);
            }

            // insert data into Surface coordinate table
            strSQL = oDBU.InsertSurfaceCoordinates(txtLicence.Text, getSurfaceNorthSouthDirection(), txtSCNSDistance.Text, getSurfaceNorthSouthBoundary(), txtSCNSSection.Text, getSurfaceEastWestDirection(), txtSCEWDistance.Text, getSurfaceEastWestBoundary(), txtSCEWSection.Text);

                       
            // Insert into leg table if it is a multileg 
            if (arrayListBottomholeCoordinates.Count > 0)
            {
                // Legs, UWIs and UWI statuses are gathered in one pass, so each leg's three calls
                // stay together.
                strSQL = "";
                // Each list entry is cast to UWIGenerator, so any other object in the list throws
                // InvalidCastException here.
                for (int ictrlBH = 0; ictrlBH < arrayListBottomholeCoordinates.Count; ictrlBH++)
                {
                    // oUCB is the leg's own control; its text boxes supply the leg location and
                    // the UWI parts.
                    BottomHoleCoordinates.UWIGenerator  oUCB = (BottomHoleCoordinates.UWIGenerator)arrayListBottomholeCoordinates[ictrlBH];
                    // An entry with a blank leg number is skipped completely, so it gets no leg,
                    // UWI or UWI status.
                    if (oUCB.txtLegNo.Text != "")
                    {
                        // Leg location, UWI parts, projected depth, formation and kickoff point
                        // are taken from this leg's boxes, not from the main form.
                        strSQL += oDBU.InsertLeg(txtLicence.Text, oUCB.txtLegNo.Text, oUCB.txtLsd.Text, oUCB.txtQd.Text, oUCB.txtSec.Text, oUCB.txtTwp.Text, oUCB.txtRge.Text, oUCB.txtPm.Text, oUCB.txtUWISurveySys.Text, oUCB.txtUWILocExCd.Text, oUCB.txtUWIDrillSeq.Text, oUCB.txtUWILsd.Text, oUCB.txtUWISec.Text, oUCB.txtUWITwp.Text, oUCB.txtUWIRge.Text, oUCB.txtUWIPm.Text, oUCB.txtUWIMeridianVal.Text, oUCB.txtUWIDrillSeq.Text, oUCB.txtProjectedTD.Text, oUCB.cboFormation.Text, oUCB.txtProjectKOP.Text);

                        // Insert into UWI Table
                        string strUWI = oUCB.UWI;
                        // The rig code is looked up from the contractor and rig number typed on
                        // the main form, once for each leg.
                        string strRigCode = oDBU.getDrillingRigCode(txtDrillingContractor.Text, txtRigNo.Text);
                        // With no confidential release date the empty string is passed; otherwise
                        // the box must parse as a date or the loop stops with an exception.
                        string strReleaseDate = "";
                        if (txtConfRelease.Text != "")
                        {
                            strReleaseDate = DateTime.Parse(txtConfRelease.Text).ToString("dd-MMM-yyyy");
                        }
                        // The UWI comes from the generator's UWI property, and each leg's UWI is
                        // tied to the same licence and field code.
                        strSQL += oDBU.InsertUWI(strUWI, txtLicence.Text, cboFieldCode.Text, strRigCode, "Y", strReleaseDate, "0");

                        // insert into UWI_STATUS table
                        strSQL += oDBU.InsertUWIStatus(strUWI, "LOC", DateTime.Now.Date.ToString("dd-MMM-yyyy"));

                    }
                }
            }






            // insert data into Surface_Rights table
            for (int ictrl = 1; ictrl < grdSurfaceRights.Rows; ictrl++)
            {
                // Grid rows start at 1, so row 0 is never read; columns 1 to 7 are passed in their
                // grid order for each remaining row.
                strSQL = oDBU.InsertSurfaceRights(txtLicence.Text, grdSurfaceRights.Cell(ictrl,1).Text,grdSurfaceRights.Cell(ictrl,2).Text,grdSurfaceRights.Cell(ictrl,3).Text,grdSurfaceRights.Cell(ictrl,4).Text,grdSurfaceRights.Cell(ictrl,5).Text,grdSurfaceRights.Cell(ictrl,6).Text,grdSurfaceRights.Cell(ictrl,7).Text);

            }

            // insert data into Mineral_Owner table

            strSQL = "";
            // Again from row 1; getMineralRightType counts these same rows with the same crown
            // test.
            for (int ictrl = 1; ictrl < grdMineralRights.Rows; ictrl++)
            {
                // Column 4 is parsed before the owner type is checked, so every row, crown or
                // freehold, needs a readable date there.
                string strDate = DateTime.Parse(grdMineralRights.Cell(ictrl, 4).Text).ToString("dd-MMM-yyyy");

                // Upper-casing the cell makes "crown" and "Crown" match as well, provided the
                // constant itself is upper case.
                if (grdMineralRights.Cell(ictrl, 1).Text.ToUpper() == MINERAL_OWNER_TYPE_CROWN)
                {
                    // Crown rows pass a fixed "L" plus columns 2, 3, the date, 6 and 9.
                    strSQL += oDBU.InsertCrown(txtLicence.Text, "L", grdMineralRights.Cell(ictrl, 2).Text, grdMineralRights.Cell(ictrl, 3).Text, strDate, grdMineralRights.Cell(ictrl, 6).Text, grdMineralRights.Cell(ictrl, 9).Text);
                }
                else
                {
                    // Freehold rows pass the owner type from column 1 itself and take columns in a
                    // different order: 2, the date, 3, 6, 7, 8, then 5.
                    strSQL += oDBU.InsertFreehold(txtLicence.Text, grdMineralRights.Cell(ictrl, 1).Text, grdMineralRights.Cell(ictrl, 2).Text, strDate, grdMineralRights.Cell(ictrl, 3).Text, grdMineralRights.Cell(ictrl, 6).Text, grdMineralRights.Cell(ictrl, 7).Text, grdMineralRights.Cell(ictrl, 8).Text, grdMineralRights.Cell(ictrl, 5).Text);

                }
            }



            // insert data into Conditions table
            if (arrayListConditions.Count > 0)
            {
                // Condition numbers come from list position, not from a count of filled boxes.
                strSQL = "";
                // With filled boxes at positions 0 and 2 and a blank one at 1, the conditions are
                // numbered "1" and "3".
                for (int ictrlCond = 0; ictrlCond < arrayListConditions.Count; ictrlCond++)
                {
                    // Each list entry must be a RichTextBox or the cast throws.
                    RichTextBox oCond = (RichTextBox)arrayListConditions[ictrlCond];
                    if (oCond.Text != "")
                    {
                        // Every "##company##" marker in the text is replaced by
                        // strCompanyShortName before it is passed on.
                        strSQL += oDBU.InsertApprovalConditions(txtLicence.Text, (ictrlCond + 1).ToString(), oCond.Text.Replace("##company##", strCompanyShortName));
                    }
                }
            }
           // Insert into UWI_KEY_LIST
            strSQL += oDBU.InsertUWIKeyList(txtLicence.Text, "Y");

            // Shown only once every call above has returned without throwing.
            MessageBox.Show("Licence successfully issued");
 
        }

        /// <summary>
        /// Only LSD, section, township and range are padded, for the well and surface locations;
        /// quadrant and meridian boxes keep their text as typed.
        /// </summary>
        private void FormatFields()
        {
            FormatTextBox(txtWellLocationLsd);
            FormatTextBox(txtWellLocationSection);
            FormatTextBox(txtWellLocationTownship);
            FormatTextBox(txtWellLocationRange);

            FormatTextBox(txtSurfaceLocationLSD);
            FormatTextBox(txtSurfaceLocationSection);
            FormatTextBox(txtSurfaceLocationTownship);
            FormatTextBox(txtSurfaceLocationRange);

        }

        /// <summary>
        /// Pads a box only when its text is exactly one character and isNumaric accepts it: "3"
        /// becomes "03", while "12" and "" stay as they are.
        /// </summary>
        private void FormatTextBox(TextBox oTB)
        {
            // Length above 0 and below 2 means exactly one character, so values already two digits
            // long are never changed.
            if (isNumaric(oTB.Text) && oTB.Text.Length > 0 && oTB.Text.Length < 2)
            {
                oTB.Text = "0" + oTB.Text;
            }
        }

        /// <summary>
        /// Suggests the next licence number as the highest one stored plus one; any error is shown
        /// in a message box and the licence box keeps its text.
        /// </summary>
        private void LoadMaxLicenceNumber()
        {
            try
            {
                OdbcConnection conn = new OdbcConnection("DSN=Weekly;UID=weekly;PWD=<password>;");
                
                
                // The connection is opened for this one query only and closed after the read.
                conn.Open();
                OdbcCommand cmd = conn.CreateCommand();
                // An aggregate with no GROUP BY yields one row even on an empty table, with a NULL
                // value in that case.
                cmd.CommandText = "SELECT MAX(LICENCE) FROM PETRO.WELL";
                OdbcDataReader dr = cmd.ExecuteReader();
                // HasRows is true for that single row, so an empty table reaches GetInt32 on NULL,
                // which throws and lands in the catch below.
                if (dr.HasRows)
                {
                    dr.Read();
                    // The column is read as a 32-bit integer.
                    int intMaxLicence = dr.GetInt32(0);
                    // A highest stored licence of 41527 gives "41528" in the box.
                    txtLicence.Text =  (intMaxLicence + 1).ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                // Any failure is shown, and the licence box is left unchanged.
                MessageBox.Show(ex.Message);
            }
            


        }

        /// <summary>
        /// The PDF must exist before the attachment is added, so PrintToPDF runs first and writes
        /// to the document root under the licence number.
        /// </summary>
        private void SendEmail()
        {
            //first save the file to pdf
            string pdfName = strCurrentDocumentRoot + Path.DirectorySeparatorChar  + txtLicence.Text + ".pdf";
            // docName is the display name the attachment carries inside the message.
            string docName = txtLicence.Text + ".pdf";
            PrintToPDF(pdfName);

            // Creates the Outlook application object through COM interop, so Outlook must be
            // installed on the machine.
            Outlook.Application outlookObj = new Outlook.ApplicationClass();
            Outlook._NameSpace oNS = (Outlook._NameSpace)(((Outlook._Application)outlookObj).GetNamespace("MAPI"));
            // The folder fetched is the default Outbox, and it is set as the save folder for the
            // sent copy further down.
            Outlook.MAPIFolder sentItems = (Outlook.MAPIFolder)(oNS.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderOutbox));
            // The message is built from the licence number and the contact e-mail box; nothing
            // here checks that the address is filled.
            Outlook._MailItem oMailItem = (Outlook._MailItem)(((Outlook._Application)outlookObj).CreateItem(Outlook.OlItemType.olMailItem));
            oMailItem.To = txtContactEmail.Text;
            oMailItem.Subject = "Notification  of Well Licence Approval - Licence No. "   + txtLicence.Text;
            oMailItem.Body = "Licence No. " + txtLicence.Text + " has been approved. Please see attachement for detalis.";

            int position = 0;
            int attachType = (int)Outlook.OlAttachmentType.olByValue;
            // olByValue embeds a copy of the PDF in the message, and position 0 places it at the
            // start of the body.
            oMailItem.Attachments.Add(pdfName, attachType, position, docName);

            oMailItem.SaveSentMessageFolder = sentItems;

            // Display(true) opens the message modally, so this method waits until the user closes
            // it; sending is left to the user.
            oMailItem.Display(true);

        }

        /// <summary>
        /// Process.Start opens the file with whatever application the shell associates with its
        /// type; where there is no Windows shell, xdg-open does that.
        /// </summary>
        private void OpenDocument(string strFileName)
        {
            // The file name is wrapped in quotes so a path with spaces reaches xdg-open as one
            // argument.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                System.Diagnostics.Process.Start("xdg-open", "\"" + strFileName + "\"");
            else
                System.Diagnostics.Process.Start(strFileName);

        }

        /// <summary>
        /// With no document root the click does nothing; a missing folder shows a message, and an
        /// existing but empty folder shows nothing.
        /// </summary>
        private void cmdViewSurfaceLease_Click(object sender, System.EventArgs e)
        {
            if (strCurrentDocumentRoot != "")
            {
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SURFACE_LEASE))
                {
                    // Every file in the folder is opened in turn, each in its own associated
                    // application.
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SURFACE_LEASE);
                    if (strFiles.Length > 0)
                    {
                        for (int ictrl = 0; ictrl < strFiles.Length; ictrl++)
                        {
                            OpenDocument(strFiles[ictrl]);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Surface Lease Document was not submitted");
                }
            }
        }

        /// <summary>
        /// Same pattern as the surface lease view, for the consent of occupant folder.
        /// </summary>
        private void cmdViewConsentOfOccupant_Click(object sender, System.EventArgs e)
        {
            // An empty root leaves the click silent, with no message.
            if (strCurrentDocumentRoot != "")
            {
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + CONSENT_OF_OCCUPANT))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + CONSENT_OF_OCCUPANT);
                    if (strFiles.Length > 0)
                    {
                        for (int ictrl = 0; ictrl < strFiles.Length; ictrl++)
                        {
                            OpenDocument(strFiles[ictrl]);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Consent of Occupant was not submitted");
                }
            }
        }
        /// <summary>
        /// Counts grid rows as crown or freehold; any row whose type is not crown, including a
        /// blank type, counts as freehold.
        /// </summary>
        private string getMineralRightType()
        {

            int crownCount = 0;
            int freeHoldCount = 0;
            string strMineralRightType = "";

            for (int ictrl = 1; ictrl < grdMineralRights.Rows; ictrl++)
            {
                if (grdMineralRights.Cell(ictrl,1).Text.ToUpper() == MINERAL_OWNER_TYPE_CROWN && grdMineralRights.Cell(ictrl, 1).Text != "" )
                {
                    crownCount++;
                }
                else
                {
                    freeHoldCount++;
                }
            }

            // Two crown rows and one freehold row give PORTIONAL, crown rows alone give CROWN and
            // freehold rows alone give FREEHOLD.
            if (crownCount > 0 && freeHoldCount > 0)
            {
                strMineralRightType = MINERAL_OWNER_TYPE_PORTIONAL;
            }
            else if (crownCount > 0 && freeHoldCount == 0)
            {
                strMineralRightType = MINERAL_OWNER_TYPE_CROWN;
            }
            else if (crownCount == 0 && freeHoldCount > 0)
            {
                strMineralRightType = MINERAL_OWNER_TYPE_FREEHOLD;
            }

            // A grid with no data rows leaves both counts at zero and returns the empty string.
            return strMineralRightType;
        
        }
        /// <summary>
        /// Maps the deviation combo index to a code: 0 is "H", 1 is "V", 2 is "D", and -1 or any
        /// later index gives "". The order must match the combo's items and
        /// getDeviationIndicatorText.
        /// </summary>
        private string getDeviationIndicator()
        {

            if (cboDeviationIndicator.SelectedIndex == 0)
            {
                return "H";
            }
            else if (cboDeviationIndicator.SelectedIndex == 1)
            {
                return "V";
            }
            else if (cboDeviationIndicator.SelectedIndex == 2)
            {
                return "D";
            }
            return "";

        }
        /// <summary>
        /// Uses the same index order as getDeviationIndicator; vertical returns "" so the well name
        /// in IssueLicence stays unchanged.
        /// </summary>
        private string getDeviationIndicatorText()
        {

            if (cboDeviationIndicator.SelectedIndex == 0)
            {
                return "HZNTL";
            }
            else if (cboDeviationIndicator.SelectedIndex == 1)
            {
                return "";
            }
            else if (cboDeviationIndicator.SelectedIndex == 2)
            {
                return "DIR";
            }
            return "";
        }

        
        /// <summary>
        /// Index 0 gives "N" and 1 gives "Y"; no selection gives "".
        /// </summary>
        private string getMultiLeg()
        {
            if (cboMultiLeg.SelectedIndex == 0)
            {
                return "N";
            }
            else if (cboMultiLeg.SelectedIndex == 1)
            {
                return "Y";
            }
            return "";
        }



        /// <summary>
        /// Uses the same index test as the re-entry flag in IssueLicence, but returns "R" or ""
        /// instead of "Y" or "N".
        /// </summary>
        private string getReentry()
        {
            if (cboWellLocationReentry.SelectedIndex > 0)
            {
                return "R";
            }
            else
            {
                return "";
            }

        }

        /// <summary>
        /// Does nothing until strFieldNames is set. Code "99" clears the name and lets it be typed;
        /// any other code fills a read-only name from strFieldNames at the combo's SelectedIndex,
        /// so the array must line up item for item with the combo.
        /// </summary>
        private void cboFieldCode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (strFieldNames != null)
            {
                if (cboFieldCode.Text == "99")
                {
                    txtFieldName.Text = "";
                    txtFieldName.ReadOnly = false;
                }
                else
                {
                    txtFieldName.Text = "";
                    txtFieldName.ReadOnly = true;
                    // If the combo holds typed text with SelectedIndex -1, this indexing throws
                    // IndexOutOfRangeException.
                    txtFieldName.Text = strFieldNames[cboFieldCode.SelectedIndex];
                }
            }


        }
        /// <summary>
        /// Uses the same "99" test as the field code handler: "99" gives "A" and every other code
        /// gives "F".
        /// </summary>
        private string getFieldAreaType()
        {
            if (cboFieldCode.Text == "99")
            {
                return "A";
            }
            else
            {
                return "F";
            }


        }
        /// <summary>
        /// Only the Checked state gives "Y"; Unchecked and Indeterminate both give "N".
        /// </summary>
        private string getDirectionalSurvey()
        {

            if (chkDirectionalSurvey.CheckState == CheckState.Checked)
            {
                return "Y";
            }
            else
            {
                return "N";
            }
        }
        /// <summary>
        /// Consent is judged from the occupant consent text box, not from the submitted document
        /// folder.
        /// </summary>
        private string getOccupantConsentExists()
        {
            if (txtConsentOfOccupant.Text != "")
            {
                return "Y";
            }
            else
            {
                return "N";
            }
        }
        /// <summary>
        /// As with the directional survey, only Checked gives "Y".
        /// </summary>
        private string getProductionAllocationAgreementExists()
        {
            if (chkPAAgreement.CheckState == CheckState.Checked)
            {
                return "Y";
            }
            else
            {
                return "N";
            }
        }
        private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// Direction and boundary come in opposite pairs: with north-of-south checked the direction
        /// is "N" and getSurfaceNorthSouthBoundary gives "S". If both boxes are checked, the first
        /// one wins.
        /// </summary>
        private string getSurfaceNorthSouthDirection()
        {
            if (chkSCNorthOfSouth.CheckState == CheckState.Checked)
            {
                return "N";
            }
            else if (chkSCSouthOfNorth.CheckState == CheckState.Checked)
            {
                return "S";

            }

            return "";
        }

        /// <summary>
        /// The mirror of the direction above: north-of-south gives boundary "S" and south-of-north
        /// gives "N", and neither box checked gives "".
        /// </summary>
        private string getSurfaceNorthSouthBoundary()
        {
            if (chkSCNorthOfSouth.CheckState == CheckState.Checked)
            {
                return "S";
            }
            else if (chkSCSouthOfNorth.CheckState == CheckState.Checked)
            {
                return "N";

            }

            return "";
        }

        /// <summary>
        /// East-of-west gives "E" and west-of-east gives "W"; the east box is tested first.
        /// </summary>
        private string getSurfaceEastWestDirection()
        {
            if (chkSCEastOfWest.CheckState == CheckState.Checked)
            {
                return "E";
            }
            else if (chkSCWestOfEast.CheckState == CheckState.Checked)
            {
                return "W";

            }

            return "";
        }

        /// <summary>
        /// Returns the boundary opposite the direction: east-of-west gives "W" and west-of-east
        /// gives "E".
        /// </summary>
        private string getSurfaceEastWestBoundary()
        {
            if (chkSCEastOfWest.CheckState == CheckState.Checked)
            {
                return "W";
            }
            else if (chkSCWestOfEast.CheckState == CheckState.Checked)
            {
                return "E";

            }

            return "";
        }

        /// <summary>
        /// Same pairing as the surface getters, read from the bottom-hole check boxes.
        /// </summary>
        private string getBottomholeNorthSouthDirection()
        {
            if (chkBCNorthOfSouth.CheckState == CheckState.Checked)
            {
                return "N";
            }
            else if (chkBCSouthOfNorth.CheckState == CheckState.Checked)
            {
                return "S";

            }

            return "";
        }

        /// <summary>
        /// Bottom-hole boundary, opposite its direction in the same way as the surface pair.
        /// </summary>
        private string getBottomholeNorthSouthBoundary()
        {
            if (chkBCNorthOfSouth.CheckState == CheckState.Checked)
            {
                return "S";
            }
            else if (chkBCSouthOfNorth.CheckState == CheckState.Checked)
            {
                return "N";

            }

            return "";
        }

        /// <summary>
        /// Bottom-hole east/west direction, with the east box tested first.
        /// </summary>
        private string getBottomholeEastWestDirection()
        {
            if (chkBCEastOfWest.CheckState == CheckState.Checked)
            {
                return "E";
            }
            else if (chkBCWestOfEast.CheckState == CheckState.Checked)
            {
                return "W";

            }

            return "";
        }

        /// <summary>
        /// Bottom-hole east/west boundary, the mirror of the direction above.
        /// </summary>
        private string getBottomholeEastWestBoundary()
        {
            if (chkBCEastOfWest.CheckState == CheckState.Checked)
            {
                return "W";
            }
            else if (chkBCWestOfEast.CheckState == CheckState.Checked)
            {
                return "E";

            }

            return "";
        }

        /// <summary>
        /// Same empty-root, missing-folder and empty-folder behaviour as the other view handlers.
        /// </summary>
        private void cmdViewProductionAllocationLetter_Click(object sender, EventArgs e)
        {
            if (strCurrentDocumentRoot != "")
            {
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + PRODUCTION_ALLOCATION_LETTER))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + PRODUCTION_ALLOCATION_LETTER);
                    if (strFiles.Length > 0)
                    {
                        for (int ictrl = 0; ictrl < strFiles.Length; ictrl++)
                        {
                            OpenDocument(strFiles[ictrl]);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Production Allocation Letter not submitted");
                }
            }

        }

        /// <summary>
        /// Opens every file under the mineral lease folder, or reports that it was not submitted.
        /// </summary>
        private void cmdViewMineralLease_Click(object sender, EventArgs e)
        {
            if (strCurrentDocumentRoot != "")
            {
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + MINERAL_LEASE))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + MINERAL_LEASE);
                    if (strFiles.Length > 0)
                    {
                        for (int ictrl = 0; ictrl < strFiles.Length; ictrl++)
                        {
                            OpenDocument(strFiles[ictrl]);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Mineral Lease was not submitted");
                }
            }
        }

        /// <summary>
        /// Opens every file under the drilling program folder, or reports that it was not
        /// submitted.
        /// </summary>
        private void cmdViewDrillingProgram_Click(object sender, EventArgs e)
        {
            if (strCurrentDocumentRoot != "")
            {
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + DRILLING_PROGRAM))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + DRILLING_PROGRAM);
                    if (strFiles.Length > 0)
                    {
                        for (int ictrl = 0; ictrl < strFiles.Length; ictrl++)
                        {
                            OpenDocument(strFiles[ictrl]);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Drilling Program not submitted");
                }
            }

        }


        /// <summary>
        /// Opens every file under the preliminary directional survey folder, or reports that it was
        /// not submitted.
        /// </summary>
        private void cmdViewPreliminaryDirectionalSurvey_Click(object sender, EventArgs e)
        {
            if (strCurrentDocumentRoot != "")
            {
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + PRELIMINARY_DIRECTIONAL_SURVEY))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + PRELIMINARY_DIRECTIONAL_SURVEY);
                    if (strFiles.Length > 0)
                    {
                        for (int ictrl = 0; ictrl < strFiles.Length; ictrl++)
                        {
                            OpenDocument(strFiles[ictrl]);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Preliminary Directional Survey Document not submitted");
                }
            }

        }

        /// <summary>
        /// Opens every file under the cover letter folder, or reports that it was not submitted.
        /// </summary>
        private void cmdViewCoverLetter_Click(object sender, EventArgs e)
        {
            if (strCurrentDocumentRoot != "")
            {
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + COVER_LETTER))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + COVER_LETTER);
                    if (strFiles.Length > 0)
                    {
                        for (int ictrl = 0; ictrl < strFiles.Length; ictrl++)
                        {
                            OpenDocument(strFiles[ictrl]);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Cover Letter not submitted");
                }
            }
        }

        /// <summary>
        /// For each document kind, a missing folder and an empty folder are treated alike: the view
        /// button is disabled and its "not submitted" label shown. Nothing here enables a button
        /// again or hides a label.
        /// </summary>
        private void LoadSubmittedDocuments()
        {
            if (strCurrentDocumentRoot != "")
            {
                // The signature and survey plat checks work like the others, though their view
                // handlers are not in this file.
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SIGNATURE))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SIGNATURE);
                    if (strFiles.Length == 0)
                    {
                        cmdViewSignature.Enabled = false;
                        lblSigNS.Visible = true;
                    }
                }
                else
                {
                    cmdViewSignature.Enabled = false;
                    lblSigNS.Visible = true;
                }

                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SURVEY_PLATTE))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SURVEY_PLATTE);
                    if (strFiles.Length == 0)
                    {
                        cmdViewSurveyPlatte.Enabled = false;
                        lblSurveyPlatteNS.Visible = true;


                    }
                }
                else
                {
                    cmdViewSurveyPlatte.Enabled = false;
                    lblSurveyPlatteNS.Visible = true;
                }

               if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SURFACE_LEASE))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + SURFACE_LEASE);
                    if (strFiles.Length == 0)
                    {
                        cmdViewSurfaceLease.Enabled = false;
                        lblSurfaceLeaseNS.Visible = true;
                    }
                }
                else
                {
                    cmdViewSurfaceLease.Enabled = false;
                    lblSurfaceLeaseNS.Visible = true;
                }

                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + CONSENT_OF_OCCUPANT))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + CONSENT_OF_OCCUPANT);
                    if (strFiles.Length == 0)
                    {
                        cmdViewConsentOfOccupant.Enabled = false;
                        lblConsentOfOccupantNS.Visible = true;
                    }
                }
                else
                {
                    cmdViewConsentOfOccupant.Enabled = false;
                    lblConsentOfOccupantNS.Visible = true;
                }

                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + PRODUCTION_ALLOCATION_LETTER))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + PRODUCTION_ALLOCATION_LETTER);
                    if (strFiles.Length == 0)
                    {
                        cmdViewProductionAllocationLetter.Enabled = false;
                        lblProductionAllocationLetterNS.Visible = true;
                    }
                }
                else
                {
                    cmdViewProductionAllocationLetter.Enabled = false;
                    lblProductionAllocationLetterNS.Visible = true;
                }


                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + MINERAL_LEASE))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + MINERAL_LEASE);
                    if (strFiles.Length == 0)
                    {
                        cmdViewMineralLease.Enabled = false;
                        lblMineralLeaseNS.Visible = true;
                    }
                }
                else
                {
                    cmdViewMineralLease.Enabled = false;
                    lblMineralLeaseNS.Visible = true;

                }


                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + DRILLING_PROGRAM))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + DRILLING_PROGRAM);
                    if (strFiles.Length == 0)
                    {
                        cmdViewDrillingProgram.Enabled = false;
                        lblDrillingProgramNS.Visible = true;
                    }
                }
                else
                {
                    cmdViewDrillingProgram.Enabled = false;
                    lblDrillingProgramNS.Visible = true;

                }

                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + PRELIMINARY_DIRECTIONAL_SURVEY))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + PRELIMINARY_DIRECTIONAL_SURVEY);
                    if (strFiles.Length == 0)
                    {
                        cmdViewPreliminaryDirectionalSurvey.Enabled = false;
                        lblPreliminaryDirectionalSurveyNS.Visible = true;
                    }
                }
                else
                {
                    cmdViewPreliminaryDirectionalSurvey.Enabled = false;
                    lblPreliminaryDirectionalSurveyNS.Visible = true;
                }
 
                if (Directory.Exists(strCurrentDocumentRoot + Path.DirectorySeparatorChar + COVER_LETTER))
                {
                    string[] strFiles = Directory.GetFiles(strCurrentDocumentRoot + Path.DirectorySeparatorChar + COVER_LETTER);
                    if (strFiles.Length == 0)
                    {
                        cmdViewCoverLetter.Enabled = false;
                        lblCoverLetterNS.Visible = true;
                    }
                }
                else
                {
                    cmdViewCoverLetter.Enabled = false;
                    lblCoverLetterNS.Visible = true;
                }

            }

        }

        /// <summary>
        /// An empty box is accepted as is. The conditions short-circuit, so int.Parse runs only
        /// after isInteger passes and the text is under three characters: "17" and "abc" are
        /// cleared, while "5" becomes "05".
        /// </summary>
        private void txtWellLocationLsd_Leave(object sender, EventArgs e)
        {
            if (txtWellLocationLsd.Text == "")
            {
            }
            else if (isInteger(txtWellLocationLsd.Text) == false || txtWellLocationLsd.Text.Length >= 3 || int.Parse(txtWellLocationLsd.Text) < 1 || int.Parse(txtWellLocationLsd.Text) > 16)
            {
                txtWellLocationLsd.Text = "";
                // Focus is moved backward in tab order from the active control before the warning
                // appears.
                this.SelectNextControl(this.ActiveControl, false, true, true, true);
                MessageBox.Show("LSD Must be a number between 1 and 16");
            }
            else
            {
                FormatTextBox(txtWellLocationLsd);
                // A valid entry resets the label colour to black.
                lblWellLocationLsd.ForeColor = Color.Black; 
            }

        }



        /// <summary>
        /// Same checks as the well LSD, but an invalid entry is cleared and warned about without
        /// moving focus.
        /// </summary>
        private void txtSurfaceLocationLSD_Leave(object sender, EventArgs e)
        {
            if (txtSurfaceLocationLSD.Text == "")
            {
            }
            else if (isInteger(txtSurfaceLocationLSD.Text) == false || txtSurfaceLocationLSD.Text.Length >= 3 || int.Parse(txtSurfaceLocationLSD.Text) < 1 || int.Parse(txtSurfaceLocationLSD.Text) > 16)
            {
                txtSurfaceLocationLSD.Text = "";
                MessageBox.Show("LSD Must be a number between 1 and 16");
            }
            else
            {
                FormatTextBox(txtSurfaceLocationLSD);
                lblSurfaceLocationLSD.ForeColor = Color.Black; 
            }

        }
    }
}
