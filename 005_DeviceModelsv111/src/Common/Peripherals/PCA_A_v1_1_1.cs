/*
 * Models the clock chain of a PCA peripheral. An input clock frequency is taken from the source
 * that Settings_Input_Clock selects (APB, ECI, external oscillator or Timer0 overflow), and a
 * counter clock frequency is derived from it by dividing by CLKDIV + 1. Once Configured fires, the
 * class subscribes to the EXTOSC0 clock source, to the module's clock destination, to the
 * instantiated-peripherals collection and to TIMER0. Their change handlers recompute the input
 * frequency, and most of them do so only while their source is selected. Validate reports limits
 * on source frequencies and the modes Timer0 needs, and SaveState/LoadState persist
 * EciInputFrequency.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class PCA_A_v1_1_1 : PCA_A_v1_1_1_Base
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged and compared in AfterPropertyChanged.
        /// EciInputFrequencyName is also the key for the ECI frequency notification in Validate.
        /// </summary>
        public const string InputClockFrequencyName = "InputClockFrequency";
        public const string CounterClockFrequencyName = "CounterClockFrequency";
        public const string EciInputFrequencyName = "EciInputFrequency";
        public const string IsEciInputFrequencyVisibleName = "IsEciInputFrequencyVisible";

        /// <summary>
        /// Every frequency stays zero until the first recalculation. The three source references
        /// stay null until OnConfigured assigns them.
        /// </summary>
        private ulong inputClockFrequency = 0;
        private ulong counterClockFrequency = 0;
        private ulong eciInputFrequency = 0;
        private bool isEciInputFrequencyVisible = false;
        private IClockSource extOsc;
        private IClockDestination destination;
        private TIMER_A_v1_1_1 timer0;

        /// <summary>
        /// Wiring to clock sources and Timer0 waits until the Configured event, when OnConfigured
        /// runs.
        /// </summary>
        public PCA_A_v1_1_1() : base()
        {
            Configured += OnConfigured;
        }

        [PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
        [System.ComponentModel.Category("Properties|Frequencies")]
        [System.ComponentModel.DisplayName("Input Frequency")]
        [PropertyTools.Wpf.SortOrder(100)]
        public ulong InputClockFrequency
        {
            get { return inputClockFrequency; }
            // The counter clock is recomputed before InputClockFrequency's change is raised, so
            // listeners see both values already consistent. Assigning an equal value does nothing.
            protected set
            {
                if (inputClockFrequency != value)
                {
                    inputClockFrequency = value;
                    UpdateCounterClockFrequency();
                    RaisePropertyChanged(InputClockFrequencyName);
                }
            }
        }

        [PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
        [System.ComponentModel.Category("Properties|Frequencies")]
        [System.ComponentModel.DisplayName("Module Clock")]
        [System.ComponentModel.Description("PCA Module Clock Frequency = CLKINFREQ / (CLKDIV + 1)")]
        [PropertyTools.Wpf.SortOrder(100)]
        public ulong CounterClockFrequency
        {
            get { return counterClockFrequency; }
            // Only UpdateCounterClockFrequency assigns this value.
            protected set
            {
                if (counterClockFrequency != value)
                {
                    counterClockFrequency = value;
                    RaisePropertyChanged(CounterClockFrequencyName);
                }
            }
        }

        [PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("ECI Frequency")]
        public ulong EciInputFrequency
        {
            get { return eciInputFrequency; }
            // This is the value entered for the ECI signal. When AfterPropertyChanged receives its
            // name, the input frequency is recalculated from it.
            set
            {
                if (eciInputFrequency != value)
                {
                    eciInputFrequency = value;
                    RaisePropertyChanged(EciInputFrequencyName);
                }
            }
        }

        /// <summary>
        /// Hidden from the property grid. AfterPropertyChanged sets it true exactly when ECI or
        /// ECI_High_to_Low is the selected input clock.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsEciInputFrequencyVisible
        {
            get { return isEciInputFrequencyVisible; }
            set
            {
                if (isEciInputFrequencyVisible != value)
                {
                    isEciInputFrequencyVisible = value;
                    RaisePropertyChanged(IsEciInputFrequencyVisibleName);
                }
            }
        }

        private TIMER_A_v1_1_1 Timer0
        {
            get { return timer0; }
            // The PropertyChanged subscription moves from the old timer to the new one, so a
            // replaced or removed timer no longer triggers updates. The input frequency is then
            // recomputed, and a null timer yields 0 under Timer0_Overflow.
            set
            {
                if (timer0 != value)
                {
                    if (timer0 != null)
                    {
                        timer0.PropertyChanged -= OnTimer0PropertyChanged;
                    }

                    timer0 = value;

                    if (timer0 != null)
                    {
                        timer0.PropertyChanged += OnTimer0PropertyChanged;
                    }

                    UpdateInputFrequency();
                }
            }
        }

        private IClockSource ExtOsc
        {
            get { return extOsc; }
            // The subscription is swapped the same way as for Timer0. A null oscillator makes the
            // External_Oscillator case yield 0.
            set
            {
                if (extOsc != value)
                {
                    if (extOsc != null)
                    {
                        extOsc.PropertyChanged -= OnExtOscPropertyChanged;
                    }

                    extOsc = value;

                    if (extOsc != null)
                    {
                        extOsc.PropertyChanged += OnExtOscPropertyChanged;
                    }

                    UpdateInputFrequency();
                }
            }
        }

        private IClockDestination Destination
        {
            get { return destination; }
            // OnApbFrequencyChanged handles every property change on the destination without
            // checking the property name.
            set
            {
                if (destination != value)
                {
                    if (destination != null)
                    {
                        destination.PropertyChanged -= OnApbFrequencyChanged;
                    }

                    destination = value;

                    if (destination != null)
                    {
                        destination.PropertyChanged += OnApbFrequencyChanged;
                    }

                    UpdateInputFrequency();
                }
            }
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Copied from generated code - logic is simple but lots of cases.")]
        public override void Validate()
        {
            base.Validate();

            // Validate Input Clock
            if (Settings_Input_Clock == Settings_Input_Clock_Enum.External_Oscillator)
            {
                // If using external oscillator, check that it is less than or equal to one-half of APB
                if (ExtOsc != null && ExtOsc.Frequency > Mode.ClockControl.GetModuleFrequency(Name) / 2)
                {
                    string msg = "External Oscillator frequency must be less than or equal to one-half of APB clock (";
                    msg += (Mode.ClockControl.GetModuleFrequency(Name) / 2) + ").";
                    AddPropertyNotification(Settings_Input_Clock_Name, msg, NotificationLevel.Error);
                }
            }
            else if (Settings_Input_Clock == Settings_Input_Clock_Enum.Timer0_Overflow)
            {
                // If using Timer0 overflow, check that Timer0 is in 8/16-bit split mode
                if (Timer0 == null)
                {
                    // These are two separate checks: a missing timer gives one error here, and a
                    // present timer goes on to the mode checks.
                    AddPropertyNotification(Settings_Input_Clock_Name, "Timer0 must be included in mode to be used as input to PCA.", NotificationLevel.Error);
                }

                if (Timer0 != null)
                {
                    if (Timer0.Settings_Timer_Mode != TIMER_A_v1_1_1.Settings_Timer_Mode_Enum.Split_Timers)
                    {
                        // These errors are attached to Timer0's own properties, so they appear on
                        // the timer rather than on the PCA.
                        Timer0.AddPropertyNotification("Settings_Timer_Mode", "Timer0 must be in SPLIT mode to be used as input to PCA.", NotificationLevel.Error);
                    }

                    if (Timer0.Low_Timer_Mode != TIMER_A_v1_1_1.Low_Timer_Mode_Enum.Auto_Reload)
                    {
                        Timer0.AddPropertyNotification("Low_Timer_Mode", "Timer0 low timer must be in Auto-Reload mode to be used as input to PCA.", NotificationLevel.Error);
                    }
                }
            }
            else if (Settings_Input_Clock == Settings_Input_Clock_Enum.ECI || Settings_Input_Clock == Settings_Input_Clock_Enum.ECI_High_to_Low)
            {
                // If using ECI, verify that ECI signal is on
                var eciSignal = FindBaseSignal("ECI");

                if (eciSignal == null)
                {
                    // Returning here also skips the ECI frequency limit check below.
                    Console.WriteLine("Unable to find ECI signal for " + Name + " validation.");
                    return;
                }

                if (!eciSignal.IsAssigned)
                {
                    eciSignal.AddPropertyNotification(string.Empty, "ECI signal must be enabled on crossbar when used as input to PCA.", NotificationLevel.Error);
                }

                // The raw ECI frequency is checked, not the divided input frequency that
                // UpdateInputFrequency derives from it.
                if (EciInputFrequency > Mode.ClockControl.GetModuleFrequency(Name) / 4)
                {
                    string msg = "ECI frequency must be less than or equal to one-fourth of APB clock (";
                    msg += (Mode.ClockControl.GetModuleFrequency(Name) / 4) + ").";
                    AddPropertyNotification(EciInputFrequencyName, msg, NotificationLevel.Error);
                }
            }
        }

        /// <summary>
        /// The three checks are independent. The base handler runs after the local recalculations.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            if (propertyName == Settings_Input_Clock_Name)
            {
                // Visibility is set before the input frequency is recalculated.
                IsEciInputFrequencyVisible = Settings_Input_Clock == Settings_Input_Clock_Enum.ECI || Settings_Input_Clock == Settings_Input_Clock_Enum.ECI_High_to_Low;

                UpdateInputFrequency();
            }

            if (propertyName == EciInputFrequencyName)
            {
                UpdateInputFrequency();
            }

            // A divisor change leaves the input frequency alone and only recomputes the counter
            // clock.
            if (propertyName == Settings_Input_Clock_Divisor_CLKDIV_Name)
            {
                UpdateCounterClockFrequency();
            }

            base.AfterPropertyChanged(propertyName);
        }

        private void OnConfigured(object sender, EventArgs e)
        {
            // Each property setter here calls UpdateInputFrequency itself. The collection
            // subscription means that adding or removing peripherals re-runs the TIMER0 lookup.
            ExtOsc = Mode.ClockControl.GetClockSource("EXTOSC0");
            Destination = Mode.ClockControl.GetDestinationForModule(Name);
            ((INotifyCollectionChanged)Mode.InstantiatedPeripherals).CollectionChanged += OnInstantiatedPeripheralsChanged;
            FindTimer0();
        }

        private void OnInstantiatedPeripheralsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            FindTimer0();
        }

        private void OnTimer0PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Any property change on the timer triggers a recalculation, but only while Timer0
            // overflow is the selected source.
            if (Settings_Input_Clock == Settings_Input_Clock_Enum.Timer0_Overflow)
            {
                UpdateInputFrequency();
            }
        }

        private void OnApbFrequencyChanged(object sender, EventArgs e)
        {
            if (Settings_Input_Clock == Settings_Input_Clock_Enum.APB)
            {
                UpdateInputFrequency();
            }
        }

        private void OnExtOscPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only Frequency changes matter, and only while the external oscillator is the
            // selected source.
            if (e.PropertyName == "Frequency")
            {
                if (Settings_Input_Clock == Settings_Input_Clock_Enum.External_Oscillator)
                {
                    UpdateInputFrequency();
                }
            }
        }

        private void UpdateInputFrequency()
        {
            // Worked values: ECI at 1,000,000 Hz gives 500,000 under ECI and 250,000 under
            // ECI_High_to_Low, and an oscillator at 12,000,000 Hz gives 6,000,000. A selection
            // that matches no case leaves InputClockFrequency unchanged.
            switch (Settings_Input_Clock)
            {
                case Settings_Input_Clock_Enum.APB:
                    InputClockFrequency = Mode.ClockControl.GetModuleFrequency(Name);
                    break;
                case Settings_Input_Clock_Enum.ECI:
                    InputClockFrequency = EciInputFrequency / 2;
                    break;
                case Settings_Input_Clock_Enum.ECI_High_to_Low:
                    InputClockFrequency = EciInputFrequency / 4;
                    break;
                case Settings_Input_Clock_Enum.External_Oscillator:
                    InputClockFrequency = (extOsc != null) ? extOsc.Frequency / 2 : 0;
                    break;
                case Settings_Input_Clock_Enum.Timer0_Overflow:
                    InputClockFrequency = (Timer0 != null) ? Timer0.LowTimerOverflowFrequency : 0;
                    break;
            }
        }

        private void UpdateCounterClockFrequency()
        {
            // The + 1 makes CLKDIV 0 a divide-by-1. With an input of 24,000,000 and CLKDIV 2, the
            // result is 24,000,000 / 3 = 8,000,000, and integer division truncates any remainder.
            CounterClockFrequency = InputClockFrequency / ((uint)Settings_Input_Clock_Divisor_CLKDIV + 1);
        }

        private void FindTimer0()
        {
            // The as cast yields null when TIMER0 is absent or is not a TIMER_A_v1_1_1. The Timer0
            // setter acts only when the result differs from the current timer.
            Timer0 = Mode.GetInstantiatedPeripheral("TIMER0") as TIMER_A_v1_1_1;
        }

        public override void MigrateFrom(ApplicationBuilder.Model.IPeripheral peripheral)
        {
            // This maps the source peripheral's Settings_Input_Clock_Divisor property onto this
            // class's CLKDIV property name for CopyPropertiesFrom.
            var migrations = new Dictionary<string, string>()
            {
                {"Settings_Input_Clock_Divisor", Settings_Input_Clock_Divisor_CLKDIV_Name}
            };

            PropertyCopy.CopyPropertiesFrom(this, peripheral, migrations);
        }

        protected override void SaveState()
        {
            base.SaveState();

            // Only EciInputFrequency is stored in this object, because the input and counter
            // frequencies are derived from the clock sources.
            PCA_A_v1_1_1_SerializableObjectV1 obj = new PCA_A_v1_1_1_SerializableObjectV1()
            {
                EciInputFrequency = this.EciInputFrequency
            };

            AddStateObject(typeof(PCA_A_v1_1_1).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The key must match the one used in SaveState. A missing object, or one of another
            // type, leaves EciInputFrequency as it is.
            PCA_A_v1_1_1_SerializableObjectV1 obj = GetStateObject(typeof(PCA_A_v1_1_1).FullName) as PCA_A_v1_1_1_SerializableObjectV1;

            if (obj == null)
            {
                return;
            }

            this.EciInputFrequency = obj.EciInputFrequency;
        }
    }
}
