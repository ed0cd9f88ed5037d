/*
 * Starts the program and routes it into one of four modes taken from the command line. It builds a
 * MEF container from the executable plus every DLL in its folder and adds the shared save/load
 * service to it. It then takes the undo manager and project model from the container and always
 * builds the shell window. Export shows the standalone new-project wizard. TestMode and Discover
 * do headless work and shut down with an exit code. Normal shows the shell and may load a project
 * file. Unhandled dispatcher exceptions are logged to a file beside the executable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using System.Windows;
using System.Windows.Threading;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Threading;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Shell.NewProjectWizard;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using static ApplicationBuilder.Model.ProjectOptions;

namespace ApplicationBuilder
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Exit codes passed to Shutdown by the TestMode and Discover paths; a run whose arguments
        /// fail their checks ends with 1.
        /// </summary>
        public const int ExitCodeSuccess = 0;
        public const int ExitCodeErrorInvalidArg = 1;

        public const string Title = "Contoso AppBuilder";
        /// <summary>
        /// Process-wide container, assigned once in OnStartup; other code reaches it through
        /// App.Container, as TestMode does when it fetches IProject for the exporter.
        /// </summary>
        private static CompositionContainer container;

        public static CompositionContainer Container
        {
            get { return App.container; }
            set { App.container = value; }
        }

        /// <summary>
        /// Chosen in OnStartup by testing export, testMode and discover in that order; Normal when
        /// none of them is present.
        /// </summary>
        enum ApplicationMode
        {
            Normal,
            Export,
            TestMode,
            Discover,
        };

        /// <summary>
        /// Holds the exported IProject cast with "as", so it is null if that export is not a
        /// ProjectBase.
        /// </summary>
        private ProjectBase model;
        /// <summary>
        /// Taken from the container, then given the main view model's manager as WrappedManager, so
        /// UndoRedoManager callers reach that manager.
        /// </summary>
        private UndoRedoManagerWrapper undoRedoManager;
        private SaveLoadService saveLoadService;
        /// <summary>
        /// Built in every mode but shown only in Normal mode.
        /// </summary>
        private MainWindow shellView;

        /// <summary>
        /// A static constructor runs before App is first used, so the helper is initialized on the
        /// thread that creates the application.
        /// </summary>
        static App()
        {
            // Force the DispatcherHelper to set the thread as UI thread
            DispatcherHelper.Initialize();
        }

        /// <summary>
        /// Hides Application.Current; yields null if the running Application is not an App.
        /// </summary>
        public new static App Current
        {
            get { return Application.Current as App; }
        }

        /// <summary>
        /// Gets the project model created during the start up process.
        /// </summary>
        public ProjectBase Model
        {
            get { return this.model; }
        }

        public IUndoRedoManager UndoRedoManager
        {
            get { return this.undoRedoManager; }
        }

        public SaveLoadService SaveLoadService
        {
            get { return this.saveLoadService; }
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            // Registered first, so exceptions raised on the dispatcher during the rest of startup
            // already reach the log handler.
            this.DispatcherUnhandledException
                += new DispatcherUnhandledExceptionEventHandler(Application_DispatcherUnhandledException);

            // An option counts as present when its lookup below is non-null; its value is only
            // read where it is needed.
            Arguments args = new Arguments(e.Args);

            ApplicationMode mode = ApplicationMode.Normal;

            // Splash screen should not be shown during exportMode
            SplashScreen splash;
            // The tests are ordered, so with both export and testMode given, Export wins and
            // testMode is ignored.
            if (args["export"] != null)
            {
                mode = ApplicationMode.Export;
            }
            else if (args["testMode"] != null)
            {
                mode = ApplicationMode.TestMode;
            }
            else if (args["discover"] != null)
            {
                mode = ApplicationMode.Discover;
            }
            else
            {
                // Only Normal mode gets a splash; Show(true) lets WPF close it by itself once the
                // application has loaded.
                splash = new SplashScreen("resources/splash.bmp");
                splash.Show(true);
            }

            // This call is for the SplashScreen
            base.OnStartup(e);

            // Created before the container so this same instance can be composed into it below.
            this.saveLoadService = new SaveLoadService();

            // define a composition container
            AggregateCatalog catalog = new AggregateCatalog();
            // DirectoryCatalog with only a path scans *.dll files, so the executable's own parts
            // come from this AssemblyCatalog.
            AssemblyCatalog assemblyCatalog = new AssemblyCatalog(Assembly.GetExecutingAssembly());
            catalog.Catalogs.Add(assemblyCatalog);
            // Any assembly in the program's own folder can add parts, so the set of exports does
            // not depend on the directory the program is started from.
            DirectoryCatalog directoryCatalog = new DirectoryCatalog(
                Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
            catalog.Catalogs.Add(directoryCatalog);
            App.Container = new CompositionContainer(catalog);

            // Adds this existing instance as the ISaveLoadService export, so importers of
            // ISaveLoadService receive it rather than a new object.
            AttributedModelServices.ComposeExportedValue<ISaveLoadService>(
                App.Container,
                this.saveLoadService);

            // GetExportedValue throws when there is not exactly one matching export, so a missing
            // or duplicated part stops startup here.
            this.undoRedoManager = App.Container.GetExportedValue<UndoRedoManagerWrapper>();
            this.model = App.Container.GetExportedValue<IProject>() as ProjectBase;

            // Constructed in every mode, so its message registrations, such as the export wizard
            // and wait cursor, are active even when it is never shown.
            this.shellView = new MainWindow();

            // Runs after the shell window exists; from here on the wrapper held by App is linked
            // to the main view model's manager.
            this.undoRedoManager.WrappedManager = ViewModelLocator.MainStatic.UndoRedoManager;
            
            // Every DialogMessage sent on the default Messenger becomes a modal message box, and
            // its callback gets the button pressed; the load-error message below relies on this.
            Messenger.Default.Register<DialogMessage>(this, (msg) =>
            {
                var result = MessageBox.Show(
                    msg.Content,
                    msg.Caption,
                    msg.Button);
                msg.ProcessCallback(result);
            });

            if (mode == ApplicationMode.Export)
            {
                // Export Wizard - precision32
                NewProjectWizardView view = new NewProjectWizardView();
                view.ViewModel.IsStandalone = true;

                if (args["toolset"] != null)
                {
                    // Enum.Parse is case-sensitive and throws for a name that is not a ToolsetType
                    // member; the compiler option below behaves the same way.
                    var type = (ToolsetType)Enum.Parse(typeof(ToolsetType), args["toolset"]);
                    view.ViewModel.SelectedToolset = type;
                }

                if (args["compiler"] != null)
                {
                    var type = (CompilerType)Enum.Parse(typeof(CompilerType), args["compiler"]);
                    view.ViewModel.SelectedCompiler = type;
                }

                // Each fix option only disables the matching input; the value comes from its
                // companion option. For example, toolset with fixToolset shows the given toolset
                // and does not allow changing it.
                if (args["fixToolset"] != null)
                {
                    view.ViewModel.IsToolsetEnabled = false;
                }

                if (args["fixCompiler"] != null)
                {
                    view.ViewModel.IsCompilerEnabled = false;
                }

                if (args["baseDirectory"] != null)
                {
                    view.ViewModel.DirectoryPath = args["baseDirectory"];
                }

                if (args["fixBaseDirectory"] != null)
                {
                    view.ViewModel.IsDirectoryPathEnabled = false;
                }

                // Hiding applies only to the base directory; its value can still be preset by
                // baseDirectory.
                if (args["hideBaseDirectory"] != null)
                {
                    view.ViewModel.IsDirectoryPathVisible = false;
                }

                if (args["sdkPath"] != null)
                {
                    view.ViewModel.IncludePath = args["sdkPath"];
                }

                // The shell window built above stays open though never shown, so the program ends
                // when the wizard, its main window, closes.
                this.ShutdownMode = ShutdownMode.OnMainWindowClose;
                App.Current.MainWindow = view;
                App.Current.MainWindow.Show();
            }
            else if (mode == ApplicationMode.TestMode)
            {
                // TestMode and Discover run synchronously inside OnStartup without showing a
                // window; their return value becomes the process exit code.
                int exitCode = this.TestMode(args);
                App.Current.Shutdown(exitCode);
            }
            else if (mode == ApplicationMode.Discover)
            {
                int exitCode = this.Discover(args);
                App.Current.Shutdown(exitCode);
            }
            else
            {
                // Normal mode keeps these values in user settings instead of a wizard; they are
                // set in memory here, and nothing in this method calls Save.
                if (args["baseDirectory"] != null)
                {
                    Settings.Default.LastExportDirectoryPath = args["baseDirectory"];
                }

                if (args["sdkPath"] != null)
                {
                    Settings.Default.LastSdkPath = args["sdkPath"];
                }

                App.Current.MainWindow = this.shellView;
                App.Current.MainWindow.Show();
            
                // Check if we need to launch the NewProject Wizard
                if (args["showNewProjectWizard"] != null)
                {
                    // Sent only after the shell has become MainWindow and is visible.
                    Messenger.Default.Send(new ShowNewProjectWizardMessage());
                }
                
                // A lone argument is treated as a project file path. Any extra option makes Length
                // greater than 1, so a file together with showNewProjectWizard is not loaded. A
                // path that does not exist is skipped without a message.
                if (e.Args.Length == 1)
                {
                    string filename = e.Args[0];
                    if (File.Exists(filename))
                    {
                        try
                        {
                            App.Current.SaveLoadService.Load(filename);

                            ViewModelLocator.MainStatic.SaveFileName = filename;
                        }
                        catch (Exception)
                        {
                            // A load failure of any exception type is reported through the
                            // DialogMessage handler above instead of ending startup, and
                            // SaveFileName stays unset.
                            Messenger.Default.Send<DialogMessage>(new DialogMessage("Unable to load project from " + filename, null) { Caption = "Load Error" });
                        }
                    }
                }
            }                        
        }

        /// <summary>
        /// Runs a headless export. It reads the arguments and picks the first device factory whose
        /// name matches device, ignoring case, and whose VersionNames contain sdkVersion. It then
        /// configures the model and exports with the exporter chosen by toolset. It returns 0 after
        /// the export and 1 when any required argument is missing or no factory matches.
        /// </summary>
        private int TestMode(Arguments args)
        {
            int exitCode = ExitCodeErrorInvalidArg;

            IDeviceFactory activeDeviceFactory = null;
            ToolsetType? toolset = null;
            string device = null;
            string sdkVersion = null;
            string baseDirectory = null;
            string sdkPath = null;
            string idePath = null;
            
            // Validate Arguments
            ToolsetType parsedToolset;
            // TryParse leaves toolset null for an unknown name, unlike the Export path's
            // Enum.Parse, so the run fails validation and returns 1 instead of throwing.
            if (args["toolset"] != null && Enum.TryParse<ToolsetType>(args["toolset"], out parsedToolset))
            {
                toolset = parsedToolset;
            }
            if (args["device"] != null)
            {
                device = args["device"];
            }
            if (args["sdkVersion"] != null)
            {
                sdkVersion = args["sdkVersion"];
            }
            if (args["baseDirectory"] != null)
            {
                baseDirectory = args["baseDirectory"];
            }
            if (args["sdkPath"] != null)
            {
                sdkPath = args["sdkPath"];
            }
            if (args["idePath"] != null)
            {
                idePath = args["idePath"];
            }

            // Check if Valid Device
            if (device != null)
            {
                // Name and version must match on the same factory; the loop stops at the first one
                // in DeviceFactories order.
                foreach (IDeviceFactory factory in this.Model.DeviceFactories)
                {
                    if (factory.DeviceName.Equals(device, StringComparison.InvariantCultureIgnoreCase)
                        && Array.IndexOf(factory.VersionNames, sdkVersion) != -1)
                    {
                        activeDeviceFactory = factory;
                        break;
                    }
                }
            }

            // Validate expected values
            if (activeDeviceFactory != null
                && toolset.HasValue 
                && device != null
                && sdkVersion != null
                && baseDirectory != null
                && sdkPath != null
                && idePath != null)
            {
                // The factory is set first; Name then copies its DeviceName.
                this.Model.ActiveDeviceFactory = activeDeviceFactory;
                this.Model.AddMode();
                this.Model.SdkPath = sdkPath;
                this.Model.TestMode = true;
                this.Model.Name = this.Model.ActiveDeviceFactory.DeviceName;
                this.Model.Toolset = toolset.Value; // needs to be set after active device because this wants to overwrite it
                this.Model.Precision32IdeDirectory = idePath;
                // Runs after every model setting above is in place, so the update sees the final
                // toolset, SDK path and IDE path.
                this.Model.GeneratedRoot.Update();

                ISourceExporter exporter;
                // Any toolset other than Precision32, Iar or Iar65 falls through to the uVision exporter.
                if (toolset == ToolsetType.Precision32)
                {
                    exporter = new Precision32IdeSourceExporter();
                }
                else if (toolset == ToolsetType.Iar)
                {
                    exporter = new IARSourceExporter();
                }
                else if (toolset == ToolsetType.Iar65)
                {
                    exporter = new IARSourceExporter { SelectedToolset = ToolsetType.Iar65 };
                }
                else
                {
                    exporter = new UVisionSourceExporter();
                }


                exporter.IdeLocation = idePath;
                // The project is fetched from the container again rather than passed as
                // this.Model.
                exporter.Project = App.Container.GetExportedValue<IProject>();
                exporter.BaseLocation = baseDirectory;
                // No IDE is launched in this mode, whatever the LaunchIdeAfterExport user setting
                // holds.
                exporter.LaunchIdeAfterExport = false;
                exporter.Export();

                exitCode = ExitCodeSuccess;
            }

            return exitCode;
        }

        /// <summary>
        /// Writes the DeviceName of every factory whose VersionNames include sdkVersion to the
        /// output file, one per line, replacing any earlier content. For example, matches A and B
        /// give "A", a newline, then "B", with no trailing newline. No match gives an empty file.
        /// It returns 1 without writing when sdkVersion or output is absent.
        /// </summary>
        private int Discover(Arguments args)
        {
            int exitCode = ExitCodeErrorInvalidArg;

            string sdkVersion = null;
            string outputFile = null;
            if (args["sdkVersion"] != null)
            {
                sdkVersion = args["sdkVersion"];
            }
            if (args["output"] != null)
            {
                outputFile = args["output"];
            }

            if (sdkVersion != null && outputFile != null)
            {
                List<string> devices = new List<string>();
                foreach (IDeviceFactory factory in this.Model.DeviceFactories)
                {
                    if (Array.IndexOf(factory.VersionNames, sdkVersion) != -1)
                    {
                        devices.Add(factory.DeviceName);
                    }
                }

                string joinedDevices = String.Join(Environment.NewLine, devices);

                using (StreamWriter writer = new StreamWriter(outputFile))
                {
                    writer.Write(joinedDevices);
                }

                exitCode = ExitCodeSuccess;
            }

            return exitCode;
        }

        /// <summary>
        /// Writes the exception's type, message and stack trace to Exception.log next to the
        /// executable, overwriting any earlier log. It then offers to open Explorer with that file
        /// selected. Any exception inside, including a failed write or Explorer start, is caught
        /// and dropped, so the handler itself never throws.
        /// </summary>
        private void Application_DispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            try
            {
                string assemblyLocation = Assembly.GetExecutingAssembly().Location;
                string assemblyDirectory = Path.GetDirectoryName(assemblyLocation);
                string logFilePath = Path.Combine(assemblyDirectory, "Exception.log");
                using (StreamWriter writer = new StreamWriter(logFilePath))
                {
                    writer.WriteLine("Exception Type:");
                    writer.WriteLine(e.Exception.GetType().ToString());
                    writer.WriteLine(string.Empty);
                    writer.WriteLine("Exception Message:");
                    writer.WriteLine(e.Exception.Message);
                    writer.WriteLine(string.Empty);
                    writer.WriteLine("Exception Stack Trace:");
                    writer.WriteLine(e.Exception.StackTrace);
                    writer.Close();
                }
                string msg = "An unhandled exception has occurred.  We apologize for any inconvenience this may have caused.\n\n";
                msg += "Please go to http://www.vendor.example/support and provide the following log file:\n";
                msg += "Exception.log\n\n";
                msg += "Would you like to navigate to this log file now?";
                if (MessageBox.Show(msg, "Unhandled Exception", MessageBoxButton.YesNo, MessageBoxImage.Error) == MessageBoxResult.Yes)
                {
                    // Explorer's "/select," switch opens the containing folder with the log file
                    // highlighted.
                    Process.Start("explorer.exe", "/select," + logFilePath);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
