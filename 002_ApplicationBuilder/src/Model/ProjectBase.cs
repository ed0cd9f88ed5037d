/*
 * Holds a project's modes (devices built by the active device factory), a separate reset mode, the
 * transitions between modes, build options and system source file references. Changes to the mode
 * collection and the end of a load send a ValidateRequestedMessage through the messenger. The
 * project's own handler restarts a 100 ms DispatcherTimer, so a burst of requests ends in one
 * validation pass. On each tick, notifications raised during Validate are gathered into a
 * temporary list and then published as Notifications. The loading flag is set between the
 * save/load service's Loading and Loaded events and during Migrate, and it keeps validation from
 * running.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model.ExtensionMethods;
using GalaSoft.MvvmLight.Messaging;
using Microsoft.Win32;
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Threading;
using System.IO;
using System.Reflection;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Provides a base Project class from which any class implementing the IProject interface should derive. 
    /// </summary>
    public abstract class ProjectBase : AppBuilderObject, IProject
    {
        #region Public Data Members
        /// <summary>
        /// Property-name strings passed to RaisePropertyChanged and AddPropertyNotification, so
        /// that listeners and notifications refer to properties by the same names the setters
        /// raise.
        /// </summary>
        public const string NotificationsName = "Notifications";
        public const string IsValidName = "IsValid";
        public const string GeneratedRootName = "GeneratedRoot";
        public const string DefaultModeName = "DefaultMode";
        public const string ActiveDeviceFactoryName = "ActiveDeviceFactory";
        public const string DirectoryPathName = "DirectoryPath";
        public const string SdkPathName = "SdkPath";
        public const string ToolsetName = "Toolset";
        public const string CompilerName = "Compiler";
        public const string StackSizeName = "StackSize";
        public const string HeapSizeName = "HeapSize";
        public const string IndentSpacesName = "IndentSpaces";
        public const string Precision32IdeDirectoryName = "Precision32IdeDirectory";
        public const string ResetModeName = "ResetMode";
        public const string TargetDeviceNameName = "TargetDeviceName";
        public const string TestModeName = "TestMode";
        /// <summary>
        /// The indent size a new project starts with.
        /// </summary>
        public const uint DefaultIndentSpaces = 2;
        #endregion

        #region Private Data Members
        /// <summary>
        /// Read-only view over devices, created once in the constructor and exposed as Modes, so
        /// callers can watch the modes but only this class and derived classes can change them.
        /// </summary>
        private ReadOnlyObservableCollection<IDevice> readOnlyDevices;
        private ObservableCollection<IDevice> devices = new ObservableCollection<IDevice>();
        /// <summary>
        /// Replaced as a whole after each validation pass rather than edited in place, so a
        /// listener always sees a complete list.
        /// </summary>
        private List<PropertyNotificationInfo> notifications = new List<PropertyNotificationInfo>();
        /// <summary>
        /// Non-null only while OnValidateTimerElapsed runs Validate; HandleNotificationAdded writes
        /// into it during that window.
        /// </summary>
        private List<PropertyNotificationInfo> tmpNotifications;
        /// <summary>
        /// Debounce timer for validation: HandleValidateRequest restarts it, and
        /// OnValidateTimerElapsed stops it on the first tick so it acts as a one-shot.
        /// </summary>
        private DispatcherTimer validateTimer = new DispatcherTimer();
        /// <summary>
        /// True from the save/load service's Loading event until Loaded, and for most of Migrate;
        /// while it is set, validation requests and Validate itself return early.
        /// </summary>
        private bool loading;      
        private bool isValid;
        /// <summary>
        /// Filled by the ImportedFactories setter; DeviceFactories returns this same list instance.
        /// </summary>
        private List<IDeviceFactory> factories = new List<IDeviceFactory>();
        private IDeviceFactory activeDeviceFactory;
        private RootDirectory generatedRootDirectory;
        private IDevice defaultMode;
        private IDevice resetMode;
        private bool testMode;
        private ProjectOptions options = new ProjectOptions();
        private uint stackSize = 512;
        private uint heapSize = 4096;
        private uint indentSpaces = DefaultIndentSpaces;
        /// <summary>
        /// Greatest version name across all non-test factories, compared as strings, e.g. "1.0.1"
        /// is greater than "1.0".
        /// </summary>
        private string latestSdkVersionName;
        /// <summary>
        /// May hold duplicates; the SystemSourceFiles getter filters them by file name and
        /// toolchain when read.
        /// </summary>
        private List<GroupFile> systemSourceFiles = new List<GroupFile>();
        private IModeTransitions modeTransitions = new ModeTransitions();
        private ProjectProperties properties = new ProjectProperties();
        
        #endregion

        #region Constructors
        /// <summary>
        /// Creates an empty project object.
        /// </summary>
        public ProjectBase(string name)
        {
            // The name is set first because later steps, such as ValidName and validation, read
            // it.
            Name = name;
            // The wrapper must exist before anything reads Modes, and it tracks devices directly,
            // so devices must never be replaced by a new collection.
            readOnlyDevices = new ReadOnlyObservableCollection<IDevice>(devices);
            validateTimer.Tick += OnValidateTimerElapsed;

            // The project receives every ValidateRequestedMessage, including the ones it sends
            // itself from OnDevicesChanged and SaveLoadServiceLoaded.
            Messenger.Default.Register<ValidateRequestedMessage>(this, HandleValidateRequest);

            // During unit tests, App.Current will be null. This is ok. In these cases,we don't need SaveLoadService.
            if (App.Current != null)
            {
                // Registers this object with the save/load service under the key "Model"; these
                // registrations are skipped when no App instance exists.
                App.Current.SaveLoadService.Register(this, "Model");

                // These two events toggle the loading flag, so the collection churn of a load does
                // not trigger validation until Loaded.
                App.Current.SaveLoadService.Loading += SaveLoadServiceLoading;
                App.Current.SaveLoadService.Loaded += SaveLoadServiceLoaded;
            }

            // The root of the generated-files tree has no parent and an empty path, and it belongs
            // to this project; OnValidateTimerElapsed refreshes its file list after each pass.
            generatedRootDirectory = new RootDirectory(null, "Project Files (Read-Only)", string.Empty, this);

            // To finding the default P32 IDE location, first check if the IDE folder exists as a subdirectory of 
            // this executable.  This subdirectory typically doesn't exist for P32 Studio developers, but will
            // exist for released versions of P32 Studio.
            string parent = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // The IDE folder is looked for beside the executable's directory: for an executable in
            // <install>\bin, this gives <install>\IDE.
            string defaultIdeLocation = Path.Combine(Path.GetDirectoryName(parent), "IDE");
            // A folder counts only if precision32.exe sits directly in it or in its precision32
            // subfolder.
            if (DoesDirectoryContainPrecision32Ide(defaultIdeLocation))
            {
                Precision32IdeDirectory = defaultIdeLocation;
            }

            // If the IDE folder is not a subdirectory of this executible, then attempt to look at the  
            // registry entry that is generated when the P32 IDE is installed.
            if (string.IsNullOrEmpty(Precision32IdeDirectory))
            {
                RegistryKey localMachine = Registry.LocalMachine;
                try
                {
                    // Open Registry Key containing the P32 IDE Install Location.
                    RegistryKey precision32 = localMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\Precision32_is1");
                    // OpenSubKey returns null when the key is absent, and in that case the IDE
                    // path stays empty.
                    if (precision32 != null)
                    {
                        // The as-cast gives null when the value is missing or is not a string, and
                        // the Precision32IdeDirectory setter turns null into an empty string.
                        string val = precision32.GetValue("InstallLocation") as string;
                        Precision32IdeDirectory = val;
                        precision32.Close();
                    }
                }
                catch (Exception e)
                {
                    // Any failure while reading the registry is only written to the console,
                    // leaving the IDE path empty; validation will then report it for the
                    // Precision32 toolset.
                    Console.WriteLine("Unable to determine Precision32 IDE location: " + e.Message);
                }

                localMachine.Close();
            }

            // From here on, every add, remove or clear of the device collection asks for a
            // debounced validation.
            devices.CollectionChanged += OnDevicesChanged;
        }
        #endregion

        /// <summary>
        /// Derived classes persist the project; they can use GetSerializedModes and
        /// LoadSerializedModes for the mode list.
        /// </summary>
        public abstract override void Load(ISerializableObject obj);

        public abstract override ISerializableObject Save();

        #region Event Handlers
        /// <summary>
        /// Broadcasts a request instead of calling Validate directly, so the loading and IsValid
        /// guards and the debounce in HandleValidateRequest all apply.
        /// </summary>
        private void OnDevicesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Messenger.Default.Send(new ValidateRequestedMessage());
           
        }

        /// <summary>
        /// Clears the flag before sending the request; in the other order, HandleValidateRequest
        /// would drop the request because loading is still true.
        /// </summary>
        private void SaveLoadServiceLoaded(object sender, EventArgs e)
        {
            loading = false;
            Messenger.Default.Send(new ValidateRequestedMessage());
        }

        private void SaveLoadServiceLoading(object sender, EventArgs e)
        {
            loading = true;
        }

        /// <summary>
        /// Ignores requests while loading or while no factory has made the project valid. Stopping
        /// before starting restarts the countdown: if three modes are added within 100 ms, only one
        /// Validate runs, 100 ms after the last add.
        /// </summary>
        private void HandleValidateRequest(ValidateRequestedMessage message)
        {
            if (loading || !IsValid)
            {
                return;
            }

            validateTimer.Stop();
            validateTimer.Interval = TimeSpan.FromMilliseconds(100);
            validateTimer.Start();
        }

        private void OnValidateTimerElapsed(object sender, EventArgs args)
        {
            // Stopping on the first tick makes the timer one-shot until the next request restarts
            // it.
            validateTimer.Stop();

            tmpNotifications = new List<PropertyNotificationInfo>();

            // Listens for notifications only while Validate runs, so the notifications the project
            // and its modes raise during the pass land in tmpNotifications.
            Messenger.Default.Register<NotificationAddedMessage>(this, HandleNotificationAdded);

            Validate();

            // Unregistering before tmpNotifications is nulled keeps later notifications from
            // reaching HandleNotificationAdded with a null list.
            Messenger.Default.Unregister<NotificationAddedMessage>(this);

            // Publishing the new list through the setter raises NotificationsName; the
            // ValidationFinishedMessage that follows sees the updated list.
            Notifications = tmpNotifications;
            tmpNotifications = null;

            Messenger.Default.Send(new ValidationFinishedMessage());

            generatedRootDirectory.UpdateFileList();
        }

        /// <summary>
        /// Relies on tmpNotifications being non-null, which holds only while it is registered
        /// inside OnValidateTimerElapsed.
        /// </summary>
        private void HandleNotificationAdded(NotificationAddedMessage message)
        {
            tmpNotifications.Add(new PropertyNotificationInfo
            {
                Object = message.AbObject,
                PropertyName = message.PropertyName,
                Notification = message.Notification
            });
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Set true at the start of Validate and set back to false only inside its IsValid branch.
        /// </summary>
        [Browsable(false)]
        public bool IsValidating { get; private set; }

        [Browsable(false)]
        public string LatestSdkVersion { get { return latestSdkVersionName; } }

        /// <summary>
        /// Builds a file-system-safe version of Name by replacing each invalid file-name character
        /// with '_', e.g. "a/b:c" becomes "a_b_c". Replace swaps every occurrence of that
        /// character, and the length stays the same, so the index loop stays aligned with the
        /// string it edits.
        /// </summary>
        [Browsable(false)]
        public string ValidName
        {
            get
            {
                Dictionary<Char, bool> invalidCharacters = Path.GetInvalidFileNameChars().ToDictionary(c => c, c => true);
                String validFilename = Name;
                for (int i = 0; i < validFilename.Length; i++)
                {
                    if (invalidCharacters.ContainsKey(validFilename[i]))
                    {
                        validFilename = validFilename.Replace(validFilename[i], '_');
                    }
                }

                return validFilename;
            }
        }

        // Should always point to the same Collection instance.
        [Browsable(false)]
        protected ObservableCollection<IDevice> DevicesInternal { get { return devices; } }

        [Browsable(false)]
        public ReadOnlyObservableCollection<IDevice> Modes { get { return readOnlyDevices; } }

        /// <summary>
        /// Raises a change only when the value actually changes. ActiveDeviceFactory sets it to
        /// whether a factory exists, and Reset and Migrate clear it; when false, validation
        /// requests are ignored and IsDirty reports false.
        /// </summary>
        [Browsable(false)]
        public bool IsValid
        {
            get { return isValid; }
            protected set
            {
                if (isValid != value)
                {
                    isValid = value;
                    RaisePropertyChanged(IsValidName);
                }
            }
        }

        /// <summary>
        /// The setter raises its change even when the same list is assigned again.
        /// </summary>
        [Browsable(false)]
        public List<PropertyNotificationInfo> Notifications
        {
            get { return notifications; }

            set
            {
                notifications = value;
                RaisePropertyChanged(NotificationsName, false);
            }
        }

        /// <summary>
        /// MEF fills this through ImportMany. The list is cleared first so that a new composition
        /// replaces the factories instead of appending. Factories whose metadata marks them as test
        /// factories are skipped, and the others also feed latestSdkVersionName.
        /// </summary>
        [ImportMany(typeof(IDeviceFactory))]
        private Lazy<IDeviceFactory, ITestFactoryInfo>[] ImportedFactories
        {
            set
            {
                factories.Clear();
                foreach (Lazy<IDeviceFactory, ITestFactoryInfo> lazy in value)
                {
                    if (!lazy.Metadata.IsTest)
                    {
                        factories.Add(lazy.Value);

                        foreach (string versionNames in lazy.Value.VersionNames)
                        {
                            if (string.IsNullOrWhiteSpace(latestSdkVersionName) || versionNames.CompareTo(latestSdkVersionName) > 0)
                            {
                                latestSdkVersionName = versionNames;
                            }
                        }
                    }
                }
            }
        }

        [Browsable(false)]
        public List<IDeviceFactory> DeviceFactories { get { return factories; } }

        /// <summary>
        /// Changing the factory sets IsValid, builds a new reset mode from the new factory, and
        /// updates TargetDeviceName before announcing the change. Setting it to null leaves IsValid
        /// false, ResetMode null and the target name empty.
        /// </summary>
        [Browsable(false)]
        public IDeviceFactory ActiveDeviceFactory
        {
            get { return activeDeviceFactory; }
            set
            {
                if (activeDeviceFactory != value)
                {
                    activeDeviceFactory = value;
                    IsValid = activeDeviceFactory != null;

                    CreateResetMode();

                    TargetDeviceName = activeDeviceFactory == null ? string.Empty : activeDeviceFactory.GetFullName();

                    RaisePropertyChanged(ActiveDeviceFactoryName);
                }
            }
        }

        [Browsable(false)]
        public RootDirectory GeneratedRoot { get { return generatedRootDirectory; } }

        /// <summary>
        /// Marks the new default, then clears IsDefault on every other mode in Modes. A mode not
        /// yet in the collection is still marked, which is how AddMode makes its first mode the
        /// default before adding it. Setting null clears the flag on all modes.
        /// </summary>
        [Browsable(false)]
        public IDevice DefaultMode
        {
            get { return defaultMode; }
            set
            {
                if (defaultMode != value)
                {
                    defaultMode = value;

                    if (defaultMode != null)
                    {
                        defaultMode.IsDefault = true;
                    }

                    foreach (IDevice device in Modes)
                    {
                        if (device != defaultMode)
                        {
                            device.IsDefault = false;
                        }
                    }

                    RaisePropertyChanged(DefaultModeName);
                }
            }
        }

        /// <summary>
        /// Raised at the start of Reset, before any state is cleared; ResetFinished is raised after
        /// everything has been cleared.
        /// </summary>
        public event EventHandler Resetting;

        public event EventHandler ResetFinished;

        [Browsable(false)]
        public IModeTransitions ModeTransitions { get { return modeTransitions; } }

        [Browsable(false)]
        public ProjectProperties Properties { get { return properties; } }

        /// <summary>
        /// Built by CreateResetMode whenever the factory changes. It is never in Modes; it serves
        /// as the source mode for the transitions that AddMode creates.
        /// </summary>
        [Browsable(false)]
        public IDevice ResetMode
        {
            get { return resetMode; }
            private set
            {
                if (resetMode != value)
                {
                    resetMode = value;
                    RaisePropertyChanged(ResetModeName);
                }
            }
        }

        /// <summary>
        /// Turning test mode on with at least one mode fills the first mode with its available
        /// peripherals. The inner loop keeps calling AddPeripheral while NumAvailable is above
        /// zero, so it ends only when adding a peripheral lowers that count. While test mode is on,
        /// Validate returns at once.
        /// </summary>
        [Browsable(false)]
        public bool TestMode
        {
            get { return testMode; }
            set
            {
                if (testMode != value)
                {
                    testMode = value;
                    RaisePropertyChanged(TestModeName);

                    // Add peripherals to default mode for testing.
                    if (testMode && Modes.Count > 0)
                    {
                        foreach (PeripheralAvailability availability in Modes[0].AvailablePeripherals)
                        {
                            while (availability.NumAvailable > 0)
                            {
                                Modes[0].AddPeripheral(availability.Info);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replacing the options object writes its export and SDK paths to the user settings and
        /// raises the Toolset and Compiler changes.
        /// </summary>
        [Browsable(false)]
        public ProjectOptions Options
        {
            get { return options; }

            set
            {
                options = value;
                SaveLastExportDirectoryPath();
                SaveLastSdkPath();
                RaisePropertyChanged(ToolsetName);
                RaisePropertyChanged(CompilerName);
            }
        }

        [Category("Options")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Browsable(false)]
        public uint StackSize
        {
            get { return stackSize; }
            set
            {
                if (stackSize != value)
                {
                    stackSize = value;
                    RaisePropertyChanged(StackSizeName);
                }
            }
        }

        [Category("Options")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Browsable(false)]
        public uint HeapSize
        {
            get { return heapSize; }
            set
            {
                if (heapSize != value)
                {
                    heapSize = value;
                    RaisePropertyChanged(HeapSizeName);
                }
            }
        }

        /// <summary>
        /// Changing the toolset also writes the current export and SDK paths to the user settings
        /// and raises a Compiler change alongside the Toolset change.
        /// </summary>
        [Category("Options")]
        [PropertyTools.Wpf.SortOrder(100)]
        public ProjectOptions.ToolsetType Toolset
        {
            get { return options.Toolset; }
            set
            {
                if (Toolset != value)
                {
                    options.Toolset = value;
                    SaveLastExportDirectoryPath();
                    SaveLastSdkPath();
                    RaisePropertyChanged(ToolsetName);
                    RaisePropertyChanged(CompilerName);
                }
            }
        }

        public ProjectOptions.CompilerType Compiler
        {
            get { return options.Compiler; }
            set
            {
                if (Compiler != value)
                {
                    options.Compiler = value;
                    RaisePropertyChanged(CompilerName);
                }
            }
        }

        /// <summary>
        /// Each change is stored in the application settings as LastExportDirectoryPath; the stored
        /// value is read elsewhere, not here.
        /// </summary>
        [Category("Options")]
        [DisplayName("Export Location")]
        [PropertyTools.Wpf.DirectoryPath]
        [PropertyTools.Wpf.SortOrder(100)]
        public string DirectoryPath
        {
            get { return options.DirectoryPath; }
            set
            {
                if (DirectoryPath != value)
                {
                    options.DirectoryPath = value;
                    SaveLastExportDirectoryPath();
                    RaisePropertyChanged(DirectoryPathName);
                }
            }
        }

        /// <summary>
        /// Each change is stored in the application settings as LastSdkPath. ValidateSdkPathVersion
        /// requires this path to end with one of the factory's version names.
        /// </summary>
        [Category("Options")]
        [DisplayName("SDK Path")]
        [PropertyTools.Wpf.DirectoryPath]
        [PropertyTools.Wpf.SortOrder(100)]
        public string SdkPath
        {
            get { return options.SdkPath; }
            set
            {
                if (SdkPath != value)
                {
                    options.SdkPath = value;
                    SaveLastSdkPath();
                    RaisePropertyChanged(SdkPathName);
                }
            }
        }

        /// <summary>
        /// Never null: the setter turns null into an empty string.
        /// </summary>
        private string precision32Directory = string.Empty; // Directory containing the P32 IDE.

        [Category("Options")]
        [DisplayName("Precision32 IDE Path")]
        [PropertyTools.Wpf.DirectoryPath]
        [PropertyTools.Wpf.SortOrder(100)]
        public string Precision32IdeDirectory
        {
            get { return precision32Directory; }

            // A null value goes back through the setter as an empty string, so the field and the
            // change event only ever see non-null values. If the field is already empty, nothing
            // happens.
            set
            {
                if (precision32Directory != value)
                {
                    if (value == null)
                    {
                        Precision32IdeDirectory = string.Empty;
                        return;
                    }

                    precision32Directory = value;
                    RaisePropertyChanged(Precision32IdeDirectoryName);
                }
            }
        }

        [Category("Code")]
        [DisplayName("Indent Size")]
        [PropertyTools.Wpf.SortOrder(101)]
        public uint IndentSpaces
        {
            get { return indentSpaces; }
            set
            {
                if (indentSpaces != value)
                {
                    indentSpaces = value;
                    RaisePropertyChanged(IndentSpacesName);
                }
            }
        }

        /// <summary>
        /// Builds a new filtered list on every read. It keeps the first entry for each FileName
        /// among the entries whose Toolchain flags contain the current compiler's toolchain. For
        /// example, two entries named "a.c" in different groups yield only the first one, because
        /// group names play no part in the uniqueness check.
        /// </summary>
        [Browsable(false)]
        public List<GroupFile> SystemSourceFiles
        {
            get 
            {
                var collection = new List<GroupFile>();
                AssociatedToolchain associatedToolchain = this.Project.Compiler.GetAssociatedToolchain();

                foreach (var file in systemSourceFiles)
                {
                    if ((!collection.Exists(s => s.FileName == file.FileName)) && file.Toolchain.HasFlag(associatedToolchain))
                    {
                        collection.Add(file);
                    }
                }

                return collection; 
            }
        }

        /// <summary>
        /// Changed only through ActiveDeviceFactory, from the factory's full name.
        /// </summary>
        private string targetDeviceName;

        [Category("Other")]
        [DisplayName("Target")]
        public string TargetDeviceName
        {
            get 
            { 
                return targetDeviceName; 
            }
            private set
            {
                if (targetDeviceName != value)
                {
                    targetDeviceName = value;
                    RaisePropertyChanged(TargetDeviceNameName);
                }
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Used by MainWindow to pass down new IDE Directory.
        /// </summary>
        /// <param name="dir"></param>
        public void SetActiveIdeDirectory(string dir)
        {
            // The directory is ignored unless the Precision32 toolset is selected.
            if (Toolset == ProjectOptions.ToolsetType.Precision32)
            {
                Precision32IdeDirectory = dir;
            }
        }

        /// <summary>
        /// Returns early while loading or in test mode. Otherwise it clears notifications by
        /// message, runs the base checks, and adds project-level errors only when IsValid. Every
        /// mode and the mode transitions are validated either way. When this runs from
        /// OnValidateTimerElapsed, all notifications raised here are collected into the next
        /// Notifications list.
        /// </summary>
        public override void Validate()
        {
            if (loading || TestMode)
            {
                return;
            }

            IsValidating = true;
            Messenger.Default.Send<ClearNotificationsMessage>(new ClearNotificationsMessage());

            base.Validate();

            if (IsValid)
            {
                if (string.IsNullOrWhiteSpace(DirectoryPath))
                {
                    AddPropertyNotification(DirectoryPathName, "Invalid exported source base directory path.", NotificationLevel.Error);
                }

                if (Name.Length == 0)
                {
                    AddPropertyNotification(NameName, "Project must have a name.", NotificationLevel.Error);
                }

                if (Toolset == ProjectOptions.ToolsetType.Precision32 && !DoesDirectoryContainPrecision32Ide(Precision32IdeDirectory))
                {
                    string message = "Precision32 IDE (precision32.exe) not found at ";
                    message += Precision32IdeDirectory + ".";
                    AddPropertyNotification(Precision32IdeDirectoryName, message, NotificationLevel.Error);
                }

                // A factory whose version list contains "1.0" cannot be used with the IAR toolset.
                if (Toolset == ProjectOptions.ToolsetType.Iar && ActiveDeviceFactory.VersionNames.Contains("1.0"))
                {
                    AddPropertyNotification(string.Empty, "IAR requires HAL version 1.0.1 or greater", NotificationLevel.Error);
                }

                ValidateSdkPathVersion();

                IsValidating = false;
            }

            // The loop variable is typed DeviceBase, so every mode must derive from DeviceBase;
            // any other type throws InvalidCastException here.
            foreach (DeviceBase mode in Modes)
            {
                mode.Validate();
            }

            modeTransitions.Validate();
        }

        /// <summary>
        /// Accepts the SDK path only if it ends with one of the active factory's version names,
        /// e.g. a path ending in "1.0.1" passes when "1.0.1" is in the list. A null path always
        /// fails.
        /// </summary>
        private void ValidateSdkPathVersion()
        {
            bool foundVersion = false;
            foreach(string versionName in ActiveDeviceFactory.VersionNames)
            {
                if(SdkPath != null && SdkPath.EndsWith(versionName))
                {
                    foundVersion = true;
                }
            }

            if(!foundVersion)
            {
                AddPropertyNotification(SdkPathName, "The SDK version is not compatible with the current project HAL version. Please select a compatible SDK path.", NotificationLevel.Error);
            }
        }

        /// <summary>
        /// A factory is required because every mode, including the reset mode, is created by it.
        /// </summary>
        public bool CanAddMode()
        {
            return ActiveDeviceFactory != null;
        }

        /// <summary>
        /// The first mode is named "Default Mode" and made the default before it joins the
        /// collection. Later modes are named "Mode N", where N is the count before adding, so the
        /// second mode becomes "Mode 1". Each new mode gets a transition from the reset mode.
        /// </summary>
        public void AddMode()
        {
            if (CanAddMode() == false)
            {
                throw new InvalidOperationException("AddMode called with NULL ActiveDeviceFactory");
            }

            IDevice mode = ActiveDeviceFactory.CreateDevice();

            if (devices.Count == 0)
            {
                mode.Name = "Default Mode";
                DefaultMode = mode;
            }
            else
            {
                mode.Name = "Mode " + devices.Count;
            }

            devices.Add(mode);

            modeTransitions.Transitions.Add(new ModeTransition(ResetMode, mode));
        }

        /// <summary>
        /// Cloning the reset mode only adds a fresh mode. Without a factory the call does nothing,
        /// unlike AddMode, which throws. Other modes are copied by loading the source's saved state
        /// into a new device, and a transition is added from the source to its copy.
        /// </summary>
        public void CloneMode(IDevice device)
        {
            if (device == ResetMode)
            {
                AddMode();
                return;
            }

            if (CanAddMode() == false)
            {
                return;
            }

            // Save any user settings of the existing new device.
            bool isDefault = device.IsDefault;

            IDevice newDevice = ActiveDeviceFactory.CreateDevice();
            newDevice.Load(device.Save());
            newDevice.Name = device.Name + " Copy";
            devices.Add(newDevice);

            // This needs to happen after the new device has been added because we need at least two devices to remove one.
            if (isDefault)
            {
                device.IsDefault = true;
            }

            modeTransitions.Transitions.Add(new ModeTransition(device, newDevice));
        }

        /// <summary>
        /// Walks the transitions backwards so that removing an entry does not skip the one after
        /// it.
        /// </summary>
        public void RemoveMode(IDevice device)
        {
            // Remove any existing mode transitions.
            for (int i = modeTransitions.Transitions.Count - 1; i >= 0; i--)
            {
                ModeTransition transition = modeTransitions.Transitions[i];
                if (device == transition.ModeFrom || device == transition.ModeTo)
                {
                    modeTransitions.Transitions.Remove(transition);
                }
            }

            // The flag is read before Cleanup and removal, because afterwards it no longer
            // reflects whether this mode was the default.
            bool makeDefault = device.IsDefault;

            // Call the mode's Cleanup method so that it can handle various events and other stuff as necessary.
            device.Cleanup();

            // Save some useful info before removing the device from the list.
            int index = devices.IndexOf(device);

            // Removing the mode raises a collection change, which requests a validation.
            devices.Remove(device);

            // The above operation changes the default mode to NULL. We must set this manually.
            if (makeDefault)
            {
                // The mode now at the removed position becomes the default, or the last mode if
                // the removed one was at the end. For example, removing index 2 of three modes
                // leaves two, so Math.Min(2, 1) picks index 1. A mode that was not in the list
                // (index -1) leaves no default.
                if (index >= 0 && devices.Count > 0)
                {
                    int newDefaultIndex = Math.Min(index, devices.Count - 1);
                    DefaultMode = devices[newDefaultIndex];
                }
                else
                {
                    DefaultMode = null;
                }
            }
        }

        /// <summary>
        /// Duplicates are allowed here; SystemSourceFiles drops repeated file names when read.
        /// </summary>
        public void AddSystemSourceReference(string groupName, string fileName, AssociatedToolchain toolchain)
        {
            systemSourceFiles.Add(new GroupFile(groupName, fileName, toolchain));
        }

        /// <summary>
        /// List.Remove drops only the first entry that equals the new GroupFile under GroupFile's
        /// own equality.
        /// </summary>
        public void RemoveSystemSourceReference(string groupName, string fileName, AssociatedToolchain toolchain)
        {
            systemSourceFiles.Remove(new GroupFile(groupName, fileName, toolchain));
        }

        /// <summary>
        /// Resets the project. All modes will be removed from this project, all properties will
        /// be returned to their default values and all notifications will be removed.
        /// </summary>
        public void Reset()
        {
            // Listeners hear Resetting before anything is cleared. IsValid is cleared first, so
            // the collection changes during mode removal send requests that HandleValidateRequest
            // ignores. Clearing the factory also drops the reset mode and the target name. Each
            // RemoveMode call also removes that mode's transitions.
            if (Resetting != null)
            {
                Resetting(this, EventArgs.Empty);
            }

            IsValid = false;
            Name = string.Empty;
            IndentSpaces = DefaultIndentSpaces;
            Properties.CopyrightBlock = ProjectProperties.DefaultCopyrightBlock;
            ActiveDeviceFactory = null;

            while (devices.Count > 0)
            {
                RemoveMode(devices[0]);
            }

            Notifications = new List<PropertyNotificationInfo>();
            systemSourceFiles = new List<GroupFile>();

            if (ResetFinished != null)
            {
                ResetFinished(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// With no App instance, as in unit tests, the action runs directly. Otherwise it runs
        /// synchronously on the UI dispatcher, which lets Migrate be called from another thread
        /// while collection changes happen on the UI thread.
        /// </summary>
        private void TryInvoke(Delegate action)
        {
            if (App.Current == null)
            {
                action.DynamicInvoke();
            }
            else
            {
                App.Current.Dispatcher.Invoke(action);
            }
        }

        /// <summary>
        /// Does nothing without a current factory. Otherwise, with loading set, it snapshots the
        /// modes, the transitions and the default mode's name, switches to the new factory,
        /// rebuilds each mode through MigrateFrom, and then runs one validation pass directly
        /// instead of through the timer.
        /// </summary>
        public void Migrate(IDeviceFactory newDeviceFactory)
        {
            if (ActiveDeviceFactory == null)
            {
                return;
            }

            // Keeps the many collection changes below from queuing validations until the migration
            // is finished.
            loading = true;

            if (ActiveDeviceFactory.VersionNames.Contains("1.0") && !newDeviceFactory.VersionNames.Contains("1.0"))
            {
                Messenger.Default.Send(new MigrationNotificationMessage 
                                            { Object = this, 
                                              PropertyName = string.Empty, 
                                              Notification = new Notification { Level = NotificationLevel.Info,  
                                                                                Message = string.Format("The SDK file \"SI32_LPOSC_A_Type.c\" may need to be removed from the existing P32 IDE project to avoid build errors.") } });
            }

            string defaultModeName = DefaultMode == null ? null : DefaultMode.Name;
            // Copies are taken because devices is cleared and the old modes are removed before the
            // new modes are added.
            ObservableCollection<IDevice> oldDevices = new ObservableCollection<IDevice>(devices);
            ObservableCollection<ModeTransition> oldTransitions = new ObservableCollection<ModeTransition>(modeTransitions.Transitions);

            TryInvoke(new Action(() =>
            {
                IsValid = false;
                Notifications = new List<PropertyNotificationInfo>();
                systemSourceFiles = new List<GroupFile>();
                // The old modes are already gone from devices when RemoveMode runs on them below,
                // so RemoveMode still cleans up each mode and its transitions but finds index -1.
                devices.Clear();
                // Setting the new factory also builds a new reset mode from it and updates the
                // target name.
                ActiveDeviceFactory = newDeviceFactory;
            }));

            List<IDevice> newModes = new List<IDevice>();
            foreach (IDevice mode in oldDevices)
            {
                // Each new mode comes from the new factory and takes its settings from the old
                // mode.
                IDevice newMode = newDeviceFactory.CreateDevice();
                newMode.MigrateFrom(mode);
                newModes.Add(newMode);

                TryInvoke(new Action(() =>
                {
                    RemoveMode(mode);
                }));
            }

            TryInvoke(new Action(() =>
            {
                foreach (IDevice newMode in newModes)
                {
                    devices.Add(newMode);
                    // The default is restored by matching names; if several new modes share the
                    // old default's name, the last one wins.
                    if (newMode.Name == defaultModeName)
                    {
                        DefaultMode = newMode;
                    }
                }

                List<ModeTransition> newTransitions = new List<ModeTransition>();
                foreach (ModeTransition mt in oldTransitions)
                {
                    ModeTransition modeTransition = new ModeTransition();
                    modeTransition.MigrateFrom(mt);
                    newTransitions.Add(modeTransition);
                }

                foreach (ModeTransition mt in newTransitions)
                {
                    modeTransitions.Transitions.Add(mt);
                }

                // IsValid is set and loading cleared before the direct call, because
                // OnValidateTimerElapsed calls Validate, which returns early while loading.
                IsValid = true;
                loading = false;

                OnValidateTimerElapsed(this, null);
            }));
        }

        /// <summary>
        /// Writes and saves the settings only when the stored value differs, so repeated calls with
        /// the same path do not save again.
        /// </summary>
        private void SaveLastExportDirectoryPath()
        {
            if (ApplicationBuilder.Properties.Settings.Default.LastExportDirectoryPath != DirectoryPath)
            {
                ApplicationBuilder.Properties.Settings.Default.LastExportDirectoryPath = DirectoryPath;
                ApplicationBuilder.Properties.Settings.Default.Save();
            }
        }

        private void SaveLastSdkPath()
        {
            if (ApplicationBuilder.Properties.Settings.Default.LastSdkPath != SdkPath)
            {
                ApplicationBuilder.Properties.Settings.Default.LastSdkPath = SdkPath;
                ApplicationBuilder.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Accepts either layout, &lt;dir&gt;\precision32.exe or
        /// &lt;dir&gt;\precision32\precision32.exe; a null directory returns false.
        /// </summary>
        private bool DoesDirectoryContainPrecision32Ide(string directory)
        {
            if (directory == null)
            {
                return false;
            }

            const string ide = "precision32.exe";
            string path1 = Path.Combine(directory, ide);
            string path2 = Path.Combine(directory, "precision32", ide);

            if (!File.Exists(path1) && !File.Exists(path2))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a fresh device from the factory each time the factory changes, named "Reset" and
        /// flagged IsResetMode. It is never added to devices, so it does not appear in Modes or
        /// trigger validation.
        /// </summary>
        private void CreateResetMode()
        {
            if (activeDeviceFactory != null)
            {
                IDevice mode = activeDeviceFactory.CreateDevice();
                mode.Name = "Reset";
                mode.IsResetMode = true;
                
                ResetMode = mode;
                
            }
            else
            {
                ResetMode = null;
            }
        }
        #endregion

        /// <summary>
        /// Called during the save operation to return an enumerable list of the modes stored as serializable objects.
        /// </summary>
        /// <returns>An enumerable list of the modes stored as serializable objects.</returns>
        protected List<KeyValuePair<Type, ISerializableObject>> GetSerializedModes()
        {
            // Pairs each mode's concrete type with its saved state, in Modes order, so that
            // LoadSerializedModes can find a factory for each type. The reset mode is not
            // included.
            List<KeyValuePair<Type, ISerializableObject>> serializedModes = new List<KeyValuePair<Type, ISerializableObject>>();

            foreach (IDevice mode in Modes)
            {
                KeyValuePair<Type, ISerializableObject> device = new KeyValuePair<Type,ISerializableObject>(mode.GetType(), mode.Save());
                serializedModes.Add(device);
            }

            return serializedModes;
        }

        /// <summary>
        /// Called during the load operation to load the modes from serializable objects.
        /// </summary>
        /// <param name="serializedModes">An enumerable list of the modes stored as serializable objects.</param>
        protected void LoadSerializedModes(List<KeyValuePair<Type, ISerializableObject>> serializedModes)
        {
            // Each saved type needs a factory whose DeviceType is exactly that type; otherwise the
            // whole load stops with a SerializationException. Modes are added one at a time, and
            // the validation requests this causes are ignored while the loading flag is set.
            foreach (var pair in serializedModes)
            {
                IDeviceFactory factory = DeviceFactories.FirstOrDefault(f => f.DeviceType == pair.Key);
                if (factory == null)
                {
                    throw new SerializationException("Can't find factory to create device type: " + pair.Key.ToString());
                }

                IDevice mode = factory.CreateDevice();

                mode.Load(pair.Value);

                devices.Add(mode);
            }
        }

        /// <summary>
        /// An invalid project never reports changes. Otherwise it is dirty if its own flag, its
        /// properties, its transitions or any mode is dirty, and the checks stop at the first one
        /// that is.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                if (!IsValid)
                {
                    return false;
                }

                if (IsDirtyInternal)
                {
                    return true;
                }

                if (Properties.IsDirty)
                {
                    return true;
                }

                if (ModeTransitions.IsDirty)
                {
                    return true;
                }

                foreach (IDevice device in Modes)
                {
                    if (device.IsDirty)
                    {
                        return true;
                    }
                }

                return false;
            }
        }
    }
}
