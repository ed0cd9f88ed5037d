/*
 * Exports a project into a Precision32 workspace at BaseLocation and can launch the IDE on it.
 * Assigning Project rebuilds the exported tree: a project folder holding the .project and
 * .cproject files, plus a src folder mirroring the generated sources. Setting BaseLocation
 * resolves paths and per-file actions. Export writes that tree, records the SDK path and the
 * project folder in the workspace's .metadata\.precision32 files, then can start precision32.exe
 * with the workspace as its data directory. The location status reports whether a workspace
 * already exists and whether its SDK differs from the project's.
 */
namespace ApplicationBuilder.Model
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.IO;
	using System.Text.RegularExpressions;
	using System.Threading;
	using System.Linq;
	using SiLabsComponents.Infrastructure ;


	public class Precision32IdeSourceExporter : SourceExporterBase
	{
		/// <summary>
		/// This folder is relative to BaseLocation. The sdkpath and projects files written by
		/// Export live in it, and its presence marks BaseLocation as an existing workspace.
		/// </summary>
		const string IntegrationFilePath = @".metadata\.precision32";
		const string SdkPathFileName = "sdkpath";
		const string ImportedProjectsFileName = "projects";
		
		RootDirectory generatedRoot ;
		ExportedDirectory exportedRoot ;
		string projectDirName ;

		ExportedCProjectFile exportedCProjFile ;
		ExportedDotProjectFile exportedDotProjFile ;
		/// <summary>
		/// Watches BaseLocation for a file named sdkpath and re-evaluates the location status when
		/// that file is created, changed or deleted; Cleanup stops its events.
		/// </summary>
		FileSystemWatcher sdkPathFileWatcher;
	
		public Precision32IdeSourceExporter()
		{
			SupportedToolset = ProjectOptions.ToolsetType.Precision32 ;
			PropertyChanged += OnPropertyChanged ;
		}
		
		#region Properties
		
		/// <summary>
		/// Full path of precision32c.exe, looked for directly in IdeLocation and then in its
		/// precision32 subfolder; it is null when neither exists. A null IdeLocation makes both
		/// candidates relative to the current directory.
		/// </summary>
		string CommandLinePath
		{
			get
			{
				string path = null ;

				string commandLinePath = Path.Combine( IdeLocation ?? string.Empty, "precision32c.exe") ;
				string commandLineFullPath = Path.Combine( IdeLocation ?? string.Empty, "precision32", "precision32c.exe");
				if ( File.Exists( commandLinePath ) ) { path = commandLinePath ;
				} else if ( File.Exists( commandLineFullPath ) ) { path = commandLineFullPath ;
				}

				return path ;
			}
		}
		
		/// <summary>
		/// Uses the same two-place lookup as CommandLinePath, but for precision32.exe; LaunchIde
		/// requires it to be non-null.
		/// </summary>
		string GuiPath
		{
			get
			{
				string path = null ;

				string guiPath = Path.Combine( IdeLocation ?? string.Empty, "precision32.exe") ;
				string guiFullPath = Path.Combine( IdeLocation ?? string.Empty, "precision32", "precision32.exe");
				if ( File.Exists( guiPath ) ) { path = guiPath ;
				} else if ( File.Exists( guiFullPath ) ) { path = guiFullPath ;
				}

				return path ;
			}
		}
		
		#endregion
		#region Cleanup
		
		public override void Cleanup()
		{
			if ( sdkPathFileWatcher != null )
			{
				sdkPathFileWatcher.EnableRaisingEvents = false ;
			}
		}
		
		#endregion
		#region Export Functions
		
		/// <summary>
		/// Unlike the IAR exporter, a failure creating the root directory is written to the console
		/// and the export continues.
		/// </summary>
		public override void Export()
		{
			// Thread gui
			RaiseExportStatusChanged( "Generating files" ) ;
			Thread.Sleep( TimeSpan.FromMilliseconds( 1000 ) );

			Project.GeneratedRoot.Update();

			string projectName = Project.ValidName.Replace( " ", "_" ) ;
			string repositoryLocation = Path.Combine( BaseLocation, projectName ) ;

			try
			{
				Directory.CreateDirectory(exportedRoot.FullPath);
			}
			catch
			{
				Console.WriteLine("Bad directory path: {0} and {1}", exportedRoot, exportedRoot.FullPath);
			}
			Export( exportedRoot ) ;
				
			// Update (create) the sdkpath file
			string sdkPathPath = Path.Combine( BaseLocation, IntegrationFilePath, SdkPathFileName ) ;
			if (!Directory.Exists(Path.GetDirectoryName(sdkPathPath)))
			{
				Directory.CreateDirectory(Path.GetDirectoryName(sdkPathPath));
			}
			StreamWriter writer = new StreamWriter(sdkPathPath, false);
			writer.WriteLine(Project.Options.SdkPath);
			writer.Close();

			// Update project list file
			List<string> importedProjects = null ;
			// The projects file lists exported project folders one per line. A folder is appended
			// only if the exact string is not already listed, and the file is rewritten only then,
			// so exporting C:\ws\My_App twice leaves a single line.
			string fileName = Path.Combine( BaseLocation, IntegrationFilePath, ImportedProjectsFileName ) ;
			if ( File.Exists( fileName ) )
			{
				importedProjects = File.ReadAllLines( fileName ).ToList() ;
			}
			else
			{
				importedProjects = new List<string>() ;
			}
			
			if (!importedProjects.Contains( exportedRoot.FullPath ) )
			{
				importedProjects.Add( exportedRoot.FullPath ) ;
				File.WriteAllLines( fileName, importedProjects.ToArray() ) ;
			}

			// Thread gui
			if ( LaunchIdeAfterExport )
			{
				// The IDE is launched on BaseLocation, which is the workspace, not on the project
				// folder.
				LaunchIde( BaseLocation ) ;
			}
		}

		/// <summary>
		/// With launching off, the status is only informational. Otherwise each executable in the
		/// list must exist in IdeLocation or its precision32 subfolder: the first missing one sets
		/// an error and stops the check, and if all are found the status is Info.
		/// </summary>
		protected override void UpdateIdeLocationStatus()
		{
			List<string> exeList = new List<string>()
			{
				"precision32.exe"
			} ;

			if ( LaunchIdeAfterExport == false )
			{
				IdeLocationStatus.Level = NotificationLevel.Info ;
				IdeLocationStatus.Message = "Not launching IDE." ;
				return ;
			}

			foreach ( string e in exeList )
			{
				string idePath = Path.Combine( IdeLocation ?? string.Empty, e ) ;
				// For example, IdeLocation C:\P32 accepts either C:\P32\precision32.exe or
				// C:\P32\precision32\precision32.exe.
				string ideFullPath = Path.Combine( IdeLocation ?? string.Empty, "precision32", e );
				if ( File.Exists( idePath ) == false && File.Exists( ideFullPath ) == false )
				{
					IdeLocationStatus.Level = NotificationLevel.Error ;
					IdeLocationStatus.Message = "Precision32 IDE (" + e + ") not found." ;
					return ;
				}

				IdeLocationStatus.Level = NotificationLevel.Info ;
				IdeLocationStatus.Message = "IDE found." ;
			}
		}

		protected override void Reset()
		{
			if ( Project == null)
			{
				return ;
			}

			projectDirName = Project.ValidName ;
			generatedRoot = Project.GeneratedRoot ;

			// CreateFiles must run before BaseLocation is assigned, since the setter's UpdateFiles
			// needs exportedRoot.
			CreateFiles() ;

			BaseLocation = Project.DirectoryPath ;
		}
		
		protected override void UpdateFiles()
		{
			if( exportedRoot == null )
			{
				return ;
			}
			
			UpdateBaseLocationStatus() ;
			if ( BaseLocationStatus.Level == NotificationLevel.Error )
			{
				return ;
			}

			// The root folder name replaces spaces with underscores. For example, BaseLocation
			// C:\ws and project My App give C:\ws\My_App, the same path Export adds to the
			// projects file.
			string projectName = Project.ValidName.Replace( " ", "_" ) ;
			string repositoryLocation = Path.Combine( BaseLocation, projectName ) ;
			exportedRoot.FullPath = repositoryLocation ;
	
			UpdateFiles( exportedRoot ) ;
		}
		#endregion
		#region Helper Functions
		
		/// <summary>
		/// Keeps IdeLocationStatus current when launching is switched on or off, since whether the
		/// IDE must be found depends on that setting.
		/// </summary>
		private void OnPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			if (e.PropertyName == "LaunchIdeAfterExport")
			{
				UpdateIdeLocationStatus();
			}
		}
		
		#endregion
		#region Export Functions
		
		/// <summary>
		/// Throws FileNotFoundException before posting any status when precision32.exe cannot be
		/// found. A failure starting the process is logged and rethrown, wrapped with an "Error
		/// starting IDE" message.
		/// </summary>
		void LaunchIde( string rootPath )
		{
			if ( GuiPath == null )
			{
				throw new FileNotFoundException( "Unable to find precision32.exe" ) ;
			}

			// rootPath is quoted so that a workspace path containing spaces reaches the IDE as a
			// single -data argument.
			string args = string.Format("-data \"{0}\"", rootPath);

			try
			{
				RaiseExportStatusChanged( "Launching IDE" ) ;
				Thread.Sleep( TimeSpan.FromMilliseconds( 1000 ) );

				Process.Start( GuiPath, args );
			}
			catch( Exception ex )
			{
				Exception e = new Exception( "Error starting IDE: " + ex.Message, ex ) ;
				Console.WriteLine( e.Message ) ;
				throw e ;
			}
		}

		/// <summary>
		/// Writes the tree depth first, as in the IAR exporter, except that a directory whose
		/// creation or contents fail is logged and skipped instead of ending the export. The
		/// .project file is merged when it already existed; .cproject and all other files go
		/// through Write.
		/// </summary>
		void Export( ExportedDirectory directory )
		{
			foreach( ExportedObject o in directory.Children )
			{
				if( o is ExportedDirectory )
				{
					try
					{
						Directory.CreateDirectory( o.FullPath ) ;
						Export( o as ExportedDirectory ) ;
					}
					catch
					{
						Console.WriteLine( "Bad directory path: {0} and {1}", directory, directory.FullPath ) ;
					}
				}
				else if( o is ExportedDotProjectFile )
				{
					if( o.Action == ExportedObjectAction.Merge )
					{
						( exportedDotProjFile.GeneratedObject as Precision32IdeProjectFile ).Merge( exportedDotProjFile.FullPath ) ;
					}
					else
					{
						( o as ExportedFile ).Write() ;
					}
				}
				else
				{
					( o as ExportedFile ).Write() ;
				}
			}
		}

		#endregion
		#region Create Files
		
		/// <summary>
		/// The root node has no generated object; the generated root is attached to a src child
		/// instead. So all generated sources are exported under src, while the two project files
		/// sit directly in the project folder. The root's Name keeps the unmodified project name,
		/// while UpdateFiles sets its FullPath from the underscored one.
		/// </summary>
		void CreateFiles()
		{
			#region Create Root Node

			RootTree.Clear();
			exportedRoot = new ExportedDirectory() ;
			exportedRoot.Name = projectDirName ;
			RootTree.Add( exportedRoot ) ;
				
			ExportedDirectory srcDirectory = new ExportedDirectory() ;
			srcDirectory.GeneratedObject = generatedRoot ;
			srcDirectory.Name = "src" ;
			exportedRoot.Children.Add( srcDirectory ) ;
			
			// One class, Precision32IdeProjectFile, produces both files, distinguished by
			// ProjectFileType, and each is updated before it is added to the tree.
			Precision32IdeProjectFile projectFile = new Precision32IdeProjectFile( generatedRoot, Project, Precision32IdeProjectFile.ProjectFileType.Project ) ;
			projectFile.Update() ;
			exportedDotProjFile = new ExportedDotProjectFile();
			exportedDotProjFile.GeneratedObject = projectFile;
			exportedRoot.Children.Add( exportedDotProjFile ) ;

			Precision32IdeProjectFile cProjectFile = new Precision32IdeProjectFile( generatedRoot, Project, Precision32IdeProjectFile.ProjectFileType.CProject ) ;
			cProjectFile.Update() ;
			exportedCProjFile = new ExportedCProjectFile();
			exportedCProjFile.GeneratedObject = cProjectFile;
			exportedRoot.Children.Add( exportedCProjFile ) ;

			#endregion
			#region Create Files
			
			CreateFiles( srcDirectory ) ;

			#endregion
		}

		/// <summary>
		/// Mirrors a generated directory into exported nodes as in the IAR exporter; children that
		/// are not files must be GeneratedDirectory instances.
		/// </summary>
		void CreateFiles( ExportedDirectory directory )
		{
			foreach( GeneratedFileSystemObject o in ( directory.GeneratedObject as GeneratedDirectory ).Children )
			{
				if( o is GeneratedFile )
				{
					ExportedFile file = new ExportedFile() ;
					file.GeneratedObject = o ;
					directory.Children.Add( file ) ;
				}
				else
				{
					ExportedDirectory d = new ExportedDirectory();
					d.GeneratedObject = o;
					directory.Children.Add(d);

					CreateFiles(d);
				}
			}
		}
		
		#endregion
		#region Update Files
		
		/// <summary>
		/// Resolves paths and actions from disk, testing the two project file classes before the
		/// ExportedFile branch they derive from. An existing .project is merged and an existing
		/// .cproject is kept. Other files are created when absent, overwritten when generated, and
		/// left alone when they are user files.
		/// </summary>
		void UpdateFiles( ExportedDirectory directory )
		{
			if ( Directory.Exists( directory.FullPath ) )
			{
				directory.Action = ExportedObjectAction.Nothing ;
			}
			else
			{
				directory.Action = ExportedObjectAction.Create ;
			}

			foreach( ExportedObject o in directory.Children )
			{
				if( o is ExportedCProjectFile )
				{
					o.FullPath = Path.Combine( directory.FullPath, o.Name ) ;
					if ( File.Exists( o.FullPath ) )
					{
						o.Action = ExportedObjectAction.Nothing ;
					}
					else
					{
						o.Action = ExportedObjectAction.Create;
					}
				}
				else if( o is ExportedDotProjectFile )
				{
					o.FullPath = Path.Combine( directory.FullPath, o.Name ) ;
					if ( File.Exists( o.FullPath ) )
					{
						o.Action = ExportedObjectAction.Merge ;
					}
					else
					{
						o.Action = ExportedObjectAction.Create;
					}
				}
				else if ( o is ExportedFile )
				{
					ExportedFile file = o as ExportedFile ;
					file.FullPath = Path.Combine( directory.FullPath, file.Name ) ;
					if( !File.Exists( file.FullPath ) )
					{
						file.Action = ExportedObjectAction.Create;
					}
					else if( !( ( o.GeneratedObject as GeneratedFile ).IsUserFile ) )
					{
						file.Action = ExportedObjectAction.Overwrite ;
					}
					else
					{
						file.Action = ExportedObjectAction.Nothing;
					}
				}
				else
				{
					ExportedDirectory d = o as ExportedDirectory ;
					d.FullPath = Path.Combine( directory.FullPath, d.Name ) ;
					UpdateFiles( d ) ;
				}
			}
		}
		
		#endregion
		#region Watcher
		
		class ExportedCProjectFile : ExportedFile
		{
		}

		class ExportedDotProjectFile : ExportedFile
		{
		}
		
		#endregion
		#region Watchers
		
		/// <summary>
		/// Detaches the handlers before dropping the reference, so a discarded watcher no longer
		/// re-runs the status check.
		/// </summary>
		void RemoveWatcher()
		{
			if ( sdkPathFileWatcher != null )
			{
				sdkPathFileWatcher.EnableRaisingEvents = false ;
				sdkPathFileWatcher.Created -= OnSdkPathFileWatcherEvent;
				sdkPathFileWatcher.Deleted -= OnSdkPathFileWatcherEvent;
				sdkPathFileWatcher.Changed -= OnSdkPathFileWatcherEvent;
				sdkPathFileWatcher = null ;
			}
		}

		void CreateWatcher()
		{
			// Path.Combine with a single element returns BaseLocation unchanged. A watcher is
			// created only when that directory already exists.
			string path = Path.Combine(new[] {BaseLocation } ) ;
			if ( Directory.Exists( path ) )
			{
				sdkPathFileWatcher = new FileSystemWatcher( path ) ;
				sdkPathFileWatcher.Filter = SdkPathFileName ;
				sdkPathFileWatcher.Created += OnSdkPathFileWatcherEvent ;
				sdkPathFileWatcher.Deleted += OnSdkPathFileWatcherEvent ;
				sdkPathFileWatcher.Changed += OnSdkPathFileWatcherEvent ;
				sdkPathFileWatcher.EnableRaisingEvents = true ;
			}
		}
		
		#endregion
		#region Location status
		
		private void UpdateBaseLocationStatus()
		{
			UpdateBaseLocationStatusInternal() ;
		}
		
		/// <summary>
		/// Details is cleared first, so text from an earlier SDK-mismatch warning does not remain
		/// on a later status.
		/// </summary>
		private void UpdateBaseLocationStatusInternal()
		{
			BaseLocationStatus.Details = null ;
			if( string.IsNullOrEmpty( BaseLocation ) || string.IsNullOrWhiteSpace( BaseLocation ) )
			{
				BaseLocationStatus.Level = NotificationLevel.Error ;
				BaseLocationStatus.Message = "Location is empty." ;
				return ;
			}

			if( File.Exists( BaseLocation ) )
			{
				BaseLocationStatus.Level = NotificationLevel.Error ;
				BaseLocationStatus.Message = "Target location cannot be a file." ;
				return ;
			}

			// A directory counts as a workspace only if it contains .metadata\.precision32. An
			// existing directory without it falls through to "Workspace will be created", the same
			// as a missing one.
			if( Directory.Exists( BaseLocation ) )
			{
				string metadataPath = Path.Combine( BaseLocation, IntegrationFilePath ) ;
				if( Directory.Exists( metadataPath ) )
				{
					// A workspace exists.  Check sdk path.
					string settingFilePath = Path.Combine( BaseLocation, @".metadata\.plugins\org.eclipse.core.runtime\.settings\com.valmerix.precision32.project.ui.prefs" ).TrimEnd('\\');
					if ( File.Exists( settingFilePath ) )
					{
						string workspaceSdkPath = string.Empty ;
						List<string> lines = File.ReadAllText( settingFilePath ).Split( '\n' ).ToList() ;
						foreach ( string line in lines )
						{
							// The last currentSDK line wins, since the loop does not stop at a
							// match. Escaped colons are unescaped, and Trim also removes the
							// carriage return left by splitting CRLF text on '\n'. For example,
							// currentSDK=C\:/SDK/ becomes C:/SDK/, then C:\SDK after GetFullPath
							// and TrimEnd.
							Match m = Regex.Match( line, "^currentSDK=(.*)$" ) ;
							if ( m.Success )
							{
								string p = m.Groups[1].Value.Replace( "\\:", ":" ).Trim() ;
								workspaceSdkPath = p.Length == 0 ? string.Empty : Path.GetFullPath( p ).TrimEnd( '\\' ) ;
							}
						}

						string projectSdkPath = string.Empty ;
						if ( string.IsNullOrEmpty( Project.Options.SdkPath ) == false )
						{
							projectSdkPath = Path.GetFullPath( Project.Options.SdkPath ).TrimEnd( '\\' ) ;
						}
						
						// A mismatch is reported only when the workspace names an SDK. Trailing
						// backslashes are trimmed from both paths and case is ignored, so C:\SDK\
						// and c:\sdk match. An empty project SDK path against a set workspace path
						// counts as different.
						if ( string.IsNullOrEmpty( workspaceSdkPath ) == false &&
						     string.Equals( workspaceSdkPath, projectSdkPath, System.StringComparison.CurrentCultureIgnoreCase ) == false )
						{
							BaseLocationStatus.Level = NotificationLevel.Warning ;
							BaseLocationStatus.Message = "Workspace is using a different SDK path." ;
							BaseLocationStatus.Details = "Exporting this project will overwrite the base SDK path of the workspace,\n" + "possibly creating conflicts with existing projects." ;
							return ;
						}
					}

					// I can't think of any hard conflicts at this point!
					BaseLocationStatus.Level = NotificationLevel.Warning ;
					// An existing workspace with a matching or unreadable SDK setting is reported
					// as a warning, which, unlike an error, does not stop UpdateFiles.
					BaseLocationStatus.Message = "Workspace exists." ;
					return ;
				}
			}

			BaseLocationStatus.Level = NotificationLevel.Info ;
			BaseLocationStatus.Message = "Workspace will be created." ;
		}
		
		#endregion
		#region Event handlers

		/// <summary>
		/// This is called from the watcher's events, which FileSystemWatcher raises on a
		/// thread-pool thread.
		/// </summary>
		private void OnSdkPathFileWatcherEvent( object sender, FileSystemEventArgs e )
		{
			UpdateBaseLocationStatusInternal() ;
		}
		
		/// <summary>
		/// Reports a file as locked when it exists but cannot be opened for exclusive read-write
		/// access. Any exception, access denied included, counts as locked, and a missing file
		/// returns false.
		/// </summary>
		private bool IsFileLocked( string fileName )
		{
			try
			{
				// If the file doesn't exist, we cannot deduce its locked state, and so should return false.
				if ( File.Exists( fileName ) )
				{
					FileStream stream = File.Open( fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.None ) ;
					stream.Close() ;
				}
			}
			catch
			{
				return true ;
			}
    
			return false ;
		}

		#endregion
	}
}
