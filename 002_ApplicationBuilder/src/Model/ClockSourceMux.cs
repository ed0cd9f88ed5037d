/*
 * Selects one clock source as its Provider and mirrors that source's frequency as its own
 * Frequency, following it through the provider's PropertyChanged. The Providers list is rebuilt on
 * each read from every source of every group in the owning clock control. MigrateFrom maps the old
 * selection onto this clock control's source of the same name, and the Provider setter then
 * refreshes Frequency.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using SiLabsComponents.Infrastructure;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.Model
{
    public class ClockSourceMux : AppBuilderObject, IClockSourceMux
    {
        #region Public Methods

        public ClockSourceMux(IClockControl clockControl)
        {
            this.clockControl = clockControl;
        }

        #endregion

        #region Properties

        public IEnumerable<IFrequencyProvider> Providers
        {
            get
            {
                var clockSources = new List<IFrequencyProvider>();

                // Sources come out group by group in SourceGroups order, then in each group's
                // ClockSources order. A new list is built on every read, so later changes to the
                // groups show up the next time.
                foreach (var clockSourceGroup in clockControl.SourceGroups)
                {
                    foreach (var clockSource in clockSourceGroup.ClockSources)
                    {
                        clockSources.Add(clockSource);
                    }
                }

                return clockSources.Skip(0);
            }
        }

        private List<IFrequencyProvider> providers = new List<IFrequencyProvider>();
        private List<string> providerNames = new List<string>();

        private IFrequencyProvider provider;
        public IFrequencyProvider Provider
        {
            get { return provider; }
            set
            {
                if (provider != value)
                {
                    if (provider != null)
                    {
                        // Unsubscribe first so the replaced source stops updating this mux.
                        provider.PropertyChanged -= OnProviderPropertyChanged;
                    }

                    provider = value;

                    if (provider != null)
                    {
                        provider.PropertyChanged += OnProviderPropertyChanged;
                    }

                    // Frequency is refreshed before "Provider" is raised; with no provider it
                    // falls to 0.
                    UpdateOutFrequency();
                    RaisePropertyChanged("Provider");
                }
            }
        }

        private ulong frequency;
        public ulong Frequency
        {
            get { return frequency; }
            set
            {
                if (frequency != value)
                {
                    frequency = value;
                    RaisePropertyChanged("Frequency");
                }
            }
        }
        private string frequencyName;

        #endregion //Properties

        #region Fields

        private IClockControl clockControl;

        #endregion // Fields

        #region IValueProvider

        public string FrequencyName
        {
            get { return frequencyName; }
            set
            {
                if (frequencyName != value)
                {
                    frequencyName = value;
                    RaisePropertyChanged("FrequencyName");
                }
            }
        }

        #endregion //IValueProvider

        #region Methods

        /// <summary>
        /// Matches by name on the target device; a null from GetClockSource leaves the mux
        /// unselected and its Frequency 0. A null Provider on sourceMux does the same.
        /// </summary>
        public void MigrateFrom(IClockSourceMux sourceMux)
        {
            var newProvider = sourceMux.Provider == null ? null : clockControl.GetClockSource(sourceMux.Provider.Name);
            Provider = newProvider;
        }

        #endregion // Methods

        #region Private Methods

        private void OnProviderPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Any other property of the source is ignored; only a "Frequency" change is copied
            // through.
            if (e.PropertyName == "Frequency")
            {
                UpdateOutFrequency();
            }
        }

        private void UpdateOutFrequency()
        {
            if (provider == null)
            {
                Frequency = 0;
                return;
            }

            // Copied unchanged, so a 200000 source gives 200000. The Frequency setter raises
            // "Frequency" only if the value differs, so downstream dividers recompute only on real
            // changes.
            Frequency = Provider.Frequency;
        }

        #endregion

        #region Serialization

        public override void Load(ISerializableObject obj)
        {
        }

        public override ISerializableObject Save()
        {
            return null;
        }

        #endregion
    }
}
