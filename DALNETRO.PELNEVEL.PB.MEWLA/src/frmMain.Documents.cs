/*
 * Handles the well application form's attachments and its File menu. Each attachment picker keeps
 * its OpenFileDialog in a form field, where null means nothing is attached for that category.
 * CreateFolderStructure later reads those fields to copy the chosen files into numbered names
 * inside per-category subfolders, next to a saved .dwla file. strCurrentFileName decides whether
 * Save writes directly or first asks for a path. ClearControls resets the fields, grids and dialog
 * fields together, so after New or Open no earlier attachments are carried into the next folder
 * build.
 */
using System;
using System.IO;
using FlexCell;

namespace DALNETRO.PELNEVEL.PB.MEWLA {
	public partial class frmMain : System.Windows.Forms.Form    {
		#region Event Handlers
		/// <summary>
		/// When this box becomes checked, the opposite box is unchecked, so at most one of the pair
		/// is ever checked. Unchecking the partner raises its own CheckedChanged, but that handler
		/// only acts on Checked, so the two handlers do not recurse. Unchecking a box directly does
		/// nothing here, so both boxes can end up unchecked. Both boxes' text is set to black,
		/// whatever colour it had before.
		/// </summary>
		private void chkBCNorthOfSouth_CheckedChanged(object sender, EventArgs e) {
			if(chkBCNorthOfSouth.CheckState==System.Windows.Forms.CheckState.Checked) {
				chkBCSouthOfNorth.CheckState=System.Windows.Forms.CheckState.Unchecked;
				chkBCNorthOfSouth.ForeColor=System.Drawing.Color.Black;
				chkBCSouthOfNorth.ForeColor=System.Drawing.Color.Black;
			}
		}
		/// <summary>
		/// Mirror of the north/south handler: checking this box clears its partner. The partner's
		/// handler then sees Unchecked and returns at once.
		/// </summary>
		private void chkBCSouthOfNorth_CheckedChanged(object sender, EventArgs e) {
			if(chkBCSouthOfNorth.CheckState==System.Windows.Forms.CheckState.Checked) {
				chkBCNorthOfSouth.CheckState=System.Windows.Forms.CheckState.Unchecked;
				chkBCNorthOfSouth.ForeColor=System.Drawing.Color.Black;
				chkBCSouthOfNorth.ForeColor=System.Drawing.Color.Black;
			}
		}
		/// <summary>
		/// Same exclusive-pair rule for the east/west pair: checking this box clears the other, and
		/// unchecking it leaves both clear.
		/// </summary>
		private void chkBCEastOfWest_CheckedChanged(object sender, EventArgs e) {
			if(chkBCEastOfWest.CheckState==System.Windows.Forms.CheckState.Checked) {
				chkBCWestOfEast.CheckState=System.Windows.Forms.CheckState.Unchecked;
				chkBCEastOfWest.ForeColor=System.Drawing.Color.Black;
				chkBCWestOfEast.ForeColor=System.Drawing.Color.Black;
			}
		}
		/// <summary>
		/// Mirror of the east/west handler; the Checked guard stops the two handlers from calling
		/// each other back and forth.
		/// </summary>
		private void chkBCWestOfEast_CheckedChanged(object sender, EventArgs e) {
			if(chkBCWestOfEast.CheckState==System.Windows.Forms.CheckState.Checked) {
				chkBCEastOfWest.CheckState=System.Windows.Forms.CheckState.Unchecked;
				chkBCEastOfWest.ForeColor=System.Drawing.Color.Black;
				chkBCWestOfEast.ForeColor=System.Drawing.Color.Black;
			}
		}
		/// <summary>
		/// Row 0 is never removed, so the grid keeps at least one row. Only the last row is
		/// dropped, whichever row is selected. Focus then moves to cell (0,0), because the removed
		/// row may have held the focus.
		/// </summary>
		private void cmdRemoveSurfaceRight_Click(object sender, EventArgs e) {
			if(grdSurfaceRights.Rows>1) {
				grdSurfaceRights.Rows=grdSurfaceRights.Rows-1;
				grdSurfaceRights.Cell(0,0).SetFocus();
			}
		}
		/// <summary>
		/// Adds one row at the end and puts the cursor in its column 1 for typing. For example,
		/// with Rows at 3, Rows becomes 4 and focus goes to cell (3,1).
		/// </summary>
		private void cmdAddSurfaceRight_Click(object sender, EventArgs e) {
			grdSurfaceRights.Rows=grdSurfaceRights.Rows+1;
			grdSurfaceRights.Cell(grdSurfaceRights.Rows-1,1).SetFocus();
		}
		/// <summary>
		/// Same rule as for surface rights: the last row goes, row 0 always stays, and focus
		/// returns to (0,0).
		/// </summary>
		private void cmdRemoveMineralRight_Click(object sender, EventArgs e) {
			if(grdMineralRights.Rows>1) {
				grdMineralRights.Rows=grdMineralRights.Rows-1;
				grdMineralRights.Cell(0,0).SetFocus();
			}
		}
		/// <summary>
		/// Appends a row and focuses column 1 of the new last row, at index Rows-1.
		/// </summary>
		private void cmdAddMineralRight_Click(object sender, EventArgs e) {
			grdMineralRights.Rows=grdMineralRights.Rows+1;
			grdMineralRights.Cell(grdMineralRights.Rows-1,1).SetFocus();
		}
		
