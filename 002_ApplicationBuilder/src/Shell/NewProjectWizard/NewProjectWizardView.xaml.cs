/*
 * Code-behind for the new project wizard window, bound to a NewProjectWizardViewModel it creates
 * itself. The view model drives the view through Messenger messages: one scrolls a family, device,
 * rev or SDK list to an item, and the other shows the migration warning. Three folder buttons open
 * a folder browser that starts at the current view model path and writes back the chosen folder.
 * When the rev and SDK lists finish creating item containers, the item matching the view model
 * selection is selected. Closing detaches these handlers and messenger registrations.
 */
using System;
using Ookii.Dialogs.Wpf;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.ComponentModel;
using GalaSoft.MvvmLight.Messaging;
namespace ApplicationBuilder.Shell.NewProjectWizard
{
	/// <summary>
	/// Interaction logic for NewProjectWizardView.xaml
	/// </summary>
	public partial class NewProjectWizardView : Window
    {
        /// <summary>
        /// Field initializers run before the constructor, so the view model already exists when it
        /// becomes the DataContext after InitializeComponent.
        /// </summary>
        NewProjectWizardViewModel viewModel = new NewProjectWizardViewModel();
        
        public NewProjectWizardView()
		{
			this.InitializeComponent();

            this.DataContext = viewModel;

            // Selection is applied from generator status changes because ContainerFromIndex only
            // finds containers once they have been generated.
            this.revList.ItemContainerGenerator.StatusChanged += this.RevGeneratorStatusChanged;
            this.sdkList.ItemContainerGenerator.StatusChanged += this.SdkGeneratorStatusChanged;

            // Both registrations are keyed on this window and removed in Window_Closing.
            Messenger.Default.Register<NewProjectWizardViewModel.ScrollIntoViewMessage>(this, (m) => this.OnScrollMessage(m));
            Messenger.Default.Register<NewProjectWizardViewModel.ShowMigrationWarningMessage>(this, (m) => this.OnShowMigrationWarningMessage(m));
        }

        private void OnScrollMessage(NewProjectWizardViewModel.ScrollIntoViewMessage m)
        {
            // Each item type maps to one list, and an item type with no case here is ignored.
            switch(m.ItemType)
            {
                case NewProjectWizardViewModel.ScrollIntoViewMessage.ScrollItemType.Family:
                    familyList.ScrollIntoView(m.Item);
                    break;
                case NewProjectWizardViewModel.ScrollIntoViewMessage.ScrollItemType.Device:
                    deviceList.ScrollIntoView(m.Item);
                    break;
                case NewProjectWizardViewModel.ScrollIntoViewMessage.ScrollItemType.Rev:
                    revList.ScrollIntoView(m.Item);
                    break;
                case NewProjectWizardViewModel.ScrollIntoViewMessage.ScrollItemType.Sdk:
                    sdkList.ScrollIntoView(m.Item);
                    break;
            }            
        }

        private void OnShowMigrationWarningMessage(NewProjectWizardViewModel.ShowMigrationWarningMessage m)
        {            
            string warningMessage = "When migrating this AppBuilder project to a new Family, Device, or Rev, the generated code must be exported to a new location.";
            warningMessage += "\n\nExporting to the location of an existing IDE project which refers to a different Family, Device, or Rev will cause build errors.";

            MessageBox.Show(this, warningMessage, "Migration Warning", MessageBoxButton.OK, MessageBoxImage.Exclamation);
        }
		
		private void Button_Click(object sender, RoutedEventArgs e)
		{
			var browserDialog = new VistaFolderBrowserDialog();
			browserDialog.Description = "Please select a folder.";
			browserDialog.UseDescriptionForTitle = true;
			browserDialog.SelectedPath = viewModel.DirectoryPath;
			// Only a confirmed dialog writes the path back, so cancelling leaves DirectoryPath
			// unchanged.
			var result = browserDialog.ShowDialog(this);
			if (result.Value)
			{
				viewModel.DirectoryPath = browserDialog.SelectedPath;
			}
		}

