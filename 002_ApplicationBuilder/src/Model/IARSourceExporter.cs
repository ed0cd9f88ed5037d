/*
 * Exports a project's generated source tree to disk as an IAR workspace. Assigning Project runs
 * Reset, which builds an exported tree that mirrors the generated tree and adds workspace,
 * project, debug and linker files at its root. Setting BaseLocation then runs UpdateFiles, which
 * resolves each node's full path and decides per node whether to create, merge, overwrite, skip or
 * mark it missing. Export writes the tree by walking it and can then open the workspace file,
 * relying on UpdateFiles having set every FullPath first.
 */
namespace ApplicationBuilder.Model
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Threading;
	using SiLabsComponents.Infrastructure ;

	public class IARSourceExporter : SourceExporterBase
	{
		RootDirectory generatedRoot ;
		ExportedDirectory exportedRoot ;
		string projectDirName ;

		/// <summary>
		/// These references let Export reach the project file for merging and the workspace file
		/// for launching without searching the tree.
		/// </summary>
		ExportedIARWorkspaceFile exportedWorkspaceFile ;
		ExportedIARProjectFile exportedProjFile ;
		ExportedIARDebugFile exportedDebugFile ;
		ExportedIARLinkerFile exportedLinkerFile ;

		/// <summary>
		/// Selects which project and debug file classes CreateFiles builds (Iar or Iar65). Export
		/// casts the project file back by the same value, so it must not change between Reset and
		/// Export.
		/// </summary>
		ProjectOptions.ToolsetType selectedToolset = ProjectOptions.ToolsetType.Iar ;
		public ProjectOptions.ToolsetType SelectedToolset
		{
			get { return selectedToolset ; }
			set { selectedToolset = value ; }
		}

		public IARSourceExporter()
		{
			SupportedToolset = ProjectOptions.ToolsetType.Iar ;
		}

		#region Export Functions

		private class ExportedIARWorkspaceFile : ExportedFile
		{
		}
		private class ExportedIARProjectFile : ExportedFile
		{
		}
		private class ExportedIARDebugFile : ExportedFile
		{
		}
		private class ExportedIARLinkerFile : ExportedFile
		{
		}

		/// <summary>
		/// Refreshes the generated tree, ensures the root directory exists, then writes all
		/// children. A failure creating the root is logged to the console and rethrown, which ends
		/// the export.
		/// </summary>
		public override void Export ()
		{
			// Thread gui
			RaiseExportStatusChanged( "Generating files" ) ;
			// Blocks the calling thread for one second after posting the status message.
			Thread.Sleep( TimeSpan.FromMilliseconds( 1000 ) );

			Project.GeneratedRoot.Update();
			try
			{
				Directory.CreateDirectory(exportedRoot.FullPath);
			}
			catch (Exception ex)
			{
				Console.WriteLine("Bad directory path: {0} and {1}", exportedRoot, exportedRoot.FullPath);
				throw ex;
			}
			Export( exportedRoot ) ;

			// Thread gui
			if ( LaunchIdeAfterExport )
			{
				RaiseExportStatusChanged( "Launching IDE" ) ;
				Thread.Sleep( TimeSpan.FromMilliseconds( 1000 ) );

				// Opens the workspace file through the shell, so the application associated with
				// its extension starts.
				Process.Start(exportedWorkspaceFile.FullPath);
			}
		}

		/// <summary>
		/// Recomputes export paths and actions after BaseLocation changes. It does nothing before
		/// Reset has built the tree or while the location status is an error, so an empty location
		/// or one naming a file leaves the earlier paths in place.
		/// </summary>
		protected override void UpdateFiles()
		{
			if (exportedRoot == null)
			{
				return;
			}

			UpdateBaseLocationStatus() ;
			if ( BaseLocationStatus.Level == NotificationLevel.Error )
			{
				return ;
			}

			// For example, BaseLocation C:\work and project name Blinky give a root of
			// C:\work\Blinky, and UpdateFiles nests every child under it.
			exportedRoot.FullPath = Path.Combine( BaseLocation, projectDirName ) ;

			UpdateFiles( exportedRoot ) ;
		}

		protected override void UpdateIdeLocationStatus()
		{
		}

		/// <summary>
		/// Returns early when Project is cleared to null, which leaves the previous tree in
		/// RootTree.
		/// </summary>
		protected override void Reset()
		{
			if ( Project == null)
			{
				return ;
			}

			projectDirName = Project.ValidName ;
			generatedRoot = Project.GeneratedRoot ;

			// CreateFiles must run before BaseLocation is assigned, because the BaseLocation
			// setter calls UpdateFiles, which needs exportedRoot.
			CreateFiles() ;

			BaseLocation = Project.DirectoryPath ;
		}
		#endregion
		#region Export Functions

		/// <summary>
		/// Walks the tree depth first and creates each directory before recursing into it. The
		/// project file is merged into the existing file when UpdateFiles marked it Merge; every
		/// other file is handed to Write.
		/// </summary>
		private void Export(ExportedDirectory directory)
		{
			foreach (ExportedObject o in directory.Children)
			{
				if (o is ExportedDirectory)
				{
					try
					{
						Directory.CreateDirectory(o.FullPath);
						Export(o as ExportedDirectory);
					}
					catch (Exception ex)
					{
						Console.WriteLine("Bad directory path: {0} and {1}", directory, directory.FullPath);
						throw ex;
					}
				}
				else if (o is ExportedIARProjectFile)
				{
					if (o.Action == ExportedObjectAction.Merge)
					{
						// exportedProjFile is the only ExportedIARProjectFile in the tree, so it
						// is the same object as o. Its generated object is cast to the class
						// CreateFiles chose for the same toolset.
						if( SelectedToolset == ProjectOptions.ToolsetType.Iar ){
							(exportedProjFile.GeneratedObject as IARProjectFile).Merge(exportedProjFile.FullPath);
						} else if( SelectedToolset == ProjectOptions.ToolsetType.Iar65 ){
							(exportedProjFile.GeneratedObject as IAR65ProjectFile).Merge(exportedProjFile.FullPath);		
						}
					}
					else
					{
						(o as ExportedFile).Write();
					}
				}
				else
				{
					(o as ExportedFile).Write();
				}
			}
		}
		#endregion
		#region Create Files

		/// <summary>
		/// Sets FullPath and Action for this directory and each descendant from what already exists
		/// on disk. The IAR-specific classes are tested before the plain ExportedFile branch,
		/// because they derive from it and would otherwise be treated as generic files.
		/// </summary>
		private void UpdateFiles(ExportedDirectory directory)
		{
			if (Directory.Exists(directory.FullPath))
			{
				directory.Action = ExportedObjectAction.Nothing;
			}
			else
			{
				directory.Action = ExportedObjectAction.Create;
			}

			foreach (ExportedObject o in directory.Children)
			{
				if (o is ExportedIARWorkspaceFile)
				{
					o.FullPath = Path.Combine(directory.FullPath, o.Name);
					if (File.Exists(o.FullPath))
					{
						o.Action = ExportedObjectAction.Nothing;
					}
					else
					{
						o.Action = ExportedObjectAction.Create;
					}
				}
				else if (o is ExportedIARProjectFile)
				{
					o.FullPath = Path.Combine(directory.FullPath, o.Name);
					// An existing project file is merged rather than replaced, while existing
					// workspace, debug and linker files are left as they are.
					if (File.Exists(o.FullPath))
					{
						o.Action = ExportedObjectAction.Merge;
					}
					else
					{
						o.Action = ExportedObjectAction.Create;
					}
				}
				else if (o is ExportedIARDebugFile)
				{
					o.FullPath = Path.Combine(directory.FullPath, o.Name);
					if (File.Exists(o.FullPath))
					{
						o.Action = ExportedObjectAction.Nothing;
					}
					else
					{
						o.Action = ExportedObjectAction.Create;
					}
				}
				else if (o is ExportedIARLinkerFile)
				{
					o.FullPath = Path.Combine(directory.FullPath, o.Name);
					if (File.Exists(o.FullPath))
					{
						o.Action = ExportedObjectAction.Nothing;
					}
					else
					{
						ExportedIARLinkerFile linkerFile = o as  ExportedIARLinkerFile ;
						// A linker file can only be created from its SDK template. When the
						// template is absent, the node is marked Missing with a tooltip naming the
						// path, and ExportInfo is raised to a warning.
						if( !File.Exists( ( linkerFile.GeneratedObject as IARLinkerFile ).TemplateSource ) )
						{
							o.Action = ExportedObjectAction.Missing ;
							o.ToolTip = "Missing SDK template file: " + ( linkerFile.GeneratedObject as IARLinkerFile ).TemplateSource ;
							ExportInfo.Level = NotificationLevel.Warning ;
							ExportInfo.Message = "SDK files required for export are missing. Please select a valid SDK otherwise some project files will not be generated." ;
						}
						else
						{
							o.Action = ExportedObjectAction.Create;
						}
					}
				}
				else if (o is ExportedFile)
				{
					ExportedFile file = o as ExportedFile;
					file.FullPath = Path.Combine(directory.FullPath, file.Name);
					if (!File.Exists(file.FullPath))
					{
						file.Action = ExportedObjectAction.Create;
					}
					else if (!((o.GeneratedObject as GeneratedFile).IsUserFile))
					{
						// An existing file is overwritten only when its generated object is not a
						// user file; user files are left untouched.
						file.Action = ExportedObjectAction.Overwrite;
					}
					else
					{
						file.Action = ExportedObjectAction.Nothing;
					}
				}
				else
				{
					// Any other child is a directory, so its path is nested under this one and it
					// is resolved recursively.
					ExportedDirectory d = o as ExportedDirectory;
					d.FullPath = Path.Combine(directory.FullPath, d.Name);
					UpdateFiles(d);
				}
			}
		}

		/// <summary>
		/// Blank or whitespace locations and paths naming a file are errors that stop UpdateFiles.
		/// An existing directory is only a warning, so export into it still proceeds.
		/// </summary>
		private void UpdateBaseLocationStatus()
		{
			if (string.IsNullOrEmpty(BaseLocation) || string.IsNullOrWhiteSpace(BaseLocation))
			{
				BaseLocationStatus.Level = NotificationLevel.Error;
				BaseLocationStatus.Message = "Location is empty.";
				return;
			}

			if (File.Exists(BaseLocation))
			{
				BaseLocationStatus.Level = NotificationLevel.Error;
				BaseLocationStatus.Message = "Target location cannot be a file.";
				return;
			}

			if (!Directory.Exists(BaseLocation))
			{
				BaseLocationStatus.Level = NotificationLevel.Info;
				BaseLocationStatus.Message = "Directory will be created.";
			}
			else
			{
				BaseLocationStatus.Level = NotificationLevel.Warning;
				BaseLocationStatus.Message = "Directory already exists.";
			}
		}

		/// <summary>
		/// Builds a new exported tree: a root bound to the generated root, then the four IAR files,
		/// then a mirror of the generated children. As a result, the IAR files sit beside the
		/// generated sources at the root. RootTree is cleared first, so it holds only this one
		/// root.
		/// </summary>
		private void CreateFiles()
		{
			#region Create Root Node

			exportedRoot = new ExportedDirectory();
			exportedRoot.GeneratedObject = generatedRoot;
			exportedRoot.Name = projectDirName;
			RootTree.Clear();
			RootTree.Add(exportedRoot);

			#endregion

			#region Create IAR Project Files

			IARWorkspaceFile workspaceFile = new IARWorkspaceFile( generatedRoot , Project ) ;
			workspaceFile.Update() ;
			exportedWorkspaceFile = new ExportedIARWorkspaceFile();
			exportedWorkspaceFile.GeneratedObject = workspaceFile ;
			exportedRoot.Children.Add(exportedWorkspaceFile);

			GeneratedFileSystemObject projectFile = null ;
			if( SelectedToolset == ProjectOptions.ToolsetType.Iar ){
				projectFile = new IARProjectFile( generatedRoot, Project ) ;
			} else if( SelectedToolset == ProjectOptions.ToolsetType.Iar65 ){
				projectFile = new IAR65ProjectFile( generatedRoot, Project ) ;			
			}
			projectFile.Update() ;
			exportedProjFile = new ExportedIARProjectFile();
			exportedProjFile.GeneratedObject = projectFile;
			exportedRoot.Children.Add(exportedProjFile);

			GeneratedFileSystemObject debugFile = null;
			if( SelectedToolset == ProjectOptions.ToolsetType.Iar ){
				debugFile = new IARDebugFile( generatedRoot, Project );
			}
			else if( SelectedToolset == ProjectOptions.ToolsetType.Iar65 ){
				debugFile = new IAR65DebugFile( generatedRoot , Project );
			}
			debugFile.Update() ;
			exportedDebugFile = new ExportedIARDebugFile();
			exportedDebugFile.GeneratedObject = debugFile;
			exportedRoot.Children.Add(exportedDebugFile);
			
			IARLinkerFile linkerFile = new IARLinkerFile( generatedRoot , Project ) ;
			linkerFile.Update() ;
			exportedLinkerFile = new ExportedIARLinkerFile();
			exportedLinkerFile.GeneratedObject = linkerFile;
			exportedRoot.Children.Add(exportedLinkerFile);

			#endregion
			#region Create Files

			CreateFiles( exportedRoot ) ;

			#endregion
		}

		/// <summary>
		/// Mirrors a generated directory into exported nodes. Every child that is not a
		/// GeneratedFile is treated as a directory and recursed into, which requires it to be a
		/// GeneratedDirectory. Paths and actions are left for UpdateFiles.
		/// </summary>
		private void CreateFiles( ExportedDirectory directory )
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
	}
}
