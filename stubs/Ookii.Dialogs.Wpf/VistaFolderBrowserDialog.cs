// Stand-in for the Ookii.Dialogs.Wpf library: a folder picker with the members this program uses,
// shown through the framework's own folder browser.
using System;
using System.Windows;
using System.Windows.Interop;
using Forms = System.Windows.Forms;

namespace Ookii.Dialogs.Wpf
{
    public class VistaFolderBrowserDialog
    {
        public VistaFolderBrowserDialog()
        {
            ShowNewFolderButton = true;
        }

        public string Description { get; set; }

        /// <summary>
        /// The framework's folder browser has no title of its own; the description is shown either
        /// way.
        /// </summary>
        public bool UseDescriptionForTitle { get; set; }

        public bool ShowNewFolderButton { get; set; }

        /// <summary>
        /// The folder the dialog starts at and, after OK, the chosen folder.
        /// </summary>
        public string SelectedPath { get; set; }

        public bool? ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Shows the dialog modal to owner; true when the user chose a folder, false when
        /// cancelled (SelectedPath then stays as it was).
        /// </summary>
        public bool? ShowDialog(Window owner)
        {
            using (var dialog = new Forms.FolderBrowserDialog())
            {
                dialog.Description = Description ?? string.Empty;
                dialog.ShowNewFolderButton = ShowNewFolderButton;
                dialog.SelectedPath = SelectedPath ?? string.Empty;

                Forms.DialogResult result = owner != null
                    ? dialog.ShowDialog(new OwnerWindow(new WindowInteropHelper(owner).Handle))
                    : dialog.ShowDialog();

                if (result == Forms.DialogResult.OK)
                {
                    SelectedPath = dialog.SelectedPath;
                    return true;
                }
                return false;
            }
        }

        private class OwnerWindow : Forms.IWin32Window
        {
            public OwnerWindow(IntPtr handle)
            {
                Handle = handle;
            }

            public IntPtr Handle { get; private set; }
        }
    }
}