		/// <summary>
		/// The signature picker allows one file only, and the text box shows its full path. A fresh
		/// dialog is created each time, so cancelling clears any earlier choice. The field is set
		/// to null, so CreateFolderStructure will skip the signature.
		/// </summary>
		private void cmdBrowseSignature_Click(object sender, EventArgs e)        {
            oOpenFileDialogSignature=new System.Windows.Forms.OpenFileDialog();
			oOpenFileDialogSignature.Filter="JPG Files (*.jpg)|*.jpg|JPEG Files(*.jpeg)|*.jpeg|GIF Files (*.gif)|*.gif";
            if(oOpenFileDialogSignature.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
               txtSignature.Text=oOpenFileDialogSignature.FileName;
            } else {
                oOpenFileDialogSignature = null;
               txtSignature.Text="";               
            }
        }

        /// <summary>
        /// Multi-select picker. The dialog object itself is kept in the field, because
        /// CreateFolderStructure later reads its FileNames to copy the files. The text box shows
        /// only names and is never read back for paths.
        /// </summary>
        private void cmdBrowseSurveyPlatte_Click(object sender, EventArgs e) {
            oOpenFileDialogSurveyPlatte = new System.Windows.Forms.OpenFileDialog();
            oOpenFileDialogSurveyPlatte.Multiselect = true;
            oOpenFileDialogSurveyPlatte.Filter
                ="PDF Files (*.pdf)|*.pdf|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";
            if(oOpenFileDialogSurveyPlatte.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
                int fileCount=0;
                // Builds a comma-separated list of bare file names: getExtension with the
                // directory separator returns the part after the last separator. For example,
                // C:\x\a.pdf and C:\x\b.jpg give "a.pdf, b.jpg".
                foreach(string fileName in oOpenFileDialogSurveyPlatte.FileNames) {
                    if(fileCount==0) {
                        txtSurveyPlatte.Text=getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    } else {
                        txtSurveyPlatte.Text=txtSurveyPlatte.Text+", "+getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    }
                    fileCount++;
                }               
            } else {
                // Cancel discards any earlier selection for this category, so the next folder
                // build leaves its subfolder untouched.
                oOpenFileDialogSurveyPlatte=null;
                txtSurveyPlatte.Text="";
            }
        }

