/*
 * Holds the menu entries for creating a mode from an existing one: one clone entry per project
 * mode, a separator, then a fixed Reset Mode entry. Setting Project does not rebuild the list, so
 * Reset must be called afterwards.
 */
using System.Collections.ObjectModel;
using SiLabsComponents.ViewModels;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Command;
using System.Windows.Controls;

namespace ApplicationBuilder.Common
{
    public class CreateModeMenuItemCollection : ObservableCollection<MenuItemViewModel>
    {
        #region Private Fields

        private IProject project;

        #endregion

        #region Public Properties

        public IProject Project
        {
            get
            {
                return project;
            }
            set
            {
                project = value;
            }
        }

        #endregion

        #region CloneMenuItemViewModel

        protected class CloneMenuItemViewModel : MenuItemViewModel
        {
            public IProject Project { get; set; }
            public IDevice SourceMode { get; set; }

            public void Clone()
            {
                Project.CloneMode(SourceMode);
            }
        }

        #endregion

        #region Public Methods

        public void Reset()
        {
            Clear();

            if (project == null)
                return;

            foreach (IDevice mode in project.Modes)
            {
                // Each entry captures the project and mode as they are at the time of Reset. The
                // shared CloneMode handler finds the entry again through the clicked MenuItem's
                // DataContext.
                var menuItem = new CloneMenuItemViewModel()
                {
                    IconUrl = "../Resources/gears.png",
                    Text = mode.Name,
                    Project = Project,
                    SourceMode = mode,
                    Command = new RelayCommand<MenuItem>(CloneMode),
                };

                Add(menuItem);
            }

            // After Clear, Count equals the number of mode entries, so the separator appears only
            // when at least one mode was added.
            if (Count > 0)
                Add(new MenuItemViewModel() { IsSeparator = true });

            {
                MenuItemViewModel resetItem = new MenuItemViewModel();
                resetItem.IconUrl = "../Resources/power_black.png";
                resetItem.Text = "Reset Mode";
                // This lambda reads the project field when it runs, not when it is built, so it
                // acts on whatever Project is set at click time.
                resetItem.Command = new RelayCommand(() =>
                {
                    project.CloneMode(project.ResetMode);
                });

                Add(resetItem);
            }
        }

        private void CloneMode(MenuItem menuItem)
        {
            if (menuItem == null)
                return;

            var vm = menuItem.DataContext as CloneMenuItemViewModel;
            if (vm == null)
                return;

            vm.Clone();
        }

        #endregion
    }
}
