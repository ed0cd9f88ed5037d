/*
 * Supplies the main view model's menu actions as ICommand properties. Each property builds its
 * RelayCommand on first read and keeps it in a backing field, so bindings that read it again share
 * one instance. Each command gets one lambda that runs the matching Execute method and one that
 * reads the matching CanExecute property. Close and Close All are enabled only while ActiveContent
 * is set; every other command here is always enabled. The Execute methods hand off to other
 * MainViewModel members such as OpenDocument, CloseDocument and ShowStartPageView, or close the
 * application's main window.
 */
using System.Windows;
using System.Windows.Input;

namespace ApplicationBuilder.Shell.MainViewModel
{
    public partial class MainViewModel
    {
        #region FileOpenCommand

        private const string FileOpenCommandText = "Open";
        /// <summary>
        /// Null until FileOpenCommand is first read; from then on the same instance is returned.
        /// </summary>
        private RelayCommand fileOpenCommand;

        public ICommand FileOpenCommand
        {
            get
            {
                // Lazy creation: the first read builds the command, and later reads return the
                // cached one.
                if (this.fileOpenCommand == null)
                {
                    this.fileOpenCommand = new RelayCommand(
                        o => this.FileOpenExecute(),
                        o => this.FileOpenCanExecute);
                }
                return this.fileOpenCommand;
            }
        }

        /// <summary>
        /// Always true, so Open is never disabled.
        /// </summary>
        private bool FileOpenCanExecute
        {
            get { return true; }
        }

        public void FileOpenExecute()
        {
            // Opening is left entirely to OpenDocument; the command adds no checks around it.
            this.OpenDocument();
        }
        #endregion

        #region FileCloseCommand

        private const string FileCloseCommandText = "Clos_e";
        private RelayCommand fileCloseCommand;

        public ICommand FileCloseCommand
        {
            get
            {
                if (this.fileCloseCommand == null)
                {
                    this.fileCloseCommand = new RelayCommand(
                        o => this.FileCloseExecute(),
                        o => this.FileCloseCanExecute);
                }
                return this.fileCloseCommand;
            }
        }

        /// <summary>
        /// The test is repeated whenever the command is asked CanExecute, so Close turns on and off
        /// as ActiveContent is set or cleared; with no active content the item is disabled.
        /// </summary>
        private bool FileCloseCanExecute
        {
            get { return this.ActiveContent != null; }
        }

        public void FileCloseExecute()
        {
            this.CloseDocument();
        }
        #endregion

        #region FileCloseAllCommand

        private const string FileCloseAllCommandText = "Clos_e All";
        private RelayCommand fileCloseAllCommand;

        public ICommand FileCloseAllCommand
        {
            get
            {
                if (this.fileCloseAllCommand == null)
                {
                    this.fileCloseAllCommand = new RelayCommand(
                        o => this.FileCloseAllExecute(),
                        o => this.FileCloseAllCanExecute);
                }
                return this.fileCloseAllCommand;
            }
        }

        /// <summary>
        /// Same test as Close: enabled only when ActiveContent is non-null, whatever else may be
        /// open.
        /// </summary>
        private bool FileCloseAllCanExecute
        {
            get { return this.ActiveContent != null; }
        }

        public void FileCloseAllExecute()
        {
            // Closing every document is left to CloseAllDocuments; the command only forwards to
            // it.
            this.CloseAllDocuments();
        }
        #endregion

        #region FileExitCommand

        private const string FileExitCommandText = "E_xit";
        private RelayCommand fileExitCommand;

        public ICommand FileExitCommand
        {
            get
            {
                if (this.fileExitCommand == null)
                {
                    this.fileExitCommand = new RelayCommand(
                        o => this.FileExitExecute(),
                        o => this.FileExitCanExecute);
                }
                return this.fileExitCommand;
            }
        }

        private bool FileExitCanExecute
        {
            get { return true; }
        }

        public void FileExitExecute()
        {
            // Closes whatever window is MainWindow at the time, which is the shell in a normal run
            // and the wizard in Export mode; Closing handlers on that window can still cancel it.
            Window window = App.Current.MainWindow;

            window.Close();
        }
        #endregion

        #region WindowNewHorizontalTabGroupCommand

        private const string WindowNewHorizontalTabGroupCommandText = "New _Horizontal Tab Group";
        private RelayCommand windowNewHorizontalTabGroupCommand;

        public ICommand WindowNewHorizontalTabGroupCommand
        {
            get
            {
                if (this.windowNewHorizontalTabGroupCommand == null)
                {
                    this.windowNewHorizontalTabGroupCommand = new RelayCommand(
                        o => this.WindowNewHorizontalTabGroupExecute(),
                        o => this.WindowNewHorizontalTabGroupCanExecute);
                }
                return this.windowNewHorizontalTabGroupCommand;
            }
        }