        /// <summary>
        /// Same pattern as the survey plat picker: it stores the multi-select dialog for later
        /// copying and lists the chosen bare file names in the text box.
        /// </summary>
        private void cmdBrowseSurfaceLease_Click(object sender, EventArgs e) {
            oOpenFileDialogSurfaceLease=new System.Windows.Forms.OpenFileDialog();
            oOpenFileDialogSurfaceLease.Multiselect=true;
            oOpenFileDialogSurfaceLease.Filter
                ="PDF Files (*.pdf)|*.pdf|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";
            if(oOpenFileDialogSurfaceLease.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
                int fileCount=0;
                foreach(string fileName in oOpenFileDialogSurfaceLease.FileNames) {
                    if(fileCount==0) {
                        txtSurfaceLease.Text=getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    } else {
                        txtSurfaceLease.Text=txtSurfaceLease.Text+", "+getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    }
                    fileCount++;
                }               
            } else {
                oOpenFileDialogSurfaceLease=null;
                txtSurfaceLease.Text="";
            }
        }
		/// <summary>
		/// Same multi-select pattern. The dialog field holds the full paths, and the text box shows
		/// a comma-joined list of file names only.
		/// </summary>
		private void cmdBrowseConsentOfOccupant_Click(object sender, EventArgs e) {
            oOpenFileDialogConsentOfOccupant=new System.Windows.Forms.OpenFileDialog();
            oOpenFileDialogConsentOfOccupant.Multiselect=true;
            oOpenFileDialogConsentOfOccupant.Filter
                ="PDF Files (*.pdf)|*.pdf|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";
            if(oOpenFileDialogConsentOfOccupant.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
                int fileCount=0;
                foreach(string fileName in oOpenFileDialogConsentOfOccupant.FileNames) {
                    if(fileCount==0) {
                        txtConsentOfOccupant.Text=getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    } else {
                        txtConsentOfOccupant.Text=txtConsentOfOccupant.Text+", "+getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    }
                    fileCount++;
                }               
            } else {
                oOpenFileDialogConsentOfOccupant=null;
                txtConsentOfOccupant.Text="";
            }
        }

        /// <summary>
        /// Same multi-select pattern for this attachment category. Cancel nulls the field and
        /// clears the displayed list.
        /// </summary>
        private void cmdBrowseProductionAllocationLetter_Click(object sender, EventArgs e) {
            oOpenFileDialogProductionAllocationLetter=new System.Windows.Forms.OpenFileDialog();
            oOpenFileDialogProductionAllocationLetter.Multiselect=true;
            oOpenFileDialogProductionAllocationLetter.Filter
                ="PDF Files (*.pdf)|*.pdf|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";
            if(oOpenFileDialogProductionAllocationLetter.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
                int fileCount=0;
                foreach(string fileName in oOpenFileDialogProductionAllocationLetter.FileNames) {
                    if(fileCount==0) {
                        txtProductionAllocationLetter.Text=getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    } else {
                        txtProductionAllocationLetter.Text=txtProductionAllocationLetter.Text+", "+getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    }
                    fileCount++;
                }               
            } else {
                oOpenFileDialogProductionAllocationLetter=null;
                txtProductionAllocationLetter.Text="";
            }        
        }
        /// <summary>
        /// Same multi-select pattern. The handler name lacks the Browse prefix its siblings use,
        /// but it fills the mineral lease field and text box in the same way.
        /// </summary>
        private void cmdMineralLease_Click(object sender, EventArgs e) {
            oOpenFileDialogMineralLease=new System.Windows.Forms.OpenFileDialog();
            oOpenFileDialogMineralLease.Multiselect=true;
            oOpenFileDialogMineralLease.Filter
                ="PDF Files (*.pdf)|*.pdf|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";
            if(oOpenFileDialogMineralLease.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
                int fileCount=0;
                foreach(string fileName in oOpenFileDialogMineralLease.FileNames) {
                    if(fileCount==0) {
                        txtMineralLease.Text=getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    } else {
                        txtMineralLease.Text=txtMineralLease.Text+", "+getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    }
                    fileCount++;
                }               
            } else {
                oOpenFileDialogMineralLease=null;
                txtMineralLease.Text="";
            }
        }

