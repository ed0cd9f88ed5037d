/*
 * Drives a WPF wizard dialog that either creates a new 32-bit project or migrates the open project
 * to another device, using MvvmLight bindings, commands and the messenger. The user narrows a
 * cascade of family, device, revision and SDK version lists built from the project's device
 * factories. Each selection rebuilds the next list, and choosing a version resolves the matching
 * device factory that the create command requires. The Function property switches which controls
 * are shown and, when migrating, preloads the project's current device. Validation runs through
 * IDataErrorInfo. CreateProject then either resets and fills the container's project, or backs it
 * up and migrates it, and finally closes the dialog through DialogResult or shuts the application
 * down when standalone.
 */
namespace ApplicationBuilder.Shell.NewProjectWizard
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using ApplicationBuilder.Common.Messages;
    using ApplicationBuilder.Infrastructure;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Model.ExtensionMethods;
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.CommandWpf;
    using GalaSoft.MvvmLight.Messaging;
    using SiLabsComponents.Infrastructure;
    using ProjectOptions = ApplicationBuilder.Model.ProjectOptions;

    public class NewProjectWizardViewModel : ViewModelBase,
        IDataErrorInfo
    {
        #region Constructors

        public NewProjectWizardViewModel()
        {
            // In the designer there is no container or project, so only the header texts are
            // filled, each with its own property-name constant as placeholder text. The trailing
            // OnFunctionChanged call runs in both branches.
            if (this.IsInDesignMode)
            {
                /* Used for design view. */
                this.Header = HeaderName;
                this.SubHeader = SubHeaderName;
            }
            else
            {
                // Order matters here. The project must exist before UpdateFamilies reads its
                // DeviceFactories, and options must exist before DirectoryPath is assigned,
                // because that property reads and writes options.DirectoryPath.
                this.project = App.Container.GetExportedValue<IProject>();
                options = new ProjectOptions();
                this.devices = new List<string>();
                this.revs = new ObservableCollection<string>();
                this.versions = new ObservableCollection<string>();

                UpdateFamilies();

                // The picture stays on the default until a version selection resolves a device
                // factory that has its own image.
                this.imageUri = NewProjectWizardViewModel.DefaultImageUri;
                // The export folder comes from the last saved setting. When that is empty or
                // whitespace, it falls back to a fixed subfolder of the user's Personal
                // (Documents) folder.
                this.DirectoryPath = Properties.Settings.Default.LastExportDirectoryPath;

                if (string.IsNullOrWhiteSpace(this.DirectoryPath))
                {
                    this.DirectoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Valmerix");
                }

                // The SDK path comes from the last used setting, otherwise from the newest SDK
                // folder found near the application. FindLatestIncludePath can still return an
                // empty string when nothing is found.
                this.IncludePath = Properties.Settings.Default.LastSdkPath;

                if (String.IsNullOrEmpty(IncludePath))
                {
                    this.IncludePath = FindLatestIncludePath();
                }

                // Backups default to the folder of the last saved project file, or to the export
                // folder when nothing has been saved yet.
                if (App.Current.SaveLoadService.LastSaveLocation != null)
                {
                    this.BackupLocation = Path.GetDirectoryName(App.Current.SaveLoadService.LastSaveLocation);
                    
                }
                else
                {
                    this.BackupLocation = DirectoryPath;
                }

                // INIT Create Project - disable if cannotCreateProject returns true
                this.CreateProjectCommand = new RelayCommand(() => this.CreateProject(), () => this.CanCreateProject());
                // Init Cancel Button
                this.CancelCommand = new RelayCommand(() => this.Cancel());

                // The worker is wired up here, but CreateProject runs its work on the calling
                // thread and never starts it.
                this.backgroundWorker.WorkerReportsProgress = true;
                this.backgroundWorker.WorkerSupportsCancellation = true;
                // CreateProject also calls OnWorkerStarted directly and passes this worker as
                // sender, so its ReportProgress calls raise ProgressChanged through the handler
                // attached next.
                this.backgroundWorker.DoWork += this.OnWorkerStarted;
                this.backgroundWorker.ProgressChanged += this.OnWorkerProgressChanged;
                this.backgroundWorker.RunWorkerCompleted += this.OnWorkerCompleted;
            }

            // Applies the current Function to the header texts and control visibility. The
            // Function setter repeats this on every mode change, so the wizard is consistent even
            // if Function is never assigned.
            this.OnFunctionChanged();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the <see cref="IsBusyOverlayVisible" /> property. A value indicating whether or not the busy overlay is being
        /// displayed.
        /// </summary>
        public const string IsBusyOverlayVisibleName = "IsBusyOverlayVisible";

        /// <summary>
        /// Sets the <see cref="IsCompilerEnabled" /> property.
        /// </summary>
        public const string IsCompilerEnabledName = "IsCompilerEnabled";

        /// <summary>
        /// Sets the <see cref="IsCompilerVisible" /> property. A value indicating whether or not the compiler combo box is visible.
        /// </summary>
        public const string IsCompilerVisibleName = "IsCompilerVisible";

        /// <summary>
        /// Sets the <see cref="IsCreateBackupVisible" /> property. A value indicating whether or not the create backup combo box
        /// is visible.
        /// </summary>
        public const string IsCreateBackupVisibleName = "IsCreateBackupVisible";

        /// <summary>
        /// Sets the <see cref="IsDirectoryPathVisible" /> property. A value indicating whether or not the directory path control
        /// is visible.
        /// </summary>
        public const string IsDirectoryPathVisibleName = "IsDirectoryPathVisible";

        /// <summary>
        /// Sets the <see cref="IsDirectoryPathEnabled" /> property. A value indicating whether or not the directory path control
        /// is enabled.
        /// </summary>
        public const string IsDirectoryPathEnabledName = "IsDirectoryPathEnabled";

        /// <summary>
        /// Sets the <see cref="IsProjectTitleVisible" /> property. A value indicating whether or not the project title control is
        /// visible.
        /// </summary>
        public const string IsProjectTitleVisibleName = "IsProjectTitleVisible";

        /// <summary>
        /// Sets the <see cref="IsShowReportVisible" /> property. A value indicating whether or not the show report combo box is
        /// visible.
        /// </summary>
        public const string IsShowReportVisibleName = "IsShowReportVisible";

        /// <summary>
        /// Sets the <see cref="IsToolsetEnabled" /> property.
        /// </summary>
        public const string IsToolsetEnabledName = "IsToolsetEnabled";

        /// <summary>
        /// Sets the <see cref="IsToolsetVisible" /> property. A value indicating whether or not the toolset combo box is visible.
        /// </summary>
        public const string IsToolsetVisibleName = "IsToolsetVisible";

        /// <summary>
        /// Each ...Name constant is the exact property name passed to RaisePropertyChanged and
        /// matched by the IDataErrorInfo indexer, so renaming a property means changing its
        /// constant string as well.
        /// </summary>
        public const string FunctionName = "Function";

        /// <summary>
        /// Sets the <see cref="WindowTitle" /> property.
        /// </summary>
        public const string WindowTitleName = "WindowTitle";

        /// <summary>
        /// Sets the <see cref="Header" /> property.
        /// </summary>
        public const string HeaderName = "Header";

        /// <summary>
        /// Sets the <see cref="SubHeader" /> property.
        /// </summary>
        public const string SubHeaderName = "SubHeader";

        /// <summary>
        /// <see cref="ShowReport" />
        /// </summary>
        public const string ShowReportName = "ShowReport";

        /// <summary>
        /// <see cref="CreateBackup" />
        /// </summary>
        public const string CreateBackupName = "CreateBackup";
        /// <summary>
        /// Names for the migration-only option that unlocks the family, device and revision lists,
        /// and for whether those lists accept input.
        /// </summary>
        public const string IsEnableFamilyDeviceRevListsVisibleName = "IsEnableFamilyDeviceRevListsVisible";
        public const string AreFamilyDeviceRevListsEnabledName = "AreFamilyDeviceRevListsEnabled";

        /// <summary>
        /// UpdateDevices leaves out any device factory whose version names include an entry of this
        /// list. The revision and version lists apply no such filter.
        /// </summary>
        private List<string> hiddenSdks = new List<string>() {"1.0.1-sim3l1xx-1"};
        
        /// <summary>
        /// Sets and gets the Busy Overlay Visibility property.
        /// </summary>
        public bool IsBusyOverlayVisible
        {
            get
            {
                return this.isBusyOverlayVisible;
            }

            set
            {
                // Like the other setters here, it raises PropertyChanged only on a real change, so
                // the repeated assignments made by OnFunctionChanged cause no extra binding
                // updates.
                if (this.isBusyOverlayVisible != value)
                {
                    this.isBusyOverlayVisible = value;
                    this.RaisePropertyChanged(IsBusyOverlayVisibleName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the compiler is enabled.
        /// </summary>
        public bool IsCompilerEnabled
        {
            get
            {
                return this.isCompilerEnabled;
            }

            set
            {
                if (this.isCompilerEnabled != value)
                {
                    this.isCompilerEnabled = value;
                    this.RaisePropertyChanged(IsCompilerEnabledName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the compiler combo box is visible or not.
        /// </summary>
        public bool IsCompilerVisible
        {
            get
            {
                return this.isCompilerVisible;
            }

            set
            {
                if (this.isCompilerVisible != value)
                {
                    this.isCompilerVisible = value;
                    this.RaisePropertyChanged(IsCompilerVisibleName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the create backup combo box is visible or not.
        /// </summary>
        public bool IsCreateBackupVisible
        {
            get
            {
                return this.isCreateBackupVisible;
            }

            set
            {
                if (this.isCreateBackupVisible != value)
                {
                    this.isCreateBackupVisible = value;
                    this.RaisePropertyChanged(IsCreateBackupVisibleName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the directory path control is enabled or not.
        /// </summary>
        public bool IsDirectoryPathEnabled
        {
            get
            {
                return this.isDirectoryPathEnabled;
            }

            set
            {
                if (this.isDirectoryPathEnabled != value)
                {
                    this.isDirectoryPathEnabled = value;
                    this.RaisePropertyChanged(IsDirectoryPathEnabledName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the directory path control is visible or not.
        /// </summary>
        public bool IsDirectoryPathVisible
        {
            get
            {
                return this.isDirectoryPathVisible;
            }

            set
            {
                if (this.isDirectoryPathVisible != value)
                {
                    this.isDirectoryPathVisible = value;
                    this.RaisePropertyChanged(IsDirectoryPathVisibleName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the project title control is visible or not.
        /// </summary>
        public bool IsProjectTitleVisible
        {
            get
            {
                return this.isProjectTitleVisible;
            }

            set
            {
                if (this.isProjectTitleVisible != value)
                {
                    this.isProjectTitleVisible = value;
                    this.RaisePropertyChanged(IsProjectTitleVisibleName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the report combo box is visible or not.
        /// </summary>
        public bool IsShowReportVisible
        {
            get
            {
                return this.isShowReportVisible;
            }

            set
            {
                if (this.isShowReportVisible != value)
                {
                    this.isShowReportVisible = value;
                    this.RaisePropertyChanged(IsShowReportVisibleName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the toolset combo box is enabled.
        /// </summary>
        public bool IsToolsetEnabled
        {
            get
            {
                return this.isToolsetEnabled;
            }

            set
            {
                if (this.isToolsetEnabled != value)
                {
                    this.isToolsetEnabled = value;
                    this.RaisePropertyChanged(IsToolsetEnabledName);
                }
            }
        }

        /// <summary>
        /// Sets and gets whether the toolset combo box is visible.
        /// </summary>
        public bool IsToolsetVisible
        {
            get
            {
                return this.isToolsetVisible;
            }

            set
            {
                if (this.isToolsetVisible != value)
                {
                    this.isToolsetVisible = value;
                    this.RaisePropertyChanged(IsToolsetVisibleName);
                }
            }
        }

        /// <summary>
        /// Whether the family, device and revision lists accept input. OnFunctionChanged sets it
        /// false in migrate mode and true otherwise.
        /// </summary>
        public bool AreFamilyDeviceRevListsEnabled
        {
            get
            {
                return this.areFamilyDeviceRevListsEnabled;
            }

            set
            {
                if (this.areFamilyDeviceRevListsEnabled != value)
                {
                    this.areFamilyDeviceRevListsEnabled = value;
                    this.RaisePropertyChanged(AreFamilyDeviceRevListsEnabledName);
                    
                    // Only the change to true sends the warning. Because OnFunctionChanged turns
                    // it back on when leaving migrate mode, that switch sends the message too.
                    if (this.areFamilyDeviceRevListsEnabled)
                    {
                        Messenger.Default.Send(new ShowMigrationWarningMessage());
                    }
                }
            }
        }

        /// <summary>
        /// Shown only in migrate mode, where it lets the user opt in to changing the family, device
        /// and revision.
        /// </summary>
        public bool IsEnableFamilyDeviceRevListsVisible
        {
            get
            {
                return this.isEnableFamilyDeviceRevListsVisible;
            }

            set
            {
                if (this.isEnableFamilyDeviceRevListsVisible != value)
                {
                    this.isEnableFamilyDeviceRevListsVisible = value;
                    this.RaisePropertyChanged(IsEnableFamilyDeviceRevListsVisibleName);
                }
            }
        }

        /// <summary>
        /// Gets a command that performs the create project action.
        /// </summary>
        public RelayCommand CreateProjectCommand { get; private set; }

        /// <summary>
        /// Bound to the cancel button. It runs Cancel and has no can-execute check, so it is always
        /// available.
        /// </summary>
        public RelayCommand CancelCommand { get; private set; }

        /// <summary>
        /// <see cref="BackupLocationName" />
        /// </summary>
        public const string BackupLocationName = "BackupLocation";

        /// <summary>
        /// <see cref="BusyStatusName" />
        /// </summary>
        public const string BusyStatusName = "BusyStatus";

        /// <summary>
        /// Folder for the pre-migration backup file. ValidateBackupLocation checks it, and
        /// OnWorkerStarted uses it to build the backup file name.
        /// </summary>
        public string BackupLocation
        {
            get
            {
                return this.backupLocation;
            }

            set
            {
                if (this.backupLocation != value)
                {
                    this.backupLocation = value;
                    this.RaisePropertyChanged(BackupLocationName);
                }
            }
        }

        /// <summary>
        /// Text shown on the busy overlay. OnWorkerProgressChanged fills it from the user state of
        /// each progress report.
        /// </summary>
        public string BusyStatus
        {
            get
            {
                return this.busyStatus;
            }

            set
            {
                if (this.busyStatus != value)
                {
                    this.busyStatus = value;
                    this.RaisePropertyChanged(BusyStatusName);
                }
            }
        }

        /// <summary>
        /// The device the project used before migrating. OnFunctionChanged sets it to the project's
        /// active device factory in migrate mode and to null otherwise.
        /// </summary>
        public IDeviceFactory OldDeviceFactory
        {
            get
            {
                return this.oldDeviceFactory;
            }

            private set
            {
                if (this.oldDeviceFactory != value)
                {
                    this.oldDeviceFactory = value;
                    // The sub header mirrors this factory's full name, or is empty when there is
                    // no factory, so in new-project mode it is blank.
                    this.SubHeader = this.oldDeviceFactory == null ? string.Empty : this.oldDeviceFactory.GetFullName();
                }
            }
        }

        /// <summary>
        /// Notifications collected during the last migration. OnWorkerStarted replaces the list at
        /// the start of each run, and this setter raises no change notification.
        /// </summary>
        public List<MigrationNotificationMessage> MigrationMessages
        {
            get
            {
                return this.migrationMessages;
            }

            set
            {
                this.migrationMessages = value;
            }
        }

        /// <summary>
        /// <see cref="Families" />
        /// </summary>
        public const string FamiliesName = "Families";

        /// <summary>
        /// <see cref="Devices" />
        /// </summary>
        public const string DevicesName = "Devices";

        /// <summary>
        /// <see cref="Revs" />
        /// </summary>
        public const string RevsName = "Revs";

        /// <summary>
        /// <see cref="Versions" />
        /// </summary>
        public const string VersionsName = "Versions";

        /// <summary>
        /// <see cref="ProjectTitle" />
        /// </summary>
        public const string ProjectTitleName = "ProjectTitle";

        /// <summary>
        /// <see cref="ImageUri" />
        /// </summary>
        public const string ImageUriName = "ImageUri";

        /// <summary>
        /// <see cref="DirectoryPath" />
        /// </summary>
        public const string DirectoryPathName = "DirectoryPath";

        /// <summary>
        /// <see cref="IncludePath" />
        /// </summary>
        public const string IncludePathName = "IncludePath";

        /// <summary>
        /// <see cref="DialogResult" />
        /// </summary>
        public const string DialogResultName = "DialogResult";

        /// <summary>
        /// <see cref="SelectedToolset" />
        /// </summary>
        public const string SelectedToolsetName = "SelectedToolset";

        /// <summary>
        /// <see cref="Compilers" />
        /// </summary>
        public const string CompilersName = "Compilers";

        /// <summary>
        /// <see cref="SelectedCompiler" />
        /// </summary>
        public const string SelectedCompilerName = "SelectedCompiler";

        /// <summary>
        /// <see cref="SelectedDeviceDescription" />
        /// </summary>
        public const string SelectedDeviceDescriptionName = "SelectedDeviceDescription";
        /// <summary>
        /// The mode the wizard runs in. OnFunctionChanged, CanCreateProject and CreateProject read
        /// it to choose between the new-project path and the migration path.
        /// </summary>
        private WizardFunction function;
        private string windowTitle = "New Project";

        private string header = "New 32-Bit Project";
        
        private ObservableCollection<string> families;
        
        private List<string> devices;
        
        private ObservableCollection<string> revs;
        
        private ObservableCollection<string> versions;
        
        private string selectedFamily;
        
        private string selectedDevice;
        
        private string selectedRev;
        
        private string selectedVersion;
        
        /// <summary>
        /// The factory FindDeviceFactory matched from the four selections. Every list rebuild
        /// resets it to null, and CanCreateProject refuses to enable creation while it is null.
        /// </summary>
        private IDeviceFactory selectedDeviceFactory;
        
        /// <summary>
        /// Null until Cancel or CreateProject assigns it. Cancel sets false only while it is still
        /// null.
        /// </summary>
        private bool? dialogResult;
        
        private string imageUri;
        
        private bool isBusyOverlayVisible;
        
        /// <summary>
        /// Configured in the constructor. Its DoWork handler is invoked directly by CreateProject,
        /// with this instance passed as the sender.
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();
        
        private bool isEnableFamilyDeviceRevListsVisible;
        
        private bool isStandalone;
        
        private string projectTitle = "Project1";
        
        /// <summary>
        /// Holds the toolset, compiler, directory path and SDK path. DirectoryPath and IncludePath
        /// read and write it directly, and in new-project mode CreateProject assigns it to the
        /// project.
        /// </summary>
        private ProjectOptions options;
        
        /// <summary>
        /// The project taken from the application container. The wizard fills or migrates it, and
        /// its DeviceFactories feed every selection list.
        /// </summary>
        private IProject project;
        
        private string selectedDeviceDescription;
        
        private List<MigrationNotificationMessage> migrationMessages;
        
        private string subHeader;
        
        private IDeviceFactory oldDeviceFactory;
        
        /// <summary>
        /// Every control starts visible and enabled until OnFunctionChanged narrows them to the
        /// current mode.
        /// </summary>
        private bool isCompilerVisible = true;
        
        private bool isCompilerEnabled = true;
        
        private bool isCreateBackupVisible = true;
        
        private bool isDirectoryPathEnabled = true;
        
        private bool isDirectoryPathVisible = true;
        
        private bool isProjectTitleVisible = true;

        private bool isShowReportVisible = true;
        
        private bool isToolsetEnabled = true;
        
        private bool isToolsetVisible = true;
        
        private bool areFamilyDeviceRevListsEnabled = true;

        private bool createBackup = true;
        
        private bool showReport = true;
        
        private string backupLocation;

        private string busyStatus;

        /// <summary>
        /// Per-property messages come from the indexer below; the object-level error always stays
        /// empty.
        /// </summary>
        public string Error
        {
            get
            {
                /* Dialog boxes will not display this html in anyway so we need to override for this case. */
                return string.Empty;
            }
        }

        /// <summary>
        /// WPF asks this for each bound property that has data-error validation on, and a null or
        /// empty answer means valid. Only three properties are checked. CanCreateProject also calls
        /// it directly for BackupLocation, so a backup problem disables the create command.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                switch (columnName)
                {
                    case BackupLocationName:
                        return this.ValidateBackupLocation();
                    case SelectedToolsetName:
                        return this.ValidateIarToolsetSupport();
                    case IncludePathName:
                        return this.ValidateIncludePathVersion();
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Flags the SDK path when its text does not end with the selected version. For example, a
        /// path ending in si32-1.1.0 passes with version 1.1.0 but is flagged with 1.2.0. Nothing
        /// is reported while either value is null.
        /// </summary>
        private string ValidateIncludePathVersion()
        {
            if (SelectedVersion == null || IncludePath == null)
            {
                return null;
            }

            if(!IncludePath.EndsWith(SelectedVersion))
            {
                return SdkVersionWarningDetails;
            }

            return null;
        }

        /// <summary>
        /// Checks only when CreateBackup is on. An empty or whitespace location gives one message,
        /// a folder that Directory.Exists cannot find gives another, and otherwise the result is
        /// null.
        /// </summary>
        private string ValidateBackupLocation()
        {
            /* Validate the backup location when the user wants to back up their project. */
            if (this.CreateBackup)
            {
                if (string.IsNullOrWhiteSpace(BackupLocation))
                {
                    return "Backup location cannot be empty.";
                }
                else if (!Directory.Exists(this.BackupLocation))
                {
                    return "Backup location does not exist.";
                }
            }

            return null;
        }

        /// <summary>
        /// Gets a list of all toolsets supported by this wizard. Should not be edited directly, but can be updated.
        /// </summary>
        public List<ProjectOptions.ToolsetType> Toolsets
        {
            get
            {
                return this.options.AvailableToolsets;
            }
        }

        /// <summary>
        /// Gets or sets the selected toolset.
        /// </summary>
        public ProjectOptions.ToolsetType SelectedToolset
        {
            get
            {
                return this.options.Toolset; 
            }

            set
            {
                this.options.Toolset = value;
                // Raises the change for SelectedCompiler rather than SelectedToolset, so a bound
                // compiler control re-reads options.Compiler once the toolset is stored.
                this.RaisePropertyChanged(SelectedCompilerName);
            }
        }

        /// <summary>
        /// Reports a message only when the toolset is the Iar value and the selected version text
        /// is exactly "1.0". Any other version, including null, returns null. The indexer calls
        /// this for SelectedToolset.
        /// </summary>
        public string ValidateIarToolsetSupport()
        {
            if (this.SelectedVersion != null)
            {
                if (this.SelectedToolset == ProjectOptions.ToolsetType.Iar && this.SelectedVersion == "1.0")
                {
                    return IarSdkRequirementDetails;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets a list of all compilers based on the provided toolset. 
        /// </summary>
        public ObservableCollection<ProjectOptions.CompilerType> Compilers
        {
            get
            {
                return this.options.AvailableCompilers;
            }
        }

        /// <summary>
        /// Gets or sets the compilfer selected from the Compilers list.
        /// </summary>
        public ProjectOptions.CompilerType SelectedCompiler
        {
            get
            {
                return this.options.Compiler;
            }

            // Writes straight into options and raises no notification; the value reaches the
            // project together with options.
            set
            {
                this.options.Compiler = value;
            }
        }

        /// <summary>
        /// Gets or sets the dialogresult.
        /// </summary>
        public bool? DialogResult
        {
            get
            {
                return this.dialogResult;
            }

            set
            {
                var oldFamily = this.dialogResult;
                var newFamily = value;
                // Raises the change only when the nullable value actually differs, so null to
                // false, or false to true, each notifies once.
                if (oldFamily != newFamily)
                {
                    this.dialogResult = value;
                    this.RaisePropertyChanged(DialogResultName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the families.
        /// </summary>
        public ObservableCollection<string> Families
        {
            get
            {
                return this.families;
            }

            set
            {
                if (this.families != value)
                {
                    this.families = value;
                    this.RaisePropertyChanged(FamiliesName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the devices.
        /// </summary>
        public List<string> Devices
        {
            get
            {
                return this.devices;
            }

            // Devices is a plain List, so the view updates only when UpdateDevices assigns a whole
            // new list through this setter.
            set
            {
                if (this.devices != value)
                {
                    this.devices = value;
                    this.RaisePropertyChanged(DevicesName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the revs.
        /// </summary>
        public ObservableCollection<string> Revs
        {
            get
            {
                return this.revs;
            }

            set
            {
                if (this.revs != value)
                {
                    this.revs = value;
                    this.RaisePropertyChanged(RevsName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the versions.
        /// </summary>
        public ObservableCollection<string> Versions
        {
            get
            {
                return this.versions;
            }

            set
            {
                if (this.versions != value)
                {
                    this.versions = value;
                    this.RaisePropertyChanged(VersionsName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the selected family.
        /// </summary>
        public string SelectedFamily
        {
            get
            {
                return this.selectedFamily;
            }

            set
            {
                if (this.selectedFamily != value)
                {
                    this.selectedFamily = value;
                    // A new family rebuilds the device list and clears the resolved factory. No
                    // PropertyChanged is raised for SelectedFamily itself.
                    this.UpdateDevices();
                }
            }
        }

        /// <summary>
        /// Gets or sets the selected device.
        /// </summary>
        public string SelectedDevice
        {
            get
            {
                return this.selectedDevice;
            }

            set
            {
                if (this.selectedDevice != value)
                {
                    this.selectedDevice = value;
                    // Rebuilds the revisions, then picks the last revision and version, so
                    // choosing a device resolves a factory at once when one exists. For example,
                    // revisions B and A sort to A, B; B is selected, which rebuilds the versions,
                    // and the last version is then selected.
                    this.UpdateRevs();
                    this.SelectLatestRevAndSdk();
                }
            }
        }

        /// <summary>
        /// UpdateRevs and UpdateVersions sort both lists ascending, so Last gives the highest by
        /// string order. Versions is read after SelectedRev is set, because that assignment
        /// rebuilds the version list for the chosen revision.
        /// </summary>
        private void SelectLatestRevAndSdk()
        {
            if (Revs.Count > 0)
            {
                SelectedRev = Revs.Last();
            }

            if (Versions.Count > 0)
            {
                SelectedVersion = Versions.Last();
            }
        }

        /// <summary>
        /// Gets or sets the selected rev.
        /// </summary>
        public string SelectedRev
        {
            get
            {
                return this.selectedRev;
            }

            set
            {
                if (this.selectedRev != value)
                {
                    this.selectedRev = value;
                    // Rebuilding the version list also sets SelectedVersion to null and drops the
                    // resolved factory.
                    this.UpdateVersions();
                }
            }
        }

        /// <summary>
        /// Gets or sets the selected version.
        /// </summary>
        public string SelectedVersion
        {
            get
            {
                return this.selectedVersion;
            }

            set
            {
                if (this.selectedVersion != value)
                {
                    this.selectedVersion = value;
                    // The version is the last link of the cascade. It resolves the device factory,
                    // then raises changes for ProjectTitle, SelectedToolset and IncludePath so WPF
                    // re-runs their validation, because the toolset and SDK path checks depend on
                    // the version.
                    this.FindDeviceFactory();
                    this.RaisePropertyChanged(ProjectTitleName);
                    this.RaisePropertyChanged(SelectedToolsetName);
                    this.RaisePropertyChanged(IncludePathName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the project title.
        /// </summary>
        public string ProjectTitle
        {
            get
            {
                return this.projectTitle;
            }

            set
            {
                if (this.projectTitle != value)
                {
                    this.projectTitle = value;
                    this.RaisePropertyChanged(ProjectTitleName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the image URI.
        /// </summary>
        public string ImageUri
        {
            get
            {
                return this.imageUri;
            }

            set
            {
                if (this.imageUri != value)
                {
                    this.imageUri = value;
                    this.RaisePropertyChanged(ImageUriName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the directory path.
        /// </summary>
        public string DirectoryPath
        {
            get
            {
                // Stored in options rather than in a field, so the chosen folder travels with
                // options into the project and serves as the export base in standalone mode.
                return options.DirectoryPath;
            }

            set
            {
                if (options.DirectoryPath != value)
                {
                    options.DirectoryPath = value;
                    this.RaisePropertyChanged(DirectoryPathName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the include path.
        /// </summary>
        public string IncludePath
        {
            get
            {
                // Backed by options.SdkPath. Validation compares it with SelectedVersion, and the
                // migration copies it into project.SdkPath.
                return options.SdkPath;
            }

            set
            {
                if (options.SdkPath != value)
                {
                    options.SdkPath = value;
                    this.RaisePropertyChanged(IncludePathName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the selected device description.
        /// </summary>
        public string SelectedDeviceDescription
        {
            get
            {
                return this.selectedDeviceDescription;
            }

            set
            {
                if (this.selectedDeviceDescription != value)
                {
                    this.selectedDeviceDescription = value;
                    this.RaisePropertyChanged(SelectedDeviceDescriptionName);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether a report is shown.
        /// </summary>
        public bool ShowReport
        {
            get
            {
                return this.showReport;
            }

            set
            {
                if (this.showReport != value)
                {
                    this.showReport = value;
                    this.RaisePropertyChanged(ShowReportName);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether a backup of the project is created before migrating.
        /// </summary>
        public bool CreateBackup
        {
            get
            {
                return this.createBackup;
            }

            set
            {
                if (this.createBackup != value)
                {
                    this.createBackup = value;
                    this.RaisePropertyChanged(CreateBackupName);
                }
            }
        }

        private string FindLatestIncludePath()
        {
            // Looks two folders up from the running assembly's folder for a 32bit folder. It
            // returns the full path of the top-level si32-* subfolder whose name sorts last; for
            // example, si32-1.1.0 and si32-1.2.0 give si32-1.2.0.
            string appPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            
            string relativeSdkPath = Path.Combine(appPath, "..\\..\\32bit");

            if (Directory.Exists(relativeSdkPath))
            {
                try
                {
                    DirectoryInfo dirInfo = new DirectoryInfo(relativeSdkPath);

                    DirectoryInfo[] packsInfo = dirInfo.GetDirectories("si32-*", SearchOption.TopDirectoryOnly);
                    if (packsInfo.Count() > 0)
                    {
                        // Names are compared as text with the default string comparer, not parsed
                        // as version numbers.
                        var sortedSdks = packsInfo.OrderBy((info) => { return info.Name; });
                        return sortedSdks.Last().FullName;
                    }
                }
                catch (Exception)
                {
                    // Ignore and fallback.
                }
            }
            // Reached when the folder is missing, has no matching subfolder, or listing it throws.
            // The constructor then keeps an empty SDK path.
            return String.Empty;
        }

        #endregion

        #region Private

        /// <summary>
        /// Messenger payload asking a listening view to bring an item of one of the four lists into
        /// view. ItemType says which list, and Item is the value to show. OnFunctionChanged sends
        /// it for the preselected device when migrating.
        /// </summary>
        public class ScrollIntoViewMessage
        {
            public enum ScrollItemType
            {
                Family,
                Device,
                Rev,
                Sdk,
            }

            public NewProjectWizardViewModel.ScrollIntoViewMessage.ScrollItemType ItemType { get; set; }

            public object Item { get; set; }
        }

        public WizardFunction Function
        {
            get
            {
                return function;
            }

            set
            {
                if (function != value)
                {
                    function = value;
                    // Reapplies the mode before notifying, so by the time bindings read Function
                    // the headers, visibility and migration preselection are already updated.
                    OnFunctionChanged();
                    RaisePropertyChanged(FunctionName);
                }
            }
        }

        /// <summary>
        /// Sets and gets a value indicating whether the wizard is standalone
        /// mode, i.e. if it was launched with start project when the app
        /// started up and the application should shutdown when the user
        /// clicks 'back'.
        /// </summary>
        public bool IsStandalone
        {
            get
            {
                return isStandalone;
            }

            set
            {
                // Raises no change notification. Cancel and CreateProject read it only at the
                // moment they run.
                if (this.isStandalone != value)
                {
                    this.isStandalone = value;
                }
            }
        }

        /// <summary>
        /// Sets the <see cref="WindowTitle" /> property.
        /// </summary>
        public string WindowTitle
        {
            get
            {
                return this.windowTitle;
            }

            set
            {
                if (this.windowTitle != value)
                {
                    this.windowTitle = value;
                    this.RaisePropertyChanged(WindowTitleName);
                }
            }
        }

        /// <summary>
        /// Sets the <see cref="Header" /> property.
        /// </summary>
        public string Header
        {
            get
            {
                return this.header;
            }

            set
            {
                if (this.header != value)
                {
                    this.header = value;
                    this.RaisePropertyChanged(HeaderName);
                }
            }
        }

        /// <summary>
        /// Sets the <see cref="SubHeader" /> property.
        /// </summary>
        public string SubHeader
        {
            get
            {
                return this.subHeader;
            }

            set
            {
                if (this.subHeader != value)
                {
                    this.subHeader = value;
                    this.RaisePropertyChanged(SubHeaderName);
                }
            }
        }

        private void OnFunctionChanged()
        {
            // Only migration records the current device as the old one, which also fills SubHeader
            // with its full name.
            this.OldDeviceFactory = this.function == WizardFunction.Migrate ? this.project.ActiveDeviceFactory : null;

            // Any mode other than New uses the Migrate wording.
            var prefix = this.function == WizardFunction.New ? "New" : "Migrate";
            this.Header = prefix + " 32-Bit Project";
            this.WindowTitle = prefix + " Project";
            
            // In migration the lists start locked and the opt-in checkbox is shown. In new mode
            // the checkbox is hidden and the lists are enabled.
            this.IsEnableFamilyDeviceRevListsVisible = this.Function == WizardFunction.Migrate;
            this.AreFamilyDeviceRevListsEnabled = !this.IsEnableFamilyDeviceRevListsVisible;
            // The backup and report options belong to migrating; the title, toolset, compiler and
            // location only to a new project.
            this.IsCreateBackupVisible = this.IsShowReportVisible = this.Function == WizardFunction.Migrate;
            this.IsProjectTitleVisible = this.IsToolsetVisible = this.IsCompilerVisible = this.IsDirectoryPathVisible = this.Function == WizardFunction.New;

            if (function == WizardFunction.Migrate)
            {
                // The SDK path is set before the selections, so the validation that
                // SelectedVersion triggers compares against the project's own SDK path.
                this.IncludePath = this.project.Options.SdkPath;
                this.SelectedFamily = this.project.ActiveDeviceFactory.FamilyName;
                // Setting the device already picks the last revision and version. The next two
                // lines move the selection back to the project's actual revision and its first
                // version name, so the lists reflect the current device.
                this.SelectedDevice = this.project.ActiveDeviceFactory.DeviceName;
                this.SelectedRev = this.project.ActiveDeviceFactory.RevName;
                this.SelectedVersion = this.project.ActiveDeviceFactory.VersionNames[0];
                // Sent after the selections, so the view can scroll its device list to the
                // preselected entry.
                Messenger.Default.Send(new ScrollIntoViewMessage {ItemType = ScrollIntoViewMessage.ScrollItemType.Device, Item = this.SelectedDevice});
            }
        }

        private void Cancel()
        {
            // A standalone wizard owns the application, so cancelling ends it. Otherwise false
            // closes the dialog, and a result that is already set is left untouched.
            if (IsStandalone)
            {
                System.Windows.Application.Current.Shutdown();
            }
            else if (!this.DialogResult.HasValue)
            {
                this.DialogResult = false;
            }
        }

        private bool CanCreateProject()
        {
            // The title is compared with string.Empty, so only an exactly empty title blocks; a
            // whitespace title does not.
            if (this.ProjectTitle == string.Empty)
            {
                return false;
            }

            if (this.selectedDeviceFactory == null)
            {
                return false;
            }

            // Migrating to the very factory object that is already active is refused. In migrate
            // mode the user must first select a different device, revision or version.
            if (this.Function == WizardFunction.Migrate && this.selectedDeviceFactory == this.project.ActiveDeviceFactory)
            {
                return false;
            }

            // With a backup requested, any message from ValidateBackupLocation, reached through
            // the indexer, blocks the command. For example, an empty BackupLocation yields "Backup
            // location cannot be empty." and disables it.
            if (this.Function == WizardFunction.Migrate && this.CreateBackup && this[BackupLocationName] != null)
            {
                return false;
            }

            return true;
        }

        private void CreateProject()
        {
            if (this.Function == WizardFunction.New)
            {
                // The new-project path clears the project and the remembered save file name before
                // filling it, so nothing of the previous project or its file name carries over.
                this.project.Reset();
                ViewModelLocator.MainStatic.SaveFileName = string.Empty;
                // A properties message with null is sent so that listeners drop any object they
                // still hold from the previous project.
                Messenger.Default.Send(new ShowObjectPropertiesMessage(null));
                this.project.Options = this.options;
                this.project.ActiveDeviceFactory = this.selectedDeviceFactory;
                this.project.Name = this.ProjectTitle;
                // A new project gets one mode, and that first mode is then sent out for display.
                this.project.AddMode();
                Messenger.Default.Send(new ShowObjectMessage(this.project.Modes[0]));

                if (IsStandalone)
                {
                    // Standalone runs export at once and then exit. The generated tree is
                    // refreshed, an exporter is chosen by toolset, and the application shuts down
                    // whether or not any exporter matched.
                    project.GeneratedRoot.Update();
                    ISourceExporter exporter = null;
                    if (options.Toolset == ProjectOptions.ToolsetType.Uvision)
                    {
                        exporter = new UVisionSourceExporter();
                    }
                    else if (options.Toolset == ProjectOptions.ToolsetType.Precision32)
                    {
                        exporter = new Precision32IdeSourceExporter();
                        // Only this exporter is given an IDE location, taken from the project.
                        exporter.IdeLocation = project.Precision32IdeDirectory;
                    }
                    else if (options.Toolset == ProjectOptions.ToolsetType.Iar)
                    {
                        exporter = new IARSourceExporter();
                    }
                    else if (options.Toolset == ProjectOptions.ToolsetType.Iar65)
                    {
                        // The same exporter class serves the second Iar toolset value by setting
                        // its SelectedToolset.
                        exporter = new IARSourceExporter { SelectedToolset = ProjectOptions.ToolsetType.Iar65 };
                    }

                    if (exporter != null)
                    {
                        // The export writes under the wizard's DirectoryPath and does not start an
                        // IDE, since the application shuts down right after.
                        exporter.LaunchIdeAfterExport = false;
                        exporter.Project = App.Container.GetExportedValue<IProject>();
                        exporter.BaseLocation = DirectoryPath;
                        exporter.Export();
                    }

                    System.Windows.Application.Current.Shutdown();
                }
                else
                {
                    /* Set the dialog result to true unless the wizard is in standalone mode. In this case the application
                     * needs to be shut down instead. */
                    this.DialogResult = true; 
                }
            }
            else
            {
                // The migration path shows the overlay, runs the backup and migration, then hides
                // the overlay and closes the dialog with true.
                this.IsBusyOverlayVisible = true;

                // The worker's work (the backup, then the migration) runs here on the calling
                // thread: the views that close on BeginMigrationMessage must be closed on it.
                this.OnWorkerStarted(this.backgroundWorker, null);

                this.IsBusyOverlayVisible = false;
                this.DialogResult = true;
            }
        }

        private void UpdateFamilies()
        {
            // A HashSet removes family names repeated across factories before sorting. The field
            // is set without notification because this runs only from the constructor.
            var sortedFamilies = new HashSet<string>();
            foreach (var deviceFactory in this.project.DeviceFactories)
            {
                sortedFamilies.Add(deviceFactory.FamilyName);
            }

            var families = sortedFamilies.ToList();
            families.Sort();
            this.families = new ObservableCollection<string>(families);
        }

        private void UpdateDevices()
        {
            // A family change invalidates the previous device, so the resolved factory, picture
            // and description are cleared first.
            this.selectedDeviceFactory = null;
            this.ImageUri = NewProjectWizardViewModel.DefaultImageUri;
            this.SelectedDeviceDescription = string.Empty;

            var sortedDevices = new HashSet<string>();

            foreach (var deviceFactory in project.DeviceFactories)
            {
                // Devices come from factories of the selected family whose version names share
                // nothing with hiddenSdks, with duplicates removed and then sorted.
                if (deviceFactory.FamilyName == this.selectedFamily && deviceFactory.VersionNames.Intersect(this.hiddenSdks).Count() == 0)
                {
                    sortedDevices.Add(deviceFactory.DeviceName);
                }
            }

            var devices = sortedDevices.ToList();
            devices.Sort();
            this.Devices = devices;
        }

        private void UpdateRevs()
        {
            // Assigning null goes through the SelectedRev setter. When the old revision was not
            // already null, this rebuilds Versions for a null revision and clears SelectedVersion.
            this.SelectedRev = null;
            this.selectedDeviceFactory = null;
            this.ImageUri = NewProjectWizardViewModel.DefaultImageUri;
            this.SelectedDeviceDescription = string.Empty;

            var sortedRevisions = new HashSet<string>();

            foreach (var deviceFactory in this.project.DeviceFactories)
            {
                // Revisions are matched on both the device and family names, so a device name
                // counts only within the selected family.
                if (deviceFactory.DeviceName == this.selectedDevice && deviceFactory.FamilyName == this.selectedFamily)
                {
                    sortedRevisions.Add(deviceFactory.RevName);
                }
            }

            var revisions = sortedRevisions.ToList();
            revisions.Sort();
            this.Revs = new ObservableCollection<string>(revisions);
        }

        private void UpdateVersions()
        {
            // Clearing SelectedVersion through its setter also re-runs FindDeviceFactory and the
            // dependent validation notifications.
            this.SelectedVersion = null;
            this.selectedDeviceFactory = null;
            this.ImageUri = NewProjectWizardViewModel.DefaultImageUri;
            this.SelectedDeviceDescription = string.Empty;

            var sortedVersions = new HashSet<string>();
            foreach (var deviceFactory in this.project.DeviceFactories)
            {
                if (deviceFactory.RevName == this.selectedRev && deviceFactory.DeviceName == this.selectedDevice && deviceFactory.FamilyName == this.selectedFamily)
                {
                    // Every version name of each matching factory is merged, so several factories
                    // with the same family, device and revision can contribute to one list.
                    foreach (var ver in deviceFactory.VersionNames)
                    {
                        sortedVersions.Add(ver);
                    }
                }
            }

            var versions = sortedVersions.ToList();
            versions.Sort();
            this.Versions = new ObservableCollection<string>(versions);
        }

        private void FindDeviceFactory()
        {
            foreach (var deviceFactory in this.project.DeviceFactories)
            {
                // Takes the first factory whose three names match and whose VersionNames contains
                // the selected version. When none matches, the factory, description and picture
                // keep whatever they held.
                if (deviceFactory.DeviceName == this.selectedDevice
                    && deviceFactory.FamilyName == this.selectedFamily
                    && deviceFactory.RevName == this.selectedRev
                    && deviceFactory.VersionNames.Contains(this.selectedVersion))
                {
                    this.selectedDeviceFactory = deviceFactory;
                    this.SelectedDeviceDescription = this.selectedDeviceFactory.Description;

                    // A factory without its own image falls back to the default picture, so no
                    // image from a previously selected device is left showing.
                    if (this.selectedDeviceFactory.ImageUri != null)
                    {
                        this.ImageUri = this.selectedDeviceFactory.ImageUri.ToString();
                    }
                    else
                    {
                        this.ImageUri = NewProjectWizardViewModel.DefaultImageUri;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Performs the migration: an optional backup, then the SDK path update, then
        /// project.Migrate with the resolved factory. The event args are never read, which lets
        /// CreateProject pass null. The attribute makes the debugger treat this method as non-user
        /// code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void OnWorkerStarted(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;

            if (this.CreateBackup)
            {
                /* Backup the project, try to pick an available filename 'pathOrProject_backupX.abp' */
                worker.ReportProgress(0, "Creating Backup...");

                // Tries numbered names until one is free. For example, if Blinky_backup1.abp and
                // Blinky_backup2.abp exist in the backup folder, the counter reaches 3 and
                // Blinky_backup3.abp is written.
                int counter = 1;
                var backupFileName = Path.Combine(this.BackupLocation, this.project.ValidName + "_backup" + counter + ".abp");

                while (File.Exists(backupFileName))
                {
                    ++counter;
                    backupFileName = Path.Combine(this.BackupLocation, this.project.ValidName + "_backup" + counter + ".abp");
                }

                // The backup is written through its own SaveLoadService instance rather than
                // App.Current.SaveLoadService. The project is registered under the Model key only
                // for this one save.
                var backupProject = new SaveLoadService();
                backupProject.Register(this.project, "Model");
                backupProject.Save(backupFileName);
                backupProject.UnRegister("Model");
            }

            // The new SDK path is given after the backup, so the backup keeps the old one.
            project.SdkPath = this.IncludePath;

            // Each report raises ProgressChanged, which copies the text into BusyStatus; the
            // progress goes from 0 to 20.
            worker.ReportProgress(20, "Migrating...");
            this.migrationMessages = new List<MigrationNotificationMessage>();
            // Registering just before Migrate and unregistering right after means only
            // notifications sent during this migration land in migrationMessages.
            // BeginMigrationMessage goes out first so its listeners act before the project
            // changes.
            Messenger.Default.Register<MigrationNotificationMessage>(this, this.OnMigrationMessage);
            Messenger.Default.Send(new BeginMigrationMessage());
            project.Migrate(selectedDeviceFactory);
            Messenger.Default.Unregister<MigrationNotificationMessage>(this);
        }

        /// <summary>
        /// Matches the end of the migration path in CreateProject: it hides the overlay and closes
        /// the dialog with true. The completion args are not inspected.
        /// </summary>
        private void OnWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            /* Revert busy indicator */
            this.IsBusyOverlayVisible = false;

            this.DialogResult = true;
        }

        private void OnWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A user state that is not a string becomes null through the as cast, which clears the
            // status text.
            this.BusyStatus = e.UserState as string;
        }

        private void OnExporterStatusChanged(object sender, string message)
        {
            // Forwards an exporter status text as a progress report at 0 percent, so it shows up
            // in BusyStatus.
            this.backgroundWorker.ReportProgress(0, message);
        }

        private void OnMigrationMessage(MigrationNotificationMessage message)
        {
            // Appends to the list that OnWorkerStarted created for the current run.
            this.migrationMessages.Add(message);
        }

        #endregion
        
        #region Immutable statics

        /// <summary>
        /// Relative image path used whenever no device factory supplies its own image.
        /// </summary>
        private const string DefaultImageUri = "../../Resources/BradeFenLogo_Red.png";

        /// <summary>
        /// Returned by ValidateIncludePathVersion when the SDK path does not end with the selected
        /// version.
        /// </summary>
        public const string SdkVersionWarningDetails = "The SDK version is not compatible with the current project HAL version. Please select a compatible SDK path.";

        /// <summary>
        /// Returned by ValidateIarToolsetSupport for the Iar toolset combined with version "1.0".
        /// </summary>
        public const string IarSdkRequirementDetails = "IAR requires HAL version 1.0.1 or greater";

        #endregion

        /// <summary>
        /// Empty message sent when the family, device and revision lists are switched on. It
        /// carries no data; only its type matters to receivers.
        /// </summary>
        public class ShowMigrationWarningMessage
        {
        }
    }
}
