/*
 * Extends SARADC_A_v1_0_1 with the settings and interrupts of this device's SARADC0 instance. One
 * enum-typed property selects the start-of-conversion trigger, and eight more pick the input for
 * timeslots 0 to 7. Each enum member carries an AppBuilderPin attribute naming a select function
 * and the argument string to pass it, which need not equal the member's integer value. Five
 * interrupt sources each get an enable flag and a handler-name string whose attributes point at
 * the SARADC0 first-level handler and a named second-level handler that the constructor builds.
 * SaveState copies all nineteen backing fields into one snapshot keyed by this base type's full
 * name, and LoadState writes them back through the setters.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
    #region Imports

    using System;
    using System.Linq;
    using System.ComponentModel;

    using ApplicationBuilder;

    using DeviceModels.v1_0_1.Common.Peripherals;

    using PropertyTools.Wpf;

    using ApplicationBuilder.Model;

    #endregion


    /// <summary>
    /// SIM3U136_B_GM.SARADC_A.0 (SARADC)
    /// </summary>
    /// <remarks>
    /// SARADC configurable device implemented on this device.
    /// </remarks>
    public abstract class SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base : SARADC_A_v1_0_1
    {
        #region Properties

        #region Measurement_Control

        /// <summary>
        /// The constant's text equals the property it belongs to, and the setter passes it to
        /// RaisePropertyChanged, so the two must be renamed together.
        /// </summary>
        public const String Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// PinEnum is used here without arguments, unlike the timeslot enums below, which also set
        /// AnalogIO mode and the skipped-pin options.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This is the only member in this enum whose AppBuilderPin passes true as its last
            /// argument. At value 0 it is also what a new instance holds, because the backing field
            /// starts at the enum's default.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// For the first nine members the attribute's argument string matches the integer
            /// value; for example, Timer_0_Low_Overflow is 1 and passes "1".
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,
            /// <summary>
            /// Both timer members pass an empty pin-name argument, as do all members up to
            /// SSG_phase_defined_by_ADSP_bits; only the last member names a pin.
            /// </summary>
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow = 3,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// Like the timer members, this member's argument string equals its integer value (5
            /// and "5").
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// This is the last member whose argument string equals its integer value (8 and "8").
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The integer value continues the sequence at 9, but the attribute passes "15", so the
            /// enum's integer value cannot stand in for the select-function argument. This member
            /// is also the only one here that names a pin, PB1.6.
            /// </summary>
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            PB1_6 = 9,
        }
        /// <summary>
        /// Starts at _On_Demand_by_writing_1_to_ADBUSY (0) until a user change or LoadState
        /// replaces it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Start of Conversion Source
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrder(0x7E)]

        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // Returns the backing field. SaveState reads the same field directly, so an
                // override of this virtual getter does not affect what is saved.
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The value is compared before it is stored, so setting the member that is already
                // selected raises no PropertyChanged.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is updated, so a listener that
                    // reads the property sees the new member.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        #endregion

        #region Timeslot_Settings

        /// <summary>
        /// Passed to RaisePropertyChanged by the Timeslot 0 setter, so its text must match the
        /// property name.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Marks this enum as a pin choice with AnalogIO mode validation, with ValidateIsSkipped
        /// and IsSkipped both true. The same attribute arguments appear on all eight timeslot
        /// enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Integer values run from 0 to 18, while the argument strings run from "2" to "21".
            /// PB0_0 is 0 and passes "2", and up to PB0_9 the argument is the value plus two.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            /// <summary>
            /// The list goes from PB0.6 straight to PB0.8, so the integer values stay contiguous
            /// (PB0_8 is 7) even though a pin name is passed over.
            /// </summary>
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            /// <summary>
            /// The argument jumps from "10" to "12" while the integer value only moves from 8 to 9.
            /// From PB0_14 onward the argument is therefore the value plus three; for example,
            /// PB1_1 is 12 and passes "15".
            /// </summary>
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            /// <summary>
            /// From this member on, the pin-name argument is empty, so the remaining six choices
            /// name no port pin.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS = 14,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD = 16,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            /// <summary>
            /// Last of nineteen members, so no valid member has a value above 18; this one passes
            /// "21", which is 18 plus three.
            /// </summary>
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            VIOHD_4 = 18,
        }
        /// <summary>
        /// Defaults to PB0_0 (value 0), so Timeslot 0 selects PB0.0 on a new instance until it is
        /// changed or loaded.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// Timeslot 0 Channel
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(0xA2)]

        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                // The getter returns the field as is; no validation or mapping to the argument
                // string happens here.
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // An equal member is ignored, so LoadState restoring the same channel produces no
                // notification for this timeslot.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 repeats the Timeslot 0 pattern; only the property name, select function name
        /// and SortOrder differ.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Member names, integer values and argument strings match the Timeslot 0 enum exactly. The
        /// types are still distinct, so a Timeslot 0 value cannot be assigned here without an
        /// explicit cast.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Every member of this enum calls SI32_SARADC_A_select_timeslot1_channel, which is the
            /// only difference from the Timeslot 0 attributes.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            /// <summary>
            /// As in Timeslot 0, this and the five members after it pass an empty pin name, and
            /// their arguments run from "16" to "21".
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS = 14,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD = 16,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            VIOHD_4 = 18,
        }
        /// <summary>
        /// Starts at PB0_0, the same default as Timeslot 0, so both timeslots select PB0.0 on a new
        /// instance.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Timeslot 1 Channel
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(0xBC)]

        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                // Timeslot 1 uses SortOrder 0xBC (188), 26 above Timeslot 0's 0xA2 (162). The
                // eight timeslots step by 26 from 0xA2 up to 0x158 (344), and all sit above the
                // start-of-conversion source at 0x7E (126).
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Same guard as the other timeslot setters: only a different member updates the
                // field and notifies.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for Timeslot 2. It is also the text RaisePropertyChanged reports when this
        /// timeslot changes.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// The attribute arguments match those on the Timeslot 0 and Timeslot 1 enums, so all
        /// timeslot choices share the same AnalogIO validation.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// The argument mapping is the same as in Timeslot 0 (value plus two up to PB0_9, plus
            /// three afterwards); only the function name changes, to select_timeslot2_channel.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS = 14,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD = 16,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            VIOHD_4 = 18,
        }
        /// <summary>
        /// Defaults to PB0_0 (value 0), like every other timeslot field.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        /// <summary>
        /// Timeslot 2 Channel
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(0xD6)]

        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                // SortOrder for this property is 0xD6 (214), which is 0xBC plus 26.
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Assigning the current member leaves the field and listeners untouched.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // The notification carries the Timeslot 2 name constant, which must stay in
                    // step with the property name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for Timeslot 3, which must match its property name for notifications to
        /// line up.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// This is a separate enum type again, with the same nineteen members and values as the
        /// other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Every member here targets select_timeslot3_channel; PB0_0 (0) passes "2", as in the
            /// other timeslots.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            /// <summary>
            /// The first non-pin choice; its argument is "16" while its integer value is 13.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS = 14,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD = 16,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            VIOHD_4 = 18,
        }
        /// <summary>
        /// Starts at PB0_0 like the other timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        /// <summary>
        /// Timeslot 3 Channel
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(0xF0)]

        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                // SortOrder 0xF0 (240) places Timeslot 3 after Timeslot 2's 0xD6 (214).
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // The comparison is on enum values, so re-selecting the current channel raises no
                // notification.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for Timeslot 4, passed by its setter to RaisePropertyChanged.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// The PinEnum arguments are identical on all eight timeslot enums; changing them on one
        /// enum would make that timeslot validate differently from the others.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Members target select_timeslot4_channel. The integer values stay 0 to 18 and the
            /// argument strings stay "2" to "21".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            /// <summary>
            /// Non-pin choices from here to the end: integer values 13 to 18 pass "16" to "21".
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS = 14,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD = 16,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            VIOHD_4 = 18,
        }
        /// <summary>
        /// Default PB0_0 (value 0) until set or loaded.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        /// <summary>
        /// Timeslot 4 Channel
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(0x10A)]

        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                // SortOrder 0x10A (266) for Timeslot 4, continuing the step of 26.
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // The field changes, and a notification fires, only when a different member is
                // assigned.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for Timeslot 5; its text is what listeners receive from
        /// RaisePropertyChanged.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// This is the same attribute set as the other timeslot enums, applied to a distinct enum
        /// type.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Every member targets select_timeslot5_channel with the shared value-to-argument
            /// mapping; for example, PB1_0 is 11 and passes "14".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS = 14,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD = 16,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            VIOHD_4 = 18,
        }
        /// <summary>
        /// Starts at PB0_0 like the other seven timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        /// <summary>
        /// Timeslot 5 Channel
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(0x124)]

        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                // SortOrder 0x124 (292), which is 26 above Timeslot 4.
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // An unchanged value is skipped, so loading a snapshot that matches the current
                // choice is silent for this timeslot.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for Timeslot 6, used only by its setter's notification.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// This enum repeats the Timeslot 0 member list; the types differ, so values cannot cross
        /// between timeslot properties without a cast.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Members target select_timeslot6_channel; for example, Temperature_Sensor_Output is
            /// 17 and passes "20".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS = 14,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD = 16,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            VIOHD_4 = 18,
        }
        /// <summary>
        /// Defaults to PB0_0 (value 0).
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        /// <summary>
        /// Timeslot 6 Channel
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(0x13E)]

        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                // SortOrder 0x13E (318) for Timeslot 6.
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // The same change guard applies as on every timeslot setter.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for Timeslot 7, the last timeslot property.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// This is the eighth and last timeslot enum, with the same PinEnum arguments as the rest.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Members target select_timeslot7_channel; for example, VDD is 16 and passes "19".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS = 14,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD = 16,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            VIOHD_4 = 18,
        }
        /// <summary>
        /// Starts at PB0_0 like all the other timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Timeslot 7 Channel
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(0x158)]

        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                // SortOrder 0x158 (344) is the highest among the settings properties and below the
                // interrupt entries' 1000.
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // The field is updated and the notification raised only on a change of member.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        #endregion

        #region Interrupts

        #region Conversion_Complete

        /// <summary>
        /// Name constant for the Conversion Complete enable flag, passed by its setter to
        /// RaisePropertyChanged.
        /// </summary>
        public const String Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// False on a new instance, so Conversion_Complete_Enable reads false until it is set or
        /// loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// "SARADC0" matches the first-level handler Name set in the constructor, and "Conversion
        /// Complete" matches the name given to its InterruptHandler there. These strings have to
        /// stay identical in both places.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // The flag notifies only when it flips, so setting true twice raises one
                // notification.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for the Conversion Complete handler string.
        /// </summary>
        public const String Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Null on a new instance. The handler name stays null unless a user sets it or a saved
        /// snapshot supplies one.
        /// </summary>
        private string _Conversion_Complete_Handler;

        /// <summary>
        /// Uses the same "SARADC0" and "Conversion Complete" pair as the enable flag, which ties
        /// the two properties to one second-level handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // != on strings compares text, so re-entering the same handler name raises no
                // notification, while changing from null to any string does.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        #endregion

        #region Scan_Complete

        /// <summary>
        /// Name constant for the Scan Complete enable flag.
        /// </summary>
        public const String Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// Defaults to false like every enable field here.
        /// </summary>
        private bool _Scan_Complete_Enable;

        /// <summary>
        /// "Scan Complete" must equal the name passed to the InterruptHandler whose routine is
        /// SARADC0_scan_done_handler in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                // A notification fires only when the flag's value changes.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for the Scan Complete handler string.
        /// </summary>
        public const String Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Null until it is set or loaded.
        /// </summary>
        private string _Scan_Complete_Handler;

        /// <summary>
        /// Shares the "Scan Complete" key with the enable flag above.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Text comparison means an identical name is ignored, and only a different string
                // or a change to or from null notifies.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        #endregion

        #region FIFO_Overrun

        /// <summary>
        /// Name constant for the FIFO Overrun enable flag.
        /// </summary>
        public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Starts false on a new instance.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// "FIFO Overrun" must match the name of the InterruptHandler whose routine is
        /// SARADC0_fifo_overrun_handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // The flag updates and notifies only when its value changes.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for the FIFO Overrun handler string.
        /// </summary>
        public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// Pairs with the enable flag through the same "SARADC0"/"FIFO Overrun" strings.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // The handler text is compared before storing, so equal text leaves everything
                // unchanged.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion

        #region FIFO_Underrun

        /// <summary>
        /// Name constant for the FIFO Underrun enable flag.
        /// </summary>
        public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// "FIFO Underrun" must match the InterruptHandler built with routine
        /// SARADC0_fifo_underrun_handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // The flag notifies only when its value flips.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for the FIFO Underrun handler string.
        /// </summary>
        public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Null until set or loaded.
        /// </summary>
        private string _FIFO_Underrun_Handler;

        /// <summary>
        /// Same key strings as the enable flag above.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // Text comparison gates both the update and the notification.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        #endregion

        #region Characteristic_0_Window_Compare

        /// <summary>
        /// Name constant for the window-compare enable flag.
        /// </summary>
        public const String Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        /// <summary>
        /// Starts false like the other four enable fields.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;

        /// <summary>
        /// "Characteristic 0 Window Compare" must match the first argument of the last
        /// InterruptHandler built in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                // The flag updates and notifies only on a change.
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for the window-compare handler string.
        /// </summary>
        public const String Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        /// <summary>
        /// Null on a new instance.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;

        /// <summary>
        /// Pairs with the enable flag through the same two attribute strings.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // An identical handler name is ignored, and a different one is stored and
                // announced.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #endregion

        #region State Saving & Loading . . .

        /// <summary>
        /// Save all state to the state container
        /// </summary>
        protected override void SaveState()
        {
            // The SARADC_A_v1_0_1 base saves its own state before this class adds its snapshot.
            base.SaveState();

            // Backing fields, not the virtual getters, are copied in one object initializer, and
            // each of the nineteen fields appears exactly once. A new setting therefore needs an
            // entry here, a matching line in LoadState and a member on the snapshot type.
            SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 data = new SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1() {           
                Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source,
                Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel,
                Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel,
                Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel,
                Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel,
                Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel,
                Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel,
                Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel,
                Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel,
                Conversion_Complete_Enable = this._Conversion_Complete_Enable,
                Conversion_Complete_Handler = this._Conversion_Complete_Handler,
                Scan_Complete_Enable = this._Scan_Complete_Enable,
                Scan_Complete_Handler = this._Scan_Complete_Handler,
                FIFO_Overrun_Enable = this._FIFO_Overrun_Enable,
                FIFO_Overrun_Handler = this._FIFO_Overrun_Handler,
                FIFO_Underrun_Enable = this._FIFO_Underrun_Enable,
                FIFO_Underrun_Handler = this._FIFO_Underrun_Handler,
                Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable,
                Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler,
            };
            // The key is this abstract base's full name rather than GetType(), so any derived
            // class shares it with LoadState.
            this.AddStateObject(typeof(SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base).FullName, data);
        }

        /// <summary>
        /// Load all state from the state container
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's settings, mirroring SaveState.
            base.LoadState();

            // The as cast returns null when the key is absent or holds an object of another type.
            SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 data = this.GetStateObject(typeof(SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base).FullName) as SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1;
            // Without a snapshot the method stops here, and all nineteen settings keep their
            // current values, which are the defaults on a new instance.
            if (data == null) {
                return;
            }
            // Each value goes through its public setter, so only settings that differ from the
            // current ones raise notifications. Those notifications arrive in this order:
            // start-of-conversion source, the eight timeslots, then the interrupt pairs.
            this.Measurement_Control_Start_of_Conversion_Source = data.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = data.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = data.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = data.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = data.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = data.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = data.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = data.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = data.Timeslot_Settings_Timeslot_7_Channel;
            this.Conversion_Complete_Enable = data.Conversion_Complete_Enable;
            // Handler names are copied as stored, so a saved null clears a name that is currently
            // set.
            this.Conversion_Complete_Handler = data.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = data.Scan_Complete_Enable;
            this.Scan_Complete_Handler = data.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = data.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = data.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = data.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = data.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = data.Characteristic_0_Window_Compare_Enable;
            this.Characteristic_0_Window_Compare_Handler = data.Characteristic_0_Window_Compare_Handler;
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Sets identity values, then builds one first-level interrupt handler with five
        /// second-level handlers and registers it. No setting is assigned here, so all nineteen
        /// fields keep their defaults.
        /// </summary>
        public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base()
        {
            // Initialization priority is -2 here, compared with 0 set by the reset-source base
            // constructor.
            InitializationPriority = -2;
            Revision = "A";
            // Base pointer name for this SARADC instance, set once during construction.
            BasePtrAddress = "SI32_SARADC_0";

            // Its Name "SARADC0" is the first argument of every interrupt attribute above, and its
            // Function names the IRQ routine.
            FirstLevelInterruptHandler SIM3U136_B_GM_SARADC_A_0_interrupt_handler = new FirstLevelInterruptHandler(this);
            SIM3U136_B_GM_SARADC_A_0_interrupt_handler.Name = "SARADC0";
            SIM3U136_B_GM_SARADC_A_0_interrupt_handler.Function = "SARADC0_IRQHandler";


            // The first argument must match the second string in the Conversion Complete
            // attributes. The second names the routine, and the third is false for all five
            // second-level handlers.
            InterruptHandler Conversion_Complete_interrupt_handler = new InterruptHandler(
                "Conversion Complete",
                "SARADC0_conv_complete_handler",
                false
                );

            // Uses the one-argument AddPendingCheckFunction, whereas the RTC alarm handlers also
            // pass an empty string and -1.
            Conversion_Complete_interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            Conversion_Complete_interrupt_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            Conversion_Complete_interrupt_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";


            // Second-level handlers are added in the same order as their property regions:
            // conversion complete, scan complete, FIFO overrun, FIFO underrun, then window
            // compare.
            SIM3U136_B_GM_SARADC_A_0_interrupt_handler.AddSecondLevelHandlers(
                    Conversion_Complete_interrupt_handler );

            // The name "Scan Complete" links this handler to the Scan Complete enable and handler
            // properties.
            InterruptHandler Scan_Complete_interrupt_handler = new InterruptHandler(
                "Scan Complete",
                "SARADC0_scan_done_handler",
                false
                );

            // The pending-check, disable and enable function names all refer to the scan-done
            // interrupt.
            Scan_Complete_interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            Scan_Complete_interrupt_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            Scan_Complete_interrupt_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";


            SIM3U136_B_GM_SARADC_A_0_interrupt_handler.AddSecondLevelHandlers(
                    Scan_Complete_interrupt_handler );

            // The name "FIFO Overrun" links this handler to the FIFO Overrun properties.
            InterruptHandler FIFO_Overrun_interrupt_handler = new InterruptHandler(
                "FIFO Overrun",
                "SARADC0_fifo_overrun_handler",
                false
                );

            FIFO_Overrun_interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            FIFO_Overrun_interrupt_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFO_Overrun_interrupt_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";


            SIM3U136_B_GM_SARADC_A_0_interrupt_handler.AddSecondLevelHandlers(
                    FIFO_Overrun_interrupt_handler );

            // The name "FIFO Underrun" links this handler to the FIFO Underrun properties.
            InterruptHandler FIFO_Underrun_interrupt_handler = new InterruptHandler(
                "FIFO Underrun",
                "SARADC0_fifo_underrun_handler",
                false
                );

            FIFO_Underrun_interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            FIFO_Underrun_interrupt_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFO_Underrun_interrupt_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";


            SIM3U136_B_GM_SARADC_A_0_interrupt_handler.AddSecondLevelHandlers(
                    FIFO_Underrun_interrupt_handler );

            // The display name "Characteristic 0 Window Compare" matches the attribute strings,
            // while the routine is SARADC0_window_compare_handler.
            InterruptHandler Characteristic_0_Window_Compare_interrupt_handler = new InterruptHandler(
                "Characteristic 0 Window Compare",
                "SARADC0_window_compare_handler",
                false
                );

            Characteristic_0_Window_Compare_interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            Characteristic_0_Window_Compare_interrupt_handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            Characteristic_0_Window_Compare_interrupt_handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";


            SIM3U136_B_GM_SARADC_A_0_interrupt_handler.AddSecondLevelHandlers(
                    Characteristic_0_Window_Compare_interrupt_handler );

            // Registered only after all five second-level handlers are attached to it.
            AddFirstLevelInterruptHandler( SIM3U136_B_GM_SARADC_A_0_interrupt_handler );

        }
        #endregion  
    }
}
