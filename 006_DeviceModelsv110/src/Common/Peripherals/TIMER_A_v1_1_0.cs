/*
 * Models a timer peripheral whose high and low timers run either as one 32-bit timer or as two
 * split 16-bit timers. It turns user-entered desired frequencies and a duty cycle into prescaler,
 * reload and count register values, plus the actual frequencies those values produce. Update is
 * the central recompute: it reads the APB and external-oscillator frequencies, derives the
 * prescaler reload and actual prescaler frequency, picks each timer's input clock from its clock
 * source, then refreshes visibilities, overflow frequencies and the duty cycle. OnConfigured
 * subscribes to the EXTOSC0 source and the module's clock destination so clock changes call
 * Update, and after configuration each property change calls it too, guarded by a reentrancy flag.
 * Validate adds warnings for clock limits, counts, duty cycle and EX-pin direction; only the user
 * inputs are saved as state, and MigrateFrom maps older property names.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Converters;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class TIMER_A_v1_1_0 : TIMER_A_v1_1_0_Base
    {

        // Used during configuration to track if values were set via property changes outside the update function
        private bool isPostProcessing = false;

        // HIGH timer mode, settings timer mode, HIGH timer clock source, LOW timer clock source, external osc frequency and pin, APB clock frequency, prescaler clock frequency

        // High-level solution
        // Inputs (manually entered by user):
        //      External Pin Frequency
        //      Desired Prescaler Frequency
        //      Desired Low Timer Output Frequency
        //      Desired High Timer Output Frequency
        //      Desired High Timer Duty Cycle
        // Outputs (calculated values):
        //      Actual Prescaler Frequency
        //      Type of error

        // So we want to calculate a reload value so that the above properties are satisfied. We will work forwards along the chain
        // to calculate values

        #region Input Frequency Names

        public const string ActualPrescalerFrequencyAndErrorName = "ActualPrescalerFrequencyAndError";
        /// <summary>
        /// These are the property-name strings passed to RaisePropertyChanged and
        /// AddPropertyNotification. Each must equal its property's name, because changes and
        /// notifications are matched by these strings.
        /// </summary>
        public const string ActualPrescalerFrequencyName = "ActualPrescalerFrequency";
        public const string ApbFrequencyName = "ApbFrequency";
        public const string DesiredPrescalerFrequencyName = "DesiredPrescalerFrequency";
        public const string ExternalCtPinFrequencyName = "ExternalCtPinFrequency";
        public const string ExtOscFrequencyName = "ExtOscFrequency";
        public const string HighTimerDesiredDutyCycleName = "HighTimerDesiredDutyCycle";
        public const string HighTimerDesiredOverflowFrequencyName = "HighTimerDesiredOverflowFrequency";
        public const string HighTimerDutyCycleName = "HighTimerDutyCycle";
        public const string HighTimerOverflowFrequencyName = "HighTimerOverflowFrequency";
        public const string HighTimerClockFrequencyName = "HighTimerClockFrequency";
        public const string LowTimerClockFrequencyName = "LowTimerClockFrequency";
        public const string LowTimerDesiredDutyCycleName = "LowTimerDesiredDutyCycle";
        public const string LowTimerDesiredOverflowFrequencyName = "LowTimerDesiredOverflowFrequency";
        public const string LowTimerDutyCycleName = "LowTimerDutyCycle";
        public const string LowTimerOverflowFrequencyName = "LowTimerOverflowFrequency";

        #endregion

        #region Visibility Names

        /// <summary>
        /// These names are raised by the private setters of the visibility properties below
        /// whenever an Update helper flips one of them.
        /// </summary>
        public const string IsHighTimerDesiredDutyCycleVisibleName = "IsHighTimerDesiredDutyCycleVisible";
        public const string IsHighTimerDesiredOverflowFrequencyVisibleName = "IsHighTimerDesiredOverflowFrequencyVisible";
        public const string IsHighTimerDutyCycleVisibleName = "IsHighTimerDutyCycleVisible";
        public const string IsHighTimerOverflowFrequencyVisibleName = "IsHighTimerOverflowFrequencyVisible";
        public const string IsHigh_Timer_Capture_ReloadVisibleName = "IsHigh_Timer_Capture_ReloadVisible";
        public const string IsHigh_Timer_CountVisibleName = "IsHigh_Timer_CountVisible";
        public const string IsHigh_Timer_Count_32_bitVisibleName = "IsHigh_Timer_Count_32_bitVisible";
        public const string IsLowTimerDesiredOverflowFrequencyVisibleName = "IsLowTimerDesiredOverflowFrequencyVisible";
        public const string IsLowTimerOverflowFrequencyVisibleName = "IsLowTimerOverflowFrequencyVisible";
        public const string IsLow_Timer_Clock_SourceVisibleName = "IsLow_Timer_Clock_SourceVisible";
        public const string IsLow_Timer_Enable_Master_SyncVisibleName = "IsLow_Timer_Enable_Master_SyncVisible";
        public const string IsLow_Timer_Capture_ReloadVisibleName = "IsLow_Timer_Capture_ReloadVisible";
        public const string IsLow_Timer_CountVisibleName = "IsLow_Timer_CountVisible";
        public const string IsLow_Timer_ModeVisibleName = "IsLow_Timer_ModeVisible";
        public const string IsLow_Timer_Start_TimerVisibleName = "IsLow_Timer_Start_TimerVisible";

        #endregion

        #region External Clock Source Properties

        /// <summary>
        /// EXTOSC0 clock source, looked up in OnConfigured. While it is null, EXT_Osc clock sources
        /// give 0 Hz, Validate skips the oscillator limit checks, and ExtOscFrequency keeps its
        /// last value.
        /// </summary>
        private IClockSource extOsc = null;

        #endregion

        #region Destination Clock Properties

        /// <summary>
        /// The module's clock destination, kept so that its input-frequency changes call Update.
        /// When it is null, a new APB value is only picked up by the next Update caused by
        /// something else.
        /// </summary>
        private IClockDestination destination = null;

        #endregion

        #region Input Properties

        public TIMER_A_v1_1_0()
            : base()
        {
            // Clock lookups need Mode.ClockControl, so they wait for the Configured event instead
            // of running in the constructor.
            this.Configured += OnConfigured;
        }

        #region Mandatory Inputs

        #region Low Timer Inputs

        /// <summary>
        /// Input clock of the low timer, written by UpdateTimerClockFrequencies; it is 0 in
        /// single-timer mode.
        /// </summary>
        private ulong lowTimerClockFrequency;
        /// <summary>
        /// User target; the reachable value lands in lowTimerOverflowFrequency after Update.
        /// </summary>
        private ulong lowTimerDesiredOverflowFrequency;
        private ulong lowTimerOverflowFrequency;

        /// <summary>
        /// Gets or sets the desired overflow frequency for the low-set timer
        /// </summary>
        [Category("Properties|Low Timer")]
        [DisplayName("Desired Overflow Frequency")]
        [SortOrder(101)]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong LowTimerDesiredOverflowFrequency
        {
            get
            {
                return this.lowTimerDesiredOverflowFrequency;
            }

            set
            {
                if (this.lowTimerDesiredOverflowFrequency != value)
                {
                    this.lowTimerDesiredOverflowFrequency = value;
                    this.RaisePropertyChanged(LowTimerDesiredOverflowFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets the low timer overflow frequency
        /// </summary>
        [Category("Properties|Low Timer")]
        [DisplayName("Actual Overflow Frequency")]
        [SortOrder(101)]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong LowTimerOverflowFrequency
        {
            get
            {
                return this.lowTimerOverflowFrequency;
            }

            // Written only by UpdateLowTimerOverflowFrequency; 0 means no reload could be derived
            // for the current mode and inputs.
            protected set
            {
                if (this.lowTimerOverflowFrequency != value)
                {
                    this.lowTimerOverflowFrequency = value;
                    this.RaisePropertyChanged(LowTimerOverflowFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the input clock frequency to the low-set timer
        /// </summary>
        [Browsable(false)]
        public ulong LowTimerClockFrequency
        {
            get
            {
                return this.lowTimerClockFrequency;
            }
            set
            {
                if (this.lowTimerClockFrequency != value)
                {
                    this.lowTimerClockFrequency = value;
                    // The low overflow is recomputed here before the change is raised, so a new
                    // clock takes effect at once. The high timer's setter does not do this and
                    // relies on UpdateHighTimer.
                    this.UpdateLowTimerOverflowFrequency();
                    this.RaisePropertyChanged(LowTimerClockFrequencyName);
                }
            }
        }

        #endregion

        #region High Timer Inputs

        /// <summary>
        /// Input clock of the high timer, chosen by UpdateTimerClockFrequencies from
        /// High_Timer_Clock_Source.
        /// </summary>
        private ulong highTimerClockFrequency;
        private ulong highTimerDesiredOverflowFrequency;
        /// <summary>
        /// Duty cycles are percentages. Validate accepts 0 to 100, and the actual value is rounded
        /// to four decimals.
        /// </summary>
        private double highTimerDesiredDutyCycle;
        private double highTimerDutyCycle;
        private ulong highTimerOverflowFrequency;

        /// <summary>
        /// Gets or sets the input clock frequency to the high-set timer
        /// </summary>
        [Browsable(false)]
        public ulong HighTimerClockFrequency
        {
            get
            {
                return this.highTimerClockFrequency;
            }
            set
            {
                if (this.highTimerClockFrequency != value)
                {
                    this.highTimerClockFrequency = value;
                    this.RaisePropertyChanged(HighTimerClockFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the desired overflow frequency for the high-set timer
        /// </summary>
        [Category("Properties|High Timer")]
        [DisplayName("Desired Overflow Frequency")]
        [SortOrder(101)]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong HighTimerDesiredOverflowFrequency
        {
            get
            {
                return this.highTimerDesiredOverflowFrequency;
            }

            set
            {
                if (this.highTimerDesiredOverflowFrequency != value)
                {
                    this.highTimerDesiredOverflowFrequency = value;
                    this.RaisePropertyChanged(HighTimerDesiredOverflowFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets the high timer overflow frequency
        /// </summary>
        [Category("Properties|High Timer")]
        [DisplayName("Actual Overflow Frequency")]
        [SortOrder(101)]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong HighTimerOverflowFrequency
        {
            get
            {
                return this.highTimerOverflowFrequency;
            }

            // Written only by UpdateHighTimerOverflowFrequency; it is 0 outside auto-reload and
            // square-wave modes, or when the target cannot be reached.
            protected set
            {
                if (this.highTimerOverflowFrequency != value)
                {
                    this.highTimerOverflowFrequency = value;
                    this.RaisePropertyChanged(HighTimerOverflowFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the duty cycle for the high-set timer
        /// </summary>
        [Category("Properties|High Timer")]
        [DisplayName("Desired Duty Cycle")]
        [SortOrder(101)]
        public double HighTimerDesiredDutyCycle
        {
            get
            {
                return this.highTimerDesiredDutyCycle;
            }

            set
            {
                if (this.highTimerDesiredDutyCycle != value)
                {
                    this.highTimerDesiredDutyCycle = value;
                    this.RaisePropertyChanged(HighTimerDesiredDutyCycleName);
                }
            }
        }

        /// <summary>
        /// Gets the high timer output duty cycle
        /// </summary>
        [Category("Properties|High Timer")]
        [DisplayName("Actual Duty Cycle")]
        [SortOrder(101)]
        public double HighTimerDutyCycle
        {
            get
            {
                return this.highTimerDutyCycle;
            }

            // Written only by UpdateHighTimerDutyCycle; it is 0 outside PWM mode or for an
            // out-of-range desired duty cycle.
            protected set
            {
                if (this.highTimerDutyCycle != value)
                {
                    this.highTimerDutyCycle = value;
                    this.RaisePropertyChanged(HighTimerDutyCycleName);
                }
            }
        }

        #endregion

        #endregion

        #region Prescaler Inputs

        /// <summary>
        /// User entry, used as a timer clock only when a clock source is EXT_CT_Pin, and checked
        /// against APB/4 in Validate.
        /// </summary>
        private ulong externalCtPinFrequency;
        /// <summary>
        /// A value of 0 turns the prescaler calculation off: Update then sets the reload and the
        /// actual prescaler frequency to 0.
        /// </summary>
        private ulong desiredPrescalerFrequency;
        private ulong actualPrescalerFrequency;
        /// <summary>
        /// Display text built in Update from the actual prescaler frequency and its error against
        /// the desired one.
        /// </summary>
        private string actualPrescalerFrequencyAndError;
        private ulong apbFrequency;
        private ulong extOscFrequency;

        /// <summary>
        /// Gets or sets the external ct pin frequency
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("External CT Pin")]
        [SortOrder(99)]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong ExternalCtPinFrequency
        {
            get
            {
                return this.externalCtPinFrequency;
            }

            set
            {
                if (this.externalCtPinFrequency != value)
                {
                    this.externalCtPinFrequency = value;
                    this.RaisePropertyChanged(ExternalCtPinFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the desired frequency for the prescaler
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("Desired Prescaler")]
        [SortOrder(99)]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong DesiredPrescalerFrequency
        {
            get
            {
                return this.desiredPrescalerFrequency;
            }

            set
            {
                if (this.desiredPrescalerFrequency != value)
                {
                    this.desiredPrescalerFrequency = value;
                    this.RaisePropertyChanged(DesiredPrescalerFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the actual frequency the prescaler produces
        /// </summary>
        [Browsable(false)]
        public ulong ActualPrescalerFrequency
        {
            get
            {
                return this.actualPrescalerFrequency;
            }

            // Hidden from the property grid. Update writes it, and
            // ActualPrescalerFrequencyAndError shows it as text.
            set
            {
                if (this.actualPrescalerFrequency != value)
                {
                    this.actualPrescalerFrequency = value;
                    this.RaisePropertyChanged(ActualPrescalerFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets the actual prescaler frequency and also indicates how accurate the frequency is to the desired frequency.
        /// If the desired frequency exactly matches the actual frequency, that will be indicated. If the clock can be generated
        /// and the actual frequency is not the desired frequency then the percent error between the two will be indicated
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("Actual Prescaler")]
        [SortOrder(99)]
        public string ActualPrescalerFrequencyAndError
        {
            get
            {
                return this.actualPrescalerFrequencyAndError;
            }

            private set
            {
                if (this.actualPrescalerFrequencyAndError != value)
                {
                    this.actualPrescalerFrequencyAndError = value;
                    this.RaisePropertyChanged(ActualPrescalerFrequencyAndErrorName, false);
                }
            }
        }

        #endregion

        // external osc frequency, apb clock frequency
        #region Automatically Calculated Inputs

        /// <summary>
        /// Gets the APB clock frequency
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("APB")]
        [SortOrder(99)]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong ApbFrequency
        {
            get
            {
                return this.apbFrequency;
            }

            // Refreshed from the clock controller at the start of every Update; the private setter
            // keeps it out of user entry.
            private set
            {
                if (this.apbFrequency != value)
                {
                    this.apbFrequency = value;
                    this.RaisePropertyChanged(ApbFrequencyName);
                }
            }
        }

        /// <summary>
        /// Gets the external oscillator frequency
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("EXTOSC0")]
        [SortOrder(99)]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong ExtOscFrequency
        {
            get
            {
                return this.extOscFrequency;
            }

            // Copied from the EXTOSC0 source in Update, and only while that source exists.
            private set
            {
                if (this.extOscFrequency != value)
                {
                    this.extOscFrequency = value;
                    this.RaisePropertyChanged(ExtOscFrequencyName);
                }
            }
        }

        #endregion

        /// <summary>
        /// Occurs when the device model configuration has completed. Starts listening for input changes
        /// </summary>
        /// <param name="sender">not used</param>
        /// <param name="e">not used</param>
        private void OnConfigured(object sender, EventArgs e)
        {
            // Looked up by clock name; a device without this source leaves extOsc null.
            this.extOsc = this.Mode.ClockControl.GetClockSource("EXTOSC0");

            if (this.extOsc != null)
            {
                this.extOsc.PropertyChanged += OnExtOscPropertyChanged;
            }

            this.destination = Mode.ClockControl.GetDestinationForModule(this.Name);

            if (this.destination != null)
            {
                this.destination.InputFrequencyChanged += OnApbInputFrequencyChanged;
            }

            // First full recompute, so values set before configuration produce their derived
            // registers and visibilities.
            this.Update();
        }

        /// <summary>
        /// Occurs when the APB clock frequency changes. Calls update
        /// </summary>
        /// <param name="sender">not used</param>
        /// <param name="e">not used</param>
        private void OnApbInputFrequencyChanged(object sender, EventArgs e)
        {
            this.Update();
        }

        /// <summary>
        /// Occurs when a property of the external oscillator changes
        /// </summary>
        /// <param name="sender">not used</param>
        /// <param name="e">contains the name of the property that changed</param>
        private void OnExtOscPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only frequency changes of the oscillator need a recompute; its other properties are
            // ignored.
            if (e.PropertyName == "Frequency")
            {
                this.Update();
            }
        }

        /// <summary>
        /// Called after an exposed property changes. Once configured, runs an update unless one is already in progress
        /// </summary>
        /// <param name="propertyName">the name of the property that was changed</param>
        protected override void AfterPropertyChanged(string propertyName)
        {
            // Update sets many properties, and each raises a change that comes back here. The flag
            // makes those nested calls skip Update, so one user change gives one pass. Before
            // configuration no Update runs at all.
            if (this.isPostProcessing || !this.IsConfigured)
            {
                base.AfterPropertyChanged(propertyName);
                return;
            }

            this.isPostProcessing = true;
            this.Update();
            this.isPostProcessing = false;
            // The base handler runs on both paths, after the recompute when one happened.
            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Does extra configuration before validation for this module is initiated. The validation that occours in this function determines that
        /// the input configuration the user chose is valid. For example custom conflict checking
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            // Clock-source limits are checked only while the module receives a clock. The
            // overflow, count, mode and duty-cycle checks below run either way.
            if (this.Mode.ClockControl.IsClockEnabledToModule(this.Name))
            {
                // based on the maximum clock frequency of the external oscillator sources vs the apb frequency

                // external clock source cannot by > 1/2 APB frequency
                if (this.Low_Timer_Clock_Source == Low_Timer_Clock_Source_Enum.EXT_Osc)
                {
                    // Example: an APB of 24 MHz allows an external oscillator of at most 12 MHz.
                    // The check runs separately for each timer that selects EXT_Osc, so both may
                    // get the warning.
                    if (this.extOsc != null && this.extOsc.Frequency > (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2))
                    {
                        string message = "External oscillator frequency must be less than or equal to one-half the APB clock (";
                        message += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2).ToString() + ").";
                        this.AddPropertyNotification(Low_Timer_Clock_Source_Name, message, NotificationLevel.Warning);
                    }
                }

                if (this.High_Timer_Clock_Source == High_Timer_Clock_Source_Enum.EXT_Osc)
                {
                    if (this.extOsc != null && this.extOsc.Frequency > (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2))
                    {
                        string message = "External oscillator frequency must be less than or equal to one-half the APB clock (";
                        message += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2).ToString() + ").";
                        this.AddPropertyNotification(High_Timer_Clock_Source_Name, message, NotificationLevel.Warning);
                    }
                }

                // external clock pin cannot be > 1/4 apb
                if (this.Low_Timer_Clock_Source == Low_Timer_Clock_Source_Enum.EXT_CT_Pin)
                {
                    // The CT-pin limit is a quarter of APB with integer division, so 24 MHz allows
                    // 6 MHz.
                    if (this.ExternalCtPinFrequency > (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 4))
                    {
                        string message = "External pin frequency must be less than or equal to one-fourth the APB clock (";
                        message += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 4).ToString() + ").";
                        this.AddPropertyNotification(Low_Timer_Clock_Source_Name, message, NotificationLevel.Warning);
                    }
                }

                if (this.High_Timer_Clock_Source == High_Timer_Clock_Source_Enum.EXT_CT_Pin)
                {
                    if (this.ExternalCtPinFrequency > (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 4))
                    {
                        string message = "External pin frequency must be less than or equal to one-fourth the APB clock (";
                        message += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 4).ToString() + ").";
                        this.AddPropertyNotification(High_Timer_Clock_Source_Name, message, NotificationLevel.Warning);
                    }
                }
            }

            //High Timer
            if (this.High_Timer_Mode == High_Timer_Mode_Enum.Auto_Reload && (this.HighTimerDesiredOverflowFrequency > this.HighTimerClockFrequency))
            {
                // In auto-reload mode the smallest divider is 1, so the overflow can at most equal
                // the input clock; above it, UpdateHighTimerOverflowFrequency gives 0.
                this.AddPropertyNotification(HighTimerDesiredOverflowFrequencyName, string.Format("Desired overflow frequency cannot be greater than input clock frequency ({0}).", this.HighTimerClockFrequency), NotificationLevel.Warning);
            }

            if (this.High_Timer_Mode == High_Timer_Mode_Enum.Square_Wave_Output && (this.HighTimerDesiredOverflowFrequency > (this.HighTimerClockFrequency / 2)))
            {
                // Square-wave mode halves the divider, so the limit is half the input clock,
                // integer-divided.
                this.AddPropertyNotification(HighTimerDesiredOverflowFrequencyName, string.Format("Desired overflow frequency cannot be greater than half of input clock frequency ({0}).", this.HighTimerClockFrequency / 2), NotificationLevel.Warning);
            }

            if (this.Low_Timer_Mode == Low_Timer_Mode_Enum.Auto_Reload && (this.LowTimerDesiredOverflowFrequency > this.LowTimerClockFrequency))
            {
                // Only the auto-reload low mode computes an overflow frequency, so only that mode
                // is checked.
                this.AddPropertyNotification(LowTimerDesiredOverflowFrequencyName, string.Format("Desired overflow frequency cannot be greater than input clock frequency ({0}).", this.LowTimerClockFrequency), NotificationLevel.Warning);
            }

            // Double check counting
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                // The 32-bit count is held in a long, so both ends of the unsigned 32-bit range
                // are checked.
                if (this.High_Timer_Count_32_bit < 0 || this.High_Timer_Count_32_bit > 4294967295L)
                {
                    this.AddPropertyNotification(High_Timer_Count_32_bit_Name, "Count value out of range [0 to 4294967295].", NotificationLevel.Warning);
                }
            }

            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
            {
                // In split mode the high count is a 16-bit value.
                if (this.High_Timer_Count < 0 || this.High_Timer_Count > 65535L)
                {
                    this.AddPropertyNotification(High_Timer_Count_Name, "Count value out of range [0 to 65535].", NotificationLevel.Warning);
                }
            }

            // Pin-direction and EX-signal checks are done by ValidateTimerMode.
            this.ValidateTimerMode();

            string msg;

            // UpdateHighTimerDutyCycle gives 0 for such values; the warning names the property by
            // its display name.
            if (this.HighTimerDesiredDutyCycle < 0 || this.HighTimerDesiredDutyCycle > 100)
            {
                msg = SiLabsUtilities.GetPropertyDisplayName(this, HighTimerDesiredDutyCycleName);
                this.AddPropertyNotification(HighTimerDesiredDutyCycleName, msg + " value out of range [0.0 to 100.0]", NotificationLevel.Warning);
            }
        }

        /// <summary>
        /// Perform further validation of timer mode. Mainly to determine if pin directions are incorrect
        /// </summary>
        private void ValidateTimerMode()
        {
            // Ignore means the timer does not use the EX signal. Every high mode except
            // auto-reload uses it: square wave and PWM drive it, and all other modes read it.
            PinDirection highPinDirection = PinDirection.Ignore;
            PinDirection lowPinDirection = PinDirection.Ignore;
            if (this.High_Timer_Mode != High_Timer_Mode_Enum.Auto_Reload)
            {
                if ((this.High_Timer_Mode == High_Timer_Mode_Enum.Square_Wave_Output) ||
                 (this.High_Timer_Mode == High_Timer_Mode_Enum.PWM))
                {
                    highPinDirection = PinDirection.Output;
                }
                else
                {
                    highPinDirection = PinDirection.Input;
                }
            }

            // The low timer uses EX only in split mode with a mode other than auto-reload, and
            // then always as an input.
            if ((this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers) && (this.Low_Timer_Mode != Low_Timer_Mode_Enum.Auto_Reload))
            {
                lowPinDirection = PinDirection.Input;
            }

            // A conflict arises only when both timers use EX and one drives it while the other
            // reads it, for example high PWM with a low capture mode in split mode. Both mode
            // properties get the warning.
            if ((highPinDirection != PinDirection.Ignore) && (lowPinDirection != PinDirection.Ignore) && (highPinDirection != lowPinDirection))
            {
                this.AddPropertyNotification(Low_Timer_Mode_Name, "EX signal can't be used as both an input and an output.", NotificationLevel.Warning);
                this.AddPropertyNotification(High_Timer_Mode_Name, "EX signal can't be used as both an input and an output.", NotificationLevel.Warning);
            }

            if ((highPinDirection != PinDirection.Ignore) || (lowPinDirection != PinDirection.Ignore))
            {
                // Without an EX signal the pin checks are skipped, and the message goes only to
                // the console, not to the notifications.
                Signal ex = this.FindBaseSignal("EX");

                if (ex == null)
                {
                    System.Console.WriteLine("Unable to find EX signal for " + this.Name + " validation.");
                    return;
                }

                if (ex.IsAssigned)
                {
                    // The IO-mode check runs only when exactly one pin carries EX; with none or
                    // several pins there is no check.
                    if (ex.AssignedPins.Count == 1)
                    {
                        IPin pin = ex.AssignedPins[0];

                        // Input wins: if either timer reads EX, the pin must be an open-drain
                        // input even when the other timer drives it.
                        if (highPinDirection == PinDirection.Input || lowPinDirection == PinDirection.Input)
                        {
                            if (pin.IOMode != PinIOMode.DigitalOpenDrainInput)
                            {
                                string requiredModeString = SiLabsUtilities.GetEnumDescription(PinIOMode.DigitalOpenDrainInput);
                                pin.AddPropertyNotification("IOMode", string.Format("Signal {0} requires {1} mode.", ex.Name, requiredModeString), NotificationLevel.Warning);
                            }
                        }
                        else if (highPinDirection == PinDirection.Output || lowPinDirection == PinDirection.Output)
                        {
                            if (pin.IOMode != PinIOMode.DigitalPushPullOutput)
                            {
                                string requiredModeString = SiLabsUtilities.GetEnumDescription(PinIOMode.DigitalPushPullOutput);
                                pin.AddPropertyNotification("IOMode", string.Format("Signal {0} requires {1} mode.", ex.Name, requiredModeString), NotificationLevel.Warning);
                            }
                        }
                    }
                }
                else
                {
                    // The warning is attached to the signal itself, with an empty property name.
                    ex.AddPropertyNotification(string.Empty, "EX signal must be enabled on crossbar when used by " + this.Name + ".", NotificationLevel.Warning);
                }
            }
        }

        /// <summary>
        /// Validates the unused clock divider only if a value has been set
        /// </summary>
        private void ValidateUnusedClockDivider()
        {
            // Acts only when the divider counter or reload differs from its default. In
            // single-timer mode only the high clock source is checked; in split mode each timer
            // not fed by the prescaler gets its own Info notice.
            if (!this.GetPropertyInfo(Settings_Clock_Divider_Counter_Name).IsDefault() || !this.GetPropertyInfo(Settings_Clock_Divider_Reload_Name).IsDefault())
            {
                if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
                {
                    if (this.High_Timer_Clock_Source != High_Timer_Clock_Source_Enum.Prescaler)
                    {
                        this.AddPropertyNotification(High_Timer_Clock_Source_Name, "Prescaler must be selected as a clock source to use the clock divider.", NotificationLevel.Info);
                        return;
                    }
                }
                else if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
                {
                    if (this.High_Timer_Clock_Source != High_Timer_Clock_Source_Enum.Prescaler)
                    {
                        this.AddPropertyNotification(High_Timer_Clock_Source_Name, "Prescaler must be selected as a clock source to use the clock divider.", NotificationLevel.Info);
                    }

                    if (this.Low_Timer_Clock_Source != Low_Timer_Clock_Source_Enum.Prescaler)
                    {
                        this.AddPropertyNotification(Low_Timer_Clock_Source_Name, "Prescaler must be selected as a clock source to use the clock divider.", NotificationLevel.Info);
                    }
                }
            }
        }

        /// <summary>
        /// Updates all properties, outputs, and visibilities 
        /// </summary>
        private void Update()
        {
            // Pull current frequency from input info from clock controller
            this.ApbFrequency = Mode.ClockControl.GetModuleFrequency(this.Name);
            // With no external oscillator the last ExtOscFrequency value is kept.
            if (this.extOsc != null)
            {
                this.ExtOscFrequency = this.extOsc.Frequency;
            }

            // Update prescaler
            if (this.DesiredPrescalerFrequency == 0)
            {
                // With no desired prescaler nothing is divided; the display text then shows the
                // zero frequency without an error percentage.
                this.Settings_Clock_Divider_Reload = 0;
                this.ActualPrescalerFrequency = 0;
            }
            else
            {
                // The divider is APB / desired, rounded half to even and clamped to 1..256. The
                // reload is 256 − divider, so the actual frequency is APB / divider. Example: APB
                // 24 MHz and desired 1 MHz give divider 24, reload 232 and 1 MHz; desired 50 kHz
                // gives 480, clamped to 256, reload 0 and 93 750 Hz.
                ulong desiredDivider = (ulong)System.Math.Round((double)this.ApbFrequency / this.DesiredPrescalerFrequency);
                desiredDivider = System.Math.Min(desiredDivider, 256);
                desiredDivider = System.Math.Max(desiredDivider, 1);

                this.Settings_Clock_Divider_Reload = 256L - (long)desiredDivider;
                this.ActualPrescalerFrequency = this.ApbFrequency / (ulong)(256L - this.Settings_Clock_Divider_Reload);
            }

            // The divider counter starts at the reload value, which is 0 when the prescaler is
            // off.
            this.Settings_Clock_Divider_Counter = this.Settings_Clock_Divider_Reload;

            double prescalerError = 0;
            if (this.DesiredPrescalerFrequency > 0 && this.ActualPrescalerFrequency > 0)
            {
                // The error is measured against the actual frequency, not the desired one.
                // Example: desired 50 kHz and actual 93 750 Hz give (50 000 − 93 750) / 93 750 ≈
                // −0.4667, shown as about −46.67 %.
                prescalerError = (double)((long)this.DesiredPrescalerFrequency - (long)this.ActualPrescalerFrequency) / (double)this.ActualPrescalerFrequency;
            }

            // An exact match, or a zero desired or actual frequency, shows the frequency alone.
            if (prescalerError != 0)
            {
                this.ActualPrescalerFrequencyAndError = string.Format("{0} ({1})", FrequencyToStringPropertyConverter.PrettifyFrequency(this.ActualPrescalerFrequency), prescalerError.ToString("P"));
            }
            else
            {
                this.ActualPrescalerFrequencyAndError = FrequencyToStringPropertyConverter.PrettifyFrequency(this.ActualPrescalerFrequency);
            }

            // Update
            this.UpdateTimerClockFrequencies();

            // Order matters: the timer clocks use the new actual prescaler frequency, and the
            // timer updates use those clocks. In single-timer mode the low clock is 0, so
            // UpdateLowTimer never overwrites the low half of the reload written by
            // UpdateHighTimer.
            this.UpdateHighTimer();
            this.UpdateLowTimer();
        }

        /// <summary>
        /// Updates the high timer properties
        /// </summary>
        private void UpdateHighTimer()
        {
            // The overflow and duty-cycle steps both write the high reload, but each only in its
            // own modes (auto-reload or square wave versus PWM), so only one of them writes it in
            // a pass.
            this.UpdateHighTimerPropertyVisibilities();
            this.UpdateHighTimerOverflowFrequency();
            this.UpdateHighTimerDutyCycle();
        }

        /// <summary>
        /// Updates the low timer properties
        /// </summary>
        private void UpdateLowTimer()
        {
            this.UpdateLowTimerPropertyVisibilities();
            this.UpdateLowTimerOverflowFrequency();
        }

        /// <summary>
        /// Updates the visibility of the high-set timer properties
        /// </summary>
        private void UpdateHighTimerPropertyVisibilities()
        {
            // Overflow fields show only in auto-reload and square-wave modes, duty-cycle fields
            // only in PWM, and the capture reload only in up/down count.
            bool visibility = this.High_Timer_Mode == High_Timer_Mode_Enum.Auto_Reload || this.High_Timer_Mode == High_Timer_Mode_Enum.Square_Wave_Output;
            this.IsHighTimerDesiredOverflowFrequencyVisible = visibility;
            this.IsHighTimerOverflowFrequencyVisible = visibility;

            visibility = this.High_Timer_Mode == High_Timer_Mode_Enum.PWM;
            this.IsHighTimerDesiredDutyCycleVisible = visibility;
            this.IsHighTimerDutyCycleVisible = visibility;

            visibility = this.High_Timer_Mode == High_Timer_Mode_Enum.Up_Down_Count;
            this.IsHigh_Timer_Capture_ReloadVisible = visibility;

            // The count is hidden in both capture modes and in auto-reload and square-wave modes,
            // where UpdateHighTimerOverflowFrequency computes it; the timer mode picks the 16-bit
            // or 32-bit count.
            visibility = this.High_Timer_Mode != High_Timer_Mode_Enum.Low_Time_Capture && this.High_Timer_Mode != High_Timer_Mode_Enum.High_Time_Capture &&
                         this.High_Timer_Mode != High_Timer_Mode_Enum.Auto_Reload && this.High_Timer_Mode != High_Timer_Mode_Enum.Square_Wave_Output;
            this.IsHigh_Timer_CountVisible = visibility && this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers;
            this.IsHigh_Timer_Count_32_bitVisible = visibility && this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer;
        }

        /// <summary>
        /// Updates the visibility of the low-set timer properties
        /// </summary>
        private void UpdateLowTimerPropertyVisibilities()
        {
            // In single-timer mode the low timer only receives the lower 16 bits of the high
            // timer's reload, so every low-timer field is hidden.
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                this.IsLowTimerDesiredOverflowFrequencyVisible = false;
                this.IsLowTimerOverflowFrequencyVisible = false;
                this.IsLow_Timer_Start_TimerVisible = false;
                this.IsLow_Timer_Clock_SourceVisible = false;
                this.IsLow_Timer_Enable_Master_SyncVisible = false;
                this.IsLow_Timer_ModeVisible = false;
                this.IsLow_Timer_CountVisible = false;
                this.IsLow_Timer_Capture_ReloadVisible = false;
                return;
            }
            
            // In split mode the low timer's start, clock-source, master-sync and mode fields are
            // always shown.
            this.IsLow_Timer_Start_TimerVisible = true;
            this.IsLow_Timer_Clock_SourceVisible = true;
            this.IsLow_Timer_Enable_Master_SyncVisible = true;
            this.IsLow_Timer_ModeVisible = true;

            // Overflow fields show only in auto-reload and the capture reload only in up/down
            // count; the count is hidden in the capture modes and in auto-reload, where it is
            // computed.
            bool visibility = this.Low_Timer_Mode == Low_Timer_Mode_Enum.Auto_Reload;
            this.IsLowTimerDesiredOverflowFrequencyVisible = visibility;
            this.IsLowTimerOverflowFrequencyVisible = visibility;

            visibility = this.Low_Timer_Mode == Low_Timer_Mode_Enum.Up_Down_Count;
            this.IsLow_Timer_Capture_ReloadVisible = visibility;

            visibility = this.Low_Timer_Mode != Low_Timer_Mode_Enum.Low_Time_Capture && this.Low_Timer_Mode != Low_Timer_Mode_Enum.High_Time_Capture &&
                         this.Low_Timer_Mode != Low_Timer_Mode_Enum.Auto_Reload;
            this.IsLow_Timer_CountVisible = visibility;
        }

        /// <summary>
        /// Updates the low timer n-bit overflow frequency
        /// </summary>
        private void UpdateLowTimerOverflowFrequency()
        {
            // The low timer computes an overflow only in auto-reload mode, and gives 0 otherwise.
            if (this.Low_Timer_Mode != Low_Timer_Mode_Enum.Auto_Reload)
            {
                this.LowTimerOverflowFrequency = 0;
                return;
            }

            // A target of 0, or one above the input clock, cannot be reached. In single-timer mode
            // the low clock is 0, so this path always exits here.
            if (this.LowTimerDesiredOverflowFrequency == 0 || this.LowTimerDesiredOverflowFrequency > this.LowTimerClockFrequency)
            {
                this.LowTimerOverflowFrequency = 0;
                return;
            }

            ulong maxCount = 65536;
            // The divider is clock / desired, rounded half to even and capped at the 16-bit span
            // 65 536; the reload is 65 536 − divider. Example: clock 1 MHz and desired 1 kHz give
            // divider 1000, reload 64 536 and 1 kHz; desired 10 Hz gives 100 000, capped to 65
            // 536, reload 0.
            ulong divider = Convert.ToUInt32(System.Math.Round((double)this.LowTimerClockFrequency / this.LowTimerDesiredOverflowFrequency));
            if (divider == 0)
            {
                this.LowTimerOverflowFrequency = 0;
                return;
            }

            divider = System.Math.Min(maxCount, divider);

            // Integer division truncates: 1 MHz / 65 536 gives 15 Hz.
            this.LowTimerOverflowFrequency = this.LowTimerClockFrequency / divider;

            // Reload and count get the same value, so the counter starts from the reload.
            this.Low_Timer_Capture_Reload = (long)(maxCount - divider);
            this.Low_Timer_Count = (long)(maxCount - divider);
        }

        /// <summary>
        /// Updates the high-set timer overflow frequency
        /// </summary>
        private void UpdateHighTimerOverflowFrequency()
        {
            // Only auto-reload and square-wave modes produce an overflow frequency.
            if (this.High_Timer_Mode != High_Timer_Mode_Enum.Auto_Reload && this.High_Timer_Mode != High_Timer_Mode_Enum.Square_Wave_Output)
            {
                this.HighTimerOverflowFrequency = 0;
                return;
            }

            // A target of 0, or one above the input clock, gives 0; Validate reports the latter.
            if (this.HighTimerDesiredOverflowFrequency == 0 || this.HighTimerDesiredOverflowFrequency > this.HighTimerClockFrequency)
            {
                this.HighTimerOverflowFrequency = 0;
                return;
            }

            // Single-timer mode counts over 32 bits, split mode over 16.
            long maxCount = this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer ? 4294967296L : 65536L;
            long divider = Convert.ToUInt32(System.Math.Round((double)this.HighTimerClockFrequency / this.HighTimerDesiredOverflowFrequency));

            if (this.High_Timer_Mode == High_Timer_Mode_Enum.Square_Wave_Output)
            {
                // In square-wave mode the actual frequency is clock / (2 × divider), so the
                // divider is halved. Example: clock 24 MHz and desired 1 kHz give 24 000, halved
                // to 12 000, an actual 1 kHz, and a split-mode reload of 65 536 − 12 000 = 53 536.
                divider /= 2;
            }

            // After halving, a ratio that rounds to 1 gives 0. For example, clock 1 MHz with
            // desired 800 kHz rounds 1.25 to 1, halves to 0, and yields an actual frequency of 0.
            if (divider == 0)
            {
                this.HighTimerOverflowFrequency = 0;
                return;
            }

            divider = System.Math.Min(maxCount, divider);

            if (this.High_Timer_Mode == High_Timer_Mode_Enum.Auto_Reload)
            {
                // Auto-reload rounds the actual frequency, while the square-wave branch truncates
                // by integer division.
                this.HighTimerOverflowFrequency = (ulong)System.Math.Round((double)this.HighTimerClockFrequency / (ulong)divider);
            }
            else
            {
                this.HighTimerOverflowFrequency = this.HighTimerClockFrequency / (ulong)(2 * divider);
            }

            long reload = maxCount - divider;

            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                // Single-timer mode spreads the reload over both timers: the upper 16 bits go to
                // the high reload, the lower 16 to the low reload, and all 32 bits to the 32-bit
                // count. Example: clock 24 MHz and desired 1 Hz give a reload of 4 294 967 296 −
                // 24 000 000 = 4 270 967 296, high 65 169 and low 51 712.
                this.High_Timer_Capture_Reload = (reload & 0xFFFF0000) >> 16;
                this.Low_Timer_Capture_Reload = reload & 0x0000FFFF;
                this.High_Timer_Count_32_bit = reload & 0xFFFFFFFF;
            }
            else
            {
                // Split mode writes only the high timer's 16-bit reload and count; the low timer
                // gets its own in UpdateLowTimerOverflowFrequency.
                this.High_Timer_Capture_Reload = reload ;
                this.High_Timer_Count = reload ;
            }
        }

        /// <summary>
        /// Updates the high-set timer duty cycle
        /// </summary>
        private void UpdateHighTimerDutyCycle()
        {
            // The duty cycle applies only to PWM.
            if (this.High_Timer_Mode != High_Timer_Mode_Enum.PWM)
            {
                this.HighTimerDutyCycle = 0;
                return;
            }

            // Out-of-range desired values give 0, and Validate warns about them.
            if (this.HighTimerDesiredDutyCycle < 0 || this.HighTimerDesiredDutyCycle > 100)
            {
                this.HighTimerDutyCycle = 0;
                return;
            }

            double ratio = this.HighTimerDesiredDutyCycle / 100;
            long maxCount = this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer ? 4294967296L : 65536L;

            // The reload is maxCount × (1 − ratio), truncated and capped at maxCount − 1. The
            // actual duty is (maxCount − reload) / maxCount in percent. Split-mode examples: 25 %
            // gives reload 49 152 and exactly 25 %; 0 % gives 65 536, capped to 65 535, shown as
            // 0.0015 %; 100 % gives reload 0.
            long reload = (long)((-1) * (ratio * maxCount - maxCount));
            reload = System.Math.Min(maxCount - 1, reload);
            // if we want a 100% on time, then we need to drive the reload value to zero
            this.HighTimerDutyCycle = System.Math.Round((((double)maxCount - (double)reload) / maxCount) * 100, 4);

            // The same 32-bit split as in the overflow path, but the 32-bit count is left
            // unchanged.
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                this.High_Timer_Capture_Reload = (reload & 0xFFFF0000) >> 16;
                this.Low_Timer_Capture_Reload = reload & 0x0000FFFF;
            }
            else
            {
                this.High_Timer_Capture_Reload = reload;
            }
        }

        /// <summary>
        /// Updates the frequencies of the timers
        /// </summary>
        private void UpdateTimerClockFrequencies()
        {
            // APB is read again from the clock controller rather than from ApbFrequency. The
            // prescaler source uses the actual prescaler frequency just computed in Update, and a
            // missing oscillator gives 0 Hz.
            switch (this.High_Timer_Clock_Source)
            {
                case High_Timer_Clock_Source_Enum.APB:
                    this.HighTimerClockFrequency = Mode.ClockControl.GetModuleFrequency(this.Name);
                    break;

                case High_Timer_Clock_Source_Enum.Prescaler:
                    this.HighTimerClockFrequency = Convert.ToUInt64(this.ActualPrescalerFrequency);
                    break;

                case High_Timer_Clock_Source_Enum.EXT_CT_Pin:
                    this.HighTimerClockFrequency = this.ExternalCtPinFrequency;
                    break;

                case High_Timer_Clock_Source_Enum.EXT_Osc:
                    this.HighTimerClockFrequency = this.extOsc == null ? 0 : this.extOsc.Frequency;
                    break;
            }

            // In single-timer mode the low clock is 0; its setter then recomputes the low
            // overflow, which comes out 0.
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                this.LowTimerClockFrequency = 0;
                return;
            }
            else
            {
                switch (this.Low_Timer_Clock_Source)
                {
                    case Low_Timer_Clock_Source_Enum.APB:
                        this.LowTimerClockFrequency = Mode.ClockControl.GetModuleFrequency(this.Name);
                        break;

                    case Low_Timer_Clock_Source_Enum.Prescaler:
                        this.LowTimerClockFrequency = Convert.ToUInt64(this.ActualPrescalerFrequency);
                        break;

                    case Low_Timer_Clock_Source_Enum.EXT_CT_Pin:
                        this.LowTimerClockFrequency = this.ExternalCtPinFrequency;
                        break;

                    case Low_Timer_Clock_Source_Enum.EXT_Osc:
                        this.LowTimerClockFrequency = this.extOsc == null ? 0 : this.extOsc.Frequency;
                        break;
                }
            }
        }

        /// <summary>
        /// For the three count properties, the method reports them as handled. It emits register
        /// code only when this timer is in the mode where the property applies and the other
        /// instance is in the other mode or holds a different value. Any other property, or a null
        /// info, returns false so default handling applies.
        /// </summary>
        protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
        {
            customCode = string.Empty;

            bool wasCustom = false;

            if (masterInfo == null || slaveInfo == null)
            {
                return false;
            }

            // Specific instance handler
            if (propertyName == High_Timer_Count_32_bit_Name)
            {
                wasCustom = true;
                // When the other owner is not a timer of this type, the property is still reported
                // as handled, with empty code.
                if (slaveInfo.Owner is TIMER_A_v1_1_0)
                {
                    TIMER_A_v1_1_0 comparisonObject = slaveInfo.Owner as TIMER_A_v1_1_0;
                    if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
                    {
                        if (comparisonObject.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers || comparisonObject.High_Timer_Count_32_bit != this.High_Timer_Count_32_bit)
                        {
                            // The code is generated from this instance's 32-bit count property at
                            // BasePtrAddress.
                            customCode = this.GeneratePropertyCode(BasePtrAddress, PropertyInfo[High_Timer_Count_32_bit_Name], indentLevel);
                        }
                    }
                }
            }
            else if (propertyName == High_Timer_Count_Name)
            {
                wasCustom = true;
                if (slaveInfo.Owner is TIMER_A_v1_1_0)
                {
                    TIMER_A_v1_1_0 comparisonObject = slaveInfo.Owner as TIMER_A_v1_1_0;
                    if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
                    {
                        // Split-mode counterpart: the 16-bit high count is written when the other
                        // instance is single-timer or its count differs.
                        if (comparisonObject.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer || comparisonObject.High_Timer_Count != this.High_Timer_Count)
                        {
                            customCode = this.GeneratePropertyCode(BasePtrAddress, PropertyInfo[High_Timer_Count_Name], indentLevel);
                        }
                    }
                }
            }
            else if (propertyName == Low_Timer_Count_Name)
            {
                wasCustom = true;
                if (slaveInfo.Owner is TIMER_A_v1_1_0)
                {
                    TIMER_A_v1_1_0 comparisonObject = slaveInfo.Owner as TIMER_A_v1_1_0;
                    if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
                    {
                        // Same rule for the low count, which also exists only in split mode.
                        if (comparisonObject.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer || comparisonObject.Low_Timer_Count != this.Low_Timer_Count)
                        {
                            customCode = this.GeneratePropertyCode(BasePtrAddress, PropertyInfo[Low_Timer_Count_Name], indentLevel);
                        }
                    }
                }
            }

            return wasCustom;
        }

        public override void MigrateFrom(IPeripheral peripheral)
        {
            // Pairs older property names with the current ones so PropertyCopy can carry values
            // over from the given peripheral.
            Dictionary<string, string> propertyMap = new Dictionary<string, string>()
            {
                {"Settings_Master_Run_Control", Settings_Master_Sync_Run_Control_Name},
                {"Low_Timer_Low_Run_Master_Enable", Low_Timer_Enable_Master_Sync_Name},
                {"High_Timer_High_Run_Master_Enable", High_Timer_Enable_Master_Sync_Name},
                {"ExternalPinFrequency", ExternalCtPinFrequencyName},
                {"Low_Timer_Start_Low_Timer", Low_Timer_Start_Timer_Name},
                {"Low_Timer_Low_Clock_Source", Low_Timer_Clock_Source_Name},
                {"Low_Timer_Low_Timer_Mode", Low_Timer_Mode_Name},
                {"Low_Timer_Low_Timer_Count", Low_Timer_Count_Name},
                {"Low_Timer_Low_Timer_Capture_Reload", Low_Timer_Capture_Reload_Name},
                {"High_Timer_Start_High_Timer", High_Timer_Start_Timer_Name},
                {"High_Timer_High_Clock_Source", High_Timer_Clock_Source_Name},
                {"High_Timer_High_Timer_Mode", High_Timer_Mode_Name},
                {"High_Timer_High_Timer_Count", High_Timer_Count_Name},
                {"High_Timer_High_Timer_Capture_Reload", High_Timer_Capture_Reload_Name},
            };

            PropertyCopy.CopyPropertiesFrom(this, peripheral, propertyMap);

            // After copying, the 32-bit count is seeded from the 16-bit high count.
            this.High_Timer_Count_32_bit = this.High_Timer_Count;
        }

        #endregion

        /// <summary>
        /// The direction in which a timer uses the EX signal, as worked out by ValidateTimerMode.
        /// </summary>
        private enum PinDirection
        {
            Ignore,
            Input,
            Output
        }

        #region Unused inherited properties -- hide from UI

        /// <summary>
        /// Placeholder setting whose visibility companion below always returns false.
        /// </summary>
        [SortOrder(99)]
        [Category("Properties|Settings")]
        [Migratable(false)]
        public ulong DummySettingsProperty { get; set; }

        [Browsable(false)]
        public bool IsDummySettingsPropertyVisible
        {
            get
            {
                return false;
            }
        }

        [Migratable(false)]
        [Browsable(false)]
        public string High_Timer_Count_32_bitDisplayName
        {
            // Display name for the 32-bit count, shown as plain Count.
            get
            {
                return "Count";
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public bool IsSettings_Capture_ReloadVisible
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public bool IsHigh_Timer_Capture_Reload_32_bitVisible
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public bool IsSettings_Clock_Divider_CounterVisible
        {
            // The divider counter is copied from the reload in Update, so it is never shown for
            // editing.
            get
            {
                return false;
            }
        }

        /// <summary>
        /// This and the visibility fields below are written only through private setters called by
        /// the Update visibility helpers; each setter raises a change only when the value flips.
        /// </summary>
        private bool isHighTimerDesiredOverflowFrequencyVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsHighTimerDesiredOverflowFrequencyVisible
        {
            get
            {
                return this.isHighTimerDesiredOverflowFrequencyVisible;
            }

            private set
            {
                if (this.isHighTimerDesiredOverflowFrequencyVisible != value)
                {
                    this.isHighTimerDesiredOverflowFrequencyVisible = value;
                    this.RaisePropertyChanged(IsHighTimerDesiredOverflowFrequencyVisibleName);
                }
            }
        }

        private bool isHighTimerOverflowFrequencyVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsHighTimerOverflowFrequencyVisible
        {
            get
            {
                return this.isHighTimerOverflowFrequencyVisible;
            }

            private set
            {
                if (this.isHighTimerOverflowFrequencyVisible != value)
                {
                    this.isHighTimerOverflowFrequencyVisible = value;
                    this.RaisePropertyChanged(IsHighTimerOverflowFrequencyVisibleName);
                }
            }
        }

        private bool isHighTimerDesiredDutyCycleVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsHighTimerDesiredDutyCycleVisible
        {
            get
            {
                return this.isHighTimerDesiredDutyCycleVisible;
            }

            private set
            {
                if (this.isHighTimerDesiredDutyCycleVisible != value)
                {
                    this.isHighTimerDesiredDutyCycleVisible = value;
                    this.RaisePropertyChanged(IsHighTimerDesiredDutyCycleVisibleName);
                }
            }
        }

        private bool isHighTimerDutyCycleVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsHighTimerDutyCycleVisible
        {
            get
            {
                return this.isHighTimerDutyCycleVisible;
            }

            private set
            {
                if (this.isHighTimerDutyCycleVisible != value)
                {
                    this.isHighTimerDutyCycleVisible = value;
                    this.RaisePropertyChanged(IsHighTimerDutyCycleVisibleName);
                }
            }
        }

        private bool isHigh_Timer_Capture_ReloadVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsHigh_Timer_Capture_ReloadVisible
        {
            get
            {
                return this.isHigh_Timer_Capture_ReloadVisible;
            }

            private set
            {
                if (this.isHigh_Timer_Capture_ReloadVisible != value)
                {
                    this.isHigh_Timer_Capture_ReloadVisible = value;
                    this.RaisePropertyChanged(IsHigh_Timer_Capture_ReloadVisibleName);
                }
            }
        }

        private bool isHigh_Timer_CountVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsHigh_Timer_CountVisible
        {
            get
            {
                return this.isHigh_Timer_CountVisible;
            }

            private set
            {
                if (this.isHigh_Timer_CountVisible != value)
                {
                    this.isHigh_Timer_CountVisible = value;
                    this.RaisePropertyChanged(IsHigh_Timer_CountVisibleName);
                }
            }
        }

        private bool isHigh_Timer_Count_32_bitVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsHigh_Timer_Count_32_bitVisible
        {
            get
            {
                return this.isHigh_Timer_Count_32_bitVisible;
            }

            private set
            {
                if (this.isHigh_Timer_Count_32_bitVisible != value)
                {
                    this.isHigh_Timer_Count_32_bitVisible = value;
                    this.RaisePropertyChanged(IsHigh_Timer_Count_32_bitVisibleName);
                }
            }
        }

        private bool isLowTimerDesiredOverflowFrequencyVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsLowTimerDesiredOverflowFrequencyVisible
        {
            get
            {
                return this.isLowTimerDesiredOverflowFrequencyVisible;
            }

            private set
            {
                if (this.isLowTimerDesiredOverflowFrequencyVisible != value)
                {
                    this.isLowTimerDesiredOverflowFrequencyVisible = value;
                    this.RaisePropertyChanged(IsLowTimerDesiredOverflowFrequencyVisibleName);
                }
            }
        }

        private bool isLowTimerOverflowFrequencyVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsLowTimerOverflowFrequencyVisible
        {
            get
            {
                return this.isLowTimerOverflowFrequencyVisible;
            }

            private set
            {
                if (this.isLowTimerOverflowFrequencyVisible != value)
                {
                    this.isLowTimerOverflowFrequencyVisible = value;
                    this.RaisePropertyChanged(IsLowTimerOverflowFrequencyVisibleName);
                }
            }
        }

        private bool isLow_Timer_Clock_SourceVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsLow_Timer_Clock_SourceVisible
        {
            get
            {
                return this.isLow_Timer_Clock_SourceVisible;
            }

            private set
            {
                if (this.isLow_Timer_Clock_SourceVisible != value)
                {
                    this.isLow_Timer_Clock_SourceVisible = value;
                    this.RaisePropertyChanged(IsLow_Timer_Clock_SourceVisibleName);
                }
            }
        }

        private bool isLow_Timer_Enable_Master_SyncVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsLow_Timer_Enable_Master_SyncVisible
        {
            get
            {
                return this.isLow_Timer_Enable_Master_SyncVisible;
            }

            private set
            {
                if (this.isLow_Timer_Enable_Master_SyncVisible != value)
                {
                    this.isLow_Timer_Enable_Master_SyncVisible = value;
                    this.RaisePropertyChanged(IsLow_Timer_Enable_Master_SyncVisibleName);
                }
            }
        }

        private bool isLow_Timer_Capture_ReloadVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsLow_Timer_Capture_ReloadVisible
        {
            get
            {
                return this.isLow_Timer_Capture_ReloadVisible;
            }

            private set
            {
                if (this.isLow_Timer_Capture_ReloadVisible != value)
                {
                    this.isLow_Timer_Capture_ReloadVisible = value;
                    this.RaisePropertyChanged(IsLow_Timer_Capture_ReloadVisibleName);
                }
            }
        }

        private bool isLow_Timer_CountVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsLow_Timer_CountVisible
        {
            get
            {
                return this.isLow_Timer_CountVisible;
            }

            private set
            {
                if (this.isLow_Timer_CountVisible != value)
                {
                    this.isLow_Timer_CountVisible = value;
                    this.RaisePropertyChanged(IsLow_Timer_CountVisibleName);
                }
            }
        }

        private bool isLow_Timer_ModeVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsLow_Timer_ModeVisible
        {
            get
            {
                return this.isLow_Timer_ModeVisible;
            }

            private set
            {
                if (this.isLow_Timer_ModeVisible != value)
                {
                    this.isLow_Timer_ModeVisible = value;
                    this.RaisePropertyChanged(IsLow_Timer_ModeVisibleName);
                }
            }
        }

        private bool isLow_Timer_Start_TimerVisible;

        [Browsable(false)]
        [Migratable(false)]
        public bool IsLow_Timer_Start_TimerVisible
        {
            get
            {
                return this.isLow_Timer_Start_TimerVisible;
            }

            private set
            {
                if (this.isLow_Timer_Start_TimerVisible != value)
                {
                    this.isLow_Timer_Start_TimerVisible = value;
                    this.RaisePropertyChanged(IsLow_Timer_Start_TimerVisibleName);
                }
            }
        }

        /// <summary>
        /// The reload is always computed by Update from the desired prescaler frequency, so it
        /// stays hidden.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public bool IsSettings_Clock_Divider_ReloadVisible
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region State Serialization

        /// <summary>
        /// Only user inputs are stored; every derived register, actual frequency and visibility is
        /// rebuilt by Update.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            TIMER_A_v1_1_0_SerializableObjectV1 serializableObject = new TIMER_A_v1_1_0_SerializableObjectV1();
            serializableObject.DesiredPrescalerFrequency = this.DesiredPrescalerFrequency;
            serializableObject.LowTimerDesiredOverflowFrequency = this.LowTimerDesiredOverflowFrequency;
            serializableObject.HighTimerDesiredDutyCycle = this.HighTimerDesiredDutyCycle;
            serializableObject.HighTimerDesiredOverflowFrequency = this.HighTimerDesiredOverflowFrequency;
            serializableObject.ExternalCtPinFrequency = this.ExternalCtPinFrequency;

            this.AddStateObject(typeof(TIMER_A_v1_1_0).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Uses the same full-type-name key as SaveState; with no stored object every input
            // keeps its current value.
            TIMER_A_v1_1_0_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(TIMER_A_v1_1_0).FullName) as TIMER_A_v1_1_0_SerializableObjectV1;

            if (serializableObject == null)
            {
                return;
            }

            // Each setter raises a change. Before configuration AfterPropertyChanged skips Update
            // and OnConfigured recomputes later; after it, each assignment triggers an Update.
            this.DesiredPrescalerFrequency = serializableObject.DesiredPrescalerFrequency;
            this.LowTimerDesiredOverflowFrequency = serializableObject.LowTimerDesiredOverflowFrequency;
            this.HighTimerDesiredDutyCycle = serializableObject.HighTimerDesiredDutyCycle;
            this.HighTimerDesiredOverflowFrequency = serializableObject.HighTimerDesiredOverflowFrequency;
            this.ExternalCtPinFrequency = serializableObject.ExternalCtPinFrequency;
        }

        #endregion
    }
}
