namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    partial class frmMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFilePrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.contactsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picMBLogo = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblHeading = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblWellName = new System.Windows.Forms.Label();
            this.txtWellName = new System.Windows.Forms.TextBox();
            this.lblDeviationIndicator = new System.Windows.Forms.Label();
            this.cboDeviationIndicator = new System.Windows.Forms.ComboBox();
            this.lblWellLocationLsd = new System.Windows.Forms.Label();
            this.lblWellLocationQuadrant = new System.Windows.Forms.Label();
            this.lblWellLocationSection = new System.Windows.Forms.Label();
            this.lblWellLocationTownship = new System.Windows.Forms.Label();
            this.lblWellLocationRange = new System.Windows.Forms.Label();
            this.lblWLPM = new System.Windows.Forms.Label();
            this.lblWellLocationReentry = new System.Windows.Forms.Label();
            this.lblWellLocationRedrill = new System.Windows.Forms.Label();
            this.lblWellLocation = new System.Windows.Forms.Label();
            this.txtWellLocationLsd = new System.Windows.Forms.TextBox();
            this.txtWellLocationQuadrant = new System.Windows.Forms.ComboBox();
            this.txtWellLocationSection = new System.Windows.Forms.TextBox();
            this.txtWellLocationTownship = new System.Windows.Forms.TextBox();
            this.txtWellLocationRange = new System.Windows.Forms.TextBox();
            this.txtWellLocationPM = new System.Windows.Forms.ComboBox();
            this.cboWellLocationReentry = new System.Windows.Forms.ComboBox();
            this.cboWellLocationRedrill = new System.Windows.Forms.ComboBox();
            this.lblWellOwner = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.lblCompanyCode = new System.Windows.Forms.Label();
            this.txtCompanyCode = new System.Windows.Forms.TextBox();
            this.lblManitobaCorporationNo = new System.Windows.Forms.Label();
            this.txtManitobaCorporationNo = new System.Windows.Forms.TextBox();
            this.lblAddressOfWellOwner = new System.Windows.Forms.Label();
            this.txtAddressOfWellOwner = new System.Windows.Forms.TextBox();
            this.lblTelephone = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtTelephone1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTelephone2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTelephone3 = new System.Windows.Forms.TextBox();
            this.lblFax = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFax1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtFax2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFax3 = new System.Windows.Forms.TextBox();
            this.lblSurfaceLocationLSD = new System.Windows.Forms.Label();
            this.lblSurfaceLocationQuadrant = new System.Windows.Forms.Label();
            this.lblSurfaceLocationSection = new System.Windows.Forms.Label();
            this.lblSurfaceLocationTownship = new System.Windows.Forms.Label();
            this.lblSurfaceLocationRange = new System.Windows.Forms.Label();
            this.lblPrincipleM = new System.Windows.Forms.Label();
            this.lblSurfaceLocation = new System.Windows.Forms.Label();
            this.txtSurfaceLocationLSD = new System.Windows.Forms.TextBox();
            this.txtSurfaceLocationQuadrant = new System.Windows.Forms.TextBox();
            this.txtSurfaceLocationSection = new System.Windows.Forms.TextBox();
            this.txtSurfaceLocationTownship = new System.Windows.Forms.TextBox();
            this.txtSurfaceLocationRange = new System.Windows.Forms.TextBox();
            this.txtSurfaceLocationPM = new System.Windows.Forms.ComboBox();
            this.lblGroundElevation = new System.Windows.Forms.Label();
            this.txtGroundElevation = new System.Windows.Forms.TextBox();
            this.lblMetresAboveSeaLevel = new System.Windows.Forms.Label();
            this.lblSurfaceCoordinates = new System.Windows.Forms.Label();
            this.picBorder = new System.Windows.Forms.PictureBox();
            this.lblBottomholeCoordinates = new System.Windows.Forms.Label();
            this.lblDirectionalorHorizontalWell = new System.Windows.Forms.Label();
            this.grpSurfaceCoordinates = new System.Windows.Forms.GroupBox();
            this.grpSCNS = new System.Windows.Forms.GroupBox();
            this.txtSCNSDistance = new System.Windows.Forms.TextBox();
            this.lblSCNSMeters = new System.Windows.Forms.Label();
            this.chkSCNorthOfSouth = new System.Windows.Forms.CheckBox();
            this.chkSCSouthOfNorth = new System.Windows.Forms.CheckBox();
            this.lblSCNSBoundaryOfSection = new System.Windows.Forms.Label();
            this.txtSCNSSection = new System.Windows.Forms.TextBox();
            this.grpSCEW = new System.Windows.Forms.GroupBox();
            this.txtSCEWDistance = new System.Windows.Forms.TextBox();
            this.lblSCEWMeters = new System.Windows.Forms.Label();
            this.chkSCEastOfWest = new System.Windows.Forms.CheckBox();
            this.chkSCWestOfEast = new System.Windows.Forms.CheckBox();
            this.lblSCEWBoundaryOfSection = new System.Windows.Forms.Label();
            this.txtSCEWSection = new System.Windows.Forms.TextBox();
            this.grpBottomholeCoordinates = new System.Windows.Forms.GroupBox();
            this.grpBCNS = new System.Windows.Forms.GroupBox();
            this.txtBCNSDistance = new System.Windows.Forms.TextBox();
            this.lblBCNSMeters = new System.Windows.Forms.Label();
            this.chkBCNorthOfSouth = new System.Windows.Forms.CheckBox();
            this.chkBCSouthOfNorth = new System.Windows.Forms.CheckBox();
            this.lblBCNSBoundaryOfSection = new System.Windows.Forms.Label();
            this.txtBCNSSection = new System.Windows.Forms.TextBox();
            this.grpBCEW = new System.Windows.Forms.GroupBox();
            this.txtBCEWDistance = new System.Windows.Forms.TextBox();
            this.lblBCEWMeters = new System.Windows.Forms.Label();
            this.chkBCEastOfWest = new System.Windows.Forms.CheckBox();
            this.chkBCWestOfEast = new System.Windows.Forms.CheckBox();
            this.lblBCEWBoundaryOfSection = new System.Windows.Forms.Label();
            this.txtBCEWSection = new System.Windows.Forms.TextBox();
            this.lblSurfaceOwner = new System.Windows.Forms.Label();
            this.txtSurfaceOwner = new System.Windows.Forms.TextBox();
            this.lblOccupant = new System.Windows.Forms.Label();
            this.txtOccupant = new System.Windows.Forms.TextBox();
            this.lblRoyaltyOwners = new System.Windows.Forms.Label();
            this.txtRoyaltyOwners = new System.Windows.Forms.TextBox();
            this.lblFreeholdLeasedBy = new System.Windows.Forms.Label();
            this.txtFreeholdLeasedBy = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblCrownReservationLeaseNo = new System.Windows.Forms.Label();
            this.txtCrownReservationLeaseNo = new System.Windows.Forms.TextBox();
            this.lblSurfaceRights = new System.Windows.Forms.Label();
            this.cmdAddSurfaceRight = new System.Windows.Forms.Button();
            this.cmdRemoveSurfaceRight = new System.Windows.Forms.Button();
            this.grdSurfaceRights = new FlexCell.Grid();
            this.lblMineralRights = new System.Windows.Forms.Label();
            this.cmdAddMineralRight = new System.Windows.Forms.Button();
            this.cmdRemoveMineralRight = new System.Windows.Forms.Button();
            this.grdMineralRights = new FlexCell.Grid();
            this.lblTypeOfWell = new System.Windows.Forms.Label();
            this.cboTypeOfWell = new System.Windows.Forms.ComboBox();
            this.lblProjectedTotalDepth = new System.Windows.Forms.Label();
            this.txtProjectedTotalDepth = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFormation = new System.Windows.Forms.Label();
            this.cboFormation = new System.Windows.Forms.ComboBox();
            this.grpCasingInfo = new System.Windows.Forms.GroupBox();
            this.lblCasingSize = new System.Windows.Forms.Label();
            this.lblWeight = new System.Windows.Forms.Label();
            this.lblGrade = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblEstimatedCementedInterval = new System.Windows.Forms.Label();
            this.lblSurfaceCasing = new System.Windows.Forms.Label();
            this.txtCasingSize0 = new System.Windows.Forms.TextBox();
            this.txtWeight0 = new System.Windows.Forms.TextBox();
            this.txtGrade0 = new System.Windows.Forms.TextBox();
            this.txtFrom0 = new System.Windows.Forms.TextBox();
            this.txtTo0 = new System.Windows.Forms.TextBox();
            this.txtEstimatedCementedInterval0 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtCasingSize1 = new System.Windows.Forms.TextBox();
            this.txtWeight1 = new System.Windows.Forms.TextBox();
            this.txtGrade1 = new System.Windows.Forms.TextBox();
            this.txtFrom1 = new System.Windows.Forms.TextBox();
            this.txtTo1 = new System.Windows.Forms.TextBox();
            this.txtEstimatedCementedInterval1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCasingSize2 = new System.Windows.Forms.TextBox();
            this.txtWeight2 = new System.Windows.Forms.TextBox();
            this.txtGrade2 = new System.Windows.Forms.TextBox();
            this.txtFrom2 = new System.Windows.Forms.TextBox();
            this.txtTo2 = new System.Windows.Forms.TextBox();
            this.txtEstimatedCementedInterval2 = new System.Windows.Forms.TextBox();
            this.lblDrillingContractor = new System.Windows.Forms.Label();
            this.txtDrillingContractor = new System.Windows.Forms.TextBox();
            this.lblRigNo = new System.Windows.Forms.Label();
            this.txtRigNo = new System.Windows.Forms.TextBox();
            this.lblExpectedSpudDate = new System.Windows.Forms.Label();
            this.txtExpectedSpudDate = new System.Windows.Forms.TextBox();
            this.lblDateFormat = new System.Windows.Forms.Label();
            this.dtpExpectedSpudDate = new System.Windows.Forms.DateTimePicker();
            this.lblResponsibleAgentOfCompanyAtWell = new System.Windows.Forms.Label();
            this.txtResponsibleAgentOfCompanyAtWell = new System.Windows.Forms.TextBox();
            this.lblRATelephone = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtRATel1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRATel2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtRATel3 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblContactName = new System.Windows.Forms.Label();
            this.txtContactName = new System.Windows.Forms.TextBox();
            this.lblContactPhone = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtContactPhone1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtContactPhone2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtContactPhone3 = new System.Windows.Forms.TextBox();
            this.lblContactEmail = new System.Windows.Forms.Label();
            this.txtContactEmail = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmdViewSignature = new System.Windows.Forms.Button();
            this.lblSignature = new System.Windows.Forms.Label();
            this.lblSigNS = new System.Windows.Forms.Label();
            this.txtSignature = new System.Windows.Forms.TextBox();
            this.cmdBrowseSignature = new System.Windows.Forms.Button();
            this.cmdRemoveSignature = new System.Windows.Forms.Button();
            this.cmdViewSurveyPlatte = new System.Windows.Forms.Button();
            this.lblSurveyPlatte = new System.Windows.Forms.Label();
            this.lblSurveyPlatteNS = new System.Windows.Forms.Label();
            this.txtSurveyPlatte = new System.Windows.Forms.TextBox();
            this.cmdBrowseSurveyPlatte = new System.Windows.Forms.Button();
            this.cmdRemoveSurveyPlat = new System.Windows.Forms.Button();
            this.cmdViewSurfaceLease = new System.Windows.Forms.Button();
            this.lblSurfaceLease = new System.Windows.Forms.Label();
            this.lblSurfaceLeaseNS = new System.Windows.Forms.Label();
            this.txtSurfaceLease = new System.Windows.Forms.TextBox();
            this.cmdBrowseSurfaceLease = new System.Windows.Forms.Button();
            this.cmdRemoveSurfaceLease = new System.Windows.Forms.Button();
            this.cmdViewConsentOfOccupant = new System.Windows.Forms.Button();
            this.lblConsentOfOccupant = new System.Windows.Forms.Label();
            this.lblConsentOfOccupantNS = new System.Windows.Forms.Label();
            this.txtConsentOfOccupant = new System.Windows.Forms.TextBox();
            this.cmdBrowseConsentOfOccupant = new System.Windows.Forms.Button();
            this.cmdRemoveConsentOfOccupant = new System.Windows.Forms.Button();
            this.cmdViewProductionAllocationLetter = new System.Windows.Forms.Button();
            this.lblProductionAllocationLetter = new System.Windows.Forms.Label();
            this.lblProductionAllocationLetterNS = new System.Windows.Forms.Label();
            this.txtProductionAllocationLetter = new System.Windows.Forms.TextBox();
            this.cmdBrowseProductionAllocationLetter = new System.Windows.Forms.Button();
            this.cmdRemoveProductionAllocationLetter = new System.Windows.Forms.Button();
            this.cmdViewMineralLease = new System.Windows.Forms.Button();
            this.lblMineralLease = new System.Windows.Forms.Label();
            this.lblMineralLeaseNS = new System.Windows.Forms.Label();
            this.txtMineralLease = new System.Windows.Forms.TextBox();
            this.cmdBrowseMineralLease = new System.Windows.Forms.Button();
            this.cmdRemoveMineralLease = new System.Windows.Forms.Button();
            this.cmdViewDrillingProgram = new System.Windows.Forms.Button();
            this.lblDrillingProgram = new System.Windows.Forms.Label();
            this.lblDrillingProgramNS = new System.Windows.Forms.Label();
            this.txtDrillingProgram = new System.Windows.Forms.TextBox();
            this.cmdBrowseDrillingProgram = new System.Windows.Forms.Button();
            this.cmdRemoveDrillingProgram = new System.Windows.Forms.Button();
            this.cmdViewPreliminaryDirectionalSurvey = new System.Windows.Forms.Button();
            this.lblPreliminaryDirectionalSurvey = new System.Windows.Forms.Label();
            this.lblPreliminaryDirectionalSurveyNS = new System.Windows.Forms.Label();
            this.txtPreliminaryDirectionalSurvey = new System.Windows.Forms.TextBox();
            this.cmdBrowsePreliminaryDirectionalSurvey = new System.Windows.Forms.Button();
            this.cmdRemovePreliminaryDirectionalSurvey = new System.Windows.Forms.Button();
            this.cmdViewCoverLetter = new System.Windows.Forms.Button();
            this.lblCoverLetter = new System.Windows.Forms.Label();
            this.lblCoverLetterNS = new System.Windows.Forms.Label();
            this.txtCoverLetter = new System.Windows.Forms.TextBox();
            this.cmdBrowseCoverLetter = new System.Windows.Forms.Button();
            this.cmdRemoveCoverLetter = new System.Windows.Forms.Button();
            this.lblGeneralEnquery = new System.Windows.Forms.Label();
            this.lblPauletteSeymour = new System.Windows.Forms.Label();
            this.cmdNew = new System.Windows.Forms.Button();
            this.cmdOpen = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdSaveAs = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.cmdSubmit = new System.Windows.Forms.Button();
            this.lblEnd = new System.Windows.Forms.Label();
            this.grpAdmin = new System.Windows.Forms.GroupBox();
            this.lblLicence = new System.Windows.Forms.Label();
            this.txtLicence = new System.Windows.Forms.TextBox();
            this.lblMunicipality = new System.Windows.Forms.Label();
            this.cboMunicipality = new System.Windows.Forms.ComboBox();
            this.lblWellClass = new System.Windows.Forms.Label();
            this.cboWellClass = new System.Windows.Forms.ComboBox();
            this.lblFieldCode = new System.Windows.Forms.Label();
            this.cboFieldCode = new System.Windows.Forms.ComboBox();
            this.txtFieldName = new System.Windows.Forms.TextBox();
            this.lblMultiCompletion = new System.Windows.Forms.Label();
            this.cboMultiCompletion = new System.Windows.Forms.ComboBox();
            this.lblMultiLeg = new System.Windows.Forms.Label();
            this.cboMultiLeg = new System.Windows.Forms.ComboBox();
            this.lblDriftThickness = new System.Windows.Forms.Label();
            this.txtDriftThickness = new System.Windows.Forms.TextBox();
            this.lblSampleRequests = new System.Windows.Forms.Label();
            this.cboSampleRequests = new System.Windows.Forms.ComboBox();
            this.chkDirectionalSurvey = new System.Windows.Forms.CheckBox();
            this.chkPAAgreement = new System.Windows.Forms.CheckBox();
            this.lblConfRelease = new System.Windows.Forms.Label();
            this.txtConfRelease = new System.Windows.Forms.TextBox();
            this.lblSurfaceComments = new System.Windows.Forms.Label();
            this.txtSurfaceComments = new System.Windows.Forms.RichTextBox();
            this.lblBottomhole = new System.Windows.Forms.Label();
            this.cmdAddBottomhole = new System.Windows.Forms.Button();
            this.cmdRemoveBottomhole = new System.Windows.Forms.Button();
            this.lblConditions = new System.Windows.Forms.Label();
            this.cmdAddCondition = new System.Windows.Forms.Button();
            this.cmdRemoveCondition = new System.Windows.Forms.Button();
            this.panelBottomhole = new System.Windows.Forms.Panel();
            this.panelConditions = new System.Windows.Forms.Panel();
            this.cmdIssueLicence = new System.Windows.Forms.Button();
            this.pdPrinter = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.mnuMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grpSurfaceCoordinates.SuspendLayout();
            this.grpSCNS.SuspendLayout();
            this.grpSCEW.SuspendLayout();
            this.grpBottomholeCoordinates.SuspendLayout();
            this.grpBCNS.SuspendLayout();
            this.grpBCEW.SuspendLayout();
            this.grpCasingInfo.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpAdmin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMBLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBorder)).BeginInit();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.contactsToolStripMenuItem});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(1000, 24);
            this.mnuMain.TabIndex = 1;
            this.mnuMain.Text = "mnuMain";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileNew,
            this.mnuFileOpen,
            this.mnuFileSave,
            this.mnuFileSaveAs,
            this.mnuFilePrint,
            this.mnuFileExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(37, 20);
            this.mnuFile.Text = "&File";
            // 
            // mnuFileNew
            // 
            this.mnuFileNew.Name = "mnuFileNew";
            this.mnuFileNew.Size = new System.Drawing.Size(152, 22);
            this.mnuFileNew.Text = "&New";
            this.mnuFileNew.Click += new System.EventHandler(this.mnuFileNew_Click);
            // 
            // mnuFileOpen
            // 
            this.mnuFileOpen.Name = "mnuFileOpen";
            this.mnuFileOpen.Size = new System.Drawing.Size(152, 22);
            this.mnuFileOpen.Text = "&Open...";
            this.mnuFileOpen.Click += new System.EventHandler(this.mnuFileOpen_Click);
            // 
            // mnuFileSave
            // 
            this.mnuFileSave.Name = "mnuFileSave";
            this.mnuFileSave.Size = new System.Drawing.Size(152, 22);
            this.mnuFileSave.Text = "&Save";
            this.mnuFileSave.Click += new System.EventHandler(this.mnuFileSave_Click);
            // 
            // mnuFileSaveAs
            // 
            this.mnuFileSaveAs.Name = "mnuFileSaveAs";
            this.mnuFileSaveAs.Size = new System.Drawing.Size(152, 22);
            this.mnuFileSaveAs.Text = "Save &As...";
            this.mnuFileSaveAs.Click += new System.EventHandler(this.mnuFileSaveAs_Click);
            // 
            // mnuFilePrint
            // 
            this.mnuFilePrint.Name = "mnuFilePrint";
            this.mnuFilePrint.Size = new System.Drawing.Size(152, 22);
            this.mnuFilePrint.Text = "&Print...";
            this.mnuFilePrint.Click += new System.EventHandler(this.mnuFilePrint_Click);
            // 
            // mnuFileExit
            // 
            this.mnuFileExit.Name = "mnuFileExit";
            this.mnuFileExit.Size = new System.Drawing.Size(152, 22);
            this.mnuFileExit.Text = "E&xit";
            this.mnuFileExit.Click += new System.EventHandler(this.mnuFileExit_Click);
            // 
            // contactsToolStripMenuItem
            // 
            this.contactsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contactsToolStripMenuItem1});
            this.contactsToolStripMenuItem.Name = "contactsToolStripMenuItem";
            this.contactsToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.contactsToolStripMenuItem.Text = "&Contacts";
            // 
            // contactsToolStripMenuItem1
            // 
            this.contactsToolStripMenuItem1.Name = "contactsToolStripMenuItem1";
            this.contactsToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.contactsToolStripMenuItem1.Text = "&Contacts...";
            this.contactsToolStripMenuItem1.Click += new System.EventHandler(this.contactsToolStripMenuItem1_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMargin = new System.Drawing.Size(0, 12);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.picMBLogo);
            this.panel1.Controls.Add(this.lblTitle);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.lblHeading);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.lblWellName);
            this.panel1.Controls.Add(this.txtWellName);
            this.panel1.Controls.Add(this.lblDeviationIndicator);
            this.panel1.Controls.Add(this.cboDeviationIndicator);
            this.panel1.Controls.Add(this.lblWellLocationLsd);
            this.panel1.Controls.Add(this.lblWellLocationQuadrant);
            this.panel1.Controls.Add(this.lblWellLocationSection);
            this.panel1.Controls.Add(this.lblWellLocationTownship);
            this.panel1.Controls.Add(this.lblWellLocationRange);
            this.panel1.Controls.Add(this.lblWLPM);
            this.panel1.Controls.Add(this.lblWellLocationReentry);
            this.panel1.Controls.Add(this.lblWellLocationRedrill);
            this.panel1.Controls.Add(this.lblWellLocation);
            this.panel1.Controls.Add(this.txtWellLocationLsd);
            this.panel1.Controls.Add(this.txtWellLocationQuadrant);
            this.panel1.Controls.Add(this.txtWellLocationSection);
            this.panel1.Controls.Add(this.txtWellLocationTownship);
            this.panel1.Controls.Add(this.txtWellLocationRange);
            this.panel1.Controls.Add(this.txtWellLocationPM);
            this.panel1.Controls.Add(this.cboWellLocationReentry);
            this.panel1.Controls.Add(this.cboWellLocationRedrill);
            this.panel1.Controls.Add(this.lblWellOwner);
            this.panel1.Controls.Add(this.txtCompanyName);
            this.panel1.Controls.Add(this.lblCompanyCode);
            this.panel1.Controls.Add(this.txtCompanyCode);
            this.panel1.Controls.Add(this.lblManitobaCorporationNo);
            this.panel1.Controls.Add(this.txtManitobaCorporationNo);
            this.panel1.Controls.Add(this.lblAddressOfWellOwner);
            this.panel1.Controls.Add(this.txtAddressOfWellOwner);
            this.panel1.Controls.Add(this.lblTelephone);
            this.panel1.Controls.Add(this.lbl1);
            this.panel1.Controls.Add(this.txtTelephone1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtTelephone2);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.txtTelephone3);
            this.panel1.Controls.Add(this.lblFax);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtFax1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtFax2);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtFax3);
            this.panel1.Controls.Add(this.lblSurfaceLocationLSD);
            this.panel1.Controls.Add(this.lblSurfaceLocationQuadrant);
            this.panel1.Controls.Add(this.lblSurfaceLocationSection);
            this.panel1.Controls.Add(this.lblSurfaceLocationTownship);
            this.panel1.Controls.Add(this.lblSurfaceLocationRange);
            this.panel1.Controls.Add(this.lblPrincipleM);
            this.panel1.Controls.Add(this.lblSurfaceLocation);
            this.panel1.Controls.Add(this.txtSurfaceLocationLSD);
            this.panel1.Controls.Add(this.txtSurfaceLocationQuadrant);
            this.panel1.Controls.Add(this.txtSurfaceLocationSection);
            this.panel1.Controls.Add(this.txtSurfaceLocationTownship);
            this.panel1.Controls.Add(this.txtSurfaceLocationRange);
            this.panel1.Controls.Add(this.txtSurfaceLocationPM);
            this.panel1.Controls.Add(this.lblGroundElevation);
            this.panel1.Controls.Add(this.txtGroundElevation);
            this.panel1.Controls.Add(this.lblMetresAboveSeaLevel);
            this.panel1.Controls.Add(this.lblSurfaceCoordinates);
            this.panel1.Controls.Add(this.picBorder);
            this.panel1.Controls.Add(this.lblBottomholeCoordinates);
            this.panel1.Controls.Add(this.lblDirectionalorHorizontalWell);
            this.panel1.Controls.Add(this.grpSurfaceCoordinates);
            this.panel1.Controls.Add(this.grpBottomholeCoordinates);
            this.panel1.Controls.Add(this.lblSurfaceOwner);
            this.panel1.Controls.Add(this.txtSurfaceOwner);
            this.panel1.Controls.Add(this.lblOccupant);
            this.panel1.Controls.Add(this.txtOccupant);
            this.panel1.Controls.Add(this.lblRoyaltyOwners);
            this.panel1.Controls.Add(this.txtRoyaltyOwners);
            this.panel1.Controls.Add(this.lblFreeholdLeasedBy);
            this.panel1.Controls.Add(this.txtFreeholdLeasedBy);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.lblCrownReservationLeaseNo);
            this.panel1.Controls.Add(this.txtCrownReservationLeaseNo);
            this.panel1.Controls.Add(this.lblSurfaceRights);
            this.panel1.Controls.Add(this.cmdAddSurfaceRight);
            this.panel1.Controls.Add(this.cmdRemoveSurfaceRight);
            this.panel1.Controls.Add(this.grdSurfaceRights);
            this.panel1.Controls.Add(this.lblMineralRights);
            this.panel1.Controls.Add(this.cmdAddMineralRight);
            this.panel1.Controls.Add(this.cmdRemoveMineralRight);
            this.panel1.Controls.Add(this.grdMineralRights);
            this.panel1.Controls.Add(this.lblTypeOfWell);
            this.panel1.Controls.Add(this.cboTypeOfWell);
            this.panel1.Controls.Add(this.lblProjectedTotalDepth);
            this.panel1.Controls.Add(this.txtProjectedTotalDepth);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblFormation);
            this.panel1.Controls.Add(this.cboFormation);
            this.panel1.Controls.Add(this.grpCasingInfo);
            this.panel1.Controls.Add(this.lblDrillingContractor);
            this.panel1.Controls.Add(this.txtDrillingContractor);
            this.panel1.Controls.Add(this.lblRigNo);
            this.panel1.Controls.Add(this.txtRigNo);
            this.panel1.Controls.Add(this.lblExpectedSpudDate);
            this.panel1.Controls.Add(this.txtExpectedSpudDate);
            this.panel1.Controls.Add(this.lblDateFormat);
            this.panel1.Controls.Add(this.dtpExpectedSpudDate);
            this.panel1.Controls.Add(this.lblResponsibleAgentOfCompanyAtWell);
            this.panel1.Controls.Add(this.txtResponsibleAgentOfCompanyAtWell);
            this.panel1.Controls.Add(this.lblRATelephone);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtRATel1);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtRATel2);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.txtRATel3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.lblGeneralEnquery);
            this.panel1.Controls.Add(this.lblPauletteSeymour);
            this.panel1.Controls.Add(this.cmdNew);
            this.panel1.Controls.Add(this.cmdOpen);
            this.panel1.Controls.Add(this.cmdSave);
            this.panel1.Controls.Add(this.cmdSaveAs);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.cmdSubmit);
            this.panel1.Controls.Add(this.lblEnd);
            this.panel1.Controls.Add(this.grpAdmin);
            this.panel1.Controls.Add(this.cmdIssueLicence);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 726);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DALNETRO.PELNEVEL.PB.MEWLA.Properties.Resources.govmb_logo;
            this.pictureBox1.Location = new System.Drawing.Point(12, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 65);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // picMBLogo
            // 
            this.picMBLogo.Image = global::DALNETRO.PELNEVEL.PB.MEWLA.Properties.Resources.mb_logo;
            this.picMBLogo.Location = new System.Drawing.Point(733, 8);
            this.picMBLogo.Name = "picMBLogo";
            this.picMBLogo.Size = new System.Drawing.Size(217, 65);
            this.picMBLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMBLogo.TabIndex = 1;
            this.picMBLogo.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(316, 82);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(341, 22);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "APPLICATION FOR WELL LICENCE";
            this.lblTitle.Click += new System.EventHandler(this.lblTitle_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::DALNETRO.PELNEVEL.PB.MEWLA.Properties.Resources.line;
            this.pictureBox2.Location = new System.Drawing.Point(12, 112);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(938, 4);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Location = new System.Drawing.Point(12, 124);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(604, 13);
            this.lblHeading.TabIndex = 4;
            this.lblHeading.Text = "In compliance with The Oil and Gas Act and the Drilling and Production Regulation, application is hereby made for a well";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 140);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 13);
            this.label32.TabIndex = 5;
            this.label32.Text = "licence for:";
            // 
            // lblWellName
            // 
            this.lblWellName.AutoSize = true;
            this.lblWellName.Location = new System.Drawing.Point(12, 169);
            this.lblWellName.Name = "lblWellName";
            this.lblWellName.Size = new System.Drawing.Size(57, 13);
            this.lblWellName.TabIndex = 6;
            this.lblWellName.Text = "Well Name";
            // 
            // txtWellName
            // 
            this.txtWellName.Location = new System.Drawing.Point(230, 166);
            this.txtWellName.Name = "txtWellName";
            this.txtWellName.Size = new System.Drawing.Size(330, 20);
            this.txtWellName.TabIndex = 7;
            this.txtWellName.Leave += new System.EventHandler(this.txtWellName_Leave);
            // 
            // lblDeviationIndicator
            // 
            this.lblDeviationIndicator.AutoSize = true;
            this.lblDeviationIndicator.Location = new System.Drawing.Point(580, 169);
            this.lblDeviationIndicator.Name = "lblDeviationIndicator";
            this.lblDeviationIndicator.Size = new System.Drawing.Size(97, 13);
            this.lblDeviationIndicator.TabIndex = 8;
            this.lblDeviationIndicator.Text = "Deviation Indicator";
            // 
            // cboDeviationIndicator
            // 
            this.cboDeviationIndicator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeviationIndicator.FormattingEnabled = true;
            this.cboDeviationIndicator.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical",
            "Directional"});
            this.cboDeviationIndicator.Location = new System.Drawing.Point(700, 166);
            this.cboDeviationIndicator.Name = "cboDeviationIndicator";
            this.cboDeviationIndicator.Size = new System.Drawing.Size(120, 21);
            this.cboDeviationIndicator.TabIndex = 9;
            this.cboDeviationIndicator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboDeviationIndicator_KeyDown);
            this.cboDeviationIndicator.SelectedIndexChanged += new System.EventHandler(this.cboDeviationIndicator_SelectedIndexChanged);
            // 
            // lblWellLocationLsd
            // 
            this.lblWellLocationLsd.AutoSize = true;
            this.lblWellLocationLsd.Location = new System.Drawing.Point(230, 196);
            this.lblWellLocationLsd.Name = "lblWellLocationLsd";
            this.lblWellLocationLsd.Size = new System.Drawing.Size(24, 13);
            this.lblWellLocationLsd.TabIndex = 10;
            this.lblWellLocationLsd.Text = "LSD";
            // 
            // lblWellLocationQuadrant
            // 
            this.lblWellLocationQuadrant.AutoSize = true;
            this.lblWellLocationQuadrant.Location = new System.Drawing.Point(290, 196);
            this.lblWellLocationQuadrant.Name = "lblWellLocationQuadrant";
            this.lblWellLocationQuadrant.Size = new System.Drawing.Size(48, 13);
            this.lblWellLocationQuadrant.TabIndex = 11;
            this.lblWellLocationQuadrant.Text = "Quadrant";
            // 
            // lblWellLocationSection
            // 
            this.lblWellLocationSection.AutoSize = true;
            this.lblWellLocationSection.Location = new System.Drawing.Point(350, 196);
            this.lblWellLocationSection.Name = "lblWellLocationSection";
            this.lblWellLocationSection.Size = new System.Drawing.Size(41, 13);
            this.lblWellLocationSection.TabIndex = 12;
            this.lblWellLocationSection.Text = "Section";
            // 
            // lblWellLocationTownship
            // 
            this.lblWellLocationTownship.AutoSize = true;
            this.lblWellLocationTownship.Location = new System.Drawing.Point(410, 196);
            this.lblWellLocationTownship.Name = "lblWellLocationTownship";
            this.lblWellLocationTownship.Size = new System.Drawing.Size(53, 13);
            this.lblWellLocationTownship.TabIndex = 13;
            this.lblWellLocationTownship.Text = "Township";
            // 
            // lblWellLocationRange
            // 
            this.lblWellLocationRange.AutoSize = true;
            this.lblWellLocationRange.Location = new System.Drawing.Point(470, 196);
            this.lblWellLocationRange.Name = "lblWellLocationRange";
            this.lblWellLocationRange.Size = new System.Drawing.Size(34, 13);
            this.lblWellLocationRange.TabIndex = 14;
            this.lblWellLocationRange.Text = "Range";
            // 
            // lblWLPM
            // 
            this.lblWLPM.AutoSize = true;
            this.lblWLPM.Location = new System.Drawing.Point(530, 196);
            this.lblWLPM.Name = "lblWLPM";
            this.lblWLPM.Size = new System.Drawing.Size(20, 13);
            this.lblWLPM.TabIndex = 15;
            this.lblWLPM.Text = "PM";
            // 
            // lblWellLocationReentry
            // 
            this.lblWellLocationReentry.AutoSize = true;
            this.lblWellLocationReentry.Location = new System.Drawing.Point(600, 196);
            this.lblWellLocationReentry.Name = "lblWellLocationReentry";
            this.lblWellLocationReentry.Size = new System.Drawing.Size(45, 13);
            this.lblWellLocationReentry.TabIndex = 16;
            this.lblWellLocationReentry.Text = "Re-entry";
            // 
            // lblWellLocationRedrill
            // 
            this.lblWellLocationRedrill.AutoSize = true;
            this.lblWellLocationRedrill.Location = new System.Drawing.Point(680, 196);
            this.lblWellLocationRedrill.Name = "lblWellLocationRedrill";
            this.lblWellLocationRedrill.Size = new System.Drawing.Size(35, 13);
            this.lblWellLocationRedrill.TabIndex = 17;
            this.lblWellLocationRedrill.Text = "Redrill";
            // 
            // lblWellLocation
            // 
            this.lblWellLocation.AutoSize = true;
            this.lblWellLocation.Location = new System.Drawing.Point(12, 215);
            this.lblWellLocation.Name = "lblWellLocation";
            this.lblWellLocation.Size = new System.Drawing.Size(72, 13);
            this.lblWellLocation.TabIndex = 18;
            this.lblWellLocation.Text = "Well Location";
            // 
            // txtWellLocationLsd
            // 
            this.txtWellLocationLsd.Location = new System.Drawing.Point(230, 212);
            this.txtWellLocationLsd.Name = "txtWellLocationLsd";
            this.txtWellLocationLsd.Size = new System.Drawing.Size(50, 20);
            this.txtWellLocationLsd.TabIndex = 19;
            this.txtWellLocationLsd.Leave += new System.EventHandler(this.txtWellLocationLsd_Leave);
            // 
            // txtWellLocationQuadrant
            // 
            this.txtWellLocationQuadrant.FormattingEnabled = true;
            this.txtWellLocationQuadrant.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D"});
            this.txtWellLocationQuadrant.Location = new System.Drawing.Point(290, 212);
            this.txtWellLocationQuadrant.Name = "txtWellLocationQuadrant";
            this.txtWellLocationQuadrant.Size = new System.Drawing.Size(50, 21);
            this.txtWellLocationQuadrant.TabIndex = 20;
            this.txtWellLocationQuadrant.TextChanged += new System.EventHandler(this.txtWellLocationQuadrant_TextChanged);
            // 
            // txtWellLocationSection
            // 
            this.txtWellLocationSection.Location = new System.Drawing.Point(350, 212);
            this.txtWellLocationSection.Name = "txtWellLocationSection";
            this.txtWellLocationSection.Size = new System.Drawing.Size(50, 20);
            this.txtWellLocationSection.TabIndex = 21;
            this.txtWellLocationSection.Leave += new System.EventHandler(this.txtWellLocationSection_Leave);
            // 
            // txtWellLocationTownship
            // 
            this.txtWellLocationTownship.Location = new System.Drawing.Point(410, 212);
            this.txtWellLocationTownship.Name = "txtWellLocationTownship";
            this.txtWellLocationTownship.Size = new System.Drawing.Size(50, 20);
            this.txtWellLocationTownship.TabIndex = 22;
            this.txtWellLocationTownship.Leave += new System.EventHandler(this.txtWellLocationTownship_Leave);
            // 
            // txtWellLocationRange
            // 
            this.txtWellLocationRange.Location = new System.Drawing.Point(470, 212);
            this.txtWellLocationRange.Name = "txtWellLocationRange";
            this.txtWellLocationRange.Size = new System.Drawing.Size(50, 20);
            this.txtWellLocationRange.TabIndex = 23;
            this.txtWellLocationRange.Leave += new System.EventHandler(this.txtWellLocationRange_Leave);
            // 
            // txtWellLocationPM
            // 
            this.txtWellLocationPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtWellLocationPM.FormattingEnabled = true;
            this.txtWellLocationPM.Items.AddRange(new object[] {
            "W",
            "E"});
            this.txtWellLocationPM.Location = new System.Drawing.Point(530, 212);
            this.txtWellLocationPM.Name = "txtWellLocationPM";
            this.txtWellLocationPM.Size = new System.Drawing.Size(50, 21);
            this.txtWellLocationPM.TabIndex = 24;
            // 
            // cboWellLocationReentry
            // 
            this.cboWellLocationReentry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWellLocationReentry.FormattingEnabled = true;
            this.cboWellLocationReentry.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cboWellLocationReentry.Location = new System.Drawing.Point(600, 212);
            this.cboWellLocationReentry.Name = "cboWellLocationReentry";
            this.cboWellLocationReentry.Size = new System.Drawing.Size(65, 21);
            this.cboWellLocationReentry.TabIndex = 25;
            // 
            // cboWellLocationRedrill
            // 
            this.cboWellLocationRedrill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWellLocationRedrill.FormattingEnabled = true;
            this.cboWellLocationRedrill.Items.AddRange(new object[] {
            "",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cboWellLocationRedrill.Location = new System.Drawing.Point(680, 212);
            this.cboWellLocationRedrill.Name = "cboWellLocationRedrill";
            this.cboWellLocationRedrill.Size = new System.Drawing.Size(50, 21);
            this.cboWellLocationRedrill.TabIndex = 26;
            // 
            // lblWellOwner
            // 
            this.lblWellOwner.AutoSize = true;
            this.lblWellOwner.Location = new System.Drawing.Point(12, 247);
            this.lblWellOwner.Name = "lblWellOwner";
            this.lblWellOwner.Size = new System.Drawing.Size(106, 13);
            this.lblWellOwner.TabIndex = 27;
            this.lblWellOwner.Text = "Name of Well Owner";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(230, 244);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(330, 20);
            this.txtCompanyName.TabIndex = 28;
            this.txtCompanyName.Leave += new System.EventHandler(this.txtWellOwner_Leave);
            // 
            // lblCompanyCode
            // 
            this.lblCompanyCode.AutoSize = true;
            this.lblCompanyCode.Location = new System.Drawing.Point(580, 247);
            this.lblCompanyCode.Name = "lblCompanyCode";
            this.lblCompanyCode.Size = new System.Drawing.Size(78, 13);
            this.lblCompanyCode.TabIndex = 29;
            this.lblCompanyCode.Text = "Company Code";
            // 
            // txtCompanyCode
            // 
            this.txtCompanyCode.Location = new System.Drawing.Point(700, 244);
            this.txtCompanyCode.Name = "txtCompanyCode";
            this.txtCompanyCode.Size = new System.Drawing.Size(120, 20);
            this.txtCompanyCode.TabIndex = 30;
            this.txtCompanyCode.Leave += new System.EventHandler(this.txtCompanyCode_Leave);
            // 
            // lblManitobaCorporationNo
            // 
            this.lblManitobaCorporationNo.AutoSize = true;
            this.lblManitobaCorporationNo.Location = new System.Drawing.Point(12, 274);
            this.lblManitobaCorporationNo.Name = "lblManitobaCorporationNo";
            this.lblManitobaCorporationNo.Size = new System.Drawing.Size(130, 13);
            this.lblManitobaCorporationNo.TabIndex = 31;
            this.lblManitobaCorporationNo.Text = "Manitoba Corporation No.";
            // 
            // txtManitobaCorporationNo
            // 
            this.txtManitobaCorporationNo.Location = new System.Drawing.Point(230, 271);
            this.txtManitobaCorporationNo.Name = "txtManitobaCorporationNo";
            this.txtManitobaCorporationNo.Size = new System.Drawing.Size(200, 20);
            this.txtManitobaCorporationNo.TabIndex = 32;
            this.txtManitobaCorporationNo.Leave += new System.EventHandler(this.txtManitobaCorporationNo_Leave);
            // 
            // lblAddressOfWellOwner
            // 
            this.lblAddressOfWellOwner.AutoSize = true;
            this.lblAddressOfWellOwner.Location = new System.Drawing.Point(12, 301);
            this.lblAddressOfWellOwner.Name = "lblAddressOfWellOwner";
            this.lblAddressOfWellOwner.Size = new System.Drawing.Size(118, 13);
            this.lblAddressOfWellOwner.TabIndex = 33;
            this.lblAddressOfWellOwner.Text = "Address of Well Owner";
            // 
            // txtAddressOfWellOwner
            // 
            this.txtAddressOfWellOwner.Location = new System.Drawing.Point(230, 298);
            this.txtAddressOfWellOwner.Name = "txtAddressOfWellOwner";
            this.txtAddressOfWellOwner.Size = new System.Drawing.Size(590, 20);
            this.txtAddressOfWellOwner.TabIndex = 34;
            this.txtAddressOfWellOwner.Leave += new System.EventHandler(this.txtAddressOfWellOwner_Leave);
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Location = new System.Drawing.Point(12, 328);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(55, 13);
            this.lblTelephone.TabIndex = 35;
            this.lblTelephone.Text = "Telephone";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(230, 328);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(6, 13);
            this.lbl1.TabIndex = 36;
            this.lbl1.Text = "(";
            // 
            // txtTelephone1
            // 
            this.txtTelephone1.Location = new System.Drawing.Point(241, 325);
            this.txtTelephone1.Name = "txtTelephone1";
            this.txtTelephone1.Size = new System.Drawing.Size(35, 20);
            this.txtTelephone1.TabIndex = 37;
            this.txtTelephone1.Leave += new System.EventHandler(this.txtTelephone1_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(278, 328);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(6, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = ")";
            // 
            // txtTelephone2
            // 
            this.txtTelephone2.Location = new System.Drawing.Point(289, 325);
            this.txtTelephone2.Name = "txtTelephone2";
            this.txtTelephone2.Size = new System.Drawing.Size(35, 20);
            this.txtTelephone2.TabIndex = 39;
            this.txtTelephone2.Leave += new System.EventHandler(this.txtTelephone2_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(326, 328);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(6, 13);
            this.label7.TabIndex = 40;
            this.label7.Text = "-";
            // 
            // txtTelephone3
            // 
            this.txtTelephone3.Location = new System.Drawing.Point(337, 325);
            this.txtTelephone3.Name = "txtTelephone3";
            this.txtTelephone3.Size = new System.Drawing.Size(45, 20);
            this.txtTelephone3.TabIndex = 41;
            this.txtTelephone3.Leave += new System.EventHandler(this.txtTelephone3_Leave);
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new System.Drawing.Point(420, 328);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(22, 13);
            this.lblFax.TabIndex = 42;
            this.lblFax.Text = "Fax";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(460, 328);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(6, 13);
            this.label4.TabIndex = 43;
            this.label4.Text = "(";
            // 
            // txtFax1
            // 
            this.txtFax1.Location = new System.Drawing.Point(471, 325);
            this.txtFax1.Name = "txtFax1";
            this.txtFax1.Size = new System.Drawing.Size(35, 20);
            this.txtFax1.TabIndex = 44;
            this.txtFax1.Leave += new System.EventHandler(this.txtFax1_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(508, 328);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(6, 13);
            this.label6.TabIndex = 45;
            this.label6.Text = ")";
            // 
            // txtFax2
            // 
            this.txtFax2.Location = new System.Drawing.Point(519, 325);
            this.txtFax2.Name = "txtFax2";
            this.txtFax2.Size = new System.Drawing.Size(35, 20);
            this.txtFax2.TabIndex = 46;
            this.txtFax2.Leave += new System.EventHandler(this.txtFax2_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(556, 328);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(6, 13);
            this.label8.TabIndex = 47;
            this.label8.Text = "-";
            // 
            // txtFax3
            // 
            this.txtFax3.Location = new System.Drawing.Point(567, 325);
            this.txtFax3.Name = "txtFax3";
            this.txtFax3.Size = new System.Drawing.Size(45, 20);
            this.txtFax3.TabIndex = 48;
            this.txtFax3.Leave += new System.EventHandler(this.txtFax3_Leave);
            // 
            // lblSurfaceLocationLSD
            // 
            this.lblSurfaceLocationLSD.AutoSize = true;
            this.lblSurfaceLocationLSD.Location = new System.Drawing.Point(230, 355);
            this.lblSurfaceLocationLSD.Name = "lblSurfaceLocationLSD";
            this.lblSurfaceLocationLSD.Size = new System.Drawing.Size(24, 13);
            this.lblSurfaceLocationLSD.TabIndex = 49;
            this.lblSurfaceLocationLSD.Text = "LSD";
            // 
            // lblSurfaceLocationQuadrant
            // 
            this.lblSurfaceLocationQuadrant.AutoSize = true;
            this.lblSurfaceLocationQuadrant.Location = new System.Drawing.Point(290, 355);
            this.lblSurfaceLocationQuadrant.Name = "lblSurfaceLocationQuadrant";
            this.lblSurfaceLocationQuadrant.Size = new System.Drawing.Size(48, 13);
            this.lblSurfaceLocationQuadrant.TabIndex = 50;
            this.lblSurfaceLocationQuadrant.Text = "Quadrant";
            // 
            // lblSurfaceLocationSection
            // 
            this.lblSurfaceLocationSection.AutoSize = true;
            this.lblSurfaceLocationSection.Location = new System.Drawing.Point(350, 355);
            this.lblSurfaceLocationSection.Name = "lblSurfaceLocationSection";
            this.lblSurfaceLocationSection.Size = new System.Drawing.Size(41, 13);
            this.lblSurfaceLocationSection.TabIndex = 51;
            this.lblSurfaceLocationSection.Text = "Section";
            // 
            // lblSurfaceLocationTownship
            // 
            this.lblSurfaceLocationTownship.AutoSize = true;
            this.lblSurfaceLocationTownship.Location = new System.Drawing.Point(410, 355);
            this.lblSurfaceLocationTownship.Name = "lblSurfaceLocationTownship";
            this.lblSurfaceLocationTownship.Size = new System.Drawing.Size(53, 13);
            this.lblSurfaceLocationTownship.TabIndex = 52;
            this.lblSurfaceLocationTownship.Text = "Township";
            // 
            // lblSurfaceLocationRange
            // 
            this.lblSurfaceLocationRange.AutoSize = true;
            this.lblSurfaceLocationRange.Location = new System.Drawing.Point(470, 355);
            this.lblSurfaceLocationRange.Name = "lblSurfaceLocationRange";
            this.lblSurfaceLocationRange.Size = new System.Drawing.Size(34, 13);
            this.lblSurfaceLocationRange.TabIndex = 53;
            this.lblSurfaceLocationRange.Text = "Range";
            // 
            // lblPrincipleM
            // 
            this.lblPrincipleM.AutoSize = true;
            this.lblPrincipleM.Location = new System.Drawing.Point(530, 355);
            this.lblPrincipleM.Name = "lblPrincipleM";
            this.lblPrincipleM.Size = new System.Drawing.Size(20, 13);
            this.lblPrincipleM.TabIndex = 54;
            this.lblPrincipleM.Text = "PM";
            // 
            // lblSurfaceLocation
            // 
            this.lblSurfaceLocation.AutoSize = true;
            this.lblSurfaceLocation.Location = new System.Drawing.Point(12, 374);
            this.lblSurfaceLocation.Name = "lblSurfaceLocation";
            this.lblSurfaceLocation.Size = new System.Drawing.Size(89, 13);
            this.lblSurfaceLocation.TabIndex = 55;
            this.lblSurfaceLocation.Text = "Surface Location";
            // 
            // txtSurfaceLocationLSD
            // 
            this.txtSurfaceLocationLSD.Location = new System.Drawing.Point(230, 371);
            this.txtSurfaceLocationLSD.Name = "txtSurfaceLocationLSD";
            this.txtSurfaceLocationLSD.Size = new System.Drawing.Size(50, 20);
            this.txtSurfaceLocationLSD.TabIndex = 56;
            this.txtSurfaceLocationLSD.Leave += new System.EventHandler(this.txtSurfaceLocationLSD_Leave);
            // 
            // txtSurfaceLocationQuadrant
            // 
            this.txtSurfaceLocationQuadrant.Location = new System.Drawing.Point(290, 371);
            this.txtSurfaceLocationQuadrant.Name = "txtSurfaceLocationQuadrant";
            this.txtSurfaceLocationQuadrant.Size = new System.Drawing.Size(50, 20);
            this.txtSurfaceLocationQuadrant.TabIndex = 57;
            this.txtSurfaceLocationQuadrant.TextChanged += new System.EventHandler(this.txtSurfaceLocationQuadrant_TextChanged);
            // 
            // txtSurfaceLocationSection
            // 
            this.txtSurfaceLocationSection.Location = new System.Drawing.Point(350, 371);
            this.txtSurfaceLocationSection.Name = "txtSurfaceLocationSection";
            this.txtSurfaceLocationSection.Size = new System.Drawing.Size(50, 20);
            this.txtSurfaceLocationSection.TabIndex = 58;
            this.txtSurfaceLocationSection.Leave += new System.EventHandler(this.txtSurfaceLocationSection_Leave);
            // 
            // txtSurfaceLocationTownship
            // 
            this.txtSurfaceLocationTownship.Location = new System.Drawing.Point(410, 371);
            this.txtSurfaceLocationTownship.Name = "txtSurfaceLocationTownship";
            this.txtSurfaceLocationTownship.Size = new System.Drawing.Size(50, 20);
            this.txtSurfaceLocationTownship.TabIndex = 59;
            this.txtSurfaceLocationTownship.Leave += new System.EventHandler(this.txtSurfaceLocationTownship_Leave);
            // 
            // txtSurfaceLocationRange
            // 
            this.txtSurfaceLocationRange.Location = new System.Drawing.Point(470, 371);
            this.txtSurfaceLocationRange.Name = "txtSurfaceLocationRange";
            this.txtSurfaceLocationRange.Size = new System.Drawing.Size(50, 20);
            this.txtSurfaceLocationRange.TabIndex = 60;
            this.txtSurfaceLocationRange.Leave += new System.EventHandler(this.txtSurfaceLocationRange_Leave);
            // 
            // txtSurfaceLocationPM
            // 
            this.txtSurfaceLocationPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSurfaceLocationPM.FormattingEnabled = true;
            this.txtSurfaceLocationPM.Items.AddRange(new object[] {
            "W",
            "E"});
            this.txtSurfaceLocationPM.Location = new System.Drawing.Point(530, 371);
            this.txtSurfaceLocationPM.Name = "txtSurfaceLocationPM";
            this.txtSurfaceLocationPM.Size = new System.Drawing.Size(50, 21);
            this.txtSurfaceLocationPM.TabIndex = 61;
            // 
            // lblGroundElevation
            // 
            this.lblGroundElevation.AutoSize = true;
            this.lblGroundElevation.Location = new System.Drawing.Point(12, 401);
            this.lblGroundElevation.Name = "lblGroundElevation";
            this.lblGroundElevation.Size = new System.Drawing.Size(88, 13);
            this.lblGroundElevation.TabIndex = 62;
            this.lblGroundElevation.Text = "Ground Elevation";
            // 
            // txtGroundElevation
            // 
            this.txtGroundElevation.Location = new System.Drawing.Point(230, 398);
            this.txtGroundElevation.Name = "txtGroundElevation";
            this.txtGroundElevation.Size = new System.Drawing.Size(80, 20);
            this.txtGroundElevation.TabIndex = 63;
            this.txtGroundElevation.Leave += new System.EventHandler(this.txtGroundElevation_Leave);
            // 
            // lblMetresAboveSeaLevel
            // 
            this.lblMetresAboveSeaLevel.AutoSize = true;
            this.lblMetresAboveSeaLevel.Location = new System.Drawing.Point(315, 401);
            this.lblMetresAboveSeaLevel.Name = "lblMetresAboveSeaLevel";
            this.lblMetresAboveSeaLevel.Size = new System.Drawing.Size(120, 13);
            this.lblMetresAboveSeaLevel.TabIndex = 64;
            this.lblMetresAboveSeaLevel.Text = "metres above sea level";
            // 
            // lblSurfaceCoordinates
            // 
            this.lblSurfaceCoordinates.AutoSize = true;
            this.lblSurfaceCoordinates.Location = new System.Drawing.Point(12, 430);
            this.lblSurfaceCoordinates.Name = "lblSurfaceCoordinates";
            this.lblSurfaceCoordinates.Size = new System.Drawing.Size(108, 13);
            this.lblSurfaceCoordinates.TabIndex = 65;
            this.lblSurfaceCoordinates.Text = "Surface Co-ordinates";
            // 
            // picBorder
            // 
            this.picBorder.Image = global::DALNETRO.PELNEVEL.PB.MEWLA.Properties.Resources.VerticalLine;
            this.picBorder.Location = new System.Drawing.Point(478, 430);
            this.picBorder.Name = "picBorder";
            this.picBorder.Size = new System.Drawing.Size(3, 170);
            this.picBorder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBorder.TabIndex = 66;
            this.picBorder.TabStop = false;
            // 
            // lblBottomholeCoordinates
            // 
            this.lblBottomholeCoordinates.AutoSize = true;
            this.lblBottomholeCoordinates.Location = new System.Drawing.Point(490, 430);
            this.lblBottomholeCoordinates.Name = "lblBottomholeCoordinates";
            this.lblBottomholeCoordinates.Size = new System.Drawing.Size(128, 13);
            this.lblBottomholeCoordinates.TabIndex = 67;
            this.lblBottomholeCoordinates.Text = "BottomHole Co-ordinates";
            // 
            // lblDirectionalorHorizontalWell
            // 
            this.lblDirectionalorHorizontalWell.AutoSize = true;
            this.lblDirectionalorHorizontalWell.Location = new System.Drawing.Point(640, 430);
            this.lblDirectionalorHorizontalWell.Name = "lblDirectionalorHorizontalWell";
            this.lblDirectionalorHorizontalWell.Size = new System.Drawing.Size(155, 13);
            this.lblDirectionalorHorizontalWell.TabIndex = 68;
            this.lblDirectionalorHorizontalWell.Text = "(Directional or Horizontal Well)";
            // 
            // grpSurfaceCoordinates
            // 
            this.grpSurfaceCoordinates.Controls.Add(this.grpSCNS);
            this.grpSurfaceCoordinates.Controls.Add(this.grpSCEW);
            this.grpSurfaceCoordinates.Location = new System.Drawing.Point(12, 448);
            this.grpSurfaceCoordinates.Name = "grpSurfaceCoordinates";
            this.grpSurfaceCoordinates.Size = new System.Drawing.Size(455, 150);
            this.grpSurfaceCoordinates.TabIndex = 69;
            this.grpSurfaceCoordinates.Text = "Surface";
            // 
            // grpSCNS
            // 
            this.grpSCNS.Controls.Add(this.txtSCNSDistance);
            this.grpSCNS.Controls.Add(this.lblSCNSMeters);
            this.grpSCNS.Controls.Add(this.chkSCNorthOfSouth);
            this.grpSCNS.Controls.Add(this.chkSCSouthOfNorth);
            this.grpSCNS.Controls.Add(this.lblSCNSBoundaryOfSection);
            this.grpSCNS.Controls.Add(this.txtSCNSSection);
            this.grpSCNS.Location = new System.Drawing.Point(8, 16);
            this.grpSCNS.Name = "grpSCNS";
            this.grpSCNS.Size = new System.Drawing.Size(438, 60);
            this.grpSCNS.TabIndex = 0;
            this.grpSCNS.Text = "North / South";
            // 
            // txtSCNSDistance
            // 
            this.txtSCNSDistance.Location = new System.Drawing.Point(10, 24);
            this.txtSCNSDistance.Name = "txtSCNSDistance";
            this.txtSCNSDistance.Size = new System.Drawing.Size(60, 20);
            this.txtSCNSDistance.TabIndex = 0;
            this.txtSCNSDistance.Leave += new System.EventHandler(this.txtSCNSDistance_Leave);
            // 
            // lblSCNSMeters
            // 
            this.lblSCNSMeters.AutoSize = true;
            this.lblSCNSMeters.Location = new System.Drawing.Point(72, 27);
            this.lblSCNSMeters.Name = "lblSCNSMeters";
            this.lblSCNSMeters.Size = new System.Drawing.Size(13, 13);
            this.lblSCNSMeters.TabIndex = 1;
            this.lblSCNSMeters.Text = "m";
            // 
            // chkSCNorthOfSouth
            // 
            this.chkSCNorthOfSouth.Location = new System.Drawing.Point(95, 25);
            this.chkSCNorthOfSouth.Name = "chkSCNorthOfSouth";
            this.chkSCNorthOfSouth.Size = new System.Drawing.Size(65, 17);
            this.chkSCNorthOfSouth.TabIndex = 2;
            this.chkSCNorthOfSouth.Text = "N of S";
            this.chkSCNorthOfSouth.UseVisualStyleBackColor = true;
            this.chkSCNorthOfSouth.CheckedChanged += new System.EventHandler(this.chkSCNorthOfSouth_CheckedChanged);
            // 
            // chkSCSouthOfNorth
            // 
            this.chkSCSouthOfNorth.Location = new System.Drawing.Point(165, 25);
            this.chkSCSouthOfNorth.Name = "chkSCSouthOfNorth";
            this.chkSCSouthOfNorth.Size = new System.Drawing.Size(65, 17);
            this.chkSCSouthOfNorth.TabIndex = 3;
            this.chkSCSouthOfNorth.Text = "S of N";
            this.chkSCSouthOfNorth.UseVisualStyleBackColor = true;
            this.chkSCSouthOfNorth.CheckedChanged += new System.EventHandler(this.chkSCSouthOfNorth_CheckedChanged);
            // 
            // lblSCNSBoundaryOfSection
            // 
            this.lblSCNSBoundaryOfSection.AutoSize = true;
            this.lblSCNSBoundaryOfSection.Location = new System.Drawing.Point(240, 27);
            this.lblSCNSBoundaryOfSection.Name = "lblSCNSBoundaryOfSection";
            this.lblSCNSBoundaryOfSection.Size = new System.Drawing.Size(103, 13);
            this.lblSCNSBoundaryOfSection.TabIndex = 4;
            this.lblSCNSBoundaryOfSection.Text = "boundary of Section";
            // 
            // txtSCNSSection
            // 
            this.txtSCNSSection.Location = new System.Drawing.Point(360, 24);
            this.txtSCNSSection.Name = "txtSCNSSection";
            this.txtSCNSSection.Size = new System.Drawing.Size(40, 20);
            this.txtSCNSSection.TabIndex = 5;
            this.txtSCNSSection.Leave += new System.EventHandler(this.txtSCNSSection_Leave);
            // 
            // grpSCEW
            // 
            this.grpSCEW.Controls.Add(this.txtSCEWDistance);
            this.grpSCEW.Controls.Add(this.lblSCEWMeters);
            this.grpSCEW.Controls.Add(this.chkSCEastOfWest);
            this.grpSCEW.Controls.Add(this.chkSCWestOfEast);
            this.grpSCEW.Controls.Add(this.lblSCEWBoundaryOfSection);
            this.grpSCEW.Controls.Add(this.txtSCEWSection);
            this.grpSCEW.Location = new System.Drawing.Point(8, 82);
            this.grpSCEW.Name = "grpSCEW";
            this.grpSCEW.Size = new System.Drawing.Size(438, 60);
            this.grpSCEW.TabIndex = 1;
            this.grpSCEW.Text = "East / West";
            // 
            // txtSCEWDistance
            // 
            this.txtSCEWDistance.Location = new System.Drawing.Point(10, 24);
            this.txtSCEWDistance.Name = "txtSCEWDistance";
            this.txtSCEWDistance.Size = new System.Drawing.Size(60, 20);
            this.txtSCEWDistance.TabIndex = 0;
            this.txtSCEWDistance.Leave += new System.EventHandler(this.txtSCEWDistance_Leave);
            // 
            // lblSCEWMeters
            // 
            this.lblSCEWMeters.AutoSize = true;
            this.lblSCEWMeters.Location = new System.Drawing.Point(72, 27);
            this.lblSCEWMeters.Name = "lblSCEWMeters";
            this.lblSCEWMeters.Size = new System.Drawing.Size(13, 13);
            this.lblSCEWMeters.TabIndex = 1;
            this.lblSCEWMeters.Text = "m";
            // 
            // chkSCEastOfWest
            // 
            this.chkSCEastOfWest.Location = new System.Drawing.Point(95, 25);
            this.chkSCEastOfWest.Name = "chkSCEastOfWest";
            this.chkSCEastOfWest.Size = new System.Drawing.Size(65, 17);
            this.chkSCEastOfWest.TabIndex = 2;
            this.chkSCEastOfWest.Text = "E of W";
            this.chkSCEastOfWest.UseVisualStyleBackColor = true;
            this.chkSCEastOfWest.CheckedChanged += new System.EventHandler(this.chkSCEastOfWest_CheckedChanged);
            // 
            // chkSCWestOfEast
            // 
            this.chkSCWestOfEast.Location = new System.Drawing.Point(165, 25);
            this.chkSCWestOfEast.Name = "chkSCWestOfEast";
            this.chkSCWestOfEast.Size = new System.Drawing.Size(65, 17);
            this.chkSCWestOfEast.TabIndex = 3;
            this.chkSCWestOfEast.Text = "W of E";
            this.chkSCWestOfEast.UseVisualStyleBackColor = true;
            this.chkSCWestOfEast.CheckedChanged += new System.EventHandler(this.chkSCWestOfEast_CheckedChanged);
            // 
            // lblSCEWBoundaryOfSection
            // 
            this.lblSCEWBoundaryOfSection.AutoSize = true;
            this.lblSCEWBoundaryOfSection.Location = new System.Drawing.Point(240, 27);
            this.lblSCEWBoundaryOfSection.Name = "lblSCEWBoundaryOfSection";
            this.lblSCEWBoundaryOfSection.Size = new System.Drawing.Size(103, 13);
            this.lblSCEWBoundaryOfSection.TabIndex = 4;
            this.lblSCEWBoundaryOfSection.Text = "boundary of Section";
            // 
            // txtSCEWSection
            // 
            this.txtSCEWSection.Location = new System.Drawing.Point(360, 24);
            this.txtSCEWSection.Name = "txtSCEWSection";
            this.txtSCEWSection.Size = new System.Drawing.Size(40, 20);
            this.txtSCEWSection.TabIndex = 5;
            this.txtSCEWSection.Leave += new System.EventHandler(this.txtSCEWSection_Leave);
            // 
            // grpBottomholeCoordinates
            // 
            this.grpBottomholeCoordinates.Controls.Add(this.grpBCNS);
            this.grpBottomholeCoordinates.Controls.Add(this.grpBCEW);
            this.grpBottomholeCoordinates.Location = new System.Drawing.Point(490, 448);
            this.grpBottomholeCoordinates.Name = "grpBottomholeCoordinates";
            this.grpBottomholeCoordinates.Size = new System.Drawing.Size(455, 150);
            this.grpBottomholeCoordinates.TabIndex = 70;
            this.grpBottomholeCoordinates.Text = "Bottomhole";
            // 
            // grpBCNS
            // 
            this.grpBCNS.Controls.Add(this.txtBCNSDistance);
            this.grpBCNS.Controls.Add(this.lblBCNSMeters);
            this.grpBCNS.Controls.Add(this.chkBCNorthOfSouth);
            this.grpBCNS.Controls.Add(this.chkBCSouthOfNorth);
            this.grpBCNS.Controls.Add(this.lblBCNSBoundaryOfSection);
            this.grpBCNS.Controls.Add(this.txtBCNSSection);
            this.grpBCNS.Location = new System.Drawing.Point(8, 16);
            this.grpBCNS.Name = "grpBCNS";
            this.grpBCNS.Size = new System.Drawing.Size(438, 60);
            this.grpBCNS.TabIndex = 0;
            this.grpBCNS.Text = "North / South";
            // 
            // txtBCNSDistance
            // 
            this.txtBCNSDistance.Location = new System.Drawing.Point(10, 24);
            this.txtBCNSDistance.Name = "txtBCNSDistance";
            this.txtBCNSDistance.Size = new System.Drawing.Size(60, 20);
            this.txtBCNSDistance.TabIndex = 0;
            this.txtBCNSDistance.Leave += new System.EventHandler(this.txtBCNSDistance_Leave);
            // 
            // lblBCNSMeters
            // 
            this.lblBCNSMeters.AutoSize = true;
            this.lblBCNSMeters.Location = new System.Drawing.Point(72, 27);
            this.lblBCNSMeters.Name = "lblBCNSMeters";
            this.lblBCNSMeters.Size = new System.Drawing.Size(13, 13);
            this.lblBCNSMeters.TabIndex = 1;
            this.lblBCNSMeters.Text = "m";
            // 
            // chkBCNorthOfSouth
            // 
            this.chkBCNorthOfSouth.Location = new System.Drawing.Point(95, 25);
            this.chkBCNorthOfSouth.Name = "chkBCNorthOfSouth";
            this.chkBCNorthOfSouth.Size = new System.Drawing.Size(65, 17);
            this.chkBCNorthOfSouth.TabIndex = 2;
            this.chkBCNorthOfSouth.Text = "N of S";
            this.chkBCNorthOfSouth.UseVisualStyleBackColor = true;
            this.chkBCNorthOfSouth.CheckedChanged += new System.EventHandler(this.chkBCNorthOfSouth_CheckedChanged);
            // 
            // chkBCSouthOfNorth
            // 
            this.chkBCSouthOfNorth.Location = new System.Drawing.Point(165, 25);
            this.chkBCSouthOfNorth.Name = "chkBCSouthOfNorth";
            this.chkBCSouthOfNorth.Size = new System.Drawing.Size(65, 17);
            this.chkBCSouthOfNorth.TabIndex = 3;
            this.chkBCSouthOfNorth.Text = "S of N";
            this.chkBCSouthOfNorth.UseVisualStyleBackColor = true;
            this.chkBCSouthOfNorth.CheckedChanged += new System.EventHandler(this.chkBCSouthOfNorth_CheckedChanged);
            // 
            // lblBCNSBoundaryOfSection
            // 
            this.lblBCNSBoundaryOfSection.AutoSize = true;
            this.lblBCNSBoundaryOfSection.Location = new System.Drawing.Point(240, 27);
            this.lblBCNSBoundaryOfSection.Name = "lblBCNSBoundaryOfSection";
            this.lblBCNSBoundaryOfSection.Size = new System.Drawing.Size(103, 13);
            this.lblBCNSBoundaryOfSection.TabIndex = 4;
            this.lblBCNSBoundaryOfSection.Text = "boundary of Section";
            // 
            // txtBCNSSection
            // 
            this.txtBCNSSection.Location = new System.Drawing.Point(360, 24);
            this.txtBCNSSection.Name = "txtBCNSSection";
            this.txtBCNSSection.Size = new System.Drawing.Size(40, 20);
            this.txtBCNSSection.TabIndex = 5;
            this.txtBCNSSection.Leave += new System.EventHandler(this.txtBCNSSection_Leave);
            // 
            // grpBCEW
            // 
            this.grpBCEW.Controls.Add(this.txtBCEWDistance);
            this.grpBCEW.Controls.Add(this.lblBCEWMeters);
            this.grpBCEW.Controls.Add(this.chkBCEastOfWest);
            this.grpBCEW.Controls.Add(this.chkBCWestOfEast);
            this.grpBCEW.Controls.Add(this.lblBCEWBoundaryOfSection);
            this.grpBCEW.Controls.Add(this.txtBCEWSection);
            this.grpBCEW.Location = new System.Drawing.Point(8, 82);
            this.grpBCEW.Name = "grpBCEW";
            this.grpBCEW.Size = new System.Drawing.Size(438, 60);
            this.grpBCEW.TabIndex = 1;
            this.grpBCEW.Text = "East / West";
            // 
            // txtBCEWDistance
            // 
            this.txtBCEWDistance.Location = new System.Drawing.Point(10, 24);
            this.txtBCEWDistance.Name = "txtBCEWDistance";
            this.txtBCEWDistance.Size = new System.Drawing.Size(60, 20);
            this.txtBCEWDistance.TabIndex = 0;
            this.txtBCEWDistance.Leave += new System.EventHandler(this.txtBCEWDistance_Leave);
            // 
            // lblBCEWMeters
            // 
            this.lblBCEWMeters.AutoSize = true;
            this.lblBCEWMeters.Location = new System.Drawing.Point(72, 27);
            this.lblBCEWMeters.Name = "lblBCEWMeters";
            this.lblBCEWMeters.Size = new System.Drawing.Size(13, 13);
            this.lblBCEWMeters.TabIndex = 1;
            this.lblBCEWMeters.Text = "m";
            // 
            // chkBCEastOfWest
            // 
            this.chkBCEastOfWest.Location = new System.Drawing.Point(95, 25);
            this.chkBCEastOfWest.Name = "chkBCEastOfWest";
            this.chkBCEastOfWest.Size = new System.Drawing.Size(65, 17);
            this.chkBCEastOfWest.TabIndex = 2;
            this.chkBCEastOfWest.Text = "E of W";
            this.chkBCEastOfWest.UseVisualStyleBackColor = true;
            this.chkBCEastOfWest.CheckedChanged += new System.EventHandler(this.chkBCEastOfWest_CheckedChanged);
            // 
            // chkBCWestOfEast
            // 
            this.chkBCWestOfEast.Location = new System.Drawing.Point(165, 25);
            this.chkBCWestOfEast.Name = "chkBCWestOfEast";
            this.chkBCWestOfEast.Size = new System.Drawing.Size(65, 17);
            this.chkBCWestOfEast.TabIndex = 3;
            this.chkBCWestOfEast.Text = "W of E";
            this.chkBCWestOfEast.UseVisualStyleBackColor = true;
            this.chkBCWestOfEast.CheckedChanged += new System.EventHandler(this.chkBCWestOfEast_CheckedChanged);
            // 
            // lblBCEWBoundaryOfSection
            // 
            this.lblBCEWBoundaryOfSection.AutoSize = true;
            this.lblBCEWBoundaryOfSection.Location = new System.Drawing.Point(240, 27);
            this.lblBCEWBoundaryOfSection.Name = "lblBCEWBoundaryOfSection";
            this.lblBCEWBoundaryOfSection.Size = new System.Drawing.Size(103, 13);
            this.lblBCEWBoundaryOfSection.TabIndex = 4;
            this.lblBCEWBoundaryOfSection.Text = "boundary of Section";
            // 
            // txtBCEWSection
            // 
            this.txtBCEWSection.Location = new System.Drawing.Point(360, 24);
            this.txtBCEWSection.Name = "txtBCEWSection";
            this.txtBCEWSection.Size = new System.Drawing.Size(40, 20);
            this.txtBCEWSection.TabIndex = 5;
            this.txtBCEWSection.Leave += new System.EventHandler(this.txtBCEWSection_Leave);
            // 
            // lblSurfaceOwner
            // 
            this.lblSurfaceOwner.AutoSize = true;
            this.lblSurfaceOwner.Location = new System.Drawing.Point(12, 611);
            this.lblSurfaceOwner.Name = "lblSurfaceOwner";
            this.lblSurfaceOwner.Size = new System.Drawing.Size(78, 13);
            this.lblSurfaceOwner.TabIndex = 71;
            this.lblSurfaceOwner.Text = "Surface Owner";
            // 
            // txtSurfaceOwner
            // 
            this.txtSurfaceOwner.Location = new System.Drawing.Point(230, 608);
            this.txtSurfaceOwner.Name = "txtSurfaceOwner";
            this.txtSurfaceOwner.Size = new System.Drawing.Size(590, 20);
            this.txtSurfaceOwner.TabIndex = 72;
            this.txtSurfaceOwner.Leave += new System.EventHandler(this.txtSurfaceOwner_Leave);
            // 
            // lblOccupant
            // 
            this.lblOccupant.AutoSize = true;
            this.lblOccupant.Location = new System.Drawing.Point(12, 638);
            this.lblOccupant.Name = "lblOccupant";
            this.lblOccupant.Size = new System.Drawing.Size(50, 13);
            this.lblOccupant.TabIndex = 73;
            this.lblOccupant.Text = "Occupant";
            // 
            // txtOccupant
            // 
            this.txtOccupant.Location = new System.Drawing.Point(230, 635);
            this.txtOccupant.Name = "txtOccupant";
            this.txtOccupant.Size = new System.Drawing.Size(590, 20);
            this.txtOccupant.TabIndex = 74;
            this.txtOccupant.Leave += new System.EventHandler(this.txtOccupant_Leave);
            // 
            // lblRoyaltyOwners
            // 
            this.lblRoyaltyOwners.AutoSize = true;
            this.lblRoyaltyOwners.Location = new System.Drawing.Point(12, 665);
            this.lblRoyaltyOwners.Name = "lblRoyaltyOwners";
            this.lblRoyaltyOwners.Size = new System.Drawing.Size(89, 13);
            this.lblRoyaltyOwners.TabIndex = 75;
            this.lblRoyaltyOwners.Text = "Royalty Owner(s)";
            // 
            // txtRoyaltyOwners
            // 
            this.txtRoyaltyOwners.Location = new System.Drawing.Point(230, 662);
            this.txtRoyaltyOwners.Name = "txtRoyaltyOwners";
            this.txtRoyaltyOwners.Size = new System.Drawing.Size(590, 20);
            this.txtRoyaltyOwners.TabIndex = 76;
            this.txtRoyaltyOwners.Leave += new System.EventHandler(this.txtRoyaltyOwners_Leave);
            // 
            // lblFreeholdLeasedBy
            // 
            this.lblFreeholdLeasedBy.AutoSize = true;
            this.lblFreeholdLeasedBy.Location = new System.Drawing.Point(12, 692);
            this.lblFreeholdLeasedBy.Name = "lblFreeholdLeasedBy";
            this.lblFreeholdLeasedBy.Size = new System.Drawing.Size(197, 13);
            this.lblFreeholdLeasedBy.TabIndex = 77;
            this.lblFreeholdLeasedBy.Text = "Freehold Oil and Gas Rights Leased By";
            // 
            // txtFreeholdLeasedBy
            // 
            this.txtFreeholdLeasedBy.Location = new System.Drawing.Point(230, 689);
            this.txtFreeholdLeasedBy.Name = "txtFreeholdLeasedBy";
            this.txtFreeholdLeasedBy.Size = new System.Drawing.Size(590, 20);
            this.txtFreeholdLeasedBy.TabIndex = 78;
            this.txtFreeholdLeasedBy.Leave += new System.EventHandler(this.txtFreeholdLeasedBy_Leave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(230, 711);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(258, 13);
            this.label16.TabIndex = 79;
            this.label16.Text = "(Name of Oil and Gas Lease Agent and Corporation)";
            // 
            // lblCrownReservationLeaseNo
            // 
            this.lblCrownReservationLeaseNo.AutoSize = true;
            this.lblCrownReservationLeaseNo.Location = new System.Drawing.Point(12, 733);
            this.lblCrownReservationLeaseNo.Name = "lblCrownReservationLeaseNo";
            this.lblCrownReservationLeaseNo.Size = new System.Drawing.Size(165, 13);
            this.lblCrownReservationLeaseNo.TabIndex = 80;
            this.lblCrownReservationLeaseNo.Text = "Crown Reservation or Lease No.";
            // 
            // txtCrownReservationLeaseNo
            // 
            this.txtCrownReservationLeaseNo.Location = new System.Drawing.Point(230, 730);
            this.txtCrownReservationLeaseNo.Name = "txtCrownReservationLeaseNo";
            this.txtCrownReservationLeaseNo.Size = new System.Drawing.Size(200, 20);
            this.txtCrownReservationLeaseNo.TabIndex = 81;
            this.txtCrownReservationLeaseNo.Leave += new System.EventHandler(this.txtCrownReservationLeaseNo_Leave);
            // 
            // lblSurfaceRights
            // 
            this.lblSurfaceRights.AutoSize = true;
            this.lblSurfaceRights.Location = new System.Drawing.Point(12, 766);
            this.lblSurfaceRights.Name = "lblSurfaceRights";
            this.lblSurfaceRights.Size = new System.Drawing.Size(77, 13);
            this.lblSurfaceRights.TabIndex = 82;
            this.lblSurfaceRights.Text = "Surface Rights";
            // 
            // cmdAddSurfaceRight
            // 
            this.cmdAddSurfaceRight.Location = new System.Drawing.Point(230, 761);
            this.cmdAddSurfaceRight.Name = "cmdAddSurfaceRight";
            this.cmdAddSurfaceRight.Size = new System.Drawing.Size(90, 23);
            this.cmdAddSurfaceRight.TabIndex = 83;
            this.cmdAddSurfaceRight.Text = "Add Row";
            this.cmdAddSurfaceRight.UseVisualStyleBackColor = true;
            this.cmdAddSurfaceRight.Click += new System.EventHandler(this.cmdAddSurfaceRight_Click);
            // 
            // cmdRemoveSurfaceRight
            // 
            this.cmdRemoveSurfaceRight.Location = new System.Drawing.Point(325, 761);
            this.cmdRemoveSurfaceRight.Name = "cmdRemoveSurfaceRight";
            this.cmdRemoveSurfaceRight.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveSurfaceRight.TabIndex = 84;
            this.cmdRemoveSurfaceRight.Text = "Remove Row";
            this.cmdRemoveSurfaceRight.UseVisualStyleBackColor = true;
            this.cmdRemoveSurfaceRight.Click += new System.EventHandler(this.cmdRemoveSurfaceRight_Click);
            // 
            // grdSurfaceRights
            // 
            this.grdSurfaceRights.Cols = 8;
            this.grdSurfaceRights.Location = new System.Drawing.Point(12, 789);
            this.grdSurfaceRights.Name = "grdSurfaceRights";
            this.grdSurfaceRights.Rows = 1;
            this.grdSurfaceRights.Size = new System.Drawing.Size(700, 120);
            this.grdSurfaceRights.TabIndex = 85;
            this.grdSurfaceRights.LeaveCell += new FlexCell.Grid.LeaveCellEventHandler(this.grdSurfaceRights_LeaveCell);
            this.grdSurfaceRights.RowColChange += new FlexCell.Grid.RowColChangeEventHandler(this.grdSurfaceRights_RowColChange);
            // 
            // lblMineralRights
            // 
            this.lblMineralRights.AutoSize = true;
            this.lblMineralRights.Location = new System.Drawing.Point(12, 924);
            this.lblMineralRights.Name = "lblMineralRights";
            this.lblMineralRights.Size = new System.Drawing.Size(76, 13);
            this.lblMineralRights.TabIndex = 86;
            this.lblMineralRights.Text = "Mineral Rights";
            // 
            // cmdAddMineralRight
            // 
            this.cmdAddMineralRight.Location = new System.Drawing.Point(230, 919);
            this.cmdAddMineralRight.Name = "cmdAddMineralRight";
            this.cmdAddMineralRight.Size = new System.Drawing.Size(90, 23);
            this.cmdAddMineralRight.TabIndex = 87;
            this.cmdAddMineralRight.Text = "Add Row";
            this.cmdAddMineralRight.UseVisualStyleBackColor = true;
            this.cmdAddMineralRight.Click += new System.EventHandler(this.cmdAddMineralRight_Click);
            // 
            // cmdRemoveMineralRight
            // 
            this.cmdRemoveMineralRight.Location = new System.Drawing.Point(325, 919);
            this.cmdRemoveMineralRight.Name = "cmdRemoveMineralRight";
            this.cmdRemoveMineralRight.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveMineralRight.TabIndex = 88;
            this.cmdRemoveMineralRight.Text = "Remove Row";
            this.cmdRemoveMineralRight.UseVisualStyleBackColor = true;
            this.cmdRemoveMineralRight.Click += new System.EventHandler(this.cmdRemoveMineralRight_Click);
            // 
            // grdMineralRights
            // 
            this.grdMineralRights.Cols = 10;
            this.grdMineralRights.Location = new System.Drawing.Point(12, 947);
            this.grdMineralRights.Name = "grdMineralRights";
            this.grdMineralRights.Rows = 1;
            this.grdMineralRights.Size = new System.Drawing.Size(800, 120);
            this.grdMineralRights.TabIndex = 89;
            this.grdMineralRights.RowColChange += new FlexCell.Grid.RowColChangeEventHandler(this.grdMineralRights_RowColChange);
            this.grdMineralRights.LeaveCell += new FlexCell.Grid.LeaveCellEventHandler(this.grdMineralRights_LeaveCell);
            // 
            // lblTypeOfWell
            // 
            this.lblTypeOfWell.AutoSize = true;
            this.lblTypeOfWell.Location = new System.Drawing.Point(12, 1080);
            this.lblTypeOfWell.Name = "lblTypeOfWell";
            this.lblTypeOfWell.Size = new System.Drawing.Size(66, 13);
            this.lblTypeOfWell.TabIndex = 90;
            this.lblTypeOfWell.Text = "Type of Well";
            // 
            // cboTypeOfWell
            // 
            this.cboTypeOfWell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTypeOfWell.FormattingEnabled = true;
            this.cboTypeOfWell.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical",
            "Directional"});
            this.cboTypeOfWell.Location = new System.Drawing.Point(230, 1077);
            this.cboTypeOfWell.Name = "cboTypeOfWell";
            this.cboTypeOfWell.Size = new System.Drawing.Size(150, 21);
            this.cboTypeOfWell.TabIndex = 91;
            // 
            // lblProjectedTotalDepth
            // 
            this.lblProjectedTotalDepth.AutoSize = true;
            this.lblProjectedTotalDepth.Location = new System.Drawing.Point(12, 1107);
            this.lblProjectedTotalDepth.Name = "lblProjectedTotalDepth";
            this.lblProjectedTotalDepth.Size = new System.Drawing.Size(112, 13);
            this.lblProjectedTotalDepth.TabIndex = 92;
            this.lblProjectedTotalDepth.Text = "Projected Total Depth";
            // 
            // txtProjectedTotalDepth
            // 
            this.txtProjectedTotalDepth.Location = new System.Drawing.Point(230, 1104);
            this.txtProjectedTotalDepth.Name = "txtProjectedTotalDepth";
            this.txtProjectedTotalDepth.Size = new System.Drawing.Size(80, 20);
            this.txtProjectedTotalDepth.TabIndex = 93;
            this.txtProjectedTotalDepth.Leave += new System.EventHandler(this.txtProjectedTotalDepth_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(315, 1107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 94;
            this.label1.Text = "m in";
            // 
            // lblFormation
            // 
            this.lblFormation.AutoSize = true;
            this.lblFormation.Location = new System.Drawing.Point(355, 1107);
            this.lblFormation.Name = "lblFormation";
            this.lblFormation.Size = new System.Drawing.Size(55, 13);
            this.lblFormation.TabIndex = 95;
            this.lblFormation.Text = "Formation";
            // 
            // cboFormation
            // 
            this.cboFormation.FormattingEnabled = true;
            this.cboFormation.Items.AddRange(new object[] {
            "Cretaceous",
            "Jurassic",
            "Mississippian",
            "Devonian",
            "Silurian",
            "Ordovician",
            "Cambrian",
            "Precambrian"});
            this.cboFormation.Location = new System.Drawing.Point(420, 1104);
            this.cboFormation.Name = "cboFormation";
            this.cboFormation.Size = new System.Drawing.Size(150, 21);
            this.cboFormation.TabIndex = 96;
            this.cboFormation.SelectedIndexChanged += new System.EventHandler(this.cboFormation_SelectedIndexChanged);
            this.cboFormation.Leave += new System.EventHandler(this.cboFormation_Leave);
            // 
            // grpCasingInfo
            // 
            this.grpCasingInfo.Controls.Add(this.lblCasingSize);
            this.grpCasingInfo.Controls.Add(this.lblWeight);
            this.grpCasingInfo.Controls.Add(this.lblGrade);
            this.grpCasingInfo.Controls.Add(this.lblFrom);
            this.grpCasingInfo.Controls.Add(this.lblTo);
            this.grpCasingInfo.Controls.Add(this.lblEstimatedCementedInterval);
            this.grpCasingInfo.Controls.Add(this.lblSurfaceCasing);
            this.grpCasingInfo.Controls.Add(this.txtCasingSize0);
            this.grpCasingInfo.Controls.Add(this.txtWeight0);
            this.grpCasingInfo.Controls.Add(this.txtGrade0);
            this.grpCasingInfo.Controls.Add(this.txtFrom0);
            this.grpCasingInfo.Controls.Add(this.txtTo0);
            this.grpCasingInfo.Controls.Add(this.txtEstimatedCementedInterval0);
            this.grpCasingInfo.Controls.Add(this.label27);
            this.grpCasingInfo.Controls.Add(this.txtCasingSize1);
            this.grpCasingInfo.Controls.Add(this.txtWeight1);
            this.grpCasingInfo.Controls.Add(this.txtGrade1);
            this.grpCasingInfo.Controls.Add(this.txtFrom1);
            this.grpCasingInfo.Controls.Add(this.txtTo1);
            this.grpCasingInfo.Controls.Add(this.txtEstimatedCementedInterval1);
            this.grpCasingInfo.Controls.Add(this.label2);
            this.grpCasingInfo.Controls.Add(this.txtCasingSize2);
            this.grpCasingInfo.Controls.Add(this.txtWeight2);
            this.grpCasingInfo.Controls.Add(this.txtGrade2);
            this.grpCasingInfo.Controls.Add(this.txtFrom2);
            this.grpCasingInfo.Controls.Add(this.txtTo2);
            this.grpCasingInfo.Controls.Add(this.txtEstimatedCementedInterval2);
            this.grpCasingInfo.Location = new System.Drawing.Point(12, 1136);
            this.grpCasingInfo.Name = "grpCasingInfo";
            this.grpCasingInfo.Size = new System.Drawing.Size(720, 136);
            this.grpCasingInfo.TabIndex = 97;
            this.grpCasingInfo.Text = "Casing";
            // 
            // lblCasingSize
            // 
            this.lblCasingSize.AutoSize = true;
            this.lblCasingSize.Location = new System.Drawing.Point(110, 16);
            this.lblCasingSize.Name = "lblCasingSize";
            this.lblCasingSize.Size = new System.Drawing.Size(62, 26);
            this.lblCasingSize.TabIndex = 0;
            this.lblCasingSize.Text = "Casing Size\r\nO.D. mm";
            // 
            // lblWeight
            // 
            this.lblWeight.AutoSize = true;
            this.lblWeight.Location = new System.Drawing.Point(205, 16);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(38, 26);
            this.lblWeight.TabIndex = 1;
            this.lblWeight.Text = "Weight\r\nKg/m";
            // 
            // lblGrade
            // 
            this.lblGrade.AutoSize = true;
            this.lblGrade.Location = new System.Drawing.Point(300, 16);
            this.lblGrade.Name = "lblGrade";
            this.lblGrade.Size = new System.Drawing.Size(32, 13);
            this.lblGrade.TabIndex = 2;
            this.lblGrade.Text = "Grade";
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(395, 16);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(30, 13);
            this.lblFrom.TabIndex = 3;
            this.lblFrom.Text = "From";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(490, 16);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(16, 13);
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "To";
            // 
            // lblEstimatedCementedInterval
            // 
            this.lblEstimatedCementedInterval.AutoSize = true;
            this.lblEstimatedCementedInterval.Location = new System.Drawing.Point(585, 16);
            this.lblEstimatedCementedInterval.Name = "lblEstimatedCementedInterval";
            this.lblEstimatedCementedInterval.Size = new System.Drawing.Size(95, 26);
            this.lblEstimatedCementedInterval.TabIndex = 5;
            this.lblEstimatedCementedInterval.Text = "Estimated\r\nCemented Interval";
            // 
            // lblSurfaceCasing
            // 
            this.lblSurfaceCasing.AutoSize = true;
            this.lblSurfaceCasing.Location = new System.Drawing.Point(8, 51);
            this.lblSurfaceCasing.Name = "lblSurfaceCasing";
            this.lblSurfaceCasing.Size = new System.Drawing.Size(54, 13);
            this.lblSurfaceCasing.TabIndex = 6;
            this.lblSurfaceCasing.Text = "1. Surface";
            // 
            // txtCasingSize0
            // 
            this.txtCasingSize0.Location = new System.Drawing.Point(110, 48);
            this.txtCasingSize0.Name = "txtCasingSize0";
            this.txtCasingSize0.Size = new System.Drawing.Size(90, 20);
            this.txtCasingSize0.TabIndex = 7;
            this.txtCasingSize0.Leave += new System.EventHandler(this.txtCasingSize0_Leave);
            // 
            // txtWeight0
            // 
            this.txtWeight0.Location = new System.Drawing.Point(205, 48);
            this.txtWeight0.Name = "txtWeight0";
            this.txtWeight0.Size = new System.Drawing.Size(90, 20);
            this.txtWeight0.TabIndex = 8;
            this.txtWeight0.Leave += new System.EventHandler(this.txtWeight0_Leave);
            // 
            // txtGrade0
            // 
            this.txtGrade0.Location = new System.Drawing.Point(300, 48);
            this.txtGrade0.Name = "txtGrade0";
            this.txtGrade0.Size = new System.Drawing.Size(90, 20);
            this.txtGrade0.TabIndex = 9;
            // 
            // txtFrom0
            // 
            this.txtFrom0.Location = new System.Drawing.Point(395, 48);
            this.txtFrom0.Name = "txtFrom0";
            this.txtFrom0.Size = new System.Drawing.Size(90, 20);
            this.txtFrom0.TabIndex = 10;
            this.txtFrom0.Leave += new System.EventHandler(this.txtFrom0_Leave);
            // 
            // txtTo0
            // 
            this.txtTo0.Location = new System.Drawing.Point(490, 48);
            this.txtTo0.Name = "txtTo0";
            this.txtTo0.Size = new System.Drawing.Size(90, 20);
            this.txtTo0.TabIndex = 11;
            this.txtTo0.Leave += new System.EventHandler(this.txtTo0_Leave);
            // 
            // txtEstimatedCementedInterval0
            // 
            this.txtEstimatedCementedInterval0.Location = new System.Drawing.Point(585, 48);
            this.txtEstimatedCementedInterval0.Name = "txtEstimatedCementedInterval0";
            this.txtEstimatedCementedInterval0.Size = new System.Drawing.Size(110, 20);
            this.txtEstimatedCementedInterval0.TabIndex = 12;
            this.txtEstimatedCementedInterval0.Leave += new System.EventHandler(this.txtEstimatedCementedInterval0_Leave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 78);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(69, 13);
            this.label27.TabIndex = 13;
            this.label27.Text = "2. Production";
            // 
            // txtCasingSize1
            // 
            this.txtCasingSize1.Location = new System.Drawing.Point(110, 75);
            this.txtCasingSize1.Name = "txtCasingSize1";
            this.txtCasingSize1.Size = new System.Drawing.Size(90, 20);
            this.txtCasingSize1.TabIndex = 14;
            this.txtCasingSize1.Leave += new System.EventHandler(this.txtCasingSize1_Leave);
            // 
            // txtWeight1
            // 
            this.txtWeight1.Location = new System.Drawing.Point(205, 75);
            this.txtWeight1.Name = "txtWeight1";
            this.txtWeight1.Size = new System.Drawing.Size(90, 20);
            this.txtWeight1.TabIndex = 15;
            this.txtWeight1.Leave += new System.EventHandler(this.txtWeight1_Leave);
            // 
            // txtGrade1
            // 
            this.txtGrade1.Location = new System.Drawing.Point(300, 75);
            this.txtGrade1.Name = "txtGrade1";
            this.txtGrade1.Size = new System.Drawing.Size(90, 20);
            this.txtGrade1.TabIndex = 16;
            // 
            // txtFrom1
            // 
            this.txtFrom1.Location = new System.Drawing.Point(395, 75);
            this.txtFrom1.Name = "txtFrom1";
            this.txtFrom1.Size = new System.Drawing.Size(90, 20);
            this.txtFrom1.TabIndex = 17;
            this.txtFrom1.Leave += new System.EventHandler(this.txtFrom1_Leave);
            // 
            // txtTo1
            // 
            this.txtTo1.Location = new System.Drawing.Point(490, 75);
            this.txtTo1.Name = "txtTo1";
            this.txtTo1.Size = new System.Drawing.Size(90, 20);
            this.txtTo1.TabIndex = 18;
            this.txtTo1.Leave += new System.EventHandler(this.txtTo1_Leave);
            // 
            // txtEstimatedCementedInterval1
            // 
            this.txtEstimatedCementedInterval1.Location = new System.Drawing.Point(585, 75);
            this.txtEstimatedCementedInterval1.Name = "txtEstimatedCementedInterval1";
            this.txtEstimatedCementedInterval1.Size = new System.Drawing.Size(110, 20);
            this.txtEstimatedCementedInterval1.TabIndex = 19;
            this.txtEstimatedCementedInterval1.Leave += new System.EventHandler(this.txtEstimatedCementedInterval1_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "3. Production";
            // 
            // txtCasingSize2
            // 
            this.txtCasingSize2.Location = new System.Drawing.Point(110, 102);
            this.txtCasingSize2.Name = "txtCasingSize2";
            this.txtCasingSize2.Size = new System.Drawing.Size(90, 20);
            this.txtCasingSize2.TabIndex = 21;
            this.txtCasingSize2.Leave += new System.EventHandler(this.txtCasingSize2_Leave);
            // 
            // txtWeight2
            // 
            this.txtWeight2.Location = new System.Drawing.Point(205, 102);
            this.txtWeight2.Name = "txtWeight2";
            this.txtWeight2.Size = new System.Drawing.Size(90, 20);
            this.txtWeight2.TabIndex = 22;
            this.txtWeight2.Leave += new System.EventHandler(this.txtWeight2_Leave);
            // 
            // txtGrade2
            // 
            this.txtGrade2.Location = new System.Drawing.Point(300, 102);
            this.txtGrade2.Name = "txtGrade2";
            this.txtGrade2.Size = new System.Drawing.Size(90, 20);
            this.txtGrade2.TabIndex = 23;
            // 
            // txtFrom2
            // 
            this.txtFrom2.Location = new System.Drawing.Point(395, 102);
            this.txtFrom2.Name = "txtFrom2";
            this.txtFrom2.Size = new System.Drawing.Size(90, 20);
            this.txtFrom2.TabIndex = 24;
            this.txtFrom2.Leave += new System.EventHandler(this.txtFrom2_Leave);
            // 
            // txtTo2
            // 
            this.txtTo2.Location = new System.Drawing.Point(490, 102);
            this.txtTo2.Name = "txtTo2";
            this.txtTo2.Size = new System.Drawing.Size(90, 20);
            this.txtTo2.TabIndex = 25;
            this.txtTo2.Leave += new System.EventHandler(this.txtTo2_Leave);
            // 
            // txtEstimatedCementedInterval2
            // 
            this.txtEstimatedCementedInterval2.Location = new System.Drawing.Point(585, 102);
            this.txtEstimatedCementedInterval2.Name = "txtEstimatedCementedInterval2";
            this.txtEstimatedCementedInterval2.Size = new System.Drawing.Size(110, 20);
            this.txtEstimatedCementedInterval2.TabIndex = 26;
            this.txtEstimatedCementedInterval2.Leave += new System.EventHandler(this.txtEstimatedCementedInterval2_Leave);
            // 
            // lblDrillingContractor
            // 
            this.lblDrillingContractor.AutoSize = true;
            this.lblDrillingContractor.Location = new System.Drawing.Point(12, 1285);
            this.lblDrillingContractor.Name = "lblDrillingContractor";
            this.lblDrillingContractor.Size = new System.Drawing.Size(94, 13);
            this.lblDrillingContractor.TabIndex = 98;
            this.lblDrillingContractor.Text = "Drilling Contractor";
            // 
            // txtDrillingContractor
            // 
            this.txtDrillingContractor.Location = new System.Drawing.Point(230, 1282);
            this.txtDrillingContractor.Name = "txtDrillingContractor";
            this.txtDrillingContractor.Size = new System.Drawing.Size(330, 20);
            this.txtDrillingContractor.TabIndex = 99;
            this.txtDrillingContractor.Leave += new System.EventHandler(this.txtDrillingContractor_Leave);
            // 
            // lblRigNo
            // 
            this.lblRigNo.AutoSize = true;
            this.lblRigNo.Location = new System.Drawing.Point(580, 1285);
            this.lblRigNo.Name = "lblRigNo";
            this.lblRigNo.Size = new System.Drawing.Size(38, 13);
            this.lblRigNo.TabIndex = 100;
            this.lblRigNo.Text = "Rig No.";
            // 
            // txtRigNo
            // 
            this.txtRigNo.Location = new System.Drawing.Point(640, 1282);
            this.txtRigNo.Name = "txtRigNo";
            this.txtRigNo.Size = new System.Drawing.Size(80, 20);
            this.txtRigNo.TabIndex = 101;
            this.txtRigNo.Leave += new System.EventHandler(this.txtRigNo_Leave);
            // 
            // lblExpectedSpudDate
            // 
            this.lblExpectedSpudDate.AutoSize = true;
            this.lblExpectedSpudDate.Location = new System.Drawing.Point(12, 1312);
            this.lblExpectedSpudDate.Name = "lblExpectedSpudDate";
            this.lblExpectedSpudDate.Size = new System.Drawing.Size(104, 13);
            this.lblExpectedSpudDate.TabIndex = 102;
            this.lblExpectedSpudDate.Text = "Expected Spud Date";
            // 
            // txtExpectedSpudDate
            // 
            this.txtExpectedSpudDate.Location = new System.Drawing.Point(230, 1309);
            this.txtExpectedSpudDate.Name = "txtExpectedSpudDate";
            this.txtExpectedSpudDate.Size = new System.Drawing.Size(100, 20);
            this.txtExpectedSpudDate.TabIndex = 103;
            this.txtExpectedSpudDate.Leave += new System.EventHandler(this.txtExpectedSpudDate_Leave);
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AutoSize = true;
            this.lblDateFormat.Location = new System.Drawing.Point(335, 1312);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Size = new System.Drawing.Size(61, 13);
            this.lblDateFormat.TabIndex = 104;
            this.lblDateFormat.Text = "(M/d/yyyy)";
            // 
            // dtpExpectedSpudDate
            // 
            this.dtpExpectedSpudDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExpectedSpudDate.Location = new System.Drawing.Point(405, 1309);
            this.dtpExpectedSpudDate.Name = "dtpExpectedSpudDate";
            this.dtpExpectedSpudDate.Size = new System.Drawing.Size(110, 20);
            this.dtpExpectedSpudDate.TabIndex = 105;
            this.dtpExpectedSpudDate.ValueChanged += new System.EventHandler(this.dtpExpectedSpudDate_ValueChanged);
            // 
            // lblResponsibleAgentOfCompanyAtWell
            // 
            this.lblResponsibleAgentOfCompanyAtWell.AutoSize = true;
            this.lblResponsibleAgentOfCompanyAtWell.Location = new System.Drawing.Point(12, 1339);
            this.lblResponsibleAgentOfCompanyAtWell.Name = "lblResponsibleAgentOfCompanyAtWell";
            this.lblResponsibleAgentOfCompanyAtWell.Size = new System.Drawing.Size(197, 13);
            this.lblResponsibleAgentOfCompanyAtWell.TabIndex = 106;
            this.lblResponsibleAgentOfCompanyAtWell.Text = "Responsible Agent of Company at Well";
            // 
            // txtResponsibleAgentOfCompanyAtWell
            // 
            this.txtResponsibleAgentOfCompanyAtWell.Location = new System.Drawing.Point(230, 1336);
            this.txtResponsibleAgentOfCompanyAtWell.Name = "txtResponsibleAgentOfCompanyAtWell";
            this.txtResponsibleAgentOfCompanyAtWell.Size = new System.Drawing.Size(330, 20);
            this.txtResponsibleAgentOfCompanyAtWell.TabIndex = 107;
            this.txtResponsibleAgentOfCompanyAtWell.Leave += new System.EventHandler(this.txtResponsibleAgentOfCompanyAtWell_Leave);
            // 
            // lblRATelephone
            // 
            this.lblRATelephone.AutoSize = true;
            this.lblRATelephone.Location = new System.Drawing.Point(580, 1339);
            this.lblRATelephone.Name = "lblRATelephone";
            this.lblRATelephone.Size = new System.Drawing.Size(55, 13);
            this.lblRATelephone.TabIndex = 108;
            this.lblRATelephone.Text = "Telephone";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(650, 1339);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(6, 13);
            this.label14.TabIndex = 109;
            this.label14.Text = "(";
            // 
            // txtRATel1
            // 
            this.txtRATel1.Location = new System.Drawing.Point(661, 1336);
            this.txtRATel1.Name = "txtRATel1";
            this.txtRATel1.Size = new System.Drawing.Size(35, 20);
            this.txtRATel1.TabIndex = 110;
            this.txtRATel1.Leave += new System.EventHandler(this.txtRATel1_Leave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(698, 1339);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(6, 13);
            this.label12.TabIndex = 111;
            this.label12.Text = ")";
            // 
            // txtRATel2
            // 
            this.txtRATel2.Location = new System.Drawing.Point(709, 1336);
            this.txtRATel2.Name = "txtRATel2";
            this.txtRATel2.Size = new System.Drawing.Size(35, 20);
            this.txtRATel2.TabIndex = 112;
            this.txtRATel2.Leave += new System.EventHandler(this.txtRATel2_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(746, 1339);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(6, 13);
            this.label13.TabIndex = 113;
            this.label13.Text = "-";
            // 
            // txtRATel3
            // 
            this.txtRATel3.Location = new System.Drawing.Point(757, 1336);
            this.txtRATel3.Name = "txtRATel3";
            this.txtRATel3.Size = new System.Drawing.Size(45, 20);
            this.txtRATel3.TabIndex = 114;
            this.txtRATel3.Leave += new System.EventHandler(this.txtRATel3_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblContactName);
            this.groupBox2.Controls.Add(this.txtContactName);
            this.groupBox2.Controls.Add(this.lblContactPhone);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtContactPhone1);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtContactPhone2);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtContactPhone3);
            this.groupBox2.Controls.Add(this.lblContactEmail);
            this.groupBox2.Controls.Add(this.txtContactEmail);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Location = new System.Drawing.Point(12, 1368);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(810, 106);
            this.groupBox2.TabIndex = 115;
            this.groupBox2.Text = "Contact for this Application";
            // 
            // lblContactName
            // 
            this.lblContactName.AutoSize = true;
            this.lblContactName.Location = new System.Drawing.Point(10, 23);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(74, 13);
            this.lblContactName.TabIndex = 0;
            this.lblContactName.Text = "Contact Name";
            // 
            // txtContactName
            // 
            this.txtContactName.Location = new System.Drawing.Point(120, 20);
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(330, 20);
            this.txtContactName.TabIndex = 1;
            this.txtContactName.Leave += new System.EventHandler(this.txtContactName_Leave);
            // 
            // lblContactPhone
            // 
            this.lblContactPhone.AutoSize = true;
            this.lblContactPhone.Location = new System.Drawing.Point(10, 50);
            this.lblContactPhone.Name = "lblContactPhone";
            this.lblContactPhone.Size = new System.Drawing.Size(76, 13);
            this.lblContactPhone.TabIndex = 2;
            this.lblContactPhone.Text = "Contact Phone";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(120, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(6, 13);
            this.label10.TabIndex = 3;
            this.label10.Text = "(";
            // 
            // txtContactPhone1
            // 
            this.txtContactPhone1.Location = new System.Drawing.Point(131, 47);
            this.txtContactPhone1.Name = "txtContactPhone1";
            this.txtContactPhone1.Size = new System.Drawing.Size(35, 20);
            this.txtContactPhone1.TabIndex = 4;
            this.txtContactPhone1.Leave += new System.EventHandler(this.txtContactPhone1_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(168, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(6, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = ")";
            // 
            // txtContactPhone2
            // 
            this.txtContactPhone2.Location = new System.Drawing.Point(179, 47);
            this.txtContactPhone2.Name = "txtContactPhone2";
            this.txtContactPhone2.Size = new System.Drawing.Size(35, 20);
            this.txtContactPhone2.TabIndex = 6;
            this.txtContactPhone2.Leave += new System.EventHandler(this.txtContactPhone2_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(216, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(6, 13);
            this.label9.TabIndex = 7;
            this.label9.Text = "-";
            // 
            // txtContactPhone3
            // 
            this.txtContactPhone3.Location = new System.Drawing.Point(227, 47);
            this.txtContactPhone3.Name = "txtContactPhone3";
            this.txtContactPhone3.Size = new System.Drawing.Size(45, 20);
            this.txtContactPhone3.TabIndex = 8;
            this.txtContactPhone3.Leave += new System.EventHandler(this.txtContactPhone3_Leave);
            // 
            // lblContactEmail
            // 
            this.lblContactEmail.AutoSize = true;
            this.lblContactEmail.Location = new System.Drawing.Point(10, 77);
            this.lblContactEmail.Name = "lblContactEmail";
            this.lblContactEmail.Size = new System.Drawing.Size(77, 13);
            this.lblContactEmail.TabIndex = 9;
            this.lblContactEmail.Text = "Contact E-mail";
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.Location = new System.Drawing.Point(120, 74);
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Size = new System.Drawing.Size(330, 20);
            this.txtContactEmail.TabIndex = 10;
            this.txtContactEmail.Leave += new System.EventHandler(this.txtContactEmail_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(460, 77);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(236, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "The issued licence is e-mailed to this address.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmdViewSignature);
            this.groupBox1.Controls.Add(this.lblSignature);
            this.groupBox1.Controls.Add(this.lblSigNS);
            this.groupBox1.Controls.Add(this.txtSignature);
            this.groupBox1.Controls.Add(this.cmdBrowseSignature);
            this.groupBox1.Controls.Add(this.cmdRemoveSignature);
            this.groupBox1.Controls.Add(this.cmdViewSurveyPlatte);
            this.groupBox1.Controls.Add(this.lblSurveyPlatte);
            this.groupBox1.Controls.Add(this.lblSurveyPlatteNS);
            this.groupBox1.Controls.Add(this.txtSurveyPlatte);
            this.groupBox1.Controls.Add(this.cmdBrowseSurveyPlatte);
            this.groupBox1.Controls.Add(this.cmdRemoveSurveyPlat);
            this.groupBox1.Controls.Add(this.cmdViewSurfaceLease);
            this.groupBox1.Controls.Add(this.lblSurfaceLease);
            this.groupBox1.Controls.Add(this.lblSurfaceLeaseNS);
            this.groupBox1.Controls.Add(this.txtSurfaceLease);
            this.groupBox1.Controls.Add(this.cmdBrowseSurfaceLease);
            this.groupBox1.Controls.Add(this.cmdRemoveSurfaceLease);
            this.groupBox1.Controls.Add(this.cmdViewConsentOfOccupant);
            this.groupBox1.Controls.Add(this.lblConsentOfOccupant);
            this.groupBox1.Controls.Add(this.lblConsentOfOccupantNS);
            this.groupBox1.Controls.Add(this.txtConsentOfOccupant);
            this.groupBox1.Controls.Add(this.cmdBrowseConsentOfOccupant);
            this.groupBox1.Controls.Add(this.cmdRemoveConsentOfOccupant);
            this.groupBox1.Controls.Add(this.cmdViewProductionAllocationLetter);
            this.groupBox1.Controls.Add(this.lblProductionAllocationLetter);
            this.groupBox1.Controls.Add(this.lblProductionAllocationLetterNS);
            this.groupBox1.Controls.Add(this.txtProductionAllocationLetter);
            this.groupBox1.Controls.Add(this.cmdBrowseProductionAllocationLetter);
            this.groupBox1.Controls.Add(this.cmdRemoveProductionAllocationLetter);
            this.groupBox1.Controls.Add(this.cmdViewMineralLease);
            this.groupBox1.Controls.Add(this.lblMineralLease);
            this.groupBox1.Controls.Add(this.lblMineralLeaseNS);
            this.groupBox1.Controls.Add(this.txtMineralLease);
            this.groupBox1.Controls.Add(this.cmdBrowseMineralLease);
            this.groupBox1.Controls.Add(this.cmdRemoveMineralLease);
            this.groupBox1.Controls.Add(this.cmdViewDrillingProgram);
            this.groupBox1.Controls.Add(this.lblDrillingProgram);
            this.groupBox1.Controls.Add(this.lblDrillingProgramNS);
            this.groupBox1.Controls.Add(this.txtDrillingProgram);
            this.groupBox1.Controls.Add(this.cmdBrowseDrillingProgram);
            this.groupBox1.Controls.Add(this.cmdRemoveDrillingProgram);
            this.groupBox1.Controls.Add(this.cmdViewPreliminaryDirectionalSurvey);
            this.groupBox1.Controls.Add(this.lblPreliminaryDirectionalSurvey);
            this.groupBox1.Controls.Add(this.lblPreliminaryDirectionalSurveyNS);
            this.groupBox1.Controls.Add(this.txtPreliminaryDirectionalSurvey);
            this.groupBox1.Controls.Add(this.cmdBrowsePreliminaryDirectionalSurvey);
            this.groupBox1.Controls.Add(this.cmdRemovePreliminaryDirectionalSurvey);
            this.groupBox1.Controls.Add(this.cmdViewCoverLetter);
            this.groupBox1.Controls.Add(this.lblCoverLetter);
            this.groupBox1.Controls.Add(this.lblCoverLetterNS);
            this.groupBox1.Controls.Add(this.txtCoverLetter);
            this.groupBox1.Controls.Add(this.cmdBrowseCoverLetter);
            this.groupBox1.Controls.Add(this.cmdRemoveCoverLetter);
            this.groupBox1.Location = new System.Drawing.Point(12, 1484);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(935, 278);
            this.groupBox1.TabIndex = 116;
            this.groupBox1.Text = "Supporting Documents";
            // 
            // cmdViewSignature
            // 
            this.cmdViewSignature.Location = new System.Drawing.Point(10, 20);
            this.cmdViewSignature.Name = "cmdViewSignature";
            this.cmdViewSignature.Size = new System.Drawing.Size(210, 23);
            this.cmdViewSignature.TabIndex = 0;
            this.cmdViewSignature.Text = "View Scanned Signature";
            this.cmdViewSignature.UseVisualStyleBackColor = true;
            this.cmdViewSignature.Click += new System.EventHandler(this.cmdViewSignature_Click);
            // 
            // lblSignature
            // 
            this.lblSignature.AutoSize = true;
            this.lblSignature.Location = new System.Drawing.Point(10, 25);
            this.lblSignature.Name = "lblSignature";
            this.lblSignature.Size = new System.Drawing.Size(97, 13);
            this.lblSignature.TabIndex = 1;
            this.lblSignature.Text = "Scanned Signature";
            // 
            // lblSigNS
            // 
            this.lblSigNS.AutoSize = true;
            this.lblSigNS.ForeColor = System.Drawing.Color.Red;
            this.lblSigNS.Location = new System.Drawing.Point(230, 25);
            this.lblSigNS.Name = "lblSigNS";
            this.lblSigNS.Size = new System.Drawing.Size(74, 13);
            this.lblSigNS.TabIndex = 2;
            this.lblSigNS.Text = "Not submitted";
            this.lblSigNS.Visible = false;
            // 
            // txtSignature
            // 
            this.txtSignature.Location = new System.Drawing.Point(230, 22);
            this.txtSignature.Name = "txtSignature";
            this.txtSignature.ReadOnly = true;
            this.txtSignature.Size = new System.Drawing.Size(480, 20);
            this.txtSignature.TabIndex = 3;
            // 
            // cmdBrowseSignature
            // 
            this.cmdBrowseSignature.Location = new System.Drawing.Point(720, 20);
            this.cmdBrowseSignature.Name = "cmdBrowseSignature";
            this.cmdBrowseSignature.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowseSignature.TabIndex = 4;
            this.cmdBrowseSignature.Text = "Browse...";
            this.cmdBrowseSignature.UseVisualStyleBackColor = true;
            this.cmdBrowseSignature.Click += new System.EventHandler(this.cmdBrowseSignature_Click);
            // 
            // cmdRemoveSignature
            // 
            this.cmdRemoveSignature.Location = new System.Drawing.Point(815, 20);
            this.cmdRemoveSignature.Name = "cmdRemoveSignature";
            this.cmdRemoveSignature.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveSignature.TabIndex = 5;
            this.cmdRemoveSignature.Text = "Remove";
            this.cmdRemoveSignature.UseVisualStyleBackColor = true;
            this.cmdRemoveSignature.Click += new System.EventHandler(this.cmdRemoveSignature_Click);
            // 
            // cmdViewSurveyPlatte
            // 
            this.cmdViewSurveyPlatte.Location = new System.Drawing.Point(10, 48);
            this.cmdViewSurveyPlatte.Name = "cmdViewSurveyPlatte";
            this.cmdViewSurveyPlatte.Size = new System.Drawing.Size(210, 23);
            this.cmdViewSurveyPlatte.TabIndex = 6;
            this.cmdViewSurveyPlatte.Text = "View Survey Platte";
            this.cmdViewSurveyPlatte.UseVisualStyleBackColor = true;
            this.cmdViewSurveyPlatte.Click += new System.EventHandler(this.cmdViewSurveyPlatte_Click);
            // 
            // lblSurveyPlatte
            // 
            this.lblSurveyPlatte.AutoSize = true;
            this.lblSurveyPlatte.Location = new System.Drawing.Point(10, 53);
            this.lblSurveyPlatte.Name = "lblSurveyPlatte";
            this.lblSurveyPlatte.Size = new System.Drawing.Size(71, 13);
            this.lblSurveyPlatte.TabIndex = 7;
            this.lblSurveyPlatte.Text = "Survey Platte";
            // 
            // lblSurveyPlatteNS
            // 
            this.lblSurveyPlatteNS.AutoSize = true;
            this.lblSurveyPlatteNS.ForeColor = System.Drawing.Color.Red;
            this.lblSurveyPlatteNS.Location = new System.Drawing.Point(230, 53);
            this.lblSurveyPlatteNS.Name = "lblSurveyPlatteNS";
            this.lblSurveyPlatteNS.Size = new System.Drawing.Size(74, 13);
            this.lblSurveyPlatteNS.TabIndex = 8;
            this.lblSurveyPlatteNS.Text = "Not submitted";
            this.lblSurveyPlatteNS.Visible = false;
            // 
            // txtSurveyPlatte
            // 
            this.txtSurveyPlatte.Location = new System.Drawing.Point(230, 50);
            this.txtSurveyPlatte.Name = "txtSurveyPlatte";
            this.txtSurveyPlatte.ReadOnly = true;
            this.txtSurveyPlatte.Size = new System.Drawing.Size(480, 20);
            this.txtSurveyPlatte.TabIndex = 9;
            // 
            // cmdBrowseSurveyPlatte
            // 
            this.cmdBrowseSurveyPlatte.Location = new System.Drawing.Point(720, 48);
            this.cmdBrowseSurveyPlatte.Name = "cmdBrowseSurveyPlatte";
            this.cmdBrowseSurveyPlatte.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowseSurveyPlatte.TabIndex = 10;
            this.cmdBrowseSurveyPlatte.Text = "Browse...";
            this.cmdBrowseSurveyPlatte.UseVisualStyleBackColor = true;
            this.cmdBrowseSurveyPlatte.Click += new System.EventHandler(this.cmdBrowseSurveyPlatte_Click);
            // 
            // cmdRemoveSurveyPlat
            // 
            this.cmdRemoveSurveyPlat.Location = new System.Drawing.Point(815, 48);
            this.cmdRemoveSurveyPlat.Name = "cmdRemoveSurveyPlat";
            this.cmdRemoveSurveyPlat.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveSurveyPlat.TabIndex = 11;
            this.cmdRemoveSurveyPlat.Text = "Remove";
            this.cmdRemoveSurveyPlat.UseVisualStyleBackColor = true;
            this.cmdRemoveSurveyPlat.Click += new System.EventHandler(this.cmdRemoveSurveyPlatte_Click);
            // 
            // cmdViewSurfaceLease
            // 
            this.cmdViewSurfaceLease.Location = new System.Drawing.Point(10, 76);
            this.cmdViewSurfaceLease.Name = "cmdViewSurfaceLease";
            this.cmdViewSurfaceLease.Size = new System.Drawing.Size(210, 23);
            this.cmdViewSurfaceLease.TabIndex = 12;
            this.cmdViewSurfaceLease.Text = "View Surface Lease";
            this.cmdViewSurfaceLease.UseVisualStyleBackColor = true;
            this.cmdViewSurfaceLease.Click += new System.EventHandler(this.cmdViewSurfaceLease_Click);
            // 
            // lblSurfaceLease
            // 
            this.lblSurfaceLease.AutoSize = true;
            this.lblSurfaceLease.Location = new System.Drawing.Point(10, 81);
            this.lblSurfaceLease.Name = "lblSurfaceLease";
            this.lblSurfaceLease.Size = new System.Drawing.Size(76, 13);
            this.lblSurfaceLease.TabIndex = 13;
            this.lblSurfaceLease.Text = "Surface Lease";
            // 
            // lblSurfaceLeaseNS
            // 
            this.lblSurfaceLeaseNS.AutoSize = true;
            this.lblSurfaceLeaseNS.ForeColor = System.Drawing.Color.Red;
            this.lblSurfaceLeaseNS.Location = new System.Drawing.Point(230, 81);
            this.lblSurfaceLeaseNS.Name = "lblSurfaceLeaseNS";
            this.lblSurfaceLeaseNS.Size = new System.Drawing.Size(74, 13);
            this.lblSurfaceLeaseNS.TabIndex = 14;
            this.lblSurfaceLeaseNS.Text = "Not submitted";
            this.lblSurfaceLeaseNS.Visible = false;
            // 
            // txtSurfaceLease
            // 
            this.txtSurfaceLease.Location = new System.Drawing.Point(230, 78);
            this.txtSurfaceLease.Name = "txtSurfaceLease";
            this.txtSurfaceLease.ReadOnly = true;
            this.txtSurfaceLease.Size = new System.Drawing.Size(480, 20);
            this.txtSurfaceLease.TabIndex = 15;
            // 
            // cmdBrowseSurfaceLease
            // 
            this.cmdBrowseSurfaceLease.Location = new System.Drawing.Point(720, 76);
            this.cmdBrowseSurfaceLease.Name = "cmdBrowseSurfaceLease";
            this.cmdBrowseSurfaceLease.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowseSurfaceLease.TabIndex = 16;
            this.cmdBrowseSurfaceLease.Text = "Browse...";
            this.cmdBrowseSurfaceLease.UseVisualStyleBackColor = true;
            this.cmdBrowseSurfaceLease.Click += new System.EventHandler(this.cmdBrowseSurfaceLease_Click);
            // 
            // cmdRemoveSurfaceLease
            // 
            this.cmdRemoveSurfaceLease.Location = new System.Drawing.Point(815, 76);
            this.cmdRemoveSurfaceLease.Name = "cmdRemoveSurfaceLease";
            this.cmdRemoveSurfaceLease.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveSurfaceLease.TabIndex = 17;
            this.cmdRemoveSurfaceLease.Text = "Remove";
            this.cmdRemoveSurfaceLease.UseVisualStyleBackColor = true;
            this.cmdRemoveSurfaceLease.Click += new System.EventHandler(this.cmdRemoveSurfaceLease_Click);
            // 
            // cmdViewConsentOfOccupant
            // 
            this.cmdViewConsentOfOccupant.Location = new System.Drawing.Point(10, 104);
            this.cmdViewConsentOfOccupant.Name = "cmdViewConsentOfOccupant";
            this.cmdViewConsentOfOccupant.Size = new System.Drawing.Size(210, 23);
            this.cmdViewConsentOfOccupant.TabIndex = 18;
            this.cmdViewConsentOfOccupant.Text = "View Consent of Occupant";
            this.cmdViewConsentOfOccupant.UseVisualStyleBackColor = true;
            this.cmdViewConsentOfOccupant.Click += new System.EventHandler(this.cmdViewConsentOfOccupant_Click);
            // 
            // lblConsentOfOccupant
            // 
            this.lblConsentOfOccupant.AutoSize = true;
            this.lblConsentOfOccupant.Location = new System.Drawing.Point(10, 109);
            this.lblConsentOfOccupant.Name = "lblConsentOfOccupant";
            this.lblConsentOfOccupant.Size = new System.Drawing.Size(107, 13);
            this.lblConsentOfOccupant.TabIndex = 19;
            this.lblConsentOfOccupant.Text = "Consent of Occupant";
            // 
            // lblConsentOfOccupantNS
            // 
            this.lblConsentOfOccupantNS.AutoSize = true;
            this.lblConsentOfOccupantNS.ForeColor = System.Drawing.Color.Red;
            this.lblConsentOfOccupantNS.Location = new System.Drawing.Point(230, 109);
            this.lblConsentOfOccupantNS.Name = "lblConsentOfOccupantNS";
            this.lblConsentOfOccupantNS.Size = new System.Drawing.Size(74, 13);
            this.lblConsentOfOccupantNS.TabIndex = 20;
            this.lblConsentOfOccupantNS.Text = "Not submitted";
            this.lblConsentOfOccupantNS.Visible = false;
            // 
            // txtConsentOfOccupant
            // 
            this.txtConsentOfOccupant.Location = new System.Drawing.Point(230, 106);
            this.txtConsentOfOccupant.Name = "txtConsentOfOccupant";
            this.txtConsentOfOccupant.ReadOnly = true;
            this.txtConsentOfOccupant.Size = new System.Drawing.Size(480, 20);
            this.txtConsentOfOccupant.TabIndex = 21;
            // 
            // cmdBrowseConsentOfOccupant
            // 
            this.cmdBrowseConsentOfOccupant.Location = new System.Drawing.Point(720, 104);
            this.cmdBrowseConsentOfOccupant.Name = "cmdBrowseConsentOfOccupant";
            this.cmdBrowseConsentOfOccupant.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowseConsentOfOccupant.TabIndex = 22;
            this.cmdBrowseConsentOfOccupant.Text = "Browse...";
            this.cmdBrowseConsentOfOccupant.UseVisualStyleBackColor = true;
            this.cmdBrowseConsentOfOccupant.Click += new System.EventHandler(this.cmdBrowseConsentOfOccupant_Click);
            // 
            // cmdRemoveConsentOfOccupant
            // 
            this.cmdRemoveConsentOfOccupant.Location = new System.Drawing.Point(815, 104);
            this.cmdRemoveConsentOfOccupant.Name = "cmdRemoveConsentOfOccupant";
            this.cmdRemoveConsentOfOccupant.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveConsentOfOccupant.TabIndex = 23;
            this.cmdRemoveConsentOfOccupant.Text = "Remove";
            this.cmdRemoveConsentOfOccupant.UseVisualStyleBackColor = true;
            this.cmdRemoveConsentOfOccupant.Click += new System.EventHandler(this.cmdRemoveConsentOfOccupant_Click);
            // 
            // cmdViewProductionAllocationLetter
            // 
            this.cmdViewProductionAllocationLetter.Location = new System.Drawing.Point(10, 132);
            this.cmdViewProductionAllocationLetter.Name = "cmdViewProductionAllocationLetter";
            this.cmdViewProductionAllocationLetter.Size = new System.Drawing.Size(210, 23);
            this.cmdViewProductionAllocationLetter.TabIndex = 24;
            this.cmdViewProductionAllocationLetter.Text = "View Production Allocation Letter";
            this.cmdViewProductionAllocationLetter.UseVisualStyleBackColor = true;
            this.cmdViewProductionAllocationLetter.Click += new System.EventHandler(this.cmdViewProductionAllocationLetter_Click);
            // 
            // lblProductionAllocationLetter
            // 
            this.lblProductionAllocationLetter.AutoSize = true;
            this.lblProductionAllocationLetter.Location = new System.Drawing.Point(10, 137);
            this.lblProductionAllocationLetter.Name = "lblProductionAllocationLetter";
            this.lblProductionAllocationLetter.Size = new System.Drawing.Size(144, 13);
            this.lblProductionAllocationLetter.TabIndex = 25;
            this.lblProductionAllocationLetter.Text = "Production Allocation Letter";
            // 
            // lblProductionAllocationLetterNS
            // 
            this.lblProductionAllocationLetterNS.AutoSize = true;
            this.lblProductionAllocationLetterNS.ForeColor = System.Drawing.Color.Red;
            this.lblProductionAllocationLetterNS.Location = new System.Drawing.Point(230, 137);
            this.lblProductionAllocationLetterNS.Name = "lblProductionAllocationLetterNS";
            this.lblProductionAllocationLetterNS.Size = new System.Drawing.Size(74, 13);
            this.lblProductionAllocationLetterNS.TabIndex = 26;
            this.lblProductionAllocationLetterNS.Text = "Not submitted";
            this.lblProductionAllocationLetterNS.Visible = false;
            // 
            // txtProductionAllocationLetter
            // 
            this.txtProductionAllocationLetter.Location = new System.Drawing.Point(230, 134);
            this.txtProductionAllocationLetter.Name = "txtProductionAllocationLetter";
            this.txtProductionAllocationLetter.ReadOnly = true;
            this.txtProductionAllocationLetter.Size = new System.Drawing.Size(480, 20);
            this.txtProductionAllocationLetter.TabIndex = 27;
            // 
            // cmdBrowseProductionAllocationLetter
            // 
            this.cmdBrowseProductionAllocationLetter.Location = new System.Drawing.Point(720, 132);
            this.cmdBrowseProductionAllocationLetter.Name = "cmdBrowseProductionAllocationLetter";
            this.cmdBrowseProductionAllocationLetter.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowseProductionAllocationLetter.TabIndex = 28;
            this.cmdBrowseProductionAllocationLetter.Text = "Browse...";
            this.cmdBrowseProductionAllocationLetter.UseVisualStyleBackColor = true;
            this.cmdBrowseProductionAllocationLetter.Click += new System.EventHandler(this.cmdBrowseProductionAllocationLetter_Click);
            // 
            // cmdRemoveProductionAllocationLetter
            // 
            this.cmdRemoveProductionAllocationLetter.Location = new System.Drawing.Point(815, 132);
            this.cmdRemoveProductionAllocationLetter.Name = "cmdRemoveProductionAllocationLetter";
            this.cmdRemoveProductionAllocationLetter.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveProductionAllocationLetter.TabIndex = 29;
            this.cmdRemoveProductionAllocationLetter.Text = "Remove";
            this.cmdRemoveProductionAllocationLetter.UseVisualStyleBackColor = true;
            this.cmdRemoveProductionAllocationLetter.Click += new System.EventHandler(this.cmdRemoveProductionAllocationLetter_Click);
            // 
            // cmdViewMineralLease
            // 
            this.cmdViewMineralLease.Location = new System.Drawing.Point(10, 160);
            this.cmdViewMineralLease.Name = "cmdViewMineralLease";
            this.cmdViewMineralLease.Size = new System.Drawing.Size(210, 23);
            this.cmdViewMineralLease.TabIndex = 30;
            this.cmdViewMineralLease.Text = "View Mineral Lease";
            this.cmdViewMineralLease.UseVisualStyleBackColor = true;
            this.cmdViewMineralLease.Click += new System.EventHandler(this.cmdViewMineralLease_Click);
            // 
            // lblMineralLease
            // 
            this.lblMineralLease.AutoSize = true;
            this.lblMineralLease.Location = new System.Drawing.Point(10, 165);
            this.lblMineralLease.Name = "lblMineralLease";
            this.lblMineralLease.Size = new System.Drawing.Size(75, 13);
            this.lblMineralLease.TabIndex = 31;
            this.lblMineralLease.Text = "Mineral Lease";
            // 
            // lblMineralLeaseNS
            // 
            this.lblMineralLeaseNS.AutoSize = true;
            this.lblMineralLeaseNS.ForeColor = System.Drawing.Color.Red;
            this.lblMineralLeaseNS.Location = new System.Drawing.Point(230, 165);
            this.lblMineralLeaseNS.Name = "lblMineralLeaseNS";
            this.lblMineralLeaseNS.Size = new System.Drawing.Size(74, 13);
            this.lblMineralLeaseNS.TabIndex = 32;
            this.lblMineralLeaseNS.Text = "Not submitted";
            this.lblMineralLeaseNS.Visible = false;
            // 
            // txtMineralLease
            // 
            this.txtMineralLease.Location = new System.Drawing.Point(230, 162);
            this.txtMineralLease.Name = "txtMineralLease";
            this.txtMineralLease.ReadOnly = true;
            this.txtMineralLease.Size = new System.Drawing.Size(480, 20);
            this.txtMineralLease.TabIndex = 33;
            // 
            // cmdBrowseMineralLease
            // 
            this.cmdBrowseMineralLease.Location = new System.Drawing.Point(720, 160);
            this.cmdBrowseMineralLease.Name = "cmdBrowseMineralLease";
            this.cmdBrowseMineralLease.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowseMineralLease.TabIndex = 34;
            this.cmdBrowseMineralLease.Text = "Browse...";
            this.cmdBrowseMineralLease.UseVisualStyleBackColor = true;
            this.cmdBrowseMineralLease.Click += new System.EventHandler(this.cmdMineralLease_Click);
            // 
            // cmdRemoveMineralLease
            // 
            this.cmdRemoveMineralLease.Location = new System.Drawing.Point(815, 160);
            this.cmdRemoveMineralLease.Name = "cmdRemoveMineralLease";
            this.cmdRemoveMineralLease.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveMineralLease.TabIndex = 35;
            this.cmdRemoveMineralLease.Text = "Remove";
            this.cmdRemoveMineralLease.UseVisualStyleBackColor = true;
            this.cmdRemoveMineralLease.Click += new System.EventHandler(this.cmdRemoveMineralLease_Click);
            // 
            // cmdViewDrillingProgram
            // 
            this.cmdViewDrillingProgram.Location = new System.Drawing.Point(10, 188);
            this.cmdViewDrillingProgram.Name = "cmdViewDrillingProgram";
            this.cmdViewDrillingProgram.Size = new System.Drawing.Size(210, 23);
            this.cmdViewDrillingProgram.TabIndex = 36;
            this.cmdViewDrillingProgram.Text = "View Drilling Program";
            this.cmdViewDrillingProgram.UseVisualStyleBackColor = true;
            this.cmdViewDrillingProgram.Click += new System.EventHandler(this.cmdViewDrillingProgram_Click);
            // 
            // lblDrillingProgram
            // 
            this.lblDrillingProgram.AutoSize = true;
            this.lblDrillingProgram.Location = new System.Drawing.Point(10, 193);
            this.lblDrillingProgram.Name = "lblDrillingProgram";
            this.lblDrillingProgram.Size = new System.Drawing.Size(84, 13);
            this.lblDrillingProgram.TabIndex = 37;
            this.lblDrillingProgram.Text = "Drilling Program";
            // 
            // lblDrillingProgramNS
            // 
            this.lblDrillingProgramNS.AutoSize = true;
            this.lblDrillingProgramNS.ForeColor = System.Drawing.Color.Red;
            this.lblDrillingProgramNS.Location = new System.Drawing.Point(230, 193);
            this.lblDrillingProgramNS.Name = "lblDrillingProgramNS";
            this.lblDrillingProgramNS.Size = new System.Drawing.Size(74, 13);
            this.lblDrillingProgramNS.TabIndex = 38;
            this.lblDrillingProgramNS.Text = "Not submitted";
            this.lblDrillingProgramNS.Visible = false;
            // 
            // txtDrillingProgram
            // 
            this.txtDrillingProgram.Location = new System.Drawing.Point(230, 190);
            this.txtDrillingProgram.Name = "txtDrillingProgram";
            this.txtDrillingProgram.ReadOnly = true;
            this.txtDrillingProgram.Size = new System.Drawing.Size(480, 20);
            this.txtDrillingProgram.TabIndex = 39;
            // 
            // cmdBrowseDrillingProgram
            // 
            this.cmdBrowseDrillingProgram.Location = new System.Drawing.Point(720, 188);
            this.cmdBrowseDrillingProgram.Name = "cmdBrowseDrillingProgram";
            this.cmdBrowseDrillingProgram.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowseDrillingProgram.TabIndex = 40;
            this.cmdBrowseDrillingProgram.Text = "Browse...";
            this.cmdBrowseDrillingProgram.UseVisualStyleBackColor = true;
            this.cmdBrowseDrillingProgram.Click += new System.EventHandler(this.cmdBrowseDrillingProgram_Click);
            // 
            // cmdRemoveDrillingProgram
            // 
            this.cmdRemoveDrillingProgram.Location = new System.Drawing.Point(815, 188);
            this.cmdRemoveDrillingProgram.Name = "cmdRemoveDrillingProgram";
            this.cmdRemoveDrillingProgram.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveDrillingProgram.TabIndex = 41;
            this.cmdRemoveDrillingProgram.Text = "Remove";
            this.cmdRemoveDrillingProgram.UseVisualStyleBackColor = true;
            this.cmdRemoveDrillingProgram.Click += new System.EventHandler(this.cmdRemoveDrillingProgram_Click);
            // 
            // cmdViewPreliminaryDirectionalSurvey
            // 
            this.cmdViewPreliminaryDirectionalSurvey.Location = new System.Drawing.Point(10, 216);
            this.cmdViewPreliminaryDirectionalSurvey.Name = "cmdViewPreliminaryDirectionalSurvey";
            this.cmdViewPreliminaryDirectionalSurvey.Size = new System.Drawing.Size(210, 23);
            this.cmdViewPreliminaryDirectionalSurvey.TabIndex = 42;
            this.cmdViewPreliminaryDirectionalSurvey.Text = "View Preliminary Directional Survey";
            this.cmdViewPreliminaryDirectionalSurvey.UseVisualStyleBackColor = true;
            this.cmdViewPreliminaryDirectionalSurvey.Click += new System.EventHandler(this.cmdViewPreliminaryDirectionalSurvey_Click);
            // 
            // lblPreliminaryDirectionalSurvey
            // 
            this.lblPreliminaryDirectionalSurvey.AutoSize = true;
            this.lblPreliminaryDirectionalSurvey.Location = new System.Drawing.Point(10, 221);
            this.lblPreliminaryDirectionalSurvey.Name = "lblPreliminaryDirectionalSurvey";
            this.lblPreliminaryDirectionalSurvey.Size = new System.Drawing.Size(156, 13);
            this.lblPreliminaryDirectionalSurvey.TabIndex = 43;
            this.lblPreliminaryDirectionalSurvey.Text = "Preliminary Directional Survey";
            // 
            // lblPreliminaryDirectionalSurveyNS
            // 
            this.lblPreliminaryDirectionalSurveyNS.AutoSize = true;
            this.lblPreliminaryDirectionalSurveyNS.ForeColor = System.Drawing.Color.Red;
            this.lblPreliminaryDirectionalSurveyNS.Location = new System.Drawing.Point(230, 221);
            this.lblPreliminaryDirectionalSurveyNS.Name = "lblPreliminaryDirectionalSurveyNS";
            this.lblPreliminaryDirectionalSurveyNS.Size = new System.Drawing.Size(74, 13);
            this.lblPreliminaryDirectionalSurveyNS.TabIndex = 44;
            this.lblPreliminaryDirectionalSurveyNS.Text = "Not submitted";
            this.lblPreliminaryDirectionalSurveyNS.Visible = false;
            // 
            // txtPreliminaryDirectionalSurvey
            // 
            this.txtPreliminaryDirectionalSurvey.Location = new System.Drawing.Point(230, 218);
            this.txtPreliminaryDirectionalSurvey.Name = "txtPreliminaryDirectionalSurvey";
            this.txtPreliminaryDirectionalSurvey.ReadOnly = true;
            this.txtPreliminaryDirectionalSurvey.Size = new System.Drawing.Size(480, 20);
            this.txtPreliminaryDirectionalSurvey.TabIndex = 45;
            // 
            // cmdBrowsePreliminaryDirectionalSurvey
            // 
            this.cmdBrowsePreliminaryDirectionalSurvey.Location = new System.Drawing.Point(720, 216);
            this.cmdBrowsePreliminaryDirectionalSurvey.Name = "cmdBrowsePreliminaryDirectionalSurvey";
            this.cmdBrowsePreliminaryDirectionalSurvey.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowsePreliminaryDirectionalSurvey.TabIndex = 46;
            this.cmdBrowsePreliminaryDirectionalSurvey.Text = "Browse...";
            this.cmdBrowsePreliminaryDirectionalSurvey.UseVisualStyleBackColor = true;
            this.cmdBrowsePreliminaryDirectionalSurvey.Click += new System.EventHandler(this.cmdBrowsePreliminaryDirectionalSurvey_Click);
            // 
            // cmdRemovePreliminaryDirectionalSurvey
            // 
            this.cmdRemovePreliminaryDirectionalSurvey.Location = new System.Drawing.Point(815, 216);
            this.cmdRemovePreliminaryDirectionalSurvey.Name = "cmdRemovePreliminaryDirectionalSurvey";
            this.cmdRemovePreliminaryDirectionalSurvey.Size = new System.Drawing.Size(90, 23);
            this.cmdRemovePreliminaryDirectionalSurvey.TabIndex = 47;
            this.cmdRemovePreliminaryDirectionalSurvey.Text = "Remove";
            this.cmdRemovePreliminaryDirectionalSurvey.UseVisualStyleBackColor = true;
            this.cmdRemovePreliminaryDirectionalSurvey.Click += new System.EventHandler(this.cmdRemovePreliminaryDirectionalSurvey_Click);
            // 
            // cmdViewCoverLetter
            // 
            this.cmdViewCoverLetter.Location = new System.Drawing.Point(10, 244);
            this.cmdViewCoverLetter.Name = "cmdViewCoverLetter";
            this.cmdViewCoverLetter.Size = new System.Drawing.Size(210, 23);
            this.cmdViewCoverLetter.TabIndex = 48;
            this.cmdViewCoverLetter.Text = "View Cover Letter";
            this.cmdViewCoverLetter.UseVisualStyleBackColor = true;
            this.cmdViewCoverLetter.Click += new System.EventHandler(this.cmdViewCoverLetter_Click);
            // 
            // lblCoverLetter
            // 
            this.lblCoverLetter.AutoSize = true;
            this.lblCoverLetter.Location = new System.Drawing.Point(10, 249);
            this.lblCoverLetter.Name = "lblCoverLetter";
            this.lblCoverLetter.Size = new System.Drawing.Size(66, 13);
            this.lblCoverLetter.TabIndex = 49;
            this.lblCoverLetter.Text = "Cover Letter";
            // 
            // lblCoverLetterNS
            // 
            this.lblCoverLetterNS.AutoSize = true;
            this.lblCoverLetterNS.ForeColor = System.Drawing.Color.Red;
            this.lblCoverLetterNS.Location = new System.Drawing.Point(230, 249);
            this.lblCoverLetterNS.Name = "lblCoverLetterNS";
            this.lblCoverLetterNS.Size = new System.Drawing.Size(74, 13);
            this.lblCoverLetterNS.TabIndex = 50;
            this.lblCoverLetterNS.Text = "Not submitted";
            this.lblCoverLetterNS.Visible = false;
            // 
            // txtCoverLetter
            // 
            this.txtCoverLetter.Location = new System.Drawing.Point(230, 246);
            this.txtCoverLetter.Name = "txtCoverLetter";
            this.txtCoverLetter.ReadOnly = true;
            this.txtCoverLetter.Size = new System.Drawing.Size(480, 20);
            this.txtCoverLetter.TabIndex = 51;
            // 
            // cmdBrowseCoverLetter
            // 
            this.cmdBrowseCoverLetter.Location = new System.Drawing.Point(720, 244);
            this.cmdBrowseCoverLetter.Name = "cmdBrowseCoverLetter";
            this.cmdBrowseCoverLetter.Size = new System.Drawing.Size(90, 23);
            this.cmdBrowseCoverLetter.TabIndex = 52;
            this.cmdBrowseCoverLetter.Text = "Browse...";
            this.cmdBrowseCoverLetter.UseVisualStyleBackColor = true;
            this.cmdBrowseCoverLetter.Click += new System.EventHandler(this.cmdBrowseCoverLetter_Click);
            // 
            // cmdRemoveCoverLetter
            // 
            this.cmdRemoveCoverLetter.Location = new System.Drawing.Point(815, 244);
            this.cmdRemoveCoverLetter.Name = "cmdRemoveCoverLetter";
            this.cmdRemoveCoverLetter.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveCoverLetter.TabIndex = 53;
            this.cmdRemoveCoverLetter.Text = "Remove";
            this.cmdRemoveCoverLetter.UseVisualStyleBackColor = true;
            this.cmdRemoveCoverLetter.Click += new System.EventHandler(this.cmdRemoveCoverLetter_Click);
            // 
            // lblGeneralEnquery
            // 
            this.lblGeneralEnquery.AutoSize = true;
            this.lblGeneralEnquery.Location = new System.Drawing.Point(12, 1772);
            this.lblGeneralEnquery.Name = "lblGeneralEnquery";
            this.lblGeneralEnquery.Size = new System.Drawing.Size(239, 13);
            this.lblGeneralEnquery.TabIndex = 117;
            this.lblGeneralEnquery.Text = "For assistance in completing this form contact";
            // 
            // lblPauletteSeymour
            // 
            this.lblPauletteSeymour.AutoSize = true;
            this.lblPauletteSeymour.Location = new System.Drawing.Point(12, 1788);
            this.lblPauletteSeymour.Name = "lblPauletteSeymour";
            this.lblPauletteSeymour.Size = new System.Drawing.Size(292, 13);
            this.lblPauletteSeymour.TabIndex = 118;
            this.lblPauletteSeymour.Text = "Jane Doe at (555) 010-0101 or John Roe at (555) 010-0102.";
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(12, 1812);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(80, 23);
            this.cmdNew.TabIndex = 119;
            this.cmdNew.Text = "New";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdOpen
            // 
            this.cmdOpen.Location = new System.Drawing.Point(97, 1812);
            this.cmdOpen.Name = "cmdOpen";
            this.cmdOpen.Size = new System.Drawing.Size(80, 23);
            this.cmdOpen.TabIndex = 120;
            this.cmdOpen.Text = "Open";
            this.cmdOpen.UseVisualStyleBackColor = true;
            this.cmdOpen.Click += new System.EventHandler(this.cmdOpen_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(182, 1812);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(80, 23);
            this.cmdSave.TabIndex = 121;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdSaveAs
            // 
            this.cmdSaveAs.Location = new System.Drawing.Point(267, 1812);
            this.cmdSaveAs.Name = "cmdSaveAs";
            this.cmdSaveAs.Size = new System.Drawing.Size(80, 23);
            this.cmdSaveAs.TabIndex = 122;
            this.cmdSaveAs.Text = "Save As";
            this.cmdSaveAs.UseVisualStyleBackColor = true;
            this.cmdSaveAs.Click += new System.EventHandler(this.cmdSaveAs_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(352, 1812);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 23);
            this.btnPrint.TabIndex = 123;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // cmdSubmit
            // 
            this.cmdSubmit.Location = new System.Drawing.Point(437, 1812);
            this.cmdSubmit.Name = "cmdSubmit";
            this.cmdSubmit.Size = new System.Drawing.Size(80, 23);
            this.cmdSubmit.TabIndex = 124;
            this.cmdSubmit.Text = "Submit";
            this.cmdSubmit.UseVisualStyleBackColor = true;
            this.cmdSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // lblEnd
            // 
            this.lblEnd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnd.Location = new System.Drawing.Point(12, 1850);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(935, 20);
            this.lblEnd.TabIndex = 125;
            this.lblEnd.Text = "For Department Use Only";
            this.lblEnd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpAdmin
            // 
            this.grpAdmin.Controls.Add(this.lblLicence);
            this.grpAdmin.Controls.Add(this.txtLicence);
            this.grpAdmin.Controls.Add(this.lblMunicipality);
            this.grpAdmin.Controls.Add(this.cboMunicipality);
            this.grpAdmin.Controls.Add(this.lblWellClass);
            this.grpAdmin.Controls.Add(this.cboWellClass);
            this.grpAdmin.Controls.Add(this.lblFieldCode);
            this.grpAdmin.Controls.Add(this.cboFieldCode);
            this.grpAdmin.Controls.Add(this.txtFieldName);
            this.grpAdmin.Controls.Add(this.lblMultiCompletion);
            this.grpAdmin.Controls.Add(this.cboMultiCompletion);
            this.grpAdmin.Controls.Add(this.lblMultiLeg);
            this.grpAdmin.Controls.Add(this.cboMultiLeg);
            this.grpAdmin.Controls.Add(this.lblDriftThickness);
            this.grpAdmin.Controls.Add(this.txtDriftThickness);
            this.grpAdmin.Controls.Add(this.lblSampleRequests);
            this.grpAdmin.Controls.Add(this.cboSampleRequests);
            this.grpAdmin.Controls.Add(this.chkDirectionalSurvey);
            this.grpAdmin.Controls.Add(this.chkPAAgreement);
            this.grpAdmin.Controls.Add(this.lblConfRelease);
            this.grpAdmin.Controls.Add(this.txtConfRelease);
            this.grpAdmin.Controls.Add(this.lblSurfaceComments);
            this.grpAdmin.Controls.Add(this.txtSurfaceComments);
            this.grpAdmin.Controls.Add(this.lblBottomhole);
            this.grpAdmin.Controls.Add(this.cmdAddBottomhole);
            this.grpAdmin.Controls.Add(this.cmdRemoveBottomhole);
            this.grpAdmin.Controls.Add(this.lblConditions);
            this.grpAdmin.Controls.Add(this.cmdAddCondition);
            this.grpAdmin.Controls.Add(this.cmdRemoveCondition);
            this.grpAdmin.Controls.Add(this.panelBottomhole);
            this.grpAdmin.Controls.Add(this.panelConditions);
            this.grpAdmin.Location = new System.Drawing.Point(12, 1878);
            this.grpAdmin.Name = "grpAdmin";
            this.grpAdmin.Size = new System.Drawing.Size(935, 696);
            this.grpAdmin.TabIndex = 126;
            this.grpAdmin.Text = "Department Use";
            // 
            // lblLicence
            // 
            this.lblLicence.AutoSize = true;
            this.lblLicence.Location = new System.Drawing.Point(10, 23);
            this.lblLicence.Name = "lblLicence";
            this.lblLicence.Size = new System.Drawing.Size(62, 13);
            this.lblLicence.TabIndex = 0;
            this.lblLicence.Text = "Licence No.";
            // 
            // txtLicence
            // 
            this.txtLicence.Location = new System.Drawing.Point(130, 20);
            this.txtLicence.Name = "txtLicence";
            this.txtLicence.Size = new System.Drawing.Size(100, 20);
            this.txtLicence.TabIndex = 1;
            // 
            // lblMunicipality
            // 
            this.lblMunicipality.AutoSize = true;
            this.lblMunicipality.Location = new System.Drawing.Point(250, 23);
            this.lblMunicipality.Name = "lblMunicipality";
            this.lblMunicipality.Size = new System.Drawing.Size(65, 13);
            this.lblMunicipality.TabIndex = 2;
            this.lblMunicipality.Text = "Municipality";
            // 
            // cboMunicipality
            // 
            this.cboMunicipality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMunicipality.FormattingEnabled = true;
            this.cboMunicipality.Location = new System.Drawing.Point(330, 20);
            this.cboMunicipality.Name = "cboMunicipality";
            this.cboMunicipality.Size = new System.Drawing.Size(220, 21);
            this.cboMunicipality.TabIndex = 3;
            // 
            // lblWellClass
            // 
            this.lblWellClass.AutoSize = true;
            this.lblWellClass.Location = new System.Drawing.Point(570, 23);
            this.lblWellClass.Name = "lblWellClass";
            this.lblWellClass.Size = new System.Drawing.Size(56, 13);
            this.lblWellClass.TabIndex = 4;
            this.lblWellClass.Text = "Well Class";
            // 
            // cboWellClass
            // 
            this.cboWellClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWellClass.FormattingEnabled = true;
            this.cboWellClass.Location = new System.Drawing.Point(650, 20);
            this.cboWellClass.Name = "cboWellClass";
            this.cboWellClass.Size = new System.Drawing.Size(200, 21);
            this.cboWellClass.TabIndex = 5;
            // 
            // lblFieldCode
            // 
            this.lblFieldCode.AutoSize = true;
            this.lblFieldCode.Location = new System.Drawing.Point(10, 50);
            this.lblFieldCode.Name = "lblFieldCode";
            this.lblFieldCode.Size = new System.Drawing.Size(97, 13);
            this.lblFieldCode.TabIndex = 6;
            this.lblFieldCode.Text = "Field Code / Name";
            // 
            // cboFieldCode
            // 
            this.cboFieldCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFieldCode.FormattingEnabled = true;
            this.cboFieldCode.Location = new System.Drawing.Point(130, 47);
            this.cboFieldCode.Name = "cboFieldCode";
            this.cboFieldCode.Size = new System.Drawing.Size(100, 21);
            this.cboFieldCode.TabIndex = 7;
            this.cboFieldCode.SelectedIndexChanged += new System.EventHandler(this.cboFieldCode_SelectedIndexChanged);
            // 
            // txtFieldName
            // 
            this.txtFieldName.Location = new System.Drawing.Point(240, 47);
            this.txtFieldName.Name = "txtFieldName";
            this.txtFieldName.Size = new System.Drawing.Size(310, 20);
            this.txtFieldName.TabIndex = 8;
            // 
            // lblMultiCompletion
            // 
            this.lblMultiCompletion.AutoSize = true;
            this.lblMultiCompletion.Location = new System.Drawing.Point(570, 50);
            this.lblMultiCompletion.Name = "lblMultiCompletion";
            this.lblMultiCompletion.Size = new System.Drawing.Size(89, 13);
            this.lblMultiCompletion.TabIndex = 9;
            this.lblMultiCompletion.Text = "Multi Completion";
            // 
            // cboMultiCompletion
            // 
            this.cboMultiCompletion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMultiCompletion.FormattingEnabled = true;
            this.cboMultiCompletion.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.cboMultiCompletion.Location = new System.Drawing.Point(670, 47);
            this.cboMultiCompletion.Name = "cboMultiCompletion";
            this.cboMultiCompletion.Size = new System.Drawing.Size(50, 21);
            this.cboMultiCompletion.TabIndex = 10;
            // 
            // lblMultiLeg
            // 
            this.lblMultiLeg.AutoSize = true;
            this.lblMultiLeg.Location = new System.Drawing.Point(740, 50);
            this.lblMultiLeg.Name = "lblMultiLeg";
            this.lblMultiLeg.Size = new System.Drawing.Size(51, 13);
            this.lblMultiLeg.TabIndex = 11;
            this.lblMultiLeg.Text = "Multi Leg";
            // 
            // cboMultiLeg
            // 
            this.cboMultiLeg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMultiLeg.FormattingEnabled = true;
            this.cboMultiLeg.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cboMultiLeg.Location = new System.Drawing.Point(800, 47);
            this.cboMultiLeg.Name = "cboMultiLeg";
            this.cboMultiLeg.Size = new System.Drawing.Size(50, 21);
            this.cboMultiLeg.TabIndex = 12;
            // 
            // lblDriftThickness
            // 
            this.lblDriftThickness.AutoSize = true;
            this.lblDriftThickness.Location = new System.Drawing.Point(10, 77);
            this.lblDriftThickness.Name = "lblDriftThickness";
            this.lblDriftThickness.Size = new System.Drawing.Size(80, 13);
            this.lblDriftThickness.TabIndex = 13;
            this.lblDriftThickness.Text = "Drift Thickness";
            // 
            // txtDriftThickness
            // 
            this.txtDriftThickness.Location = new System.Drawing.Point(130, 74);
            this.txtDriftThickness.Name = "txtDriftThickness";
            this.txtDriftThickness.Size = new System.Drawing.Size(100, 20);
            this.txtDriftThickness.TabIndex = 14;
            // 
            // lblSampleRequests
            // 
            this.lblSampleRequests.AutoSize = true;
            this.lblSampleRequests.Location = new System.Drawing.Point(250, 77);
            this.lblSampleRequests.Name = "lblSampleRequests";
            this.lblSampleRequests.Size = new System.Drawing.Size(91, 13);
            this.lblSampleRequests.TabIndex = 15;
            this.lblSampleRequests.Text = "Sample Requests";
            // 
            // cboSampleRequests
            // 
            this.cboSampleRequests.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSampleRequests.FormattingEnabled = true;
            this.cboSampleRequests.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.cboSampleRequests.Location = new System.Drawing.Point(350, 74);
            this.cboSampleRequests.Name = "cboSampleRequests";
            this.cboSampleRequests.Size = new System.Drawing.Size(50, 21);
            this.cboSampleRequests.TabIndex = 16;
            // 
            // chkDirectionalSurvey
            // 
            this.chkDirectionalSurvey.Location = new System.Drawing.Point(420, 76);
            this.chkDirectionalSurvey.Name = "chkDirectionalSurvey";
            this.chkDirectionalSurvey.Size = new System.Drawing.Size(130, 17);
            this.chkDirectionalSurvey.TabIndex = 17;
            this.chkDirectionalSurvey.Text = "Directional Survey";
            this.chkDirectionalSurvey.UseVisualStyleBackColor = true;
            // 
            // chkPAAgreement
            // 
            this.chkPAAgreement.Location = new System.Drawing.Point(570, 76);
            this.chkPAAgreement.Name = "chkPAAgreement";
            this.chkPAAgreement.Size = new System.Drawing.Size(200, 17);
            this.chkPAAgreement.TabIndex = 18;
            this.chkPAAgreement.Text = "Production Allocation Agreement";
            this.chkPAAgreement.UseVisualStyleBackColor = true;
            // 
            // lblConfRelease
            // 
            this.lblConfRelease.AutoSize = true;
            this.lblConfRelease.Location = new System.Drawing.Point(10, 104);
            this.lblConfRelease.Name = "lblConfRelease";
            this.lblConfRelease.Size = new System.Drawing.Size(106, 13);
            this.lblConfRelease.TabIndex = 19;
            this.lblConfRelease.Text = "Confidential Release";
            // 
            // txtConfRelease
            // 
            this.txtConfRelease.Location = new System.Drawing.Point(130, 101);
            this.txtConfRelease.Name = "txtConfRelease";
            this.txtConfRelease.Size = new System.Drawing.Size(100, 20);
            this.txtConfRelease.TabIndex = 20;
            // 
            // lblSurfaceComments
            // 
            this.lblSurfaceComments.AutoSize = true;
            this.lblSurfaceComments.Location = new System.Drawing.Point(10, 131);
            this.lblSurfaceComments.Name = "lblSurfaceComments";
            this.lblSurfaceComments.Size = new System.Drawing.Size(100, 13);
            this.lblSurfaceComments.TabIndex = 21;
            this.lblSurfaceComments.Text = "Surface Comments";
            // 
            // txtSurfaceComments
            // 
            this.txtSurfaceComments.Location = new System.Drawing.Point(130, 128);
            this.txtSurfaceComments.Name = "txtSurfaceComments";
            this.txtSurfaceComments.Size = new System.Drawing.Size(720, 50);
            this.txtSurfaceComments.TabIndex = 22;
            this.txtSurfaceComments.Text = "";
            // 
            // lblBottomhole
            // 
            this.lblBottomhole.AutoSize = true;
            this.lblBottomhole.Location = new System.Drawing.Point(10, 193);
            this.lblBottomhole.Name = "lblBottomhole";
            this.lblBottomhole.Size = new System.Drawing.Size(89, 13);
            this.lblBottomhole.TabIndex = 23;
            this.lblBottomhole.Text = "Bottomhole Legs";
            // 
            // cmdAddBottomhole
            // 
            this.cmdAddBottomhole.Location = new System.Drawing.Point(130, 188);
            this.cmdAddBottomhole.Name = "cmdAddBottomhole";
            this.cmdAddBottomhole.Size = new System.Drawing.Size(90, 23);
            this.cmdAddBottomhole.TabIndex = 24;
            this.cmdAddBottomhole.Text = "Add Leg";
            this.cmdAddBottomhole.UseVisualStyleBackColor = true;
            this.cmdAddBottomhole.Click += new System.EventHandler(this.cmdAddBottomhole_Click);
            // 
            // cmdRemoveBottomhole
            // 
            this.cmdRemoveBottomhole.Location = new System.Drawing.Point(225, 188);
            this.cmdRemoveBottomhole.Name = "cmdRemoveBottomhole";
            this.cmdRemoveBottomhole.Size = new System.Drawing.Size(90, 23);
            this.cmdRemoveBottomhole.TabIndex = 25;
            this.cmdRemoveBottomhole.Text = "Remove Leg";
            this.cmdRemoveBottomhole.UseVisualStyleBackColor = true;
            this.cmdRemoveBottomhole.Click += new System.EventHandler(this.cmdBottomhole_Click);
            // 
            // lblConditions
            // 
            this.lblConditions.AutoSize = true;
            this.lblConditions.Location = new System.Drawing.Point(480, 193);
            this.lblConditions.Name = "lblConditions";
            this.lblConditions.Size = new System.Drawing.Size(56, 13);
            this.lblConditions.TabIndex = 26;
            this.lblConditions.Text = "Conditions";
            // 
            // cmdAddCondition
            // 
            this.cmdAddCondition.Location = new System.Drawing.Point(600, 188);
            this.cmdAddCondition.Name = "cmdAddCondition";
            this.cmdAddCondition.Size = new System.Drawing.Size(100, 23);
            this.cmdAddCondition.TabIndex = 27;
            this.cmdAddCondition.Text = "Add Condition";
            this.cmdAddCondition.UseVisualStyleBackColor = true;
            this.cmdAddCondition.Click += new System.EventHandler(this.cmdAddCondition_Click);
            // 
            // cmdRemoveCondition
            // 
            this.cmdRemoveCondition.Location = new System.Drawing.Point(705, 188);
            this.cmdRemoveCondition.Name = "cmdRemoveCondition";
            this.cmdRemoveCondition.Size = new System.Drawing.Size(110, 23);
            this.cmdRemoveCondition.TabIndex = 28;
            this.cmdRemoveCondition.Text = "Remove Condition";
            this.cmdRemoveCondition.UseVisualStyleBackColor = true;
            this.cmdRemoveCondition.Click += new System.EventHandler(this.cmdRemoveCondition_Click);
            // 
            // panelBottomhole
            // 
            this.panelBottomhole.AutoScroll = true;
            this.panelBottomhole.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottomhole.Location = new System.Drawing.Point(10, 216);
            this.panelBottomhole.Name = "panelBottomhole";
            this.panelBottomhole.Size = new System.Drawing.Size(462, 470);
            this.panelBottomhole.TabIndex = 29;
            // 
            // panelConditions
            // 
            this.panelConditions.AutoScroll = true;
            this.panelConditions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelConditions.Location = new System.Drawing.Point(480, 216);
            this.panelConditions.Name = "panelConditions";
            this.panelConditions.Size = new System.Drawing.Size(445, 470);
            this.panelConditions.TabIndex = 30;
            // 
            // cmdIssueLicence
            // 
            this.cmdIssueLicence.Location = new System.Drawing.Point(12, 2584);
            this.cmdIssueLicence.Name = "cmdIssueLicence";
            this.cmdIssueLicence.Size = new System.Drawing.Size(120, 23);
            this.cmdIssueLicence.TabIndex = 127;
            this.cmdIssueLicence.Text = "Issue Licence";
            this.cmdIssueLicence.UseVisualStyleBackColor = true;
            this.cmdIssueLicence.Click += new System.EventHandler(this.cmdIssueLicence_Click);
            // 
            // pdPrinter
            // 
            this.pdPrinter.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdPrinter_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.pdPrinter;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 750);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mnuMain);
            this.MainMenuStrip = this.mnuMain;
            this.Name = "frmMain";
            this.Text = "Application for Well Licence";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.grpSurfaceCoordinates.ResumeLayout(false);
            this.grpSurfaceCoordinates.PerformLayout();
            this.grpSCNS.ResumeLayout(false);
            this.grpSCNS.PerformLayout();
            this.grpSCEW.ResumeLayout(false);
            this.grpSCEW.PerformLayout();
            this.grpBottomholeCoordinates.ResumeLayout(false);
            this.grpBottomholeCoordinates.PerformLayout();
            this.grpBCNS.ResumeLayout(false);
            this.grpBCNS.PerformLayout();
            this.grpBCEW.ResumeLayout(false);
            this.grpBCEW.PerformLayout();
            this.grpCasingInfo.ResumeLayout(false);
            this.grpCasingInfo.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpAdmin.ResumeLayout(false);
            this.grpAdmin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMBLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBorder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
