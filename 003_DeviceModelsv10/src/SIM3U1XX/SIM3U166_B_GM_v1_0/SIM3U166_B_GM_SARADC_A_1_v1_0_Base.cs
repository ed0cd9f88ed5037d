/*
 * Models one SAR ADC instance as editable, saveable settings: what starts a conversion, which
 * channel each of eight timeslots samples, and an enable flag plus handler name for each of five
 * interrupt sources. Each selectable option is an enum member whose attributes carry a display
 * text and an AppBuilderPin record naming an SI32_SARADC_A function and an argument string. Every
 * property keeps its value in a private field and passes its name constant to RaisePropertyChanged
 * only when the value actually changes. SaveState copies all fields into one V1 state object under
 * this class's full type name, and LoadState reads that key back through the property setters. The
 * constructor builds the SARADC1 interrupt handler tree, whose names repeat the strings in the
 * interrupt properties' attributes.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a derived type is ever instantiated. It extends SARADC_A_v1_0 and
    /// overrides that base's SaveState and LoadState, calling the base version first in each so the
    /// base's own state is handled alongside the single entry this class adds.
    /// </summary>
    public abstract class SIM3U166_B_GM_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        /// <summary>
        /// Options for what starts a conversion. Unlike the timeslot enums below, its PinEnum
        /// attribute sets no validation options. Every member's AppBuilderPin names the same
        /// function and differs in the argument string. The enum's integer value follows
        /// declaration order and is not that string: PB1_7 is the tenth member, so its integer is
        /// 9, while its argument is "15".
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// First member, so its integer is 0 and it is the value the backing field holds before
            /// anything is assigned. It is also the only member here whose last AppBuilderPin
            /// argument is true. The escaped quote characters keep literal quote marks in the
            /// displayed description.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// From here on each member passes false as the last AppBuilderPin argument and an
            /// empty pin string, and the argument strings count up by one from "1" to "8" in
            /// declaration order.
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
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow,
            /// <summary>
            /// The description refers to ADSP bits, which no property declared in this class sets.
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The only member of this enum whose fourth AppBuilderPin argument names a pin, PB1.7;
            /// every other member passes an empty string there. Its argument string jumps from "8"
            /// to "15", so the arguments 9 to 14 are never produced by this enum.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            PB1_7,
        }

        /// <summary>
        /// The text equals the property's own name. The setter hands this constant to
        /// RaisePropertyChanged, so renaming the property without changing this string leaves the
        /// notification carrying the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Starts at the enum's zero member, _On_Demand_by_writing_1_to_ADBUSY, until a setter or
        /// LoadState assigns it. SaveState reads this field directly rather than the virtual
        /// property.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder 126 is lower than every other SortOrder in this class, which runs 162 to 344
        /// for the timeslots and 1000 for the interrupts. The property is virtual, and because
        /// LoadState assigns through it, an override also sees loaded values.
        /// </summary>
        [SortOrder(126)]
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Equality guard. Assigning the value already held, for example LoadState
                // restoring a setting that matches the current one, stores nothing and raises no
                // notification.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised after the field is updated, so a listener that reads the property
                    // during the notification gets the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Channel choices for timeslot 0. All eight timeslot enums list the same members in the
        /// same order with the same argument strings, and all carry this PinEnum setup with
        /// ValidateIOMode, IOMode DigitalOpenDrainIO, ValidateIsSkipped and IsSkipped set. They
        /// differ only in the function name, timeslot0 through timeslot7. Each is a separate type,
        /// so a value of one needs a cast before it can go into another timeslot's property.
        /// </summary>
        [PinEnum( ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Integer 0, so it is the starting value of each timeslot field. It is also the only
            /// member whose last AppBuilderPin argument is true.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            PB1_4,
            /// <summary>
            /// The argument strings skip "9": PB1_4 passes "8" and PB1_3 passes "10". From here to
            /// the end, each enum integer is one less than its argument string. For example, PB1_3
            /// is integer 9 against "10" and VIOHD_4 is integer 20 against "21". Casting the enum
            /// therefore never yields the argument, which has to come from the attribute.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            /// <summary>
            /// From here to the end, each member passes an empty pin string. The PBx.y members
            /// above name their own pin in that position.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1,
            /// <summary>
            /// The identifier drops the division sign shown in the description, so the trailing 4
            /// in Voltage_at_VREGIN_4 and VIOHD_4 is a divisor, not an index.
            /// </summary>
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
        /// Same members, order and argument strings as the timeslot 0 enum; only the function name
        /// differs, here SI32_SARADC_A_select_timeslot1_channel.
        /// </summary>
        [PinEnum( ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            PB1_1,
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
        /// Copy of the timeslot 0 list bound to SI32_SARADC_A_select_timeslot2_channel. A member
        /// added to one timeslot enum is not added to the others.
        /// </summary>
        [PinEnum( ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            PB1_1,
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
        /// Same list again, for SI32_SARADC_A_select_timeslot3_channel, with the same skipped "9"
        /// argument.
        /// </summary>
        [PinEnum( ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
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
        /// Same list for SI32_SARADC_A_select_timeslot4_channel; PB1_11 is again the zero member
        /// and the starting value.
        /// </summary>
        [PinEnum( ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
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
        /// Same list for SI32_SARADC_A_select_timeslot5_channel.
        /// </summary>
        [PinEnum( ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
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
        /// Same list for SI32_SARADC_A_select_timeslot6_channel.
        /// </summary>
        [PinEnum( ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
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
        /// Last of the eight, for SI32_SARADC_A_select_timeslot7_channel; its property has the
        /// highest timeslot SortOrder, 344.
        /// </summary>
        [PinEnum( ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            PB1_11,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            PB1_10,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            PB1_9,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            PB1_8,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            PB1_7,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            PB1_6,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            PB0_10,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            PB1_5,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            PB1_4,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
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
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// One name constant per timeslot property. Each equals its property's name and is passed
        /// to RaisePropertyChanged only by that property's setter.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Eight backing fields, each starting at its enum's PB1_11 member (integer 0). SaveState
        /// copies them directly, and LoadState restores them through the properties.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// SortOrder steps by 26 for each timeslot: 162 here, then 188, 214, 240, 266, 292 and 318,
        /// ending at 344 for timeslot 7. Like the others, this property is virtual and raises a
        /// notification only on change.
        /// </summary>
        [SortOrder(162)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same guard as every setter in this class: an equal enum value leaves the field
                // alone and raises nothing.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 162 + 26 = 188.
        /// </summary>
        [SortOrder(188)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 188 + 26 = 214.
        /// </summary>
        [SortOrder(214)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 214 + 26 = 240.
        /// </summary>
        [SortOrder(240)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 240 + 26 = 266.
        /// </summary>
        [SortOrder(266)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 266 + 26 = 292.
        /// </summary>
        [SortOrder(292)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 292 + 26 = 318.
        /// </summary>
        [SortOrder(318)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 318 + 26 = 344, the last timeslot and the highest SortOrder below the interrupts' 1000.
        /// </summary>
        [SortOrder(344)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constants for the five interrupt sources, two for each: a bool Enable and a string
        /// Handler. Each text equals the property name it is raised for.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        /// <summary>
        /// The enable flags start false and the handler names start null. A fresh instance
        /// therefore has every interrupt off and no handler name until a setter or LoadState
        /// assigns one.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        private string _Characteristic_0_Window_Compare_Handler;
        /// <summary>
        /// Enable flag for Conversion Complete. The attribute strings "SARADC1" and "Conversion
        /// Complete" are the same texts the constructor gives the first-level handler's Name and
        /// the first InterruptHandler. Renaming either side leaves them unequal. All five interrupt
        /// sources share SortOrder 1000 and are told apart by their Category.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the same interrupt, tagged with AppBuilderInterruptHandlerFunction and
        /// the same two strings as the Enable property. Any string is accepted without checks,
        /// including null and empty.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String != compares contents. An equal string from a different instance raises
                // nothing, while going from null to an empty string counts as a change and raises.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Scan Complete pair. Its strings match the second InterruptHandler built in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Scan Complete, with the same guard and notification as the other
        /// handler properties.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Overrun pair. Its strings match the third InterruptHandler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Overrun. The value is kept as given; nothing here checks it
        /// against the default name the constructor passes to that InterruptHandler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Underrun pair. Its strings match the fourth InterruptHandler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Underrun, following the same pattern.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Window compare pair. The attribute uses the full text "Characteristic 0 Window Compare",
        /// the same name the fifth InterruptHandler receives.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Last handler property. Like the others, it is saved and restored as a plain string
        /// reference.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Snapshots this class's settings. The base state is saved first. Then every field
        /// declared in this class, 19 in all (1 start source, 8 timeslots, 5 enable flags, 5
        /// handler names), is copied into a new V1 object and stored under one key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The V1 object's members mirror the fields one for one. A setting added to this class
            // needs a member there, an assignment here and a matching line in LoadState, or it
            // will not survive a save and load.
            SIM3U166_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 stateObject =
                new SIM3U166_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields, not the virtual properties, so an override's getter plays
            // no part in what gets saved.
            stateObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            stateObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            stateObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            stateObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            stateObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            stateObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            stateObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            stateObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            stateObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            stateObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // Handler strings are copied as references, so null is saved as null.
            stateObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            stateObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            stateObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            stateObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this base class, not GetType(), so every derived type
            // stores under the same key that LoadState reads. Changing the key on one side only
            // would make LoadState find nothing.
            this.AddStateObject(typeof(SIM3U166_B_GM_SARADC_A_1_v1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores what SaveState stored: the base first, then this class's entry.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when the stored object is not this V1 type, and also when
            // the lookup itself returns null.
            SIM3U166_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 stateObject =
                GetStateObject(typeof(SIM3U166_B_GM_SARADC_A_1_v1_0_Base).FullName)
                as SIM3U166_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            // On a null result nothing is assigned, so every property keeps its current value. For
            // a new instance those are the defaults noted on the fields.
            if (stateObject == null)
            {
                return;
            }
            // Assigns through the virtual properties rather than the fields, in the same order
            // SaveState uses. Each value that differs from the current one raises its
            // notification, and overrides see it. A stored enum integer outside the declared
            // members is still assigned, because a C# enum accepts any value of its underlying
            // type.
            Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are restored pair by pair, enable flag before handler name, so
            // each pair raises at most two notifications.
            Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
            Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = stateObject.Characteristic_0_Window_Compare_Enable;
            Characteristic_0_Window_Compare_Handler = stateObject.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Sets this instance's identity values, then builds one first-level handler named SARADC1
        /// with five second-level handlers, and registers it last.
        /// </summary>
        public SIM3U166_B_GM_SARADC_A_1_v1_0_Base()
        {
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The _1 in SI32_SARADC_1 is the same instance number that appears in SARADC1 in every
            // handler name below and in the class name's _1 suffix.
            this.BasePtrAddress = "SI32_SARADC_1";

            // The handler receives this instance. Its Name "SARADC1" is the first string in every
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute
            // above, and Function gives the IRQ handler symbol.
            FirstLevelInterruptHandler fliHandler_SARADC1 = new FirstLevelInterruptHandler(this);
            fliHandler_SARADC1.Name = "SARADC1";
            fliHandler_SARADC1.Function = "SARADC1_IRQHandler";

            // Each second-level handler gets a display name equal to one of the attribute strings
            // above, a default handler function name, and false. It also gets a pending check plus
            // enable and disable function names, all SI32_SARADC_A functions.
            InterruptHandler ih = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // The empty string and -1 passed here are the same for all five handlers.
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Added before ih is reassigned, because the variable is reused. Moving this call
            // below the next new would lose this handler and add the next one twice.
            fliHandler_SARADC1.AddSecondLevelHandlers(ih);

            // Second handler, Scan Complete. Its functions use scan_done wording while its display
            // name matches the Scan Complete attributes.
            ih = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            fliHandler_SARADC1.AddSecondLevelHandlers(ih);

            // Third handler, FIFO Overrun, built the same way.
            ih = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            fliHandler_SARADC1.AddSecondLevelHandlers(ih);

            // Fourth handler, FIFO Underrun, built the same way.
            ih = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            fliHandler_SARADC1.AddSecondLevelHandlers(ih);

            // Fifth handler. Its enable and disable names include characteristic0, while its
            // pending check name does not.
            ih = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            fliHandler_SARADC1.AddSecondLevelHandlers(ih);

            // Registered only after all five second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(fliHandler_SARADC1);
        }
    }
}
