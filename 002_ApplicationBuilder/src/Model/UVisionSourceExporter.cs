/*
 * Writes a project's generated source tree to disk as a uVision project. Reset mirrors the
 * generated directory tree into an exported tree and adds project, options and linker options
 * files, plus a batch build file in test mode, at its root. UpdateFiles walks that tree and gives
 * each node a full path under BaseLocation and an action based on what is already on disk. Export
 * refreshes the generated tree, creates directories, writes or merges files, and can open the
 * project afterwards. Reset must run first, because the other steps read the tree it builds.
 */
using System;
using System.Diagnostics;
using System.IO;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Model {
	public class UVisionSourceExporter : SourceExporterBase {
		RootDirectory generatedRoot;
		ExportedDirectory exportedRoot;
		/// <summary>
		/// The project's valid name; it is both the exported root's name and the folder appended to
		/// BaseLocation.
		/// </summary>
		string projectDirName;
		/// <summary>
		/// Marker type that lets UpdateFiles and Export recognize the project file, so an existing
		/// copy gets merged instead of overwritten.
		/// </summary>
		private class ExportedUVisionProjectFile : ExportedFile {
			public ExportedUVisionProjectFile ( ) : base ( ) { }
			
		}

		/// <summary>
		/// Marker type for the options file, which is created only when missing and otherwise left
		/// untouched.
		/// </summary>
		private class ExportedUVisionOptionsFile : ExportedFile {
			public ExportedUVisionOptionsFile ( ) : base ( ) { }

		}

		ExportedUVisionProjectFile exportedProjFile;
		ExportedUVisionOptionsFile exportedOptFile;

		public UVisionSourceExporter() : base() {
			this.SupportedToolset = ProjectOptions.ToolsetType.Uvision;
		}

		public override void Export ( ) {
			// Each status message is followed by a one-second pause that blocks the calling
			// thread.
			RaiseExportStatusChanged ( "Generating files" );
			System.Threading.Thread.Sleep ( 1000 );

			Project.GeneratedRoot.Update ( );
			

			// The root has to exist before the recursive Export writes its children into it; if
			// creation fails, the path is logged to the console and the exception is rethrown.
			try {
				Directory.CreateDirectory ( this.exportedRoot.FullPath );
			} catch(Exception ex) {
				Console.WriteLine ( "Bad directory path: {0} and {1}", this.exportedRoot, this.exportedRoot.FullPath );
				throw ex;
			}
			Export ( this.exportedRoot );
			// Launch IDE.
			if (LaunchIdeAfterExport) {
				RaiseExportStatusChanged ( "Launching IDE" );
				System.Threading.Thread.Sleep ( 1000 );
				Process.Start ( exportedProjFile.FullPath );
			}
		}

		protected override void UpdateFiles ( ) {
			// Returns early until Reset has built the tree, and also when the base location has an
			// Error status, leaving earlier paths and actions in place.
			if ( this.exportedRoot == null )
				return;

			UpdateBaseLocationStatus ( );
			if (BaseLocationStatus.Level == NotificationLevel.Error)
				return;

			// For example, base "Projects" with name "Blinky" gives "Projects\Blinky" on Windows.
			exportedRoot.FullPath = Path.Combine ( BaseLocation, projectDirName );
			UpdateFiles ( exportedRoot );
		}

		protected override void UpdateIdeLocationStatus ( ) {
			// Check for IDE.
			if (this.LaunchIdeAfterExport) {
				// Check that it is valid.
				String ideFile = Path.Combine ( IdeLocation ?? string.Empty, "uv4.exe" );
				if (!File.Exists ( ideFile )) {
					IdeLocationStatus.Level = NotificationLevel.Error;
					IdeLocationStatus.Message = "uVision (uv4.exe) not found.";
					return;
				}
				// Check for file existence.
				if (File.Exists ( ideFile )) {
					IdeLocationStatus.Level = NotificationLevel.Info;
					IdeLocationStatus.Message = "uVision (uv4.exe) found.";
				}
			} else {
				IdeLocationStatus.Level = NotificationLevel.Info;
				IdeLocationStatus.Message = "uVision not launched.";
			}
		}

		protected override void Reset ( ) {
			if (Project == null)
				return;

			// generatedRoot must be assigned before CreateFiles, which mirrors it.
			projectDirName = Project.ValidName;
			generatedRoot = Project.GeneratedRoot;
			CreateFiles ( );
			BaseLocation = Project.DirectoryPath;
		}

        private void Export(ExportedDirectory directory) {
			// Each directory is created before its children are exported. A project file with a
			// Merge action is merged into the existing file at its path; every other file is
			// written.
			foreach (ExportedObject obj in directory.Children) {
				if (obj is ExportedDirectory) {
					try {
						Directory.CreateDirectory ( obj.FullPath );

						Export ( obj as ExportedDirectory );
					} catch (Exception ex) {
						Console.WriteLine ( "Bad directory path: {0} and {1}", directory, directory.FullPath );
						throw ex;
					} 
				} else if (obj is ExportedUVisionProjectFile) {
					// Handle merging.
					
                    if (obj.Action == ExportedObjectAction.Merge)
                    {
                        // Project file merging is much more robust with the way that we
                        // maintain file collections between the root directory level and project dir.
                        (exportedProjFile.GeneratedObject as UVisionProjectFile).Merge(exportedProjFile.FullPath);
                    }
                    else
                        (obj as ExportedFile).Write ( );
                        
				} else {
                    (obj as ExportedFile).Write();
                }
					
				
			}
		}

		private void UpdateFiles(ExportedDirectory directory) {
			if (Directory.Exists(directory.FullPath))
				directory.Action = ExportedObjectAction.Nothing;
			else
				directory.Action = ExportedObjectAction.Create;

			// The two marker checks must come before the generic ExportedFile branch, because both
			// derive from ExportedFile and would otherwise get ordinary handling. Other files are
			// created when missing and overwritten only if they are not user files. Anything that
			// is not a file is treated as a directory and recursed into.
			foreach (ExportedObject obj in directory.Children) {
				
				if (obj is ExportedUVisionProjectFile) {
					obj.FullPath = Path.Combine ( directory.FullPath, obj.Name );
					if (File.Exists ( obj.FullPath )) {
						// Do merge action.
						obj.Action = ExportedObjectAction.Merge;
					} else {
						obj.Action = ExportedObjectAction.Create;
					}
				} else if (obj is ExportedUVisionOptionsFile) {
					obj.FullPath = Path.Combine ( directory.FullPath, obj.Name );
					if (File.Exists ( obj.FullPath ))
						obj.Action = ExportedObjectAction.Nothing;
					else
						obj.Action = ExportedObjectAction.Create;
				} else if (obj is ExportedFile) {
					ExportedFile exportFile = obj as ExportedFile;
					exportFile.FullPath = Path.Combine ( directory.FullPath, exportFile.Name );
					if (!File.Exists ( exportFile.FullPath ))
						exportFile.Action = ExportedObjectAction.Create;
					else {
						if (!(obj.GeneratedObject as GeneratedFile).IsUserFile)
							exportFile.Action = ExportedObjectAction.Overwrite;
						else
							exportFile.Action = ExportedObjectAction.Nothing;
					}
				} else {
					ExportedDirectory exportDir = obj as ExportedDirectory;
					exportDir.FullPath = Path.Combine ( directory.FullPath, exportDir.Name );
					UpdateFiles ( exportDir );
				}
			}
		}

		private void UpdateBaseLocationStatus ( ) {
			// Check for blank dir.
			if (string.IsNullOrEmpty ( BaseLocation ) || string.IsNullOrWhiteSpace ( BaseLocation )) {
				BaseLocationStatus.Level = NotificationLevel.Error;
				BaseLocationStatus.Message = "Location is empty.";
			// Check for file at dir with same name.
			} else if (File.Exists ( BaseLocation )) {
				BaseLocationStatus.Level = NotificationLevel.Error;
				BaseLocationStatus.Message = "Target location cannot be a file.";
			// Check if doesn't exist.
			} else if (!Directory.Exists ( BaseLocation )) {
				BaseLocationStatus.Level = NotificationLevel.Info;
				BaseLocationStatus.Message = "Directory will be created.";
			// Check if directory already exists.
			} else {
				BaseLocationStatus.Level = NotificationLevel.Warning;
				BaseLocationStatus.Message = "Directory already exists.";
			}
		}

		/// <summary>
		/// RootTree is cleared, so each Reset replaces the earlier tree. The root's children are
		/// the extra IDE files first, then the mirrored generated children.
		/// </summary>
		private void CreateFiles ( ) {
			exportedRoot = new ExportedDirectory();
			exportedRoot.GeneratedObject = this.generatedRoot;
			exportedRoot.Name = this.projectDirName;
			this.RootTree.Clear ( );
			this.RootTree.Add ( exportedRoot );

			UVisionProjectFile uvisionPrjFile = new UVisionProjectFile ( generatedRoot, Project );
			uvisionPrjFile.Update ( );

			exportedProjFile = new ExportedUVisionProjectFile ( );
			exportedProjFile.GeneratedObject = uvisionPrjFile;
			exportedRoot.Children.Add ( exportedProjFile );

			UVisionOptionsFile uvisionOptFile = new UVisionOptionsFile ( generatedRoot, Project );
			uvisionOptFile.Update ( );

			exportedOptFile = new ExportedUVisionOptionsFile ( );
			exportedOptFile.GeneratedObject = uvisionOptFile;
			exportedRoot.Children.Add ( exportedOptFile );

			if (Project.TestMode) {
				UVisionBatchBuild uVisionBatchBuild = new UVisionBatchBuild ( this.generatedRoot, Project );
				uVisionBatchBuild.Update ( );
				ExportedFile uvisionBatchBuild = new ExportedFile ( );
				uvisionBatchBuild.GeneratedObject = uVisionBatchBuild;
				exportedRoot.Children.Add ( uvisionBatchBuild );
			}

			// custom settings for the IDE (options / debug)
			LinkerOptionsUserFile linkerLinkerOptionsFile = new LinkerOptionsUserFile ( Project );
			linkerLinkerOptionsFile.Update ( );
			ExportedFile linkerInfo = new ExportedFile ( );
			linkerInfo.GeneratedObject = linkerLinkerOptionsFile;
			exportedRoot.Children.Add ( linkerInfo );

			CreateFiles ( exportedRoot );
		}

		/// <summary>
		/// Mirrors the generated tree one to one; any child that is not a GeneratedFile is assumed
		/// to be a GeneratedDirectory.
		/// </summary>
		private void CreateFiles(ExportedDirectory directory) {
			foreach (GeneratedFileSystemObject obj in (directory.GeneratedObject as GeneratedDirectory).Children) {
				if (obj is GeneratedFile) {
					ExportedFile file = new ExportedFile();
					file.GeneratedObject = obj as GeneratedFile;
					directory.Children.Add ( file );
				} else {
					ExportedDirectory dir = new ExportedDirectory();
					dir.GeneratedObject = obj as GeneratedDirectory;
					directory.Children.Add ( dir );
					CreateFiles ( dir );
				}
			}
		}
	}
}
