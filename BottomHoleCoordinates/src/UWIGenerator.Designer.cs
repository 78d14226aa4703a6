using System;
using System.Windows.Forms;

namespace BottomHoleCoordinates
{
	public partial class UWIGenerator : UserControl
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Forms Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.txtLegNo = new System.Windows.Forms.TextBox();
            this.txtLsd = new System.Windows.Forms.TextBox();
            this.lbBHlLSD = new System.Windows.Forms.Label();
            this.txtQd = new System.Windows.Forms.TextBox();
            this.lblBHQd = new System.Windows.Forms.Label();
            this.txtSec = new System.Windows.Forms.TextBox();
            this.lblBHSec = new System.Windows.Forms.Label();
            this.txtTwp = new System.Windows.Forms.TextBox();
            this.lblTwp = new System.Windows.Forms.Label();
            this.txtRge = new System.Windows.Forms.TextBox();
            this.lblRge = new System.Windows.Forms.Label();
            this.txtPm = new System.Windows.Forms.TextBox();
            this.lblBPPM0 = new System.Windows.Forms.Label();
            this.txtProjectKOP = new System.Windows.Forms.TextBox();
            this.lblBHProjectedKOP = new System.Windows.Forms.Label();
            this.txtUWIPm = new System.Windows.Forms.TextBox();
            this.txtUWIRge = new System.Windows.Forms.TextBox();
            this.txtUWITwp = new System.Windows.Forms.TextBox();
            this.txtUWISec = new System.Windows.Forms.TextBox();
            this.txtUWILsd = new System.Windows.Forms.TextBox();
            this.txtUWIDrillSeq = new System.Windows.Forms.TextBox();
            this.txtUWILocExCd = new System.Windows.Forms.TextBox();
            this.txtUWISurveySys = new System.Windows.Forms.TextBox();
            this.txtUWIEvent = new System.Windows.Forms.TextBox();
            this.txtNSDist = new System.Windows.Forms.TextBox();
            this.lblNSSection = new System.Windows.Forms.Label();
            this.txtNSDirection = new System.Windows.Forms.TextBox();
            this.lblNSDist = new System.Windows.Forms.Label();
            this.txtNSBoundary = new System.Windows.Forms.TextBox();
            this.lblNofS = new System.Windows.Forms.Label();
            this.txtNSSection = new System.Windows.Forms.TextBox();
            this.lblNSBoundary = new System.Windows.Forms.Label();
            this.grpBottomHoleCoords = new System.Windows.Forms.GroupBox();
            this.txtEWDist = new System.Windows.Forms.TextBox();
            this.txtEWSection = new System.Windows.Forms.TextBox();
            this.lblWESection = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtEWBoundary = new System.Windows.Forms.TextBox();
            this.txtEWDirection = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblEWBoundary = new System.Windows.Forms.Label();
            this.grpBottomholeLocation = new System.Windows.Forms.GroupBox();
            this.txtUWIMeridianVal = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.grpLegNo0 = new System.Windows.Forms.GroupBox();
            this.grpProjectedTD = new System.Windows.Forms.GroupBox();
            this.cboFormation = new System.Windows.Forms.ComboBox();
            this.txtProjectedTD = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFormation = new System.Windows.Forms.Label();
            this.lblErrorText = new System.Windows.Forms.Label();
            this.grpBottomHoleCoords.SuspendLayout();
            this.grpBottomholeLocation.SuspendLayout();
            this.grpLegNo0.SuspendLayout();
            this.grpProjectedTD.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtLegNo
            // 
            this.txtLegNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLegNo.Location = new System.Drawing.Point(15, 18);
            this.txtLegNo.Name = "txtLegNo";
            this.txtLegNo.Size = new System.Drawing.Size(25, 20);
            this.txtLegNo.TabIndex = 2;
            // 
            // txtLsd
            // 
            this.txtLsd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLsd.Location = new System.Drawing.Point(112, 23);
            this.txtLsd.Name = "txtLsd";
            this.txtLsd.Size = new System.Drawing.Size(25, 20);
            this.txtLsd.TabIndex = 4;
            this.txtLsd.TextChanged += new System.EventHandler(this.txtLsd_TextChanged);
            this.txtLsd.Leave += new System.EventHandler(this.txtLsd_Leave);
            // 
            // lbBHlLSD
            // 
            this.lbBHlLSD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbBHlLSD.AutoSize = true;
            this.lbBHlLSD.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBHlLSD.Location = new System.Drawing.Point(111, 9);
            this.lbBHlLSD.Name = "lbBHlLSD";
            this.lbBHlLSD.Size = new System.Drawing.Size(27, 15);
            this.lbBHlLSD.TabIndex = 1016;
            this.lbBHlLSD.Text = "Lsd";
            // 
            // txtQd
            // 
            this.txtQd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQd.Location = new System.Drawing.Point(136, 23);
            this.txtQd.Name = "txtQd";
            this.txtQd.Size = new System.Drawing.Size(20, 20);
            this.txtQd.TabIndex = 5;
            this.txtQd.TextChanged += new System.EventHandler(this.txtQd_TextChanged);
            // 
            // lblBHQd
            // 
            this.lblBHQd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBHQd.AutoSize = true;
            this.lblBHQd.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBHQd.Location = new System.Drawing.Point(136, 9);
            this.lblBHQd.Name = "lblBHQd";
            this.lblBHQd.Size = new System.Drawing.Size(23, 15);
            this.lblBHQd.TabIndex = 1018;
            this.lblBHQd.Text = "Qd";
            // 
            // txtSec
            // 
            this.txtSec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSec.Location = new System.Drawing.Point(155, 23);
            this.txtSec.Name = "txtSec";
            this.txtSec.Size = new System.Drawing.Size(25, 20);
            this.txtSec.TabIndex = 6;
            this.txtSec.TextChanged += new System.EventHandler(this.txtSec_TextChanged);
            this.txtSec.Leave += new System.EventHandler(this.txtSec_Leave);
            // 
            // lblBHSec
            // 
            this.lblBHSec.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBHSec.AutoSize = true;
            this.lblBHSec.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBHSec.Location = new System.Drawing.Point(155, 9);
            this.lblBHSec.Name = "lblBHSec";
            this.lblBHSec.Size = new System.Drawing.Size(27, 15);
            this.lblBHSec.TabIndex = 1020;
            this.lblBHSec.Text = "Sec";
            // 
            // txtTwp
            // 
            this.txtTwp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTwp.Location = new System.Drawing.Point(179, 23);
            this.txtTwp.Name = "txtTwp";
            this.txtTwp.Size = new System.Drawing.Size(25, 20);
            this.txtTwp.TabIndex = 7;
            this.txtTwp.TextChanged += new System.EventHandler(this.txtTwp_TextChanged);
            this.txtTwp.Leave += new System.EventHandler(this.txtTwp_Leave);
            // 
            // lblTwp
            // 
            this.lblTwp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTwp.AutoSize = true;
            this.lblTwp.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwp.Location = new System.Drawing.Point(178, 9);
            this.lblTwp.Name = "lblTwp";
            this.lblTwp.Size = new System.Drawing.Size(29, 15);
            this.lblTwp.TabIndex = 1022;
            this.lblTwp.Text = "Twp";
            // 
            // txtRge
            // 
            this.txtRge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRge.Location = new System.Drawing.Point(203, 23);
            this.txtRge.Name = "txtRge";
            this.txtRge.Size = new System.Drawing.Size(25, 20);
            this.txtRge.TabIndex = 8;
            this.txtRge.TextChanged += new System.EventHandler(this.txtRge_TextChanged);
            this.txtRge.Leave += new System.EventHandler(this.txtRge_Leave);
            // 
            // lblRge
            // 
            this.lblRge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRge.AutoSize = true;
            this.lblRge.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRge.Location = new System.Drawing.Point(202, 9);
            this.lblRge.Name = "lblRge";
            this.lblRge.Size = new System.Drawing.Size(29, 15);
            this.lblRge.TabIndex = 1024;
            this.lblRge.Text = "Rge";
            // 
            // txtPm
            // 
            this.txtPm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPm.Location = new System.Drawing.Point(227, 23);
            this.txtPm.Name = "txtPm";
            this.txtPm.Size = new System.Drawing.Size(25, 20);
            this.txtPm.TabIndex = 9;
            this.txtPm.TextChanged += new System.EventHandler(this.txtPm_TextChanged);
            // 
            // lblBPPM0
            // 
            this.lblBPPM0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBPPM0.AutoSize = true;
            this.lblBPPM0.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBPPM0.Location = new System.Drawing.Point(226, 9);
            this.lblBPPM0.Name = "lblBPPM0";
            this.lblBPPM0.Size = new System.Drawing.Size(26, 15);
            this.lblBPPM0.TabIndex = 1026;
            this.lblBPPM0.Text = "PM";
            // 
            // txtProjectKOP
            // 
            this.txtProjectKOP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProjectKOP.Location = new System.Drawing.Point(308, 29);
            this.txtProjectKOP.Name = "txtProjectKOP";
            this.txtProjectKOP.Size = new System.Drawing.Size(52, 20);
            this.txtProjectKOP.TabIndex = 10;
            // 
            // lblBHProjectedKOP
            // 
            this.lblBHProjectedKOP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBHProjectedKOP.AutoSize = true;
            this.lblBHProjectedKOP.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBHProjectedKOP.Location = new System.Drawing.Point(276, 11);
            this.lblBHProjectedKOP.Name = "lblBHProjectedKOP";
            this.lblBHProjectedKOP.Size = new System.Drawing.Size(89, 15);
            this.lblBHProjectedKOP.TabIndex = 1028;
            this.lblBHProjectedKOP.Text = "Projected KOP";
            // 
            // txtUWIPm
            // 
            this.txtUWIPm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWIPm.Enabled = false;
            this.txtUWIPm.Location = new System.Drawing.Point(203, 50);
            this.txtUWIPm.Name = "txtUWIPm";
            this.txtUWIPm.ReadOnly = true;
            this.txtUWIPm.Size = new System.Drawing.Size(25, 20);
            this.txtUWIPm.TabIndex = 19;
            this.txtUWIPm.Text = "W";
            // 
            // txtUWIRge
            // 
            this.txtUWIRge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWIRge.Enabled = false;
            this.txtUWIRge.Location = new System.Drawing.Point(179, 50);
            this.txtUWIRge.Name = "txtUWIRge";
            this.txtUWIRge.ReadOnly = true;
            this.txtUWIRge.Size = new System.Drawing.Size(25, 20);
            this.txtUWIRge.TabIndex = 18;
            // 
            // txtUWITwp
            // 
            this.txtUWITwp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWITwp.Enabled = false;
            this.txtUWITwp.Location = new System.Drawing.Point(155, 50);
            this.txtUWITwp.Name = "txtUWITwp";
            this.txtUWITwp.ReadOnly = true;
            this.txtUWITwp.Size = new System.Drawing.Size(25, 20);
            this.txtUWITwp.TabIndex = 17;
            // 
            // txtUWISec
            // 
            this.txtUWISec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWISec.Enabled = false;
            this.txtUWISec.Location = new System.Drawing.Point(131, 50);
            this.txtUWISec.Name = "txtUWISec";
            this.txtUWISec.ReadOnly = true;
            this.txtUWISec.Size = new System.Drawing.Size(25, 20);
            this.txtUWISec.TabIndex = 16;
            // 
            // txtUWILsd
            // 
            this.txtUWILsd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWILsd.Enabled = false;
            this.txtUWILsd.Location = new System.Drawing.Point(107, 50);
            this.txtUWILsd.Name = "txtUWILsd";
            this.txtUWILsd.ReadOnly = true;
            this.txtUWILsd.Size = new System.Drawing.Size(25, 20);
            this.txtUWILsd.TabIndex = 14;
            // 
            // txtUWIDrillSeq
            // 
            this.txtUWIDrillSeq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWIDrillSeq.Location = new System.Drawing.Point(83, 50);
            this.txtUWIDrillSeq.Name = "txtUWIDrillSeq";
            this.txtUWIDrillSeq.Size = new System.Drawing.Size(25, 20);
            this.txtUWIDrillSeq.TabIndex = 13;
            // 
            // txtUWILocExCd
            // 
            this.txtUWILocExCd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWILocExCd.Location = new System.Drawing.Point(59, 50);
            this.txtUWILocExCd.Name = "txtUWILocExCd";
            this.txtUWILocExCd.Size = new System.Drawing.Size(25, 20);
            this.txtUWILocExCd.TabIndex = 12;
            // 
            // txtUWISurveySys
            // 
            this.txtUWISurveySys.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWISurveySys.Location = new System.Drawing.Point(35, 50);
            this.txtUWISurveySys.Name = "txtUWISurveySys";
            this.txtUWISurveySys.Size = new System.Drawing.Size(25, 20);
            this.txtUWISurveySys.TabIndex = 11;
            this.txtUWISurveySys.Text = "1";
            // 
            // txtUWIEvent
            // 
            this.txtUWIEvent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWIEvent.Location = new System.Drawing.Point(246, 50);
            this.txtUWIEvent.Name = "txtUWIEvent";
            this.txtUWIEvent.Size = new System.Drawing.Size(25, 20);
            this.txtUWIEvent.TabIndex = 20;
            this.txtUWIEvent.Text = "00";
            // 
            // txtNSDist
            // 
            this.txtNSDist.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSDist.Location = new System.Drawing.Point(8, 19);
            this.txtNSDist.Name = "txtNSDist";
            this.txtNSDist.Size = new System.Drawing.Size(49, 20);
            this.txtNSDist.TabIndex = 22;
            // 
            // lblNSSection
            // 
            this.lblNSSection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNSSection.AutoSize = true;
            this.lblNSSection.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNSSection.Location = new System.Drawing.Point(199, 21);
            this.lblNSSection.Name = "lblNSSection";
            this.lblNSSection.Size = new System.Drawing.Size(48, 15);
            this.lblNSSection.TabIndex = 1040;
            this.lblNSSection.Text = "Section";
            // 
            // txtNSDirection
            // 
            this.txtNSDirection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSDirection.Location = new System.Drawing.Point(77, 19);
            this.txtNSDirection.Name = "txtNSDirection";
            this.txtNSDirection.Size = new System.Drawing.Size(20, 20);
            this.txtNSDirection.TabIndex = 23;
            this.txtNSDirection.TextChanged += new System.EventHandler(this.txtNSDirection_TextChanged);
            // 
            // lblNSDist
            // 
            this.lblNSDist.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNSDist.AutoSize = true;
            this.lblNSDist.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNSDist.Location = new System.Drawing.Point(55, 21);
            this.lblNSDist.Name = "lblNSDist";
            this.lblNSDist.Size = new System.Drawing.Size(17, 15);
            this.lblNSDist.TabIndex = 1042;
            this.lblNSDist.Text = "m";
            // 
            // txtNSBoundary
            // 
            this.txtNSBoundary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSBoundary.Enabled = false;
            this.txtNSBoundary.Location = new System.Drawing.Point(114, 19);
            this.txtNSBoundary.Name = "txtNSBoundary";
            this.txtNSBoundary.ReadOnly = true;
            this.txtNSBoundary.Size = new System.Drawing.Size(20, 20);
            this.txtNSBoundary.TabIndex = 24;
            // 
            // lblNofS
            // 
            this.lblNofS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNofS.AutoSize = true;
            this.lblNofS.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNofS.Location = new System.Drawing.Point(97, 21);
            this.lblNofS.Name = "lblNofS";
            this.lblNofS.Size = new System.Drawing.Size(17, 15);
            this.lblNofS.TabIndex = 1044;
            this.lblNofS.Text = "of";
            // 
            // txtNSSection
            // 
            this.txtNSSection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSSection.Location = new System.Drawing.Point(246, 20);
            this.txtNSSection.Name = "txtNSSection";
            this.txtNSSection.Size = new System.Drawing.Size(25, 20);
            this.txtNSSection.TabIndex = 25;
            // 
            // lblNSBoundary
            // 
            this.lblNSBoundary.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNSBoundary.AutoSize = true;
            this.lblNSBoundary.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNSBoundary.Location = new System.Drawing.Point(133, 21);
            this.lblNSBoundary.Name = "lblNSBoundary";
            this.lblNSBoundary.Size = new System.Drawing.Size(60, 15);
            this.lblNSBoundary.TabIndex = 1046;
            this.lblNSBoundary.Text = "Boundary";
            // 
            // grpBottomHoleCoords
            // 
            this.grpBottomHoleCoords.Controls.Add(this.txtEWDist);
            this.grpBottomHoleCoords.Controls.Add(this.txtEWSection);
            this.grpBottomHoleCoords.Controls.Add(this.lblWESection);
            this.grpBottomHoleCoords.Controls.Add(this.label5);
            this.grpBottomHoleCoords.Controls.Add(this.txtEWBoundary);
            this.grpBottomHoleCoords.Controls.Add(this.txtEWDirection);
            this.grpBottomHoleCoords.Controls.Add(this.label6);
            this.grpBottomHoleCoords.Controls.Add(this.lblEWBoundary);
            this.grpBottomHoleCoords.Controls.Add(this.txtNSDist);
            this.grpBottomHoleCoords.Controls.Add(this.txtNSSection);
            this.grpBottomHoleCoords.Controls.Add(this.lblNSSection);
            this.grpBottomHoleCoords.Controls.Add(this.lblNSDist);
            this.grpBottomHoleCoords.Controls.Add(this.txtNSBoundary);
            this.grpBottomHoleCoords.Controls.Add(this.txtNSDirection);
            this.grpBottomHoleCoords.Controls.Add(this.lblNofS);
            this.grpBottomHoleCoords.Controls.Add(this.lblNSBoundary);
            this.grpBottomHoleCoords.Location = new System.Drawing.Point(68, 81);
            this.grpBottomHoleCoords.Name = "grpBottomHoleCoords";
            this.grpBottomHoleCoords.Size = new System.Drawing.Size(279, 69);
            this.grpBottomHoleCoords.TabIndex = 21;
            this.grpBottomHoleCoords.TabStop = false;
            this.grpBottomHoleCoords.Text = "Bottomhole Coordinates";
            // 
            // txtEWDist
            // 
            this.txtEWDist.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEWDist.Location = new System.Drawing.Point(8, 38);
            this.txtEWDist.Name = "txtEWDist";
            this.txtEWDist.Size = new System.Drawing.Size(49, 20);
            this.txtEWDist.TabIndex = 26;
            // 
            // txtEWSection
            // 
            this.txtEWSection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEWSection.Location = new System.Drawing.Point(246, 39);
            this.txtEWSection.Name = "txtEWSection";
            this.txtEWSection.Size = new System.Drawing.Size(25, 20);
            this.txtEWSection.TabIndex = 29;
            // 
            // lblWESection
            // 
            this.lblWESection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWESection.AutoSize = true;
            this.lblWESection.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWESection.Location = new System.Drawing.Point(199, 40);
            this.lblWESection.Name = "lblWESection";
            this.lblWESection.Size = new System.Drawing.Size(48, 15);
            this.lblWESection.TabIndex = 1048;
            this.lblWESection.Text = "Section";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(55, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 15);
            this.label5.TabIndex = 1050;
            this.label5.Text = "m";
            // 
            // txtEWBoundary
            // 
            this.txtEWBoundary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEWBoundary.Enabled = false;
            this.txtEWBoundary.Location = new System.Drawing.Point(114, 38);
            this.txtEWBoundary.Name = "txtEWBoundary";
            this.txtEWBoundary.ReadOnly = true;
            this.txtEWBoundary.Size = new System.Drawing.Size(20, 20);
            this.txtEWBoundary.TabIndex = 28;
            // 
            // txtEWDirection
            // 
            this.txtEWDirection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEWDirection.Location = new System.Drawing.Point(77, 38);
            this.txtEWDirection.Name = "txtEWDirection";
            this.txtEWDirection.Size = new System.Drawing.Size(20, 20);
            this.txtEWDirection.TabIndex = 27;
            this.txtEWDirection.TextChanged += new System.EventHandler(this.txtEWDirection_TextChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(97, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 15);
            this.label6.TabIndex = 1052;
            this.label6.Text = "of";
            // 
            // lblEWBoundary
            // 
            this.lblEWBoundary.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEWBoundary.AutoSize = true;
            this.lblEWBoundary.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEWBoundary.Location = new System.Drawing.Point(133, 40);
            this.lblEWBoundary.Name = "lblEWBoundary";
            this.lblEWBoundary.Size = new System.Drawing.Size(60, 15);
            this.lblEWBoundary.TabIndex = 1054;
            this.lblEWBoundary.Text = "Boundary";
            // 
            // grpBottomholeLocation
            // 
            this.grpBottomholeLocation.Controls.Add(this.txtUWIMeridianVal);
            this.grpBottomholeLocation.Controls.Add(this.txtSec);
            this.grpBottomholeLocation.Controls.Add(this.txtUWIEvent);
            this.grpBottomholeLocation.Controls.Add(this.txtProjectKOP);
            this.grpBottomholeLocation.Controls.Add(this.txtLsd);
            this.grpBottomholeLocation.Controls.Add(this.txtUWIDrillSeq);
            this.grpBottomholeLocation.Controls.Add(this.txtUWILocExCd);
            this.grpBottomholeLocation.Controls.Add(this.txtQd);
            this.grpBottomholeLocation.Controls.Add(this.txtUWISurveySys);
            this.grpBottomholeLocation.Controls.Add(this.txtUWIPm);
            this.grpBottomholeLocation.Controls.Add(this.txtUWIRge);
            this.grpBottomholeLocation.Controls.Add(this.txtTwp);
            this.grpBottomholeLocation.Controls.Add(this.txtUWITwp);
            this.grpBottomholeLocation.Controls.Add(this.txtUWISec);
            this.grpBottomholeLocation.Controls.Add(this.txtRge);
            this.grpBottomholeLocation.Controls.Add(this.txtUWILsd);
            this.grpBottomholeLocation.Controls.Add(this.txtPm);
            this.grpBottomholeLocation.Controls.Add(this.lbBHlLSD);
            this.grpBottomholeLocation.Controls.Add(this.lblBHQd);
            this.grpBottomholeLocation.Controls.Add(this.lblRge);
            this.grpBottomholeLocation.Controls.Add(this.lblBPPM0);
            this.grpBottomholeLocation.Controls.Add(this.lblTwp);
            this.grpBottomholeLocation.Controls.Add(this.lblBHSec);
            this.grpBottomholeLocation.Controls.Add(this.lblBHProjectedKOP);
            this.grpBottomholeLocation.Controls.Add(this.label1);
            this.grpBottomholeLocation.Location = new System.Drawing.Point(68, 2);
            this.grpBottomholeLocation.Name = "grpBottomholeLocation";
            this.grpBottomholeLocation.Size = new System.Drawing.Size(366, 77);
            this.grpBottomholeLocation.TabIndex = 3;
            this.grpBottomholeLocation.TabStop = false;
            this.grpBottomholeLocation.Text = "Bottomhole Location";
            // 
            // txtUWIMeridianVal
            // 
            this.txtUWIMeridianVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUWIMeridianVal.Enabled = false;
            this.txtUWIMeridianVal.Location = new System.Drawing.Point(227, 50);
            this.txtUWIMeridianVal.Name = "txtUWIMeridianVal";
            this.txtUWIMeridianVal.ReadOnly = true;
            this.txtUWIMeridianVal.Size = new System.Drawing.Size(20, 20);
            this.txtUWIMeridianVal.TabIndex = 1030;
            this.txtUWIMeridianVal.Text = "1";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 15);
            this.label1.TabIndex = 1029;
            this.label1.Text = "UWI";
            // 
            // grpLegNo0
            // 
            this.grpLegNo0.Controls.Add(this.txtLegNo);
            this.grpLegNo0.Location = new System.Drawing.Point(6, 3);
            this.grpLegNo0.Name = "grpLegNo0";
            this.grpLegNo0.Size = new System.Drawing.Size(56, 49);
            this.grpLegNo0.TabIndex = 1;
            this.grpLegNo0.TabStop = false;
            this.grpLegNo0.Text = "Leg No";
            // 
            // grpProjectedTD
            // 
            this.grpProjectedTD.Controls.Add(this.cboFormation);
            this.grpProjectedTD.Controls.Add(this.txtProjectedTD);
            this.grpProjectedTD.Controls.Add(this.label8);
            this.grpProjectedTD.Controls.Add(this.lblFormation);
            this.grpProjectedTD.Location = new System.Drawing.Point(68, 151);
            this.grpProjectedTD.Name = "grpProjectedTD";
            this.grpProjectedTD.Size = new System.Drawing.Size(279, 49);
            this.grpProjectedTD.TabIndex = 30;
            this.grpProjectedTD.TabStop = false;
            this.grpProjectedTD.Text = "Projected TD";
            // 
            // cboFormation
            // 
            this.cboFormation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.cboFormation.Location = new System.Drawing.Point(147, 19);
            this.cboFormation.Name = "cboFormation";
            this.cboFormation.Size = new System.Drawing.Size(121, 21);
            this.cboFormation.TabIndex = 32;
            // 
            // txtProjectedTD
            // 
            this.txtProjectedTD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProjectedTD.Location = new System.Drawing.Point(8, 19);
            this.txtProjectedTD.Name = "txtProjectedTD";
            this.txtProjectedTD.Size = new System.Drawing.Size(49, 20);
            this.txtProjectedTD.TabIndex = 31;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(55, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 15);
            this.label8.TabIndex = 1044;
            this.label8.Text = "m";
            // 
            // lblFormation
            // 
            this.lblFormation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormation.AutoSize = true;
            this.lblFormation.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormation.Location = new System.Drawing.Point(110, 21);
            this.lblFormation.Name = "lblFormation";
            this.lblFormation.Size = new System.Drawing.Size(38, 15);
            this.lblFormation.TabIndex = 1046;
            this.lblFormation.Text = "in the";
            // 
            // lblErrorText
            // 
            this.lblErrorText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblErrorText.AutoSize = true;
            this.lblErrorText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorText.ForeColor = System.Drawing.Color.Red;
            this.lblErrorText.Location = new System.Drawing.Point(216, 207);
            this.lblErrorText.Name = "lblErrorText";
            this.lblErrorText.Size = new System.Drawing.Size(32, 15);
            this.lblErrorText.TabIndex = 1030;
            this.lblErrorText.Text = "UWI";
            // 
            // UWIGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Beige;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblErrorText);
            this.Controls.Add(this.grpProjectedTD);
            this.Controls.Add(this.grpLegNo0);
            this.Controls.Add(this.grpBottomholeLocation);
            this.Controls.Add(this.grpBottomHoleCoords);
            this.Name = "BottomHoleCoordinates";
            this.Size = new System.Drawing.Size(440, 230);
            this.grpBottomHoleCoords.ResumeLayout(false);
            this.grpBottomHoleCoords.PerformLayout();
            this.grpBottomholeLocation.ResumeLayout(false);
            this.grpBottomholeLocation.PerformLayout();
            this.grpLegNo0.ResumeLayout(false);
            this.grpLegNo0.PerformLayout();
            this.grpProjectedTD.ResumeLayout(false);
            this.grpProjectedTD.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;
        

