/*
 * Models a PCA peripheral's settings for an application builder: an input clock source, a clock
 * divisor, debug-stall and start/stop flags, and a counter upper limit. Each setting is a bindable
 * property that raises a change notification only when its value really changes. Attributes on
 * each property tie it to the property grid and to named builder functions and value ranges.
 * SaveState copies the backing fields into a serializable object stored under this base type's
 * full name, and LoadState reads that object back through the public setters. The constructor
 * registers function priorities, headers and a HAL source file for this module, and sets its
 * revision.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so a concrete PCA peripheral class derives from it and inherits these settings and
    /// their persistence.
    /// </summary>
    public abstract class PCA_A_v1_1_1_Base: PeripheralBase
    {
        /// <summary>
        /// Clock choices for the counter; each member's AppBuilderEnum attribute names the builder
        /// function tied to that choice, and APB is the only one whose fourth flag is true.
        /// </summary>
        public enum Settings_Input_Clock_Enum
        {
            [Description("APB")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_apb", "", -1, true, false)]
            APB,

            [Description("Timer0 Overflow")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_timer0_overflow", "", -1, false, false)]
            Timer0_Overflow,

            [Description("ECI High-to-Low")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_eci_high_to_low", "", -1, false, false)]
            ECI_High_to_Low,

            [Description("External Oscillator")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_external_oscillator", "", -1, false, false)]
            External_Oscillator,

            [Description("ECI")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_eci", "", -1, false, false)]
            ECI,
        }

        /// <summary>
        /// Each property raises its change notification with one of these names, so a name must
        /// stay equal to its property's identifier for bindings to react.
        /// </summary>
        public const string Settings_Input_Clock_Divisor_CLKDIV_Name = "Settings_Input_Clock_Divisor_CLKDIV";
        public const string Settings_Input_Clock_Name = "Settings_Input_Clock";
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        public const string Settings_Start_Counter_Timer_Name = "Settings_Start_Counter_Timer";
        public const string Settings_Upper_Limit_Name = "Settings_Upper_Limit";

        /// <summary>
        /// Starting values: a divisor of 0, the APB clock, both flags off and a limit of 0.
        /// </summary>
        long _Settings_Input_Clock_Divisor_CLKDIV = 0;
        Settings_Input_Clock_Enum _Settings_Input_Clock = Settings_Input_Clock_Enum.APB;
        bool _Settings_Debug_Mode = false;
        bool _Settings_Start_Counter_Timer = false;
        long _Settings_Upper_Limit = 0;

        /// <summary>
        /// Per its description, the module clock is the input frequency divided by CLKDIV + 1; for
        /// example, a 20 MHz input with CLKDIV 3 gives 20 / 4 = 5 MHz. The setter itself does no
        /// range check, so any bounds come from the attribute.
        /// </summary>
        [AppBuilderRange("SI32_PCA_A_select_input_clock_divisor", 1, 0, 1023, 0)]
        [SortOrder(100)]
        [Description("PCA module clock = InputFrequency / (CLKDIV + 1)")]
        [DisplayName("Input Clock Divisor (CLKDIV)")]
        [Category("Properties|Settings")]
        public virtual long Settings_Input_Clock_Divisor_CLKDIV
        {
            get
            {
                return _Settings_Input_Clock_Divisor_CLKDIV;
            }

            set
            {
                // Setting the same value again does nothing, so no notification fires.
                if (_Settings_Input_Clock_Divisor_CLKDIV != value)
                {
                    _Settings_Input_Clock_Divisor_CLKDIV = value;
                    RaisePropertyChanged(Settings_Input_Clock_Divisor_CLKDIV_Name);
                }
            }
        }

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Input Clock")]
        public virtual Settings_Input_Clock_Enum Settings_Input_Clock
        {
            get
            {
                return _Settings_Input_Clock;
            }

            set
            {
                if (_Settings_Input_Clock != value)
                {
                    _Settings_Input_Clock = value;
                    RaisePropertyChanged(Settings_Input_Clock_Name);
                }
            }
        }

        /// <summary>
        /// True and false map to two different builder functions: one to stall in debug, one to
        /// stop stalling.
        /// </summary>
        [AppBuilderBool("SI32_PCA_A_enable_stall_in_debug_mode", -1, "SI32_PCA_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [Description("Stall when the core is halted in debug")]
        [DisplayName("Debug Mode")]
        public virtual bool Settings_Debug_Mode
        {
            get
            {
                return _Settings_Debug_Mode;
            }

            set
            {
                if (_Settings_Debug_Mode != value)
                {
                    _Settings_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Debug_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Its two functions are the same pair the constructor gives a priority.
        /// </summary>
        [AppBuilderBool("SI32_PCA_A_start_counter_timer", -1, "SI32_PCA_A_stop_counter_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Start Counter/Timer")]
        public virtual bool Settings_Start_Counter_Timer
        {
            get
            {
                return _Settings_Start_Counter_Timer;
            }

            set
            {
                if (_Settings_Start_Counter_Timer != value)
                {
                    _Settings_Start_Counter_Timer = value;
                    RaisePropertyChanged(Settings_Start_Counter_Timer_Name);
                }
            }
        }

        /// <summary>
        /// A long is used because the attribute's range reaches 4294967295, which is above the int
        /// maximum.
        /// </summary>
        [AppBuilderRange("SI32_PCA_A_write_limit", 1, 0, 4294967295, 0)]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Upper Limit")]
        public virtual long Settings_Upper_Limit
        {
            get
            {
                return _Settings_Upper_Limit;
            }

            set
            {
                if (_Settings_Upper_Limit != value)
                {
                    _Settings_Upper_Limit = value;
                    RaisePropertyChanged(Settings_Upper_Limit_Name);
                }
            }
        }
        /// <summary>
        /// The base saves its state first, then this level's values are stored under this base
        /// type's full name, which is the key LoadState looks up. The backing fields are read
        /// directly, so saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            PCA_A_v1_1_1_Base_SerializableObjectV1 so = new PCA_A_v1_1_1_Base_SerializableObjectV1();
            so.Settings_Input_Clock_Divisor_CLKDIV = this._Settings_Input_Clock_Divisor_CLKDIV;
            so.Settings_Input_Clock = this._Settings_Input_Clock;
            so.Settings_Debug_Mode = this._Settings_Debug_Mode;
            so.Settings_Start_Counter_Timer = this._Settings_Start_Counter_Timer;
            so.Settings_Upper_Limit = this._Settings_Upper_Limit;
            AddStateObject(typeof(PCA_A_v1_1_1_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast gives null when nothing is stored under this key or when the stored
            // object has a different type.
            PCA_A_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(PCA_A_v1_1_1_Base).FullName) as PCA_A_v1_1_1_Base_SerializableObjectV1;

            // With no saved object, every setting keeps its current value.
            if (so == null)
                return;

            // Values go through the public setters, so each restored value that differs from the
            // current one raises its change notification; an equal value stays silent.
            this.Settings_Input_Clock_Divisor_CLKDIV = so.Settings_Input_Clock_Divisor_CLKDIV;
            this.Settings_Input_Clock = so.Settings_Input_Clock;
            this.Settings_Debug_Mode = so.Settings_Debug_Mode;
            this.Settings_Start_Counter_Timer = so.Settings_Start_Counter_Timer;
            this.Settings_Upper_Limit = so.Settings_Upper_Limit;
        }

        /// <summary>
        /// Runs the base constructor first, then registers this module's start/stop functions, its
        /// headers and its HAL type source with this class, and marks it revision "A".
        /// </summary>
        public PCA_A_v1_1_1_Base(): base()
        {
            AddFunctionPriority("SI32_PCA_A_start_counter_timer", -1);
            AddFunctionPriority("SI32_PCA_A_stop_counter_timer", -1);

            AddSystemIncludeName("SI32_PCA_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCA_A_Type.c");

            Revision = "A";
        }
    }
}
