/*
 * Models a two-half timer peripheral for a configuration tool: the user enters desired frequencies
 * and duty cycles, and the class turns them into prescaler, reload and count register values, plus
 * the actual frequencies those values give. Once the base signals Configured, the class subscribes
 * to the external oscillator and the module's clock destination. After that, any clock change or
 * any property change runs Update, which recomputes the prescaler, then both timer input clocks,
 * then the high and then the low timer. Validate reads the same computed state to report clock
 * limits, range errors and EX pin direction conflicts. SaveState and LoadState keep only the
 * user-entered inputs.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.Linq;

	using ApplicationBuilder.Common;
	using ApplicationBuilder.Common.Converters;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents.Utilities;
	
	/// <summary>
	/// Timer modes, clock sources, count and capture-reload values come from the base class; this
	/// layer adds the derived frequencies, visibility flags and validation built on them.
	/// </summary>
	public abstract class TIMER_A_v1_0_1 : TIMER_A_v1_0_1_Base
    {
        #region Properties

        /// <summary>
        /// Names passed to RaisePropertyChanged and AddPropertyNotification; they must match the
        /// property names exactly, or change events and notifications attach to the wrong entry.
        /// </summary>
        public const string ActualPrescalerFrequencyAndErrorName = "ActualPrescalerFrequencyAndError";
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

        /// <summary>
        /// Direction in which a timer needs the shared EX signal, worked out per timer in
        /// ValidateTimerMode.
        /// </summary>
        enum PinDirection
        {
            /// <summary>
            /// The timer does not use EX at all, so it takes no part in the collision or pin
            /// checks.
            /// </summary>
            Ignore,
            Input,
            Output,
        }

        /// <summary>
        /// Set only while AfterPropertyChanged runs Update, so that a property change raised during
        /// that run does not start another Update.
        /// </summary>
        private Boolean isPostProcessing;

        /// <summary>
        /// Set in OnConfigured and stays null when the clock control has no EXTOSC0 source; every
        /// reader checks for null and then treats the oscillator frequency as 0 or skips the check.
        /// </summary>
        private IClockSource extOsc;

        /// <summary>
        /// Clock destination for this module, kept so its InputFrequencyChanged event can trigger
        /// Update.
        /// </summary>
        private IClockDestination destination;

        private UInt64 lowTimerClockFrequency;

        private UInt64 lowTimerDesiredOverflowFrequency;

        private UInt64 lowTimerOverflowFrequency;

        private UInt64 highTimerClockFrequency;

        private UInt64 highTimerDesiredOverflowFrequency;

        private Double highTimerDesiredDutyCycle;

        private Double highTimerDutyCycle;

        private UInt64 highTimerOverflowFrequency;

        private UInt64 externalCtPinFrequency;

        private UInt64 actualPrescalerFrequency;

        private String actualPrescalerFrequencyAndError;

        private UInt64 apbFrequency;

        private UInt64 desiredPrescalerFrequency;

        private UInt64 extOscFrequency;

        /// <summary>
        /// Backing fields for the Is...Visible properties, written only by the two
        /// UpdateXxxPropertyVisibilities methods.
        /// </summary>
        private Boolean isHighTimerDesiredDutyCycleVisible;

        private Boolean isHighTimerDesiredOverflowFrequencyVisible;

        private Boolean isHighTimerDutyCycleVisible;

        private Boolean isHighTimerOverflowFrequencyVisible;

        private Boolean isHigh_Timer_Capture_ReloadVisible;

        private Boolean isHigh_Timer_CountVisible;

        private Boolean isHigh_Timer_Count_32_bitVisible;

        private Boolean isLowTimerDesiredOverflowFrequencyVisible;

        private Boolean isLowTimerOverflowFrequencyVisible;

        private Boolean isLow_Timer_Clock_SourceVisible;

        private Boolean isLow_Timer_Enable_Master_SyncVisible;

        private Boolean isLow_Timer_Capture_ReloadVisible;

        private Boolean isLow_Timer_ModeVisible;

        private Boolean isLow_Timer_CountVisible;

        private Boolean isLow_Timer_Start_TimerVisible;

        /// <summary>
        /// Module clock as reported by the clock control, refreshed on every Update; the setter is
        /// private because the value is never entered by the user.
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("APB")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [SortOrderAttribute(99)]
        public UInt64 ApbFrequency
        {
            get
            {
                return this.apbFrequency;
            }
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
        /// Copied from the oscillator on each Update, and left unchanged when the oscillator is
        /// missing.
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("EXTOSC0")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [SortOrderAttribute(99)]
        public UInt64 ExtOscFrequency
        {
            get
            {
                return this.extOscFrequency;
            }
            private set
            {
                if (this.extOscFrequency != value)
                {
                    this.extOscFrequency = value;
                    this.RaisePropertyChanged(ExtOscFrequencyName);
                }
            }
        }

        /// <summary>
        /// User-entered rate of the external CT pin, used as a timer clock when EXT_CT_Pin is
        /// selected and checked in Validate against a quarter of the APB clock.
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("External CT Pin")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [SortOrderAttribute(99)]
        public UInt64 ExternalCtPinFrequency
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
        /// Target prescaler output. Update divides the APB clock by it, and zero is the sign that
        /// no prescaler is wanted.
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("Desired Prescaler")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [SortOrderAttribute(99)]
        public UInt64 DesiredPrescalerFrequency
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
        /// Real prescaler output, APB divided by the integer divider that Update picks; hidden from
        /// the grid and shown through ActualPrescalerFrequencyAndError instead.
        /// </summary>
        [Browsable(false)]
        public UInt64 ActualPrescalerFrequency
        {
            get
            {
                return this.actualPrescalerFrequency;
            }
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
        /// Display text holding the actual prescaler frequency and, when it is off target, the
        /// relative error in percent.
        /// </summary>
        [Category("Properties|Input Frequencies")]
        [DisplayName("Actual Prescaler")]
        [SortOrderAttribute(99)]
        public String ActualPrescalerFrequencyAndError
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

        /// <summary>
        /// Target overflow rate for the high timer, used only in Auto_Reload and Square_Wave_Output
        /// modes.
        /// </summary>
        [Category("Properties|High Timer")]
        [DisplayName("Desired Overflow Frequency")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [SortOrderAttribute(101)]
        public UInt64 HighTimerDesiredOverflowFrequency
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
        /// Overflow rate the chosen reload value really gives; 0 when the mode does not use it or
        /// the target cannot be reached.
        /// </summary>
        [Category("Properties|High Timer")]
        [DisplayName("Actual Overflow Frequency")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [SortOrderAttribute(101)]
        public UInt64 HighTimerOverflowFrequency
        {
            get
            {
                return this.highTimerOverflowFrequency;
            }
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
        /// Target PWM duty in percent, valid from 0 to 100; Validate reports values outside that
        /// range.
        /// </summary>
        [Category("Properties|High Timer")]
        [DisplayName("Desired Duty Cycle")]
        [SortOrderAttribute(101)]
        public Double HighTimerDesiredDutyCycle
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
        /// Duty cycle the computed PWM reload value really gives, rounded to four decimals; 0
        /// outside PWM mode.
        /// </summary>
        [Category("Properties|High Timer")]
        [DisplayName("Actual Duty Cycle")]
        [SortOrderAttribute(101)]
        public Double HighTimerDutyCycle
        {
            get
            {
                return this.highTimerDutyCycle;
            }
            protected set
            {
                if (this.highTimerDutyCycle != value)
                {
                    this.highTimerDutyCycle = value;
                    this.RaisePropertyChanged(HighTimerDutyCycleName);
                }
            }
        }

        /// <summary>
        /// Target overflow rate for the low timer, used only when the low timer is in Auto_Reload
        /// mode.
        /// </summary>
        [Category("Properties|Low Timer")]
        [DisplayName("Desired Overflow Frequency")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [SortOrderAttribute(101)]
        public UInt64 LowTimerDesiredOverflowFrequency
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
        /// Overflow rate the low timer's reload value really gives, or 0 when it is unused or out
        /// of reach.
        /// </summary>
        [Category("Properties|Low Timer")]
        [DisplayName("Actual Overflow Frequency")]
        [ConvertableAttribute(typeof(FrequencyToStringPropertyConverter))]
        [SortOrderAttribute(101)]
        public UInt64 LowTimerOverflowFrequency
        {
            get
            {
                return this.lowTimerOverflowFrequency;
            }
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
        /// Input clock of the high timer, set by UpdateTimerClockFrequencies from the selected
        /// clock source.
        /// </summary>
        [Browsable(false)]
        public UInt64 HighTimerClockFrequency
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
        /// Input clock of the low timer; 0 in Single_Timer mode, where the low half takes no
        /// separate clock.
        /// </summary>
        [Browsable(false)]
        public UInt64 LowTimerClockFrequency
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
                    // Recomputes the low overflow before the change is announced, so listeners see
                    // the two values agree.
                    this.UpdateLowTimerOverflowFrequency();
                    this.RaisePropertyChanged(LowTimerClockFrequencyName);
                }
            }
        }
        #endregion Properties

        #region Constructors

        /// <summary>
        /// Only subscribes here: the mode's clock control is not read until the Configured event
        /// arrives.
        /// </summary>
        public TIMER_A_v1_0_1()
        {
            Configured += this.OnConfigured;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Runs once configuration is done, wires the clock events that keep the derived values
        /// current, then computes every derived value for the first time.
        /// </summary>
        private void OnConfigured(Object sender, EventArgs e)
        {
            // Looked up by name; a device without this source gives null, and the oscillator
            // features are then skipped.
            this.extOsc = Mode.ClockControl.GetClockSource("EXTOSC0");

            if (this.extOsc != null)
            {
                this.extOsc.PropertyChanged += this.OnExtOscPropertyChanged;
            }

            // Changes in the module's input clock reach the class through this destination's
            // event.
            this.destination = this.Mode.ClockControl.GetDestinationForModule(Name);

            if (this.destination != null)
            {
                this.destination.InputFrequencyChanged += this.OnApbInputFrequencyChanged;
            }

            // Without this first pass, the derived values would stay at their defaults until some
            // later change.
            this.Update();
        }

        /// <summary>
        /// Any change in the module's input clock can move the prescaler, both timer clocks and
        /// every result built on them.
        /// </summary>
        private void OnApbInputFrequencyChanged(Object sender, EventArgs e)
        {
            this.Update();
        }

        /// <summary>
        /// Only a Frequency change matters; other oscillator properties do not feed any value
        /// computed here.
        /// </summary>
        private void OnExtOscPropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Frequency")
            {
                this.Update();
            }
        }

        /// <summary>
        /// Recomputes all derived state after every property change once configured, so a change in
        /// mode, clock source or a desired value updates the actual values and visibility flags
        /// straight away.
        /// </summary>
        protected override void AfterPropertyChanged(String propertyName)
        {
            // Before configuration Mode may not be ready, and during Update the flag stops a
            // nested run; in both cases only the base handling happens.
            if (this.isPostProcessing || !this.IsConfigured)
            {
                base.AfterPropertyChanged(propertyName);

                return;
            }

            // The flag brackets Update so that property changes raised from inside it come back
            // through the early-return branch.
            this.isPostProcessing = true;
            this.Update();
            this.isPostProcessing = false;
            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Adds error notifications on top of the base checks; it reads the values Update last
        /// computed and changes none of them.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            // Example: a 24 MHz module clock lets an external oscillator run up to 12 MHz and the
            // CT pin up to 6 MHz, using integer division.
            if (this.Mode.ClockControl.IsClockEnabledToModule(this.Name))
            {
                // The oscillator limit is half the APB clock and the external pin limit is a
                // quarter. Each is checked only while the module clock is enabled. extOsc is null
                // when the device has no EXTOSC0, and then the oscillator checks are skipped.
                if (this.Low_Timer_Clock_Source == Low_Timer_Clock_Source_Enum.EXT_Osc
                    && this.extOsc != null && this.extOsc.Frequency > (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2))
                {
                    // The limit is computed again for the text, so the message shows the same
                    // value the test used.
                    string message = "External oscillator frequency must be less than or equal to one-half the APB clock (";
                    message += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2).ToString() + ").";
                    this.AddPropertyNotification(Low_Timer_Clock_Source_Name, message, NotificationLevel.Error);
                }

                if (this.High_Timer_Clock_Source == High_Timer_Clock_Source_Enum.EXT_Osc
                    && this.extOsc != null && this.extOsc.Frequency > (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2))
                {
                    string message = "External oscillator frequency must be less than or equal to one-half the APB clock (";
                    message += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2).ToString() + ").";
                    this.AddPropertyNotification(High_Timer_Clock_Source_Name, message, NotificationLevel.Error);
                }

                if (this.Low_Timer_Clock_Source == Low_Timer_Clock_Source_Enum.EXT_CT_Pin
                    && this.ExternalCtPinFrequency > (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 4))
                {
                    string message = "External pin frequency must be less than or equal to one-fourth the APB clock (";
                    message += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 4).ToString() + ").";
                    this.AddPropertyNotification(Low_Timer_Clock_Source_Name, message, NotificationLevel.Error);
                }

                if (this.High_Timer_Clock_Source == High_Timer_Clock_Source_Enum.EXT_CT_Pin
                    && this.ExternalCtPinFrequency > (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 4))
                {
                    string message = "External pin frequency must be less than or equal to one-fourth the APB clock (";
                    message += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 4).ToString() + ").";
                    this.AddPropertyNotification(High_Timer_Clock_Source_Name, message, NotificationLevel.Error);
                }
            }

            // In Auto_Reload one overflow needs at least one input tick, so the target cannot
            // exceed the input clock; UpdateHighTimerOverflowFrequency shows 0 in that case.
            if (this.High_Timer_Mode == High_Timer_Mode_Enum.Auto_Reload
                && this.HighTimerDesiredOverflowFrequency > this.HighTimerClockFrequency)
            {
                this.AddPropertyNotification(
                    HighTimerDesiredOverflowFrequencyName,
                    string.Format(
                        "Desired overflow frequency cannot be greater than input clock frequency ({0}).",
                        this.HighTimerClockFrequency),
                    NotificationLevel.Error);
            }

            // A square wave toggles once per overflow, so a full period takes two overflows and
            // the limit is half the clock: 24 MHz allows up to 12 MHz.
            if (this.High_Timer_Mode == High_Timer_Mode_Enum.Square_Wave_Output
                && this.HighTimerDesiredOverflowFrequency > this.HighTimerClockFrequency / 2)
            {
                this.AddPropertyNotification(
                    HighTimerDesiredOverflowFrequencyName,
                    string.Format(
                        "Desired overflow frequency cannot be greater than half of input clock frequency ({0}).",
                        this.HighTimerClockFrequency / 2),
                    NotificationLevel.Error);
            }

            // Same one-tick limit for the low timer's reload.
            if (this.Low_Timer_Mode == Low_Timer_Mode_Enum.Auto_Reload
                && this.LowTimerDesiredOverflowFrequency > this.LowTimerClockFrequency)
            {
                this.AddPropertyNotification(
                    LowTimerDesiredOverflowFrequencyName,
                    string.Format(
                        "Desired overflow frequency cannot be greater than input clock frequency ({0}).",
                        this.LowTimerClockFrequency),
                    NotificationLevel.Error);
            }

            // A single timer joins both halves into one 32-bit count, so the count must fit in 0
            // to 4294967295.
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                if (this.High_Timer_Count_32_bit < 0 || this.High_Timer_Count_32_bit > UInt32.MaxValue)
                {
                    this.AddPropertyNotification(
                        High_Timer_Count_32_bit_Name,
                        "Count value out of range [0 to 4294967295].",
                        NotificationLevel.Error);
                }
            }

            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
            {
                // In split mode the high half counts on its own and must fit in 16 bits, 0 to
                // 65535.
                if (this.High_Timer_Count < 0 || this.High_Timer_Count > 0xFFFFL)
                {
                    this.AddPropertyNotification(
                        High_Timer_Count_Name,
                        "Count value out of range [0 to 65535].",
                        NotificationLevel.Error);
                }
            }

            // Pin and signal checks are kept separate because they add notifications on the EX
            // signal and its pin as well as on this module.
            this.ValidateTimerMode();

            // The display name is looked up so the message names the field as the user sees it in
            // the grid.
            if (this.HighTimerDesiredDutyCycle < 0 || this.HighTimerDesiredDutyCycle > 100)
            {
                string propertyName = SiLabsUtilities.GetPropertyDisplayName(this, HighTimerDesiredDutyCycleName);
                this.AddPropertyNotification(HighTimerDesiredDutyCycleName, propertyName + " value out of range [0.0 to 100.0]", NotificationLevel.Error);
            }
        }

        /// <summary>
        /// Determines if signals used by timers are used according to their modes.
        /// </summary>
        private void ValidateTimerMode()
        {
            /*
             * The first thing this method does is determine what pin mode (input or 
             * output) a signal is expected to be use in (if any). It then ensures that
             * both the high and low timers aren't expecting to use the same signal in
             * different modes. Finally it ensures that if a signal is used by the 
             * timers that the associated pin is configured correctly and that it's 
             * selected on the crossbar.
             */

            // default the signal directions to ignore so that we can focus on detecting
            // the specific conditions below where a signal is used
            PinDirection signalDirectionHigh = PinDirection.Ignore;
            PinDirection signalDirectionLow = PinDirection.Ignore;

            // Auto_Reload leaves EX unused, Square_Wave_Output and PWM drive it, and any other
            // high timer mode reads it as an input.
            if (this.High_Timer_Mode != High_Timer_Mode_Enum.Auto_Reload)
            {
                if (this.High_Timer_Mode == High_Timer_Mode_Enum.Square_Wave_Output
                    || this.High_Timer_Mode == High_Timer_Mode_Enum.PWM)
                {
                    signalDirectionHigh = PinDirection.Output;
                }
                else
                {
                    signalDirectionHigh = PinDirection.Input;
                }
            }

            // In Single_Timer mode the low half has no mode of its own, so its direction stays
            // Ignore.
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers
                && this.Low_Timer_Mode != Low_Timer_Mode_Enum.Auto_Reload)
            {
                // the low timer can only function in measurement mode if it used at all
                signalDirectionLow = PinDirection.Input;
            }

            // check for direction collision
            if (signalDirectionHigh != PinDirection.Ignore
                && signalDirectionLow != PinDirection.Ignore
                && signalDirectionHigh != signalDirectionLow)
            {
                // The only possible clash is high Output with low Input, since the low timer never
                // outputs; both mode fields get the error so either can be changed.
                this.AddPropertyNotification(Low_Timer_Mode_Name, "EX signal can't be used as both an input and an output.", NotificationLevel.Error);
                this.AddPropertyNotification(High_Timer_Mode_Name, "EX signal can't be used as both an input and an output.", NotificationLevel.Error);
            }

            // ensure that pins with the proper configuration if signal is used
            if (signalDirectionHigh != PinDirection.Ignore || signalDirectionLow != PinDirection.Ignore)
            {
                // Without the EX signal no pin checks can be made, so the method writes a console
                // message and stops.
                var EX = this.FindBaseSignal("EX");

                if (EX is null)
                {
                    Console.WriteLine($"Unable to find EX signal for {this.Name} validation.");
                    return;
                }

                // An unassigned signal gets the crossbar error in the else branch below, since the
                // timer cannot reach a pin.
                if (EX.IsAssigned)
                {
                    // The pin mode is checked only when exactly one pin carries EX.
                    if (EX.AssignedPins.Count == 1)
                    {
                        var pin = EX.AssignedPins[0];

                        // Input is tested first, so when both halves use EX and clash, the pin is
                        // held to the input mode.
                        if (signalDirectionHigh == PinDirection.Input || signalDirectionLow == PinDirection.Input)
                        {
                            if (pin.IOMode != PinIOMode.DigitalOpenDrainInput)
                            {
                                string mode = SiLabsUtilities.GetEnumDescription(PinIOMode.DigitalOpenDrainInput);
                                pin.AddPropertyNotification("IOMode", string.Format("Signal {0} requires {1} mode.", EX.Name, mode), NotificationLevel.Error);
                            }
                        }
                        else if (signalDirectionHigh == PinDirection.Output || signalDirectionLow == PinDirection.Output)
                        {
                            if (pin.IOMode != PinIOMode.DigitalOpenDrainIO)
                            {
                                string mode = SiLabsUtilities.GetEnumDescription(PinIOMode.DigitalOpenDrainIO);
                                pin.AddPropertyNotification("IOMode", string.Format("Signal {0} requires {1} mode.", EX.Name, mode), NotificationLevel.Error);
                            }
                        }
                    }
                }
                else
                {
                    // The empty property name puts the error on the signal itself rather than on
                    // one of its fields.
                    EX.AddPropertyNotification(
                        string.Empty,
                        string.Format("EX signal must be enabled on crossbar when used by {0}.", Name),
                        NotificationLevel.Error);
                }
            }
        }

        private void ValidateUnusedClockDivider()
        {
            var counterPropInfo = this.GetPropertyInfo(Settings_Clock_Divider_Counter_Name);
            var reloadPropInfo = this.GetPropertyInfo(Settings_Clock_Divider_Reload_Name);

            if (!counterPropInfo.IsDefault() || !reloadPropInfo.IsDefault())
            {
                if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
                {
                    if (this.High_Timer_Clock_Source != High_Timer_Clock_Source_Enum.Prescaler)
                    {
                        this.AddPropertyNotification(
                            High_Timer_Clock_Source_Name,
                            "Prescaler must be selected as a clock source to use the clock divider.",
                            NotificationLevel.Warning);
                    }
                }
                else if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
                {
                    if (this.High_Timer_Clock_Source != High_Timer_Clock_Source_Enum.Prescaler)
                    {
                        this.AddPropertyNotification(
                            High_Timer_Clock_Source_Name,
                            "Prescaler must be selected as a clock source to use the clock divider.",
                            NotificationLevel.Warning);
                    }

                    if (this.Low_Timer_Clock_Source != Low_Timer_Clock_Source_Enum.Prescaler)
                    {
                        this.AddPropertyNotification(
                            Low_Timer_Clock_Source_Name,
                            "Prescaler must be selected as a clock source to use the clock divider.",
                            NotificationLevel.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes every derived value in dependency order: APB and oscillator inputs, the
        /// prescaler, the timer clocks, and then each timer's results, which all depend on those
        /// clocks.
        /// </summary>
        private void Update()
        {
            // Read fresh each pass so that the prescaler below uses the current module clock.
            this.ApbFrequency = this.Mode.ClockControl.GetModuleFrequency(this.Name);

            // With no oscillator the earlier frequency stays, but the timer clocks read the
            // oscillator directly and use 0.
            if (this.extOsc != null)
            {
                this.ExtOscFrequency = this.extOsc.Frequency;
            }

            // we want to reload less often for high desired prescaler (higher than the APB clock freq)
            // and more often for low desired prescaler (lower than the APB clock freq)
            // this prevents us from just generating the same prescaler for all lower than the APB

            // adding this because if High_Timer_Clock_Source can never be the prescaler then
            // the desiredprescalerfrequency will be zero causing a division by zero so we need to do this check
            if (this.DesiredPrescalerFrequency == 0)
            {
                // Zero desired frequency means no prescaler: both the reload and the actual
                // frequency drop to 0, and the division below is never reached.
                this.Settings_Clock_Divider_Reload = 0;
                this.ActualPrescalerFrequency = 0;
            }
            else
            {
                // Math.Round rounds halves to even: APB 24.5 MHz with a 1 MHz target gives 24.5,
                // which rounds to 24, not 25.
                UInt64 temp = Convert.ToUInt64(Math.Round((double)this.ApbFrequency / (double)this.DesiredPrescalerFrequency));

                // The divider is clamped to 1..256. A 100 Hz target on 24 MHz asks for 240000 and
                // gets 256; a 48 MHz target asks for 0.5, rounds to 0 and gets 1.
                temp = Math.Min(temp, 256);
                temp = Math.Max(temp, 1);

                // The register holds 256 minus the divider: a divider of 24 stores 232, and 256
                // stores 0.
                this.Settings_Clock_Divider_Reload = 256 - (Int64)temp;
                // 256 minus the reload gets the divider back, so this is APB divided by the
                // divider, truncated: 24,500,000 / 24 gives 1,020,833.
                this.ActualPrescalerFrequency = this.ApbFrequency / (UInt64)(256 - (this.Settings_Clock_Divider_Reload));
            }

            // The counter starts at the reload value, so the very first prescaler period has the
            // same length as every later one.
            this.Settings_Clock_Divider_Counter = this.Settings_Clock_Divider_Reload;

            double error = 0;

            // Both values are checked for zero: the error divides by the actual value and makes no
            // sense without a target.
            if (this.DesiredPrescalerFrequency > 0 && this.ActualPrescalerFrequency > 0)
            {
                // Relative error against the actual value, positive when the actual is below
                // target: (1,000,000 - 1,020,833) / 1,020,833 is about -0.0204.
                error = ((double)this.DesiredPrescalerFrequency - (double)this.ActualPrescalerFrequency) / (double)this.ActualPrescalerFrequency;
            }

            // Only a non-zero error is appended, formatted with "P" as a percentage, for example
            // -2.04 %.
            if (error != 0)
            {
                this.ActualPrescalerFrequencyAndError = string.Format(
                    "{0} ({1})",
                    FrequencyToStringPropertyConverter.PrettifyFrequency(this.ActualPrescalerFrequency),
                    error.ToString("P"));
            }
            else
            {
                this.ActualPrescalerFrequencyAndError = FrequencyToStringPropertyConverter.PrettifyFrequency(this.ActualPrescalerFrequency);
            }

            // Must follow the prescaler step, because a Prescaler clock source reads
            // ActualPrescalerFrequency.
            this.UpdateTimerClockFrequencies();

            // High before low: in Single_Timer mode the high timer writes the low half of the
            // shared reload registers, and the low timer's update then stops early without writing
            // them.
            this.UpdateHighTimer();
            this.UpdateLowTimer();
        }

        /// <summary>
        /// Visibility first, then the overflow and duty-cycle results; only one of those two writes
        /// the capture reload on a given pass, since they accept different modes.
        /// </summary>
        private void UpdateHighTimer()
        {
            // Visibility depends only on the modes, so its place within this method does not
            // change the results.
            this.UpdateHighTimerPropertyVisibilities();

            this.UpdateHighTimerOverflowFrequency();
            // In Single_Timer PWM this writes both 16-bit halves of the capture reload.
            this.UpdateHighTimerDutyCycle();
        }

        /// <summary>
        /// Updates which low timer fields show, then its overflow result and registers.
        /// </summary>
        private void UpdateLowTimer()
        {
            this.UpdateLowTimerPropertyVisibilities();
            this.UpdateLowTimerOverflowFrequency();
        }

        /// <summary>
        /// Shows only the fields the current high timer mode uses; the desired and actual fields
        /// always share one visibility.
        /// </summary>
        private void UpdateHighTimerPropertyVisibilities()
        {
            // Only these two modes set the timer from an overflow frequency;
            // UpdateHighTimerOverflowFrequency accepts the same pair.
            Boolean expectDesiredOverflowFrequency =
                this.High_Timer_Mode == High_Timer_Mode_Enum.Auto_Reload
                || this.High_Timer_Mode == High_Timer_Mode_Enum.Square_Wave_Output;

            this.IsHighTimerDesiredOverflowFrequencyVisible = expectDesiredOverflowFrequency;
            this.IsHighTimerOverflowFrequencyVisible = expectDesiredOverflowFrequency;

            // Only PWM uses the duty-cycle pair.
            Boolean expectDesiredDutyCycle = this.High_Timer_Mode == High_Timer_Mode_Enum.PWM;

            this.IsHighTimerDesiredDutyCycleVisible = expectDesiredDutyCycle;
            this.IsHighTimerDutyCycleVisible = expectDesiredDutyCycle;

            // Only Up_Down_Count lets the user edit the capture reload directly; the other modes
            // set it themselves.
            Boolean expectCaptureReloadProperty =
                this.High_Timer_Mode == High_Timer_Mode_Enum.Up_Down_Count;

            this.IsHigh_Timer_Capture_ReloadVisible = expectCaptureReloadProperty;

            // The capture modes and the overflow-driven modes leave the count to the hardware or
            // compute it, so the count is shown only in the remaining modes.
            Boolean expectCountProperty =
                this.High_Timer_Mode != High_Timer_Mode_Enum.Low_Time_Capture
                && this.High_Timer_Mode != High_Timer_Mode_Enum.High_Time_Capture
                && this.High_Timer_Mode != High_Timer_Mode_Enum.Auto_Reload
                && this.High_Timer_Mode != High_Timer_Mode_Enum.Square_Wave_Output;

            // Exactly one of the two count fields shows, picked by the 16-bit or 32-bit width of
            // the timer mode.
            this.IsHigh_Timer_CountVisible = expectCountProperty && this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers;
            this.IsHigh_Timer_Count_32_bitVisible = expectCountProperty && this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer;
        }

        /// <summary>
        /// In Single_Timer mode the low half is part of the 32-bit timer, so every field for it is
        /// hidden.
        /// </summary>
        private void UpdateLowTimerPropertyVisibilities()
        {
            // Hidden fields only drop out of view; their values stay as they were.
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
            }
            else
            {
                // These four apply to any mode of an independent low timer.
                this.IsLow_Timer_Start_TimerVisible = true;
                this.IsLow_Timer_Clock_SourceVisible = true;
                this.IsLow_Timer_Enable_Master_SyncVisible = true;
                this.IsLow_Timer_ModeVisible = true;

                // Unlike the high timer, the low timer offers only Auto_Reload as an
                // overflow-driven mode.
                Boolean expectDesiredOverflowFrequency =
                    this.Low_Timer_Mode == Low_Timer_Mode_Enum.Auto_Reload;

                this.IsLowTimerDesiredOverflowFrequencyVisible = expectDesiredOverflowFrequency;
                this.IsLowTimerOverflowFrequencyVisible = expectDesiredOverflowFrequency;

                Boolean expectCaptureReloadProperty =
                    this.Low_Timer_Mode == Low_Timer_Mode_Enum.Up_Down_Count;

                this.IsLow_Timer_Capture_ReloadVisible = expectCaptureReloadProperty;

                // Same rule as the high timer's count, minus Square_Wave_Output, which the low
                // timer does not test for.
                Boolean expectCountProperty =
                    this.Low_Timer_Mode != Low_Timer_Mode_Enum.Low_Time_Capture
                    && this.Low_Timer_Mode != Low_Timer_Mode_Enum.High_Time_Capture
                    && this.Low_Timer_Mode != Low_Timer_Mode_Enum.Auto_Reload;

                this.IsLow_Timer_CountVisible = expectCountProperty;
            }
        }

        /// <summary>
        /// Turns the low timer's desired overflow rate into a 16-bit reload and the actual rate it
        /// gives; also called from the LowTimerClockFrequency setter.
        /// </summary>
        private void UpdateLowTimerOverflowFrequency()
        {
            // In any mode but Auto_Reload the overflow result is 0, and the user's reload and
            // count stay as they were.
            if (this.Low_Timer_Mode != Low_Timer_Mode_Enum.Auto_Reload)
            {
                this.LowTimerOverflowFrequency = 0;

                return;
            }

            // A zero target would divide by zero, and a target above the clock needs under one
            // tick; both give 0 and write no registers.
            if (this.LowTimerDesiredOverflowFrequency == 0
                || this.LowTimerDesiredOverflowFrequency > this.LowTimerClockFrequency)
            {
                this.LowTimerOverflowFrequency = 0;

                return;
            }

            // A 16-bit counter wraps after 65536 ticks, the longest period it can produce.
            UInt64 lowTimerMaxOverflow = 0x10000;
            // Ticks per overflow: a 1 MHz clock with a 1 kHz target gives 1000.
            UInt64 overflowReload = Convert.ToUInt32(Math.Round((double)this.LowTimerClockFrequency / this.LowTimerDesiredOverflowFrequency));

            if (overflowReload == 0)
            {
                this.LowTimerOverflowFrequency = 0;

                return;
            }

            // A period too long to fit is clamped: 10 Hz on 1 MHz asks for 100000 ticks and gets
            // 65536.
            overflowReload = Math.Min(lowTimerMaxOverflow, overflowReload);

            // Integer division: 1,000,000 / 65536 gives 15 Hz for the clamped case, and 1000 Hz
            // for the exact one.
            this.LowTimerOverflowFrequency = this.LowTimerClockFrequency / overflowReload;

            // The counter counts up from this value to the wrap, so 1000 ticks gives 64536;
            // clamped to 65536, it gives 0.
            this.Low_Timer_Capture_Reload = (Int64)(lowTimerMaxOverflow - overflowReload);
            this.Low_Timer_Count = (Int64)(lowTimerMaxOverflow - overflowReload);
        }

        /// <summary>
        /// Works out the high timer's reload from its desired overflow rate, for Auto_Reload or
        /// Square_Wave_Output, with a 32-bit counter in Single_Timer mode and a 16-bit one
        /// otherwise.
        /// </summary>
        private void UpdateHighTimerOverflowFrequency()
        {
            // Other modes leave the reload and count untouched and report 0 for the actual
            // overflow.
            if (this.High_Timer_Mode != High_Timer_Mode_Enum.Auto_Reload
                && this.High_Timer_Mode != High_Timer_Mode_Enum.Square_Wave_Output)
            {
                this.HighTimerOverflowFrequency = 0;
                return;
            }

            // Same zero and above-clock guard as the low timer, so the division below always has a
            // non-zero divisor.
            if (this.HighTimerDesiredOverflowFrequency == 0
                || this.HighTimerDesiredOverflowFrequency > this.HighTimerClockFrequency)
            {
                this.HighTimerOverflowFrequency = 0;
                return;
            }

            // The wrap point of the counter: 2^32 when both halves are joined, 2^16 when split.
            Int64 highTimerMaxOverflow = this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer
                                         ? 0x100000000L
                                         : 0x00010000L;

            // Ticks per requested period, rounded to even: 24 MHz with a 1 kHz target gives 24000.
            Int64 overflowReload = Convert.ToUInt32(Math.Round((double)this.HighTimerClockFrequency / this.HighTimerDesiredOverflowFrequency));

            // In square-wave mode each overflow toggles the output, so half a period is counted:
            // 24000 becomes 12000.
            if (this.High_Timer_Mode == High_Timer_Mode_Enum.Square_Wave_Output)
            {
                overflowReload /= 2;
            }

            // Reachable only in square-wave mode, when the target equals the clock: the ratio 1
            // halves to 0.
            if (overflowReload == 0)
            {
                this.HighTimerOverflowFrequency = 0;
                return;
            }

            // Keeps the period within what the counter can hold before the reload is taken.
            overflowReload = Math.Min(highTimerMaxOverflow, overflowReload);

            // Auto_Reload overflows once per count period, so the actual rate is the clock divided
            // by the ticks: 24 MHz / 24000 gives 1000 Hz.
            if (this.High_Timer_Mode == High_Timer_Mode_Enum.Auto_Reload)
            {
                this.HighTimerOverflowFrequency = (UInt64)Math.Round(
                    (double)this.HighTimerClockFrequency / (UInt64)overflowReload);
            }
            else
            {
                // Square wave needs two overflows for each output period, and integer division
                // truncates: 24 MHz / (2 x 12000) gives 1000 Hz.
                this.HighTimerOverflowFrequency = this.HighTimerClockFrequency / (UInt64)(2 * overflowReload);
            }

            // Start value that makes the counter wrap after the wanted number of ticks: split
            // mode, 24000 ticks gives 65536 - 24000 = 41536.
            Int64 reload = highTimerMaxOverflow - overflowReload;

            // The 32-bit reload is split across both capture registers. 2,400,000 ticks gives
            // 0xFFDB6100: the high half is 0xFFDB (65499), the low half 0x6100 (24832), and the
            // count holds all 32 bits.
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                this.High_Timer_Capture_Reload = (reload & 0xFFFF0000L) >> 16;
                this.Low_Timer_Capture_Reload = reload & 0xFFFFL;
                this.High_Timer_Count_32_bit = reload & 0xFFFFFFFFL;
            }
            else
            {
                // Split mode: the count starts at the reload value too, so the first period is as
                // long as the later ones.
                this.High_Timer_Capture_Reload = reload;
                this.High_Timer_Count = reload;
            }
        }

        /// <summary>
        /// Turns the desired PWM duty cycle into a reload value and reports the duty that value
        /// really gives; only for PWM mode.
        /// </summary>
        private void UpdateHighTimerDutyCycle()
        {
            // Outside PWM mode the duty result is 0 and the capture reload is left for the other
            // routines.
            if (this.High_Timer_Mode != High_Timer_Mode_Enum.PWM)
            {
                this.HighTimerDutyCycle = 0;
                return;
            }

            // Out-of-range targets give 0 here, while Validate reports them as errors.
            if (this.HighTimerDesiredDutyCycle < 0 || this.HighTimerDesiredDutyCycle > 100)
            {
                this.HighTimerDutyCycle = 0;
                return;
            }

            // Percent becomes a fraction, for example 25 becomes 0.25.
            Double desiredDutyCycle = this.HighTimerDesiredDutyCycle / 100.0;

            // Counter range: 2^32 when the halves are joined, 2^16 when split.
            Int64 highTimerMaxOverflow = this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer
                                         ? 0x100000000L
                                         : 0x00010000L;

            // The value is max times (1 - duty), truncated toward zero: 25 % on 16 bits gives
            // 65536 x 0.75 = 49152.
            Int64 reloadValue =
                (Int64)(-1.0 * ((desiredDutyCycle * (Double)highTimerMaxOverflow) - (Double)highTimerMaxOverflow));

            // A reload equal to max does not fit, so 0 % is raised to one tick: 65535 on 16 bits.
            reloadValue = Math.Min(highTimerMaxOverflow - 1, reloadValue);

            // The actual duty is the counted share of the range: (65536 - 49152) / 65536 gives 25.
            // 33.3 % truncates to 43712 and gives 33.3008, and 0 % gives 0.0015.
            this.HighTimerDutyCycle = Math.Round(
                ((Double)highTimerMaxOverflow - (Double)reloadValue) / (Double)highTimerMaxOverflow * 100.0,
                4);

            // In Single_Timer mode the 32-bit reload is split: the high 16 bits go to the high
            // register and the low 16 bits to the low one.
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                this.High_Timer_Capture_Reload = (reloadValue & 0xFFFF0000L) >> 16;
                this.Low_Timer_Capture_Reload = reloadValue & 0xFFFFL;
            }
            else
            {
                this.High_Timer_Capture_Reload = reloadValue;
            }
        }

        /// <summary>
        /// Sets each timer's input clock from its selected source, reading the prescaler result
        /// that Update has just computed.
        /// </summary>
        private void UpdateTimerClockFrequencies()
        {
            // The high timer always has a clock, in either timer mode.
            switch (this.High_Timer_Clock_Source)
            {
                case High_Timer_Clock_Source_Enum.APB:

                    this.HighTimerClockFrequency = this.Mode.ClockControl.GetModuleFrequency(this.Name);
                    break;

                case High_Timer_Clock_Source_Enum.Prescaler:

                    this.HighTimerClockFrequency = Convert.ToUInt64(this.ActualPrescalerFrequency);
                    break;

                case High_Timer_Clock_Source_Enum.EXT_CT_Pin:

                    this.HighTimerClockFrequency = this.ExternalCtPinFrequency;
                    break;
                case High_Timer_Clock_Source_Enum.EXT_Osc:

                    this.HighTimerClockFrequency = this.extOsc == null ? 0UL : this.extOsc.Frequency;
                    break;
            }

            // In Single_Timer mode the low half has no own clock; setting it to 0 also zeroes the
            // low overflow through the setter.
            if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
            {
                this.LowTimerClockFrequency = 0;
                return;
            }

            // The low timer picks from the same four sources as the high one, read independently.
            switch (this.Low_Timer_Clock_Source)
            {
                case Low_Timer_Clock_Source_Enum.APB:

                    this.LowTimerClockFrequency = this.Mode.ClockControl.GetModuleFrequency(this.Name);
                    break;

                case Low_Timer_Clock_Source_Enum.Prescaler:

                    this.LowTimerClockFrequency = Convert.ToUInt64(this.ActualPrescalerFrequency);
                    break;

                case Low_Timer_Clock_Source_Enum.EXT_CT_Pin:

                    this.LowTimerClockFrequency = this.ExternalCtPinFrequency;
                    break;
                case Low_Timer_Clock_Source_Enum.EXT_Osc:

                    this.LowTimerClockFrequency = this.extOsc == null ? 0UL : this.extOsc.Frequency;
                    break;
            }
        }

        /// <summary>
        /// Decides which count register code to emit when this instance's settings are compared
        /// with another instance, so that each count register is written only when the timer mode
        /// uses it.
        /// </summary>
        protected override Boolean TryGenerateCustomPropertyDifferenceCode(
            String propertyName,
            AppBuilderPropertyInfo masterInfo,
            AppBuilderPropertyInfo slaveInfo,
            UInt32 indentLevel,
            out String customCode)
        {
            customCode = String.Empty;
            Boolean handled = false;

            // Without both infos there is nothing to compare, so the default generation handles
            // the property.
            if (masterInfo is null || slaveInfo is null)
            {
                return false;
            }

            // Once the name matches, the property is reported as handled even when no code is
            // produced, so it is never emitted by the default path.
            if (propertyName == High_Timer_Count_32_bit_Name)
            {
                handled = true;

                // An owner of another type leaves customCode empty while the property still counts
                // as handled.
                if (slaveInfo.Owner is TIMER_A_v1_0_1 instance)
                {
                    // The 32-bit count is emitted only in Single_Timer mode, and only when the
                    // other instance is split or holds a different value.
                    if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer)
                    {
                        if (instance.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers
                            || instance.High_Timer_Count_32_bit != this.High_Timer_Count_32_bit)
                        {
                            customCode = this.GeneratePropertyCode(
                                this.BasePtrAddress,
                                this.PropertyInfo[High_Timer_Count_32_bit_Name],
                                indentLevel);
                        }
                    }
                }
            }

            // Mirror of the 32-bit case: the 16-bit high count is emitted only in Split_Timers
            // mode.
            if (propertyName == High_Timer_Count_Name)
            {
                handled = true;

                if (slaveInfo.Owner is TIMER_A_v1_0_1 instance)
                {
                    if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
                    {
                        if (instance.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer
                            || instance.High_Timer_Count != this.High_Timer_Count)
                        {
                            customCode = this.GeneratePropertyCode(
                                this.BasePtrAddress,
                                this.PropertyInfo[High_Timer_Count_Name],
                                indentLevel);
                        }
                    }
                }
            }

            // The low count exists only when the timers are split, with the same rule as the high
            // 16-bit count.
            if (propertyName == Low_Timer_Count_Name)
            {
                handled = true;

                if (slaveInfo.Owner is TIMER_A_v1_0_1 instance)
                {
                    if (this.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Split_Timers)
                    {
                        if (instance.Settings_Timer_Mode == Settings_Timer_Mode_Enum.Single_Timer
                            || instance.Low_Timer_Count != this.Low_Timer_Count)
                        {
                            customCode = this.GeneratePropertyCode(
                                this.BasePtrAddress,
                                this.PropertyInfo[Low_Timer_Count_Name],
                                indentLevel);
                        }
                    }
                }
            }

            // False only for property names not handled above, leaving them to the caller's
            // default generation.
            return handled;
        }

        /// <summary>
        /// Brings settings over from an earlier peripheral model, mapping each old property name to
        /// its current one.
        /// </summary>
        public override void MigrateFrom(IPeripheral peripheral)
        {
            // V1 migration is a bit tricky because of some of these properties being renamed.
            var migrationMap = new Dictionary<string, string>
            {
                ["Settings_Master_Run_Control"] = Settings_Master_Sync_Run_Control_Name,
                ["Low_Timer_Low_Run_Master_Enable"] = Low_Timer_Enable_Master_Sync_Name,
                ["High_Timer_High_Run_Master_Enable"] = High_Timer_Enable_Master_Sync_Name,
                ["ExternalPinFrequency"] = ExternalCtPinFrequencyName,
                ["Low_Timer_Start_Low_Timer"] = Low_Timer_Start_Timer_Name,
                ["Low_Timer_Low_Clock_Source"] = Low_Timer_Clock_Source_Name,
                ["Low_Timer_Low_Timer_Mode"] = Low_Timer_Mode_Name,
                ["Low_Timer_Low_Timer_Count"] = Low_Timer_Count_Name,
                ["Low_Timer_Low_Timer_Capture_Reload"] = Low_Timer_Capture_Reload_Name,
                ["High_Timer_Start_High_Timer"] = High_Timer_Start_Timer_Name,
                ["High_Timer_High_Clock_Source"] = High_Timer_Clock_Source_Name,
                ["High_Timer_High_Timer_Mode"] = High_Timer_Mode_Name,
                 // in single timer mode linear driver only has this one property for all 32bits
                ["High_Timer_High_Timer_Count"] = High_Timer_Count_Name,
                ["High_Timer_High_Timer_Capture_Reload"] = High_Timer_Capture_Reload_Name,
            };

            // Values are copied under the mapped names; names missing from the map are used as
            // they stand.
            PropertyCopy.CopyPropertiesFrom(this, peripheral, migrationMap);

            // The old model kept all 32 bits in one count property, which the map sends to
            // High_Timer_Count, so the value is copied on into the 32-bit count.
            this.High_Timer_Count_32_bit = this.High_Timer_Count;
        }

        /// <summary>
        /// Stores only the values the user types in; the actual frequencies, reloads and visibility
        /// flags are rebuilt by Update.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A separate serializable object holds these fields, which sit outside the base
            // class's stored state.
            var serializedObj = new TIMER_A_v1_0_1_SerializableObjectV1();

            serializedObj.DesiredPrescalerFrequency = this.DesiredPrescalerFrequency;
            serializedObj.LowTimerDesiredOverflowFrequency = this.LowTimerDesiredOverflowFrequency;
            serializedObj.HighTimerDesiredDutyCycle = this.HighTimerDesiredDutyCycle;
            serializedObj.HighTimerDesiredOverflowFrequency = this.HighTimerDesiredOverflowFrequency;
            serializedObj.ExternalCtPinFrequency = this.ExternalCtPinFrequency;

            // The full type name is the key, and LoadState must read it back under the same key.
            AddStateObject(typeof(TIMER_A_v1_0_1).FullName, serializedObj);

        }

        /// <summary>
        /// Restores the user-entered inputs saved by SaveState, after the base state has been
        /// loaded.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when no entry exists and when the entry is of another
            // type.
            TIMER_A_v1_0_1_SerializableObjectV1 storedStateObj = GetStateObject(typeof(TIMER_A_v1_0_1).FullName) as TIMER_A_v1_0_1_SerializableObjectV1;

            // With nothing stored, the inputs keep their current values.
            if (storedStateObj == null)
            {
                return;
            }

            this.DesiredPrescalerFrequency = storedStateObj.DesiredPrescalerFrequency;
            this.LowTimerDesiredOverflowFrequency = storedStateObj.LowTimerDesiredOverflowFrequency;
            this.HighTimerDesiredDutyCycle = storedStateObj.HighTimerDesiredDutyCycle;
            this.HighTimerDesiredOverflowFrequency = storedStateObj.HighTimerDesiredOverflowFrequency;
            this.ExternalCtPinFrequency = storedStateObj.ExternalCtPinFrequency;
        }
        #endregion Methods

        #region Dummy Properties

        /// <summary>
        /// Takes part in no calculation here and is never migrated; its Is...Visible partner below
        /// is always false.
        /// </summary>
        [Category("Properties|Settings")]
        [Migratable(false)]
        [SortOrderAttribute(99)]
        public UInt64 DummySettingsProperty { get; set; }

        /// <summary>
        /// Constant false, so the dummy property never shows.
        /// </summary>
        [Browsable(false)]
        public Boolean IsDummySettingsPropertyVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Fixed label "Count" for the 32-bit count property.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public String High_Timer_Count_32_bitDisplayName
        {
            get
            {
                return "Count";
            }
        }

        /// <summary>
        /// Constant false: no capture reload at the settings level ever shows.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsSettings_Capture_ReloadVisible
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsHigh_Timer_Capture_Reload_32_bitVisible
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsSettings_Clock_Divider_CounterVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Written only by UpdateHighTimerPropertyVisibilities; true in Auto_Reload and
        /// Square_Wave_Output modes.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsHighTimerDesiredOverflowFrequencyVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsHighTimerOverflowFrequencyVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsHighTimerDesiredDutyCycleVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsHighTimerDutyCycleVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsHigh_Timer_Capture_ReloadVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsHigh_Timer_CountVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsHigh_Timer_Count_32_bitVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsLowTimerDesiredOverflowFrequencyVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsLowTimerOverflowFrequencyVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsLow_Timer_Clock_SourceVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsLow_Timer_Enable_Master_SyncVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsLow_Timer_Capture_ReloadVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsLow_Timer_CountVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsLow_Timer_ModeVisible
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

        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsLow_Timer_Start_TimerVisible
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
        /// Constant false, like the divider counter flag above: Update computes both clock-divider
        /// registers, so neither is edited directly.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public Boolean IsSettings_Clock_Divider_ReloadVisible
        {
            get
            {
                return false;
            }
        }
        #endregion Dummy Properties

    }
}
#pragma warning restore 1591
