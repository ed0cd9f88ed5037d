/*
 * Shows one mode (an IDevice) in the design tree, with a fixed set of child nodes and a context
 * menu for it. The commands set the mode as the default, or clone or remove it through the project
 * resolved from App.Container. The mode's PropertyChanged events keep the node's Name current and
 * its font bold while it is the default mode. Selecting the node sends ShowObjectPropertiesMessage
 * for the mode.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using SiLabsComponents.ViewModels;
using ApplicationBuilder.Common.Messages;
using GalaSoft.MvvmLight.Messaging;
using System.Windows;

namespace ApplicationBuilder.ProjectExplorer
{
    public class ModeNodeViewModel : TreeNodeViewModel
    {
        private readonly IDevice             mode;
        private readonly RelayCommand        setDefaultCommand;
        private readonly RelayCommand        cloneCommand;
        private readonly RelayCommand        removeCommand;
        private readonly IProject            project;

        public ModeNodeViewModel(TreeNodeViewModel parent, IDevice mode)
            : base(parent)
        {
            this.mode = mode;
            Name      = this.mode.Name;

            // Clone and remove act on this container-supplied project, not on the parent node.
            project= App.Container.GetExportedValue<IProject>();

            this.mode.PropertyChanged += Mode_PropertyChanged;
            // The children are, in order, canvas, clock control, power (only when Power.IsValid is
            // true at construction), and port I/O, so there are three or four. The power node is
            // not added or removed later if validity changes.
            Children.Add(new CanvasNodeViewModel(this, this.mode));
            Children.Add(new ClockControlNodeViewModel(this, this.mode));
            if (this.mode.Power.IsValid)
            {
                Children.Add(new PowerNodeViewModel(this, this.mode.Power));
            }
            Children.Add(new PortIoNodeViewModel(this, this.mode.PortIo));
            ImageUrl = "../Resources/gears.png";
            UpdateFontWeight();
            // The command only sets the model flag. The bold font follows only when the model
            // raises PropertyChanged with "IsDefault".
            this.setDefaultCommand = new RelayCommand(() => { this.mode.IsDefault = true; });
            this.cloneCommand      = new RelayCommand(() => { project.CloneMode(this.mode); });
            this.removeCommand     = new RelayCommand(() => { project.RemoveMode(this.mode); });

            // The menu reads: Set as Startup Mode, a separator, Clone Mode, Remove Mode. One local
            // variable is reused for each item.
            MenuItemViewModel menuItem = new MenuItemViewModel();
            menuItem.Text    = "Set as Startup Mode";
            menuItem.Command = this.setDefaultCommand;
            MenuItems.Add(menuItem);

            menuItem = new MenuItemViewModel();
            menuItem.IsSeparator = true;
            MenuItems.Add(menuItem);
            
            menuItem          = new MenuItemViewModel();
            menuItem.IconUrl  = "../Resources/clone.png";
            menuItem.Text     = "Clone Mode";
            menuItem.Command  = this.cloneCommand;
            MenuItems.Add(menuItem);

            menuItem = new MenuItemViewModel();
            menuItem.IconUrl  = "/SiLabsComponents;component/Resources/Images/delete.png";
            menuItem.Text     = "Remove Mode";
            menuItem.Command  = this.removeCommand;
            MenuItems.Add(menuItem);
        }

        /// <summary>
        /// Name changes are read from the sender, and the default flag is matched by its literal
        /// property name.
        /// </summary>
        private void Mode_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == NameName)
            {
                Name = ((IDevice) sender).Name;
            }
            else if (e.PropertyName == "IsDefault")
            {
                UpdateFontWeight();
            }
        }

        public IDevice Mode
        {
            get { return this.mode; }
        }

        protected override void OnSelectedChanged()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectPropertiesMessage(this.mode));
            }
        }

        private void UpdateFontWeight()
        {
            if (this.mode == null)
            {
                return;
            }

            // Bold marks the default (startup) mode; every other mode is shown in normal weight.
            if (this.mode.IsDefault)
            {
                this.FontWeight = FontWeights.Bold;
            }
            else
            {
                this.FontWeight = FontWeights.Normal;
            }
        }
    }
}
