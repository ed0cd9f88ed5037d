/*
 * Derives and checks the clock frequencies of a PCA peripheral. After the Configured event it
 * follows the external oscillator, the module's clock destination, the mode's peripheral list and
 * TIMER0, and every change funnels into UpdateInputFrequency, which picks the input frequency for
 * the selected input clock. Setting InputClockFrequency in turn recomputes CounterClockFrequency
 * from the divisor. Validate checks the selected source against the APB clock, TIMER0's modes or
 * the ECI signal's crossbar assignment, and checks each channel pin's I/O mode against its
 * operating mode. Only the user-entered ECI frequency is added to the saved state.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Reflection;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common.Converters;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0.Common.Peripherals
{
    public abstract class EPCA_A_v1_0 : EPCA_A_v1_0_Base
    {
        // Start of user declaration scope
        public const string InputClockFrequencyName = "InputClockFrequency";
        public const string CounterClockFrequencyName = "CounterClockFrequency";
        public const string EciInputFrequencyName = "EciInputFrequency";
        public const string IsEciInputFrequencyVisibleName = "IsEciInputFrequencyVisible";
        // End of user code


        #region Properties

        ulong inputClockFrequency = 0;

        /// <summary>
        /// Derived value with a protected setter. A change first recomputes CounterClockFrequency
        /// and then raises its own notification, so listeners of either name see a matching counter
        /// clock. Setting an equal value does nothing.
        /// </summary>
        [PropertyTools.Wpf.Convertable(typeof(FrequencyToStringPropertyConverter))]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Input Frequency")]
        [System.ComponentModel.Category("Properties|Frequencies")]
        public ulong InputClockFrequency
        {
            get { return inputClockFrequency; }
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


        ulong counterClockFrequency = 0;

        /// <summary>
        /// Set only through UpdateCounterClockFrequency, from InputClockFrequency and the divisor.
        /// </summary>
        [PropertyTools.Wpf.Convertable(typeof(FrequencyToStringPropertyConverter))]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Module Clock")]
        [System.ComponentModel.Category("Properties|Frequencies")]
        [System.ComponentModel.Description("PCA Module Clock Frequency = CLKINFREQ / (CLKDIV + 1)")]
        public ulong CounterClockFrequency
        {
            get { return counterClockFrequency; }
            protected set
            {
                if (counterClockFrequency != value)
                {
                    counterClockFrequency = value;
                    RaisePropertyChanged(CounterClockFrequencyName);
                }
            }
        }


        /// <summary>
        /// Frequency on the ECI pin, entered by the user because the code cannot derive it. It
        /// feeds the ECI and ECI_High_to_Low cases of UpdateInputFrequency and is stored by
        /// SaveState.
        /// </summary>
        ulong eciInputFrequency = 0;

        [PropertyTools.Wpf.Convertable(typeof(FrequencyToStringPropertyConverter))]
        [System.ComponentModel.DisplayName("ECI Frequency")]
        [System.ComponentModel.Category("Properties|Settings")]
        public ulong EciInputFrequency
        {
            get { return eciInputFrequency; }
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
        /// Hidden from the property grid. AfterPropertyChanged keeps it true only while one of the
        /// two ECI input clocks is selected.
        /// </summary>
        bool isEciInputFrequencyVisible = false;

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

        #endregion

        /// <summary>
        /// Cached sources whose change events are hooked through the private properties below.
        /// Assign through those properties, not the fields, so that handlers move with the value
        /// and the input frequency is recomputed.
        /// </summary>
        IClockSource extOsc;
        IClockDestination destination;
        TIMER_A_v1_0 timer0;

        /// <summary>
        /// One entry per channel whose operating-mode property was resolved in OnConfigured;
        /// Validate walks this list.
        /// </summary>
        List<ChannelMode> channelModePropertyInfos = new List<ChannelMode>();


        /// <summary>
        /// Mode and clock-control wiring is deferred to OnConfigured, which runs when the
        /// Configured event fires.
        /// </summary>
        public EPCA_A_v1_0() : base()
        {
            Configured += OnConfigured;
        }


        /// <summary>
        /// The setter detaches from the old timer before attaching to the new one, so a replaced
        /// TIMER0 no longer triggers updates. It then recomputes the input frequency. Assigning the
        /// same instance does nothing.
        /// </summary>
        private TIMER_A_v1_0 Timer0
        {
            get
            {
                return timer0;
            }

            set
            {
                if (timer0 != value)
                {
                    if (timer0 != null) timer0.PropertyChanged -= OnTimer0PropertyChanged;
                    timer0 = value;
                    if (timer0 != null) timer0.PropertyChanged += OnTimer0PropertyChanged;
                    UpdateInputFrequency();
                }
            }
        }

        /// <summary>
        /// Same swap-and-recompute pattern as Timer0, applied to the EXTOSC0 clock source.
        /// </summary>
        private ApplicationBuilder.Model.IClockSource ExtOsc
        {
            get
            {
                return extOsc;
            }

            set
            {
                if (extOsc != value)
                {
                    if (extOsc != null) extOsc.PropertyChanged -= OnExtOscPropertyChanged;
                    extOsc = value;
                    if (extOsc != null) extOsc.PropertyChanged += OnExtOscPropertyChanged;
                    UpdateInputFrequency();
                }
            }
        }

        /// <summary>
        /// Same pattern for the module's clock destination. Any of its property changes reaches
        /// OnApbFrequencyChanged.
        /// </summary>
        private ApplicationBuilder.Model.IClockDestination Destination
        {
            get
            {
                return destination;
            }

            set
            {
                if (destination != value)
                {
                    if (destination != null) destination.PropertyChanged -= OnApbFrequencyChanged;
                    destination = value;
                    if (destination != null) destination.PropertyChanged += OnApbFrequencyChanged;
                    UpdateInputFrequency();
                }
            }
        }


        public override void Validate()
        {
            base.Validate();

            if (Settings_Input_Clock == Settings_Input_Clock_Enum.External_Oscillator)
            {
                // Example: with a 24 MHz APB clock the limit is 12,000,000 Hz, so 12 MHz passes
                // and 12.5 MHz fails. With no EXTOSC0 source nothing is checked.
                if (ExtOsc != null)
                    if (ExtOsc.Frequency > Mode.ClockControl.GetModuleFrequency(Name) / 2)
                    {
                        string message = "External Oscillator frequency must be less than or equal to one-half of APB clock (";
                        message += (Mode.ClockControl.GetModuleFrequency(Name) / 2).ToString() + ").";
                        AddPropertyNotification(Settings_Input_Clock_Name, message, NotificationLevel.Error);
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
                    // These errors are attached to TIMER0's own properties, not to this
                    // peripheral. Only the first failing condition is reported: the low-timer mode
                    // is checked only once split mode is set.
                    if (Timer0.Settings_Timer_Mode != TIMER_A_v1_0_Base.Settings_Timer_Mode_Enum.Split_Timers)
                    {
                        Timer0.AddPropertyNotification("Settings_Timer_Mode", "Timer0 must be in SPLIT mode to be used as input to PCA.", NotificationLevel.Error);
                    }
                    else if (Timer0.Low_Timer_Low_Timer_Mode != TIMER_A_v1_0_Base.Low_Timer_Low_Timer_Mode_Enum.Auto_Reload)
                    {
                        Timer0.AddPropertyNotification("Low_Timer_Mode", "Timer0 low timer must be in Auto-Reload mode to be used as input to PCA.", NotificationLevel.Error);
                    }
                }
            }
            else if (Settings_Input_Clock == Settings_Input_Clock_Enum.ECI || Settings_Input_Clock == Settings_Input_Clock_Enum.ECI_High_to_Low)
            {
                Signal eci = FindBaseSignal("ECI");

                // A missing ECI signal only writes to the console; the frequency check below still
                // runs.
                if (eci == null)
                {
                    System.Console.WriteLine("Unable to find ECI signal for " + Name + " validation.");
                }
                else
                {
                    if (!eci.IsAssigned)
                    {
                        eci.AddPropertyNotification(string.Empty, "ECI signal must be enabled on crossbar when used as input to PCA.", NotificationLevel.Error);
                    }
                }

                // Example: with a 24 MHz APB clock the ECI limit is 6,000,000 Hz.
                if (EciInputFrequency > Mode.ClockControl.GetModuleFrequency(Name) / 4)
                {
                    string message = "ECI frequency must be less than or equal to one-fourth of APB clock (";
                    message += (Mode.ClockControl.GetModuleFrequency(Name) / 4).ToString() + ").";
                    AddPropertyNotification(EciInputFrequencyName, message, NotificationLevel.Error);
                }
            }

            // Channels whose signal was not found during configuration carry a null Signal and are
            // skipped.
            foreach (ChannelMode channelMode in channelModePropertyInfos)
            {
                if (channelMode.Signal == null) continue;

                // Static Equals compares the boxed enum values. A channel in capture mode needs
                // its pin as open-drain digital I/O; any other mode needs push-pull output.
                if (Equals(channelMode.PropertyInfo.GetValue(this, null), channelMode.TimerCaptureMode))
                {
                    channelMode.Signal.ValidateIOMode(PinIOMode.DigitalOpenDrainIO);
                }
                else
                {
                    channelMode.Signal.ValidateIOMode(PinIOMode.DigitalPushPullOutput);
                }
            }
        }

        /// <summary>
        /// Changing the input clock refreshes the ECI visibility flag and the input frequency.
        /// Changing the ECI frequency or the divisor recomputes only what depends on it. The base
        /// handler runs last.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            if (propertyName == Settings_Input_Clock_Name)
            {
                IsEciInputFrequencyVisible = Settings_Input_Clock == Settings_Input_Clock_Enum.ECI || Settings_Input_Clock == Settings_Input_Clock_Enum.ECI_High_to_Low;
                UpdateInputFrequency();
            }

            if (propertyName == EciInputFrequencyName)
            {
                UpdateInputFrequency();
            }

            if (propertyName == Settings_Input_Clock_Divisor_Name)
            {
                UpdateCounterClockFrequency();
            }

            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Each of the first two assignments, and FindTimer0, recomputes the input frequency
        /// through its property setter.
        /// </summary>
        private void OnConfigured(object sender, EventArgs e)
        {
            ExtOsc = Mode.ClockControl.GetClockSource("EXTOSC0");
            Destination = Mode.ClockControl.GetDestinationForModule(Name);
            ((INotifyCollectionChanged)Mode.InstantiatedPeripherals).CollectionChanged += OnInstantiatedPeripheralsChanged;
            // TIMER0 is looked up now and again on every change to the mode's instantiated
            // peripherals, so adding or removing it later is tracked.
            FindTimer0();

            // Registers channels 0 to 5. Each pairs a pin signal with its operating-mode property
            // and the enum member name that means capture.
            AddChannelInfo("STD_CEX0", "Ch0_Capture_Compare_Modes_Channel_Operating_Mode", "Timer_Capture");
            AddChannelInfo("STD_CEX1", "Ch1_Capture_Compare_Modes_Channel_Operating_Mode", "Timer_Capture");
            AddChannelInfo("STD_CEX2", "Ch2_Capture_Compare_Modes_Channel_Operating_Mode", "Timer_Capture");
            AddChannelInfo("STD_CEX3", "Ch3_Capture_Compare_Modes_Channel_Operating_Mode", "Timer_Capture");
            AddChannelInfo("STD_CEX4", "Ch4_Capture_Compare_Modes_Channel_Operating_Mode", "Timer_Capture");
            AddChannelInfo("STD_CEX5", "Ch5_Capture_Compare_Modes_Channel_Operating_Mode", "Timer_Capture");
        }

        private void OnInstantiatedPeripheralsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            FindTimer0();
        }

        /// <summary>
        /// Any TIMER0 property change recomputes the input frequency, but only while TIMER0
        /// overflow is the selected input.
        /// </summary>
        private void OnTimer0PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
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

        /// <summary>
        /// Among the oscillator's properties, only Frequency matters here.
        /// </summary>
        private void OnExtOscPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Frequency" && Settings_Input_Clock == Settings_Input_Clock_Enum.External_Oscillator)
            {
                UpdateInputFrequency();
            }
        }


        /// <summary>
        /// Resolves the operating-mode property by reflection and parses the capture name into that
        /// property's enum type.
        /// </summary>
        private void AddChannelInfo(string baseSignalName, string propertyName, string timerCaptureModeValue)
        {
            Signal channelSignal = FindBaseSignal(baseSignalName);

            if (channelSignal == null)
            {
                System.Console.WriteLine("EPCA: Unable to find signal " + baseSignalName + " for channel mode pin validation.");
            }

            PropertyInfo propInfo = null;
            Enum enumVal = null;

            // A missing property leaves propInfo null, so reading PropertyType throws; an
            // undefined enum name makes Enum.Parse throw. Both are swallowed here and handled by
            // the null check below.
            try
            {
                propInfo = GetType().GetProperty(propertyName);
                enumVal = Enum.Parse(propInfo.PropertyType, timerCaptureModeValue) as Enum;
            }
            catch
            {
            }

            if (propInfo == null || enumVal == null)
            {
                System.Console.WriteLine("EPCA: Unable to find property " + propertyName + " for channel mode pin validation.");
                return;
            }

            // A missing signal still adds an entry with Signal null, which Validate skips.
            channelModePropertyInfos.Add(new ChannelMode() { PropertyInfo = propInfo, Signal = channelSignal, TimerCaptureMode = enumVal });
        }

        /// <summary>
        /// Example: an ECI frequency of 8,000,000 Hz gives 4,000,000 Hz for ECI and 2,000,000 Hz
        /// for ECI_High_to_Low. Any input clock not listed leaves InputClockFrequency unchanged.
        /// </summary>
        private void UpdateInputFrequency()
        {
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
                    // With no oscillator here, or no TIMER0 below, the input frequency becomes 0,
                    // which also makes the counter clock 0.
                    InputClockFrequency = (extOsc == null) ? 0 : extOsc.Frequency / 2;
                    break;
                case Settings_Input_Clock_Enum.Timer0_Overflow:
                    InputClockFrequency = (Timer0 == null) ? 0 : Timer0.LowTimerOverflowFrequency;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Divides by the divisor's numeric enum value plus one, with integer truncation. Example:
        /// 24,000,000 Hz with a divisor value of 3 gives 6,000,000 Hz.
        /// </summary>
        private void UpdateCounterClockFrequency()
        {
            CounterClockFrequency = InputClockFrequency / ((uint)Settings_Input_Clock_Divisor + 1);
        }

        /// <summary>
        /// The as cast leaves Timer0 null when TIMER0 is absent or is not a TIMER_A_v1_0.
        /// </summary>
        private void FindTimer0()
        {
            Timer0 = Mode.GetInstantiatedPeripheral("TIMER0") as TIMER_A_v1_0;
        }

        /// <summary>
        /// Copies properties from another peripheral. The map routes the source's
        /// Settings_Input_Clock_Divisor to this class's divisor property name.
        /// </summary>
        public override void MigrateFrom(IPeripheral peripheral)
        {
            Dictionary<string, string> propertyMap = new Dictionary<string, string>
            {
                { "Settings_Input_Clock_Divisor", Settings_Input_Clock_Divisor_Name }
            };

            PropertyCopy.CopyPropertiesFrom(this, peripheral, propertyMap);
        }

        /// <summary>
        /// Stores EciInputFrequency under this type's full name, alongside the base state. The
        /// derived frequencies are not saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            EPCA_A_v1_0_SerializableObjectV1 serializableObject = new EPCA_A_v1_0_SerializableObjectV1();
            serializableObject.EciInputFrequency = EciInputFrequency;
            AddStateObject(typeof(EPCA_A_v1_0).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            EPCA_A_v1_0_SerializableObjectV1 serializableObject = GetStateObject(typeof(EPCA_A_v1_0).FullName) as EPCA_A_v1_0_SerializableObjectV1;
            // A missing or differently typed state object leaves EciInputFrequency as it is.
            if (serializableObject == null)
            {
                return;
            }

            EciInputFrequency = serializableObject.EciInputFrequency;
        }

        /// <summary>
        /// Pairs a channel's pin signal with its operating-mode property and the enum value that
        /// means capture.
        /// </summary>
        private class ChannelMode
        {
            public PropertyInfo PropertyInfo { get; set; }
            public Signal Signal { get; set; }
            public Enum TimerCaptureMode { get; set; }
        }
    }
}
