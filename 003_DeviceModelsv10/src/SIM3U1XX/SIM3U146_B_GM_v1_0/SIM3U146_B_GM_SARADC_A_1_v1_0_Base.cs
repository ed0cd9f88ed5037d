/*
 * Holds the editable settings for one SARADC instance of this device. These are the
 * start-of-conversion trigger, the channel chosen for each of eight timeslots, and an enable flag
 * plus handler name for each of five interrupt sources. Each setting lives in a private field
 * behind a virtual property whose setter stores a new value and passes a matching name constant to
 * RaisePropertyChanged only when the value differs. The enums pair every choice with a function
 * name, a code string and, for port pins, a pin label through AppBuilderPin and Description
 * attributes. SaveState and LoadState copy all nineteen fields to and from one serializable object
 * kept under this class's full type name, after the base versions run. The constructor sets the
 * revision and base pointer and builds one first-level interrupt entry with five second-level
 * entries whose names match the interrupt property attributes.
 */
using System.ComponentModel;

using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only derived classes are instantiated; it extends SARADC_A_v1_0 with the
    /// instance-specific settings below. Every property is virtual. SaveState reads the private
    /// fields directly, while LoadState assigns through the properties. So an overridden setter
    /// runs during loading, but an overridden getter has no effect on what is saved.
    /// </summary>
    public abstract class SIM3U146_B_GM_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
    {    
        /// <summary>
        /// Each name constant spells its property name exactly and is the only argument this class
        /// passes to RaisePropertyChanged. If a property is renamed without its constant, the name
        /// sent with the notification no longer matches the property. Being public const, the
        /// string values are copied into any assembly that references them when that assembly is
        /// compiled.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// One constant per timeslot, 0 through 7, each used only by the setter of the timeslot
		/// property with the same number.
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
        /// The interrupt constants come in Enable/Handler pairs, one pair for each of the five
        /// second-level interrupts built in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// The last pair uses the same "Characteristic 0 Window Compare" wording as the fifth
        /// InterruptHandler in the constructor.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        
        /// <summary>
        /// Backing fields keep language defaults until a setter or LoadState changes them. Each
        /// enum field starts at value 0, which is the first member of its enum and the only one
        /// whose AppBuilderPin last argument is true. The bool fields start false, and the handler
        /// strings start null.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The eight timeslot fields are independent of one another; no code here compares them, so
        /// two timeslots may hold the same channel.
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
        /// Enable and handler fields alternate in pairs. The string setters compare with !=, which
        /// tests value equality, so null and "" count as different values and switching between
        /// them raises a notification.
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
        /// Start-of-conversion choices; unlike the timeslot enums, this one has a bare PinEnum
        /// attribute with no IOMode or IsSkipped settings.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The first AppBuilderPin argument is the same function name for every member, the
            /// second is the code string and the fourth is a pin label, empty here because an
            /// on-demand start names no port pin. This member has enum value 0, so it is the
            /// field's default, and it is the only one with true as the last argument.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY")] _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Timer, EPCA0, I2C and SSG triggers carry empty pin labels as well; only the last
            /// member names a pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), Description("Timer 0 High Overflow")] Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), Description("Timer 1 High Overflow")] Timer_1_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), Description("EPCA0 synchronization pulse")] EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), Description("I2C0 Timer overflow")] I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), Description("I2C1 Timer overflow")] I2C1_Timer_overflow,
            /// <summary>
            /// Up to here, codes run 0 through 8 in step with the enum values, so
            /// SSG_phase_defined_by_ADSP_bits is value 8 with code "8".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), Description("SSG phase defined by ADSP bits")] SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The code jumps to "15" while the enum value is 9, so from this member on, the code
            /// string and the integer value of the enum differ. PB1_7 is also the only trigger with
            /// a pin label, and the same PB1.7 is offered as timeslot channel code "4".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false), Description("PB1.7")] PB1_7
        }
        
        /// <summary>
        /// Each of the eight timeslot enums lists the same 21 channels with the same codes and pin
        /// labels, differing only in the timeslot number inside the function name. An edit to one
        /// list has to be repeated in the other seven to keep them alike. All eight carry identical
        /// PinEnum settings.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB1_11 is value 0 with code "0", which makes it the default channel, and it is the
            /// only member whose last argument is true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true), Description("PB1.11")] PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false), Description("PB1.10")] PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false), Description("PB1.9")] PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false), Description("PB1.8")] PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false), Description("PB1.7")] PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false), Description("PB1.6")] PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false), Description("PB1.5")] PB1_5,
            /// <summary>
            /// Code "8" on PB1_4 is followed by "10" on the next member; no member uses "9".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false), Description("PB1.4")] PB1_4,
            /// <summary>
            /// From this member on, each code is one more than the enum value: PB1_3 is value 9
            /// with code "10", and VIOHD_4 is value 20 with code "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false), Description("PB1.3")] PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false), Description("PB1.2")] PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false), Description("PB1.1")] PB1_1,
            /// <summary>
            /// From here to the end, the pin label is empty because these channels are internal
            /// signals rather than port pins, leaving the Description text as their only readable
            /// name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), Description("VIO")] VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            /// <summary>
            /// Last member, value 20 and code "21"; a channel added after it would take value 21.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4
        }
        
        /// <summary>
        /// Same channel table as timeslot 0, with timeslot1 in the function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Default and only true-flagged member, value 0 and code "0", as in every timeslot
            /// enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true), Description("PB1.11")] PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false), Description("PB1.10")] PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false), Description("PB1.9")] PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false), Description("PB1.8")] PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false), Description("PB1.7")] PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false), Description("PB1.6")] PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false), Description("PB1.5")] PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false), Description("PB1.4")] PB1_4,
            /// <summary>
            /// Same gap as timeslot 0: value 9 carries code "10", and every later code is one above
            /// its value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false), Description("PB1.3")] PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false), Description("PB1.2")] PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false), Description("PB1.1")] PB1_1,
            /// <summary>
            /// Internal sources with empty pin labels start here, as in the other timeslot enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), Description("VIO")] VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4
        }
        
        /// <summary>
        /// Timeslot 2 table, identical to timeslot 0 apart from timeslot2 in the function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true), Description("PB1.11")] PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false), Description("PB1.10")] PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false), Description("PB1.9")] PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false), Description("PB1.8")] PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false), Description("PB1.7")] PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false), Description("PB1.6")] PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false), Description("PB1.5")] PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false), Description("PB1.4")] PB1_4,
            /// <summary>
            /// Code "9" is skipped here too, so PB1_3 is value 9 with code "10".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false), Description("PB1.3")] PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false), Description("PB1.2")] PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false), Description("PB1.1")] PB1_1,
            /// <summary>
            /// Empty pin labels for the six internal sources from here on.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), Description("VIO")] VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4
        }
        
        /// <summary>
        /// Timeslot 3 table, again the shared 21-entry list.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true), Description("PB1.11")] PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false), Description("PB1.10")] PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false), Description("PB1.9")] PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false), Description("PB1.8")] PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false), Description("PB1.7")] PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false), Description("PB1.6")] PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false), Description("PB1.5")] PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false), Description("PB1.4")] PB1_4,
            /// <summary>
            /// Codes run one ahead of enum values from this member on.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false), Description("PB1.3")] PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false), Description("PB1.2")] PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false), Description("PB1.1")] PB1_1,
            /// <summary>
            /// Internal sources follow with empty pin labels.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), Description("VIO")] VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4
        }
        
        /// <summary>
        /// Timeslot 4 table, same list and codes as the other timeslots.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true), Description("PB1.11")] PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false), Description("PB1.10")] PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false), Description("PB1.9")] PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false), Description("PB1.8")] PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false), Description("PB1.7")] PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false), Description("PB1.6")] PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false), Description("PB1.5")] PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false), Description("PB1.4")] PB1_4,
            /// <summary>
            /// PB1_3 is value 9 with code "10", the same offset as in every timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false), Description("PB1.3")] PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false), Description("PB1.2")] PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false), Description("PB1.1")] PB1_1,
            /// <summary>
            /// Internal sources follow, each with an empty pin label.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), Description("VIO")] VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4
        }
        
        /// <summary>
        /// Timeslot 5 table, same 21 entries.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true), Description("PB1.11")] PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false), Description("PB1.10")] PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false), Description("PB1.9")] PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false), Description("PB1.8")] PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false), Description("PB1.7")] PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false), Description("PB1.6")] PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false), Description("PB1.5")] PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false), Description("PB1.4")] PB1_4,
            /// <summary>
            /// From here, each code exceeds the enum value by one.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false), Description("PB1.3")] PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false), Description("PB1.2")] PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false), Description("PB1.1")] PB1_1,
            /// <summary>
            /// The six internal channels follow, with no pin labels.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), Description("VIO")] VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4
        }
        
        /// <summary>
        /// Timeslot 6 table, same 21 entries.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true), Description("PB1.11")] PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false), Description("PB1.10")] PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false), Description("PB1.9")] PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false), Description("PB1.8")] PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false), Description("PB1.7")] PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false), Description("PB1.6")] PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false), Description("PB1.5")] PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false), Description("PB1.4")] PB1_4,
            /// <summary>
            /// The same missing "9" code applies: value 9 maps to code "10".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false), Description("PB1.3")] PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false), Description("PB1.2")] PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false), Description("PB1.1")] PB1_1,
            /// <summary>
            /// Internal channels with empty pin labels from here on.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), Description("VIO")] VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4
        }
        
        /// <summary>
        /// Timeslot 7 table, the last copy of the shared channel list.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true), Description("PB1.11")] PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false), Description("PB1.10")] PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false), Description("PB1.9")] PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false), Description("PB1.8")] PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false), Description("PB1.7")] PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false), Description("PB1.6")] PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false), Description("PB1.5")] PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false), Description("PB1.4")] PB1_4,
            /// <summary>
            /// Value 9 with code "10", as in the other seven timeslot enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false), Description("PB1.3")] PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false), Description("PB1.2")] PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false), Description("PB1.1")] PB1_1,
            /// <summary>
            /// Internal channels follow; VIOHD_4 at the end is value 20 with code "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), Description("VIO")] VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4
        }
        
        /// <summary>
        /// SortOrder 126 is lower than any timeslot entry, which starts at 162. Assigning the value
        /// already held does nothing, so LoadState raises no notification for a setting that
        /// already matches.
        /// </summary>
        [DisplayName( "Start of Conversion Source" ), Category( "Properties|Measurement Control" ), SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set
			{
				// Enum values compare by their integer value, so re-selecting the current trigger
				// leaves the field and the listeners untouched.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The field is written before RaisePropertyChanged is called, so anything
					// reading the property from within that call sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
        
        /// <summary>
        /// Timeslot SortOrder values start at 162 and rise by 26 per timeslot: 162, 188, 214 and so
        /// on up to 344 for timeslot 7.
        /// </summary>
        [DisplayName( "Timeslot 0 Channel" ), Category( "Properties|Timeslot Settings" ), SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Same change guard as every setter here: an equal value returns without storing
				// or notifying.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// The notification uses this timeslot's own constant; copying the block for a
					// new timeslot requires changing the constant as well as the field.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
        
        /// <summary>
        /// SortOrder 188 is 162 + 26, so timeslot 1 follows timeslot 0.
        /// </summary>
        [DisplayName( "Timeslot 1 Channel" ), Category( "Properties|Timeslot Settings" ), SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					// Notification is raised only after the new channel is stored.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
        
        /// <summary>
        /// SortOrder 214 is 188 + 26.
        /// </summary>
        [DisplayName( "Timeslot 2 Channel" ), Category( "Properties|Timeslot Settings" ), SortOrder(214)]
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
        /// SortOrder 240 is 214 + 26.
        /// </summary>
        [DisplayName( "Timeslot 3 Channel" ), Category( "Properties|Timeslot Settings" ), SortOrder(240)]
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
        /// SortOrder 266 is 240 + 26.
        /// </summary>
        [DisplayName( "Timeslot 4 Channel" ), Category( "Properties|Timeslot Settings" ), SortOrder(266)]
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
        /// SortOrder 292 is 266 + 26.
        /// </summary>
        [DisplayName( "Timeslot 5 Channel" ), Category( "Properties|Timeslot Settings" ), SortOrder(292)]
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
        /// SortOrder 318 is 292 + 26.
        /// </summary>
        [DisplayName( "Timeslot 6 Channel" ), Category( "Properties|Timeslot Settings" ), SortOrder(318)]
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
        /// SortOrder 344 is 318 + 26, the highest of the settings and still below the 1000 used by
        /// the interrupt properties.
        /// </summary>
        [DisplayName( "Timeslot 7 Channel" ), Category( "Properties|Timeslot Settings" ), SortOrder(344)]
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
        /// All ten interrupt properties share SortOrder 1000 and differ by category. The
        /// attribute's first argument "SARADC1" equals the Name set on the first-level handler in
        /// the constructor, and "Conversion Complete" equals the name passed to the first
        /// InterruptHandler there. Changing one string without the other leaves them mismatched.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Conversion Complete"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // The bool guard means that setting false on a disabled interrupt raises nothing.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The handler name is stored as given; nothing here checks for null, empty or valid
        /// identifier text.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Conversion Complete"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String comparison by value: assigning an equal string held in a different
                // instance does not count as a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// "Scan Complete" matches the second InterruptHandler in the constructor, registered under
        /// "SARADC1" like the others.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Scan Complete"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                // Raises Scan_Complete_Enable_Name only when the flag flips.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with Scan_Complete_Enable through the shared category and attribute arguments.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Scan Complete"), SortOrder(1000)]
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
        /// "FIFO Overrun" matches the third InterruptHandler built in the constructor.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|FIFO Overrun"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // Only a real flip of the flag is stored and announced.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the same "FIFO Overrun" entry; stored without checks.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|FIFO Overrun"), SortOrder(1000)]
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
        /// "FIFO Underrun" matches the fourth InterruptHandler built in the constructor.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|FIFO Underrun"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // Same change guard as the other enable flags.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the "FIFO Underrun" entry.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|FIFO Underrun"), SortOrder(1000)]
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
        /// "Characteristic 0 Window Compare" matches the fifth InterruptHandler, whose second
        /// constructor argument is SARADC1_window_compare_handler.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|Characteristic 0 Window Compare"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                // Stores and notifies only when the flag changes.
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Last handler name; like the other four, it starts null until set or loaded.
        /// </summary>
        [DisplayName("Handler"), Category("Interrupts|Characteristic 0 Window Compare"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                // A null-to-text or text-to-null assignment counts as a change and is announced.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #region Serialization

        /// <summary>
        /// The base version runs first, then this layer packs every one of its fields into a single
        /// SerializableObjectV1 and hands it to AddStateObject.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is created on every save, so no earlier saved object is reused or
            // altered here.
            SIM3U146_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U146_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            
            // The fields are read directly rather than through the getters, so a subclass override
            // of a getter does not change what is saved.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's enable flag and handler name are saved side by side, in the same
            // order as the field declarations.
            serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

            // The key is typeof(...).FullName of this class, not GetType(), so it stays the same
            // for every subclass and matches the lookup in LoadState. A subclass that stores its
            // own object needs a different key.
            AddStateObject(typeof(SIM3U146_B_GM_SARADC_A_1_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The base version runs first, then this layer looks up its object under the same key
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when GetStateObject returns nothing and when it returns
            // an object of another type.
            SIM3U146_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U146_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3U146_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            // In either null case, the method returns and leaves every current setting, including
            // constructor defaults, as it was.
            if (serializableObject == null)
                return;
                
            // Values are assigned through the public properties rather than the fields. Each value
            // that differs from the current one therefore raises its notification and runs any
            // overriding setter, while equal values stay silent.
            Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags are restored before their handler names, pair by pair; each property is
            // independent, so the order matters only to listeners that react to notifications.
            Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
            // A null handler name in the saved object is assigned as null, since nothing here
            // substitutes a default.
            Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
        }

        #endregion
        
        /// <summary>
        /// base() runs before any line here, so settings made by the base constructor are already
        /// in place.
        /// </summary>
        public SIM3U146_B_GM_SARADC_A_1_v1_0_Base() : base()
        {
            InitializationPriority = -2;

            // Set the Revision
            Revision = "A";

            // Set the Hardware Base Pointer
            BasePtrAddress = "SI32_SARADC_1";
            
            // Declared once and reused: handler holds the single first-level entry, while
            // interrupt is reassigned for each of the five second-level entries.
            FirstLevelInterruptHandler handler;
            InterruptHandler interrupt;
            
            // The handler receives this peripheral. Its Name "SARADC1" equals the first argument
            // of every AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
            // attribute above, and Function holds the name SARADC1_IRQHandler.
            handler = new FirstLevelInterruptHandler(this);
            handler.Name = "SARADC1";
            handler.Function = "SARADC1_IRQHandler";
            
            // Each second-level entry takes a display name, a handler function name and false,
            // then gets one pending-check function and its disable and enable function names.
            // AddSecondLevelHandlers then attaches it to handler. The display name equals the
            // second attribute argument on the matching interrupt properties.
            interrupt = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            handler.AddSecondLevelHandlers(interrupt);
            
            // Second entry, "Scan Complete", built the same way with the scan-done functions.
            interrupt = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            handler.AddSecondLevelHandlers(interrupt);
            
            // Third entry, "FIFO Overrun", paired with FIFO_Overrun_Enable and
            // FIFO_Overrun_Handler through its name.
            interrupt = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            handler.AddSecondLevelHandlers(interrupt);
            
            // Fourth entry, "FIFO Underrun", built the same way with the underrun functions.
            interrupt = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            handler.AddSecondLevelHandlers(interrupt);
            
            // Fifth entry. The pending-check function name uses window_compare, while the disable
            // and enable names use characteristic0_window_comparison, so these strings cannot be
            // derived from one another.
            interrupt = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            handler.AddSecondLevelHandlers(interrupt);
            
            // Registration happens only after all five second-level entries have been attached to
            // handler.
            AddFirstLevelInterruptHandler(handler);
        }
    }
}
