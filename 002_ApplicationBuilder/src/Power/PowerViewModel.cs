/*
 * Document view model for one mode's IPower. It shows two panes, current and previous, each backed
 * by its own PowerDomainViewModel, with a splitter whose row heights it tracks. Changes on the
 * IPower push new root domains into the panes. A selection in either pane clears the other and is
 * announced through a ShowObjectPropertiesMessage; messages coming in can also select a
 * sub-domain. A factory exported for the composition container creates the view model for any
 * IPower. Save and Load store the mode name, the display flags and the four row heights as
 * strings.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;

using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;

using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Power
{
	public class PowerViewModel : DocumentViewModel
	{
		public const string PowerName = "Power";
		public const string CurrentPowerDomainViewModelName = "CurrentPowerDomainViewModel";
		public const string PreviousPowerDomainViewModelName = "PreviousPowerDomainViewModel";
		public const string IsPreviousViewVisibleName = "IsPreviousViewVisible";
		public const string ShowPowerName = "ShowPower";
		public const string ShowEmptyItemsName = "ShowEmptyItems";
		public const string TopRowHeightName = "TopRowHeight";
		public const string BottomRowHeightName = "BottomRowHeight";

		/// <summary>
		/// Both commands are created only outside design mode, so they stay null in the designer.
		/// </summary>
		RelayCommand pushSplitterUpCommand;
		public RelayCommand PushSplitterUpCommand
		{
			get
			{
				return pushSplitterUpCommand;
			}
			private set
			{
				pushSplitterUpCommand = value;
			}
		}

		RelayCommand pushSplitterDownCommand;
		public RelayCommand PushSplitterDownCommand
		{
			get
			{
				return pushSplitterDownCommand;
			}
			private set
			{
				pushSplitterDownCommand = value;
			}
		}

		private IPower power;
		private PowerDomainViewModel currentPowerDomainViewModel;
		PowerDomainViewModel previousPowerDomainViewModel;
		/// <summary>
		/// Starts true so that the constructor's assignment of false goes through the setter and
		/// collapses the bottom row.
		/// </summary>
		bool isPreviousViewVisible = true;
		bool showPower;
		bool showEmptyItems;
		ApplicationBuilder.Shell.ModePowerDisplayManager powerDisplayManager;

		/// <summary>
		/// Field initializers have already set both row heights to 1* before this body runs. The
		/// splitter logic below depends on that starting state.
		/// </summary>
		public PowerViewModel()
		{
			currentPowerDomainViewModel = new PowerDomainViewModel(this);
			previousPowerDomainViewModel = new PowerDomainViewModel(this);

			if (IsInDesignMode)
			{
				// Code runs in Blend --> create design time data.
				Name = PowerViewModel.PowerName;
			}
			else
			{
				// Code runs "for real"
				Name = PowerViewModel.PowerName;
				PushSplitterUpCommand = new RelayCommand(PushSplitterUp);
				PushSplitterDownCommand = new RelayCommand(PushSplitterDown);

				IsPreviousViewVisible = false;

				CurrentPowerDomainViewModel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(CurrentPowerDomainViewModel_PropertyChanged);
				PreviousPowerDomainViewModel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(PreviousPowerDomainViewModel_PropertyChanged);

				// Lets a property message from elsewhere select a matching sub-domain in either
				// pane; see HandleShowObjectProperties.
				Messenger.Default.Register<ShowObjectPropertiesMessage>(this, HandleShowObjectProperties);
			}
		}

		/// <summary>
		/// Chains to the default constructor first, so the pane handlers are attached before Power
		/// pushes the initial domains into the panes.
		/// </summary>
		public PowerViewModel(IPower power) 
			: this()
		{
            Power = power;
		}

		void CurrentPowerDomainViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == PowerDomainViewModel.SelectedItemName)
			{
				if (CurrentPowerDomainViewModel.SelectedItem != null)
				{
					// Keeps at most one pane selected. Clearing the other pane first makes its
					// handler send a message for Power; the send below then runs afterwards, so
					// the current selection is the last object announced.
					PreviousPowerDomainViewModel.SelectedItem = null;
				}

				if (CurrentPowerDomainViewModel.SelectedItem != null)
				{
					SendShowObjectPropertiesMessage(CurrentPowerDomainViewModel.SelectedItem);
				}
				else
				{
					SendShowObjectPropertiesMessage(Power);
				}
			}
		}

		/// <summary>
		/// Mirrors the current-pane handler with the roles swapped. Clearing the current pane finds
		/// its SelectedItem null, so it does not touch this pane again and only sends Power.
		/// </summary>
		void PreviousPowerDomainViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == PowerDomainViewModel.SelectedItemName)
			{
				if (PreviousPowerDomainViewModel.SelectedItem != null)
				{
					CurrentPowerDomainViewModel.SelectedItem = null;
				}

				if (PreviousPowerDomainViewModel.SelectedItem != null)
				{
					SendShowObjectPropertiesMessage(PreviousPowerDomainViewModel.SelectedItem);
				}
				else
				{
					SendShowObjectPropertiesMessage(Power);
				}
			}
		}

		void Power_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Only non-null models are forwarded. A model changing to null leaves the pane showing
			// its old domain.
			if (e.PropertyName == "PowerModel" && Power != null && Power.PowerModel != null)
			{
				CurrentPowerDomainViewModel.SelectedPowerDomain = Power.PowerModel;
			}

			if (e.PropertyName == "PreviousPowerModel" && Power != null && Power.PreviousPowerModel != null)
			{
				PreviousPowerDomainViewModel.SelectedPowerDomain = Power.PreviousPowerModel;
			}
		}

		/// <summary>
		/// One Remove event can carry several items. Each item is compared by reference to this
		/// view's mode, and a match asks the document manager to close this document.
		/// </summary>
		void ModesCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Remove)
			{
				foreach (object obj in e.OldItems)
				{
					if (obj == Power.Mode)
					{
                        // The modality or one of its resources has been closed and deleted.
                        // Notify the document manager to close this document.
						Messenger.Default.Send<RequestDocumentCloseMessage>(new RequestDocumentCloseMessage(this));
					}
				}
			}
		}

		void ModePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			var mode = (IDevice)sender;
			if(mode == null) return;
	
			if(e.PropertyName == NameName)
			{
				// For example, a mode named "Sleep" gives the document name "Sleep Power".
				Name = mode.Name + " Power";
            }
        }

		/// <summary>
		/// Resolved from App.Container on first use. If the container is not ready, the result is
		/// null and is looked up again on the next access.
		/// </summary>
		private ApplicationBuilder.Shell.ModePowerDisplayManager PowerDisplayManager
		{
			get
			{
				// use accessor for lazy initialization
				if (powerDisplayManager == null)
				{
					if (App.Container != null)
					{
						powerDisplayManager = App.Container.GetExportedValue<ApplicationBuilder.Shell.ModePowerDisplayManager>();
					}
				}

				return powerDisplayManager;
			}
		}

		public IPower Power
		{
			get
			{
				return power;
			}

            // Order matters: the handlers move to the new IPower, the name and mode-list hooks are
            // set up, both panes get their root domains, and ShowPower is read from the display
            // manager last. Its setter then writes the same format back only if the value changed.
            private set
			{
				if (power != value)
				{
					if (Power != null)
					{
						Power.PropertyChanged -= Power_PropertyChanged;
					}

					power = value;

					if (Power != null)
					{
						Power.PropertyChanged += Power_PropertyChanged;
					}

					Power.Mode.PropertyChanged += ModePropertyChanged;
					Name = Power.Mode.Name + " Power";

					// Subscribes to the project's mode list so that deleting this mode closes the
					// document (see ModesCollectionChanged).
					if (Project != null)
					{
						((System.Collections.Specialized.INotifyCollectionChanged)Project.Modes).CollectionChanged += ModesCollectionChanged;
					}

					RaisePropertyChanged(PowerName);

					if (power != null && power.PowerModel != null)
					{
						CurrentPowerDomainViewModel.SelectedPowerDomain = power.PowerModel;
					}

					if (power != null && power.PreviousPowerModel != null)
					{
						PreviousPowerDomainViewModel.SelectedPowerDomain = power.PreviousPowerModel;
					}

					ShowPower = PowerDisplayManager.GetDisplayFormat(Power.Mode) == Shell.ModePowerDisplayManager.DisplayFormat.Power;
				}
			}
		}

		public PowerDomainViewModel CurrentPowerDomainViewModel
		{
			get
			{
				return currentPowerDomainViewModel;
			}

			protected set
			{
				if (currentPowerDomainViewModel != value)
				{
					currentPowerDomainViewModel = value;
					RaisePropertyChanged(CurrentPowerDomainViewModelName);
				}
			}
		}

		public PowerDomainViewModel PreviousPowerDomainViewModel
		{
			get
			{
				return previousPowerDomainViewModel;
			}

			protected set
			{
				if (previousPowerDomainViewModel != value)
				{
					previousPowerDomainViewModel = value;
					RaisePropertyChanged(PreviousPowerDomainViewModelName);
				}
			}
		}

		public bool IsPreviousViewVisible
		{
			get
			{
				return isPreviousViewVisible;
			}

			// Hiding the previous view collapses the bottom row through PushSplitterDown unless it
			// is already collapsed. Showing it calls PushSplitterDown again while collapsed, which
			// restores the saved heights. Hiding while the splitter is pushed up moves it to down,
			// saving the up layout only if it is not already the up layout (see PushSplitterDown).
			set
			{
				if (isPreviousViewVisible != value)
				{
					if(!value && !IsSplitterDown())
					{
						PushSplitterDown();
					}

					if(value && IsSplitterDown())
					{
						PushSplitterDown();
					}

					isPreviousViewVisible = value;
					RaisePropertyChanged(IsPreviousViewVisibleName);
				}
			}
		}

		public bool ShowPower
		{
			get
			{
				return showPower;
			}

			set
			{
				if(showPower != value)
				{
					showPower = value;
					RaisePropertyChanged(ShowPowerName);

					// Every change is written to the manager so the format persists per mode. This
					// is skipped while Power is not set.
					if (Power != null)
						PowerDisplayManager.SetDisplayFormat(Power.Mode, showPower ? Shell.ModePowerDisplayManager.DisplayFormat.Power : Shell.ModePowerDisplayManager.DisplayFormat.Current);
				}
			}
		}

		public bool ShowEmptyItems
		{
			get
			{
				return showEmptyItems;
			}

			set
			{
				if(showEmptyItems != value)
				{
					showEmptyItems = value;
					RaisePropertyChanged(ShowEmptyItemsName);
				}
			}
		}

		/// <summary>
		/// Heights saved before a collapse, so that pushing the same way again can restore them.
		/// Plain setters, with no change notification.
		/// </summary>
		System.Windows.GridLength previousTopRowHeight;
		public System.Windows.GridLength PreviousTopRowHeight
		{
			get
			{
				return previousTopRowHeight;
			}

			set
			{
				previousTopRowHeight = value;
			}
		}

		System.Windows.GridLength previousBottomRowHeight;
		public System.Windows.GridLength PreviousBottomRowHeight
		{
			get
			{
				return previousBottomRowHeight;
			}

			set
			{
				previousBottomRowHeight = value;
			}
		}

		System.Windows.GridLength topRowHeight = new GridLength(1, GridUnitType.Star);
		public System.Windows.GridLength TopRowHeight
		{
			get
			{
				return topRowHeight;
			}
			
			set
			{
				if (topRowHeight != value)
				{
					topRowHeight = value;
					RaisePropertyChanged(TopRowHeightName);
				}
			}
		}

		System.Windows.GridLength bottomRowHeight = new GridLength(1, GridUnitType.Star);
		public System.Windows.GridLength BottomRowHeight
		{
			get
			{
				return bottomRowHeight;
			}
			
			set
			{
				if (bottomRowHeight != value)
				{
					bottomRowHeight = value;
					RaisePropertyChanged(BottomRowHeightName);
				}
			}
		}

		private bool IsSplitterUp()
		{
			if(TopRowHeight == new GridLength(0, GridUnitType.Star) && BottomRowHeight == new GridLength(1, GridUnitType.Star))
			{
				return true;
			}

			return false;
		}

		private bool IsSplitterDown()
		{
			if(TopRowHeight == new System.Windows.GridLength(1,GridUnitType.Star) && BottomRowHeight == new GridLength(0, GridUnitType.Star))
			{
				return true;
			}

			return false;
		}

		private void PushSplitterUp()
		{
			if(IsSplitterUp())
			{
				TopRowHeight = PreviousTopRowHeight;
				BottomRowHeight = PreviousBottomRowHeight;
			}
			else
			{
				if(TopRowHeight != new System.Windows.GridLength(1,GridUnitType.Star) || BottomRowHeight != new GridLength(0, GridUnitType.Star))
				{
					PreviousTopRowHeight = TopRowHeight;
					PreviousBottomRowHeight = BottomRowHeight;
				}

				TopRowHeight = new GridLength(0, GridUnitType.Star);
				BottomRowHeight = new GridLength(1, GridUnitType.Star);
			}
		}

		private void PushSplitterDown()
		{
			if(IsSplitterDown())
			{
				TopRowHeight = PreviousTopRowHeight;
				BottomRowHeight = PreviousBottomRowHeight;
			}
			else
			{
				if(TopRowHeight != new System.Windows.GridLength(0,GridUnitType.Star) || BottomRowHeight != new GridLength(1, GridUnitType.Star))
				{
					PreviousTopRowHeight = TopRowHeight;
					PreviousBottomRowHeight = BottomRowHeight;
				}

				TopRowHeight = new GridLength(1, GridUnitType.Star);
				BottomRowHeight = new GridLength(0, GridUnitType.Star);
			}
		}

		void SendShowObjectPropertiesMessage(object obj)
		{
			Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(obj));
		}

		/// <summary>
		/// Only IPowerDomain objects found among a pane's root sub-domains are selected, and the
		/// current pane is checked first. A message for the item already selected changes nothing,
		/// because the SelectedItem setter ignores equal values.
		/// </summary>
		private void HandleShowObjectProperties(ShowObjectPropertiesMessage m)
		{
			var powerDomain = m.Object as IPowerDomain;
			if (powerDomain == null) return;

			if (CurrentPowerDomainViewModel.SelectedPowerDomain != null && CurrentPowerDomainViewModel.SelectedPowerDomain.SubDomains != null && CurrentPowerDomainViewModel.SelectedPowerDomain.SubDomains.Contains(powerDomain))
			{
				CurrentPowerDomainViewModel.SelectedItem = powerDomain;
				return;
			}

			if (PreviousPowerDomainViewModel.SelectedPowerDomain != null && PreviousPowerDomainViewModel.SelectedPowerDomain.SubDomains != null && PreviousPowerDomainViewModel.SelectedPowerDomain.SubDomains.Contains(powerDomain))
			{
				PreviousPowerDomainViewModel.SelectedItem = powerDomain;
				return;
			}
		}

        /// <summary>
        /// Announces whichever pane has a selection, or Power when neither does. The panes clear
        /// each other, so normally at most one item is sent.
        /// </summary>
        public override void OnReceiveFocus()
        {
			if(PreviousPowerDomainViewModel.SelectedItem != null)
			{
				SendShowObjectPropertiesMessage(PreviousPowerDomainViewModel.SelectedItem);
			}

			if (CurrentPowerDomainViewModel.SelectedItem != null)
			{
				SendShowObjectPropertiesMessage(CurrentPowerDomainViewModel.SelectedItem);
			}

			if (CurrentPowerDomainViewModel.SelectedItem == null && PreviousPowerDomainViewModel.SelectedItem == null)
			{
				SendShowObjectPropertiesMessage(Power);
			}
        }

        /// <summary>
        /// Only this exact IPower instance matches, not any IPower.
        /// </summary>
        public override bool CanShowObject(object obj)
        {
            return (obj is IPower) && obj == Power;
        }

        public override void ShowObject(object obj)
        {
        }

        /// <summary>
        /// Always reports unsaved changes.
        /// </summary>
        public override bool IsDirty
        {
            get { return true; }
        }

        /// <summary>
        /// Power is resolved by mode name. If no mode matches, Power stays null and the ShowPower
        /// setter below then writes no format. Heights are parsed with GridLengthConverter, the
        /// inverse of GridLength.ToString in Save, for example "1*" or "0*".
        /// </summary>
        public override void Load(ISerializableObject obj)
        {
            if (obj is PowerViewModelSerializableObjectV1 == false) return;
            
            PowerViewModelSerializableObjectV1 po = obj as PowerViewModelSerializableObjectV1;

			foreach (DeviceBase mode in Project.Modes)
			{
				if(mode.Name == po.ModeName)
				{
					Power = mode.Power;
					break;
				}
			}

			// The visibility flag is applied before the heights. Any splitter change its setter
			// makes is then overwritten by the four saved heights, so the stored layout wins.
			IsPreviousViewVisible = po.IsPreviousViewVisible;
			ShowPower = po.ShowPower;
			ShowEmptyItems = po.ShowEmptyItems;
			System.Windows.GridLengthConverter gridLengthConverter = new System.Windows.GridLengthConverter();
			PreviousTopRowHeight = (GridLength)gridLengthConverter.ConvertFromString(po.PreviousTopRowHeight);
			PreviousBottomRowHeight = (GridLength)gridLengthConverter.ConvertFromString(po.PreviousBottomRowHeight);
			TopRowHeight = (GridLength)gridLengthConverter.ConvertFromString(po.TopRowHeight);
			BottomRowHeight = (GridLength)gridLengthConverter.ConvertFromString(po.BottomRowHeight);
        }

        public override ISerializableObject Save()
        {
            var po = new PowerViewModelSerializableObjectV1();
            // A null ModeName matches no mode when loaded, so Power stays unset.
            po.ModeName = Power != null ? Power.Mode.Name : null;
			po.IsPreviousViewVisible = IsPreviousViewVisible;
			po.ShowPower = ShowPower;
			po.ShowEmptyItems = ShowEmptyItems;
			po.PreviousTopRowHeight = PreviousTopRowHeight.ToString();
			po.PreviousBottomRowHeight = PreviousBottomRowHeight.ToString();
			po.TopRowHeight = TopRowHeight.ToString();
			po.BottomRowHeight = BottomRowHeight.ToString();
            return po;
        }

		/// <summary>
		/// Detaches from the IPower so that it stops updating this view model.
		/// </summary>
		public override void Cleanup()
		{
			if (Power != null)
			{
				Power.PropertyChanged -= Power_PropertyChanged;
			}

			base.Cleanup();
		}
	}

	/// <summary>
	/// Data contract for PowerViewModel.Save and Load. Name and Version are fixed and identify this
	/// format. Heights are stored as GridLength strings such as "1*".
	/// </summary>
	public class PowerViewModelSerializableObjectV1 : ISerializableObject
	{
        public string Name
		{
			get
			{
				return "PowerViewModelSerializableObjectV1";
			}
		}

        public int Version
		{
			get
			{
				return 1;
			}
		}

		[DataMember]
		public string ModeName { get; set; }

		[DataMember]
		public bool IsPreviousViewVisible { get; set; }

		[DataMember]
		public bool ShowPower { get; set; }

		[DataMember]
		public bool ShowEmptyItems { get; set; }

		[DataMember]
		public string PreviousTopRowHeight { get; set; }

		[DataMember]
		public string PreviousBottomRowHeight { get; set; }

		[DataMember]
		public string TopRowHeight { get; set; }

		[DataMember]
		public string BottomRowHeight { get; set; }
	}

	/// <summary>
	/// Exported so the composition container can discover it among the document factories. It
	/// handles any IPower.
	/// </summary>
	[Export(typeof(DocumentViewModelFactory))]
	public class PowerViewModelFactory : DocumentViewModelFactory
    {
        public override bool CanCreateViewModel(object obj)
        {
			if (obj is IPower)
            {
                return true;
            }

            return false;
        }

        public override DocumentViewModel CreateViewModel(object obj)
        {
			// Returns null for objects that are not IPower, so callers should check
			// CanCreateViewModel or test the result.
			if (!CanCreateViewModel(obj)) return null;

			if (obj is IPower)
            {
				return new PowerViewModel(obj as IPower);
            }

            return null;
        }
    }

}
