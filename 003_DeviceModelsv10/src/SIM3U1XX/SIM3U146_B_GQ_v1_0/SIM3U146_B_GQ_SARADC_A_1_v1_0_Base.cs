/*
 * Holds the settings of SARADC instance 1 for this part and builds its interrupt structure. The
 * settings are the start-of-conversion source, a channel for each of eight timeslots, and five
 * interrupt Enable/Handler pairs. Each one is a virtual property over a private backing field. Its
 * setter stores the value and calls RaisePropertyChanged with a matching name constant, but only
 * when the value differs. SaveState runs after the base class saves and copies every backing field
 * into one serializable object under this class's full type name. LoadState fetches that object
 * and replays it through the setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so only a derived model can be created. Its constructor runs after the
    /// SARADC_A_v1_0 constructor, so InitializationPriority, Revision and BasePtrAddress are
    /// assigned here after anything the base constructor assigns.
    /// </summary>
    public abstract class SIM3U146_B_GQ_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
    {
        #region Measurement_Control_Start_of_Conversion_Source

        /// <summary>
        /// String used to identify Measurement_Control_Start_of_Conversion_Source property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Enumerator for possible values of Measurement_Control_Start_of_Conversion_Source
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// First member, so its enum value is 0 and it is what the backing field holds before
            /// any assignment or load. It is the only entry in this enum whose last AppBuilderPin
            /// argument is true. The timer, EPCA0, I2C and SSG entries pass false, and PB1_7 leaves
            /// the argument out.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Up to SSG_phase_defined_by_ADSP_bits, each member's enum value equals its string
            /// argument. For example, Timer_0_Low_Overflow is 1 with "1", I2C1_Timer_overflow is 7
            /// with "7", and SSG_phase_defined_by_ADSP_bits is 8 with "8".
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow,
            /// <summary>
            /// The EPCA0 and I2C timer entries, like the timer overflow entries, pass an empty pin
            /// string. Nothing in this enum other than PB1_7 carries a pin name.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow,
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The string argument jumps from "8" to "15" here, so the enum value and the string no
            /// longer agree. PB1_7 is 9 in the enum but carries "15", so casting the enum to an
            /// integer gives 9, not 15. It is also the only entry here that names a pin, "PB1.7",
            /// where the others pass an empty string.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7")]
            PB1_7,
        }

        /// <summary>
        /// Backing field for the start-of-conversion source, starting at
        /// _On_Demand_by_writing_1_to_ADBUSY (0). SaveState copies this field directly, so a
        /// derived class that overrides the property does not change what gets saved.
        /// </summary>
        Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Allows for configuration of the ADC start of conversion source.
        /// </summary>
        [SortOrder(126)]
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the stored field with no check. A value set through the setter or
            // replayed by LoadState is read back here exactly as assigned.
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Assigning the value already held returns without the RaisePropertyChanged call.
                // So LoadState restoring an unchanged source, or a repeated assignment of the same
                // member, produces no call. The enum comparison is by underlying number.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The constant passed holds exactly the property's own name, so anything keyed
                    // on that name sees this call. Renaming the property and its constant must be
                    // done together.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings_Timeslot_0_Channel

        /// <summary>
        /// String used to identify Timeslot_Settings_Timeslot_0_Channel property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Enumerator for possible values of Timeslot_Settings_Timeslot_0_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Ordinal 0 and so the default for timeslot 0. For the pin members, the string
            /// argument equals the enum value through PB1_4 (8 with "8"). This entry alone in the
            /// enum has true as its last argument.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8")]
            PB1_8,
            /// <summary>
            /// In the timeslot enums PB1_7 is value 4 with "4". In the start-of-conversion enum the
            /// same name is value 9 with "15", so equal member names across enums do not mean equal
            /// numbers.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6")]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10")]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4")]
            PB1_4,
            /// <summary>
            /// The string "9" is skipped, so from PB1_3 onward each string is one above the enum
            /// value. PB1_3 is 9 with "10", PB1_1 is 14 with "15", and VIOHD_4 is 20 with "21".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2")]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14")]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15")]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0")]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1")]
            PB1_1,
            /// <summary>
            /// The internal sources start here. They pass an empty pin string and false, while the
            /// pin entries above pass a pin name such as "PB1.11" and no fifth argument.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VIO,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Timeslot 0 backing field, starting at PB1_11 (0). Its property sorts at 162, which is 36
        /// after the start-of-conversion source's 126.
        /// </summary>
        Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Allows for configuration of the Timeslot 0 channel.
        /// </summary>
        [SortOrder(162)]
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Returns the stored channel. No check against other timeslots is made, so two
            // timeslots can hold the same channel as far as this class is concerned.
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Equal values skip the RaisePropertyChanged call. Setting PB1_11 on a fresh
                // model, for example, makes no call, because the field already holds 0.
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Called only after the field is updated, so a handler reading
                    // Timeslot_Settings_Timeslot_0_Channel during the call sees the new channel.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings_Timeslot_1_Channel

        /// <summary>
        /// String used to identify Timeslot_Settings_Timeslot_1_Channel property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Enumerator for possible values of Timeslot_Settings_Timeslot_1_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Same members, order and string arguments as timeslot 0. Only the first argument
            /// differs, SI32_SARADC_A_select_timeslot1_channel. Each timeslot enum is therefore its
            /// own type, and a value moves between timeslots only through an explicit cast that
            /// keeps the number. Timeslot 0's PB1_3 (9) becomes this enum's PB1_3.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6")]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10")]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4")]
            PB1_4,
            /// <summary>
            /// PB1_3 again carries "10" at enum value 9, because the skipped "9" applies in every
            /// timeslot enum alike.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2")]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14")]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15")]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0")]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1")]
            PB1_1,
            /// <summary>
            /// Value 15 with "16", empty pin name and false, the same as the matching entry in
            /// timeslot 0.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VIO,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Timeslot 1 backing field, default PB1_11. Its property sorts at 188, which is 26 after
        /// timeslot 0's 162. Each later timeslot adds another 26: 214, 240, 266, 292, 318 and 344.
        /// </summary>
        Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Allows for configuration of the Timeslot 1 channel.
        /// </summary>
        [SortOrder(188)]
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // The getter is virtual together with the setter. A derived class can replace both,
            // but SaveState still reads this class's field rather than the override.
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Enum inequality check. Loading a saved timeslot 1 value equal to the current one
                // leaves the field untouched and skips the call below.
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // Uses Timeslot_Settings_Timeslot_1_Channel_Name. Each timeslot has its own
                    // constant, so copying a block to add a timeslot means changing the constant
                    // as well as the field.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings_Timeslot_2_Channel

        /// <summary>
        /// String used to identify Timeslot_Settings_Timeslot_2_Channel property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Enumerator for possible values of Timeslot_Settings_Timeslot_2_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Default entry for timeslot 2, naming SI32_SARADC_A_select_timeslot2_channel. The
            /// enum values and strings follow the same table as the other timeslots.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6")]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10")]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4")]
            PB1_4,
            /// <summary>
            /// Value 9 with "10", the first member after the gap. PB1_4 just above is 8 with "8".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2")]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14")]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15")]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0")]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1")]
            PB1_1,
            /// <summary>
            /// From here on the entries are internal sources with no pin name. Voltage_at_VREGIN_4
            /// below is 16 with "17".
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VIO,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Timeslot 2 backing field, default PB1_11 (0), shown at SortOrder 214.
        /// </summary>
        Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Allows for configuration of the Timeslot 2 channel.
        /// </summary>
        [SortOrder(214)]
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // No RaisePropertyChanged call for an unchanged value. Setting PB0_10 (6) twice
                // produces one call.
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // Called after the field changes, with the constant for timeslot 2.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings_Timeslot_3_Channel

        /// <summary>
        /// String used to identify Timeslot_Settings_Timeslot_3_Channel property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// Enumerator for possible values of Timeslot_Settings_Timeslot_3_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Timeslot 3 default member. The first argument names
            /// SI32_SARADC_A_select_timeslot3_channel, and the rest match timeslot 0.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6")]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10")]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4")]
            PB1_4,
            /// <summary>
            /// Here, as in each timeslot enum, the value-to-string offset of one starts: PB0_14 at
            /// 11 carries "12".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2")]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14")]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15")]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0")]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1")]
            PB1_1,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VIO,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Timeslot 3 backing field, default PB1_11, shown at SortOrder 240 (162 plus 3 times 26).
        /// </summary>
        Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Allows for configuration of the Timeslot 3 channel.
        /// </summary>
        [SortOrder(240)]
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Assigning PB0_15 (12, string "13") to a fresh model differs from the default 0,
                // so the field changes and the call below is made.
                if(_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    // Uses Timeslot_Settings_Timeslot_3_Channel_Name, whose text equals the
                    // property name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings_Timeslot_4_Channel

        /// <summary>
        /// String used to identify Timeslot_Settings_Timeslot_4_Channel property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Enumerator for possible values of Timeslot_Settings_Timeslot_4_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Timeslot 4 default member, with the string "0" under
            /// SI32_SARADC_A_select_timeslot4_channel.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6")]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10")]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4")]
            PB1_4,
            /// <summary>
            /// PB1_3 is 9 with "10". The pin members before it, PB1_11 through PB1_4, are 0 to 8
            /// with matching strings.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2")]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14")]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15")]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0")]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1")]
            PB1_1,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VIO,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Timeslot 4 backing field, default PB1_11, shown at SortOrder 266.
        /// </summary>
        Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Allows for configuration of the Timeslot 4 channel.
        /// </summary>
        [SortOrder(266)]
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // The same-value check means LoadState replaying a saved PB1_0 (13, string "14")
                // over a current PB1_0 makes no call.
                if(_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    // Called with timeslot 4's constant after the store.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings_Timeslot_5_Channel

        /// <summary>
        /// String used to identify Timeslot_Settings_Timeslot_5_Channel property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Enumerator for possible values of Timeslot_Settings_Timeslot_5_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Timeslot 5 default member. The enum layout is identical to every other timeslot, so
            /// cross-timeslot casts keep the member name.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6")]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10")]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4")]
            PB1_4,
            /// <summary>
            /// Value 9 with "10", one above, as in every timeslot enum after the skipped "9".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2")]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14")]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15")]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0")]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1")]
            PB1_1,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VIO,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Timeslot 5 backing field, default PB1_11, shown at SortOrder 292.
        /// </summary>
        Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Allows for configuration of the Timeslot 5 channel.
        /// </summary>
        [SortOrder(292)]
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Change check on the enum number. Temperature_Sensor_Output (19, string "20")
                // replacing PB1_11 (0) counts as a change.
                if(_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    // Called with timeslot 5's constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings_Timeslot_6_Channel

        /// <summary>
        /// String used to identify Timeslot_Settings_Timeslot_6_Channel property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Enumerator for possible values of Timeslot_Settings_Timeslot_6_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Timeslot 6 default member, under SI32_SARADC_A_select_timeslot6_channel.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6")]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10")]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4")]
            PB1_4,
            /// <summary>
            /// PB1_3 at 9 with "10". PB1_2 follows at 10 with "11".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2")]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14")]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15")]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0")]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1")]
            PB1_1,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VIO,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Timeslot 6 backing field, default PB1_11, shown at SortOrder 318.
        /// </summary>
        Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Allows for configuration of the Timeslot 6 channel.
        /// </summary>
        [SortOrder(318)]
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Equal values return early. Only a real change reaches the store and the call
                // below.
                if(_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    // Called with timeslot 6's constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings_Timeslot_7_Channel

        /// <summary>
        /// String used to identify Timeslot_Settings_Timeslot_7_Channel property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Enumerator for possible values of Timeslot_Settings_Timeslot_7_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 7, the last of the eight timeslot enums, under
            /// SI32_SARADC_A_select_timeslot7_channel.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10")]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9")]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8")]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7")]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6")]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10")]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5")]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4")]
            PB1_4,
            /// <summary>
            /// PB1_3 at 9 with "10", the same offset as in the other seven timeslot enums.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3")]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2")]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14")]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15")]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0")]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1")]
            PB1_1,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VIO,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// The last member, VIOHD_4, is 20 with "21", the highest string argument in these
            /// enums.
            /// </summary>
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Timeslot 7 backing field, default PB1_11. Its SortOrder, 344, is the highest of the
        /// settings above the interrupt group.
        /// </summary>
        Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Allows for configuration of the Timeslot 7 channel.
        /// </summary>
        [SortOrder(344)]
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            // Returns the stored timeslot 7 channel unchanged.
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // Unchanged values skip both the store and the call below.
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    // Called with timeslot 7's constant, the last timeslot setting handled this
                    // way.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        #endregion

        #region Conversion_Complete_Enable

        /// <summary>
        /// String used to identify Conversion_Complete_Enable property.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

        /// <summary>
        /// Starts false, the bool default, until it is set or loaded. All ten interrupt properties
        /// share SortOrder 1000, so SortOrder does not order them among themselves. The Category
        /// path groups each Enable with its Handler.
        /// </summary>
        bool _Conversion_Complete_Enable;
        /// <summary>
        /// Required parameter for the enablement of the Conversion Complete interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            // Returns the stored flag. The attribute pairs this property with the "SARADC1"
            // handler's "Conversion Complete" entry, the same strings the constructor registers.
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // A bool flip from false to true or back is the only change that reaches the call
                // below.
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    // Called with Conversion_Complete_Enable_Name after the store.
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        #endregion

        #region Conversion_Complete_Handler

        /// <summary>
        /// String used to identify Conversion_Complete_Handler property.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        /// <summary>
        /// The handler name starts as null, the string default. A model whose handler was never set
        /// saves null and later loads null.
        /// </summary>
        string _Conversion_Complete_Handler;
        /// <summary>
        /// Required name of the interrupt handler function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            // Returns the stored name as given. No check is made that it is a valid function name.
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String inequality compares contents. An equal but separate string makes no call,
                // while null versus an empty string does count as a change.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        #endregion

        #region Scan_Complete_Enable

        /// <summary>
        /// String used to identify Scan_Complete_Enable property.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

        /// <summary>
        /// Scan Complete enable flag, starting false. Its attribute uses "Scan Complete", the name
        /// of the second sub-handler built in the constructor.
        /// </summary>
        bool _Scan_Complete_Enable;
        /// <summary>
        /// Required parameter for the enablement of the Scan Complete interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                // The call is made only when the flag actually changes.
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        #endregion

        #region Scan_Complete_Handler

        /// <summary>
        /// String used to identify Scan_Complete_Handler property.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// Scan Complete handler name, starting null.
        /// </summary>
        string _Scan_Complete_Handler;
        /// <summary>
        /// Required name of the interrupt handler function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Content comparison again, so whitespace or case differences count as changes.
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        #endregion

        #region FIFO_Overrun_Enable

        /// <summary>
        /// String used to identify FIFO_Overrun_Enable property.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// FIFO Overrun enable flag, starting false. Its attribute uses "FIFO Overrun", matching
        /// the third sub-handler's name.
        /// </summary>
        bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Required parameter for the enablement of the FIFO Overrun interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // Unchanged flags skip the store and the call.
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        #endregion

        #region FIFO_Overrun_Handler

        /// <summary>
        /// String used to identify FIFO_Overrun_Handler property.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// FIFO Overrun handler name, starting null.
        /// </summary>
        string _FIFO_Overrun_Handler;
        /// <summary>
        /// Required name of the interrupt handler function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Only a different string updates the field and reaches the call below.
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion

        #region FIFO_Underrun_Enable

        /// <summary>
        /// String used to identify FIFO_Underrun_Enable property.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        /// <summary>
        /// FIFO Underrun enable flag, starting false, tied to the fourth sub-handler's name "FIFO
        /// Underrun".
        /// </summary>
        bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Required parameter for the enablement of the FIFO Underrun interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // Same change guard as the other flags.
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        #endregion

        #region FIFO_Underrun_Handler

        /// <summary>
        /// String used to identify FIFO_Underrun_Handler property.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// FIFO Underrun handler name, starting null.
        /// </summary>
        string _FIFO_Underrun_Handler;
        /// <summary>
        /// Required name of the interrupt handler function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // Guard on string contents before the store.
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        #endregion

        #region Characteristic_0_Window_Compare_Enable

        /// <summary>
        /// String used to identify Characteristic_0_Window_Compare_Enable property.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";

        /// <summary>
        /// Enable flag for "Characteristic 0 Window Compare", starting false. That is the fifth and
        /// last sub-handler registered in the constructor.
        /// </summary>
        bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// Required parameter for the enablement of the Characteristic 0 Window Compare interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                // The flag is stored and the call made only on a real change.
                if(_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        #endregion

        #region Characteristic_0_Window_Compare_Handler

        /// <summary>
        /// String used to identify Characteristic_0_Window_Compare_Handler property.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        /// <summary>
        /// Window compare handler name, starting null. It is the last field SaveState copies.
        /// </summary>
        string _Characteristic_0_Window_Compare_Handler;
        /// <summary>
        /// Required name of the interrupt handler function.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // A different name replaces the stored one. An equal one is ignored.
                if(_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Saves the base class's state before adding this class's object, so the base state is
        /// handled first both here and in LoadState.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is made on each save, so no values from an earlier save carry over.
            SIM3U146_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 instance = new SIM3U146_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();

            // Reads the backing fields rather than the properties. A derived class that overrides
            // a virtual property therefore does not change what is saved here.
            instance.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            instance.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            instance.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            instance.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            instance.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            instance.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            instance.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            instance.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            instance.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags and handler names are copied in pairs, in the order they are declared.
            // A null handler name is copied as null.
            instance.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            instance.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            instance.Scan_Complete_Enable = _Scan_Complete_Enable;
            instance.Scan_Complete_Handler = _Scan_Complete_Handler;
            instance.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            instance.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            instance.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            instance.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            instance.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            instance.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is the FullName of this base type, not of the runtime type. Every derived
            // model therefore stores this data under the same key, and LoadState builds the key
            // the same way.
            AddStateObject(typeof(SIM3U146_B_GQ_SARADC_A_1_v1_0_Base).FullName, instance);
        }

        /// <summary>
        /// Restores the base class's state first, then replays this class's saved values through
        /// the property setters.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before this class's own values are applied, mirroring the order in SaveState.
            base.LoadState();

            // The as-cast gives null when nothing is stored under the key and also when the stored
            // object is of another type.
            SIM3U146_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 instance = GetStateObject(typeof(SIM3U146_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3U146_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;

            if(instance == null)
            {
                // With no usable object, every property keeps its current value. For a fresh model
                // that means each enum at member 0, each flag false and each handler name null.
                return;
            }

            // Goes through the setters, so each value that differs from the current one triggers
            // RaisePropertyChanged, and any derived override of a property runs.
            Measurement_Control_Start_of_Conversion_Source = instance.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = instance.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = instance.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = instance.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = instance.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = instance.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = instance.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = instance.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = instance.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt values are restored after all nine channel and source settings, in the
            // same order SaveState wrote them.
            Conversion_Complete_Enable = instance.Conversion_Complete_Enable;
            Conversion_Complete_Handler = instance.Conversion_Complete_Handler;
            Scan_Complete_Enable = instance.Scan_Complete_Enable;
            Scan_Complete_Handler = instance.Scan_Complete_Handler;
            FIFO_Overrun_Enable = instance.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = instance.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = instance.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = instance.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = instance.Characteristic_0_Window_Compare_Enable;
            // The window compare handler is assigned last, so any call made for it comes after all
            // the others.
            Characteristic_0_Window_Compare_Handler = instance.Characteristic_0_Window_Compare_Handler;
        }

        public SIM3U146_B_GQ_SARADC_A_1_v1_0_Base()
        {
            // Assigned after the base constructor has finished, together with Revision and
            // BasePtrAddress below.
            InitializationPriority = -2;
            Revision = "A";
            // Given as a name string ending in "_1", the same instance number as "SARADC1" in the
            // handler names below.
            BasePtrAddress = "SI32_SARADC_1";
            {
                // The inner braces only scope locals, which lets each block below reuse the name
                // subHandler.
                var irqHandler = new FirstLevelInterruptHandler(this);

                // The name "SARADC1" is the same first argument used by every
                // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
                // attribute in this class.
                irqHandler.Name = "SARADC1";
                // The first-level function is SARADC1_IRQHandler. Each sub-handler below carries
                // its own function name string.
                irqHandler.Function = "SARADC1_IRQHandler";
                {
                    // The first argument, "Conversion Complete", matches the second argument of
                    // the Conversion_Complete_Enable and Conversion_Complete_Handler attributes.
                    // The third argument is false for all five sub-handlers.
                    var subHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);

                    // Each sub-handler gets exactly one pending-check function, always with an
                    // empty string and -1 as its extra arguments.
                    subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
                    subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                    subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
                    // Passed as a one-element array. Because one call is made per block, the
                    // sub-handlers are attached in the order the blocks appear.
                    irqHandler.AddSecondLevelHandlers(new InterruptHandler[] { subHandler });
                }
                {
                    // The second sub-handler, named "Scan Complete" to match the Scan_Complete
                    // attributes, with function string SARADC1_scan_done_handler.
                    var subHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);

                    // The scan-done pending check, with the same "" and -1 extra arguments as the
                    // others.
                    subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
                    subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
                    subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
                    // Attached after Conversion Complete.
                    irqHandler.AddSecondLevelHandlers(new InterruptHandler[] { subHandler });
                }
                {
                    // The third sub-handler, named "FIFO Overrun", with function string
                    // SARADC1_fifo_overrun_handler.
                    var subHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);

                    subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
                    subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
                    subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
                    // Attached third.
                    irqHandler.AddSecondLevelHandlers(new InterruptHandler[] { subHandler });
                }
                {
                    // The fourth sub-handler, named "FIFO Underrun", with function string
                    // SARADC1_fifo_underrun_handler.
                    var subHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);

                    subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
                    subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
                    subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
                    // Attached fourth.
                    irqHandler.AddSecondLevelHandlers(new InterruptHandler[] { subHandler });
                }
                {
                    // The fifth sub-handler. Its name, "Characteristic 0 Window Compare", is the
                    // longest Category string used by the interrupt attributes and must match them
                    // character for character.
                    var subHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);

                    // The pending-check name uses "window_compare", while the enable and disable
                    // names below use "characteristic0_window_comparison". Search for both when
                    // tracing this interrupt.
                    subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
                    subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
                    subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
                    // Attached last, completing the five sub-handlers.
                    irqHandler.AddSecondLevelHandlers(new InterruptHandler[] { subHandler });
                }
                // Registered only after all five sub-handlers are attached, so the object passed
                // already holds the full list.
                AddFirstLevelInterruptHandler(irqHandler);
            }
        }
    }
}
