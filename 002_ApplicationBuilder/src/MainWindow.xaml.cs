/*
 * The docking shell window's code-behind. The constructor hides the output pane and applies the
 * dock theme. When DataContext is a MainViewModel, it wires the view model's close and layout
 * events and subscribes to messenger messages for the export wizard, wait cursor and migration
 * balloon. Layout passes between the dock manager and the view model as a string in Layout. Nested
 * wait-cursor requests are counted on a stack. Menu handlers show panes, toggle auto-hide, and
 * forward undo and redo to the view model's manager.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;

using AvalonDock;
using BalloonCS;
using PropertyTools.Wpf;
using GalaSoft.MvvmLight.Messaging;

using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Shell;
using ApplicationBuilder.Shell.ExportSourceWizard;
using ApplicationBuilder.Shell.NewProjectWizard;
using static ApplicationBuilder.Shell.MainViewModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Controls;
using ApplicationBuilder.Properties;

namespace ApplicationBuilder
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Created when the first wait request arrives and disposed when the last one ends; null
        /// whenever no request is open.
        /// </summary>
        private WaitCursor waitCursor;
        /// <summary>
        /// Used only as a counter of nested show requests; every pushed value is null.
        /// </summary>
        private System.Collections.Stack cursorWaitStack = new System.Collections.Stack();
        /// <summary>
        /// Holds the latest balloon; each migrate message replaces it with a newly built one.
        /// </summary>
        private MessageBalloon messageBalloon = null;

        public MainWindow()
        {
            // Initialize the components
            InitializeComponent();

            // Limit the amount of garbled text this apears on the window at startup
            this.outputContent.Hide();

            // Load the DockManager resources
            var dockResourceUri = @"/ApplicationBuilder;component/Shell/DockTheme.xaml";
            // The theme is loaded from this assembly's own resources through a relative pack URI.
            ThemeFactory.ChangeTheme(new Uri(dockResourceUri, UriKind.RelativeOrAbsolute));

            // Get the view model in the constructor, don't access this.DataContent
            // after Dispose() is called.
            if (this.DataContext is MainViewModel viewModel)
            {
                // Lets view model code close the shell without holding a window reference.
                viewModel.RequestClose += delegate { this.Close(); };

                // The handlers run only when the view model raises these events; the layout
                // travels as text through viewModel.Layout.
                viewModel.OnSaveLayout += this.OnSaveLayout;
                viewModel.OnLoadLayout += this.OnLoadLayout;

                // Each export wizard opens modally over the current main window, so the shell is
                // blocked until it closes; the message supplies its view model.
                Messenger.Default.Register<ShowExportWizardMessage>(this, (msg) =>
                {
                    ExportSourceWizardView view = new ExportSourceWizardView();
                    view.DataContext = msg.ViewModel;
                    view.Owner = App.Current.MainWindow;
                    view.ShowInTaskbar = false;
                    view.WindowStartupLocation = WindowStartupLocation.CenterOwner;

                    view.ShowDialog();
                });

                Messenger.Default.Register<ShowWaitCursorMessage>(this, (msg) =>
                    {
                        HandleShowWaitCursor(msg);
                    });

                Messenger.Default.Register<ShowMigrateProjectBalloonMessage>(this, (msg) =>
                    {
                        // The count is raised and persisted before the balloon appears. Save
                        // writes every user-scoped setting, including any set earlier only in
                        // memory.
                        Settings.Default.MigrateBalloonShownCount++;
                        Settings.Default.Save();
                        messageBalloon = new MessageBalloon();

                        messageBalloon.Parent = projectMenu;
                        messageBalloon.Title = "Migrate your project";
                        messageBalloon.Text = "Take advantage of the latest SDK.";
                        messageBalloon.Align = BalloonAlignment.TopLeft;
                        
                        // use translate point so that it appears near the end of text and not beyond
                        messageBalloon.XOffset = (int)projectMenu.TranslatePoint(
                            new Point(20, 0),
                            this).X;
                        messageBalloon.YOffset = (int)projectMenu.TranslatePoint(
                            new Point(0, projectMenu.ActualHeight - 3),
                            this).Y;

                        messageBalloon.Show();
                    });

                // Show the start page, if it's set
                if (Settings.Default.ShowStartPageOnStartup)
                {
                    viewModel.ShowStartPageView();
                }
            }
        }

        #region Command Implementation

        /// <summary>
        /// Show pushes and hide pops, and the cursor exists only while the count is above zero. For
        /// example, show, show, hide leaves a count of 1 and the cursor up; the next hide drops it
        /// to 0 and disposes it. A hide with no open show makes Pop throw
        /// InvalidOperationException.
        /// </summary>
        private void HandleShowWaitCursor(ShowWaitCursorMessage msg)
        {
            if (msg.ShowCursor)
            {
                cursorWaitStack.Push(null);
            }
            else
            {
                cursorWaitStack.Pop();
            }

            if (cursorWaitStack.Count > 0 && waitCursor == null)
            {
                waitCursor = new WaitCursor();
            }
            else if (cursorWaitStack.Count == 0 && waitCursor != null)
            {
                waitCursor.Dispose();
                waitCursor = null;
            }
        }

        /// <summary>
        /// Load the layout data
        /// </summary>
        private void OnLoadLayout(MainViewModel sender)
        {
            // Layout must hold text written by OnSaveLayout; a null Layout makes StringReader
            // throw ArgumentNullException.
            StringReader reader = new StringReader(sender.Layout);

            this.dockManager.RestoreLayout(reader);
        }

        /// <summary>
        /// Save the layout data
        /// </summary>
        private void OnSaveLayout(MainViewModel sender)
        {
            MemoryStream stream = new MemoryStream();

            this.dockManager.SaveLayout(stream);
            // The save leaves the position at the end of the stream; rewinding lets ReadToEnd
            // return the whole layout instead of an empty string.
            stream.Position = 0;

            StreamReader reader = new StreamReader(stream);
            sender.Layout = reader.ReadToEnd();
        }

        private void OnAboutClick(object sender, RoutedEventArgs e)
        {
            AboutDialog dialog = new AboutDialog(this);

            // The title uses ProductName from the version resource of the assembly that defines
            // this window.
            FileVersionInfo version = FileVersionInfo.GetVersionInfo(Assembly.GetAssembly(this.GetType()).Location);
            dialog.Title = "About " + version.ProductName;
            dialog.Image = new BitmapImage(new Uri("pack://application:,,,/Resources/about.jpg"));
            dialog.ShowDialog();
        }

        private void OnThirdPartyClick(object sender, RoutedEventArgs e)
        {
            // Shown modeless, unlike the export wizard, so the shell stays usable while the
            // licenses are open.
            ThirdPartyLicensesView view = new ThirdPartyLicensesView();
            view.Owner = App.Current.MainWindow;
            view.ShowInTaskbar = false;
            view.WindowStartupLocation = WindowStartupLocation.CenterOwner;

            view.Show();
        }

        #region Show Controls

        private void ShowProjectViewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.projectContent.Show();
        }

        private void ShowToolboxViewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.toolboxContent.Show();
        }

        private void ShowPropertiesViewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.propertiesContent.Show();
        }

        private void ShowErrorListViewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.errorListContent.Show();
        }

        private void ShowPowerTipsViewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.powerTipsContent.Show();
        }

        #endregion

        /// <summary>
        /// Works as one toggle over four panes. If any of them is docked, each docked one is
        /// switched to auto-hide. Only when none was docked are the auto-hidden ones restored. For
        /// example, with just the error list docked, a first call hides it and a second call
        /// restores all four. The power tips pane is not part of this toggle.
        /// </summary>
        private void ToggleDocumentMaximized(object sender, ExecutedRoutedEventArgs e)
        {
            bool allAutoHidden = true;

            // docked content is switched to auto-hide so the document
            // gets the whole room
            if (this.errorListContent.State == DockableContentState.Docked)
            {
                (this.errorListContent.ContainerPane as DockablePane).ToggleAutoHide();
                allAutoHidden = false;
            }

            if (this.propertiesContent.State == DockableContentState.Docked)
            {
                (this.propertiesContent.ContainerPane as DockablePane).ToggleAutoHide();
                allAutoHidden = false;
            }

            if (this.toolboxContent.State == DockableContentState.Docked)
            {
                (this.toolboxContent.ContainerPane as DockablePane).ToggleAutoHide();
                allAutoHidden = false;
            }

            if (this.projectContent.State == DockableContentState.Docked)
            {
                (this.projectContent.ContainerPane as DockablePane).ToggleAutoHide();
                allAutoHidden = false;
            }

            if (allAutoHidden)
            {
                // turn off the auto-hide
                DockablePane pane;

                pane = this.projectContent.ContainerPane as DockablePane;
                if (pane != null && pane.IsAutoHidden)
                {
                    pane.ToggleAutoHide();
                }

                pane = this.toolboxContent.ContainerPane as DockablePane;
                if (pane != null && pane.IsAutoHidden)
                {
                    pane.ToggleAutoHide();
                }

                pane = this.propertiesContent.ContainerPane as DockablePane;
                if (pane != null && pane.IsAutoHidden)
                {
                    pane.ToggleAutoHide();
                }

                pane = this.errorListContent.ContainerPane as DockablePane;
                if (pane != null && pane.IsAutoHidden)
                {
                    pane.ToggleAutoHide();
                }
            }
        }

        /// <summary>
        /// Undo and redo act on the undo manager of the active document, which the view model
        /// wraps.
        /// </summary>
        private void OnUndoExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            (this.DataContext as MainViewModel).UndoRedoManager.Undo();
        }

        private void OnUndoCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The pattern test keeps CanExecute false while DataContext is not a MainViewModel.
            e.CanExecute = this.DataContext is MainViewModel viewModel && viewModel.UndoRedoManager.CanUndo;
        }

        private void OnRedoExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            (this.DataContext as MainViewModel).UndoRedoManager.Redo();
        }

        private void OnRedoCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Same guard as undo, so Redo is disabled until the manager reports something to redo.
            e.CanExecute = this.DataContext is MainViewModel viewModel && viewModel.UndoRedoManager.CanRedo;
        }
        #endregion
    }
}
