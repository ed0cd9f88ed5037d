/*
 * Code-behind for the property editor. It registers this view for ValidationFinishedMessage and
 * merges the theme resource dictionary into the editor's resources. It also gives the editor a
 * folder browser service built on the Ookii dialog.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;
using PropertyTools.Wpf;

namespace ApplicationBuilder.PropertyEditor
{
    /// <summary>
    /// Interaction logic for PropertyEditorView.xaml
    /// </summary>
    public partial class PropertyEditorView : UserControl
    {
        public PropertyEditorView()
        {
            InitializeComponent();
            // The view itself is the recipient, so the registration is tied to this instance.
            Messenger.Default.Register<ValidationFinishedMessage>(this, OnValidateFinished);

            Uri resourceLocater = new Uri("/ApplicationBuilder;component/PropertyEditor/Theme/VisualStudioTheme.xaml", 
                                            System.UriKind.Relative);
            // The cast throws if the loaded component is not a ResourceDictionary.
            ResourceDictionary resourceDictionary = (ResourceDictionary)Application.LoadComponent(resourceLocater);
            this.propertyEditor.Resources.MergedDictionaries.Add(resourceDictionary);
            this.propertyEditor.FolderBrowserDialogService = new OokiiDialogService();
        }

        private void OnValidateFinished(ValidationFinishedMessage message)
        {
        }
    }

    /// <summary>
    /// Adapts Ookii's VistaFolderBrowserDialog to the editor's folder dialog interface.
    /// </summary>
    public class OokiiDialogService : IFolderBrowserDialogService
    {
        /// <summary>
        /// The directory passed in is the starting folder. It is overwritten only when the user
        /// confirms, in which case the method returns true. Cancelling returns false and leaves
        /// directory unchanged.
        /// </summary>
        public bool ShowFolderBrowserDialog(ref string directory, bool showNewFolderButton = true,
            string description = null, bool useDescriptionForTitle = true)
        {
            Ookii.Dialogs.Wpf.VistaFolderBrowserDialog dialog = new Ookii.Dialogs.Wpf.VistaFolderBrowserDialog();
            dialog.Description = description;
            dialog.UseDescriptionForTitle = useDescriptionForTitle;
            dialog.ShowNewFolderButton = showNewFolderButton;
            dialog.SelectedPath = directory;
            // ShowDialog returns a nullable bool, so comparing with true treats both false and
            // null as a cancel.
            if (dialog.ShowDialog() == true)
            {
                directory = dialog.SelectedPath;
                return true;
            }
            return false;
        }
    }
}