        /// <summary>
        /// Same multi-select pattern. The FileNames kept in the field are what
        /// CreateFolderStructure later copies.
        /// </summary>
        private void cmdBrowseDrillingProgram_Click(object sender, EventArgs e) {
            oOpenFileDialogDrillingProgram=new System.Windows.Forms.OpenFileDialog();
            oOpenFileDialogDrillingProgram.Multiselect=true;
            oOpenFileDialogDrillingProgram.Filter
                ="PDF Files (*.pdf)|*.pdf|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";
            if(oOpenFileDialogDrillingProgram.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
                int fileCount=0;
                foreach(string fileName in oOpenFileDialogDrillingProgram.FileNames) {
                    if(fileCount==0) {
                        txtDrillingProgram.Text=getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    } else {
                        txtDrillingProgram.Text=txtDrillingProgram.Text+", "+getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    }
                    fileCount++;
                }               
            } else {
                oOpenFileDialogDrillingProgram=null;
                txtDrillingProgram.Text="";
            }
        }
        /// <summary>
        /// Same multi-select pattern. Cancelling clears both the stored dialog and the displayed
        /// names.
        /// </summary>
        private void cmdBrowsePreliminaryDirectionalSurvey_Click(object sender, EventArgs e) {
            oOpenFileDialogPreliminaryDirectionalSurvey=new System.Windows.Forms.OpenFileDialog();
            oOpenFileDialogPreliminaryDirectionalSurvey.Multiselect=true;
            oOpenFileDialogPreliminaryDirectionalSurvey.Filter
                ="PDF Files (*.pdf)|*.pdf|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";
            if(oOpenFileDialogPreliminaryDirectionalSurvey.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
                int fileCount=0;
                foreach(string fileName in oOpenFileDialogPreliminaryDirectionalSurvey.FileNames) {
                    if(fileCount==0) {
                        txtPreliminaryDirectionalSurvey.Text=getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    } else {
                        txtPreliminaryDirectionalSurvey.Text=txtPreliminaryDirectionalSurvey.Text+", "+getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    }
                    fileCount++;
                }               
            } else {
                oOpenFileDialogPreliminaryDirectionalSurvey=null;
                txtPreliminaryDirectionalSurvey.Text="";
            }
        }

        /// <summary>
        /// Same multi-select pattern, the last of the attachment pickers, mirrored in
        /// CreateFolderStructure's cover letter branch.
        /// </summary>
        private void cmdBrowseCoverLetter_Click(object sender, EventArgs e) {
            oOpenFileDialogCoverLetter=new System.Windows.Forms.OpenFileDialog();
            oOpenFileDialogCoverLetter.Multiselect=true;
            oOpenFileDialogCoverLetter.Filter
                ="PDF Files (*.pdf)|*.pdf|JPEG Files (*.jpeg)|*.jpeg|JPG Files (*.jpg)|*.jpg|GIF Files (*.gif)|*.gif|All Files (*.*)|*.*";
            if(oOpenFileDialogCoverLetter.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
                int fileCount=0;
                foreach(string fileName in oOpenFileDialogCoverLetter.FileNames) {
                    if(fileCount==0) {
                        txtCoverLetter.Text=getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    } else {
                        txtCoverLetter.Text=txtCoverLetter.Text+", "+getExtension(fileName, Path.DirectorySeparatorChar.ToString());
                    }
                    fileCount++;
                }               
            } else {
                oOpenFileDialogCoverLetter=null;
                txtCoverLetter.Text="";
            }                        
        }

        /// <summary>
        /// Writes the application to strRoot as a .dwla file named after
        /// strCurrentApplicationFolderName, then copies each attached category into its own
        /// subfolder. A category whose dialog field is null is skipped completely, so files already
        /// in its subfolder are neither deleted nor replaced.
        /// </summary>
        private void CreateFolderStructure(string strRoot) {
            // CreateDirectory succeeds when the folder already exists, so building into an
            // existing root is allowed. The root must exist before SaveToFile writes into it.
            Directory.CreateDirectory(strRoot);
            SaveToFile(strRoot+Path.DirectorySeparatorChar+strCurrentApplicationFolderName+".dwla");
            // Shared counter, reset to 1 at the start of each category so numbering restarts per
            // subfolder.
            int fileCount;
            if(oOpenFileDialogSignature!=null) {
                // The subfolder is created before its contents are deleted: DeleteFilesInFolder
                // calls Directory.GetFiles, which throws on a missing folder.
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+SIGNATURE);
                // Clearing the subfolder first means a smaller new selection leaves no stale
                // numbered files from an earlier build.
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+SIGNATURE);
                // The signature is saved as SIGNATURE plus the source extension, with no number
                // because only one file can be chosen. The last argument, true, lets File.Copy
                // overwrite an existing target.
                System.IO.File.Copy(oOpenFileDialogSignature.FileName, strRoot+Path.DirectorySeparatorChar+SIGNATURE+Path.DirectorySeparatorChar+SIGNATURE+"."+getExtension(oOpenFileDialogSignature.FileName, "."), true);
            }

