namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    partial class frmDownload
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDownload));
            this.grdLicences = new FlexCell.Grid();
            this.pbDownloadProgress = new System.Windows.Forms.ProgressBar();
            this.lblDownloadingStatus = new System.Windows.Forms.Label();
            this.lblApplicationMode = new System.Windows.Forms.Label();
            this.cboRole = new System.Windows.Forms.ComboBox();
            this.lblPrompt = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // grdLicences
            // 
            this.grdLicences.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grdLicences.BackColor1 = System.Drawing.Color.AliceBlue;
            this.grdLicences.BackColor2 = System.Drawing.Color.AliceBlue;
            this.grdLicences.BackColorBkg = System.Drawing.Color.Ivory;
            this.grdLicences.BorderStyle = FlexCell.BorderStyleEnum.None;
            this.grdLicences.CellBorderColorFixed = System.Drawing.Color.Black;
            this.grdLicences.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("grdLicences.CheckedImage")));
            this.grdLicences.Cols = 3;
            this.grdLicences.DefaultFont = new System.Drawing.Font("Book Antiqua", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdLicences.DefaultRowHeight = ((short)(20));
            this.grdLicences.Font = new System.Drawing.Font("Book Antiqua", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdLicences.GridColor = System.Drawing.Color.Black;
            this.grdLicences.GridLiness = true;
            this.grdLicences.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grdLicences.Location = new System.Drawing.Point(12, 68);
            this.grdLicences.Name = "grdLicences";
            this.grdLicences.Rows = 1;
            this.grdLicences.Size = new System.Drawing.Size(769, 279);
            this.grdLicences.TabIndex = 81;
            this.grdLicences.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("grdLicences.UncheckedImage")));
            this.grdLicences.ButtonClick += new FlexCell.Grid.ButtonClickEventHandler(this.grdLicences_ButtonClick);
            this.grdLicences.RowColChange += new FlexCell.Grid.RowColChangeEventHandler(this.grdLicences_RowColChange);
            // 
            // pbDownloadProgress
            // 
            this.pbDownloadProgress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbDownloadProgress.Location = new System.Drawing.Point(12, 353);
            this.pbDownloadProgress.Name = "pbDownloadProgress";
            this.pbDownloadProgress.Size = new System.Drawing.Size(769, 14);
            this.pbDownloadProgress.TabIndex = 85;
            this.pbDownloadProgress.Visible = false;
            // 
            // lblDownloadingStatus
            // 
            this.lblDownloadingStatus.AutoSize = true;
            this.lblDownloadingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDownloadingStatus.ForeColor = System.Drawing.Color.Blue;
            this.lblDownloadingStatus.Location = new System.Drawing.Point(12, 370);
            this.lblDownloadingStatus.Name = "lblDownloadingStatus";
            this.lblDownloadingStatus.Size = new System.Drawing.Size(114, 16);
            this.lblDownloadingStatus.TabIndex = 86;
            this.lblDownloadingStatus.Text = "Downloading ...";
            this.lblDownloadingStatus.Visible = false;
            // 
            // lblApplicationMode
            // 
            this.lblApplicationMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblApplicationMode.AutoSize = true;
            this.lblApplicationMode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApplicationMode.Location = new System.Drawing.Point(15, 13);
            this.lblApplicationMode.Name = "lblApplicationMode";
            this.lblApplicationMode.Size = new System.Drawing.Size(49, 19);
            this.lblApplicationMode.TabIndex = 1009;
            this.lblApplicationMode.Text = "Mode";
            // 
            // cboRole
            // 
            this.cboRole.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboRole.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRole.Location = new System.Drawing.Point(67, 12);
            this.cboRole.Name = "cboRole";
            this.cboRole.Size = new System.Drawing.Size(134, 21);
            this.cboRole.TabIndex = 1008;
            this.cboRole.SelectedIndexChanged += new System.EventHandler(this.cboRole_SelectedIndexChanged);
            // 
            // lblPrompt
            // 
            this.lblPrompt.AutoSize = true;
            this.lblPrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrompt.ForeColor = System.Drawing.Color.Blue;
            this.lblPrompt.Location = new System.Drawing.Point(16, 42);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new System.Drawing.Size(12, 16);
            this.lblPrompt.TabIndex = 1010;
            this.lblPrompt.Text = ".";
            // 
            // frmDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(793, 395);
            this.Controls.Add(this.lblPrompt);
            this.Controls.Add(this.lblApplicationMode);
            this.Controls.Add(this.cboRole);
            this.Controls.Add(this.lblDownloadingStatus);
            this.Controls.Add(this.pbDownloadProgress);
            this.Controls.Add(this.grdLicences);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmDownload";
            this.Text = "Well Licence Applications";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDownload_Load);
            this.Shown += new System.EventHandler(this.frmDownload_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private FlexCell.Grid grdLicences;
        private System.Windows.Forms.ProgressBar pbDownloadProgress;
        private System.Windows.Forms.Label lblDownloadingStatus;
        private System.Windows.Forms.Label lblApplicationMode;
        private System.Windows.Forms.ComboBox cboRole;
        private System.Windows.Forms.Label lblPrompt;
    }
}
