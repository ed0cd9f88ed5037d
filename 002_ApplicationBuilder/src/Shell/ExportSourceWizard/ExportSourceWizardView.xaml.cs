/*
 * Code-behind for the source export wizard dialog; each of its two browse buttons opens a folder
 * picker preset to the current exporter's base or IDE folder and writes the chosen folder back to
 * that exporter. Both require DataContext to be an ExportSourceWizardViewModel with a non-null
 * SourceExporter.
 */
using System.Windows;
using System.Windows.Controls;
using Ookii.Dialogs.Wpf;

namespace ApplicationBuilder.Shell.ExportSourceWizard
{
    public partial class ExportSourceWizardView
    {
        public ExportSourceWizardView()
        {
            InitializeComponent();
        }

        private void BaseLocationBrowseButton_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new VistaFolderBrowserDialog();
            dlg.Description = "Please select a folder.";
            dlg.UseDescriptionForTitle = true;
            dlg.SelectedPath = ((ExportSourceWizardViewModel)DataContext).SourceExporter.BaseLocation;
            bool? result = dlg.ShowDialog(this);
            // ShowDialog returns true only when a folder was confirmed; on cancel the location is
            // left unchanged.
            if (result.Value)
            {
                ((ExportSourceWizardViewModel)DataContext).SourceExporter.BaseLocation = dlg.SelectedPath;
            }
        }

        private void IdeLocationBrowseButton_Click(object sender, RoutedEventArgs e)
        {
            var dlg = new VistaFolderBrowserDialog();
            dlg.Description = "Please select a folder.";
            dlg.UseDescriptionForTitle = true;
            dlg.SelectedPath = ((ExportSourceWizardViewModel)DataContext).SourceExporter.IdeLocation;
            var result = dlg.ShowDialog(this);
            if (result.Value)
            {
                ((ExportSourceWizardViewModel)DataContext).SourceExporter.IdeLocation = dlg.SelectedPath;
            }
        }
    }
}