            if(oOpenFileDialogSurveyPlatte!=null) {
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+SURVEY_PLATTE);
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+SURVEY_PLATTE);
                fileCount=1;
                // Files are named in the order the dialog returns them, taking the constant's
                // value, a counter from 1 and the source extension. For example, a.pdf and b.jpg
                // become SURVEY_PLATTE1.pdf and SURVEY_PLATTE2.jpg.
                foreach(string fileName in oOpenFileDialogSurveyPlatte.FileNames) {
                    System.IO.File.Copy(fileName, strRoot+Path.DirectorySeparatorChar+SURVEY_PLATTE+Path.DirectorySeparatorChar+SURVEY_PLATTE+(fileCount)+"."+getExtension(fileName, "."), true);
                    fileCount++;
                }               
            }
            // Same clear-then-copy pattern. Numbering restarts at 1 because fileCount is reset in
            // each branch.
            if(oOpenFileDialogSurfaceLease!=null) {
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+SURFACE_LEASE);
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+SURFACE_LEASE);
                fileCount=1;
                foreach(string fileName in oOpenFileDialogSurfaceLease.FileNames) {
                    System.IO.File.Copy(fileName, strRoot+Path.DirectorySeparatorChar+SURFACE_LEASE+Path.DirectorySeparatorChar+SURFACE_LEASE+(fileCount)+"."+getExtension(fileName, "."), true);
                    fileCount++;
                }               
            }
            // Same clear-then-copy pattern, numbered from 1 and keeping each source file's
            // extension.
            if(oOpenFileDialogConsentOfOccupant!=null) {
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+CONSENT_OF_OCCUPANT);
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+CONSENT_OF_OCCUPANT);
                fileCount=1;
                foreach(string fileName in oOpenFileDialogConsentOfOccupant.FileNames) {
                    System.IO.File.Copy(fileName, strRoot+Path.DirectorySeparatorChar+CONSENT_OF_OCCUPANT+Path.DirectorySeparatorChar+CONSENT_OF_OCCUPANT+(fileCount)+"."+getExtension(fileName, "."), true);
                    fileCount++;
                }               
            }
            // Same clear-then-copy pattern for this category's subfolder.
            if(oOpenFileDialogMineralLease!=null) {
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+MINERAL_LEASE);
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+MINERAL_LEASE);
                fileCount=1;
                foreach(string fileName in oOpenFileDialogMineralLease.FileNames) {
                    System.IO.File.Copy(fileName, strRoot+Path.DirectorySeparatorChar+MINERAL_LEASE+Path.DirectorySeparatorChar+MINERAL_LEASE+(fileCount)+"."+getExtension(fileName, "."), true);
                    fileCount++;
                }               
            }
            // Same clear-then-copy pattern for this category's subfolder.
            if(oOpenFileDialogDrillingProgram!=null) {
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+DRILLING_PROGRAM);
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+DRILLING_PROGRAM);
                fileCount=1;
                foreach(string fileName in oOpenFileDialogDrillingProgram.FileNames) {
                    System.IO.File.Copy(fileName, strRoot+Path.DirectorySeparatorChar+DRILLING_PROGRAM+Path.DirectorySeparatorChar+DRILLING_PROGRAM+(fileCount)+"."+getExtension(fileName, "."), true);
                    fileCount++;
                }               
            }
            // Same clear-then-copy pattern. The constant names both the subfolder and the prefix
            // of each copied file.
            if(oOpenFileDialogPreliminaryDirectionalSurvey!=null) {
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+PRELIMINARY_DIRECTIONAL_SURVEY);
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+PRELIMINARY_DIRECTIONAL_SURVEY);
                fileCount=1;
                foreach(string fileName in oOpenFileDialogPreliminaryDirectionalSurvey.FileNames) {
                    System.IO.File.Copy(fileName, strRoot+Path.DirectorySeparatorChar+PRELIMINARY_DIRECTIONAL_SURVEY+Path.DirectorySeparatorChar+PRELIMINARY_DIRECTIONAL_SURVEY+(fileCount)+"."+getExtension(fileName, "."), true);
                    fileCount++;
                }               
            }
            // Same clear-then-copy pattern for this category's subfolder.
            if(oOpenFileDialogCoverLetter!=null) {
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+COVER_LETTER);
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+COVER_LETTER);
                fileCount=1;
                foreach(string fileName in oOpenFileDialogCoverLetter.FileNames) {
                    System.IO.File.Copy(fileName, strRoot+Path.DirectorySeparatorChar+COVER_LETTER+Path.DirectorySeparatorChar+COVER_LETTER+(fileCount)+"."+getExtension(fileName, "."), true);
                    fileCount++;
                }               
            }
			// Same clear-then-copy pattern, the last category handled. Its picker appears earlier
			// in the file than the mineral lease picker, but the copy order here has no effect on
			// the result.
			if(oOpenFileDialogProductionAllocationLetter!=null) {
                Directory.CreateDirectory(strRoot+Path.DirectorySeparatorChar+PRODUCTION_ALLOCATION_LETTER);
                DeleteFilesInFolder(strRoot+Path.DirectorySeparatorChar+PRODUCTION_ALLOCATION_LETTER);
                fileCount=1;
                foreach(string fileName in oOpenFileDialogProductionAllocationLetter.FileNames) {
                    System.IO.File.Copy(fileName, strRoot+Path.DirectorySeparatorChar+PRODUCTION_ALLOCATION_LETTER+Path.DirectorySeparatorChar+PRODUCTION_ALLOCATION_LETTER+(fileCount)+"."+getExtension(fileName, "."), true);
                    fileCount++;
                }               
            }
		}

        /// <summary>
        /// Returns the text after the last occurrence of strDelimiter. With the path separator this is the file
        /// name, e.g. "C:\a\plan.pdf" gives "plan.pdf". With "." it is the extension, "pdf". If the
        /// delimiter is absent, LastIndexOf returns -1, so the whole string comes back.
        /// </summary>
        private string getExtension(string strFullPath, string strDelimiter) {
            return strFullPath.Substring(strFullPath.LastIndexOf(strDelimiter)+1);
        }
		#endregion
		
		/// <summary>
        /// Deletes contents of the passed folder
        /// </summary>
        public void DeleteFilesInFolder(string strFoldername) {
            // Directory.GetFiles with no search options lists only files directly in the folder.
            // Subfolders and their contents are left alone, and the folder itself is kept.
            string[] strFiles = Directory.GetFiles(strFoldername);
            foreach(string strFile in strFiles)
            {
                System.IO.File.Delete(strFile);
            }
        }
        #region Event Handlers
        /// <summary>
        /// Moves keyboard focus into whichever cell the selection moved to, so typing edits the
        /// newly selected cell.
        /// </summary>
        private void grdMineralRights_RowColChange(object Sender, Grid.RowColChangeEventArgs e) {
            grdMineralRights.Cell(e.Row,e.Col).SetFocus();
        }

        private void rtBox_Leave(object sender, EventArgs e) {
        
        }

        /// <summary>
        /// Same focus-follows-selection rule for the surface rights grid.
        /// </summary>
        private void grdSurfaceRights_RowColChange(object Sender, Grid.RowColChangeEventArgs e) {
            grdSurfaceRights.Cell(e.Row,e.Col).SetFocus();
        }
		private void mnuFileExit_Click(object sender, System.EventArgs e) {
			this.Close();
		}
		
		/// <summary>
		/// Printing happens only when validateInputs returns true and the user confirms the print
		/// dialog. pdPrinter.Print then runs the print job.
		/// </summary>
		private void mnuFilePrint_Click(object sender, System.EventArgs e) {
			if(validateInputs()) {
				if(printDialog1.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
					pdPrinter.Print();
				}
			}
		}
		
		/// <summary>
		/// Writes to the chosen path but does not store it in strCurrentFileName, unlike SaveAs. A
		/// later Save therefore still targets the earlier file, or prompts again if there was none.
		/// </summary>
		private void mnuFileSaveAs_Click(object sender, System.EventArgs e) {
			System.Windows.Forms.SaveFileDialog dlgSave=new System.Windows.Forms.SaveFileDialog();
			dlgSave.Filter="DWLA Files (*.dwla)|*.dwla";
			if(dlgSave.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
				// The form is disabled while SaveToFile runs and re-enabled afterwards, so no
				// edits can be made during the write.
				this.Enabled=false;
				SaveToFile(dlgSave.FileName);
				this.Enabled=true;
			}
		}
		
		private void mnuFileSave_Click(object sender, System.EventArgs e) {
			 Save();
		}
		
		/// <summary>
		/// A null or empty strCurrentFileName means the document has never been saved or opened, so
		/// SaveAs asks for a path. Otherwise the current file is overwritten without a prompt.
		/// </summary>
		private void Save() {
			if(!(strCurrentFileName==""||strCurrentFileName==null)) {
				this.Enabled=false;
				SaveToFile(strCurrentFileName);
				this.Enabled=true;
			}else {
				SaveAs();
			}
		}
		
		/// <summary>
		/// Records the chosen path before writing, so later Save calls reuse it without prompting.
		/// If the dialog is cancelled, nothing is saved and the current name is unchanged.
		/// </summary>
		private void SaveAs() {
			System.Windows.Forms.SaveFileDialog dlgSave=new System.Windows.Forms.SaveFileDialog();
			dlgSave.Filter="DWLA Files (*.dwla)|*.dwla";
			if(dlgSave.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
				this.Enabled=false;
				strCurrentFileName=dlgSave.FileName;
				SaveToFile(dlgSave.FileName);
				this.Enabled=true;
			}
		}
		
		private void mnuFileOpen_Click(object sender, System.EventArgs e) {
			 OpenFile();
		}
		/// <summary>
		/// ClearControls runs before loading, so the user can save the current document and all
		/// attachment fields are reset. It blanks strCurrentFileName, which is set to the opened
		/// path only after LoadFromFile returns.
		/// </summary>
		private void OpenFile() {
            oOpenFileDialog=new System.Windows.Forms.OpenFileDialog();
			oOpenFileDialog.Filter="DWLA Files (*.dwla)|*.dwla";
			if(oOpenFileDialog.ShowDialog()==System.Windows.Forms.DialogResult.OK) {
				ClearControls();
				this.Enabled=false;
                LoadFromFile(oOpenFileDialog.FileName);
                strCurrentFileName = oOpenFileDialog.FileName;
                this.Enabled=true;
			}
		}
		
		/// <summary>
		/// New simply clears the form. The document then has no file name, so the next Save prompts
		/// for one.
		/// </summary>
		private void mnuFileNew_Click(object sender, System.EventArgs e) {
			ClearControls();
		}
		/// <summary>
		/// Resets every input to an empty state. The save prompt appears only when the document has
		/// a file name, so a never-saved form is cleared without asking. Save runs before
		/// strCurrentFileName is blanked, so it still writes to the current file.
		/// </summary>
		private void ClearControls() {
			if(strCurrentFileName!=""&&strCurrentFileName!=null) {
				if(System.Windows.Forms.MessageBox.Show("Do you want to save changes to the current document", "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo)==System.Windows.Forms.DialogResult.Yes) {
					Save();
				}
			}
			this.Enabled=false;
			strCurrentFileName="";
			txtWellName.Text="";
			// Setting SelectedIndex to 0 selects each combo's first entry, which requires every
			// combo to hold at least one item.
			cboWellLocationRedrill.SelectedIndex=0;
			cboWellLocationReentry.SelectedIndex=0;
			txtWellLocationLsd.Text="";
			txtWellLocationQuadrant.Text="";
			txtWellLocationSection.Text="";
			txtWellLocationTownship.Text="";
			txtWellLocationRange.Text="";
			txtWellLocationPM.SelectedIndex=0;
			txtCompanyName.Text="";
			txtCompanyCode.Text="";
			txtManitobaCorporationNo.Text="";
			txtAddressOfWellOwner.Text="";
			txtTelephone1.Text="";
			txtTelephone2.Text="";
			txtTelephone3.Text="";
			txtFax1.Text="";
			txtFax2.Text="";
			txtFax3.Text="";
			txtSurfaceLocationLSD.Text="";
			txtSurfaceLocationQuadrant.Text="";
			txtSurfaceLocationSection.Text="";
			txtSurfaceLocationTownship.Text="";
			txtSurfaceLocationRange.Text="";
			txtSurfaceLocationPM.SelectedIndex=0;
			txtGroundElevation.Text="";
			txtSCNSDistance.Text="";
			txtSCEWDistance.Text="";
			// Unchecking raises CheckedChanged where handlers are attached, but the handlers shown
			// here act only on Checked, so they make no further changes.
			chkSCNorthOfSouth.CheckState=System.Windows.Forms.CheckState.Unchecked;
			chkSCSouthOfNorth.CheckState=System.Windows.Forms.CheckState.Unchecked;
			chkSCEastOfWest.CheckState=System.Windows.Forms.CheckState.Unchecked;
			chkSCWestOfEast.CheckState=System.Windows.Forms.CheckState.Unchecked;
			txtSCNSSection.Text="";
			txtSCEWSection.Text="";
			txtBCNSDistance.Text="";
			txtBCEWDistance.Text="";
			chkBCNorthOfSouth.CheckState=System.Windows.Forms.CheckState.Unchecked;
			chkBCSouthOfNorth.CheckState=System.Windows.Forms.CheckState.Unchecked;
			chkBCEastOfWest.CheckState=System.Windows.Forms.CheckState.Unchecked;
			chkBCWestOfEast.CheckState=System.Windows.Forms.CheckState.Unchecked;
			txtBCNSSection.Text="";
			txtBCEWSection.Text="";
			txtSurfaceOwner.Text="";
			txtOccupant.Text="";
			txtRoyaltyOwners.Text="";
			txtFreeholdLeasedBy.Text="";
			txtCrownReservationLeaseNo.Text="";
			cboTypeOfWell.SelectedIndex=0;
			txtProjectedTotalDepth.Text="";
			cboFormation.Text="";
			txtCasingSize0.Text="";
			txtWeight0.Text="";
			txtGrade0.Text="";
			txtFrom0.Text="";
			txtTo0.Text="";
			txtEstimatedCementedInterval0.Text="";
			txtCasingSize1.Text="";
			txtWeight1.Text="";
			txtGrade1.Text="";
			txtFrom1.Text="";
			txtTo1.Text="";
			txtEstimatedCementedInterval1.Text="";
			txtCasingSize2.Text="";
			txtWeight2.Text="";
			txtGrade2.Text="";
			txtFrom2.Text="";
			txtTo2.Text="";
			txtEstimatedCementedInterval2.Text="";
			txtDrillingContractor.Text="";
			txtRigNo.Text="";
			txtExpectedSpudDate.Text="";
			txtResponsibleAgentOfCompanyAtWell.Text="";
			txtRATel1.Text="";
			txtRATel2.Text="";
			txtRATel3.Text="";
			txtContactName.Text="";
			txtContactEmail.Text="";
			txtContactPhone1.Text="";
			txtContactPhone2.Text="";
			txtContactPhone3.Text="";
			// One row is left in each grid, which matches the remove handlers' minimum.
			grdSurfaceRights.Rows=1;
			grdMineralRights.Rows=1;
			// Nulling each dialog field removes the attachment choice itself, not just the
			// displayed text. CreateFolderStructure then skips every category until files are
			// picked again.
			this.oOpenFileDialogSignature=null;
			txtSignature.Text="";
			this.oOpenFileDialogSurveyPlatte=null;
			txtSurveyPlatte.Text="";
			this.oOpenFileDialogSurfaceLease=null;
			txtSurfaceLease.Text="";
			this.oOpenFileDialogConsentOfOccupant=null;
			txtConsentOfOccupant.Text="";
			this.oOpenFileDialogProductionAllocationLetter=null;
			txtProductionAllocationLetter.Text="";
			this.oOpenFileDialogMineralLease=null;
			txtMineralLease.Text="";
			this.oOpenFileDialogDrillingProgram=null;
			txtDrillingProgram.Text="";
			this.oOpenFileDialogPreliminaryDirectionalSurvey= null;
			txtPreliminaryDirectionalSurvey.Text="";
			oOpenFileDialogCoverLetter=null;
			txtCoverLetter.Text="";
			this.Enabled=true;        
        }

        #endregion

        /// <summary>
        /// Removes the signature choice; with the field null, CreateFolderStructure skips the
        /// signature branch. A signature already copied into an existing folder is not deleted.
        /// </summary>
        private void cmdRemoveSignature_Click(object sender, EventArgs e)
        {
            oOpenFileDialogSignature = null;
            txtSignature.Text = "";
        }

        /// <summary>
        /// Same as removing the signature: the survey plat list is dropped and its subfolder is
        /// left as it is at the next build.
        /// </summary>
        private void cmdRemoveSurveyPlatte_Click(object sender, EventArgs e)
        {
            oOpenFileDialogSurveyPlatte = null;
            txtSurveyPlatte.Text = "";        
        }
		}
}
