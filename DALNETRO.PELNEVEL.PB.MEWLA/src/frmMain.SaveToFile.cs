/*
 * Saves the form's contents as an XML document built by hand, one element per line, and hands the
 * Open button's click over to OpenFile. SaveToFile overwrites the chosen path and writes a
 * WELL_APPLICATION root element. Inside it go the save date, dropdown positions stored as list
 * indices, text box values passed through XML escaping, and check boxes stored as 1 or 0. It ends
 * with two lists of repeating Record elements copied row by row from the surface-rights and
 * mineral-rights grids. It only reads controls and changes no state on the form.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security;
using FlexCell;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
public partial class frmMain 
{
    /// <summary>
    /// Writes the document by joining strings rather than through an XML writer. The output stays
    /// well-formed only while every user value goes through SecurityElement.Escape and every
    /// opening tag has the same text in its closing call. Element names and their order are the
    /// saved format, so files saved before a rename keep the old tag names.
    /// </summary>
    private void SaveToFile(string strFileName)
    {
        // The second argument, false, means an existing file at this path is truncated and
        // replaced rather than appended to. If the path cannot be opened, the constructor throws
        // before anything is written. With no encoding given, StreamWriter writes UTF-8 without a
        // byte order mark, which agrees with the declaration below.
        TextWriter txtWrt = new StreamWriter(strFileName, false);
        // The XML declaration must be the very first text in the file, so nothing may be written
        // before this line.
        txtWrt.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>");
        txtWrt.WriteLine("<WELL_APPLICATION>");
        // The tab before each element is layout only; XML readers treat it as whitespace between
        // elements, not as part of any value.
        txtWrt.Write("\t");
        txtWrt.Write("<Time>");
        // This is the moment of saving on the local clock, not a value taken from the form. The
        // format gives a four-digit year and two-digit month and day, joined by hyphens.
        txtWrt.Write(DateTime.Now.ToString("yyyy-MM-dd"));
        txtWrt.WriteLine("</Time>");
        
        txtWrt.Write("\t");
        txtWrt.Write("<DeviationIndicator>");
        // Stores the position in the dropdown list, not its shown text. SelectedIndex is -1 when
        // nothing is selected, so -1 can appear in the file. Reordering the list items changes
        // what a stored number refers to.
        txtWrt.Write(cboDeviationIndicator.SelectedIndex.ToString());
        txtWrt.WriteLine("</DeviationIndicator>"); 

        //Well Identification
        txtWrt.Write("\t");
        txtWrt.Write("<WellName>");
        // Text values are written with XML's escapes, so an ampersand or a less-than sign reads
        // back as typed on reopening.
        txtWrt.Write(SecurityElement.Escape(txtWellName.Text));
        txtWrt.WriteLine("</WellName>");
        txtWrt.Write("\t");
        txtWrt.Write("<WellLocationRedrill>");
        // Write(int) produces the same decimal digits as ToString above, so both forms give the
        // same output, including -1 for no selection.
        txtWrt.Write(cboWellLocationRedrill.SelectedIndex);
        txtWrt.WriteLine("</WellLocationRedrill>");
        txtWrt.Write("\t");
        txtWrt.Write("<WellLocationReentry>");
        txtWrt.Write(cboWellLocationReentry.SelectedIndex);
        txtWrt.WriteLine("</WellLocationReentry>");
        txtWrt.Write("\t");
        txtWrt.Write("<WellLocationLsd>");
        // Escape replaces the five XML special characters with entities. For example the
        // three-character text 5<6 becomes the six characters 5&lt;6.
        txtWrt.Write(SecurityElement.Escape(txtWellLocationLsd.Text));
        txtWrt.WriteLine("</WellLocationLsd>");
        txtWrt.Write("\t");
        txtWrt.Write("<WellLocationQuadrant>");
        txtWrt.Write(SecurityElement.Escape(txtWellLocationQuadrant.Text));
        txtWrt.WriteLine("</WellLocationQuadrant>");
        txtWrt.Write("\t");
        txtWrt.Write("<WellLocationSection>");
        txtWrt.Write(SecurityElement.Escape(txtWellLocationSection.Text));
        txtWrt.WriteLine("</WellLocationSection>");
        txtWrt.Write("\t");
        txtWrt.Write("<WellLocationTownship>");
        txtWrt.Write(SecurityElement.Escape(txtWellLocationTownship.Text));
        txtWrt.WriteLine("</WellLocationTownship>");
        txtWrt.Write("\t");
        txtWrt.Write("<WellLocationRange>");
        txtWrt.Write(SecurityElement.Escape(txtWellLocationRange.Text));
        txtWrt.WriteLine("</WellLocationRange>");
        txtWrt.Write("\t");
        txtWrt.Write("<WellLocationPM>");
        txtWrt.Write(SecurityElement.Escape(txtWellLocationPM.Text));
        txtWrt.WriteLine("</WellLocationPM>");

        //Well Owner/Contractor
        txtWrt.Write("\t");
        txtWrt.Write("<WellOwner>");
        // The element is named WellOwner but its value comes from txtCompanyName; renaming one
        // does not rename the other.
        txtWrt.Write(SecurityElement.Escape(txtCompanyName.Text));
        txtWrt.WriteLine("</WellOwner>");
        txtWrt.Write("\t");
        txtWrt.Write("<CompanyCode>");        
        txtWrt.Write(SecurityElement.Escape(txtCompanyCode.Text));
        txtWrt.WriteLine("</CompanyCode>");
        txtWrt.Write("\t");
        txtWrt.Write("<ManitobaCorporationNo>");	
        txtWrt.Write(SecurityElement.Escape(txtManitobaCorporationNo.Text));
        txtWrt.WriteLine("</ManitobaCorporationNo>");
        txtWrt.Write("\t");
        txtWrt.Write("<AddressOfWellOwner>");	
        txtWrt.Write(SecurityElement.Escape(txtAddressOfWellOwner.Text));
        txtWrt.WriteLine("</AddressOfWellOwner>");
        txtWrt.Write("\t");
        txtWrt.Write("<Telephone1>");	
        // The three telephone boxes are stored as separate elements; they are not joined or
        // checked here.
        txtWrt.Write(SecurityElement.Escape(txtTelephone1.Text));
        txtWrt.WriteLine("</Telephone1>");
        txtWrt.Write("\t");
        txtWrt.Write("<Telephone2>");	
        txtWrt.Write(SecurityElement.Escape(txtTelephone2.Text));
        txtWrt.WriteLine("</Telephone2>");
        txtWrt.Write("\t");
        txtWrt.Write("<Telephone3>");		
        txtWrt.Write(SecurityElement.Escape(txtTelephone3.Text));
        txtWrt.WriteLine("</Telephone3>");
        txtWrt.Write("\t");
        txtWrt.Write("<Fax1>");
        txtWrt.Write(SecurityElement.Escape(txtFax1.Text));
        txtWrt.WriteLine("</Fax1>");
        txtWrt.Write("\t");
        txtWrt.Write("<Fax2>");	
        txtWrt.Write(SecurityElement.Escape(txtFax2.Text));
        txtWrt.WriteLine("</Fax2>");
        txtWrt.Write("\t");
        txtWrt.Write("<Fax3>");	
        txtWrt.Write(SecurityElement.Escape(txtFax3.Text));
        txtWrt.WriteLine("</Fax3>");

        //Surface Location        
        txtWrt.Write("\t");
        txtWrt.Write("<SurfaceLocationLSD>");		
        txtWrt.Write(SecurityElement.Escape(txtSurfaceLocationLSD.Text));
        txtWrt.WriteLine("</SurfaceLocationLSD>");
        txtWrt.Write("\t");
        txtWrt.Write("<SurfaceLocationQuadrant>");		
        txtWrt.Write(SecurityElement.Escape(txtSurfaceLocationQuadrant.Text));
        txtWrt.WriteLine("</SurfaceLocationQuadrant>");
        txtWrt.Write("\t");
        txtWrt.Write("<SurfaceLocationSection>");	
        txtWrt.Write(SecurityElement.Escape(txtSurfaceLocationSection.Text));
        txtWrt.WriteLine("</SurfaceLocationSection>");
        txtWrt.Write("\t");
        txtWrt.Write("<SurfaceLocationTownship>");	
        txtWrt.Write(SecurityElement.Escape(txtSurfaceLocationTownship.Text));
        txtWrt.WriteLine("</SurfaceLocationTownship>");
        txtWrt.Write("\t");
        txtWrt.Write("<SurfaceLocationRange>");	
        txtWrt.Write(SecurityElement.Escape(txtSurfaceLocationRange.Text));
        txtWrt.WriteLine("</SurfaceLocationRange>");
        txtWrt.Write("\t");
        txtWrt.Write("<SurfaceLocationPM>");		
        txtWrt.Write(SecurityElement.Escape(txtSurfaceLocationPM.Text));
        txtWrt.WriteLine("</SurfaceLocationPM>");
        txtWrt.Write("\t");
        // Numeric-looking fields such as elevation are saved exactly as typed. No parsing, unit or
        // range check is done, so blank or non-numeric text is kept.
        txtWrt.Write("<GroundElevation>");	
        txtWrt.Write(SecurityElement.Escape(txtGroundElevation.Text));
        txtWrt.WriteLine("</GroundElevation>");
        txtWrt.Write("\t");
        // The SCNSMeters and SCEWMeters tags take their values from the txtSCNSDistance and
        // txtSCEWDistance boxes.
        txtWrt.Write("<SCNSMeters>");		
        txtWrt.Write(SecurityElement.Escape(txtSCNSDistance.Text));
        txtWrt.WriteLine("</SCNSMeters>");
        txtWrt.Write("\t");
        txtWrt.Write("<SCEWMeters>");	
        txtWrt.Write(SecurityElement.Escape(txtSCEWDistance.Text));
        txtWrt.WriteLine("</SCEWMeters>");
        txtWrt.Write("\t");
        txtWrt.Write("<CheckNorthOfSouth>");
        // Only CheckState.Checked writes 1. Both Unchecked and Indeterminate write 0, so a
        // three-state box loses its indeterminate state in the file.
        if (chkSCNorthOfSouth.CheckState == CheckState.Checked)
            txtWrt.Write("1");
        else
            txtWrt.Write("0");
        txtWrt.WriteLine("</CheckNorthOfSouth>");
        txtWrt.Write("\t");
        txtWrt.Write("<CheckSouthOfNorth>");
        if (chkSCSouthOfNorth.CheckState == CheckState.Checked)
            txtWrt.Write("1");
        else
            txtWrt.Write("0");
        txtWrt.WriteLine("</CheckSouthOfNorth>");
        txtWrt.Write("\t");
        txtWrt.Write("<CheckEastOfWest>");
        if (chkSCEastOfWest.CheckState == CheckState.Checked)
            txtWrt.Write("1");
        else
            txtWrt.Write("0");
        txtWrt.WriteLine("</CheckEastOfWest>");
        txtWrt.Write("\t");
        txtWrt.Write("<CheckWestOfEast>");
        if (chkSCWestOfEast.CheckState == CheckState.Checked)
            txtWrt.Write("1");
        else
            txtWrt.Write("0");
        txtWrt.WriteLine("</CheckWestOfEast>");

        txtWrt.Write("\t");
        // The boundary tags take their values from txtSCNSSection and txtSCEWSection.
        txtWrt.Write("<NSBoundaryOfSection>");	
        txtWrt.Write(SecurityElement.Escape(txtSCNSSection.Text));
        txtWrt.WriteLine("</NSBoundaryOfSection>");
        txtWrt.Write("\t");
        txtWrt.Write("<EWBoundaryOfSection>");	
        txtWrt.Write(SecurityElement.Escape(txtSCEWSection.Text));
        txtWrt.WriteLine("</EWBoundaryOfSection>");    

        //Bottomhole Location       
        txtWrt.Write("\t");
        // The bottomhole block repeats the surface-location pattern with BC controls and different
        // tag names. It has the same 1 or 0 rule for its four check boxes.
        txtWrt.Write("<BCNSMeters>");
        txtWrt.Write(SecurityElement.Escape(txtBCNSDistance.Text));
        txtWrt.WriteLine("</BCNSMeters>");
        txtWrt.Write("\t");
        txtWrt.Write("<BCEWMeters>");
        txtWrt.Write(SecurityElement.Escape(txtBCEWDistance.Text));
        txtWrt.WriteLine("</BCEWMeters>");
        txtWrt.Write("\t");
        txtWrt.Write("<CheckBottomholeNorthOfSouth>");
        if (chkBCNorthOfSouth.CheckState == CheckState.Checked)
            txtWrt.Write("1");
        else
            txtWrt.Write("0");
        txtWrt.WriteLine("</CheckBottomholeNorthOfSouth>");
        txtWrt.Write("\t");
        txtWrt.Write("<CheckBottomholeSouthOfNorth>");
        if (chkBCSouthOfNorth.CheckState == CheckState.Checked)
            txtWrt.Write("1");
        else
            txtWrt.Write("0");
        txtWrt.WriteLine("</CheckBottomholeSouthOfNorth>");
        txtWrt.Write("\t");
        txtWrt.Write("<CheckBottomholeEastOfWest>");
        if (chkBCEastOfWest.CheckState == CheckState.Checked)
            txtWrt.Write("1");
        else
            txtWrt.Write("0");
        txtWrt.WriteLine("</CheckBottomholeEastOfWest>");
        txtWrt.Write("\t");
        txtWrt.Write("<CheckBottomholeWestOfEast>");
        if (chkBCWestOfEast.CheckState == CheckState.Checked)
            txtWrt.Write("1");
        else
            txtWrt.Write("0");
        txtWrt.WriteLine("</CheckBottomholeWestOfEast>");
        txtWrt.Write("\t");
        txtWrt.Write("<BCNSBoundaryOfSection>");
        txtWrt.Write(SecurityElement.Escape(txtBCNSSection.Text));
        txtWrt.WriteLine("</BCNSBoundaryOfSection>");
        txtWrt.Write("\t");
        txtWrt.Write("<BCEWBoundaryOfSection>");
        txtWrt.Write(SecurityElement.Escape(txtBCEWSection.Text));
        txtWrt.WriteLine("</BCEWBoundaryOfSection>");

        //Surface Owner/Holder/Royalty Owner        
        txtWrt.Write("\t");
        txtWrt.Write("<SurfaceOwner>");	
        txtWrt.Write(SecurityElement.Escape(txtSurfaceOwner.Text));
        txtWrt.WriteLine("</SurfaceOwner>");
        txtWrt.Write("\t");
        txtWrt.Write("<Occupant>");	
        txtWrt.Write(SecurityElement.Escape(txtOccupant.Text));
        txtWrt.WriteLine("</Occupant>");
        txtWrt.Write("\t");
        // Escape leaves line breaks alone, so text from a multi-line box keeps them inside the
        // element. Under the XML standard a parser reads a carriage return followed by a line feed
        // back as a single line feed.
        txtWrt.Write("<RoyaltyOwners>");
        txtWrt.Write(SecurityElement.Escape(txtRoyaltyOwners.Text));
        txtWrt.WriteLine("</RoyaltyOwners>");
        txtWrt.Write("\t");
        txtWrt.Write("<FreeholdLeasedBy>");		
        txtWrt.Write(SecurityElement.Escape(txtFreeholdLeasedBy.Text));
        txtWrt.WriteLine("</FreeholdLeasedBy>");
        txtWrt.Write("\t");
        txtWrt.Write("<CrownReservationLeaseNo>");	
        txtWrt.Write(SecurityElement.Escape(txtCrownReservationLeaseNo.Text));
        txtWrt.WriteLine("</CrownReservationLeaseNo>");      
        
        //Drilling Program      
        txtWrt.Write("\t");
        txtWrt.Write("<TypeOfWell>");
        // Well type is stored as an index, like the other index-based dropdowns, and has the same
        // -1 case when nothing is selected.
        txtWrt.Write(cboTypeOfWell.SelectedIndex);
        txtWrt.WriteLine("</TypeOfWell>");
        txtWrt.Write("\t");
        txtWrt.Write("<ProjectedTotalDepth>");
        txtWrt.Write(SecurityElement.Escape(txtProjectedTotalDepth.Text));
        txtWrt.WriteLine("</ProjectedTotalDepth>");
        txtWrt.Write("\t");
        txtWrt.Write("<Formation>");
        // Formation is saved by its Text, not SelectedIndex, so a value typed into the box that is
        // not in its list is kept. This is unlike the dropdowns saved as indices.
        txtWrt.Write(SecurityElement.Escape(cboFormation.Text));
        txtWrt.WriteLine("</Formation>");

        // Three casing rows, numbered 0 to 2, each write the same six fields in the same order.
        // The digit suffix on each tag must match the suffix of its text box.
        txtWrt.Write("\t");
        txtWrt.Write("<CasingSize0>");	
        txtWrt.Write(SecurityElement.Escape(txtCasingSize0.Text));
        txtWrt.WriteLine("</CasingSize0>");
        txtWrt.Write("\t");
        txtWrt.Write("<Weight0>");		
        txtWrt.Write(SecurityElement.Escape(txtWeight0.Text));
        txtWrt.WriteLine("</Weight0>");
        txtWrt.Write("\t");
        txtWrt.Write("<Grade0>");	
        txtWrt.Write(SecurityElement.Escape(txtGrade0.Text));
        txtWrt.WriteLine("</Grade0>");
        txtWrt.Write("\t");
        txtWrt.Write("<From0>");	
        txtWrt.Write(SecurityElement.Escape(txtFrom0.Text));
        txtWrt.WriteLine("</From0>");
        txtWrt.Write("\t");
        txtWrt.Write("<To0>");	
        txtWrt.Write(SecurityElement.Escape(txtTo0.Text));
        txtWrt.WriteLine("</To0>");
        txtWrt.Write("\t");
        txtWrt.Write("<EstimatedCementedInterval0>");	
        txtWrt.Write(SecurityElement.Escape(txtEstimatedCementedInterval0.Text));
        txtWrt.WriteLine("</EstimatedCementedInterval0>");
        
        txtWrt.Write("\t");
        txtWrt.Write("<CasingSize1>");		
        txtWrt.Write(SecurityElement.Escape(txtCasingSize1.Text));
        txtWrt.WriteLine("</CasingSize1>");
        txtWrt.Write("\t");
        txtWrt.Write("<Weight1>");		
        txtWrt.Write(SecurityElement.Escape(txtWeight1.Text));
        txtWrt.WriteLine("</Weight1>");
        txtWrt.Write("\t");
        txtWrt.Write("<Grade1>");	
        txtWrt.Write(SecurityElement.Escape(txtGrade1.Text));
        txtWrt.WriteLine("</Grade1>");
        txtWrt.Write("\t");
        txtWrt.Write("<From1>");		
        txtWrt.Write(SecurityElement.Escape(txtFrom1.Text));
        txtWrt.WriteLine("</From1>");
        txtWrt.Write("\t");
        txtWrt.Write("<To1>");	
        txtWrt.Write(SecurityElement.Escape(txtTo1.Text));
        txtWrt.WriteLine("</To1>");
        txtWrt.Write("\t");
        txtWrt.Write("<EstimatedCementedInterval1>");	
        txtWrt.Write(SecurityElement.Escape(txtEstimatedCementedInterval1.Text));
        txtWrt.WriteLine("</EstimatedCementedInterval1>");

        txtWrt.Write("\t");
        txtWrt.Write("<CasingSize2>");	
        txtWrt.Write(SecurityElement.Escape(txtCasingSize2.Text));
        txtWrt.WriteLine("</CasingSize2>");
        txtWrt.Write("\t");
        txtWrt.Write("<Weight2>");	
        txtWrt.Write(SecurityElement.Escape(txtWeight2.Text));
        txtWrt.WriteLine("</Weight2>");
        txtWrt.Write("\t");
        txtWrt.Write("<Grade2>");	
        txtWrt.Write(SecurityElement.Escape(txtGrade2.Text));
        txtWrt.WriteLine("</Grade2>");
        txtWrt.Write("\t");
        txtWrt.Write("<From2>");	
        txtWrt.Write(SecurityElement.Escape(txtFrom2.Text));
        txtWrt.WriteLine("</From2>");
        txtWrt.Write("\t");
        txtWrt.Write("<To2>");	
        txtWrt.Write(SecurityElement.Escape(txtTo2.Text));
        txtWrt.WriteLine("</To2>");
        txtWrt.Write("\t");
        txtWrt.Write("<EstimatedCementedInterval2>");	
        txtWrt.Write(SecurityElement.Escape(txtEstimatedCementedInterval2.Text));
        txtWrt.WriteLine("</EstimatedCementedInterval2>");        

        txtWrt.Write("\t");
        txtWrt.Write("<DrillingContractor>");
        txtWrt.Write(SecurityElement.Escape(txtDrillingContractor.Text));
        txtWrt.WriteLine("</DrillingContractor>");
        txtWrt.Write("\t");
        txtWrt.Write("<RigNo>");
        txtWrt.Write(SecurityElement.Escape(txtRigNo.Text));
        txtWrt.WriteLine("</RigNo>");
        txtWrt.Write("\t");
        txtWrt.Write("<ExpectedSpudDate>");	
        // The spud date is saved as typed text, with no parsing or reformatting, unlike the Time
        // element written from the clock.
        txtWrt.Write(SecurityElement.Escape(txtExpectedSpudDate.Text));
        txtWrt.WriteLine("</ExpectedSpudDate>");
        
        txtWrt.Write("\t");
        txtWrt.Write("<ResponsibleAgentOfCompanyAtWell>");	
        txtWrt.Write(SecurityElement.Escape(txtResponsibleAgentOfCompanyAtWell.Text));
        txtWrt.WriteLine("</ResponsibleAgentOfCompanyAtWell>");
        
        txtWrt.Write("\t");	
        // The responsible agent's three telephone boxes follow the same one-element-per-box
        // pattern as the owner's phones.
        txtWrt.Write("<RATel1>");	
        txtWrt.Write(SecurityElement.Escape(txtRATel1.Text));
        txtWrt.WriteLine("</RATel1>");
        txtWrt.Write("\t");
        txtWrt.Write("<RATel2>");		
        txtWrt.Write(SecurityElement.Escape(txtRATel2.Text));
        txtWrt.WriteLine("</RATel2>");
        txtWrt.Write("\t");
        txtWrt.Write("<RATel3>");			
        txtWrt.Write(SecurityElement.Escape(txtRATel3.Text));
        txtWrt.WriteLine("</RATel3>");
        
        txtWrt.Write("\t");
        txtWrt.Write("<ContactName>");	
        txtWrt.Write(SecurityElement.Escape(txtContactName.Text));
        txtWrt.WriteLine("</ContactName>");
        txtWrt.Write("\t");
        txtWrt.Write("<ContactEmail>");	
        txtWrt.Write(SecurityElement.Escape(txtContactEmail.Text));
        txtWrt.WriteLine("</ContactEmail>");
        txtWrt.Write("\t");
        txtWrt.Write("<ContactPhone1>");	
        txtWrt.Write(SecurityElement.Escape(txtContactPhone1.Text));
        txtWrt.WriteLine("</ContactPhone1>");
        txtWrt.Write("\t");
        txtWrt.Write("<ContactPhone2>");		
        txtWrt.Write(SecurityElement.Escape(txtContactPhone2.Text));
        txtWrt.WriteLine("</ContactPhone2>");
        txtWrt.Write("\t");
        txtWrt.Write("<ContactPhone3>");	
        txtWrt.Write(SecurityElement.Escape(txtContactPhone3.Text));
        txtWrt.WriteLine("</ContactPhone3>");

        txtWrt.Write("\t");
        // WriteLine is used because this element's Record children start on the following lines
        // rather than inline.
        txtWrt.WriteLine("<SurfaceRights>");
        // Rows are read from index 1 up to Rows - 1, so row 0 is never saved. For example, Rows =
        // 4 produces three Record elements, and Rows = 1 produces an empty SurfaceRights element.
        // Column 0 is not read either.
        for (int i = 1; i < grdSurfaceRights.Rows; i++)
        {
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            // Each grid row becomes one Record element. Columns 1 to 7 map to fixed child tags in
            // this order.
            txtWrt.WriteLine("<Record>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<Owner>");	
            // Grid cell text is escaped the same way as the text boxes, so the same five
            // characters become entities.
            txtWrt.Write(SecurityElement.Escape(grdSurfaceRights.Cell(i, 1).Text));
            txtWrt.WriteLine("</Owner>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<Lessee>");	
            txtWrt.Write(SecurityElement.Escape(grdSurfaceRights.Cell(i, 2).Text));
            txtWrt.WriteLine("</Lessee>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<EffectiveLeaseDate>");
            txtWrt.Write(SecurityElement.Escape(grdSurfaceRights.Cell(i, 3).Text));
            txtWrt.WriteLine("</EffectiveLeaseDate>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<LeaseArea>");	
            txtWrt.Write(SecurityElement.Escape(grdSurfaceRights.Cell(i, 4).Text));
            txtWrt.WriteLine("</LeaseArea>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<LeaseSize>");	
            txtWrt.Write(SecurityElement.Escape(grdSurfaceRights.Cell(i, 5).Text));
            txtWrt.WriteLine("</LeaseSize>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<Bonus>");	
            txtWrt.Write(SecurityElement.Escape(grdSurfaceRights.Cell(i, 6).Text));
            txtWrt.WriteLine("</Bonus>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<AnnualRental>");	
            txtWrt.Write(SecurityElement.Escape(grdSurfaceRights.Cell(i, 7).Text));
            txtWrt.WriteLine("</AnnualRental>");            
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.WriteLine("</Record>");
        }

        txtWrt.WriteLine("</SurfaceRights>");        

        txtWrt.Write("\t");
        txtWrt.WriteLine("<MineralRights>");
        // Same loop shape as the surface grid: row 0 is skipped and columns 1 to 9 map to nine
        // child tags.
        for (int i = 1; i < grdMineralRights.Rows; i++)
        {
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.WriteLine("<Record>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<MineralOwner>");	
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 1).Text));
            txtWrt.WriteLine("</MineralOwner>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<Lessee>");	
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 2).Text));
            txtWrt.WriteLine("</Lessee>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            // Column positions differ between the two grids. LeaseArea is column 3 here but column
            // 4 in the surface grid, so each loop keeps its own mapping.
            txtWrt.Write("<LeaseArea>");
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 3).Text));
            txtWrt.WriteLine("</LeaseArea>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<LeaseDate>");	
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 4).Text));
            txtWrt.WriteLine("</LeaseDate>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<Term>");	
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 5).Text));
            txtWrt.WriteLine("</Term>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<Bonus>");
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 6).Text));
            txtWrt.WriteLine("</Bonus>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<AnnualRental>");	
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 7).Text));
            txtWrt.WriteLine("</AnnualRental>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            // The royalty percentage is written as cell text with no numeric conversion, so a
            // percent sign or a blank cell is stored as it is.
            txtWrt.Write("<RoyaltyPercent>");
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 8).Text));
            txtWrt.WriteLine("</RoyaltyPercent>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.Write("<LeaseNo>");	
            txtWrt.Write(SecurityElement.Escape(grdMineralRights.Cell(i, 9).Text));
            txtWrt.WriteLine("</LeaseNo>");
            txtWrt.Write("\t");
            txtWrt.Write("\t");
            txtWrt.WriteLine("</Record>");
        }
        txtWrt.Write("\t");
        txtWrt.WriteLine("</MineralRights>");

        // The root must close last. Anything written after this line would leave text outside the
        // single root element and make the document invalid XML.
        txtWrt.WriteLine("</WELL_APPLICATION>");
        // Close flushes the buffered text to disk and releases the file handle. Until it runs,
        // part of the document may exist only in memory.
        txtWrt.Close();
    }
    /// <summary>
    /// Handles the Open button by passing control straight to OpenFile; sender and e are not used.
    /// </summary>
    private void cmdOpen_Click(object sender, EventArgs e)
    {
        OpenFile();
    }
}


}