		private void IncludePathButton_Click(object sender, RoutedEventArgs e)
		{
			var browserDialog = new VistaFolderBrowserDialog();
			browserDialog.Description = "Please select the Si32 SDK path.";
			browserDialog.UseDescriptionForTitle = true;
			browserDialog.SelectedPath = viewModel.IncludePath;
			// As with the project folder, IncludePath changes only when the dialog is confirmed.
			var result = browserDialog.ShowDialog(this);
			if (result.Value)
			{
				viewModel.IncludePath = browserDialog.SelectedPath;
			}
		}


		private void BackupLocationButton_Click(object sender, RoutedEventArgs e)
		{
			var browserDialog = new VistaFolderBrowserDialog();
			browserDialog.Description = "Please select the backup path.";
			browserDialog.UseDescriptionForTitle = true;
			browserDialog.SelectedPath = viewModel.BackupLocation;
			// BackupLocation changes only when the dialog is confirmed.
			var result = browserDialog.ShowDialog(this);
			if (result.Value)
			{
				viewModel.BackupLocation = browserDialog.SelectedPath;
			}
		}

        public NewProjectWizardViewModel ViewModel { get { return this.viewModel; } }

        private void RevGeneratorStatusChanged(object sender, EventArgs e)
        {
            ItemContainerGenerator itemGenerator = sender as ItemContainerGenerator;
            // Other statuses are skipped, since containers may not exist yet.
            if (itemGenerator.Status == GeneratorStatus.ContainersGenerated)
            {
                // The index i advances with every item, matched or not, so ContainerFromIndex(i)
                // returns the container of the current item; with items "A","B" and SelectedRev
                // "B", the match at i = 1 is selected.
                int i = 0;
                foreach (object item in this.revList.Items)
                {
                    // The cast requires every rev list item to be a string; any other item type
                    // throws.
                    if (this.ViewModel.SelectedRev == (string)item)
                    {
                        DependencyObject container = this.revList.ItemContainerGenerator.ContainerFromIndex(i);
                        ListBoxItem lvi = container as ListBoxItem;
                        // An item without a ListBoxItem container is skipped.
                        if (lvi != null)
                        {
                            lvi.IsSelected = true;
                        }
                    }
                    i++;
                }
            }
        }

        private void SdkGeneratorStatusChanged(object sender, EventArgs e)
        {
            // Same index walk as the rev list, but matched against SelectedVersion.
            ItemContainerGenerator itemGenerator = sender as ItemContainerGenerator;
            if (itemGenerator.Status == GeneratorStatus.ContainersGenerated)
            {
                int i = 0;
                foreach (object item in this.sdkList.Items)
                {
                    if (this.ViewModel.SelectedVersion == (string)item)
                    {
                        DependencyObject container = this.sdkList.ItemContainerGenerator.ContainerFromIndex(i);
                        ListBoxItem lvi = container as ListBoxItem;
                        if (lvi != null)
                        {
                            lvi.IsSelected = true;
                            // Unlike the rev list, the selected SDK entry is also scrolled into
                            // view.
                            sdkList.ScrollIntoView(lvi);
                        }
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// Selecting all text on focus lets typing replace the whole title.
        /// </summary>
        void OnProjectTitleTextBoxGotFocus(object sender, RoutedEventArgs e)
        {
            (sender as TextBox).SelectAll();
        }

        void OnLoaded(object sender, RoutedEventArgs e)
        {
            // The title box gets focus as soon as the window loads, which in turn selects its
            // text.
            this.projectTitleTextBox.Focus();
        }

        void Window_Closing(object sender, CancelEventArgs e)
        {
            // Detaching the generator handlers and messenger registrations stops the closed window
            // from reacting to list regeneration or to later view model messages.
            this.revList.ItemContainerGenerator.StatusChanged -= this.RevGeneratorStatusChanged;
            this.sdkList.ItemContainerGenerator.StatusChanged -= this.SdkGeneratorStatusChanged;

            Messenger.Default.Unregister<NewProjectWizardViewModel.ScrollIntoViewMessage>(this);
            Messenger.Default.Unregister<NewProjectWizardViewModel.ShowMigrationWarningMessage>(this);
        }
		
	}
}
