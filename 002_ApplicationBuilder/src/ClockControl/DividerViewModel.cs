/*
 * Presents one clock divider through two display strings, one for the divider's output frequency
 * and one for its provider's frequency, both refreshed from the model's PropertyChanged events. It
 * also tracks selection by mouse click. The constructor subscribes to the divider and to its
 * provider and fills both strings at once, so the divider must already have a Provider.
 * UpdateConnections reads the parent's list of divider view models, so it can only mark providers
 * once that list is filled.
 */
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;
using System.ComponentModel;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;

namespace ApplicationBuilder.ClockControl
{
    public class DividerViewModel : ViewModelBase
    {
        #region Public Fields

        /// <summary>
        /// These names are raised to bindings and also compared with incoming model events, so the
        /// model's own frequency property must be called Frequency for the handlers to react.
        /// </summary>
        public const string SourceFrequencyName = "SourceFrequency";
        public const string FrequencyName = "Frequency";
        public const string IsSelectedName = "IsSelected";

        #endregion
        #region Private Fields

        private string name;
        private IClockDivider clockDivider;
        private ClockControlViewModel parent;
        private string sourceFrequency;
        private string frequency;
        private bool isSelected;

        #endregion

        #region Constructors

        public DividerViewModel(ClockControlViewModel parent, IClockDivider clockDivider)
        {
            this.parent = parent;
            this.name = clockDivider.Name;
            this.clockDivider = clockDivider;

            this.clockDivider.PropertyChanged += OnClockDividerPropertyChanged;

            // The handler is attached to the provider object present now; assigning a different
            // Provider to the divider later does not move this subscription.
            this.clockDivider.Provider.PropertyChanged += OnProviderPropertyChanged;

            OnClickedCommand = new RelayCommand<MouseEventArgs>((s) => OnClick(s));

            UpdateSourceFrequency();
            UpdateFrequency();
        }

        #endregion

        #region Event Handlers

        private void OnProviderPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == FrequencyName)
            {
                UpdateSourceFrequency();
            }
        }

        private void OnClockDividerPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == FrequencyName)
            {
                UpdateFrequency();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Marks sibling dividers whose model is, by reference, this divider's provider. It only
        /// sets the flag to true and nothing here clears it; a null clockDivider leaves everything
        /// unchanged.
        /// </summary>
        public void UpdateConnections()
        {
            if (clockDivider == null)
                return;

            // Check each divider to see if this if their provider
            foreach (var divider in parent.DividerViewModels)
            {
                if (divider.ClockDivider == clockDivider.Provider)
                    divider.IsDividerProvider = true;
            }
        }

        #endregion

        #region Commands

        public RelayCommand<MouseEventArgs> OnClickedCommand { get; private set; }
        /// <summary>
        /// Only selects this divider; it does not deselect any other divider.
        /// </summary>
        void OnClick(MouseEventArgs args)
        {
            IsSelected = true;
            args.Handled = true;  // Prevents bubbling to parent
        }

        #endregion

        #region Public Properties

        public string SourceFrequency
        {
            get { return sourceFrequency; }
            set
            {
                if (sourceFrequency != value)
                {
                    sourceFrequency = value;
                    RaisePropertyChanged(SourceFrequencyName);
                }
            }
        }

        public string Frequency
        {
            get { return frequency; }
            set
            {
                if (frequency != value)
                {
                    frequency = value;
                    RaisePropertyChanged(FrequencyName);
                }
            }
        }

        public IClockDivider ClockDivider
        {
            get
            {
                return clockDivider;
            }
        }

        /// <summary>
        /// True when the provider's Name equals the clock control's source mux Name. SourcedByAhb
        /// is just the negation, so any provider that is not the mux counts as AHB. Neither raises
        /// change notifications.
        /// </summary>
        public bool SourcedByMux
        {
            get { return clockDivider.Provider.Name == clockDivider.ClockControl.SourceMux.Name; }
        }

        public bool SourcedByAhb
        {
            get { return !SourcedByMux; }
        }

        /// <summary>
        /// Plain auto-property with no change notification; it is set by another divider's
        /// UpdateConnections.
        /// </summary>
        public bool IsDividerProvider { get; set; }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected != value)
                {
                    isSelected = value;
                    RaisePropertyChanged(IsSelectedName);
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// A provider Frequency change reaches here through OnProviderPropertyChanged, and the
        /// setter raises SourceFrequency only when the formatted text differs.
        /// </summary>
        private void UpdateSourceFrequency()
        {
            SourceFrequency = ClockControlViewModel.PrettifyFrequency(clockDivider.Provider.Frequency);
        }

        private void UpdateFrequency()
        {
            Frequency = ClockControlViewModel.PrettifyFrequency(clockDivider.Frequency);
        }

        #endregion
    }
}
