/*
 * Holds the shared state and change flow for source exporters, with bindable properties whose
 * setters drive overridable steps. Assigning a different Project calls Reset. A changed
 * BaseLocation raises its change notification and then calls UpdateFiles, and a changed
 * IdeLocation calls UpdateIdeLocationStatus. RootTree and the status notifications are fixed
 * instances that subclasses fill in, and Export and Cleanup do nothing unless overridden.
 */
namespace ApplicationBuilder.Model
{
	using System.Collections.ObjectModel;
	using SiLabsComponents.Infrastructure ;
	
	public class SourceExporterBase : BindableObject , ISourceExporter
	{
		#region Events
		
		public event ExportStatusChangedEventHandler ExportStatusChanged;
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Holds the toolset and compiler choice; only subclasses can set SupportedToolset.
		/// </summary>
		private ProjectOptions options = new ProjectOptions() ;
		
		public ProjectOptions.ToolsetType SupportedToolset
		{
			get { return options.Toolset ; }
			protected set { options.Toolset = value ; }
		}

        public ObservableCollection<ProjectOptions.CompilerType> Compilers
		{
			get { return options.AvailableCompilers ; }
		}
		
		public ProjectOptions.CompilerType SelectedCompiler
		{
			get { return options.Compiler ; }
			set { options.Compiler = value ; }
		}
		
		public IProject Project
		{
			get { return project ; }
			// Reset runs only when a different instance is assigned, so reassigning the same
			// project does not rebuild the tree.
			set
			{
				if (project != value)
				{
					project = value ;
					
					Reset() ;
				}
			}
		}
		private IProject project ;
		
		public string BaseLocation
		{
			get
			{
				return baseLocation ;
			}
			set
			{
				if (baseLocation != value)
				{
					baseLocation = value ;
					RaisePropertyChanged("BaseLocation");
					
					UpdateFiles() ;
				}
			}
		}
		private string baseLocation ;
		
		public string IdeLocation
		{
			get
			{
				return ideLocation ;
			}
			set
			{
				if (ideLocation != value)
				{
					ideLocation = value ;
					
					UpdateIdeLocationStatus() ;
					RaisePropertyChanged("IdeLocation");
				}
			}
		}
		private string ideLocation ;

		/// <summary>
		/// Stored in the application settings and saved on every change, so the value is shared by
		/// all exporters and persists between runs.
		/// </summary>
		public bool LaunchIdeAfterExport
		{
			get
			{
				return Properties.Settings.Default.LaunchIdeAfterExport ;
			}
			set
			{
				if (LaunchIdeAfterExport != value)
				{
					Properties.Settings.Default.LaunchIdeAfterExport = value ;
					Properties.Settings.Default.Save() ;
					
					RaisePropertyChanged("LaunchIdeAfterExport");
				}
			}
		}
		
		public ObservableCollection<ExportedObject> RootTree
		{
			get { return rootTree ; }
		}
		/// <summary>
		/// This collection and the Notification objects below are created once and never replaced,
		/// so bindings to them keep working while subclasses clear, refill or mutate them.
		/// </summary>
		private ObservableCollection<ExportedObject> rootTree = new ObservableCollection<ExportedObject>() ;
		
		public Notification BaseLocationStatus
		{
			get { return baseLocationStatus ; }
		}
		private Notification baseLocationStatus = new Notification() ;
		
		public Notification IdeLocationStatus
		{
			get { return ideLocationStatus ; }
		}
		private Notification ideLocationStatus = new Notification() ;
		
		public Notification ExportInfo
		{
			get { return exportInfo ; }
		}
		private Notification exportInfo = new Notification() ;
		
		#endregion
		#region Function and Event Handlers
		
		protected void RaiseExportStatusChanged(string message)
		{
			if (ExportStatusChanged != null)
			{
				ExportStatusChanged(this, message);
			}
		}
		
		protected virtual void UpdateFiles()
		{
		}
		
		protected virtual void UpdateIdeLocationStatus()
		{
		}
		
		protected virtual void Reset()
		{
		}
		
		public virtual void Export()
		{
		}
		
		public virtual void Cleanup()
		{
		}
		
		#endregion
	}
	
}
