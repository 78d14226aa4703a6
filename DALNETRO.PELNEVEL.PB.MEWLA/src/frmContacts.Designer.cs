namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    partial class frmContacts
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
            this.lblGeneralEnquery = new System.Windows.Forms.Label();
            this.lblPauletteSeymour = new System.Windows.Forms.Label();
            this.cmdOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblGeneralEnquery
            // 
            this.lblGeneralEnquery.AutoSize = true;
            this.lblGeneralEnquery.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralEnquery.Location = new System.Drawing.Point(20, 20);
            this.lblGeneralEnquery.Name = "lblGeneralEnquery";
            this.lblGeneralEnquery.Size = new System.Drawing.Size(124, 16);
            this.lblGeneralEnquery.TabIndex = 0;
            this.lblGeneralEnquery.Text = "General Enquiries";
            // 
            // lblPauletteSeymour
            // 
            this.lblPauletteSeymour.AutoSize = true;
            this.lblPauletteSeymour.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPauletteSeymour.Location = new System.Drawing.Point(20, 48);
            this.lblPauletteSeymour.Name = "lblPauletteSeymour";
            this.lblPauletteSeymour.Size = new System.Drawing.Size(115, 16);
            this.lblPauletteSeymour.TabIndex = 1;
            this.lblPauletteSeymour.Text = "Paulette Seymour";
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(107, 84);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 2;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            // 
            // frmContacts
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdOK;
            this.ClientSize = new System.Drawing.Size(288, 122);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.lblPauletteSeymour);
            this.Controls.Add(this.lblGeneralEnquery);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmContacts";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contacts";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblGeneralEnquery;
        private System.Windows.Forms.Label lblPauletteSeymour;
        private System.Windows.Forms.Button cmdOK;
    }
}
