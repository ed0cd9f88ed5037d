/*
 * Backs the clock control document for one device mode. It turns the model's source groups, source
 * mux and dividers into view models for the view, and pairs each divider with its own destination
 * group view model. At most one of a source group or a divider is selected at a time. Each new
 * selection sends a ShowObjectPropertiesMessage so the properties pane shows the matching model
 * object, and a click shows the clock control itself. Assigning ClockControl builds the child view
 * models, ties the title to the mode's name and watches the project's mode list, so the document
 * asks to be closed when its mode is removed.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Composition;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Command;
using System.Collections.Specialized;
using System.Windows;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.DesignTimeModel;
using ApplicationBuilder.Common.Messages;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.ClockControl
{
    public class ClockControlViewModel : DocumentViewModel
    {
        /// <summary>
        /// Property-name strings used with RaisePropertyChanged.
        /// </summary>
        public const string ClockControlName = "ClockControl";
        public const string SelectedClockSourceGroupName = "SelectedClockSourceGroup";
        public const string SelectedClockDividerName = "SelectedClockDivider";

        /// <summary>
        /// Formats a frequency in hertz, switching between Hz, kHz, MHz and GHz at each factor of a
        /// thousand. It shows at most three decimals and drops trailing zeros. Examples: 999 gives
        /// "999 Hz", 1000 gives "1 kHz", 1500000 gives "1.5 MHz", and 1234567 rounds to "1.235
        /// MHz". Every value of 1000000000 or more uses GHz.
        /// </summary>
        public static string PrettifyFrequency(UInt64 frequency)
        {
            string unitStr = string.Empty;
            double dispFrequency;
            if (frequency < 1000)
            {
                unitStr = "Hz";
                dispFrequency = frequency;
            }
            else if (frequency < 1000000)
            {
                unitStr = "kHz";
                dispFrequency = frequency / 1000.0;
            }
            else if (frequency < 1000000000)
            {
                unitStr = "MHz";
                dispFrequency = frequency / 1000000.0;
            }
            else
            {
                unitStr = "GHz";
                dispFrequency = frequency / 1000000000.0;
            }
            return String.Format("{0:0.###}", dispFrequency) + " " + unitStr;
        }

        IClockControl clockControl;

        /// <summary>
        /// Child view models built by UpdateClockControl from the model; the view binds to them
        /// through the read-only properties below.
        /// </summary>
        ObservableCollection<SourceGroupViewModel> sourceGroupViewModels = new ObservableCollection<SourceGroupViewModel>();

        SourceMuxViewModel  sourceMuxViewModel;

        ObservableCollection<DividerViewModel> dividerViewModels = new ObservableCollection<DividerViewModel>();

        ObservableCollection<DestinationGroupViewModel> destinationGroupViewModels = new ObservableCollection<DestinationGroupViewModel>();

        /// <summary>
        /// Each entry pairs a divider view model with the destination group created for it, in the
        /// order of the model's Dividers.
        /// </summary>
        ObservableCollection<DividerAndDestinationGroup> dividerAndDestinationGroups = new ObservableCollection<DividerAndDestinationGroup>();

        SourceGroupViewModel selectedClockSourceGroup;

        DividerViewModel selectedClockDivider;

        /// <summary>
        /// In the designer this builds design-time data with nothing selected. At run time it only
        /// creates the click command, so ClockControl stays null until Load assigns it.
        /// </summary>
        public ClockControlViewModel() : base()
        {
            if (IsInDesignMode)
            {
                // Code runs in Blend --> create design time data.
                ClockControl = new DesignTimeClockControl();
                SelectedClockSourceGroup = null;
                SelectedClockDivider = null;
            }
            else
            {
                // Code runs "for real"
                OnClickedCommand = new RelayCommand(() => OnClick());
            }
        }

        public ClockControlViewModel(IClockControl clockControl) : base()
        {
            ClockControl = clockControl;
            OnClickedCommand = new RelayCommand(() => OnClick());
        }

        /// <summary>
        /// This and the next constructor open the clock control that owns the given source group or
        /// divider, without selecting it.
        /// </summary>
        public ClockControlViewModel(IClockSourceGroup clockSourceGroup)
            : base()
        {
            ClockControl = clockSourceGroup.ClockControl;
            OnClickedCommand = new RelayCommand(() => OnClick());
        }

        public ClockControlViewModel(IClockDivider clockDivider)
            : base()
        {
            ClockControl = clockDivider.ClockControl;
            OnClickedCommand = new RelayCommand(() => OnClick());
        }

        public RelayCommand OnClickedCommand
        {
            get;
            private set;
        }

        public IClockControl ClockControl
        {
            get
            {
                return clockControl;
            }
            // On a change, this subscribes to the mode's PropertyChanged for title updates; a mode
            // named X gives "X Clock Control". It then builds the child view models and subscribes
            // to the project's mode list, which is skipped in design mode. The child collections
            // are filled before the ClockControl notification is raised.
            private set
            {
                if(clockControl != value)
                {
                    clockControl = value;

                    clockControl.Mode.PropertyChanged += ModePropertyChanged;
                    Name = clockControl.Mode.Name + " Clock Control";
                    UpdateClockControl();

                    if (Project != null)
                    {
                        ((INotifyCollectionChanged)Project.Modes).CollectionChanged += ClockControlCollectionChanged;
                    }

                    RaisePropertyChanged(ClockControlName);
                }
            }
        }

        public SourceGroupViewModel SelectedClockSourceGroup
        {
            get
            {
                return selectedClockSourceGroup;
            }
            // Clearing the divider first keeps at most one of the two selected. The two setters
            // call each other, and each returns early when the value is unchanged, which ends the
            // chain. Example: with divider D selected and no group, choosing group G runs the
            // divider setter with null. Its own reset of the group is a no-op, D is deselected,
            // and then G becomes the group. Clearing sends no message.
            set
            {
                if (selectedClockSourceGroup != value)
                {
                    SelectedClockDivider = null;
                    selectedClockSourceGroup = value;
                    RaisePropertyChanged(SelectedClockSourceGroupName);
                    if (selectedClockSourceGroup != null)
                    {
                        Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(selectedClockSourceGroup.ClockSourceGroup));
                    }
                }
            }
        }

        public DividerViewModel SelectedClockDivider
        {
            get
            {
                return selectedClockDivider;
            }
            set
            {
                // Mirrors the source group setter. It clears any group, moves the IsSelected flag
                // from the old divider view model to the new one, and sends the new divider's
                // model to the properties pane.
                if (selectedClockDivider != value)
                {
                    SelectedClockSourceGroup = null;
                    if (selectedClockDivider != null)
                    {
                        selectedClockDivider.IsSelected = false;
                    }
                    selectedClockDivider = value;
                    if (selectedClockDivider != null)
                    {
                        selectedClockDivider.IsSelected = true;
                    }
                    RaisePropertyChanged(SelectedClockDividerName);
                    if (selectedClockDivider != null)
                    {
                        Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(selectedClockDivider.ClockDivider));
                    }
                }
            }
        }

        public ObservableCollection<SourceGroupViewModel> SourceGroupViewModels
        {
            get
            {
                return sourceGroupViewModels;
            }
        }

        public SourceMuxViewModel SourceMuxViewModel
        {
            get
            {
                return sourceMuxViewModel;
            }
        }

        public ObservableCollection<DividerViewModel> DividerViewModels
        {
            get
            {
                return dividerViewModels;
            }
        }

        public ObservableCollection<DestinationGroupViewModel> DestinationGroupViewModels
        {
            get
            {
                return destinationGroupViewModels;
            }
        }

        public ObservableCollection<DividerAndDestinationGroup> DividerAndDestinationGroups
        {
            get
            {
                return dividerAndDestinationGroups;
            }
        }

        /// <summary>
        /// Clears both selections and shows the whole clock control's properties.
        /// </summary>
        private void OnClick()
        {
            SelectedClockSourceGroup = null;
            SelectedClockDivider = null;
            Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(clockControl));
        }

        /// <summary>
        /// Requests closing this document when a Remove change on the project's mode list includes
        /// the mode owning this clock control.
        /// </summary>
        private void ClockControlCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (var item in e.OldItems)
                {
                    if (item == ClockControl.Mode)
                    {
                        Messenger.Default.Send<RequestDocumentCloseMessage>(new RequestDocumentCloseMessage(this));
                    }
                }
            }
        }

        /// <summary>
        /// The title is rebuilt from clockControl.Mode rather than from the sender.
        /// </summary>
        private void ModePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IDevice mode = (IDevice)sender;
            if (mode == null)
            {
                return;
            }
            if (e.PropertyName == NameName)
            {
                Name = clockControl.Mode.Name + " Clock Control";
            }
        }

        /// <summary>
        /// New view models are appended, so each collection follows the model's order.
        /// </summary>
        private void UpdateClockControl()
        {
            foreach (var sgModel in clockControl.SourceGroups)
            {
                SourceGroupViewModel sourceGroupModel = new SourceGroupViewModel(this, sgModel);
                sourceGroupViewModels.Add(sourceGroupModel);
            }

            sourceMuxViewModel = new SourceMuxViewModel(this, clockControl.SourceMux);

            foreach (var divN in clockControl.Dividers)
            {
                DividerViewModel newDivider = new DividerViewModel(this, divN);
                dividerViewModels.Add(newDivider);

                DestinationGroupViewModel newDestGroup = new DestinationGroupViewModel(this, newDivider);
                destinationGroupViewModels.Add(newDestGroup);

                DividerAndDestinationGroup group = new DividerAndDestinationGroup()
                {
                    DestinationGroup = newDestGroup,
                    Divider = newDivider
                };
                dividerAndDestinationGroups.Add(group);
                // Lets a divider that marks itself selected become SelectedClockDivider.
                newDivider.PropertyChanged += OnDividerViewModelPropertyChanged;
            }

            // Connections are updated in a second pass, only once every divider and destination
            // group view model exists.
            foreach (var divVm in dividerViewModels)
            {
                divVm.UpdateConnections();
            }
        }

        /// <summary>
        /// Only a divider turning selected is handled here; deselection is driven by the
        /// SelectedClockDivider setter. If setting IsSelected there raises this event again, it
        /// carries the already selected divider, and the setter's equality check makes it a no-op.
        /// </summary>
        private void OnDividerViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsSelected")
            {
                DividerViewModel divVM = sender as DividerViewModel;
                if (divVM.IsSelected)
                {
                    SelectedClockDivider = divVM;
                }
            }
        }

        /// <summary>
        /// Shows the most specific current selection: the divider, else the source group, else the
        /// clock control itself.
        /// </summary>
        private void SendShowObjectPropertiesMessage()
        {
            if (SelectedClockDivider != null)
            {
                // Show divider properties
                Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(SelectedClockDivider.ClockDivider));
            }
            else if (SelectedClockSourceGroup != null)
            {
                // Show clock source properties
                Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(SelectedClockSourceGroup.ClockSourceGroup));
            }
            else if(clockControl != null)
            {
                Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(clockControl));
            }
        }

        public override void OnReceiveFocus()
        {
            SendShowObjectPropertiesMessage();
        }

        /// <summary>
        /// Accepts this exact clock control, or a source group or divider whose ClockControl is the
        /// same instance.
        /// </summary>
        public override bool CanShowObject(object obj)
        {
            if (obj is IClockControl)
            {
                return obj == this.ClockControl;
            }
            else if (obj is IClockSourceGroup)
            {
                return (obj as IClockSourceGroup).ClockControl == this.ClockControl;
            }
            else if (obj is IClockDivider)
            {
                return (obj as IClockDivider).ClockControl == this.ClockControl;
            }
            return false;
        }

        /// <summary>
        /// Selects the view model wrapping the given source group or divider, compared by
        /// reference, and also sets its IsSelected flag, which the source group setter does not do.
        /// Objects not found leave the selection unchanged.
        /// </summary>
        public override void ShowObject(object obj)
        {
            if (obj is IClockSourceGroup)
            {
                foreach (var sourceGroupViewModel in SourceGroupViewModels)
                {
                    if(sourceGroupViewModel.ClockSourceGroup == obj)
                    {
                        SelectedClockSourceGroup = sourceGroupViewModel;
                        sourceGroupViewModel.IsSelected = true;
                    }
                }
            }
            if (obj is IClockDivider)
            {
                foreach (var dividerViewModel in DividerViewModels)
                {
                    if (dividerViewModel.ClockDivider == obj)
                    {
                        SelectedClockDivider = dividerViewModel;
                        dividerViewModel.IsSelected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Always reports unsaved changes.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Takes the first project mode whose Name equals the saved ModeName and shows its clock
        /// control. With no match, nothing changes.
        /// </summary>
        public override void Load(ISerializableObject obj)
        {
            if (!(obj is ClockControlViewModelSerializableObjectV1))
            {
                return;
            }
            ClockControlViewModelSerializableObjectV1 telObj = obj as ClockControlViewModelSerializableObjectV1;
            foreach (DeviceBase mode in Project.Modes)
            {
                if (mode.Name == telObj.ModeName)
                {
                    this.ClockControl = mode.ClockControl;
                    break;
                }
            }
        }

        /// <summary>
        /// ModeName stays null if no clock control is set.
        /// </summary>
        public override ISerializableObject Save()
        {
            var obj = new ClockControlViewModelSerializableObjectV1();
            if (this.ClockControl != null)
            {
                obj.ModeName = this.ClockControl.Mode.Name;
            }
            return obj;
        }
    }
}