        private bool WindowNewHorizontalTabGroupCanExecute
        {
            get { return true; }
        }

        public void WindowNewHorizontalTabGroupExecute()
        {
        }
        #endregion

        #region WindowNewVerticalTabGroupCommand

        private const string WindowNewVerticalTabGroupCommandText = "New _Vertical Tab Group";
        private RelayCommand windowNewVerticalTabGroupCommand;

        public ICommand WindowNewVerticalTabGroupCommand
        {
            get
            {
                if (this.windowNewVerticalTabGroupCommand == null)
                {
                    this.windowNewVerticalTabGroupCommand = new RelayCommand(
                        o => this.WindowNewVerticalTabGroupExecute(),
                        o => this.WindowNewVerticalTabGroupCanExecute);
                }
                return this.windowNewVerticalTabGroupCommand;
            }
        }

        private bool WindowNewVerticalTabGroupCanExecute
        {
            get { return true; }
        }

        public void WindowNewVerticalTabGroupExecute()
        {
        }
        #endregion

        #region WindowCloseTabGroupCommand

        private const string WindowCloseTabGroupCommandText = "_Close Tab Group";
        private RelayCommand windowCloseTabGroupCommand;

        public ICommand WindowCloseTabGroupCommand
        {
            get
            {
                if (this.windowCloseTabGroupCommand == null)
                {
                    this.windowCloseTabGroupCommand = new RelayCommand(
                        o => this.WindowCloseTabGroupExecute(),
                        o => this.WindowCloseTabGroupCanExecute);
                }
                return this.windowCloseTabGroupCommand;
            }
        }

        private bool WindowCloseTabGroupCanExecute
        {
            get { return true; }
        }

        public void WindowCloseTabGroupExecute()
        {
        }
        #endregion

        #region ToolsStartPageCommand

        private const string ToolsStartPageCommandText = "_Start Page";
        private RelayCommand toolsStartPageCommand;

        /// <summary>
        /// Gets the ToolsStartPage command.
        /// </summary>
        public ICommand ToolsStartPageCommand
        {
            get
            {
                // Built once like the other commands, so every Start Page menu binding shares this
                // instance.
                if (this.toolsStartPageCommand == null)
                {
                    this.toolsStartPageCommand = new RelayCommand(
                        o => this.ToolsStartPageExecute(),
                        o => this.ToolsStartPageCanExecute);
                }

                return this.toolsStartPageCommand;
            }
        }

        private bool ToolsStartPageCanExecute
        {
            get{ return true; }
        }

        public void ToolsStartPageExecute()
        {
            // The same call MainWindow makes at startup when ShowStartPageOnStartup is set, so the
            // start page can also be reopened from the menu.
            this.ShowStartPageView();
        }

        #endregion

        #region ToolsExportCommand

        private const string ToolsExportCommandText = "E_xport";
        private RelayCommand toolsExportCommand;

        public ICommand ToolsExportCommand
        {
            get
            {
                if (this.toolsExportCommand == null)
                {
                    this.toolsExportCommand = new RelayCommand(
                        o => this.ToolsExportExecute(),
                        o => this.ToolsExportCanExecute);
                }
                return this.toolsExportCommand;
            }
        }

        private bool ToolsExportCanExecute
        {
            get { return true; }
        }

        public void ToolsExportExecute()
        {
        }
        #endregion

        #region ToolsExportToOutputAreaCommand

        private const string ToolsExportToOutputAreaCommandText = "Export to _Output Area";
        private RelayCommand toolsExportToOutputAreaCommand;

        public ICommand ToolsExportToOutputAreaCommand
        {
            get
            {
                if (this.toolsExportToOutputAreaCommand == null)
                {
                    this.toolsExportToOutputAreaCommand = new RelayCommand(
                        o => this.ToolsExportToOutputAreaExecute(),
                        o => this.ToolsExportToOutputAreaCanExecute);
                }
                return this.toolsExportToOutputAreaCommand;
            }
        }

        private bool ToolsExportToOutputAreaCanExecute
        {
            get { return true; }
        }

        public void ToolsExportToOutputAreaExecute()
        {
        }
        #endregion

        #region ViewZoomInCommand

        private const string ViewZoomInCommandText = "_Zoom In";
        private RelayCommand viewZoomInCommand;

        public ICommand ViewZoomInCommand
        {
            get
            {
                if (this.viewZoomInCommand == null)
                {
                    this.viewZoomInCommand = new RelayCommand(
                        o => this.ViewZoomInExecute(),
                        o => this.ViewZoomInCanExecute);
                }
                return this.viewZoomInCommand;
            }
        }

        private bool ViewZoomInCanExecute
        {
            get { return true; }
        }

        public void ViewZoomInExecute()
        {
        }
        #endregion

        #region ViewZoomNormalCommand

