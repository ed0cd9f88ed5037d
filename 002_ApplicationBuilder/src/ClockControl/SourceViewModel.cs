/*
 * Presents one clock source through two values: a display string for its frequency, kept current
 * from the source's own PropertyChanged, and an IsActiveProvider flag that follows the clock
 * control's source mux. The constructor walks from the source to its group, clock control and mux
 * to subscribe, so all of them must exist, and it fills both values before returning. IsSelected
 * is set from outside, for example by the owning group.
 */
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;
using System.ComponentModel;

namespace ApplicationBuilder.ClockControl
{
    public class SourceViewModel : ViewModelBase
    {
        #region Public Fields

        public const string FrequencyName = "Frequency";
        public const string IsActiveProviderName = "IsActiveProvider";
        public const string IsSelectedName = "IsSelected";

        #endregion
        #region Private Fields

        private string name;
        private IClockSource clockSource;
        private string frequency;
        private bool isActiveProvider;
        private bool isSelected;

        #endregion

        #region Constructors

        public SourceViewModel(ClockControlViewModel parent, IClockSource clockSource)
        {
            this.name = clockSource.Name;
            this.clockSource = clockSource;
            this.clockSource.PropertyChanged += OnClockSourcePropertyChanged;
            this.clockSource.Group.ClockControl.SourceMux.PropertyChanged += OnSourceMuxPropertyChanged;

            UpdateFrequency();
            UpdateSelected();
        }

        #endregion

        #region Event Handlers

        private void OnClockSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == FrequencyName)
            {
                UpdateFrequency();
            }
        }

        /// <summary>
        /// Reacts only to a mux property named exactly Provider; any other mux change leaves
        /// IsActiveProvider as it is.
        /// </summary>
        private void OnSourceMuxPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Provider")
            {
                UpdateSelected();
            }
        }

        #endregion

        #region Public Properties

        public IClockSource ClockSource
        {
            get { return clockSource; }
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

        public bool IsActiveProvider
        {
            get { return isActiveProvider; }
            set
            {
                if (isActiveProvider != value)
                {
                    isActiveProvider = value;
                    RaisePropertyChanged(IsActiveProviderName);
                }
            }
        }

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

        /// <summary>
        /// A Frequency change on the source comes through OnClockSourcePropertyChanged to here, and
        /// the setter raises Frequency only if the formatted text actually changed.
        /// </summary>
        private void UpdateFrequency()
        {
            Frequency = ClockControlViewModel.PrettifyFrequency(clockSource.Frequency);
        }

        /// <summary>
        /// Compares the mux's current provider with this source by reference, since both sides are
        /// typed as interfaces; a different object with the same name does not count as active.
        /// </summary>
        private void UpdateSelected()
        {
            IsActiveProvider = (clockSource.Group.ClockControl.SourceMux.Provider == clockSource);
        }
    }
}