        #endregion
        private System.Windows.Forms.Label lbBHlLSD;
        private System.Windows.Forms.Label lblBHQd;
        private System.Windows.Forms.Label lblBHSec;
        private System.Windows.Forms.Label lblTwp;
        private System.Windows.Forms.Label lblRge;
        private System.Windows.Forms.Label lblBPPM0;
        private System.Windows.Forms.Label lblBHProjectedKOP;
        private System.Windows.Forms.Label lblNSSection;
        private System.Windows.Forms.Label lblNSDist;
        private System.Windows.Forms.Label lblNofS;
        private System.Windows.Forms.Label lblNSBoundary;
        private System.Windows.Forms.GroupBox grpBottomHoleCoords;
        private System.Windows.Forms.Label lblWESection;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblEWBoundary;
        private System.Windows.Forms.GroupBox grpBottomholeLocation;
        private System.Windows.Forms.GroupBox grpLegNo0;
        private System.Windows.Forms.GroupBox grpProjectedTD;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblFormation;
        public System.Windows.Forms.TextBox txtLegNo;
        public System.Windows.Forms.TextBox txtLsd;
        public System.Windows.Forms.TextBox txtQd;
        public System.Windows.Forms.TextBox txtSec;
        public System.Windows.Forms.TextBox txtTwp;
        public System.Windows.Forms.TextBox txtRge;
        public System.Windows.Forms.TextBox txtPm;
        public System.Windows.Forms.TextBox txtProjectKOP;
        public System.Windows.Forms.TextBox txtUWIPm;
        public System.Windows.Forms.TextBox txtUWIRge;
        public System.Windows.Forms.TextBox txtUWITwp;
        public System.Windows.Forms.TextBox txtUWISec;
        public System.Windows.Forms.TextBox txtUWILsd;
        public System.Windows.Forms.TextBox txtUWIDrillSeq;
        public System.Windows.Forms.TextBox txtUWILocExCd;
        public System.Windows.Forms.TextBox txtUWISurveySys;
        public System.Windows.Forms.TextBox txtUWIEvent;
        public System.Windows.Forms.TextBox txtNSDist;
        public System.Windows.Forms.TextBox txtNSDirection;
        public System.Windows.Forms.TextBox txtNSBoundary;
        public System.Windows.Forms.TextBox txtNSSection;
        public System.Windows.Forms.TextBox txtEWDist;
        public System.Windows.Forms.TextBox txtEWSection;
        public System.Windows.Forms.TextBox txtEWBoundary;
        public System.Windows.Forms.TextBox txtEWDirection;
        public System.Windows.Forms.TextBox txtProjectedTD;
        public System.Windows.Forms.ComboBox cboFormation;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblErrorText;
        public System.Windows.Forms.TextBox txtUWIMeridianVal;
	}
}
