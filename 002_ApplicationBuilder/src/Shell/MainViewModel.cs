namespace ApplicationBuilder.Shell
{
    using AvalonDock;
    using ApplicationBuilder.ClockControl;
    using ApplicationBuilder.Code;
    using ApplicationBuilder.Help;
    using ApplicationBuilder.Infrastructure;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.ModeTransitions;
    using ApplicationBuilder.Power;
    using ApplicationBuilder.PortIo;
    using ApplicationBuilder.ProjectProperties;
    using ApplicationBuilder.StartPage;
    using ApplicationBuilder.Toolbox;
    using ApplicationBuilder.Canvas;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Common.Messages;
    using ApplicationBuilder.Properties;
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.CommandWpf;
    using GalaSoft.MvvmLight.Messaging;
    using GalaSoft.MvvmLight.Threading;
    using Microsoft.Win32;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows;
    using ApplicationBuilder.Shell.NewProjectWizard;
    using ApplicationBuilder.MigrationReport;
    using ApplicationBuilder.Shell.ExportSourceWizard;

    /// <summary>
    /// This class contains properties that a View can data bind to.
    /// <para>
    /// See http://www.galasoft.ch/mvvm
    /// </para>
    /// </summary>
    public class MainViewModel : ViewModelBase, ISaveLoadParticipant
    {
        #region Properties
        /// <summary>
        /// The <see cref="ActiveDocument" /> property's name.
        /// </summary>
        public const string ActiveDocumentName = "ActiveDocument";

        /// <summary>
        /// The <see cref="ActiveContent" /> property's name.
        /// </summary>
        public const string ActiveContentName = "ActiveContent";

        /// <summary>
        /// The <see cref="ActiveMode" /> property's name.
        /// </summary>
        public const string ActiveModeName = "ActiveMode";

        /// <summary>
        /// The <see cref="Layout" /> property's name.
        /// </summary>
        public const string LayoutName = "Layout";

        /// <summary>
        /// The <see cref="SaveFileName" /> property's name.
        /// </summary>
        public const string SaveFileNameName = "SaveFileName";

        /// <summary>
        /// The <see cref="Title" /> property's name.
        /// </summary>
        public const string TitleName = "Title";

        /// <summary>
        /// The <see cref="CommandList" /> property's name.
        /// </summary>
        public const string CommandListName = "CommandList";

        /// <summary>
        /// The <see cref="PowerConsumptionText" /> property's name.
        /// </summary>
        public const string PowerConsumptionTextName = "PowerConsumptionText";

        private ObservableCollection<DocumentContent> documents;
        private List<DeviceMenuItemViewModel> commandVMList;
        private string title;
        private Dictionary<IDevice, bool> showModeCurrents = new Dictionary<IDevice, bool>();

        #endregion
        #region Events

        /// <summary>
        /// Raised when the layout is about to be saved.
        /// </summary>
        public event SaveLayoutEventHandler OnSaveLayout;

        /// <summary>
        /// Raised after the layout is loaded.
        /// </summary>
        public event LoadLayoutEventHandler OnLoadLayout;

        /// <summary>
        /// Raised when the window should be closed.
        /// </summary>
        public event Action RequestClose;
        #endregion

        #region Members
        private Dictionary<AppBuilderObject, DocumentViewModel> mapping;
        private ManagedContent activeDocument;
        private ManagedContent activeContent;
        /// <summary>
        /// This one wrapper object is what UndoRedoManager always returns, while the manager inside
        /// it changes with the active document. Recorded actions therefore land in whichever
        /// document is active.
        /// </summary>
        private UndoRedoManagerWrapper undoRedoWrapper;
        private string layout;
        private string saveFileName;
        private IProject project;
        private DocumentCreationService docCreationService;
        private CreateModeMenuItemCollection createModeMenuItems;
        /// <summary>
        /// The action waiting for the user's answer to the save prompt. CheckSaveCallback runs it.
        /// </summary>
        private Action checkSaveAction;
        private string powerconsumptionText;
        private IDevice activeMode;
        /// <summary>
        /// The exact model subscribed to is kept, so the handler can be removed even after the
        /// mode's Power has replaced its model.
        /// </summary>
        private IPowerDomain activePowerModel;
        private ModePowerDisplayManager powerDisplayManager;
        private ISaveLoadService saveLoadService;
        #endregion

        #region Commands
        /// <summary>
        /// Gets the Export command.
        /// </summary>
        public RelayCommand ExportSourceCommand { get; private set; }

        /// <summary>
        /// Gets the ExportProjectSummaryCommand command.
        /// </summary>
        public RelayCommand ExportProjectSummaryCommand { get; private set; }

        /// <summary>
        /// Gets the Save command.
        /// </summary>
        public RelayCommand SaveCommand { get; private set; }

        /// <summary>
        /// Gets the SaveAs command.
        /// </summary>
        public RelayCommand SaveAsCommand { get; private set; }

        /// <summary>
        /// Gets the Load command.
        /// </summary>
        public RelayCommand LoadCommand { get; private set; }

        /// <summary>
        /// Gets the AddModeCommand command.
        /// </summary>
        public RelayCommand AddModeCommand { get; private set; }

        /// <summary>
        /// Gets the ShowQuickStartGuideCommand command.
        /// </summary>
        public RelayCommand ShowQuickStartGuideCommand { get; private set; }

        /// <summary>
        /// Gets the ShowNewProjectWizard command.
        /// </summary>
        public RelayCommand ShowNewProjectWizardCommand { get; private set; }

        /// <summary>
        /// Gets the ShowMigrateProjectWizard command.
        /// </summary>
        public RelayCommand ShowMigrateProjectWizardCommand { get; private set; }

        /// <summary>
        /// Gets the ShowProjectProperties command.
        /// </summary>
        public RelayCommand ShowProjectPropertiesCommand { get; private set; }

        /// <summary>
        /// Gets the ShowStartPageViewCommand command.
        /// </summary>
        public RelayCommand ShowStartPageViewCommand { get; private set; }

        /// <summary>
        /// Gets the ShowHelpViewCommand command.
        /// </summary>
        public RelayCommand ShowHelpViewCommand { get; private set; }

        /// <summary>
        /// Gets the CloseWindowCommand command.
        /// </summary>
        public RelayCommand<System.ComponentModel.CancelEventArgs> CloseWindowCommand { get; private set; }

        /// <summary>
        /// Gets the ExitCommand command.
        /// </summary>
        public RelayCommand ExitCommand { get; private set; }

        /// <summary>
        /// Gets the UpdateCreateModeFromMenuCommand command.
        /// </summary>
        public RelayCommand UpdateCreateModeFromMenuCommand { get; private set; }
        #endregion

        #region Properties
        public CreateModeMenuItemCollection CreateModeMenuItems { get { return this.createModeMenuItems; } }
        public List<DeviceMenuItemViewModel> CommandList
        {
            get { return this.commandVMList; }
            set
            {
                commandVMList = value;
                RaisePropertyChanged(CommandListName);
            }
        }

        /// <summary>
        /// Gets the current mode (set by clicking on a mode in the fileview)
        /// </summary>
        public IDevice ActiveMode
        {
            get { return activeMode; }
            set
            {
                // Handlers are removed from the old mode and its Power before the field changes.
                // Otherwise the old mode would keep refreshing the status bar.
                if (activeMode != value)
                {
                    if (activeMode != null)
                    {
                        activeMode.PropertyChanged -= OnActiveModePropertyChanged;
                        if (activeMode.Power != null)
                        {
                            activeMode.Power.PropertyChanged -= OnActiveModePropertyChanged;
                        }
                    }

                    activeMode = value;

                    if (activeMode != null)
                    {
                        activeMode.PropertyChanged += OnActiveModePropertyChanged;
                        if (activeMode.Power != null)
                        {
                            activeMode.Power.PropertyChanged += OnActiveModePropertyChanged;
                        }
                    }

                    // This moves the power model subscription to the new mode before listeners are
                    // notified and the text is rebuilt.
                    FollowPowerModel();
                    RaisePropertyChanged(ActiveModeName);
                    UpdatePowerStatus();
                }
            }
        }

        /// <summary>
        /// Gets the WindowTitle property.  
        /// </summary>
        public string Title
        {
            get { return title; }
            set
            {
                if (title != value)
                {
                    title = value;
                    RaisePropertyChanged(TitleName);
                }
            }
        }

        /// <summary>
        /// Stores the power consumption text.  This presents the sum of the currents
        /// from all power domains associated with the active mode (in amperes or power,
        /// depending on the global user setting).
        /// </summary>
        public string PowerConsumptionText
        {
            get
            {
                return powerconsumptionText;
            }
            set
            {
                if (powerconsumptionText != value)
                {
                    powerconsumptionText = value;
                    RaisePropertyChanged(PowerConsumptionTextName);
                }
            }
        }

        /// <summary>
        /// Gets the name of the file the project is saved to.
        /// </summary>
        public string SaveFileName
        {
            get
            {
                return saveFileName;
            }
            set
            {
                if (saveFileName != value)
                {
                    saveFileName = value;
                    RaisePropertyChanged(SaveFileNameName);
                }
            }
        }

        /// <summary>
        /// Gets the layout.  The layout is the totality of the documents in the
        /// document manager (the tabbed documents with the filecanvas).
        /// </summary>
        public string Layout
        {
            get
            {
                return layout;
            }
            set
            {
                if (layout != value)
                {
                    layout = value;
                    RaisePropertyChanged(LayoutName);
                }
            }
        }

        /// <summary>
        /// Gets the IUndoRedoManager instance for the active docment.  This maintains a record of actions that are generated
        /// (for example, moving an object) that can be undone/redone as part of the standard Edit menu behavior.
        /// </summary>
        public IUndoRedoManager UndoRedoManager
        {
            get
            {
                return undoRedoWrapper;
            }
        }

        /// <summary>
        /// Gets the documents.  This is the set of tabbed documents displayed in the document manager (main window).
        /// </summary>
        public ObservableCollection<DocumentContent> Documents
        {
            get
            {
                return documents;
            }
        }

        /// <summary>
        /// Gets the currently active document.
        /// </summary>
        public ManagedContent ActiveDocument
        {
            get
            {
                return activeDocument;
            }
            set
            {
                if (activeDocument != value)
                {
                    // perform deactivation
                    if (activeDocument != null)
                    {
                        // The old document loses focus before the field changes, and the new one
                        // gains focus after, so at most one document considers itself focused.
                        DocumentViewModel vm = activeDocument.Content as DocumentViewModel;
                        if (vm != null)
                        {
                            vm.OnLostFocus();
                        }
                    }

                    activeDocument = value;

                    // perform activation
                    if (activeDocument != null)
                    {
                        DocumentViewModel vm = activeDocument.Content as DocumentViewModel;
                        if (vm != null)
                        {
                            // The toolbox is sent a null object before the new document takes
                            // focus.
                            Messenger.Default.Send<ShowObjectMessage>(new ShowObjectMessage(null), ToolboxViewModel.MessageToken);
                            // The wrapper follows the focused document's undo/redo manager.
                            // Content that is not a DocumentViewModel leaves the wrapper on the
                            // previous document's manager.
                            undoRedoWrapper.WrappedManager = vm.UndoRedo;
                            vm.OnReceiveFocus();
                        }
                    }

                    RaisePropertyChanged(ActiveDocumentName);
                }
            }
        }

        /// <summary>
        /// Gets the active window.
        /// </summary>
        public ManagedContent ActiveContent
        {
            get
            {
                return activeContent;
            }
            set
            {
                if (activeContent != value)
                {
                    activeContent = value;
                    RaisePropertyChanged(ActiveContentName);
                }
            }
        }
        #endregion

        /// <summary>
        /// Loads the active Mode class
        /// </summary>
        /// <param name="obj"></param>
        private void UpdateActiveMode(object obj)
        {
            if (obj is IModalAppBuilderObject)
            {
                ActiveMode = (obj as IModalAppBuilderObject).Mode;
            }
        }

        private void OnActiveModePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The mode, its Power and its power model all report through this handler. A replaced
            // power model needs its subscription moved before the text is rebuilt.
            if (e.PropertyName == "PowerModel")
            {
                FollowPowerModel();
            }

            // Any reported property change rebuilds the text, whether or not it affects power.
            UpdatePowerStatus();
        }

        /// <summary>
        /// Moves the status bar's subscription to the power model that the active mode's Power holds
        /// now: a merge that changes the tree's shape replaces the model.
        /// </summary>
        private void FollowPowerModel()
        {
            if (activePowerModel != null)
            {
                activePowerModel.PropertyChanged -= OnActiveModePropertyChanged;
            }

            // This is null when there is no active mode or the mode has no Power, and then nothing
            // is subscribed.
            activePowerModel = (activeMode != null && activeMode.Power != null) ? activeMode.Power.PowerModel : null;

            if (activePowerModel != null)
            {
                activePowerModel.PropertyChanged += OnActiveModePropertyChanged;
            }
        }

        private void UpdatePowerStatus()
        {
            // If any link from mode to power model is missing, the status text is cleared rather
            // than left showing a stale value.
            if (ActiveMode == null || ActiveMode.Power == null || ActiveMode.Power.PowerModel == null)
            {
                PowerConsumptionText = string.Empty;
                return;
            }

            string powerString = string.Empty;
            // The format is chosen per mode. Any format other than Current shows power in mW.
            if (powerDisplayManager.GetDisplayFormat(ActiveMode) == ModePowerDisplayManager.DisplayFormat.Current)
            {
                // The format 0.###### shows up to six decimals and drops trailing zeros. For
                // example, with Current 1.5 and a previous value of 2.0, this gives "M Total
                // Current: 1.5 mA   |   Last Change: -0.5 mA". Only a positive delta gets an
                // explicit "+". Zero shows as "0".
                powerString = string.Format("{0} Total Current: {1:0.######} mA",
                    ActiveMode.Name, ActiveMode.Power.PowerModel.Current);
                if (ActiveMode.Power.PreviousPowerModel != null)
                {
                    double delta = ActiveMode.Power.PowerModel.Current - ActiveMode.Power.PreviousPowerModel.Current;
                    powerString += string.Format("   |   Last Change: {0}{1:0.######} mA",
                        delta > 0 ? "+" : string.Empty,
                        delta
                        );
                }
            }
            else
            {
                powerString = string.Format("{0} Total Power: {1:0.######} mW",
                    ActiveMode.Name, ActiveMode.Power.PowerModel.Power);
                if (ActiveMode.Power.PreviousPowerModel != null)
                {
                    double delta = ActiveMode.Power.PowerModel.Power - ActiveMode.Power.PreviousPowerModel.Power;
                    powerString += string.Format("   |   Last Change: {0}{1:0.######} mW",
                        delta > 0 ? "+" : string.Empty,
                        delta
                        );
                }
            }

            PowerConsumptionText = powerString;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="MainViewModel" /> class.
        /// </summary>
        public MainViewModel()
        {
            // In the designer nothing is resolved from the container, so every other field stays
            // null.
            if (IsInDesignMode)
            {
                title = "Design Mode ShellView";
                return;
            }

            this.project = App.Container.GetExportedValue<IProject>();
            this.createModeMenuItems = new CreateModeMenuItemCollection()
            {
                Project = this.project
            };
            docCreationService = App.Container.GetExportedValue<DocumentCreationService>();
            this.documents = new ObservableCollection<DocumentContent>();
            Messenger.Default.Register<ShowObjectMessage>(this, ShowNewObject);
            this.mapping = new Dictionary<AppBuilderObject, DocumentViewModel>();
            undoRedoWrapper = new UndoRedoManagerWrapper();
            saveLoadService = App.Container.GetExportedValue<ISaveLoadService>();
            saveLoadService.Register(this, "MainViewModel");
            this.ExportSourceCommand = new RelayCommand(() => this.ExportSource(), this.CanExportSource);
            this.ExportProjectSummaryCommand = new RelayCommand(() => this.ExportProjectSummary(), this.CanExportProjectSummary);
            this.SaveCommand = new RelayCommand(() => this.SaveApplication(), this.CanSaveApplication);
            this.SaveAsCommand = new RelayCommand(() => this.SaveApplicationAs(), this.CanSaveApplication);
            // Loading and starting a new project go through CheckSave, so unsaved changes are
            // offered for saving first.
            this.LoadCommand = new RelayCommand(() => this.CheckSave(() => this.LoadApplication()));
            this.AddModeCommand = new RelayCommand(() => { }, this.project.CanAddMode);
            this.ShowQuickStartGuideCommand = new RelayCommand(() => this.ShowQuickStartGuide());
            this.ShowNewProjectWizardCommand = new RelayCommand(() => this.CheckSave(() => this.ShowNewProjectWizard()));
            this.ShowMigrateProjectWizardCommand = new RelayCommand(() => this.ShowMigrateProjectWizard(), () => project.IsValid);
            this.ShowProjectPropertiesCommand = new RelayCommand(() => this.ShowProjectProperties(), () => project.IsValid);
            this.ShowStartPageViewCommand = new RelayCommand(() => this.ShowStartPageView());
            this.ShowHelpViewCommand = new RelayCommand(() => this.ShowHelpView());
            this.ExitCommand = new RelayCommand(() => this.RequestCloseWindow());
            this.CloseWindowCommand = new RelayCommand<System.ComponentModel.CancelEventArgs>((System.ComponentModel.CancelEventArgs e) => this.ExitApplication(e));
            this.UpdateCreateModeFromMenuCommand = new RelayCommand(() => { this.CreateModeMenuItems.Reset(); });
            SaveFileName = string.Empty;

            this.BuildMenu();
            UpdateTitle();

            ((INotifyCollectionChanged)this.project.Modes).CollectionChanged += this.OnModesChanged;
            this.documents.CollectionChanged += this.OnDocumentsChanged;
            this.project.PropertyChanged += this.OnModelPropertyChanged;
            Messenger.Default.Register<RequestDocumentCloseMessage>(this, this.OnDocumentRequestClose);
            Messenger.Default.Register<ShowObjectPropertiesMessage>(this, (m) => { UpdateActiveMode(m.Object); });
            Messenger.Default.Register<ModePowerDisplayManager.DisplayFormatChangedMessage>(this,
                (m) => { if (m.Mode == ActiveMode) UpdatePowerStatus(); });
            // Actions are recorded through the wrapper, which means into the active document's
            // manager.
            Messenger.Default.Register<AddUndoRedoActionMessage>(this, (m) => UndoRedoManager.RecordAction(m.Action));
            Messenger.Default.Register<ShowQuickStartGuideMessage>(this, (m) => ShowQuickStartGuide());
            Messenger.Default.Register<ShowNewProjectWizardMessage>(this, (m) => CheckSave(() => ShowNewProjectWizard()));
            Messenger.Default.Register<LoadApplicationMessage>(this, (m) => CheckSave(() => LoadApplication()));
            powerDisplayManager = App.Container.GetExportedValue<ModePowerDisplayManager>();

            //
            // build the default Create menu
            //
            CreateModeMenuItems.Reset();
        }

        /// <summary>
        /// Buffers all text in memory. Nothing touches disk until Save, which overwrites the file
        /// at Path.
        /// </summary>
        public class TabbedWriter
        { 
            private StringBuilder cache = new StringBuilder();
            public string Path { get; set; }
            private int indentLevel;
            public int IndentLevel { get { return indentLevel; } }
            public string Tab { get; set; }
            public string LineTab
            {
                get
                {
                    string s = string.Empty;
                    // Tab is repeated once per level. For example, Tab "    " at level 2 gives 8
                    // spaces. A null Tab adds nothing.
                    for (int i = 0; i < indentLevel; i++)
                    {
                        s += Tab;
                    }

                    return s;
                }
            }

            /// <summary>
            /// Called to cause following lines of text written to appear one tab to the right
            /// </summary>
            public void Indent() { indentLevel++; }

            /// <summary>
            /// Called to uncause following lines of text written to appear one tab to the right
            /// </summary>
            public void UnIndent()
            {
                // Indent and UnIndent must be paired. Unindenting at level zero throws instead of
                // going negative.
                if (indentLevel == 0)
                {
                    throw new ArgumentException("Indent level can't be less than 0");
                }

                indentLevel--;
            }

            /// <summary>
            /// Writes the required indention for this line only
            /// </summary>
            public void WriteIndention() { this.cache.Append(LineTab); }

            /// <summary>
            /// Writes the specified text to the string without an EOL
            /// </summary>
            /// <param name="text"></param>
            public void Write(string text) 
            {
                if (text == null)
                {
                    throw new ArgumentException("Invalid parameter", text);
                }

                // Write adds no indentation. Call WriteIndention first when starting a line.
                this.cache.Append(text);
            }

            /// <summary>
            /// Writes the specified text to the string and includes an EOL
            /// </summary>
            /// <param name="text"></param>
            public void WriteLine(string text) 
            {
                if (text == null)
                {
                    throw new ArgumentException("Invalid parameter", text);
                }

                // "\r\n" is listed first so a CRLF counts as one break, not two. Each piece gets
                // the current indentation and ends with Environment.NewLine. For example, "a\nb"
                // at level 1 with a 4-space Tab writes two indented lines. An empty string writes
                // one indented empty line.
                string[] lines = text.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
                foreach (string str in lines)
                {
                    this.WriteIndention();
                    this.cache.AppendLine(str);
                }
            }

            /// <summary>
            /// Saves the string to the specified file
            /// </summary>
            public void Save()
            {
                // CreateDirectory does nothing if the folder already exists. An empty buffer still
                // creates an empty file, replacing any existing one.
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(this.Path));
                using (StreamWriter sw = new StreamWriter(this.Path))
                {
                    if (this.cache.Length > 0)
                    {
                        sw.Write(this.cache.ToString());
                    }
                }
            }

            public override string ToString()
            {
                return cache.ToString();
            }
        }

        /// <summary>
        /// Exports project source code
        /// </summary>
        public void ExportSource()
        {
            ExportSourceWizardViewModel vm = new ExportSourceWizardViewModel();
            vm.Project = this.project;
            Messenger.Default.Send<ShowExportWizardMessage>(new ShowExportWizardMessage() { ViewModel = vm });
        }

        /// <summary>
        /// Exports a project summary file to a directory specified by the user (text file)
        /// </summary>
        public void ExportProjectSummary()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.DefaultExt = ".txt";
            sfd.Filter = "Text Files|*.txt|All Files|*.*";

            Func<ApplicationBuilder.Model.ModeTransition, string> getFromName = (trans) => trans.ModeFrom.Name;
            Func<ApplicationBuilder.Model.ModeTransition, string> getToName = (trans) => trans.ModeTo.Name;

            TabbedWriter tw;
            // Nothing is written if the dialog is dismissed.
            if (sfd.ShowDialog() == true)
            {
                tw = new TabbedWriter();
                tw.Tab = "    ";
                tw.Path = sfd.FileName;
                tw.WriteLine("Project Summary");
                tw.Indent();
                WriteProperties(tw, this.project);
                // Transitions are sorted by source mode name, then target mode name. Modes and
                // peripherals are sorted by name. Pins keep the order GetAllPins returns.
                foreach (ApplicationBuilder.Model.ModeTransition trans in this.project.ModeTransitions.Transitions.OrderBy(getFromName).ThenBy(getToName))
                {
                    tw.WriteLine("Mode Transition : " + trans.ModeFrom.Name + " ==> " + trans.ModeTo.Name);
                }
                foreach (IDevice mode in this.project.Modes.OrderBy((mode) => mode.Name))
                {
                    tw.WriteLine("Mode");
                    tw.Indent();
                    WriteProperties(tw, mode);
                    tw.WriteLine("Peripherals");

                    tw.Indent();
                    foreach (IPeripheral per in mode.InstantiatedPeripherals.OrderBy((per) => per.Name))
                    {
                        tw.WriteLine("Peripheral");
                        tw.Indent();
                        WriteProperties(tw, per);
                        tw.UnIndent();
                    }
                    tw.UnIndent();

                    tw.WriteLine("Port I/O");
                    tw.Indent();
                    WriteProperties(tw, mode.PortIo);
                    foreach (IPin pin in mode.PortIo.GetAllPins())
                    {
                        tw.WriteLine("Pin");
                        tw.Indent();
                        WriteProperties(tw, pin);
                        tw.WriteLine("Crossbar Signal: " + pin.AssignedSignal);
                        tw.UnIndent();
                    }
                    tw.UnIndent();
                }
                tw.Save();
            }
        }

        

        public void WriteProperties(TabbedWriter writer, IAppBuilderObject abo)
        {
            // Peripherals are listed under their own heading by ExportProjectSummary, so this
            // property is left out of the generic list.
            HashSet<string> excludes = new HashSet<string>() { "InstantiatedPeripherals" };

            writer.WriteLine("Name: " + abo.Name);
            foreach (KeyValuePair<string, AppBuilderPropertyInfo> kvp in abo.PropertyInfo)
            {
                if (!excludes.Contains(kvp.Key))
                {
                    object v = null;
                    // When no value is stored, the CLR property with the same name as the key is
                    // read instead. If there is no such property, the lookup returns null, the
                    // call throws, and the entry is skipped.
                    if (kvp.Value.Value == null)
                    {
                        try
                        {
                            v = abo.GetType().GetProperty(kvp.Key).GetValue(abo, null);
                        }
                        catch (Exception)
                        {
                            // sometimes this happens; haven't figured out why
                            continue;
                        }
                    }
                    else
                    {
                        v = kvp.Value.Value;
                    }
                    // A null value writes the key with nothing after the colon.
                    writer.WriteLine(kvp.Key + ": " + v);
                }
            }
            
        }
        
        /// <summary>
        /// Opens the new project wizard
        /// </summary>
        public void ShowNewProjectWizard()
        {
            NewProjectWizardView w = new NewProjectWizardView
            {
                Owner = App.Current.MainWindow,
                ShowInTaskbar = false,
                WindowStartupLocation = WindowStartupLocation.CenterOwner
            };
            w.ShowDialog();
        }

        /// <summary>
        /// Opens the MigrateProjectWizard to allow the user to migrate the project to a newer SDK
        /// </summary>
        public void ShowMigrateProjectWizard()
        {
            ApplicationBuilder.Shell.NewProjectWizard.NewProjectWizardView w = new ApplicationBuilder.Shell.NewProjectWizard.NewProjectWizardView();

            w.ViewModel.Function = WizardFunction.Migrate;
            w.Owner = App.Current.MainWindow;
            w.ShowInTaskbar = false;
            w.WindowStartupLocation = WindowStartupLocation.CenterOwner;

            // A report tab is added only when the wizard returns true and asks for a report.
            if (w.ShowDialog() == true && w.ViewModel.ShowReport)
            {
                //
                // Create the migration report
                //
                MigrationReportViewModel mrvm = new MigrationReportViewModel();
                foreach (MigrationNotificationMessage msg in w.ViewModel.MigrationMessages)
                {
                    mrvm.AddMessage(msg);
                }
                mrvm.OldDeviceFactory = w.ViewModel.OldDeviceFactory;
                // This is read after the wizard closes, so the report compares the factory used
                // before migration with the one now active.
                mrvm.NewDeviceFactory = this.project.ActiveDeviceFactory;
                AppBuilderDocumentContent dc = new AppBuilderDocumentContent(mrvm);
                this.Documents.Add(dc);
            }
        }

        /// <summary>
        /// Shows the project propertes by sending a message.
        /// </summary>
        public void ShowProjectProperties()
        {
            Messenger.Default.Send<ShowObjectMessage>(new ShowObjectMessage(project.Properties));
        }

        /// <summary>
        /// Opens the quick start guide with the default viewer
        /// </summary>
        public void ShowQuickStartGuide()
        {
            try
            {
                // The guide is looked up under Resources\Help next to the entry assembly.
                // Process.Start opens it with the program associated with the file type. Any
                // failure to launch shows a generic message instead of throwing.
                string currentDir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
                string file = System.IO.Path.Combine(currentDir, "Resources", "Help", "AN670.pdf");
                if (System.IO.File.Exists(file))
                {
                    System.Diagnostics.Process.Start(file);
                }
                else
                {
                    MessageBox.Show("Missing help file at:\n\n" + file, "Missing Help File", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
            catch
            {
                MessageBox.Show("Failed to launch help", "Missing Help File", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
        }

        /// <summary>
        /// Shows the "start page view" as a tabbed document.  This 
        /// page has the recent project list, and links to common functions.
        /// </summary>
        public void ShowStartPageView()
        {
            StartPageViewModel vm = new StartPageViewModel(this);
            AppBuilderDocumentContent dc = new AppBuilderDocumentContent(vm);
            this.Documents.Add(dc);
        }

        /// <summary>
        /// Shows the "help view" as a tabbed document and activates it.
        /// </summary>
        public void ShowHelpView()
        {
            HelpViewModel vm = new HelpViewModel(this);
            AppBuilderDocumentContent dc = new AppBuilderDocumentContent(vm);
            this.Documents.Add(dc);
            // Unlike the start page, the help tab is also made active.
            ActiveDocument = dc;
            ActiveContent = dc;
        }

        /// <summary>
        /// Saves the application after prompting the user.
        /// </summary>
        /// <returns></returns>
        private bool SaveApplication()
        {
            bool success = false;

            // An empty name means the project has no file yet, so the user is asked for one. The
            // constructor sets this to an empty string, and it is later assigned only from dialog
            // file names.
            if (SaveFileName.Length > 0)
            {
                // Save
                try
                {
                    // Showing and hiding the wait cursor go through the UI dispatcher so this can
                    // run off the UI thread. The finally block hides it again whether the save
                    // succeeds or not.
                    DispatcherHelper.CheckBeginInvokeOnUI(
                       () => Messenger.Default.Send<ShowWaitCursorMessage>(new ShowWaitCursorMessage() { ShowCursor = true }));
                    saveLoadService.Save(SaveFileName);
                    success = true;
                }
                catch (Exception)
                {
                    // Failure is reported by a dialog and turned into a false return, which makes
                    // CheckSaveCallback abandon the pending action.
                    string msg = "Unable to save project to " + SaveFileName;
                    msg += "\n\nUse \"Save As\" to select a new location and try again.";
                    DialogMessage dm = new DialogMessage(msg, null)
                    {
                        Button = MessageBoxButton.OK,
                        Caption = "Save Error"
                    };
                    Messenger.Default.Send<DialogMessage>(dm);
                }
                finally
                {
                    DispatcherHelper.CheckBeginInvokeOnUI(
                        () => Messenger.Default.Send<ShowWaitCursorMessage>(new ShowWaitCursorMessage() { ShowCursor = false }));
                }
            }
            else
            {
                // Save As
                success = SaveApplicationAs();
            }
            return success;
        }

        /// <summary>
        /// Can executes the SaveApplcation command.
        /// </summary>
        /// <returns></returns>
        private bool CanSaveApplication()
        {
            return project.IsValid;
        }

        /// <summary>
        /// Saves the application to a user specified file.
        /// </summary>
        private bool SaveApplicationAs()
        {
            bool success = false;

            // Create SaveFileDialog 
            SaveFileDialog dlg = new SaveFileDialog();

            // Set filter for file extension and default file extension 
            dlg.DefaultExt = ".abp";
            dlg.Filter = "AppBuilder Projects|*.abp|XML Files|*.xml|All Files|*.*";

            if (dlg.ShowDialog() == true)
            {
                SaveFileName = dlg.FileName;
                // SaveFileName is set first, so SaveApplication takes its direct save branch and
                // does not prompt again. If that save fails, the newly chosen name is still kept.
                success = SaveApplication();
            }
            return success;
        }

        /// <summary>
        /// Performs the load application
        /// </summary>
        private void LoadApplication()
        {
            // Create OpenFileDialog 
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();

            // Set filter for file extension and default file extension 
            dlg.DefaultExt = ".abp";
            dlg.Filter = "AppBuilder Projects|*.abp|XML Files|*.xml|All Files|*.*";

            if (dlg.ShowDialog() == true)
            {
                DispatcherHelper.CheckBeginInvokeOnUI(
                        () => Messenger.Default.Send<ShowWaitCursorMessage>(new ShowWaitCursorMessage() { ShowCursor = true }));
                StreamReader sr = new StreamReader(dlg.FileName);
                string serded = sr.ReadToEnd();
                sr.Close();

                #region Upgrade serialized data from old versions

                string sdkVersionForUpgrade = "1.0.4437.30452";
                // Only files whose serialized text holds this exact assembly version marker are
                // rewritten. The replacements change assembly and namespace names in the raw text
                // before deserialization so the stored types resolve under the current names.
                // Files without the marker pass through unchanged.
                if (serded.Contains(string.Format("z:Assembly=\"ApplicationBuilder, Version={0}", sdkVersionForUpgrade)))
                {
                    serded = serded.Replace("DeviceModels, Version=1.0.0.0", "DeviceModels-SDK_1.0, Version=1.0.0.0");
                    serded = serded.Replace("z:Assembly=\"DeviceModels\"", "z:Assembly=\"DeviceModels-SDK_1.0\"");
                    serded = serded.Replace("z:Assembly=\"DeviceModels\"", "z:Assembly=\"DeviceModels-SDK_1.0\"");
                    serded = serded.Replace("Models.SIM3U1XX", "DeviceModels.v1_0.SIM3U1XX");
                    serded = serded.Replace("Models.SIM3C1XX", "DeviceModels.v1_0.SIM3C1XX");
                    serded = serded.Replace("Models.Common", "DeviceModels.v1_0.Common");
                }
                #endregion

                // The text, possibly rewritten, is loaded from memory as UTF-8 rather than from
                // the file itself.
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(serded));
               
                try
                {
                    App.Current.SaveLoadService.Load(ms);
                }
                catch (Exception)
                {
                    DialogMessage dm = new DialogMessage("Unable to load project from " + dlg.FileName, null)
                    {
                        Button = MessageBoxButton.OK,
                        Caption = "Load Error"
                    };
                    Messenger.Default.Send<DialogMessage>(dm);
                    // On failure the previous SaveFileName is kept, so a later Save still targets
                    // the file that was open before. The finally block clears the wait cursor even
                    // on this return.
                    return;
                }
                finally
                {
                    // clear the busy cursor
                    DispatcherHelper.CheckBeginInvokeOnUI(
                            () => Messenger.Default.Send<ShowWaitCursorMessage>(new ShowWaitCursorMessage() { ShowCursor = false }));
                }

                // The name is recorded only after a successful load, so Save writes back to the
                // file just opened. The migrate balloon is sent only while
                // MigrateBalloonShownCount is zero. This method never changes that count.
                SaveFileName = dlg.FileName;

                // Display prompt to migrate if project is using an old SDK
                if (!project.ActiveDeviceFactory.VersionNames.Contains(project.LatestSdkVersion) &&
                    Settings.Default.MigrateBalloonShownCount == 0)
                {
                    // We use a notification instead of a dialog so that the user can click and go to a migration wizard later
                    Messenger.Default.Send<ShowMigrateProjectBalloonMessage>(new ShowMigrateProjectBalloonMessage());
                }
            }
        }

        #region States and Modes
        /// <summary>
        /// Exits the application.
        /// </summary>
        /// <param name="e"></param>
        private void ExitApplication(System.ComponentModel.CancelEventArgs e)
        {
            bool cancel = true;
            // e.Cancel is set from cancel right after CheckSave returns. The window closes only if
            // the action has already run by then: either the project was not dirty, or the dialog
            // handler invoked the callback before Send returned. Otherwise the close is cancelled.
            CheckSave(() => { cancel = false; ViewModelLocator.Cleanup(); } );
            if (e != null)
            {
                e.Cancel = cancel;
            }
        }

        /// <summary>
        /// Requests that the window is closed.  This is done because not all elements
        /// that hold a reference to the view release the instance (causing memory leak).
        /// For now, the solution to the memory leak is to close the window.
        /// </summary>
        private void RequestCloseWindow()
        {
            if (this.RequestClose != null)
            {
                this.RequestClose();
            }
        }

        public bool CanExportSource()
        {
            return this.project.IsValid;
        }

        public bool CanExportProjectSummary()
        {
            return this.CanExportSource();
        }

        #endregion

        private void CheckSave(Action action)
        {
            if (project.IsDirty)
            {
                // There is one pending slot. A second CheckSave before the user answers replaces
                // the first action.
                checkSaveAction = action;
                DialogMessage dm = new DialogMessage("Save changes to the current project?", this.CheckSaveCallback)
                {
                    Button = MessageBoxButton.YesNoCancel,
                    Caption = "Save Project?"
                };
                Messenger.Default.Send<DialogMessage>(dm);
            }
            else
            {
                action();
            }
        }

        #region Document management
        /// <summary>
        /// Handles the user input from the save prompt
        /// </summary>
        /// <param name="result"></param>
        private void CheckSaveCallback(MessageBoxResult result)
        {
            // Cancel drops the pending action. Yes saves first and drops the action if the save
            // fails or the Save As dialog is dismissed. Any other result, including No, runs the
            // action without saving.
            if (result == MessageBoxResult.Cancel)
            {
                return;
            }

            if (result == MessageBoxResult.Yes)
            {
                if (SaveFileName.Length > 0)
                {
                    if (!SaveApplication())
                    {
                        return;  // Error in save
                    }
                }
                else if (!SaveApplicationAs())
                {
                    return;  // Cancel
                }
            }

            if (checkSaveAction != null)
            {
                checkSaveAction();
            }
        }
        #endregion

        /// <summary>
        /// Receives a request to close, presumably a document window.
        /// </summary>
        /// <param name="message"></param>
        private void OnDocumentRequestClose(RequestDocumentCloseMessage message)
        {
            foreach (DocumentContent content in documents)
            {
                if (content.Content == message.ViewModel)
                {
                    content.Close();
                    // Stops right after closing, because Close may remove the tab from documents,
                    // and the enumerator would then throw on its next step.
                    break;
                }
            }
        }

        /// <summary>
        /// Receives a ShowObjectMessage and brings the appopriate window to the front.
        /// </summary>
        /// <param name="message"></param>
        private void ShowNewObject(ShowObjectMessage message)
        {
            UpdateActiveMode(message.Object);

            //
            // Was this object shown already in an existing window?
            //
            DocumentContent foundDocument = null;
            DocumentViewModel tabDocument = null;
            foreach (DocumentContent document in documents)
            {
                tabDocument = document.Content as DocumentViewModel;
                // The first open document that can show the object is reused rather than opening a
                // second tab.
                if (tabDocument != null && tabDocument.CanShowObject(message.Object))
                {
                    foundDocument = document;
                    break;
                }
            }

            //
            // Otherwise show it automatically if we can
            //
            if (foundDocument == null)
            {
                tabDocument = docCreationService.CreateDocumentViewModel(message.Object);

                // Objects with no document type are sent to the properties window. No tab is
                // opened or activated, although the active mode has already been updated.
                if (tabDocument == null)
                {
                    // We'll show this document in the properties window
                    Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(message.Object));
                    return;
                }
                else
                {
                    foundDocument = new AppBuilderDocumentContent(tabDocument);
                    this.documents.Add(foundDocument);
                }
            }

            // Reused and newly created documents both receive the object before being brought to
            // the front.
            tabDocument.ShowObject(message.Object);
            ActiveDocument = foundDocument;
            ActiveContent = foundDocument;
        }

        /// <summary>
        /// Detects the addition and removal of new documents and tracks AppBuilder objects
        /// to manage state.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDocumentsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Do cleanup for all documents that are removed
            if (e.Action == NotifyCollectionChangedAction.Remove || e.Action == NotifyCollectionChangedAction.Reset)
            {
                // View models of removed tabs are cleaned up here, whichever way the tab was
                // closed.
                foreach (object obj in e.OldItems)
                {
                    DocumentViewModel vm = (obj as AvalonDock.DocumentContent).Content as DocumentViewModel;
                    if (vm != null) vm.Cleanup();
                }
            }

            // Send a message to the properties view and toolbox (can't do this elsewhere)
            if (this.documents.Count == 0)
            {
                // This runs after any change that leaves no tabs open, so the toolbox is cleared
                // when the last document goes.
                Messenger.Default.Send<ShowObjectMessage>(new ShowObjectMessage(null), ToolboxViewModel.MessageToken);
            }
        }

        #region Events
        private void OnModesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // When the mode list is reset, every tab is closed. The loop ends only if each Close
            // removes its tab from documents.
            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // close windows
                while (documents.Count > 0)
                {
                    documents[0].Close();
                }
            }
        }

        /// <summary>
        /// Receives notification when the project changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The title depends on both Name and IsValid.
            if (e.PropertyName == "Name")
            {
                UpdateTitle();
            }
            if (e.PropertyName == "IsValid")
            {
                UpdateTitle();
            }
        }
        #endregion

        /// <summary>
        /// Builds the menu of devices.
        /// </summary>
        private void BuildMenu()
        {
            commandVMList = new List<DeviceMenuItemViewModel>();
            if (project.DeviceFactories != null)
            {
                DeviceMenuItemViewModel familyMenu, partMenu, revMenu;
                // Factories are grouped by FamilyName. Each factory adds its own part entry
                // holding a single revision entry, so two factories with the same DeviceName give
                // two part entries.
                foreach (IDeviceFactory factory in project.DeviceFactories)
                {
                    // Look for a family
                    familyMenu = null;
                    foreach (DeviceMenuItemViewModel vm in this.commandVMList)
                    {
                        if (vm.DisplayName == factory.FamilyName)
                        {
                            familyMenu = vm;
                            break;
                        }
                    }

                    // Found the family?
                    if (familyMenu == null)
                    {
                        familyMenu = new DeviceMenuItemViewModel()
                        {
                            DisplayName = factory.FamilyName
                        };
                        commandVMList.Add(familyMenu);
                    }

                    // Add the part and revision (we just stick rev as a single
                    // menu item sub-menu so that only part appears at the top level
                    // menu)
                    partMenu = new DeviceMenuItemViewModel()
                    {
                        DisplayName = factory.DeviceName
                    };

                    // Only the revision entry carries the factory, so selecting a part always goes
                    // through its revision.
                    revMenu = new DeviceMenuItemViewModel()
                    {
                        DisplayName = "Rev. " + factory.RevName
                    };

                    revMenu.DeviceFactory = factory;
                    partMenu.SubMenuItemList.Add(revMenu);
                    familyMenu.SubMenuItemList.Add(partMenu);
                }
            }

            // Sorting happens once, after every factory has been added, first for the family list
            // and then inside each family.
            this.commandVMList.Sort();
            foreach (DeviceMenuItemViewModel vm in this.commandVMList)
            {
                vm.Sort();
            }
        }

        /// <summary>
        /// Updates the window title to match the current state of the application
        /// </summary>
        private void UpdateTitle()
        {
            // The project name appears in the title only when it is non-empty and the project is
            // valid.
            if (!string.IsNullOrEmpty(project.Name) && project.IsValid)
            {
                Title = project.Name + " - BradeFen AppBuilder";
            }
            else
            {
                Title = "BradeFen AppBuilder";
            }
        }

        #region ISaveLoadParticipant
        /// <summary>
        /// Gets a value indicating whether this IPersistSave has been changed since it was loaded or last saved
        /// </summary>
        public bool IsDirty
        {
            // This always reports changes, so this participant is never treated as unchanged. Save
            // prompts are driven by project.IsDirty, not by this property.
            get { return true; }
        }

        /// <summary>
        /// Loads the MainWindow from the save state
        /// </summary>
        /// <param name="obj"></param>
        public void Load(ISerializableObject obj)
        {
            MainViewModelSerializableObjectV1 so = obj as MainViewModelSerializableObjectV1;
            // obj must be a MainViewModelSerializableObjectV1. Any other type makes so null, and
            // this line throws. Existing tabs are closed before any saved tab is created. Each
            // closing loop ends only if Close removes its tab from documents. OnLoadLayout fires
            // last, once the restored tabs carry their saved names, so the layout can match them.
            Layout = so.Layout;

            //
            // Remove all existing documents
            //
            while(documents.Count > 0)
            {
                documents[0].Close();
            }
            powerDisplayManager.Load(so.PowerDisplayManagerSerializableObject);

            //
            // Add documents
            //
            DocumentViewModel vm; 
            foreach(DocumentInfo info in so.DocumentInfos)
            { 
                vm = null;
                // This switch must stay in step with the type chain in Save. A new document type
                // needs an entry in both places or it is dropped on save or on load.
                switch (info.DocumentType)
                {
                    case DocumentType.Canvas:
                        vm = new CanvasViewModel();
                        break;
                    case DocumentType.Code:
                        vm = new CodeViewModel();
                        break;
                    case DocumentType.PortIo:
                        vm = new PortIoViewModel();
                        break;
                    case DocumentType.ClockControl:
                        vm = new ClockControlViewModel();
                        break;
                    case DocumentType.ModeTransitions:
                        vm = new ModeTransitionsViewModel(this.project.ModeTransitions);
                        break;
                    case DocumentType.Power:
                        vm = new PowerViewModel();
                        break;
                    case DocumentType.ProjectProperties:
                        vm = new ProjectPropertiesViewModel(this.project.Properties);
                        break;
                    // Unknown and unrecognised types are skipped, so no tab is created and vm.Load
                    // is never called for them.
                    default: continue; //Skip this document
                }
                // The view model loads its state before it becomes a tab, and the tab takes the
                // name recorded at save time.
                vm.Load(info.SerializableObject);
                AppBuilderDocumentContent doc = new AppBuilderDocumentContent(vm) { Name = info.DocumentName };
                this.Documents.Add(doc);
            }
            
            // Load completed event
            if (OnLoadLayout != null)
            {
                OnLoadLayout(this);
            }
        }

        /// <summary>
        /// Saves this instance of MainViewModel to a MainViewModelSerializableObjectV1.
        /// </summary>
        /// <returns></returns>
        public ISerializableObject Save()
        {
            // Power display state is saved with the tabs. Load restores it after the old tabs are
            // closed and before the new ones are created.
            MainViewModelSerializableObjectV1 so = new MainViewModelSerializableObjectV1();
            so.PowerDisplayManagerSerializableObject = powerDisplayManager.Save();

            //
            // Name all tabs so that we can save the restore state correctly.
            // Save all tabs.
            //
            int idx = 0;
            foreach (DocumentContent doc in this.documents)
            {
                // Tabs are renamed doc0, doc1, … in collection order on every save, and the layout
                // string read below refers to tabs by these names. A tab of unknown type still
                // uses up an index. For example, with Canvas, Start Page and Code tabs, the names
                // are doc0, doc1 and doc2, but only doc0 and doc2 are stored.
                doc.Name = "doc" + idx;
                idx++;

                DocumentInfo info = new DocumentInfo();
                info.DocumentType = DocumentType.Unknown;
                info.DocumentName = doc.Name;

                // Only the first matching type counts. Content that matches none stays Unknown and
                // is not saved.
                if (doc.Content is CanvasViewModel) info.DocumentType = DocumentType.Canvas;
                else if (doc.Content is CodeViewModel) info.DocumentType = DocumentType.Code;
                else if (doc.Content is PortIoViewModel) info.DocumentType = DocumentType.PortIo;
                else if (doc.Content is ClockControlViewModel) info.DocumentType = DocumentType.ClockControl;
                else if (doc.Content is ModeTransitionsViewModel) info.DocumentType = DocumentType.ModeTransitions;
                else if (doc.Content is PowerViewModel) info.DocumentType = DocumentType.Power;
                else if (doc.Content is ProjectPropertiesViewModel) info.DocumentType = DocumentType.ProjectProperties;

                if (info.DocumentType != DocumentType.Unknown)
                {
                    // Load assigns every type matched above to a DocumentViewModel, so this cast
                    // gives a non-null value for all stored types.
                    info.SerializableObject = (doc.Content as DocumentViewModel).Save();
                    so.DocumentInfos.Add(info);
                }
            }

            // Save layout event.
            if (OnSaveLayout != null)
            {
                // Handlers run after every tab has been named and are expected to update Layout.
                // Layout is read only after this call, so moving that read above it would store
                // the layout from before this save.
                OnSaveLayout(this);
            }

            // once all tabs are saved we can get the layout string
            so.Layout = Layout;
            return so;
        }

        /// <summary>
        /// Indicates the different types of documents used in the application
        /// </summary>
        public enum DocumentType
        {
            /// <summary>
            /// Saved DocumentInfo entries carry these values, and Load switches on them. Unknown
            /// marks content that Save leaves out.
            /// </summary>
            Unknown,
            Canvas,
            Code,
            PortIo,
            ClockControl,
            ModeTransitions,
            ProjectProperties,
            Power
        }

        #endregion

        #region Inner Classes

        /// <summary>
        /// Shows the ExportWizard
        /// </summary>
        public class ShowExportWizardMessage
        {
            public ExportSourceWizardViewModel ViewModel { get; set; }
        }

        /// <summary>
        /// This message is sent when the user opens a project that is using a SDK
        /// with a newer version available. 
        /// </summary>
        public class ShowMigrateProjectBalloonMessage
        {
        }

        #endregion

        #region Delegates
        public delegate void SaveLayoutEventHandler(MainViewModel sender);
        public delegate void LoadLayoutEventHandler(MainViewModel sender);
        #endregion

    }
}
