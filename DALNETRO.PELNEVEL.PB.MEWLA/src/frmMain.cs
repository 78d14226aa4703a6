/*
 * Declares the state of one part of a Windows Forms main window: string constants for user roles
 * and mineral owner types, a relative path to an FTP configuration file, a field for each control
 * on the form, and fields for the current file and folders, FTP connection settings, an admin flag
 * and lists filled at run time. Every field here is private, so only other parts of this partial
 * class can read or change them. The Dispose override releases the component container when the
 * form is disposed from code, then always passes the call on to the base Form so it can release
 * its own resources.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using FlexCell;
using BottomHoleCoordinates;
using Microsoft.Office.Interop.Outlook;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		#region Declarations
		//Application Constants
		private const string USER_ROLE_REVIEW   = "Review";
		/// <summary>
		/// The role names are compile-time constants, so any plain string comparison against them
		/// matches only these exact spellings and casing; "approve" would not equal
		/// USER_ROLE_APPROVE unless the comparison ignores case.
		/// </summary>
		private const string USER_ROLE_APPROVE  = "Approve";
		private const string USER_ROLE_ISSUE    = "Issue";
				
		/// <summary>
		/// Mineral owner types are upper-case constants. Ordinary string equality treats "Crown"
		/// and "CROWN" as different values, so any text compared with these must already be
		/// upper-case or be compared without regard to case.
		/// </summary>
		private const string MINERAL_OWNER_TYPE_CROWN		= "CROWN";
		private const string MINERAL_OWNER_TYPE_FREEHOLD	= "FREEHOLD";
		private const string MINERAL_OWNER_TYPE_PORTIONAL	= "PORTIONAL";

		//FTP Method Constants
		private static readonly string FTP_CONFIG_FILE		= System.IO.Path.Combine("config", "ftp_config.xml");

		/// <summary>
		/// Control fields start here. Each is a reference to one control and is null until
		/// something assigns it, so touching one earlier throws NullReferenceException. The order
		/// of these field declarations has no effect on layout, tab order or behaviour.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox txtResponsibleAgentOfCompanyAtWell;
		private System.Windows.Forms.Label lblResponsibleAgentOfCompanyAtWell;
		private System.Windows.Forms.TextBox txtExpectedSpudDate;
		private System.Windows.Forms.Label lblExpectedSpudDate;
		private System.Windows.Forms.TextBox txtDrillingContractor;
		private System.Windows.Forms.Label lblDrillingContractor;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label lblSurfaceCasing;
		private System.Windows.Forms.Label lblEstimatedCementedInterval;
		private System.Windows.Forms.Label lblTo;
		private System.Windows.Forms.Label lblFrom;
		private System.Windows.Forms.Label lblGrade;
		private System.Windows.Forms.Label lblWeight;
		private System.Windows.Forms.Label lblCasingSize;
		/// <summary>
		/// Casing data is held in three rows of six text boxes with suffixes 0, 1 and 2, one row
		/// per suffix: casing size, weight, grade, from, to and estimated cemented interval. A
		/// fourth row would need six more fields with suffix 3.
		/// </summary>
		private System.Windows.Forms.TextBox txtEstimatedCementedInterval2;
		private System.Windows.Forms.TextBox txtTo2;
		private System.Windows.Forms.TextBox txtFrom2;
		private System.Windows.Forms.TextBox txtGrade2;
		private System.Windows.Forms.TextBox txtWeight2;
		private System.Windows.Forms.TextBox txtCasingSize2;
		private System.Windows.Forms.TextBox txtEstimatedCementedInterval1;
		private System.Windows.Forms.TextBox txtTo1;
		private System.Windows.Forms.TextBox txtFrom1;
		private System.Windows.Forms.TextBox txtGrade1;
		private System.Windows.Forms.TextBox txtWeight1;
		private System.Windows.Forms.TextBox txtCasingSize1;
		private System.Windows.Forms.TextBox txtEstimatedCementedInterval0;
		private System.Windows.Forms.TextBox txtTo0;
		private System.Windows.Forms.TextBox txtFrom0;
		private System.Windows.Forms.TextBox txtGrade0;
		private System.Windows.Forms.TextBox txtWeight0;
		private System.Windows.Forms.TextBox txtCasingSize0;
		private System.Windows.Forms.TextBox txtProjectedTotalDepth;
		private System.Windows.Forms.Label lblProjectedTotalDepth;
		private System.Windows.Forms.Label lblTypeOfWell;
		private System.Windows.Forms.TextBox txtCrownReservationLeaseNo;
		private System.Windows.Forms.Label lblCrownReservationLeaseNo;
		private System.Windows.Forms.TextBox txtFreeholdLeasedBy;
		private System.Windows.Forms.Label lblFreeholdLeasedBy;
		private System.Windows.Forms.TextBox txtRoyaltyOwners;
		private System.Windows.Forms.Label lblRoyaltyOwners;
		private System.Windows.Forms.TextBox txtOccupant;
		private System.Windows.Forms.Label lblOccupant;
		private System.Windows.Forms.TextBox txtSurfaceOwner;
		private System.Windows.Forms.Label lblSurfaceOwner;
		private System.Windows.Forms.TextBox txtSCEWSection;
		private System.Windows.Forms.Label lblSCEWBoundaryOfSection;
		/// <summary>
		/// Each direction choice uses two CheckBox controls rather than RadioButtons, so the
		/// controls by themselves do not stop both boxes, or neither box, from being checked at the
		/// same time.
		/// </summary>
		private System.Windows.Forms.CheckBox chkSCEastOfWest;
		private System.Windows.Forms.CheckBox chkSCWestOfEast;
		private System.Windows.Forms.TextBox txtSCEWDistance;
		private System.Windows.Forms.Label lblSCEWMeters;
		private System.Windows.Forms.TextBox txtSCNSSection;
		private System.Windows.Forms.Label lblSCNSBoundaryOfSection;
		private System.Windows.Forms.CheckBox chkSCNorthOfSouth;
		private System.Windows.Forms.TextBox txtSCNSDistance;
		private System.Windows.Forms.Label lblSurfaceCoordinates;
		private System.Windows.Forms.TextBox txtGroundElevation;
		private System.Windows.Forms.Label lblGroundElevation;
		private System.Windows.Forms.TextBox txtSurfaceLocationRange;
		private System.Windows.Forms.Label lblSurfaceLocationRange;
		private System.Windows.Forms.TextBox txtSurfaceLocationTownship;
		private System.Windows.Forms.Label lblSurfaceLocationTownship;
		private System.Windows.Forms.TextBox txtSurfaceLocationSection;
		private System.Windows.Forms.Label lblSurfaceLocationSection;
		private System.Windows.Forms.TextBox txtSurfaceLocationQuadrant;
		private System.Windows.Forms.Label lblSurfaceLocationQuadrant;
		private System.Windows.Forms.TextBox txtSurfaceLocationLSD;
		private System.Windows.Forms.Label lblSurfaceLocationLSD;
		private System.Windows.Forms.Label lblSurfaceLocation;
		/// <summary>
		/// Telephone and fax numbers are each split over three text boxes with suffixes 1 to 3. The
		/// parts are separate strings, and a full number exists only where some code joins them.
		/// </summary>
		private System.Windows.Forms.TextBox txtTelephone3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtTelephone2;
		private System.Windows.Forms.TextBox txtFax2;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtFax1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtFax3;
		private System.Windows.Forms.Label lblFax;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtTelephone1;
		private System.Windows.Forms.Label lbl1;
		private System.Windows.Forms.Label lblTelephone;
		private System.Windows.Forms.TextBox txtAddressOfWellOwner;
		private System.Windows.Forms.Label lblAddressOfWellOwner;
		private System.Windows.Forms.TextBox txtManitobaCorporationNo;
		private System.Windows.Forms.Label lblManitobaCorporationNo;
		private System.Windows.Forms.TextBox txtCompanyName;
		private System.Windows.Forms.Label lblWellOwner;
		private System.Windows.Forms.TextBox txtWellLocationRange;
		private System.Windows.Forms.Label lblWellLocationRange;
		private System.Windows.Forms.TextBox txtWellLocationTownship;
		private System.Windows.Forms.Label lblWellLocationTownship;
		private System.Windows.Forms.TextBox txtWellLocationSection;
		private System.Windows.Forms.Label lblWellLocationSection;
		private System.Windows.Forms.Label lblWellLocationQuadrant;
		private System.Windows.Forms.TextBox txtWellLocationLsd;
		private System.Windows.Forms.Label lblWellLocationLsd;
		private System.Windows.Forms.Label lblWellLocation;
		private System.Windows.Forms.TextBox txtWellName;
		private System.Windows.Forms.Label lblWellName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblMetresAboveSeaLevel;
		private System.Windows.Forms.Label lblSCNSMeters;
		/// <summary>
		/// This is the partner of chkSCNorthOfSouth, which is declared further up beside the
		/// north-south distance box. The two are independent check boxes.
		/// </summary>
		private System.Windows.Forms.CheckBox chkSCSouthOfNorth;
		private System.Windows.Forms.Label lblFormation;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.PictureBox picMBLogo;
		private System.Windows.Forms.Label lblHeading;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Button cmdSubmit;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.TextBox txtContactEmail;
		private System.Windows.Forms.Label lblContactEmail;
		private System.Windows.Forms.Label lblContactPhone;

		
		private System.Windows.Forms.ComboBox cboFormation;
		private System.Windows.Forms.TextBox txtContactPhone2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txtContactPhone3;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtContactPhone1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox txtContactName;
		private System.Windows.Forms.Label lblContactName;
		/// <summary>
		/// The two rights grids are FlexCell.Grid controls, not DataGridView, so their rows and
		/// cells are reached through FlexCell's own API.
		/// </summary>
		private FlexCell.Grid grdSurfaceRights;
		private System.Windows.Forms.Label lblSurfaceRights;
		private System.Windows.Forms.Label lblMineralRights;
		private FlexCell.Grid grdMineralRights;
		private System.Windows.Forms.Button cmdAddSurfaceRight;
		/// <summary>
		/// A PrintDocument produces output only through its PrintPage event. That event is raised
		/// once for each page while the handler keeps HasMorePages set to true.
		/// </summary>
		private System.Drawing.Printing.PrintDocument pdPrinter;
		/// <summary>
		/// The expected spud date has both this DateTimePicker and the txtExpectedSpudDate text box
		/// declared above. They are separate controls, and nothing in this part keeps their values
		/// in step.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dtpExpectedSpudDate;
		private System.Windows.Forms.Label lblDateFormat;
		private System.Windows.Forms.TextBox txtRATel2;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox txtRATel3;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox txtRATel1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lblRATelephone;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox txtRigNo;
		private System.Windows.Forms.Label lblRigNo;
		private System.Windows.Forms.Button cmdSave;
		private System.Windows.Forms.Button cmdOpen;
		private System.Windows.Forms.TextBox txtBCEWSection;
		private System.Windows.Forms.Label lblBCEWBoundaryOfSection;
		private System.Windows.Forms.CheckBox chkBCEastOfWest;
		private System.Windows.Forms.CheckBox chkBCWestOfEast;
		private System.Windows.Forms.TextBox txtBCEWDistance;
		private System.Windows.Forms.Label lblBCEWMeters;
		private System.Windows.Forms.TextBox txtBCNSSection;
		private System.Windows.Forms.Label lblBCNSBoundaryOfSection;
		private System.Windows.Forms.CheckBox chkBCNorthOfSouth;
		private System.Windows.Forms.TextBox txtBCNSDistance;
		private System.Windows.Forms.Label lblBottomholeCoordinates;
		private System.Windows.Forms.Label lblBCNSMeters;
		private System.Windows.Forms.CheckBox chkBCSouthOfNorth;
		private System.Windows.Forms.Label lblDirectionalorHorizontalWell;
		/// <summary>
		/// Despite the txt prefix, this and txtWellLocationPM below are ComboBox controls, so their
		/// value comes from Text or SelectedItem and depends on the list items and the
		/// DropDownStyle.
		/// </summary>
		private System.Windows.Forms.ComboBox txtSurfaceLocationPM;
		private System.Windows.Forms.Label lblPrincipleM;
		private System.Windows.Forms.ComboBox txtWellLocationPM;
		private System.Windows.Forms.Label lblWLPM;
		/// <summary>
		/// PrintDialog only lets the user choose a printer and its settings. It prints nothing by
		/// itself, and its choices reach printing only when its PrinterSettings are applied to a
		/// PrintDocument.
		/// </summary>
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Windows.Forms.Button cmdRemoveSurfaceRight;
		private System.Windows.Forms.Button cmdRemoveMineralRight;
		private System.Windows.Forms.Button cmdAddMineralRight;
		private System.Windows.Forms.Label lblSignature;
		private System.Windows.Forms.TextBox txtSignature;
		private System.Windows.Forms.Button cmdBrowseSignature;
		private System.Windows.Forms.Button cmdBrowseSurveyPlatte;
		private System.Windows.Forms.Label lblSurveyPlatte;
		private System.Windows.Forms.TextBox txtSurveyPlatte;
		private System.Windows.Forms.Button cmdBrowseSurfaceLease;
		private System.Windows.Forms.Label lblSurfaceLease;
		private System.Windows.Forms.TextBox txtSurfaceLease;
		private System.Windows.Forms.Button cmdBrowseConsentOfOccupant;
		private System.Windows.Forms.Label lblConsentOfOccupant;
		private System.Windows.Forms.TextBox txtConsentOfOccupant;
		private System.Windows.Forms.Button cmdBrowseMineralLease;
		private System.Windows.Forms.Label lblMineralLease;
		private System.Windows.Forms.TextBox txtMineralLease;
		private System.Windows.Forms.Button cmdBrowseDrillingProgram;
		private System.Windows.Forms.Label lblDrillingProgram;
		private System.Windows.Forms.TextBox txtDrillingProgram;
		private System.Windows.Forms.Button cmdBrowsePreliminaryDirectionalSurvey;
		private System.Windows.Forms.Label lblPreliminaryDirectionalSurvey;
		private System.Windows.Forms.TextBox txtPreliminaryDirectionalSurvey;
		private System.Windows.Forms.Button cmdBrowseCoverLetter;
		private System.Windows.Forms.Label lblCoverLetter;
		private System.Windows.Forms.TextBox txtCoverLetter;
		private System.Windows.Forms.PictureBox picBorder;
		private System.Windows.Forms.Button cmdBrowseProductionAllocationLetter;
		private System.Windows.Forms.Label lblProductionAllocationLetter;
		private System.Windows.Forms.TextBox txtProductionAllocationLetter;
		private System.Windows.Forms.TextBox txtCompanyCode;
		private System.Windows.Forms.Label lblCompanyCode;
		/// <summary>
		/// This is also a ComboBox, even though it has the txt prefix, like the principal meridian
		/// fields.
		/// </summary>
		private System.Windows.Forms.ComboBox txtWellLocationQuadrant;
		private System.Windows.Forms.ComboBox cboWellLocationReentry;
		private System.Windows.Forms.Label lblWellLocationReentry;
		private System.Windows.Forms.ComboBox cboWellLocationRedrill;
		private System.Windows.Forms.Label lblWellLocationRedrill;
		/// <summary>
		/// The File menu items and the matching buttons (cmdNew, cmdOpen, cmdSave, cmdSaveAs,
		/// btnPrint) are distinct controls that each raise their own Click event.
		/// </summary>
		private System.Windows.Forms.MenuStrip mnuMain;
		private System.Windows.Forms.ToolStripMenuItem mnuFile;
		private System.Windows.Forms.ToolStripMenuItem mnuFileNew;
		private System.Windows.Forms.ToolStripMenuItem mnuFileOpen;
		private System.Windows.Forms.ToolStripMenuItem mnuFileSave;
		private System.Windows.Forms.ToolStripMenuItem mnuFileSaveAs;
		private System.Windows.Forms.ToolStripMenuItem mnuFilePrint;
		private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
		private System.Windows.Forms.Button cmdRemoveProductionAllocationLetter;
		private System.Windows.Forms.Button cmdRemoveCoverLetter;
		private System.Windows.Forms.Button cmdRemovePreliminaryDirectionalSurvey;
		private System.Windows.Forms.Button cmdRemoveDrillingProgram;
		private System.Windows.Forms.Button cmdRemoveMineralLease;
		private System.Windows.Forms.Button cmdRemoveConsentOfOccupant;
		private System.Windows.Forms.Button cmdRemoveSurfaceLease;
		/// <summary>
		/// Every attachment has browse, remove and view buttons plus an NS label. The remove button
		/// for the survey plat is spelled Plat, while its other members use Platte, so a search by
		/// name needs both spellings.
		/// </summary>
		private System.Windows.Forms.Button cmdRemoveSurveyPlat;
		private System.Windows.Forms.Button cmdRemoveSignature;
		private System.Windows.Forms.Button cmdViewSurfaceLease;
		private System.Windows.Forms.Button cmdViewSurveyPlatte;
		private System.Windows.Forms.Button cmdViewSignature;
		private System.Windows.Forms.Button cmdViewMineralLease;
		private System.Windows.Forms.Button cmdViewProductionAllocationLetter;
		private System.Windows.Forms.Button cmdViewConsentOfOccupant;
		private System.Windows.Forms.Button cmdViewCoverLetter;
		private System.Windows.Forms.Button cmdViewPreliminaryDirectionalSurvey;
		private System.Windows.Forms.Button cmdViewDrillingProgram;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox grpSurfaceCoordinates;
		private System.Windows.Forms.GroupBox grpSCNS;
		private System.Windows.Forms.GroupBox grpSCEW;
		private System.Windows.Forms.GroupBox grpBottomholeCoordinates;
		private System.Windows.Forms.GroupBox grpBCNS;
		private System.Windows.Forms.GroupBox grpBCEW;
		private System.Windows.Forms.GroupBox grpCasingInfo;
		/// <summary>
		/// grid1 and grid2 are further FlexCell grids, declared separately from the surface and
		/// mineral rights grids.
		/// </summary>
		private FlexCell.Grid grid1;
		private FlexCell.Grid grid2;
		private System.Windows.Forms.Button cmdIssueLicence;
		private System.Windows.Forms.TextBox txtLicence;
		/// <summary>
		/// The controls from cmdIssueLicence down to chkPAAgreement are declared together with this
		/// group box. The combo boxes among them hold their choices as list items, not as free
		/// text.
		/// </summary>
		private System.Windows.Forms.GroupBox grpAdmin;
		private System.Windows.Forms.ComboBox cboMunicipality;
		private System.Windows.Forms.Label lblMunicipality;
		private System.Windows.Forms.ComboBox cboWellClass;
		private System.Windows.Forms.Label lblWellClass;
		private System.Windows.Forms.ComboBox cboFieldCode;
		private System.Windows.Forms.Label lblFieldCode;
		private System.Windows.Forms.Label lblLicence;
		private System.Windows.Forms.ComboBox cboMultiCompletion;
		private System.Windows.Forms.Label lblMultiCompletion;
		private System.Windows.Forms.Label lblDeviationIndicator;
		private System.Windows.Forms.ComboBox cboDeviationIndicator;
		private System.Windows.Forms.ComboBox cboMultiLeg;
		private System.Windows.Forms.Label lblMultiLeg;
		private System.Windows.Forms.TextBox txtFieldName;
		private System.Windows.Forms.Label lblDriftThickness;
		private System.Windows.Forms.TextBox txtDriftThickness;
		private System.Windows.Forms.ComboBox cboSampleRequests;
		private System.Windows.Forms.Label lblSampleRequests;
		private System.Windows.Forms.CheckBox chkDirectionalSurvey;
		private System.Windows.Forms.RichTextBox txtSurfaceComments;
		private System.Windows.Forms.Label lblSurfaceComments;
		private System.Windows.Forms.CheckBox chkPAAgreement;

		private System.Windows.Forms.Label lblBottomhole;
		/// <summary>
		/// The bottomhole panel and its add and remove buttons go with
		/// arrayListBottomholeCoordinates below. In the same way, panelConditions and its buttons
		/// go with the condition lists.
		/// </summary>
		private System.Windows.Forms.Panel panelBottomhole;
		private System.Windows.Forms.Button cmdRemoveBottomhole;
		private System.Windows.Forms.Button cmdAddBottomhole;

		
		private System.Windows.Forms.Button cmdRemoveCondition;
		private System.Windows.Forms.Button cmdAddCondition;
		private System.Windows.Forms.Panel panelConditions;
		private System.Windows.Forms.Label lblConditions;
		private System.Windows.Forms.TextBox txtConfRelease;
		private System.Windows.Forms.Label lblConfRelease;
		private System.Windows.Forms.Label lblSigNS;
		private System.Windows.Forms.Label lblSurveyPlatteNS;
		private System.Windows.Forms.Label lblSurfaceLeaseNS;
		private System.Windows.Forms.Label lblConsentOfOccupantNS;
		private System.Windows.Forms.Label lblProductionAllocationLetterNS;

		private System.Windows.Forms.Label lblMineralLeaseNS;
		private System.Windows.Forms.Label lblDrillingProgramNS;
		private System.Windows.Forms.Label lblPreliminaryDirectionalSurveyNS;
		private System.Windows.Forms.Label lblCoverLetterNS;
		private System.Windows.Forms.ComboBox cboTypeOfWell;


		private System.Windows.Forms.Button cmdNew;
		private System.Windows.Forms.Button cmdSaveAs;

		private System.Windows.Forms.Label lblEnd;

		private System.Windows.Forms.ToolStripMenuItem contactsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem contactsToolStripMenuItem1;
		private System.Windows.Forms.Label lblPauletteSeymour;
		private System.Windows.Forms.Label lblGeneralEnquery;
		/// <summary>
		/// This container holds components that must be disposed together with the form. Dispose
		/// releases it only when the field is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		//Application level variables
		private string m_strApplicationMode = "";
		/// <summary>
		/// These path and mode strings start as empty strings rather than null, so string members
		/// such as Length or Trim can be called on them before anything is assigned.
		/// </summary>
		private string strCurrentApplicationFolderName    = "";

		//Variables for Uploading PDF files
		private OpenFileDialog oOpenFileDialogSignature;
		/// <summary>
		/// Each attachment has its own OpenFileDialog field, so each dialog can keep its own
		/// filter, initial folder and last file name. These fields start as null and
		/// oOpenFileDialog below is a separate, general-purpose dialog.
		/// </summary>
		private OpenFileDialog oOpenFileDialogSurveyPlatte;
		private OpenFileDialog oOpenFileDialogSurfaceLease;
		private OpenFileDialog oOpenFileDialogConsentOfOccupant;
		private OpenFileDialog oOpenFileDialogProductionAllocationLetter;
		private OpenFileDialog oOpenFileDialogMineralLease;
		private OpenFileDialog oOpenFileDialogDrillingProgram;
		private OpenFileDialog oOpenFileDialogPreliminaryDirectionalSurvey;
		private OpenFileDialog oOpenFileDialogCoverLetter;
		private OpenFileDialog oOpenFileDialog;

		//FTP server information
		private string m_strFTPServer;
		/// <summary>
		/// The port is kept both as text and as an int in two separate fields, and nothing here
		/// keeps them equal. Converting the text needs care: int.Parse("") throws FormatException,
		/// while int.TryParse returns false and leaves 0.
		/// </summary>
		private string m_strFTPPort;
		private int m_iFTPPort;
		private string m_strFTPUsername;
		private string m_strFTPPassword;

		private string strCurrentFileName = "";

		private string strCurrentDocumentRoot = "";
		/// <summary>
		/// This defaults to false, so the form behaves as non-admin until some code sets the flag.
		/// </summary>
		private bool bAdmin = false;
		/// <summary>
		/// This array starts as null, so reading its Length or indexing into it before it is
		/// assigned throws NullReferenceException.
		/// </summary>
		private string[] strFieldNames;
		/// <summary>
		/// These lists start as null, not empty, so reading Count or iterating over one before it
		/// is created throws. They are untyped ArrayLists, so items come back as object and each
		/// read needs a cast, which fails at run time with InvalidCastException if the stored type
		/// differs.
		/// </summary>
		private System.Collections.ArrayList arrayListBottomholeCoordinates = null;
		private System.Collections.ArrayList arrayListConditions = null;
		private System.Collections.ArrayList arrayListConditionLabels = null;
		/// <summary>
		/// Unlike the path strings around it, this starts as null, so code must check for null
		/// before calling string members on it.
		/// </summary>
		private string strCompanyShortName = null;

		/// <summary>
		/// The save directory starts as an empty string. Path.Combine("", "x.xml") returns "x.xml",
		/// so a file saved while this is still empty resolves against the process working
		/// directory.
		/// </summary>
		private string strSaveDirectory = "";

		#endregion

		#region Cleanup Code
		/// <summary>
		/// This follows the standard dispose pattern: disposing is true when the call comes from
		/// Dispose() and false when it comes from a finalizer. Managed objects such as the
		/// component container are touched only in the true case, because during finalization they
		/// may already have been finalized.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing) {
				if(components != null) {
					// Disposing the container disposes every component that was added to it, so
					// components registered there need no separate Dispose calls.
					components.Dispose();
				}
			}
			// The base call must run in both cases and after the container is released.
			// Control.Dispose then frees the window handle and disposes the child controls in the
			// Controls collection.
			base.Dispose(disposing);
		}
		#endregion
	}
}
