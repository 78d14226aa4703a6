using System;
using System.Collections;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DALNETRO.PELNEVEL.PB.MEWLA;
using FlexCell;
using iTextSharp.text.pdf;
using Xunit;

namespace MEWLA.Tests
{
	/// <summary>
	/// The department's side: Review downloads what applicants submit, and Issue writes the licence.
	/// </summary>
	public class DepartmentTests
	{
		/// <summary>
		/// One of the department's folders, which config/config.xml names beside the program's folder.
		/// </summary>
		static string Folder(string name)
		{
			string folder = Path.GetFullPath(Path.Combine(Application.StartupPath, "..", name));
			Directory.CreateDirectory(folder);
			return folder;
		}

		/// <summary>
		/// The department's list, opened in its first role, Review, from the program's folder.
		/// </summary>
		static frmDownload OpenList(DialogResult answer, out string[] texts)
		{
			foreach (string name in new[] { "Received", "Reviewed", "Approved", "Issued" })
				Folder(name);
			Directory.SetCurrentDirectory(Application.StartupPath);
			frmDownload list = new frmDownload();
			texts = Ui.Answering(answer, list.Show).ToArray();
			return list;
		}

		static int RowOf(Grid grid, string text)
		{
			for (int row = 1; row < grid.Rows; row++)
				if (grid.Cell(row, 1).Text == text)
					return row;
			return -1;
		}

		[Fact]
		public void SubmittedApplicationIsDownloadedInReview()
		{
			string name = "Aspen_Ashdown_Test-07-12-08-27-WPM";
			string received = Path.Combine(Folder("Received"), name);
			if (Directory.Exists(received))
				Directory.Delete(received, true);

			using (frmMain applicant = new frmMain())
			{
				applicant.LoadFromFile(ApplicantTests.Data("Sample.dwla"));
				foreach (string document in new[] { "Signature", "SurveyPlatte", "SurfaceLease", "DrillingProgram", "CoverLetter" })
					ApplicantTests.Attach(applicant, document, document + ".pdf");
				Assert.Equal("Application submitted successfully",
					Ui.Answering(DialogResult.Yes, () => Ui.Call(applicant, "btnSubmit_Click", null, EventArgs.Empty)).Last());
			}

			string[] texts;
			using (frmDownload list = OpenList(DialogResult.Yes, out texts))
			{
				Assert.Contains("Download successful", texts);
				Assert.NotEqual(-1, RowOf(Ui.Get<Grid>(list, "grdLicences"), name));
			}
			Assert.True(File.Exists(Path.Combine(received, name + ".dwla")));
			Assert.Equal("CoverLetter", File.ReadAllText(Path.Combine(received, "Cover_Letter", "Cover_Letter1.pdf")));

			DataComm.FTP server = new DataComm.FTP("127.0.0.1", 2121, "department", "dept2026");
			server.ChangeDir("userdata");
			Assert.Empty(server.ListFileNames("MEWLA", ".mewla"));
		}

		[Fact]
		public void IssuingRecordsLicenceWritesApprovalAndMailAndMovesFolder()
		{
			string name = "Issue_Test";
			string approved = Path.Combine(Folder("Approved"), name);
			Directory.CreateDirectory(approved);
			File.Copy(ApplicantTests.Data("Sample.dwla"), Path.Combine(approved, name + ".dwla"), true);

			string licence = null;
			string[] texts;
			using (frmDownload list = OpenList(DialogResult.No, out texts))
			{
				Ui.Get<ComboBox>(list, "cboRole").SelectedItem = "Issue";
				Grid grid = Ui.Get<Grid>(list, "grdLicences");
				Grid.ButtonClickEventArgs click = new Grid.ButtonClickEventArgs(RowOf(grid, name), 1);
				Ui.Answering(DialogResult.Yes, () => Ui.Call(list, "grdLicences_ButtonClick", grid, click), other: form =>
				{
					licence = Ui.Get<TextBox>(form, "txtLicence").Text;
					ArrayList conditions = Ui.Get<ArrayList>(form, "arrayListConditions");
					Ui.Call(form, "addCondition");
					((RichTextBox) conditions[0]).Text = "##company## keeps the lease road open.";
					((RichTextBox) conditions[2]).Text = "Notify the department before spudding.";
					Ui.Answering(DialogResult.Yes, () => Ui.Call(form, "cmdIssueLicence_Click", null, EventArgs.Empty));
					form.Close();
				});
			}

			using (OdbcConnection db = new OdbcConnection("DSN=MEWLA;UID=mewla;PWD=mewla2026"))
			{
				db.Open();
				Func<string, string> first = sql =>
				{
					OdbcCommand command = new OdbcCommand(sql, db);
					command.Parameters.AddWithValue("licence", licence);
					return Convert.ToString(command.ExecuteScalar());
				};
				Assert.Equal("Aspen Ashdown Test", first("SELECT WELL_NAME FROM PETRO.WELL WHERE LICENCE = ?"));
				Assert.Equal("Mississippian", first("SELECT GEO_PERIOD FROM PETRO.WELL_LICENCE WHERE LICENCE = ?"));
				Assert.Equal("2", first("SELECT COUNT(*) FROM PETRO.WLIC_CASING WHERE LICENCE = ?"));
				Assert.Equal("1.07-12-008-27W1.00", first("SELECT UWI FROM PETRO.UWI WHERE LICENCE = ?"));
				Assert.Equal("1", first("SELECT COUNT(*) FROM PETRO.WLIC_LEG WHERE LICENCE = ?"));
				Assert.Equal("Ashdown Farms", first("SELECT SURF_OWNER FROM PETRO.WLIC_SURFACE_RIGHTS WHERE LICENCE = ?"));
				Assert.Equal("FREEHOLD", first("SELECT MINERAL_OWNER FROM PETRO.WLIC_FREEHOLD WHERE LICENCE = ?"));
				Assert.Equal("ASPEN ENERGY keeps the lease road open.",
					first("SELECT DESCRIPTION FROM PETRO.WLIC_APPRCOND WHERE LICENCE = ? AND ROW_NO = 1"));
				Assert.Equal("3", first("SELECT MAX(ROW_NO) FROM PETRO.WLIC_APPRCOND WHERE LICENCE = ?"));
			}

			string issued = Path.Combine(Folder("Issued"), licence);
			Assert.False(Directory.Exists(approved));
			Assert.True(File.Exists(Path.Combine(issued, licence + ".dwla")));
			string wording = Encoding.ASCII.GetString(new PdfReader(Path.Combine(issued, licence + ".pdf")).GetPageContent(2));
			Assert.Contains("(Lic. No. " + licence, wording);
			Assert.Contains("(1. ASPEN ENERGY keeps the lease road open.)", wording);
			Assert.Contains("(3. Notify the department before spudding.)", wording);

			string mail = Directory.GetDirectories(Path.Combine(Application.StartupPath, "Outbox"))
				.OrderBy(Directory.GetCreationTime).Last();
			Assert.Contains("To: licensing@aspen.example", File.ReadAllLines(Path.Combine(mail, "mail.txt")));
			Assert.True(File.Exists(Path.Combine(mail, licence + ".pdf")));
		}
	}
}
