/*
 * Represents a clock consumer that follows one upstream frequency provider and tells listeners
 * whenever its effective input may have changed. Setting Provider moves the PropertyChanged
 * subscription from the old provider to the new one. After that, three things each end in
 * RaiseInputFrequencyChangedEvent: a provider "Frequency" change, a provider swap, or an Enabled
 * toggle. The destination stores no frequency of its own, so listeners read it through Provider,
 * and MigrateFrom carries over only Enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common.Messages;

namespace ApplicationBuilder.Model
{
    public class ClockDestination : AppBuilderObject, IClockDestination
    {
        #region Event

        public event EventHandler InputFrequencyChanged;

        #endregion //Event

        #region Constructor

        public ClockDestination(string name, params string[] moduleNames)
        {
            Name = name;

            foreach (var moduleName in moduleNames)
            {
                this.moduleNames.Add(moduleName);
            }
        }

        #endregion //Constructor

        #region Properties

        /// <summary>
        /// A HashSet, so a module name passed twice to the constructor is kept once, and
        /// enumeration order need not match argument order.
        /// </summary>
        private HashSet<string> moduleNames = new HashSet<string>();
        [Browsable(false)]
        public IEnumerable<string> ModuleNames
        {
            // Skip(0) hands out a LINQ iterator rather than the set itself, so callers cannot cast
            // it back and add names, yet they still see the current contents.
            get { return moduleNames.Skip(0); }
        }

        private IFrequencyProvider provider;
        [Browsable(false), Migratable(false)]
        public IFrequencyProvider Provider
        {
            get { return provider; }
            set
            {
                if (provider != value)
                {
                    // Unhook the old provider first; otherwise its frequency changes would keep
                    // raising this destination's event after it has been replaced.
                    if (provider != null)
                    {
                        provider.PropertyChanged -= OnProviderPropertyChanged;
                    }

                    provider = value;

                    if (provider != null)
                    {
                        provider.PropertyChanged += OnProviderPropertyChanged;
                    }

                    // Raised before the "Provider" PropertyChanged, so InputFrequencyChanged
                    // handlers run first.
                    RaiseInputFrequencyChangedEvent();
                    RaisePropertyChanged("Provider");
                }
            }
        }

        private bool enabled;
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                if (enabled != value)
                {
                    enabled = value;

                    RaiseInputFrequencyChangedEvent();
                    RaisePropertyChanged("Enabled");
                }
            }
        }

        #endregion //Properties

        #region Migration

        public void MigrateFrom(IClockDestination destination)
        {
            // Provider is marked Migratable(false) and is not copied; only the enable state
            // crosses over, and destination must not be null.
            this.Enabled = destination.Enabled;
        }

        #endregion //Migration

        #region Private Methods

        private void OnProviderPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only the provider's "Frequency" property counts, matched exactly; ClockDivider and
            // ClockSourceMux both raise it under that name.
            if (e.PropertyName == "Frequency")
            {
                RaiseInputFrequencyChangedEvent();
            }
        }

        private void RaiseInputFrequencyChangedEvent()
        {
            // With no subscribers the delegate is null, so the check avoids invoking a null
            // handler.
            if (InputFrequencyChanged != null)
            {
                InputFrequencyChanged(this, EventArgs.Empty);
            }
        }

        #endregion //Methods

        #region Serialization

        public override void Load(ISerializableObject obj)
        {
        }

        public override ISerializableObject Save()
        {
            return null;
        }

        #endregion //Serialization
    }
}
