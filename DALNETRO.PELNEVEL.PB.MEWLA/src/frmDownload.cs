/*
 * Reads FTP connection details, working folders and the enabled user roles from an XML config
 * file, then lists licence application folders in a grid according to the role chosen in the combo
 * box. Selecting a role drives everything: Review first fetches ".mewla" archives from the FTP
 * server, deletes them there and unzips them into the received folder, while Approve and Issue
 * only list the reviewed or approved folders. A row's button opens frmMain on that folder's first
 * ".dwla" file, passing the output folder for the current role, and the list is rebuilt when that
 * dialog closes.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ZipUtil;


namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    public partial class frmDownload : Form
    {
        /// <summary>
        /// Relative to the current directory, which FTPCheckAndDownload later moves to the received
        /// path; it is read only from the constructor, before that can happen.
        /// </summary>
        private static readonly string CONFIG_FILE = Path.Combine("config", "config.xml");
        /// <summary>
        /// Passed as the archive password to every ZipUtil.UnZipFiles call.
        /// </summary>
        private const string ZIP_PASSWORD = "ZIP_PASSWORD_PLACEHOLDER";
        private DataComm.FTP objFTP;
        
        /// <summary>
        /// These role names are at once the child element names under UserRole in the config, the
        /// combo items, and the text compared with cboRole.Text.
        /// </summary>
        private const string USER_ROLE_REVIEW = "Review";
        private const string USER_ROLE_APPROVE = "Approve";
        private const string USER_ROLE_ISSUE = "Issue";

        private string m_strFTPServer;
        private string m_strFTPPort;
        /// <summary>
        /// Parsed from m_strFTPPort; a non-numeric port makes Int32.Parse throw and the form is not
        /// created.
        /// </summary>
        private int m_iFTPPort;
        private string m_strFTPUsername;
        private string m_strFTPPassword;

        /// <summary>
        /// Downloaded archives are saved and unzipped here, and Review mode lists its subfolders.
        /// </summary>
        private string m_strReceivedPath;
        /// <summary>
        /// Output folder given to frmMain in Review mode, and the folder listed in Approve mode.
        /// </summary>
        private string m_strReviewedPath;
        /// <summary>
        /// Output folder in Approve mode, and the folder listed in Issue mode.
        /// </summary>
        private string m_strApprovedPath;
        private string m_strIssuedPath;

        /// <summary>
        /// Toggled by timerBlinker_Tick to alternate the status label's visibility.
        /// </summary>
        private bool bTurn;

        /// <summary>
        /// InitializeComponent must come before LoadConfig, because LoadConfig fills cboRole.
        /// </summary>
        public frmDownload()
        {
            InitializeComponent();
            LoadConfig();
            getFilesFromFTPServer();
            RunSplashThread();

        }

        private void Init()
        {
            bTurn = false;
        }

        /// <summary>
        /// Blocks the constructor for about 650 ms: the splash runs on its own thread for 500 ms,
        /// is aborted, then 150 ms more pass.
        /// </summary>
        private void RunSplashThread()
        {
            System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(this.DoSplash));
            t.Start();
            System.Threading.Thread.Sleep(500);
            t.Abort();
            System.Threading.Thread.Sleep(150);
        }
        private void DoSplash()
        {
            frmSplash objSplash = new frmSplash();
            objSplash.ShowDialog();
        }

        /// <summary>
        /// Each setting is taken from the first matching element; a missing element makes the
        /// lookup throw, so the constructor fails.
        /// </summary>
        private void LoadConfig()
        {
            XmlTextReader xmlReader;
            xmlReader = new XmlTextReader(CONFIG_FILE);
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlReader);
            xmlReader.Close();

            XmlElement configuration;
            configuration = xmlDoc.DocumentElement;

            XmlNodeList nodeList;
            nodeList = configuration.SelectNodes("FTPServer");

            m_strFTPServer = nodeList[0].SelectNodes("IP")[0].InnerText;
            m_strFTPPort = nodeList[0].SelectNodes("Port")[0].InnerText;
            m_iFTPPort = Int32.Parse(m_strFTPPort);
            m_strFTPUsername = nodeList[0].SelectNodes("Username")[0].InnerText;
            m_strFTPPassword = nodeList[0].SelectNodes("Password")[0].InnerText;

            m_strReceivedPath = configuration.SelectNodes("DownloadPath")[0].InnerText;
            m_strReviewedPath = configuration.SelectNodes("ReviewedPath")[0].InnerText;
            m_strApprovedPath = configuration.SelectNodes("ApprovedPath")[0].InnerText;
            m_strIssuedPath = configuration.SelectNodes("IssuedPath")[0].InnerText;
            
            // Roles are added in the order Review, Approve, Issue; "yes" in any letter case
            // enables one, any other text leaves it out.
            XmlNodeList confUserRole = configuration.SelectNodes("UserRole");

            cboRole.Items.Clear();
            string strReview = confUserRole[0].SelectNodes(USER_ROLE_REVIEW)[0].InnerText;
            if (strReview.ToUpper() == "YES")
            {
                cboRole.Items.Add(USER_ROLE_REVIEW);
            }
            
            string strApprove = confUserRole[0].SelectNodes(USER_ROLE_APPROVE)[0].InnerText;
            if (strApprove.ToUpper() == "YES")
            {
                cboRole.Items.Add(USER_ROLE_APPROVE);
            }
            
            string strIssue = confUserRole[0].SelectNodes(USER_ROLE_ISSUE)[0].InnerText;
            if (strIssue.ToUpper() == "YES")
            {
                cboRole.Items.Add(USER_ROLE_ISSUE);
            }
        }

        private void cmdCloase_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmDownload_Load(object sender, EventArgs e)
        {
            loadGrid();
        }

        /// <summary>
        /// Row 0 and columns 0 and 2 are hidden by zero size; column 2 keeps the full folder path
        /// that grdLicences_ButtonClick reads, column 1 shows the folder name as a button.
        /// </summary>
        private void loadGrid()
        {
            grdLicences.Row(0).Height = 0;

            grdLicences.Column(0).Width = 0;
            grdLicences.Column(1).Width = 700;
            grdLicences.Column(2).Width = 0;

            grdLicences.Column(1).CellType = FlexCell.CellTypeEnum.Button;


        }

        private void getFilesFromFTPServer()
        {
        }

        /// <summary>
        /// Setting SelectedIndex raises SelectedIndexChanged, so the first role's list loads once
        /// the form is visible; with Review first this means an FTP check at startup. With no role
        /// enabled the grid stays empty.
        /// </summary>
        private void frmDownload_Shown(object sender, EventArgs e)
        {
            if (cboRole.Items.Count > 0)
            {
                cboRole.SelectedIndex = 0;
            }
        }
        
        private void FTPCheckAndDownload()
        {
            // Disabled for the whole run so the role and grid cannot be used while files are
            // transferred.
            this.Enabled = false;
            // A server that cannot be reached, or a transfer that fails, is shown; the folders
            // already received are still listed and the form is enabled again.
            try
            {
                objFTP = new DataComm.FTP(m_strFTPServer, m_iFTPPort, m_strFTPUsername, m_strFTPPassword);
                objFTP.ChangeDir("userdata");
                ArrayList fileList = objFTP.ListFileNames("MEWLA", ".mewla");

                int fileCount;
                fileCount = fileList.Count;

                if (fileCount > 0)
                {
                    // Answering No skips the transfer but the received folders are still listed
                    // below.
                    if (MessageBox.Show(fileCount + " Application(s) waiting in the server. Do you want to download?", "Digital Licences", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        lblDownloadingStatus.Visible = true;
                        pbDownloadProgress.Visible = true;
                        pbDownloadProgress.Value = 0;
                        // This changes the current directory for the whole process.
                        System.IO.Directory.SetCurrentDirectory(m_strReceivedPath);
                        // fileCount > 0 rules out division by zero. Integer division: 3 files give
                        // 33 per file and the bar ends at 99; over 100 files give 0 and the bar
                        // does not move.
                        int increment = 100 / fileList.Count;

                        for (int i = 0; i < fileList.Count; i++)
                        {

                            lblDownloadingStatus.Text = "Downloading " + (i + 1) + " of " + fileList.Count + " Files";
                            String strRemoteFile = (string)fileList[i];
                            objFTP.OpenDownload(strRemoteFile);

                            // The loop body is empty; each DoDownload call does the work, and the
                            // loop ends when it returns 0 or less.
                            while (objFTP.DoDownload() > 0)
                            {
                            }


                            // The remote file is deleted after its transfer loop ends, so the next
                            // check does not offer it again.
                            objFTP.RemoveFile((string)fileList[i]);
                            pbDownloadProgress.Value = pbDownloadProgress.Value + increment;
                        
                        }

                        // Unzipping starts only after every file has been fetched. Each archive is
                        // expected at received path + the separator + its remote name.
                        for (int i = 0; i < fileList.Count; i++)
                        {

                            string zipFile = (string)fileList[i];
                            ZipUtil.ZipUtil.UnZipFiles(m_strReceivedPath + Path.DirectorySeparatorChar + zipFile, m_strReceivedPath, ZIP_PASSWORD, true);

                        }

                

                        lblDownloadingStatus.Visible = false;
                        pbDownloadProgress.Visible = false;
                        MessageBox.Show("Download successful");
                    
                    }

                }
                else
                {
                    MessageBox.Show("Server does not have any new file");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Reached after success, a No answer, an empty server or a caught exception alike.
            LoadFilesInGrid(m_strReceivedPath);

            this.Enabled = true;
            
            
        }

        /// <summary>
        /// When the path has no subfolders the grid is left unchanged; cboRole_SelectedIndexChanged
        /// has already cut it to the header row.
        /// </summary>
        private void LoadFilesInGrid(string strPath)
        {
            string[] directoryList = Directory.GetDirectories(strPath);

            if (directoryList.Length > 0)
            {
                // One extra row for the hidden header: folder i goes in row i + 1.
                grdLicences.Rows = directoryList.Length + 1;

                for (int i = 0; i < directoryList.Length; i++)
                {
                    grdLicences.Row(i + 1).Height = 40;
                    grdLicences.Cell(i + 1, 2).Text = directoryList[i];
                    grdLicences.Cell(i + 1, 1).Text = getLastPart(directoryList[i], Path.DirectorySeparatorChar);
                }
            }

        }

        /// <summary>
        /// Returns the text after the last delimiter, e.g. "received\A12" split on '\' gives "A12";
        /// a string without the delimiter comes back whole.
        /// </summary>
        private string getLastPart(string strSource, char strDelimiter)
        {
            string[] parts = strSource.Split(strDelimiter);
            return parts[parts.Length - 1];

        }

        private void grdLicences_RowColChange(object Sender, FlexCell.Grid.RowColChangeEventArgs e)
        {
            grdLicences.Cell(e.Row, e.Col).SetFocus();
        }

        /// <summary>
        /// Folders with no ".dwla" file do nothing; otherwise only the first file GetFiles returns
        /// is opened.
        /// </summary>
        private void grdLicences_ButtonClick(object Sender, FlexCell.Grid.ButtonClickEventArgs e)
        {
            string directory = "";

            directory = grdLicences.Cell(e.Row, 2).Text;

            string[] fileList = System.IO.Directory.GetFiles(directory, "*.dwla");

            if (fileList.Length > 0)
            {
                frmMain objMain = new frmMain();
                objMain.setAdmin(true);

                // If the combo text matches no role, setDirectories is not called before the file
                // is loaded.
                if (cboRole.Text == USER_ROLE_REVIEW)
                {
                    objMain.setDirectories(directory, m_strReviewedPath, USER_ROLE_REVIEW);
                }
                else if (cboRole.Text == USER_ROLE_APPROVE)
                {
                    objMain.setDirectories(directory, m_strApprovedPath, USER_ROLE_APPROVE);
                }
                else if (cboRole.Text == USER_ROLE_ISSUE)
                {
                    objMain.setDirectories(directory, m_strIssuedPath, USER_ROLE_ISSUE);
                }   
                
                objMain.LoadFromFile(fileList[0]);
                objMain.ShowDialog();
                // Rebuilds the grid for the current role after the dialog closes; in Review mode
                // this runs another FTP check.
                cboRole_SelectedIndexChanged(cboRole, EventArgs.Empty);
            }
            
        }

        /// <summary>
        /// Each tick flips the status label between shown and hidden.
        /// </summary>
        private void timerBlinker_Tick(object sender, EventArgs e)
        {
            if (bTurn == true)
            {
                lblDownloadingStatus.Visible = true;
                bTurn = false;
            }
            else
            {
                lblDownloadingStatus.Visible = false;
                bTurn = true;
            }
        }

        private void cboRole_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cuts the grid back to the header row so rows from the previous role do not remain
            // when the new folder list is shorter or empty.
            grdLicences.Rows = 1;
            if (cboRole.Text == USER_ROLE_REVIEW)
            {
                lblPrompt.Text = "You are in *REVIEW* mode. You can review applications that have been received";
                FTPCheckAndDownload();

            }
            else if (cboRole.Text == USER_ROLE_APPROVE)
            {
                lblPrompt.Text = "You are in *APPROVE* mode. You can Approve applications that have been reviewed";
                LoadFilesInGrid(m_strReviewedPath);
            }
            else if (cboRole.Text == USER_ROLE_ISSUE)
            {
                lblPrompt.Text = "You are in *ISSUE* mode. You can Issue applications that have been Approved";
                LoadFilesInGrid(m_strApprovedPath);
            }
        }

    }
}
