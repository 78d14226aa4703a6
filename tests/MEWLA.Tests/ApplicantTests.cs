/*
 * Drives frmMain the way an applicant would, checking field rules, attached documents, the
 * submission folder, save and open round trips, the mineral grid's date and Crown handling, and
 * printing. Most tests start from the fixture Sample.dwla, which Data finds and
 * frmMain.LoadFromFile reads. Temp gives each caller a fresh named folder under the system
 * temporary folder, and Attach builds on it. Each file Attach writes holds the document's name as
 * its text, so later assertions can tell by content which document a copied file came from.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DALNETRO.PELNEVEL.PB.MEWLA;
using FlexCell;
using Xunit;

namespace MEWLA.Tests
{
	/// <summary>
	/// The applicant's form: its field rules, documents, saving and opening, printing and contacts.
	/// </summary>
	public class ApplicantTests
	{
		internal static string Data(string name)
		{
			// Fixtures are looked up in a data folder beside the executable that started the
			// process, as Application.StartupPath gives it.
			return Path.Combine(Application.StartupPath, "data", name);
		}

		/// <summary>
		/// A new, empty folder under the system's temporary folder.
		/// </summary>
		internal static string Temp(string name)
		{
			string folder = Path.Combine(Path.GetTempPath(), "mewla-tests", name);
			// Deleting first empties the folder even after an earlier run, so callers that pass
			// the same name share, and wipe, one folder.
			if (Directory.Exists(folder))
				Directory.Delete(folder, true);
			Directory.CreateDirectory(folder);
			return folder;
		}

		/// <summary>
		/// Attaches a document as the applicant does: the browse button's file dialog answered with new files.
		/// </summary>
		internal static void Attach(frmMain form, string document, params string[] fileNames)
		{
			string folder = Temp(document);
			string answer = "";
			foreach (string fileName in fileNames)
			{
				string file = Path.Combine(folder, fileName);
				File.WriteAllText(file, document);
				// Each path is quoted and the paths are joined by spaces: for plat.pdf and map.jpg
				// the answer is "…\plat.pdf" "…\map.jpg" once the leading space is trimmed.
				answer += " \"" + file + "\"";
			}
			// The handler is found by name, so the document must match the browse button's name:
			// "SurveyPlatte" calls cmdBrowseSurveyPlatte_Click.
			Ui.Answering(DialogResult.OK, () => Ui.Call(form, "cmdBrowse" + document + "_Click", null, EventArgs.Empty), answer.Trim());
		}

		[Fact]
		public void FormOpensAndWellLocationSectionIsCheckedOnLeave()
		{
			using (frmMain form = new frmMain())
			{
				form.Show();
				TextBox section = Ui.Get<TextBox>(form, "txtWellLocationSection");
				TextBox township = Ui.Get<TextBox>(form, "txtWellLocationTownship");

				// 37 is one past the top of the 1 to 36 range, so leaving the box must give this
				// one message and empty the box.
				section.Text = "37";
				Assert.Equal(new[] { "Section Must be a number between 1 and 36" },
					Ui.Answering(DialogResult.OK, () => Ui.Leave(form, section, township)));
				Assert.Equal("", section.Text);

				// A valid one-digit section comes back padded to two digits: 7 gives 07.
				section.Text = "7";
				Ui.Leave(form, section, township);
				Assert.Equal("07", section.Text);
			}
		}

		[Fact]
		public void DecimalInBoundarySectionIsRefusedWithItsMessage()
		{
			using (frmMain form = new frmMain())
			{
				form.Show();
				TextBox section = Ui.Get<TextBox>(form, "txtSCNSSection");
				// 12.5 lies within 1 to 36 but is not whole; the boundary section box refuses it
				// with a wording of its own, not the well location box's.
				section.Text = "12.5";
				Assert.Equal(new[] { "Section must be between 1 and 36" },
					Ui.Answering(DialogResult.OK, () => Ui.Leave(form, section, Ui.Get<TextBox>(form, "txtSCEWSection"))));
				Assert.Equal("", section.Text);
			}
		}

		[Fact]
		public void ContactsMenuOpensContacts()
		{
			using (frmMain form = new frmMain())
			{
				Form contacts = null;
				// The contacts form is closed as soon as it opens, so the test checks only that
				// the menu item opened a frmContacts titled Contacts.
				Ui.Answering(DialogResult.OK, () => Ui.Get<ToolStripMenuItem>(form, "contactsToolStripMenuItem1").PerformClick(),
					other: f => { contacts = f; f.Close(); });
				Assert.IsType<frmContacts>(contacts);
				Assert.Equal("Contacts", contacts.Text);
			}
		}

		[Fact]
		public void SubmissionFolderHoldsApplicationAndEachDocument()
		{
			using (frmMain form = new frmMain())
			{
				form.LoadFromFile(Data("Sample.dwla"));
				Attach(form, "SurveyPlatte", "plat.pdf", "map.jpg");
				Attach(form, "ConsentOfOccupant", "consent.pdf");
				Attach(form, "Signature", "signature.jpg");
				// The text box lists the attached file names in attach order, joined by a comma
				// and a space.
				Assert.Equal("plat.pdf, map.jpg", Ui.Get<TextBox>(form, "txtSurveyPlatte").Text);

				// The .dwla copy is expected to be named after this field, Application giving
				// Application.dwla.
				Ui.Set(form, "strCurrentApplicationFolderName", "Application");
				string root = Path.Combine(Temp("submission"), "Application");
				Ui.Call(form, "CreateFolderStructure", root);

				Assert.True(File.Exists(Path.Combine(root, "Application.dwla")));
				// Copied documents are renamed after their document folder and numbered from 1 in
				// attach order, keeping the extension: plat.pdf becomes Survey_Platte1.pdf and
				// map.jpg becomes Survey_Platte2.jpg. The signature is the one document expected
				// without a number.
				Assert.Equal("SurveyPlatte", File.ReadAllText(Path.Combine(root, "Survey_Platte", "Survey_Platte1.pdf")));
				Assert.True(File.Exists(Path.Combine(root, "Survey_Platte", "Survey_Platte2.jpg")));
				Assert.Equal("ConsentOfOccupant", File.ReadAllText(Path.Combine(root, "Consent_Of_Occupant", "Consent_Of_Occupant1.pdf")));
				Assert.Equal("Signature", File.ReadAllText(Path.Combine(root, "Signature", "Signature.jpg")));
			}
		}

		[Fact]
		public void SubmitIsRefusedWhileRequiredDocumentsAreMissing()
		{
			using (frmMain form = new frmMain())
			{
				form.LoadFromFile(Data("Sample.dwla"));
				Attach(form, "Signature", "signature.jpg");
				// Each of these four edits spoils one field (an empty grid cell, a section that is
				// not whole, letters in a phone number, an empty weight), and each must turn its
				// own label red.
				Ui.Get<Grid>(form, "grdSurfaceRights").Cell(1, 2).Text = "";
				Ui.Get<TextBox>(form, "txtWellLocationSection").Text = "12.5";
				Ui.Get<TextBox>(form, "txtContactPhone1").Text = "abc";
				Ui.Get<TextBox>(form, "txtWeight0").Text = "";
				Assert.Equal(new[] { "One or More required fields are missing. Please see highlighted fields" },
					Ui.Answering(DialogResult.Yes, () => Ui.Call(form, "btnSubmit_Click", null, EventArgs.Empty)));
				// The attached signature's label stays black while the cover letter, never
				// attached, is marked red.
				Assert.Equal(Color.Black, Ui.Get<Label>(form, "lblSignature").ForeColor);
				Assert.Equal(Color.Red, Ui.Get<Label>(form, "lblCoverLetter").ForeColor);
				foreach (string label in new[] { "lblSurfaceRights", "lblWellLocationSection", "lblContactPhone", "lblWeight" })
					Assert.Equal(Color.Red, Ui.Get<Label>(form, label).ForeColor);
				// The check must leave a valid field such as the contact email as it was.
				Assert.Equal("licensing@aspen.example", Ui.Get<TextBox>(form, "txtContactEmail").Text);
			}
		}

		[Fact]
		public void CrownMineralRowPassesSubmitsCheck()
		{
			using (frmMain form = new frmMain())
			{
				form.LoadFromFile(Data("Sample.dwla"));
				Grid mineral = Ui.Get<Grid>(form, "grdMineralRights");
				// Making (1,1) current first means the move to (1,5) leaves that cell, so the grid
				// raises LeaveCell for it; setting Text alone raises no event.
				mineral.Cell(1, 1).SetFocus();
				mineral.Cell(1, 1).Text = "Crown";
				mineral.Cell(1, 5).SetFocus();
				Assert.Equal("N/A", mineral.Cell(1, 5).Text);
				// Leaving N/A in column 5 for column 6 must raise no message.
				Assert.Empty(Ui.Answering(DialogResult.OK, () => mineral.Cell(1, 6).SetFocus()));

				string file = Path.Combine(Temp("crown"), "crown.dwla");
				Ui.Answering(DialogResult.OK, () => Ui.Call(form, "cmdSave_Click", null, EventArgs.Empty), file);
				using (frmMain opened = new frmMain())
				{
					Ui.Answering(DialogResult.OK, () => Ui.Call(opened, "cmdOpen_Click", null, EventArgs.Empty), file);
					Assert.Equal("N/A", Ui.Get<Grid>(opened, "grdMineralRights").Cell(1, 5).Text);
					Ui.Answering(DialogResult.Yes, () => Ui.Call(opened, "btnSubmit_Click", null, EventArgs.Empty));
					Assert.Equal(Color.Black, Ui.Get<Label>(opened, "lblMineralRights").ForeColor);
					Assert.NotEqual(Color.Red, Ui.Get<Label>(opened, "lblWeight").ForeColor);
					Assert.NotEqual(Color.Red, Ui.Get<Label>(opened, "lblTo").ForeColor);
				}
			}
		}

		[Fact]
		public void SaveOnNewApplicationWritesFileThatOpenReadsBack()
		{
			string file = Path.Combine(Temp("saved"), "application.dwla");
			using (frmMain first = new frmMain())
			using (frmMain second = new frmMain())
			{
				first.LoadFromFile(Data("Sample.dwla"));
				// Index 1 gives the type of well a value chosen here, so the round trip does not
				// rest only on values taken from the sample.
				Ui.Get<ComboBox>(first, "cboTypeOfWell").SelectedIndex = 1;
				// An ampersand and angle brackets must come back from the file unchanged.
				Ui.Get<TextBox>(first, "txtCompanyName").Text = "Aspen & Sons <Ltd>";
				Ui.Answering(DialogResult.OK, () => Ui.Call(first, "cmdSave_Click", null, EventArgs.Empty), file);
				Assert.True(File.Exists(file));

				Ui.Answering(DialogResult.OK, () => Ui.Call(second, "cmdOpen_Click", null, EventArgs.Empty), file);
				foreach (string name in new[] { "txtWellName", "txtWellLocationSection", "txtWellLocationPM", "txtCompanyName",
					"chkSCNorthOfSouth", "cboFormation", "cboTypeOfWell", "txtTo1", "txtExpectedSpudDate", "txtContactEmail" })
				{
					Assert.Equal(Ui.Get<Control>(first, name).Text, Ui.Get<Control>(second, name).Text);
				}
				Assert.Equal("Aspen Ashdown Test", Ui.Get<TextBox>(second, "txtWellName").Text);
				Assert.Equal("13", Ui.Get<TextBox>(second, "txtBCNSSection").Text);
				foreach (string name in new[] { "grdSurfaceRights", "grdMineralRights" })
				{
					Grid saved = Ui.Get<Grid>(first, name);
					Grid opened = Ui.Get<Grid>(second, name);
					// Two rows: the fixed header row and the sample's one data row. The cells are
					// compared from column 1 because column 0 is the fixed, read-only header
					// column.
					Assert.Equal(2, opened.Rows);
					for (int col = 1; col < saved.Cols; col++)
						Assert.Equal(saved.Cell(1, col).Text, opened.Cell(1, col).Text);
				}
			}
		}

		[Fact]
		public void BadLeaseDateIsClearedInMineralGridOnly()
		{
			using (frmMain form = new frmMain())
			{
				form.LoadFromFile(Data("Sample.dwla"));
				Grid mineral = Ui.Get<Grid>(form, "grdMineralRights");
				Grid surface = Ui.Get<Grid>(form, "grdSurfaceRights");

				mineral.Cell(1, 1).SetFocus();
				mineral.Cell(1, 4).SetFocus();
				// Once (1,1) and then (1,4) have been left with the sample's values, column 5 is
				// expected to hold 5; a known value here lets the later clearing be seen against
				// it.
				Assert.Equal("5", mineral.Cell(1, 5).Text);
				// (1,4) is already the current cell, so this moves nothing and raises no event; it
				// only gives the grid the focus.
				mineral.Cell(1, 4).SetFocus();
				mineral.Cell(1, 4).Text = "not a date";
				Assert.Equal(new[] { "Incorrect Date Format" },
					Ui.Answering(DialogResult.OK, () => mineral.Cell(1, 5).SetFocus()));

				Assert.Equal("", mineral.Cell(1, 4).Text);
				// The surface grid's column 4 holds its own text and must be left alone by the
				// mineral grid's date check.
				Assert.Equal("LSD 7-12", surface.Cell(1, 4).Text);
			}
		}

		[Fact]
		public void PrintingTheApplicationGivesOnePage()
		{
			using (frmMain form = new frmMain())
			{
				form.LoadFromFile(Data("Sample.dwla"));
				PrintDocument printer = Ui.Get<PrintDocument>(form, "pdPrinter");
				PreviewPrintController preview = new PreviewPrintController();
				// PreviewPrintController renders the pages into memory instead of sending them to
				// a printer, and GetPreviewPageInfo then holds one entry per page.
				printer.PrintController = preview;
				printer.Print();
				Assert.Single(preview.GetPreviewPageInfo());
			}
		}
	}
}
