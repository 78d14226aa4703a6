/*
 * Sets up and runs the main application form. The constructor picks the first entry in several
 * drop-downs, clears shared state in Init and reads FTP server settings from an XML file in the
 * startup folder. The Load handler sets the working folder, applies control visibility and shows a
 * timed splash screen unless admin mode was set beforehand. LoadAdmin fills lists from a database
 * helper and builds two growable stacks of controls, condition boxes and bottom-hole coordinate
 * entries. Each stack is kept in an ArrayList that its add and remove handlers keep in step with
 * the panel's controls.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Xml;
using System.Drawing.Printing;
using BottomHoleCoordinates;
using ICSharpCode.SharpZipLib.Zip;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
	/// <summary>
	/// Summary description for frmMain.
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
		//Contants for folder names used in MEWLA Manager
		private string SAVED_APPLICATIONS = "Saved_Applications";
		private string SIGNATURE = "Signature";
		private string SURVEY_PLATTE = "Survey_Platte";
		private string SURFACE_LEASE = "Surface_Lease";
		private string CONSENT_OF_OCCUPANT = "Consent_Of_Occupant";
		private string PRODUCTION_ALLOCATION_LETTER = "Production_Allocation_Letter";
		private string MINERAL_LEASE = "Mineral_Lease";
		private string DRILLING_PROGRAM = "Drilling_Program";
		private string PRELIMINARY_DIRECTIONAL_SURVEY = "Preliminary_Directional_Survey";
		private string COVER_LETTER = "Cover_Letter";

		public frmMain()
		{
			InitializeComponent();
			// Index 0 is the first item in each list, so these four lists must already hold items
			// from InitializeComponent, or the setter throws.
			txtSurfaceLocationPM.SelectedIndex = 0;
			txtWellLocationPM.SelectedIndex = 0;
			cboWellLocationReentry.SelectedIndex = 0;
			cboTypeOfWell.SelectedIndex = 0;
			// Init runs before LoadConfig, so the empty FTP values it sets are then overwritten by
			// the file's values.
			Init();
			LoadConfig();
		}

		private void RunSplashThread()
		{
			Thread thread = new Thread(new ThreadStart(this.DoSplash));
			thread.Start();
			// The splash dialog runs on its own thread while this thread sleeps, so the caller is
			// blocked for about 2.15 seconds in all before Load returns.
			Thread.Sleep(2000);
			thread.Abort();
			Thread.Sleep(150);
		}

		private void DoSplash()
		{
			frmSplash f = new frmSplash();
			f.ShowDialog();
		}

		private void Init()
		{
			// PaperSize dimensions are in hundredths of an inch, so 850 by 1400 is an 8.5 by 14
			// inch page, used by every later print from pdPrinter.
			pdPrinter.DefaultPageSettings.PaperSize = new PaperSize("Legal", 850, 1400);

			oOpenFileDialogSignature = null;
			oOpenFileDialogSurveyPlatte = null;
			oOpenFileDialogSurfaceLease = null;
			oOpenFileDialogConsentOfOccupant = null;
			oOpenFileDialogProductionAllocationLetter = null;
			oOpenFileDialogMineralLease = null;
			oOpenFileDialogDrillingProgram = null;
			oOpenFileDialogPreliminaryDirectionalSurvey = null;
			oOpenFileDialogCoverLetter = null;

			// The FTP settings start empty and stay that way only if LoadConfig does not run or
			// fails.
			m_strFTPServer = "";
			m_strFTPPort = "";
			m_iFTPPort = 0;
			m_strFTPUsername = "";
			m_strFTPPassword = "";

			strCurrentFileName = "";
			strCurrentDocumentRoot = "";

			m_strApplicationMode = "";

			bAdmin = false;

			strFieldNames = null;

			loadSurfaceRightsGrid();
			loadMineralRightsGrid();
		}

		private void LoadConfig()
		{
			// The file name is resolved against the startup folder rather than the current
			// directory, because the current directory is only set later in frmMain_Load.
			XmlTextReader r = new XmlTextReader(Path.Combine(Application.StartupPath, FTP_CONFIG_FILE));
			// With no resolver, the reader does not fetch external DTDs or entities named in the
			// file.
			r.XmlResolver = null;
			XmlDocument doc = new XmlDocument();
			doc.Load(r);
			r.Close();

			XmlElement rootElem = doc.DocumentElement;
			XmlNodeList servers = rootElem.SelectNodes("FTPServer");
			// Only the first FTPServer element is read. If an element such as IP is missing,
			// SelectNodes returns an empty list whose indexer gives null, and reading InnerText
			// throws.
			m_strFTPServer = servers[0].SelectNodes("IP")[0].InnerText;
			m_strFTPPort = servers[0].SelectNodes("Port")[0].InnerText;
			// int.Parse throws FormatException if the Port text is not a whole number, which
			// aborts construction of the form.
			m_iFTPPort = int.Parse(m_strFTPPort);
			m_strFTPUsername = servers[0].SelectNodes("Username")[0].InnerText;
			m_strFTPPassword = servers[0].SelectNodes("Password")[0].InnerText;
		}

		/// <summary>
		/// This must be called before the form loads, because frmMain_Load checks bAdmin once to
		/// decide whether to show the splash screen.
		/// </summary>
		public void setAdmin(bool bAd)
		{
			bAdmin = bAd;
		}

		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// Relative file paths used later then resolve against the application folder.
			Directory.SetCurrentDirectory(Application.StartupPath);

			SetControlVisibility();

			if(m_strApplicationMode==USER_ROLE_ISSUE)
			{
				foreach(Control c in this.Controls)
				{
					if(c!=null)
					{
					}
				}
			}

			if(!bAdmin)
			{
				RunSplashThread();
			}
		}

		private void LoadAdmin()
		{
			FormatFields();

			DBUtil db = new DBUtil();

			strCompanyShortName = db.getCompanyShortNames(txtCompanyCode.Text);

			cboMunicipality.DataSource = db.getMunicpalities();
			// Setting index 0 selects the first row returned and throws if the database returned
			// an empty list.
			cboMunicipality.SelectedIndex = 0;

			cboWellClass.DataSource = db.getWellClassTypes();
			cboWellClass.SelectedIndex = 0;

			strFieldNames = db.getFieldNames();
			cboFieldCode.DataSource = db.getFieldCodes();

			cboMultiCompletion.SelectedIndex = 0;
			cboMultiLeg.SelectedIndex = 0;

			// Typing in the contractor box then suggests and appends matching names from the
			// database list.
			AutoCompleteStringCollection auto = new AutoCompleteStringCollection();
			auto.AddRange(db.getDrillingRigContractors());
			txtDrillingContractor.AutoCompleteCustomSource = auto;
			txtDrillingContractor.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			txtDrillingContractor.AutoCompleteSource = AutoCompleteSource.CustomSource;

			txtLicence.Text = db.getNextLicenceNumber();

			LoadBottomHoleCoordinatesGrid();
			LoadConditionGrid();
			LoadSubmittedDocuments();
		}

		private void LoadConditionGrid()
		{
			// The two lists are filled in parallel: item i of arrayListConditionLabels is the
			// number label for item i of arrayListConditions.
			arrayListConditions = new ArrayList();
			arrayListConditionLabels = new ArrayList();

			// Two condition boxes are created to start with; the remove handler never takes the
			// count below one.
			addCondition();
			addCondition();
		}

		private void addCondition()
		{
			RichTextBox textbox = new RichTextBox();
			textbox.Height = 80;
			textbox.Width = 400;
			textbox.Left = 25;

			Label label = new Label();
			// The count is read before the new box is added, so the first box is labelled 1 and
			// the second is labelled 2.
			label.Text = (arrayListConditions.Count + 1).ToString();
			label.Left = 5;

			if(arrayListConditions.Count > 0)
			{
				RichTextBox prev = (RichTextBox) arrayListConditions[arrayListConditions.Count - 1];
				// Each box is placed 3 pixels below the previous one and its label 10 pixels lower
				// still. With the 80-pixel height, the first box is at top 5 with its label at 15,
				// and the second is at 88 with its label at 98.
				textbox.Top = prev.Top + prev.Size.Height + 3;
				label.Top = prev.Top + prev.Size.Height + 13;
			}
			else
			{
				textbox.Top = 5;
				label.Top = 15;
			}

			panelConditions.Controls.Add(textbox);
			panelConditions.Controls.Add(label);

			arrayListConditions.Add(textbox);
			arrayListConditionLabels.Add(label);
		}

		private void cmdAddCondition_Click(object sender, System.EventArgs e)
		{
			addCondition();
		}

		private void cmdRemoveCondition_Click(object sender, System.EventArgs e)
		{
			// The last box and its label are removed together, so the two lists keep the same
			// length and at least one condition remains.
			if(arrayListConditions.Count > 1)
			{
				RichTextBox b = (RichTextBox) arrayListConditions[arrayListConditions.Count - 1];
				// The control is hidden, removed from the panel and then dropped from the list, so
				// it no longer shows or counts toward later positions.
				b.Visible = false;
				panelConditions.Controls.Remove(b);
				arrayListConditions.Remove(b);

				Label l = (Label) arrayListConditionLabels[arrayListConditionLabels.Count - 1];
				l.Visible = false;
				panelConditions.Controls.Remove(l);
				arrayListConditionLabels.Remove(l);
			}
		}

		private void LoadBottomHoleCoordinatesGrid()
		{
			arrayListBottomholeCoordinates = new ArrayList();
			
			addBottomholeCoordinateControl();
			addBottomholeCoordinateControl();
		}

		private void cmdAddBottomhole_Click(object sender, System.EventArgs e)
		{
			addBottomholeCoordinateControl();
		}

		private void addBottomholeCoordinateControl()
		{
			// Later entries are placed directly under the previous one with no gap and start
			// blank. Only the first entry is pre-filled.
			if(arrayListBottomholeCoordinates.Count > 0)
			{
				BottomHoleCoordinates.UWIGenerator uwi = new BottomHoleCoordinates.UWIGenerator();
				BottomHoleCoordinates.UWIGenerator prev = (BottomHoleCoordinates.UWIGenerator) arrayListBottomholeCoordinates[arrayListBottomholeCoordinates.Count - 1];
				uwi.Top = prev.Top + prev.Size.Height;
				panelBottomhole.Controls.Add(uwi);
				arrayListBottomholeCoordinates.Add(uwi);
			}
			else
			{
				BottomHoleCoordinates.UWIGenerator uwi = new BottomHoleCoordinates.UWIGenerator();
				// The first leg is seeded with leg number 1 and the well location, projected depth
				// and formation currently typed on the form.
				uwi.txtLegNo.Text = "1";
				uwi.txtLsd.Text = txtWellLocationLsd.Text;
				uwi.txtQd.Text = txtWellLocationQuadrant.Text;
				uwi.txtSec.Text = txtWellLocationSection.Text;
				uwi.txtTwp.Text = txtWellLocationTownship.Text;
				uwi.txtRge.Text = txtWellLocationRange.Text;
				uwi.txtPm.Text = txtWellLocationPM.Text;
				uwi.txtProjectedTD.Text = txtProjectedTotalDepth.Text;
				uwi.cboFormation.Text = cboFormation.Text;
				panelBottomhole.Controls.Add(uwi);
				arrayListBottomholeCoordinates.Add(uwi);
			}
		}

		private void cmdBottomhole_Click(object sender, System.EventArgs e)
		{
			// Only the newest coordinate entry is removed, and one entry is always kept.
			if(arrayListBottomholeCoordinates.Count > 1)
			{
				BottomHoleCoordinates.UWIGenerator b = (BottomHoleCoordinates.UWIGenerator) arrayListBottomholeCoordinates[arrayListBottomholeCoordinates.Count - 1];
				b.Visible = false;
				panelBottomhole.Controls.Remove(b);
				arrayListBottomholeCoordinates.Remove(b);
			}
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			Print();
		}

		private void Print()
		{
			// Printing happens only when the user confirms the print dialog. Cancelling does
			// nothing.
			if(printDialog1.ShowDialog()== DialogResult.OK)
			{
				pdPrinter.Print();
			}
		}

		private void setDefaultForeColor()
		{
			// Each listed label and check box gets black text, undoing any other colour set on it
			// earlier.
			lblDeviationIndicator.ForeColor=Color.Black;
			lblWellName.ForeColor=Color.Black;
			lblWellLocationLsd.ForeColor=Color.Black;
			lblWellLocationQuadrant.ForeColor=Color.Black;
			lblWellLocationSection.ForeColor=Color.Black;
			lblWellLocationTownship.ForeColor=Color.Black;
			lblWellLocationRange.ForeColor=Color.Black;
			lblManitobaCorporationNo.ForeColor=Color.Black;
			lblAddressOfWellOwner.ForeColor=Color.Black;
			lblWellOwner.ForeColor=Color.Black;
			lblTelephone.ForeColor=Color.Black;
			lblTelephone.ForeColor=Color.Black;
			lblTelephone.ForeColor=Color.Black;
			lblFax.ForeColor=Color.Black;
			lblFax.ForeColor=Color.Black;
			lblFax.ForeColor=Color.Black;
			lblSurfaceLocationLSD.ForeColor=Color.Black;
			lblSurfaceLocationQuadrant.ForeColor=Color.Black;
			lblSurfaceLocationSection.ForeColor=Color.Black;
			lblSurfaceLocationTownship.ForeColor=Color.Black;
			lblSurfaceLocationRange.ForeColor=Color.Black;
			lblGroundElevation.ForeColor=Color.Black;
			lblSCNSMeters.ForeColor=Color.Black;
			lblSCEWMeters.ForeColor=Color.Black;
			chkSCNorthOfSouth.ForeColor=Color.Black;
			chkSCSouthOfNorth.ForeColor=Color.Black;
			lblSCNSBoundaryOfSection.ForeColor=Color.Black;
			chkSCEastOfWest.ForeColor=Color.Black;
			chkSCWestOfEast.ForeColor=Color.Black;
			lblSCEWBoundaryOfSection.ForeColor=Color.Black;
			lblBCNSMeters.ForeColor=Color.Black;
			lblBCEWMeters.ForeColor=Color.Black;
			chkBCNorthOfSouth.ForeColor=Color.Black;
			chkBCSouthOfNorth.ForeColor=Color.Black;
			lblBCNSBoundaryOfSection.ForeColor=Color.Black;
			chkBCEastOfWest.ForeColor=Color.Black;
			chkBCWestOfEast.ForeColor=Color.Black;
			lblBCEWBoundaryOfSection.ForeColor=Color.Black;
			lblSurfaceOwner.ForeColor=Color.Black;
			lblOccupant.ForeColor=Color.Black;
			lblRoyaltyOwners.ForeColor=Color.Black;
			lblFreeholdLeasedBy.ForeColor=Color.Black;
			lblCrownReservationLeaseNo.ForeColor=Color.Black;
			lblTypeOfWell.ForeColor=Color.Black;
			lblProjectedTotalDepth.ForeColor=Color.Black;
			lblFormation.ForeColor=Color.Black;
			lblResponsibleAgentOfCompanyAtWell.ForeColor=Color.Black;
			lblDrillingContractor.ForeColor=Color.Black;
			lblRigNo.ForeColor=Color.Black;
			lblRATelephone.ForeColor=Color.Black;
			lblContactName.ForeColor=Color.Black;
			lblContactPhone.ForeColor=Color.Black;
			lblContactPhone.ForeColor=Color.Black;
			lblContactPhone.ForeColor=Color.Black;
			lblContactEmail.ForeColor=Color.Black;
			lblExpectedSpudDate.ForeColor=Color.Black;
			lblSurfaceRights.ForeColor=Color.Black;
			lblMineralRights.ForeColor=Color.Black;
			lblSignature.ForeColor=Color.Black;
			lblSurveyPlatte.ForeColor=Color.Black;
			lblSurfaceLease.ForeColor=Color.Black;
			lblDrillingProgram.ForeColor=Color.Black;
			lblCoverLetter.ForeColor=Color.Black;
		}
	}
}
