/*
 * Drives the department's download list and an applicant's form through their private members,
 * with every modal window answered by Ui.Answering, then checks the folders, database rows,
 * licence PDF and outbox the program leaves. An applicant submission is downloaded into Received
 * in the list's first role, while the Issue and Approve tests place a copy of the sample in
 * Approved or Reviewed, open it from the list and press Issue Licence. The tests share the
 * department's folders beside the program's folder, the current directory, an ODBC database and a
 * local FTP server.
 */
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
			// The ".." places each folder beside the program's folder, not inside it;
			// CreateDirectory does nothing if it already exists.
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
			// The current directory is set before frmDownload is constructed, so the list opens
			// from the program's folder.
			Directory.SetCurrentDirectory(Application.StartupPath);
			frmDownload list = new frmDownload();
			// Every message box raised while the list shows is answered with answer, and its text
			// is returned, so the download test can look for "Download successful".
			texts = Ui.Answering(answer, list.Show).ToArray();
			return list;
		}

		static int RowOf(Grid grid, string text)
		{
			// Row 0 is skipped and column 1 holds the application's name; -1 means it is not
			// listed.
			for (int row = 1; row < grid.Rows; row++)
				if (grid.Cell(row, 1).Text == text)
					return row;
			return -1;
		}

		/// <summary>
		/// Opens the application folder name from the list in role, as a click on its button does,
		/// and presses the application's Issue Licence button; returns the licence number it showed.
		/// </summary>
		static string OpenAndPress(string role, string name, Action<Form> before = null)
		{
			string licence = null;
			string[] texts;
			using (frmDownload list = OpenList(DialogResult.No, out texts))
			{
				Ui.Get<ComboBox>(list, "cboRole").SelectedItem = role;
				Grid grid = Ui.Get<Grid>(list, "grdLicences");
				Grid.ButtonClickEventArgs click = new Grid.ButtonClickEventArgs(RowOf(grid, name), 1);
				// The handler opens the application form modally; the callback reads its licence
				// number, lets before edit it, presses Issue Licence with Yes answers, and closes
				// it so the handler returns.
				Ui.Answering(DialogResult.Yes, () => Ui.Call(list, "grdLicences_ButtonClick", grid, click), other: form =>
				{
					licence = Ui.Get<TextBox>(form, "txtLicence").Text;
					if (before != null)
						before(form);
					Ui.Answering(DialogResult.Yes, () => Ui.Call(form, "cmdIssueLicence_Click", null, EventArgs.Empty));
					form.Close();
				});
				// A pressed application must leave the list.
				Assert.Equal(-1, RowOf(grid, name));
			}
			return licence;
		}

		/// <summary>
		/// ODBC binds by the position of "?", not by the parameter's name; a null result comes back
		/// as an empty string.
		/// </summary>
		static string Query(string sql, string licence)
		{
			using (OdbcConnection db = new OdbcConnection("DSN=MEWLA;UID=mewla;PWD=mewla2026"))
			{
				db.Open();
				OdbcCommand command = new OdbcCommand(sql, db);
				command.Parameters.AddWithValue("licence", licence);
				return Convert.ToString(command.ExecuteScalar());
			}
		}

		/// <summary>
		/// A copy of the sample application in the department's folder, under name.
		/// </summary>
		static string CopyOfSample(string folder, string name)
		{
			string application = Path.Combine(Folder(folder), name);
			Directory.CreateDirectory(application);
			// Overwriting lets a rerun reuse an existing folder.
			File.Copy(ApplicantTests.Data("Sample.dwla"), Path.Combine(application, name + ".dwla"), true);
			return application;
		}

		[Fact]
		public void SubmittedApplicationIsDownloadedInReview()
		{
			// The earlier download is deleted so the checks at the end prove this run fetched it.
			string name = "Aspen_Ashdown_Test-07-12-08-27-WPM";
			string received = Path.Combine(Folder("Received"), name);
			if (Directory.Exists(received))
				Directory.Delete(received, true);

			using (frmMain applicant = new frmMain())
			{
				applicant.LoadFromFile(ApplicantTests.Data("Sample.dwla"));
				foreach (string document in new[] { "Signature", "SurveyPlatte", "SurfaceLease", "DrillingProgram", "CoverLetter" })
					ApplicantTests.Attach(applicant, document, document + ".pdf");
				TextBox contractor = Ui.Get<TextBox>(applicant, "txtDrillingContractor");
				// With the contractor empty, submit stops with one message; filled in, it
				// succeeds.
				contractor.Text = "";
				Assert.Equal(new[] { "One or More required fields are missing. Please see highlighted fields" },
					Ui.Answering(DialogResult.Yes, () => Ui.Call(applicant, "btnSubmit_Click", null, EventArgs.Empty)));
				contractor.Text = "PRAIRIE DRILLING";
				Assert.Equal("Application submitted successfully",
					Ui.Answering(DialogResult.Yes, () => Ui.Call(applicant, "btnSubmit_Click", null, EventArgs.Empty)).Last());
			}

			string[] texts;
			using (frmDownload list = OpenList(DialogResult.Yes, out texts))
			{
				Assert.Contains("Download successful", texts);
				Assert.NotEqual(-1, RowOf(Ui.Get<Grid>(list, "grdLicences"), name));

				// After the port is changed to 1, a role change must raise exactly one message
				// box, leave the list enabled and keep the already downloaded row.
				Ui.Set(list, "m_iFTPPort", 1);
				Assert.Single(Ui.Answering(DialogResult.OK, () => Ui.Call(list, "cboRole_SelectedIndexChanged", null, EventArgs.Empty)));
				Assert.True(list.Enabled);
				Assert.NotEqual(-1, RowOf(Ui.Get<Grid>(list, "grdLicences"), name));
			}
			Assert.True(File.Exists(Path.Combine(received, name + ".dwla")));
			Assert.Equal("CoverLetter", File.ReadAllText(Path.Combine(received, "Cover_Letter", "Cover_Letter1.pdf")));

			// The download must have left no .mewla file on the server.
			DataComm.FTP server = new DataComm.FTP("127.0.0.1", 2121, "department", "dept2026");
			server.ChangeDir("userdata");
			Assert.Empty(server.ListFileNames("MEWLA", ".mewla"));
		}

		[Fact]
		public void IssuingRecordsLicenceWritesApprovalAndMailAndMovesFolder()
		{
			string approved = CopyOfSample("Approved", "Issue_Test");
			string licence = OpenAndPress("Issue", "Issue_Test", form =>
			{
				ArrayList conditions = Ui.Get<ArrayList>(form, "arrayListConditions");
				// addCondition adds a third box; the first uses the ##company## placeholder,
				// expected replaced by the company name, and the second is left as it was, so
				// MAX(ROW_NO) is 3.
				Ui.Call(form, "addCondition");
				((RichTextBox) conditions[0]).Text = "##company## keeps the lease road open.";
				((RichTextBox) conditions[2]).Text = "Notify the department before spudding.";
			});

			Assert.Equal("Aspen Ashdown Test", Query("SELECT WELL_NAME FROM PETRO.WELL WHERE LICENCE = ?", licence));
			Assert.Equal("Mississippian", Query("SELECT GEO_PERIOD FROM PETRO.WELL_LICENCE WHERE LICENCE = ?", licence));
			Assert.Equal("2", Query("SELECT COUNT(*) FROM PETRO.WLIC_CASING WHERE LICENCE = ?", licence));
			Assert.Equal("1", Query("SELECT COUNT(*) FROM PETRO.WLIC_LEG WHERE LICENCE = ?", licence));
			Assert.Equal("1.07-12-008-27W1.00", Query("SELECT UWI FROM PETRO.UWI WHERE LICENCE = ?", licence));
			Assert.Equal("Ashdown Farms", Query("SELECT SURF_OWNER FROM PETRO.WLIC_SURFACE_RIGHTS WHERE LICENCE = ?", licence));
			Assert.Equal("FREEHOLD", Query("SELECT MINERAL_OWNER FROM PETRO.WLIC_FREEHOLD WHERE LICENCE = ?", licence));
			Assert.Equal("ASPEN ENERGY keeps the lease road open.",
				Query("SELECT DESCRIPTION FROM PETRO.WLIC_APPRCOND WHERE LICENCE = ? AND ROW_NO = 1", licence));
			Assert.Equal("3", Query("SELECT MAX(ROW_NO) FROM PETRO.WLIC_APPRCOND WHERE LICENCE = ?", licence));

			string issued = Path.Combine(Folder("Issued"), licence);
			Assert.False(Directory.Exists(approved));
			Assert.True(File.Exists(Path.Combine(issued, licence + ".dwla")));
			// Page 2's raw content stream holds its text as parenthesised PDF strings, hence the
			// "(" in the checks.
			string wording = Encoding.ASCII.GetString(new PdfReader(Path.Combine(issued, licence + ".pdf")).GetPageContent(2));
			Assert.Contains("(Lic. No. " + licence, wording);
			Assert.Contains("(1. ASPEN ENERGY keeps the lease road open.)", wording);
			Assert.Contains("(3. Notify the department before spudding.)", wording);

			// The newest outbox folder by creation time is taken as this issue's mail.
			string mail = Directory.GetDirectories(Path.Combine(Application.StartupPath, "Outbox"))
				.OrderBy(Directory.GetCreationTime).Last();
			Assert.Contains("To: licensing@aspen.example", File.ReadAllLines(Path.Combine(mail, "mail.txt")));
			Assert.True(File.Exists(Path.Combine(mail, licence + ".pdf")));
		}

		[Fact]
		public void ApprovingMovesTheReviewedApplicationOnWithoutRecordingALicence()
		{
			string reviewed = CopyOfSample("Reviewed", "Approve_Test");
			string licence = OpenAndPress("Approve", "Approve_Test");

			Assert.False(Directory.Exists(reviewed));
			Assert.True(File.Exists(Path.Combine(Folder("Approved"), licence, licence + ".dwla")));
			// Approving records no well for the licence number it shows.
			Assert.Equal("0", Query("SELECT COUNT(*) FROM PETRO.WELL WHERE LICENCE = ?", licence));
			Assert.Contains("<TypeOfWell>2</TypeOfWell>", File.ReadAllText(Path.Combine(Folder("Approved"), licence, licence + ".dwla")));
		}
	}
}
