/*
 * View model for the source export wizard. Setting Project calls Reset, which selects the
 * project's toolset; that creates the matching exporter and copies the compiler and base folder
 * onto it. OK runs the exporter's Export on a BackgroundWorker thread while the busy overlay is
 * shown; status events raised during the export go through ReportProgress into ExportStatus on the
 * thread that started the worker. When the export succeeds, the IDE and base folders are written
 * back to the project, the exporter is cleaned up and DialogResult becomes true. When it fails,
 * the error is shown and the dialog stays open.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;

namespace ApplicationBuilder.Shell.ExportSourceWizard
{
    public class ExportSourceWizardViewModel : ViewModelBase
    {        
        private bool? dialogResult;
        private IProject project;
        /// <summary>
        /// Holds the selected toolset and the list of available toolsets.
        /// </summary>
        private readonly ProjectOptions options = new ProjectOptions();
        private ISourceExporter sourceExporter;
        private readonly BackgroundWorker backgroundWorker = new BackgroundWorker();
        private bool isBusyOverlayVisible;
        /// <summary>
        /// Status shown on the busy overlay until the exporter reports its first message.
        /// </summary>
        private string exportStatus = "Please wait...";
        private string exportInfo;
        private bool isIdeLocationVisible;

        #region Constants
        public const string DialogResultName = "DialogResult";
        public const string SelectedToolsetName = "SelectedToolset";
        public const string CompilersName = "Compilers";
        public const string SelectedCompilerName = "SelectedCompiler";
        public const string SourceExporterName = "SourceExporter";
        public const string IsBusyOverlayVisibleName = "IsBusyOverlayVisible";
        public const string ExportStatusName = "ExportStatus";
        public const string ExportInfoName = "ExportInfo";
        public const string IsIdeLocationVisibleName = "IsIdeLocationVisible";
        #endregion

        public ExportSourceWizardViewModel()
        {
            if (IsInDesignMode)
            {
                project = new Model.DesignTimeModel.DesignTimeProject();
                return;
            }
            // OK is enabled only while CanExport holds.
            OkCommand = new RelayCommand(()=> OnOk(), CanExport);
            // Assigning null runs the old exporter's Cleanup through the SourceExporter setter
            // before DialogResult is set.
            CancelCommand = new RelayCommand(() => { SourceExporter = null; DialogResult = true; });

            // ReportProgress throws unless WorkerReportsProgress is true, and
            // OnExporterStatusChanged relies on it.
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += this.OnWorkerStarted;
            this.backgroundWorker.ProgressChanged += this.OnWorkerProgressChanged;
            this.backgroundWorker.RunWorkerCompleted += this.OnWorkerCompleted;
        }

        public RelayCommand OkCommand { get; private set; }
        public RelayCommand CancelCommand { get; private set; }

        public bool IsIdeLocationVisible
        {
            get { return isIdeLocationVisible; }
            set
            {
                if (isIdeLocationVisible != value)
                {
                    isIdeLocationVisible = value;
                    RaisePropertyChanged(IsIdeLocationVisibleName);
                }
            }
        }

        public bool IsBusyOverlayVisible
        {
            get { return isBusyOverlayVisible; }
            set
            {
                if (isBusyOverlayVisible != value)
                {
                    isBusyOverlayVisible = value;
                    RaisePropertyChanged(IsBusyOverlayVisibleName);
                }
            }
        }

        public string ExportStatus
        {
            get { return exportStatus; }
            set
            {
                if (exportStatus != value)
                {
                    exportStatus = value;
                    RaisePropertyChanged(ExportStatusName);
                }
            }
        }

        public string ExportInfo
        {
            get { return exportInfo; }
            set
            {
                if (exportInfo != value)
                {
                    exportInfo = value;
                    RaisePropertyChanged(ExportInfoName);
                }
            }
        }

        public bool? DialogResult
        {
            get { return dialogResult; }
            set
            {
                if (dialogResult != value)
                {
                    dialogResult = value;
                    RaisePropertyChanged(DialogResultName);
                }
            }
        }

        /// <summary>
        /// Reset runs only when a different project is assigned.
        /// </summary>
        public IProject Project
        {
            get { return project; }
            set
            {
                if (project != value)
                {
                    project = value;
                    Reset();
                }
            }
        }

        public List<ProjectOptions.ToolsetType> Toolsets { get { return options.AvailableToolsets; } }

        /// <summary>
        /// Needs project to be set. Each assignment, even of the same value, writes the toolset to
        /// the options and the project and builds a fresh exporter, which replaces the old one
        /// through the SourceExporter setter. A toolset not listed below leaves the previous
        /// exporter in place.
        /// </summary>
        public ProjectOptions.ToolsetType SelectedToolset
        {
            get { return options.Toolset; }
            set
            {
                options.Toolset = value;
                project.Toolset = value;

                switch (options.Toolset)
                {
                    case ProjectOptions.ToolsetType.Uvision:
                    {
                        SourceExporter = new UVisionSourceExporter();
                        break;
                    }
                    case ProjectOptions.ToolsetType.Precision32:
                    {
                        SourceExporter = new Precision32IdeSourceExporter();
                        // Only the Precision32 exporter starts with an IDE folder, taken from the
                        // project.
                        SourceExporter.IdeLocation = project.Precision32IdeDirectory;
                        break;
                    }
                    case ProjectOptions.ToolsetType.Iar:
                    {
                        SourceExporter = new IARSourceExporter{SelectedToolset = ProjectOptions.ToolsetType.Iar};
                        break;
                    }
                    case ProjectOptions.ToolsetType.Iar65:
                    {
                        SourceExporter = new IARSourceExporter{SelectedToolset = ProjectOptions.ToolsetType.Iar65};
                        break;
                    }
                }

                RaisePropertyChanged(SelectedToolsetName);
            }
        }

        /// <summary>
        /// When the exporter changes, the old one's BaseLocation moves to the new one and the old
        /// one is cleaned up. So switching from uVision to IAR keeps the chosen folder, while
        /// setting null drops it. A new exporter also gets the project, and its export info is
        /// shown.
        /// </summary>
        public ISourceExporter SourceExporter
        {
            get { return sourceExporter; }
            set
            {
                if (sourceExporter != value)
                {
                    string baseLocation = string.Empty;

                    if (sourceExporter != null)
                    {
                        baseLocation = sourceExporter.BaseLocation;
                        sourceExporter.Cleanup();
                    }

                    sourceExporter = value;

                    if (sourceExporter != null)
                    {
                        sourceExporter.Project = this.project;
                        sourceExporter.BaseLocation = baseLocation;
                        ExportInfo = SourceExporter.ExportInfo.Message;
                    }

                    RaisePropertyChanged(SourceExporterName);
                }
            }
        }

        /// <summary>
        /// Both the base and the IDE folder status must be non-error; with no exporter, export is
        /// disabled.
        /// </summary>
        private bool CanExport()
        {
            bool baseSuccess = ((sourceExporter != null) && (sourceExporter.BaseLocationStatus.Level != NotificationLevel.Error));
            bool ideSuccess = ((sourceExporter != null) && (sourceExporter.IdeLocationStatus.Level != NotificationLevel.Error));
            return baseSuccess && ideSuccess;
        }

        /// <summary>
        /// The order matters: selecting the toolset creates the exporter that the next lines
        /// configure, and the project's DirectoryPath replaces whatever BaseLocation was carried
        /// over from an earlier exporter.
        /// </summary>
        private void Reset()
        {
            if (project == null) return;

            SelectedToolset = project.Options.Toolset;

            SourceExporter.SelectedCompiler = project.Options.Compiler;
            SourceExporter.BaseLocation = project.DirectoryPath;

            ExportInfo = SourceExporter.ExportInfo.Message;
        }

        /// <summary>
        /// The overlay is shown before the worker starts, and both happen on the calling thread.
        /// </summary>
        private void OnOk()
        {
            if (SourceExporter == null) return;
            IsBusyOverlayVisible = true;

            backgroundWorker.RunWorkerAsync();
        }

        #region Background Event Handlers

        /// <summary>
        /// Marked as non-user code, so an exception from Export leaves the method without stopping
        /// the debugger here and reaches OnWorkerCompleted as e.Error.
        /// </summary>
        [DebuggerNonUserCode]
        private void OnWorkerStarted(object sender, DoWorkEventArgs e)
        {
            // The status handler is attached only for the duration of Export, and finally removes
            // it even when Export throws.
            SourceExporter.ExportStatusChanged += this.OnExporterStatusChanged;
            try
            {
                SourceExporter.Export();
            }
            finally
            {
                SourceExporter.ExportStatusChanged -= this.OnExporterStatusChanged;
            }
        }

        /// <summary>
        /// On error the message goes into both the overlay status and the info text, and the
        /// exporter and dialog stay as they are so the export can be retried.
        /// </summary>
        private void OnWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsBusyOverlayVisible = false;
            if (e.Error != null)
            {
                ExportStatus = e.Error.Message;
                ExportInfo = e.Error.Message;
                return;
            }
            // An empty IDE folder is not written back, so the project keeps its previous one.
            if (!string.IsNullOrEmpty(SourceExporter.IdeLocation))
            {
                project.SetActiveIdeDirectory(SourceExporter.IdeLocation);
            }
            project.DirectoryPath = SourceExporter.BaseLocation;
            // Assigning null cleans up the exporter before the dialog result is set.
            SourceExporter = null;
            DialogResult = true;

        }

        private void OnWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ExportStatus = e.UserState as string;
        }

        /// <summary>
        /// Raised on the worker thread during Export; ReportProgress passes the message, with a
        /// percentage of 0, to OnWorkerProgressChanged on the thread that started the worker.
        /// </summary>
        private void OnExporterStatusChanged(object sender, string message)
        {
            this.backgroundWorker.ReportProgress(0, message);
        }

        #endregion
    }
}