        private const string ViewZoomNormalCommandText = "_Normal";
        private RelayCommand viewZoomNormalCommand;

        public ICommand ViewZoomNormalCommand
        {
            get
            {
                if (this.viewZoomNormalCommand == null)
                {
                    this.viewZoomNormalCommand = new RelayCommand(
                        o => this.ViewZoomNormalExecute(),
                        o => this.ViewZoomNormalCanExecute);
                }
                return this.viewZoomNormalCommand;
            }
        }

        private bool ViewZoomNormalCanExecute
        {
            get { return true; }
        }

        public void ViewZoomNormalExecute()
        {
        }
        #endregion

        #region ViewZoomOutCommand

        private const string ViewZoomOutCommandText = "Zoom Ou_t";
        private RelayCommand viewZoomOutCommand;

        public ICommand ViewZoomOutCommand
        {
            get
            {
                if (this.viewZoomOutCommand == null)
                {
                    this.viewZoomOutCommand = new RelayCommand(
                        o => this.ViewZoomOutExecute(),
                        o => this.ViewZoomOutCanExecute);
                }
                return this.viewZoomOutCommand;
            }
        }

        private bool ViewZoomOutCanExecute
        {
            get { return true; }
        }

        public void ViewZoomOutExecute()
        {
        }
        #endregion

        #region HelpHelpCommand

        private const string HelpHelpCommandText = "Welcome To Application Builder";
        private RelayCommand helpHelpCommand;

        public ICommand HelpHelpCommand
        {
            get
            {
                if (this.helpHelpCommand == null)
                {
                    this.helpHelpCommand = new RelayCommand(
                        o => this.HelpHelpExecute(),
                        o => this.HelpHelpCanExecute);
                }
                return this.helpHelpCommand;
            }
        }

        private bool HelpHelpCanExecute
        {
            get { return true; }
        }

        public void HelpHelpExecute()
        {
        }
        #endregion

        #region HelpFeedbackCommand

        private const string HelpFeedbackCommandText = "Feedback";
        private RelayCommand helpFeedbackCommand;

        public ICommand HelpFeedbackCommand
        {
            get
            {
                if (this.helpFeedbackCommand == null)
                {
                    this.helpFeedbackCommand = new RelayCommand(
                        o => this.HelpFeedbackExecute(),
                        o => this.HelpFeedbackCanExecute);
                }
                return this.helpFeedbackCommand;
            }
        }

        private bool HelpFeedbackCanExecute
        {
            get { return true; }
        }

        public void HelpFeedbackExecute()
        {
        }
        #endregion

        #region HelpReleaseNotesCommand

        private const string HelpReleaseNotesCommandText = "Release Notes";
        private RelayCommand helpReleaseNotesCommand;

        public ICommand HelpReleaseNotesCommand
        {
            get
            {
                if (this.helpReleaseNotesCommand == null)
                {
                    this.helpReleaseNotesCommand = new RelayCommand(
                        o => this.HelpReleaseNotesExecute(),
                        o => this.HelpReleaseNotesCanExecute);
                }
                return this.helpReleaseNotesCommand;
            }
        }

        private bool HelpReleaseNotesCanExecute
        {
            get { return true; }
        }

        public void HelpReleaseNotesExecute()
        {
            // Release notes are shown by ShowReleaseNotes; this command adds no checks of its own.
            this.ShowReleaseNotes();
        }
        #endregion

        #region HelpThirdPartyCommand
        private const string HelpThirdPartyCommandText = "Third Party Licenses...";
        private RelayCommand helpThirdPartyCommand;

        public ICommand HelpThirdPartyCommand
        {
            get
            {
                if (this.helpThirdPartyCommand == null)
                {
                    this.helpThirdPartyCommand = new RelayCommand(
                        o => this.HelpThirdPartyExecute(),
                        o => this.HelpThirdPartyCanExecute);
                }
                return this.helpThirdPartyCommand;
            }
        }

        private bool HelpThirdPartyCanExecute
        {
            get { return true; }
        }

        public void HelpThirdPartyExecute()
        {
            // Goes through the view model's ShowThirdPartyLicenses, whereas MainWindow's
            // OnThirdPartyClick opens the licenses view directly.
            this.ShowThirdPartyLicenses();
        }
        #endregion

        #region HelpAboutCommand
        private const string HelpAboutCommandText = "About Application Builder...";
        private RelayCommand helpAboutCommand;

        public ICommand HelpAboutCommand
        {
            get
            {
                if (this.helpAboutCommand == null)
                {
                    this.helpAboutCommand = new RelayCommand(
                        o => this.HelpAboutExecute(),
                        o => this.HelpAboutCanExecute);
                }
                return this.helpAboutCommand;
            }
        }

        private bool HelpAboutCanExecute
        {
            get { return true; }
        }

        public void HelpAboutExecute()
        {
        }
        #endregion
    }
}
