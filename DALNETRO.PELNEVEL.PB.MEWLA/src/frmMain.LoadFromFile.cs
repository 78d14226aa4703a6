/*
 * Fills the main form's input controls and its two rights grids from a saved XML file by reading
 * fixed element names directly under the root element. The file is loaded whole into an
 * XmlDocument first, then each field is read in its own try/catch, so a missing or bad field
 * raises a message box and loading goes on with the next field. Text elements go straight into
 * text boxes, index elements become combo box selections, and "1"/other values set check boxes.
 * Repeated Record elements under SurfaceRights and MineralRights resize and fill the grids, one
 * record per row. After every field and grid has been tried, validateInputs runs once on the
 * loaded values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using FlexCell;

using iTextSharp.text;
using iTextSharp.text.pdf.codec;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.security;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
	public partial class frmMain : System.Windows.Forms.Form
	{

        /// <summary>
        /// Takes a file path and overwrites form controls in place, one field at a time. A field
        /// whose element is missing or unusable keeps whatever the control held before the call, so
        /// a partial file gives a mix of old and loaded values. Nothing is returned, and no
        /// exception escapes: every failure ends in a message box.
        /// </summary>
        public void LoadFromFile(string strXMLFileName)
        {
            // This outer try catches what the per-field blocks do not: opening the file, parsing
            // the XML, and anything thrown by validateInputs. Because the file is fully parsed
            // before any control is touched, a malformed or missing file leaves every control
            // unchanged.
            try
            {
                // The reader is given a path rather than a stream. A missing file or bad path
                // shows up as an exception at or before doc.Load and ends in the outer catch.
                XmlTextReader textReader = new XmlTextReader(strXMLFileName);
                // With no resolver, external DTDs and entities named in the file are not fetched
                // while the document is parsed.
                textReader.XmlResolver = null;
                XmlDocument doc = new XmlDocument();

                // Load reads the whole file into memory, so the reader is no longer needed
                // afterwards and can be closed before any element is looked up.
                doc.Load(textReader);
                textReader.Close();
                // Every lookup below is relative to this element, so the fields must be direct
                // children of the root; an element with a matching name nested deeper is not
                // found.
                XmlElement root = doc.DocumentElement;

                //================= Select Type of Well ==============================
                //<DeviationIndicator>0=Vertical 1=Deviated</DeviationIndicator>                          
                string czValue = "";
                try
                {
                    // SelectNodes returns a list, and indexing past its end yields null, so an
                    // absent element throws NullReferenceException on InnerText and lands in the
                    // outer catch of this block. When the element is repeated, only the first is
                    // used. Trim drops surrounding whitespace, e.g. "  1 " becomes "1".
                    czValue = root.SelectNodes("DeviationIndicator")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        try
                        {
                            // The text is taken as a zero-based item index. For example "1"
                            // selects the second item, "-1" clears the selection, an empty element
                            // throws FormatException, and "5" on a two-item list throws
                            // ArgumentOutOfRangeException. In each failing case the previous
                            // selection stays.
                            cboDeviationIndicator.SelectedIndex = int.Parse(czValue);
                        }
                        catch (Exception ss)
                        {
                            // This inner catch handles a value that is present but cannot be used
                            // as an index. The outer catch handles an absent element. Either way
                            // the rest of the file still loads.
                            System.Windows.Forms.MessageBox.Show("While loading DeviationIndicator -> " + ss.Message);
                        }

                    }
                }
                catch (Exception se)
                {
                    // Message boxes are modal, so loading pauses here until the user closes the
                    // box. A file that lacks many elements produces one box per missing element.
                    System.Windows.Forms.MessageBox.Show("While loading  DeviationIndicator -> " + se.Message);
                }

                //  ================  Well Name ==================================================   
                //<WellName></WellName>                
                try
                {
                    // An element that is present but empty yields "", which clears the text box.
                    // An absent element throws instead and leaves the old text in place.
                    czValue = root.SelectNodes("WellName")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        // The value is copied as text with no format check, so any characters in
                        // the element reach the box unchanged.
                        txtWellName.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Name -> " + se.Message);
                }


                //  ===================== Select Well Location Redrill ================================== 
                //<WellLocationRedrill>0=Discovery 1=Development</WellLocationRedrill>
                try
                {
                    // Same index rule as DeviationIndicator: the trimmed text must parse as an
                    // integer within this combo box's item range.
                    czValue = root.SelectNodes("WellLocationRedrill")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        try
                        {
                            // A non-integer or out-of-range value is caught just below and leaves
                            // cboWellLocationRedrill's selection as it was.
                            cboWellLocationRedrill.SelectedIndex = int.Parse(czValue);
                        }
                        catch (Exception se)
                        {
                            System.Windows.Forms.MessageBox.Show("While loading Well Location Redrill -> " + se.Message);
                        }

                    }
                }
                catch (Exception se)
                {
                    // Reached only when the WellLocationRedrill element itself is absent.
                    System.Windows.Forms.MessageBox.Show("While loading Well Location Redrill -> " + se.Message);
                }

                //  ===================== Select Well Location Reentry ==================================       
                //<WellLocationReentry>0=Discovery 1=Development</WellLocationReentry>
                try
                {
                    // Read separately from WellLocationRedrill; the two combo boxes are never
                    // compared or made to agree here.
                    czValue = root.SelectNodes("WellLocationReentry")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        try
                        {
                            // Same index rule as the other combo boxes: for example "0" selects
                            // the first item, and "x" raises the message below.
                            cboWellLocationReentry.SelectedIndex = int.Parse(czValue);
                        }
                        catch (Exception se)
                        {
                            System.Windows.Forms.MessageBox.Show("While loading Well Location Re-entry -> " + se.Message);
                        }

                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Location Re-entry -> " + se.Message);
                }

                //  ================ Select Well Location Lsd ===================================        
                //<WellLocationLsd>Lsd</WellLocationLsd>                
                try
                {
                    // The well location fields from Lsd through PM are each read as free text into
                    // their own box. Each has its own try, so a missing Quadrant does not stop
                    // Section or Township from loading.
                    czValue = root.SelectNodes("WellLocationLsd")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWellLocationLsd.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Location Lsd -> " + se.Message);
                }


                //  ======================= Select Well Location Quadrant =============================    
                //<WellLocationQuadrant></WellLocationQuadrant>                
                try
                {
                    // No range or pattern check is done, so a value like "abc" loads silently.
                    czValue = root.SelectNodes("WellLocationQuadrant")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWellLocationQuadrant.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Location Quadrant -> " + se.Message);
                }


                //  ============================= Select Well Location Section =======================        
                //<WellLocationSection></WellLocationSection>                
                try
                {
                    czValue = root.SelectNodes("WellLocationSection")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWellLocationSection.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Location Section -> " + se.Message);
                }


                //  ============================ Select Well Location Township =====================        
                //<WellLocationTownship></WellLocationTownship>                
                try
                {
                    // The township text is kept exactly as stored, apart from the trimmed outer
                    // whitespace.
                    czValue = root.SelectNodes("WellLocationTownship")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWellLocationTownship.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Location Township -> " + se.Message);
                }


                //  ========================== Select Well Location Range =====================          
                //<WellLocationRange></WellLocationRange>                
                try
                {
                    czValue = root.SelectNodes("WellLocationRange")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWellLocationRange.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Location Range -> " + se.Message);
                }


                //  ======================== Select Well Location PM ===============================     
                //<WellLocationPM></WellLocationPM>                
                try
                {
                    // PM is the last well location field. The surface location group further down
                    // uses parallel names with a Surface prefix.
                    czValue = root.SelectNodes("WellLocationPM")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWellLocationPM.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Location PM -> " + se.Message);
                }


                //  =================== Company Name ==============================================        
                //<WellOwner></WellOwner>                
                try
                {
                    // The element name WellOwner differs from the control it fills,
                    // txtCompanyName, so both names must be kept in step if either one is renamed.
                    czValue = root.SelectNodes("WellOwner")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtCompanyName.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Well Owner -> " + se.Message);
                }


                //  ======================= Comapny No ============================================        
                //<CompanyCode></CompanyCode>                
                try
                {
                    // CompanyCode goes to txtCompanyCode as text, so leading zeros in the stored
                    // value are kept.
                    czValue = root.SelectNodes("CompanyCode")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtCompanyCode.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Company Code -> " + se.Message);
                }


                //  =================== Manitoba Corporation No =====================================    
                //<ManitobaCorporationNo></ManitobaCorporationNo>                
                try
                {
                    // The element name and control name match here, so the value goes to
                    // txtManitobaCorporationNo unchanged.
                    czValue = root.SelectNodes("ManitobaCorporationNo")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtManitobaCorporationNo.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Manitoba Corporation No -> " + se.Message);
                }


                //  ================== Well Address =================================================   
                //<AddressOfWellOwner></AddressOfWellOwner>                
                try
                {
                    // InnerText joins the text of any child nodes, and Trim only removes
                    // whitespace at the two ends, so line breaks inside a multi-line address stay
                    // in the value.
                    czValue = root.SelectNodes("AddressOfWellOwner")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtAddressOfWellOwner.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Address Of Well Owner -> " + se.Message);
                }


                //  ================== Telephone Number Well Owner ===================================        
                //<Telephone1></Telephone1>                
                try
                {
                    // Telephone1 to Telephone3 are three separate elements, each filling its own
                    // box. They are not split or combined here.
                    czValue = root.SelectNodes("Telephone1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtTelephone1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Telephone1 -> " + se.Message);
                }


                //  ================== Telephone Number Well Owner ===================================        
                //<Telephone2></Telephone2>                
                try
                {
                    // A missing Telephone2 leaves txtTelephone2 as it was, even when Telephone1
                    // and Telephone3 load.
                    czValue = root.SelectNodes("Telephone2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtTelephone2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Telephone2 -> " + se.Message);
                }
                //  ================== Telephone Number Well Owner ===================================        
                //<Telephone3></Telephone3>                
                try
                {
                    czValue = root.SelectNodes("Telephone3")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtTelephone3.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Telephone3 -> " + se.Message);
                }

                //  === Fax Number Well Owner ========================================        
                //<Fax1></Fax1>                
                try
                {
                    // Fax1 to Fax3 follow the same one-element-per-box rule as the telephone
                    // fields.
                    czValue = root.SelectNodes("Fax1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtFax1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Fax1 -> " + se.Message);
                }
                //  === Fax Number Well Owner ========================================        
                //<Fax2></Fax2>                
                try
                {
                    czValue = root.SelectNodes("Fax2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtFax2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Fax2 -> " + se.Message);
                }

                //  === Fax Number Well Owner ========================================        
                //<Fax3></Fax3>                
                try
                {
                    czValue = root.SelectNodes("Fax3")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtFax3.Text = root.SelectNodes("Fax3")[0].InnerText.Trim();
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Fax3 -> " + se.Message);
                }


                //  ======================= Surface LSD ===========================================        
                //<SurfaceLocationLSD></SurfaceLocationLSD>                
                try
                {
                    // The surface location fields mirror the well location fields but read
                    // different elements and fill different boxes, so the two groups can hold
                    // different values.
                    czValue = root.SelectNodes("SurfaceLocationLSD")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSurfaceLocationLSD.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Location Lsd -> " + se.Message);
                }


                //  =========================  Surface Quadrant =============================    
                //<SurfaceLocationQuadrant></SurfaceLocationQuadrant>                
                try
                {
                    // The quadrant is free text, just like WellLocationQuadrant; the two are not
                    // cross-checked here.
                    czValue = root.SelectNodes("SurfaceLocationQuadrant")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSurfaceLocationQuadrant.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Location Quadrant -> " + se.Message);
                }


                //  ============================ Surface Section =======================        
                //<SurfaceLocationSection></SurfaceLocationSection>                
                try
                {
                    czValue = root.SelectNodes("SurfaceLocationSection")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSurfaceLocationSection.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Location Section -> " + se.Message);
                }


                //  ============================  Surface Township =====================        
                //<SurfaceLocationTownship></SurfaceLocationTownship>                
                try
                {
                    // The township goes into txtSurfaceLocationTownship exactly as trimmed.
                    czValue = root.SelectNodes("SurfaceLocationTownship")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSurfaceLocationTownship.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Location Township -> " + se.Message);
                }


                //  =========================  Surface Range =====================          
                //<SurfaceLocationRange></SurfaceLocationRange>                
                try
                {
                    czValue = root.SelectNodes("SurfaceLocationRange")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSurfaceLocationRange.Text = root.SelectNodes("SurfaceLocationRange")[0].InnerText.Trim();
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Location Range -> " + se.Message);
                }


                //  =========================  Surface PM ===============================     
                //<SurfaceLocationPM></SurfaceLocationPM>                
                try
                {
                    // Last field of the surface location group.
                    czValue = root.SelectNodes("SurfaceLocationPM")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSurfaceLocationPM.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Location PM -> " + se.Message);
                }

                //  ========================= Ground Elevation ===============================
                //<GroundElevation></GroundElevation>  

                try
                {
                    // The elevation is loaded as text and not parsed, so a non-numeric value
                    // raises no message here.
                    czValue = root.SelectNodes("GroundElevation")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtGroundElevation.Text = root.SelectNodes("GroundElevation")[0].InnerText.Trim();
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Ground Elevation -> " + se.Message);
                }


                //  ========================= Meter NS =======================================     
                //<SCNSMeters></SCNSMeters>
                try
                {
                    // The element name (SCNSMeters) differs from the control it fills
                    // (txtSCNSDistance).
                    czValue = root.SelectNodes("SCNSMeters")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSCNSDistance.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate North South Meters -> " + se.Message);
                }


                //  =========================  Meter EW ========================================    
                //<SCEWMeters></SCEWMeters>    
                try
                {
                    // Same naming gap as the line above: SCEWMeters fills txtSCEWDistance.
                    czValue = root.SelectNodes("SCEWMeters")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSCEWDistance.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate East West Meters -> " + se.Message);

                }


                //  =============== NS Boundary Section ====================================        
                //<CheckNorthOfSouth>0</CheckNorthOfSouth>                
                try
                {
                    // Only the exact text "1" checks the box. "0", an empty element, "true" and "
                    // 1 " after trimming to "1" are handled as follows: the first three uncheck
                    // it, the last checks it. An absent element leaves the box as it was.
                    czValue = root.SelectNodes("CheckNorthOfSouth")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        // The comparison is an exact, case-sensitive string match with no numeric
                        // parse, so "01" also unchecks.
                        if (czValue == "1")
                        {
                            chkSCNorthOfSouth.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkSCNorthOfSouth.CheckState = CheckState.Unchecked;
                        }
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate North of South Check -> " + se.Message);
                }


                //  ================ NS Boundary Section =====================================           
                //<CheckSouthOfNorth>0</CheckSouthOfNorth>
                try
                {
                    // Each direction box is set only from its own element. This method does not
                    // compare it with chkSCNorthOfSouth, so a file with both set to "1" checks
                    // both.
                    czValue = root.SelectNodes("CheckSouthOfNorth")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        if (czValue == "1")
                        {
                            chkSCSouthOfNorth.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkSCSouthOfNorth.CheckState = CheckState.Unchecked;
                        }
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate South Of North Check -> " + se.Message);
                }

                //  ============ EW Boundary Section =========================================        
                //<CheckEastOfWest>0</CheckEastOfWest>                
                try
                {
                    // Same "1"-only rule, applied to the east and west pair of surface coordinate
                    // boxes.
                    czValue = root.SelectNodes("CheckEastOfWest")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        if (czValue == "1")
                        {
                            chkSCEastOfWest.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkSCEastOfWest.CheckState = CheckState.Unchecked;
                        }
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate East Of West Check -> " + se.Message);
                }

                // ==============EW Boundary Section ========================================        
                // <CheckWestOfEast>0</CheckWestOfEast>                
                try
                {
                    // West-of-east is read on its own, just like its east-of-west partner above.
                    czValue = root.SelectNodes("CheckWestOfEast")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        if (czValue == "1")
                        {
                            chkSCWestOfEast.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkSCWestOfEast.CheckState = CheckState.Unchecked;
                        }
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate West Of East Check -> " + se.Message);
                }

                //  ================ NS/EW Boundary Section ==================================           
                //<NSBoundaryOfSection></NSBoundaryOfSection>                
                try
                {
                    // NSBoundaryOfSection fills txtSCNSSection. The element name has no SC prefix,
                    // while its bottom-hole counterpart further down does (BCNSBoundaryOfSection).
                    czValue = root.SelectNodes("NSBoundaryOfSection")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSCNSSection.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading North South Boundary Section -> " + se.Message);
                }

                //  ===============NS/EW Boundary Section ===================================          
                //<EWBoundaryOfSection></EWBoundaryOfSection>                
                try
                {
                    // EWBoundaryOfSection fills txtSCEWSection as text.
                    czValue = root.SelectNodes("EWBoundaryOfSection")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSCEWSection.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading East Of West Boundary Section -> " + se.Message);
                }


                //  ========================= Meter NS =======================================     
                //<BCNSMeters></BCNSMeters>
                try
                {
                    // Bottom-hole coordinates start here. They mirror the surface coordinate
                    // block, but elements use the BC prefix and fill the txtBC controls.
                    czValue = root.SelectNodes("BCNSMeters")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtBCNSDistance.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate North South Meters -> " + se.Message);
                }


                //  =========================  Meter EW ========================================    
                //<BCEWMeters></BCEWMeters>    
                try
                {
                    // BCEWMeters fills txtBCEWDistance, following the same name mapping as
                    // SCEWMeters.
                    czValue = root.SelectNodes("BCEWMeters")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtBCEWDistance.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate East West Meters -> " + se.Message);


                }


                //  =============== NS Boundary Section ====================================        
                //<CheckBottomholeNorthOfSouth>0</CheckBottomholeNorthOfSouth>                
                try
                {
                    // The bottom-hole check elements carry the prefix CheckBottomhole, while their
                    // controls use chkBC, so the element and control names differ in form.
                    czValue = root.SelectNodes("CheckBottomholeNorthOfSouth")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        // The same exact "1" test as in the surface block. Any other present value
                        // unchecks the box.
                        if (czValue == "1")
                        {
                            chkBCNorthOfSouth.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkBCNorthOfSouth.CheckState = CheckState.Unchecked;
                        }
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate North of South Check -> " + se.Message);
                }


                //  ================ NS Boundary Section =====================================           
                //<CheckBottomholeSouthOfNorth>0</CheckBottomholeSouthOfNorth>
                try
                {
                    // This box is set independently of chkBCNorthOfSouth, so both can end up
                    // checked.
                    czValue = root.SelectNodes("CheckBottomholeSouthOfNorth")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        if (czValue == "1")
                        {
                            chkBCSouthOfNorth.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkBCSouthOfNorth.CheckState = CheckState.Unchecked;
                        }
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate South Of North Check -> " + se.Message);
                }

                //  ============ EW Boundary Section =========================================        
                //<CheckBottomholeEastOfWest>0</CheckBottomholeEastOfWest>                
                try
                {
                    // The east and west pair for the bottom hole, with the same "1"-only rule.
                    czValue = root.SelectNodes("CheckBottomholeEastOfWest")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        if (czValue == "1")
                        {
                            chkBCEastOfWest.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkBCEastOfWest.CheckState = CheckState.Unchecked;
                        }
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate East Of West Check -> " + se.Message);
                }

                // ==============EW Boundary Section ========================================        
                // <CheckBottomholeWestOfEast>0</CheckBottomholeWestOfEast>                
                try
                {
                    // Last of the four bottom-hole direction boxes. A missing element leaves its
                    // current state.
                    czValue = root.SelectNodes("CheckBottomholeWestOfEast")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        if (czValue == "1")
                        {
                            chkBCWestOfEast.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chkBCWestOfEast.CheckState = CheckState.Unchecked;
                        }
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Coordinate West Of East Check -> " + se.Message);
                }

                //  ================ NS/EW Boundary Section ==================================           
                //<BCNSBoundaryOfSection></BCNSBoundaryOfSection>                
                try
                {
                    // BCNSBoundaryOfSection fills txtBCNSSection as text.
                    czValue = root.SelectNodes("BCNSBoundaryOfSection")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtBCNSSection.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading North South Boundary Section -> " + se.Message);
                }

                //  ===============NS/EW Boundary Section ===================================          
                //<BCEWBoundaryOfSection></BCEWBoundaryOfSection>                
                try
                {
                    // BCEWBoundaryOfSection fills txtBCEWSection as text.
                    czValue = root.SelectNodes("BCEWBoundaryOfSection")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtBCEWSection.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading East Of West Boundary Section -> " + se.Message);
                }


                //  ============== Surface Owner =====================================          
                //<SurfaceOwner></SurfaceOwner>                
                try
                {
                    // Owner and lease text fields follow. Each is loaded on its own and copied as
                    // trimmed text.
                    czValue = root.SelectNodes("SurfaceOwner")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtSurfaceOwner.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Surface Owner -> " + se.Message);
                }


                //  ============== Occupant ==========================================          
                //<Occupant></Occupant>                
                try
                {
                    // An empty Occupant element clears txtOccupant; an absent one keeps its text.
                    czValue = root.SelectNodes("Occupant")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtOccupant.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Occupant -> " + se.Message);
                }


                //  ============= Royalty Owners =====================================          
                //<RoyaltyOwners></RoyaltyOwners>                
                try
                {
                    // Several owners stored in one element arrive as one string. The text is not
                    // split here.
                    czValue = root.SelectNodes("RoyaltyOwners")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtRoyaltyOwners.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Royalty Owners -> " + se.Message);
                }


                //  ============== Freehold Leased By =====================================        
                //<FreeholdLeasedBy></FreeholdLeasedBy>                
                try
                {
                    // Free text with no lookup against any list.
                    czValue = root.SelectNodes("FreeholdLeasedBy")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtFreeholdLeasedBy.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Freehold Leased By -> " + se.Message);
                }


                //  ============= CrownReservationLeaseNo =============================         
                //<CrownReservationLeaseNo></CrownReservationLeaseNo>                
                try
                {
                    // The lease number is kept as text, so its letters and leading zeros survive.
                    czValue = root.SelectNodes("CrownReservationLeaseNo")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtCrownReservationLeaseNo.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading CrownReservation Lease No -> " + se.Message);
                }

                //================= Select Type of Well ==============================
                //<TypeOfWell></TypeOfWell>                          
                try
                {
                    // Reads the TypeOfWell index that SaveToFile writes from cboTypeOfWell.
                    czValue = root.SelectNodes("TypeOfWell")[0].InnerText.Trim();
                    // If the element is present, its trimmed text goes on to the index parse
                    // below.
                    if (czValue != null)
                    {
                        try
                        {
                            // An index beyond cboTypeOfWell's item count fails only here.
                            cboTypeOfWell.SelectedIndex = int.Parse(czValue);
                        }
                        catch (Exception ss)
                        {
                            System.Windows.Forms.MessageBox.Show("While loading Type Of Well -> " + ss.Message);
                        }

                    }
                }
                catch (Exception se)
                {
                    // Reached only when the TypeOfWell element is absent, just like the other
                    // combo box outer catches.
                    System.Windows.Forms.MessageBox.Show("While loading Type Of Well -> " + se.Message);
                }


                //  ============== Total Depth ======================================
                //<ProjectedTotalDepth></ProjectedTotalDepth>                
                try
                {
                    // Depth is loaded as text and not parsed, so units or stray characters in the
                    // file pass through unchanged.
                    czValue = root.SelectNodes("ProjectedTotalDepth")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtProjectedTotalDepth.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Projected Total Depth -> " + se.Message);
                }


                //  ================= Fomation =======================================
                //<Formation></Formation>                
                try
                {
                    // Unlike the other combo boxes, cboFormation is set through Text rather than
                    // SelectedIndex, so the file stores the formation as a string and not as an
                    // item position.
                    czValue = root.SelectNodes("Formation")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        cboFormation.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Fomation -> " + se.Message);
                }


                //  ============= Casing Size 0 ======================================
                //<CasingSize0></CasingSize0>                
                try
                {
                    // Three casing rows follow, numbered 0 to 2. Each has six elements
                    // (CasingSize, Weight, Grade, From, To, EstimatedCementedInterval) whose
                    // suffix matches the control suffix.
                    czValue = root.SelectNodes("CasingSize0")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtCasingSize0.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading CasingSize 0 -> " + se.Message);
                }


                //  =============== Weight 0 ========================================
                //<Weight0></Weight0>                
                try
                {
                    // Weight0 is text only, so no unit conversion or numeric check happens.
                    czValue = root.SelectNodes("Weight0")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWeight0.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Weight 0 -> " + se.Message);
                }


                //  ================ Grade 0 =======================================
                //<Grade0></Grade0>                
                try
                {
                    czValue = root.SelectNodes("Grade0")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtGrade0.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Grade 0 -> " + se.Message);
                }


                //  ================== From 0 ======================================
                //<From0></From0>                
                try
                {
                    // From0 and To0 are loaded separately and never compared, so a From greater
                    // than To still loads.
                    czValue = root.SelectNodes("From0")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtFrom0.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading From 0 -> " + se.Message);
                }


                //  ================ To 0 ==========================================
                //<To0></To0>                
                try
                {
                    czValue = root.SelectNodes("To0")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtTo0.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading To 0 -> " + se.Message);
                }


                //  =========== Estimated Cemented Interval 0 =======================
                //<EstimatedCementedInterval0></EstimatedCementedInterval0>                
                try
                {
                    // Last field of casing row 0.
                    czValue = root.SelectNodes("EstimatedCementedInterval0")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtEstimatedCementedInterval0.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading EstimatedCementedInterval 0 -> " + se.Message);
                }


                //  =========== Casing Size 1 ========================================
                //<CasingSize1></CasingSize1>                
                try
                {
                    // Casing row 1 repeats row 0's six fields with suffix 1. A failure in one
                    // field does not stop the others in the row.
                    czValue = root.SelectNodes("CasingSize1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtCasingSize1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading CasingSize 1 -> " + se.Message);
                }


                //  ============ Weight 1 ===========================================
                //<Weight1></Weight1>                
                try
                {
                    czValue = root.SelectNodes("Weight1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWeight1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Weight 1 -> " + se.Message);
                }


                //  ============== Grade 1 =========================================
                //<Grade1></Grade1>                
                try
                {
                    czValue = root.SelectNodes("Grade1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtGrade1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Grade 1 -> " + se.Message);
                }


                //  ================ From 1 =========================================
                //<From1></From1>                
                try
                {
                    // From1 and To1, like row 0's pair, are not checked against each other here.
                    czValue = root.SelectNodes("From1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtFrom1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading From 1 -> " + se.Message);
                }


                //  ==============  To 1 ========================================
                //<To1></To1>                
                try
                {
                    czValue = root.SelectNodes("To1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtTo1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading To 1 -> " + se.Message);
                }


                //  =========== Estimated Cemented Interval 1 =========================
                //<EstimatedCementedInterval1></EstimatedCementedInterval1>                
                try
                {
                    czValue = root.SelectNodes("EstimatedCementedInterval1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtEstimatedCementedInterval1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading EstimatedCementedInterval 1 -> " + se.Message);
                }


                //  ============= Casing Size 2 ======================================
                //<CasingSize2></CasingSize2>                
                try
                {
                    // Casing row 2, the last of the three fixed rows. No other casing rows are
                    // read.
                    czValue = root.SelectNodes("CasingSize2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtCasingSize2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading CasingSize 2 -> " + se.Message);
                }


                //  ============= Weight 2 =========================================
                //<Weight2></Weight2>                
                try
                {
                    czValue = root.SelectNodes("Weight2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtWeight2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Weight 2 -> " + se.Message);
                }


                //  ============== Grade 2 =========================================
                //<Grade2></Grade2>                
                try
                {
                    czValue = root.SelectNodes("Grade2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtGrade2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Grade 2 -> " + se.Message);
                }


                //  ================ From 2 =========================================
                //<From2></From2>                
                try
                {
                    // From2 is copied as text into txtFrom2.
                    czValue = root.SelectNodes("From2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtFrom2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading From 2 -> " + se.Message);
                }


                //  ================= To 2 ========================================
                //<To2></To2>                
                try
                {
                    czValue = root.SelectNodes("To2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtTo2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading To 2 -> " + se.Message);
                }


                //  ============ Estimated Cemented Interval 2 =========================
                //<EstimatedCementedInterval2></EstimatedCementedInterval2>                
                try
                {
                    czValue = root.SelectNodes("EstimatedCementedInterval2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtEstimatedCementedInterval2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading EstimatedCementedInterval 2 -> " + se.Message);
                }


                //  =========================== Drilling Contractor ============================
                //<DrillingContractor></DrillingContractor>                
                try
                {
                    // The contractor and rig fields are plain text copies.
                    czValue = root.SelectNodes("DrillingContractor")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtDrillingContractor.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Drilling Contractor -> " + se.Message);
                }


                //  ========================== Rig No ===================================
                //<RigNo></RigNo>                
                try
                {
                    czValue = root.SelectNodes("RigNo")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtRigNo.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Rig No Contractor -> " + se.Message);
                }


                //  ======================== Expected Spud Date ====================================        
                //<ExpectedSpudDate></ExpectedSpudDate>                
                try
                {
                    // The date is kept as a string and not parsed, so any date format in the file
                    // appears unchanged in the box.
                    czValue = root.SelectNodes("ExpectedSpudDate")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtExpectedSpudDate.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Expected Spud Date -> " + se.Message);
                }


                //  =========================== Responsible Agent ==============================        
                //<ResponsibleAgentOfCompanyAtWell></ResponsibleAgentOfCompanyAtWell>                
                try
                {
                    // The responsible agent fields follow the same text rule: an empty element
                    // clears the box, an absent one keeps it.
                    czValue = root.SelectNodes("ResponsibleAgentOfCompanyAtWell")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtResponsibleAgentOfCompanyAtWell.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Responsible Agent Of Company At Well -> " + se.Message);
                }


                //  ==================== Reponsible Agent Telephone 1 ========================        
                //<RATel1></RATel1>                
                try
                {
                    // RATel1 to RATel3 map one-to-one onto txtRATel1 to txtRATel3.
                    czValue = root.SelectNodes("RATel1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtRATel1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Responsible Agent Telephone 1 -> " + se.Message);
                }


                //  ====================== Reponsible Agent Telephone 2 ==========================        
                //<RATel2></RATel2>                
                try
                {
                    czValue = root.SelectNodes("RATel2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtRATel2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Responsible Agent Telephone 2 -> " + se.Message);
                }


                //  ==================== Reponsible Agent Telephone 3 ===========================        
                //<RATel3></RATel3>                
                try
                {
                    czValue = root.SelectNodes("RATel3")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtRATel3.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Responsible Agent Telephone 3 -> " + se.Message);
                }


                //  ********************* Contact Information ***********************************

                //  ============= Contact Name =============================        
                //<ContactName></ContactName>                
                try
                {
                    // The contact fields are the last scalar values before the grids.
                    czValue = root.SelectNodes("ContactName")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtContactName.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Contact Name -> " + se.Message);
                }


                //  ============= Contact Email =======================================         
                //<ContactEmail></ContactEmail>                
                try
                {
                    // The address is not checked for format, so any text loads.
                    czValue = root.SelectNodes("ContactEmail")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtContactEmail.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Contact Email -> " + se.Message);
                }


                //  ============= Contact Phone 1 =======================================         
                //<ContactPhone1></ContactPhone1>                
                try
                {
                    // ContactPhone1 to ContactPhone3 each fill their own box, like the other
                    // telephone groups.
                    czValue = root.SelectNodes("ContactPhone1")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtContactPhone1.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Contact Phone 1 -> " + se.Message);
                }

                //  ============= Contact Phone 2 =======================================         
                //<ContactPhone2></ContactPhone2>                
                try
                {
                    czValue = root.SelectNodes("ContactPhone2")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtContactPhone2.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Contact Phone 2 -> " + se.Message);
                }


                //  ============= Contact Phone 3 =======================================         
                //<ContactPhone3></ContactPhone3>                
                try
                {
                    czValue = root.SelectNodes("ContactPhone3")[0].InnerText.Trim();
                    if (czValue != null)
                    {
                        txtContactPhone3.Text = czValue;
                    }
                }
                catch (Exception se)
                {
                    System.Windows.Forms.MessageBox.Show("While loading Contact Phone 3 -> " + se.Message);
                }


                //  ********************* Surface Rights ***********************************


                //- surface Rights -----------------------
                try
                {
                    // Only the first SurfaceRights element is used. Its Record children become
                    // grid rows in document order.
                    XmlNodeList surfaceRights = root.SelectNodes("SurfaceRights");
                    // If SurfaceRights is missing, surfaceRights[0] is null and this line throws
                    // NullReferenceException. The grid is then left exactly as it was.
                    XmlNodeList records = surfaceRights[0].SelectNodes("Record");

                    // Row 0 stays as the header, and data rows are numbered 1 to Count. For
                    // example, 3 records give Rows = 4, filling rows 1, 2 and 3. Zero records give
                    // Rows = 1, leaving only row 0.
                    grdSurfaceRights.Rows = records.Count + 1;
                    // Record i goes to grid row i + 1, so the loop stays aligned with the header
                    // offset set just above.
                    for (int i = 0; i < records.Count; i++)
                    {
                        // Columns 1 to 7 take Owner, Lessee, EffectiveLeaseDate, LeaseArea,
                        // LeaseSize, Bonus and AnnualRental in that order; column 0 is not
                        // written. A record missing any of these children throws here: earlier
                        // rows stay filled, but the rest of the loop is skipped.
                        grdSurfaceRights.Cell(i + 1, 1).Text = records[i].SelectNodes("Owner")[0].InnerText.Trim();
                        grdSurfaceRights.Cell(i + 1, 2).Text = records[i].SelectNodes("Lessee")[0].InnerText.Trim();
                        // In this grid the lease date is column 3 and the area is column 4, the
                        // reverse of the mineral grid's order.
                        grdSurfaceRights.Cell(i + 1, 3).Text = records[i].SelectNodes("EffectiveLeaseDate")[0].InnerText.Trim();
                        grdSurfaceRights.Cell(i + 1, 4).Text = records[i].SelectNodes("LeaseArea")[0].InnerText.Trim();
                        grdSurfaceRights.Cell(i + 1, 5).Text = records[i].SelectNodes("LeaseSize")[0].InnerText.Trim();
                        grdSurfaceRights.Cell(i + 1, 6).Text = records[i].SelectNodes("Bonus")[0].InnerText.Trim();
                        grdSurfaceRights.Cell(i + 1, 7).Text = records[i].SelectNodes("AnnualRental")[0].InnerText.Trim();
                    }
                }
                catch (Exception ics)
                {
                    // Any failure in the surface block lands here, after the grid may already have
                    // been resized. The mineral block below still runs.
                    System.Windows.Forms.MessageBox.Show("While loading Surface Rights -> " + ics.Message);
                }

                //- mineral Rights -----------------------
                try
                {
                    // Only the first MineralRights element is used. An absent one throws on the
                    // next line and leaves grdMineralRights untouched.
                    XmlNodeList mineralRights = root.SelectNodes("MineralRights");
                    XmlNodeList records = mineralRights[0].SelectNodes("Record");

                    // Same sizing as the surface grid. For example, 2 records give Rows = 3, with
                    // data in rows 1 and 2.
                    grdMineralRights.Rows = records.Count + 1;
                    for (int i = 0; i < records.Count; i++)
                    {
                        // Columns 1 to 9 take MineralOwner, Lessee, LeaseArea, LeaseDate, Term,
                        // Bonus, AnnualRental, RoyaltyPercent and LeaseNo in that order. Column 1
                        // must be filled first because the Crown check below reads it back from
                        // the grid.
                        grdMineralRights.Cell(i + 1, 1).Text = records[i].SelectNodes("MineralOwner")[0].InnerText.Trim();
                        grdMineralRights.Cell(i + 1, 2).Text = records[i].SelectNodes("Lessee")[0].InnerText.Trim();
                        grdMineralRights.Cell(i + 1, 3).Text = records[i].SelectNodes("LeaseArea")[0].InnerText.Trim();
                        grdMineralRights.Cell(i + 1, 4).Text = records[i].SelectNodes("LeaseDate")[0].InnerText.Trim();
                        grdMineralRights.Cell(i + 1, 5).Text = records[i].SelectNodes("Term")[0].InnerText.Trim();
                        grdMineralRights.Cell(i + 1, 6).Text = records[i].SelectNodes("Bonus")[0].InnerText.Trim();
                        grdMineralRights.Cell(i + 1, 7).Text = records[i].SelectNodes("AnnualRental")[0].InnerText.Trim();
                        grdMineralRights.Cell(i + 1, 8).Text = records[i].SelectNodes("RoyaltyPercent")[0].InnerText.Trim();
                        // LeaseNo is written before the Crown check, so all nine cells of the row
                        // are set before the leave-cell handler runs.
                        grdMineralRights.Cell(i + 1, 9).Text = records[i].SelectNodes("LeaseNo")[0].InnerText.Trim();
                        // A Crown row's Term gets the Crown rule's red, locked N/A, as when its owner cell is left.
                        if (grdMineralRights.Cell(i + 1, 1).Text.ToUpper() == MINERAL_OWNER_TYPE_CROWN)
                            grdMineralRights_LeaveCell(grdMineralRights, new FlexCell.Grid.LeaveCellEventArgs(i + 1, 1));
                    }
                }
                catch (Exception ics)
                {
                    // A record missing a child throws partway through. Rows already written,
                    // including any Crown handling for them, stay as they are.
                    System.Windows.Forms.MessageBox.Show("While loading MineralRights -> " + ics.Message);
                }

                // Runs once, after every field block and both grids have been tried, so it sees
                // the loaded values, including any that failed and kept their old content.
                validateInputs();
            }
            catch (Exception ex)
            {
                // Only the exception text is shown, with no field prefix, which tells this case
                // apart from the per-field messages.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

	}
}
