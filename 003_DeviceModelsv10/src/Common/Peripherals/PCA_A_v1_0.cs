/*
 * Works out this PCA module's input clock frequency from the selected input clock source, and
 * derives the module (counter) clock from it. Once the Configured event fires, the class finds the
 * external oscillator EXTOSC0, this module's clock destination and the TIMER0 peripheral, and
 * listens to their change events. A change in the active source calls UpdateInputFrequency.
 * Setting InputClockFrequency then updates CounterClockFrequency, so the two values stay in step.
 * Validate checks that the selected source meets its limits against the APB clock, and
 * SaveState/LoadState keep the user-entered ECI frequency.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0.Common.Peripherals
{
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Common;

    public abstract class PCA_A_v1_0 : PCA_A_v1_0_Base
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged; AfterPropertyChanged compares incoming
        /// names against them, so they must match the property names exactly.
        /// </summary>
        public const string InputClockFrequencyName = "InputClockFrequency";
        public const string CounterClockFrequencyName = "CounterClockFrequency";
        public const string EciInputFrequencyName = "EciInputFrequency";
        public const string IsEciInputFrequencyVisibleName = "IsEciInputFrequencyVisible";

        /// <summary>
        /// Backing fields; each public setter raises a change only when the value really differs.
        /// </summary>
        private ulong inputClockFrequency;
        private ulong counterClockFrequency;
        private ulong eciInputFrequency;
        private bool isEciInputFrequencyVisible;

        /// <summary>
        /// Change sources found in OnConfigured; the private properties below hold their event
        /// subscriptions.
        /// </summary>
        private IClockSource extOsc;
        private IClockDestination destination;
        private TIMER_A_v1_0 timer0;

        public PCA_A_v1_0()
        {
            // Sources are looked up only when the model is configured, because the lookups go
            // through Mode.
            this.Configured += OnConfigured;

        }

        [Category("Properties|Frequencies")]
        [DisplayName("Input Frequency")]
        [PropertyTools.Wpf.SortOrder(100)]
        [PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
        public ulong InputClockFrequency
        {
            get
            {
                return inputClockFrequency;
            }
            protected set
            {
                if (inputClockFrequency != value)
                {
                    inputClockFrequency = value;
                    // The counter clock is derived from this value, so it is recomputed before
                    // listeners hear about the input change.
                    UpdateCounterClockFrequency();
                    RaisePropertyChanged(InputClockFrequencyName);
                }
            }
        }

        [Description("PCA Module Clock Frequency = CLKINFREQ / (CLKDIV + 1)")]
        [DisplayName("Module Clock")]
        [Category("Properties|Frequencies")]
        [PropertyTools.Wpf.SortOrder(100)]
        [PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
        public ulong CounterClockFrequency
        {
            get
            {
                return counterClockFrequency;
            }
            // Set only by UpdateCounterClockFrequency, as input frequency divided by (divisor +
            // 1); for example 24000000 with divisor 2 gives 8000000.
            protected set
            {
                if (counterClockFrequency != value)
                {
                    counterClockFrequency = value;
                    RaisePropertyChanged(CounterClockFrequencyName);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("ECI Frequency")]
        [PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
        public ulong EciInputFrequency
        {
            get
            {
                return eciInputFrequency;
            }
            // The user's estimate of the external ECI clock rate. It feeds the input frequency
            // when an ECI mode is selected, and it is checked against one quarter of the APB clock
            // in Validate.
            set
            {
                if (eciInputFrequency != value)
                {
                    eciInputFrequency = value;
                    RaisePropertyChanged(EciInputFrequencyName);
                }
            }
        }

        [Browsable(false)]
        public bool IsEciInputFrequencyVisible
        {
            get
            {
                return isEciInputFrequencyVisible;
            }
            // Set by AfterPropertyChanged to true only while ECI or ECI_High_to_Low is selected.
            set
            {
                if (isEciInputFrequencyVisible != value)
                {
                    isEciInputFrequencyVisible = value;
                    RaisePropertyChanged(IsEciInputFrequencyVisibleName);
                }
            }
        }

        private TIMER_A_v1_0 Timer0
        {
            get { return timer0; }
            // Unhooks the old timer before replacing it, so a timer that has been removed no
            // longer triggers updates. It then hooks the new one and recomputes. A null value just
            // leaves nothing subscribed.
            set
            {
                if (this.timer0 != value)
                {
                    if (this.timer0 != null)
                    {
                        this.timer0.PropertyChanged -= OnTimer0PropertyChanged;
                    }

                    this.timer0 = value;

                    if (this.timer0 != null)
                    {
                        this.timer0.PropertyChanged += OnTimer0PropertyChanged;
                    }

                    UpdateInputFrequency();
                }
            }
        }

        private IClockSource ExtOsc
        {
            get { return extOsc; }
            // Same swap pattern as Timer0: the old oscillator is unsubscribed, the new one
            // subscribed, then the input frequency is recomputed.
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
            get
            {
                return destination;
            }
            // Any property change on the clock destination is treated as a possible APB frequency
            // change.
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

        public override void Validate()
        {
            base.Validate();

            if (Settings_Input_Clock == Settings_Input_Clock_Enum.External_Oscillator)
            {
                // The limit is half the APB clock; for example, with a 20000000 APB clock an
                // oscillator above 10000000 is flagged. A null oscillator is not flagged here.
                if ((ExtOsc != null) && (ExtOsc.Frequency > Mode.ClockControl.GetModuleFrequency(Name) / 2))
                {
                    var notificationMessage = "External Oscillator frequency must be less than or equal to one-half of APB clock (";
                    notificationMessage += (Mode.ClockControl.GetModuleFrequency(Name) / 2).ToString();
                    notificationMessage += ").";

                    AddPropertyNotification(Settings_Input_Clock_Name, notificationMessage, NotificationLevel.Error);
                }
            }
            else if (Settings_Input_Clock == Settings_Input_Clock_Enum.Timer0_Overflow)
            {
                if (Timer0 == null)
                {
                    AddPropertyNotification(Settings_Input_Clock_Name, "Timer0 must be included in mode to be used as input to PCA.", NotificationLevel.Error);
                }

                if (Timer0 != null)
                {
                    // The else-if chain reports at most one timer problem at a time. The low
                    // timer's mode is checked only once split mode is set, and both notifications
                    // are attached to the timer's own properties.
                    if (Timer0.Settings_Timer_Mode != TIMER_A_v1_0_Base.Settings_Timer_Mode_Enum.Split_Timers)
                    {
                        Timer0.AddPropertyNotification("Settings_Timer_Mode", "Timer0 must be in SPLIT mode to be used as input to PCA.", NotificationLevel.Error);
                    }
                    else if (Timer0.Low_Timer_Low_Timer_Mode != TIMER_A_v1_0_Base.Low_Timer_Low_Timer_Mode_Enum.Auto_Reload)
                    {
                        Timer0.AddPropertyNotification("Low_Timer_Low_Timer_Mode", "Timer0 low timer must be in Auto-Reload mode to be used as input to PCA.", NotificationLevel.Error);
                    }
                }
            }
            else if (Settings_Input_Clock == Settings_Input_Clock_Enum.ECI || Settings_Input_Clock == Settings_Input_Clock_Enum.ECI_High_to_Low)
            {
                var eciSignal = FindBaseSignal("ECI");
                if (eciSignal != null)
                {
                    if (eciSignal.IsAssigned == false)
                    {
                        eciSignal.AddPropertyNotification(string.Empty, "ECI signal must be enabled on crossbar when used as input to PCA.", NotificationLevel.Error);
                    }
                }
                else
                {
                    // A missing ECI signal is only logged; the frequency check below still runs.
                    Console.WriteLine("Unable to find ECI signal for " + Name + " validation.");
                }

                // ECI must not exceed a quarter of the APB clock; for example, with 20000000 APB
                // anything above 5000000 is an error.
                if (EciInputFrequency > Mode.ClockControl.GetModuleFrequency(Name) / 4)
                {
                    var notification = "ECI frequency must be less than or equal to one-fourth of APB clock (";
                    notification += (Mode.ClockControl.GetModuleFrequency(Name) / 4).ToString();
                    notification += ").";

                    AddPropertyNotification(EciInputFrequencyName, notification, NotificationLevel.Error);
                }
            }
        }

        protected override void AfterPropertyChanged(string propertyName)
        {
            // Changing the source both toggles the ECI field's visibility and recomputes the input
            // frequency.
            if (propertyName == Settings_Input_Clock_Name)
            {
                IsEciInputFrequencyVisible = Settings_Input_Clock == Settings_Input_Clock_Enum.ECI || Settings_Input_Clock == Settings_Input_Clock_Enum.ECI_High_to_Low;
                UpdateInputFrequency();
            }

            if (propertyName == EciInputFrequencyName)
            {
                UpdateInputFrequency();
            }

            // The divisor only affects the counter clock, so the input frequency is not
            // recomputed.
            if (propertyName == Settings_Input_Clock_Divisor_Name)
            {
                UpdateCounterClockFrequency();
            }

            base.AfterPropertyChanged(propertyName);
        }

        private void OnConfigured(object sender, EventArgs e)
        {
            ExtOsc = Mode.ClockControl.GetClockSource("EXTOSC0");
            Destination = Mode.ClockControl.GetDestinationForModule(Name);

            ((INotifyCollectionChanged)Mode.InstantiatedPeripherals).CollectionChanged += OnInstantiatedPeripheralsChanged;

            FindTimer0();
        }

        private void OnInstantiatedPeripheralsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            FindTimer0();
        }

        private void OnTimer0PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (Settings_Input_Clock == Settings_Input_Clock_Enum.Timer0_Overflow)
            {
                UpdateInputFrequency();
            }
        }

        /// <summary>
        /// Reacts only while APB is the selected source; otherwise APB changes don't affect the
        /// input frequency.
        /// </summary>
        private void OnApbFrequencyChanged(object sender, EventArgs e)
        {
            if (Settings_Input_Clock == Settings_Input_Clock_Enum.APB)
            {
                UpdateInputFrequency();
            }
        }

        private void OnExtOscPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a Frequency change matters, and only while the external oscillator is the
            // selected source.
            if (e.PropertyName == "Frequency" && Settings_Input_Clock == Settings_Input_Clock_Enum.External_Oscillator)
            {
                UpdateInputFrequency();
            }
        }

        private void UpdateInputFrequency()
        {
            // Integer division truncates the result; for example, ECI 1000000 gives 500000, and in
            // high-to-low mode 250000. Missing oscillator or timer gives 0, and a source not
            // listed leaves the value unchanged.
            switch (Settings_Input_Clock)
            {
                case Settings_Input_Clock_Enum.APB:
                {
                    InputClockFrequency = Mode.ClockControl.GetModuleFrequency(Name);
                    break;
                }

                case Settings_Input_Clock_Enum.ECI:
                {
                    InputClockFrequency = EciInputFrequency / 2;
                    break;
                }

                case Settings_Input_Clock_Enum.ECI_High_to_Low:
                {
                    InputClockFrequency = EciInputFrequency / 4;
                    break;
                }

                case Settings_Input_Clock_Enum.External_Oscillator:
                {
                    InputClockFrequency = extOsc == null ? 0 : extOsc.Frequency / 2;
                    break;
                }

                case Settings_Input_Clock_Enum.Timer0_Overflow:
                {
                    InputClockFrequency = Timer0 == null ? 0 : Timer0.LowTimerOverflowFrequency;
                    break;
                }
            }
        }

        private void UpdateCounterClockFrequency()
       {
            CounterClockFrequency = InputClockFrequency / ((uint)(Settings_Input_Clock_Divisor + 1));
        }

        private void FindTimer0()
        {
            // The `as` cast yields null when TIMER0 is absent or of another type, which clears the
            // subscription through the Timer0 setter.
            Timer0 = Mode.GetInstantiatedPeripheral("TIMER0") as TIMER_A_v1_0;
        }

        protected override void SaveState()
        {
            base.SaveState();

            // Only the ECI frequency is stored here, under this class's full type name; the base
            // class saves its own settings.
            var state = new PCA_A_v1_0_SerializableObjectV1();

            state.EciInputFrequency = this.EciInputFrequency;

            this.AddStateObject(typeof(PCA_A_v1_0).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = this.GetStateObject(typeof(PCA_A_v1_0).FullName) as PCA_A_v1_0_SerializableObjectV1;

            // No saved object under this key leaves the current ECI frequency in place.
            if (state == null)
            {
                return;
            }

            this.EciInputFrequency = state.EciInputFrequency;
        }
    }
}

#pragma warning restore 1591
