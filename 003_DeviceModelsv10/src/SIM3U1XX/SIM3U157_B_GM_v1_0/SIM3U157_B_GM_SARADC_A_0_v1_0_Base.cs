/*
 * Holds the settings of one SARADC instance for this SIM3U157_B_GM model: where conversions are
 * started from, which input each of eight timeslots reads, and, for five interrupt sources, an
 * enable flag and a handler function name. Each setting is kept in a private field behind a
 * virtual property. A setter stores the value and calls RaisePropertyChanged only when the new
 * value differs from the stored one. SaveState copies all nineteen properties into one
 * serializable object kept under this base type's full name, and LoadState feeds that object back
 * through the same setters. The constructor sets fixed identifying values and builds an interrupt
 * handler tree whose five second-level entries use the same names as the interrupt properties.
 */
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    /// <summary>
    /// The class is abstract, so only a subclass can be created. Every property is virtual, so a
    /// subclass can override any getter or setter, and SaveState and LoadState then read and write
    /// through those overrides rather than the raw fields. SaveState and LoadState override hooks
    /// on SARADC_A_v1_0 and call the base versions first, so the base class's state is handled
    /// before the nineteen settings declared here.
    /// </summary>
    public abstract class SIM3U157_B_GM_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0 
    {

        #region Property Variables

        /// <summary>
        /// Each of these nineteen constants has the same text as the property whose setter passes
        /// it to RaisePropertyChanged, and there is one constant for every field and property
        /// below. If a property is renamed, its constant must be edited to match, because the
        /// compiler does not tie the string to the identifier. Because the constants are public,
        /// other code can name a property without typing the literal text.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// The interrupt constants come in Enable and Handler pairs, one pair for each of five
        /// sources. That gives ten constants here, after one conversion-source constant and eight
        /// timeslot constants, for nineteen in all.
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
        /// Until something assigns them, the enum fields hold their type's zero member, the bool
        /// fields hold false and the string fields hold null. The constructor below assigns none of
        /// them. So a new instance reports the On Demand conversion source, PB0_0 for every
        /// timeslot, every interrupt disabled and every handler name null.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Each handler name starts out null, not empty. If LoadState assigns an empty string, the
        /// setter treats it as a change from null and raises a notification. A saved null comes
        /// back as null and raises nothing, because null equals null.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        private string _Characteristic_0_Window_Compare_Handler;

        #endregion


        /// <summary>
        /// This PinEnum attribute has no named arguments. Each of the eight timeslot enums below
        /// sets ValidateIOMode, IOMode, ValidateIsSkipped and IsSkipped, so the conversion-source
        /// list carries different metadata from the channel lists.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The verbatim string doubles each quote mark, so the Description text contains the
            /// words On Demand inside real quote characters. Of the ten members, only this one has
            /// true as the last attribute argument, and it is the member with value 0, which the
            /// backing field holds by default.
            /// </summary>
            [System.ComponentModel.Description(@"""On Demand"" by writing 1 to ADBUSY")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)] _On_Demand_by_writing_1_to_ADBUSY = 0, 
            /// <summary>
            /// For the members Timer_0_Low_Overflow through SSG_phase_defined_by_ADSP_bits, the
            /// second attribute argument is the enum's integer written as text. For example, value
            /// 1 carries "1" and value 8 carries "8". Every attribute in this enum passes the same
            /// first argument, SI32_SARADC_A_select_start_of_conversion_source.
            /// </summary>
            [System.ComponentModel.Description(@"Timer 0 Low Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)] Timer_0_Low_Overflow = 1, 
            [System.ComponentModel.Description(@"Timer 0 High Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)] Timer_0_High_Overflow = 2, 
            [System.ComponentModel.Description(@"Timer 1 Low Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)] Timer_1_Low_Overflow = 3, 
            [System.ComponentModel.Description(@"Timer 1 High Overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)] Timer_1_High_Overflow = 4, 
            /// <summary>
            /// The fourth attribute argument is an empty string for every member of this enum
            /// except the last one, PB1_13. The timer, EPCA0, I2C and SSG sources are therefore not
            /// tied to a named pin.
            /// </summary>
            [System.ComponentModel.Description(@"EPCA0 synchronization pulse")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)] EPCA0_synchronization_pulse = 5, 
            [System.ComponentModel.Description(@"I2C0 Timer overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)] I2C0_Timer_overflow = 6, 
            [System.ComponentModel.Description(@"I2C1 Timer overflow")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)] I2C1_Timer_overflow = 7, 
            [System.ComponentModel.Description(@"SSG phase defined by ADSP bits")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)] SSG_phase_defined_by_ADSP_bits = 8, 
            /// <summary>
            /// This member breaks the pattern of the members above it. Its enum integer is 9, but
            /// its attribute's second argument is "15", so the attribute text cannot be found by
            /// formatting the enum value. It is also the only member of this enum whose fourth
            /// argument names a pin, PB1.13.
            /// </summary>
            [System.ComponentModel.Description(@"PB1.13")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)] PB1_13 = 9, 
        }

        /// <summary>
        /// All eight timeslot enums have 22 members with values 0 through 21. The same member names
        /// and values appear in the same order in each, and they differ only in the function-name
        /// string in each attribute. They are still separate types, so a value from one timeslot's
        /// enum cannot be assigned to another timeslot's property without an explicit cast.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// As in every enum in this file, the first member is the only one whose last attribute
            /// argument is true, and its value, 0, is the backing field's default. Members 0
            /// through 15 repeat their pin label both in Description and in the fourth attribute
            /// argument.
            /// </summary>
            [System.ComponentModel.Description(@"PB0.0")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)] PB0_0 = 0, 
            [System.ComponentModel.Description(@"PB0.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)] PB0_1 = 1, 
            [System.ComponentModel.Description(@"PB0.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)] PB0_2 = 2, 
            [System.ComponentModel.Description(@"PB0.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)] PB0_3 = 3, 
            [System.ComponentModel.Description(@"PB0.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)] PB0_4 = 4, 
            [System.ComponentModel.Description(@"PB0.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)] PB0_5 = 5, 
            /// <summary>
            /// The enum integers are consecutive positions, not pin numbers. PB0.6 is skipped, so
            /// PB0_7 takes value 6 and carries "6" as its second argument. Any code that turns a
            /// pin label into a number has to go through this table, because arithmetic on the
            /// label gives the wrong value.
            /// </summary>
            [System.ComponentModel.Description(@"PB0.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)] PB0_7 = 6, 
            [System.ComponentModel.Description(@"PB0.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)] PB0_8 = 7, 
            [System.ComponentModel.Description(@"PB0.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)] PB0_9 = 8, 
            /// <summary>
            /// PB0.10 is also missing from the list, so PB0_11 sits at position 9 and PB0_12 at
            /// position 10. That is two positions below the pin numbers, because PB0.6 and PB0.10
            /// are both absent.
            /// </summary>
            [System.ComponentModel.Description(@"PB0.11")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)] PB0_11 = 9, 
            [System.ComponentModel.Description(@"PB0.12")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)] PB0_12 = 10, 
            /// <summary>
            /// Port 1 starts here at position 11 with PB1.1. PB1.0 and PB1.2 are not listed, so
            /// PB1_3 follows at 12, and PB1_4 through PB1_6 take 13 through 15.
            /// </summary>
            [System.ComponentModel.Description(@"PB1.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)] PB1_1 = 11, 
            [System.ComponentModel.Description(@"PB1.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)] PB1_3 = 12, 
            [System.ComponentModel.Description(@"PB1.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)] PB1_4 = 13, 
            [System.ComponentModel.Description(@"PB1.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)] PB1_5 = 14, 
            [System.ComponentModel.Description(@"PB1.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)] PB1_6 = 15, 
            /// <summary>
            /// From value 16 up, the choices are internal signals and supply levels rather than
            /// port pins. For members 16 through 21, the fourth attribute argument is an empty
            /// string while Description still gives a readable label.
            /// </summary>
            [System.ComponentModel.Description(@"IVC0.0 Output (IVC0C0)")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)] IVC0_0_Output_IVC0C0 = 16, 
            [System.ComponentModel.Description(@"VSS")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)] VSS = 17, 
            [System.ComponentModel.Description(@"1.8 V Output of LDO")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)] _1_8_V_Output_of_LDO = 18, 
            [System.ComponentModel.Description(@"VDD")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)] VDD = 19, 
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)] Temperature_Sensor_Output = 20, 
            /// <summary>
            /// VIOHD_4 is the highest value, 21, and its second argument is "21". For every member
            /// of the timeslot enums, the enum integer and the second attribute argument match,
            /// unlike PB1_13 in the conversion-source enum.
            /// </summary>
            [System.ComponentModel.Description(@"VIOHD / 4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)] VIOHD_4 = 21, 
        }

        /// <summary>
        /// Each attribute here names SI32_SARADC_A_select_timeslot1_channel instead of the
        /// timeslot0 function, and everything else matches
        /// Timeslot_Settings_Timeslot_0_Channel_Enum line for line. A change to the channel list
        /// has to be repeated in all eight enums to keep them the same.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [System.ComponentModel.Description(@"PB0.0")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)] PB0_0 = 0, 
            [System.ComponentModel.Description(@"PB0.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)] PB0_1 = 1, 
            [System.ComponentModel.Description(@"PB0.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)] PB0_2 = 2, 
            [System.ComponentModel.Description(@"PB0.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)] PB0_3 = 3, 
            [System.ComponentModel.Description(@"PB0.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)] PB0_4 = 4, 
            [System.ComponentModel.Description(@"PB0.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)] PB0_5 = 5, 
            [System.ComponentModel.Description(@"PB0.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)] PB0_7 = 6, 
            [System.ComponentModel.Description(@"PB0.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)] PB0_8 = 7, 
            [System.ComponentModel.Description(@"PB0.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)] PB0_9 = 8, 
            [System.ComponentModel.Description(@"PB0.11")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)] PB0_11 = 9, 
            [System.ComponentModel.Description(@"PB0.12")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)] PB0_12 = 10, 
            [System.ComponentModel.Description(@"PB1.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)] PB1_1 = 11, 
            [System.ComponentModel.Description(@"PB1.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)] PB1_3 = 12, 
            [System.ComponentModel.Description(@"PB1.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)] PB1_4 = 13, 
            [System.ComponentModel.Description(@"PB1.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)] PB1_5 = 14, 
            [System.ComponentModel.Description(@"PB1.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)] PB1_6 = 15, 
            [System.ComponentModel.Description(@"IVC0.0 Output (IVC0C0)")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)] IVC0_0_Output_IVC0C0 = 16, 
            [System.ComponentModel.Description(@"VSS")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)] VSS = 17, 
            [System.ComponentModel.Description(@"1.8 V Output of LDO")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)] _1_8_V_Output_of_LDO = 18, 
            [System.ComponentModel.Description(@"VDD")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)] VDD = 19, 
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)] Temperature_Sensor_Output = 20, 
            [System.ComponentModel.Description(@"VIOHD / 4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)] VIOHD_4 = 21, 
        }

        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [System.ComponentModel.Description(@"PB0.0")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)] PB0_0 = 0, 
            [System.ComponentModel.Description(@"PB0.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)] PB0_1 = 1, 
            [System.ComponentModel.Description(@"PB0.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)] PB0_2 = 2, 
            [System.ComponentModel.Description(@"PB0.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)] PB0_3 = 3, 
            [System.ComponentModel.Description(@"PB0.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)] PB0_4 = 4, 
            [System.ComponentModel.Description(@"PB0.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)] PB0_5 = 5, 
            [System.ComponentModel.Description(@"PB0.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)] PB0_7 = 6, 
            [System.ComponentModel.Description(@"PB0.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)] PB0_8 = 7, 
            [System.ComponentModel.Description(@"PB0.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)] PB0_9 = 8, 
            [System.ComponentModel.Description(@"PB0.11")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)] PB0_11 = 9, 
            [System.ComponentModel.Description(@"PB0.12")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)] PB0_12 = 10, 
            [System.ComponentModel.Description(@"PB1.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)] PB1_1 = 11, 
            [System.ComponentModel.Description(@"PB1.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)] PB1_3 = 12, 
            [System.ComponentModel.Description(@"PB1.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)] PB1_4 = 13, 
            [System.ComponentModel.Description(@"PB1.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)] PB1_5 = 14, 
            [System.ComponentModel.Description(@"PB1.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)] PB1_6 = 15, 
            [System.ComponentModel.Description(@"IVC0.0 Output (IVC0C0)")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)] IVC0_0_Output_IVC0C0 = 16, 
            [System.ComponentModel.Description(@"VSS")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)] VSS = 17, 
            [System.ComponentModel.Description(@"1.8 V Output of LDO")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)] _1_8_V_Output_of_LDO = 18, 
            [System.ComponentModel.Description(@"VDD")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)] VDD = 19, 
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)] Temperature_Sensor_Output = 20, 
            [System.ComponentModel.Description(@"VIOHD / 4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)] VIOHD_4 = 21, 
        }

        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [System.ComponentModel.Description(@"PB0.0")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)] PB0_0 = 0, 
            [System.ComponentModel.Description(@"PB0.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)] PB0_1 = 1, 
            [System.ComponentModel.Description(@"PB0.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)] PB0_2 = 2, 
            [System.ComponentModel.Description(@"PB0.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)] PB0_3 = 3, 
            [System.ComponentModel.Description(@"PB0.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)] PB0_4 = 4, 
            [System.ComponentModel.Description(@"PB0.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)] PB0_5 = 5, 
            [System.ComponentModel.Description(@"PB0.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)] PB0_7 = 6, 
            [System.ComponentModel.Description(@"PB0.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)] PB0_8 = 7, 
            [System.ComponentModel.Description(@"PB0.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)] PB0_9 = 8, 
            [System.ComponentModel.Description(@"PB0.11")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)] PB0_11 = 9, 
            [System.ComponentModel.Description(@"PB0.12")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)] PB0_12 = 10, 
            [System.ComponentModel.Description(@"PB1.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)] PB1_1 = 11, 
            [System.ComponentModel.Description(@"PB1.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)] PB1_3 = 12, 
            [System.ComponentModel.Description(@"PB1.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)] PB1_4 = 13, 
            [System.ComponentModel.Description(@"PB1.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)] PB1_5 = 14, 
            [System.ComponentModel.Description(@"PB1.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)] PB1_6 = 15, 
            [System.ComponentModel.Description(@"IVC0.0 Output (IVC0C0)")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)] IVC0_0_Output_IVC0C0 = 16, 
            [System.ComponentModel.Description(@"VSS")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)] VSS = 17, 
            [System.ComponentModel.Description(@"1.8 V Output of LDO")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)] _1_8_V_Output_of_LDO = 18, 
            [System.ComponentModel.Description(@"VDD")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)] VDD = 19, 
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)] Temperature_Sensor_Output = 20, 
            [System.ComponentModel.Description(@"VIOHD / 4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)] VIOHD_4 = 21, 
        }

        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [System.ComponentModel.Description(@"PB0.0")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)] PB0_0 = 0, 
            [System.ComponentModel.Description(@"PB0.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)] PB0_1 = 1, 
            [System.ComponentModel.Description(@"PB0.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)] PB0_2 = 2, 
            [System.ComponentModel.Description(@"PB0.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)] PB0_3 = 3, 
            [System.ComponentModel.Description(@"PB0.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)] PB0_4 = 4, 
            [System.ComponentModel.Description(@"PB0.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)] PB0_5 = 5, 
            [System.ComponentModel.Description(@"PB0.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)] PB0_7 = 6, 
            [System.ComponentModel.Description(@"PB0.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)] PB0_8 = 7, 
            [System.ComponentModel.Description(@"PB0.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)] PB0_9 = 8, 
            [System.ComponentModel.Description(@"PB0.11")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)] PB0_11 = 9, 
            [System.ComponentModel.Description(@"PB0.12")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)] PB0_12 = 10, 
            [System.ComponentModel.Description(@"PB1.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)] PB1_1 = 11, 
            [System.ComponentModel.Description(@"PB1.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)] PB1_3 = 12, 
            [System.ComponentModel.Description(@"PB1.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)] PB1_4 = 13, 
            [System.ComponentModel.Description(@"PB1.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)] PB1_5 = 14, 
            [System.ComponentModel.Description(@"PB1.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)] PB1_6 = 15, 
            [System.ComponentModel.Description(@"IVC0.0 Output (IVC0C0)")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)] IVC0_0_Output_IVC0C0 = 16, 
            [System.ComponentModel.Description(@"VSS")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)] VSS = 17, 
            [System.ComponentModel.Description(@"1.8 V Output of LDO")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)] _1_8_V_Output_of_LDO = 18, 
            [System.ComponentModel.Description(@"VDD")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)] VDD = 19, 
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)] Temperature_Sensor_Output = 20, 
            [System.ComponentModel.Description(@"VIOHD / 4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)] VIOHD_4 = 21, 
        }

        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [System.ComponentModel.Description(@"PB0.0")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)] PB0_0 = 0, 
            [System.ComponentModel.Description(@"PB0.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)] PB0_1 = 1, 
            [System.ComponentModel.Description(@"PB0.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)] PB0_2 = 2, 
            [System.ComponentModel.Description(@"PB0.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)] PB0_3 = 3, 
            [System.ComponentModel.Description(@"PB0.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)] PB0_4 = 4, 
            [System.ComponentModel.Description(@"PB0.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)] PB0_5 = 5, 
            [System.ComponentModel.Description(@"PB0.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)] PB0_7 = 6, 
            [System.ComponentModel.Description(@"PB0.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)] PB0_8 = 7, 
            [System.ComponentModel.Description(@"PB0.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)] PB0_9 = 8, 
            [System.ComponentModel.Description(@"PB0.11")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)] PB0_11 = 9, 
            [System.ComponentModel.Description(@"PB0.12")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)] PB0_12 = 10, 
            [System.ComponentModel.Description(@"PB1.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)] PB1_1 = 11, 
            [System.ComponentModel.Description(@"PB1.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)] PB1_3 = 12, 
            [System.ComponentModel.Description(@"PB1.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)] PB1_4 = 13, 
            [System.ComponentModel.Description(@"PB1.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)] PB1_5 = 14, 
            [System.ComponentModel.Description(@"PB1.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)] PB1_6 = 15, 
            [System.ComponentModel.Description(@"IVC0.0 Output (IVC0C0)")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)] IVC0_0_Output_IVC0C0 = 16, 
            [System.ComponentModel.Description(@"VSS")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)] VSS = 17, 
            [System.ComponentModel.Description(@"1.8 V Output of LDO")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)] _1_8_V_Output_of_LDO = 18, 
            [System.ComponentModel.Description(@"VDD")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)] VDD = 19, 
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)] Temperature_Sensor_Output = 20, 
            [System.ComponentModel.Description(@"VIOHD / 4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)] VIOHD_4 = 21, 
        }

        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [System.ComponentModel.Description(@"PB0.0")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)] PB0_0 = 0, 
            [System.ComponentModel.Description(@"PB0.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)] PB0_1 = 1, 
            [System.ComponentModel.Description(@"PB0.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)] PB0_2 = 2, 
            [System.ComponentModel.Description(@"PB0.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)] PB0_3 = 3, 
            [System.ComponentModel.Description(@"PB0.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)] PB0_4 = 4, 
            [System.ComponentModel.Description(@"PB0.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)] PB0_5 = 5, 
            [System.ComponentModel.Description(@"PB0.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)] PB0_7 = 6, 
            [System.ComponentModel.Description(@"PB0.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)] PB0_8 = 7, 
            [System.ComponentModel.Description(@"PB0.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)] PB0_9 = 8, 
            [System.ComponentModel.Description(@"PB0.11")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)] PB0_11 = 9, 
            [System.ComponentModel.Description(@"PB0.12")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)] PB0_12 = 10, 
            [System.ComponentModel.Description(@"PB1.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)] PB1_1 = 11, 
            [System.ComponentModel.Description(@"PB1.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)] PB1_3 = 12, 
            [System.ComponentModel.Description(@"PB1.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)] PB1_4 = 13, 
            [System.ComponentModel.Description(@"PB1.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)] PB1_5 = 14, 
            [System.ComponentModel.Description(@"PB1.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)] PB1_6 = 15, 
            [System.ComponentModel.Description(@"IVC0.0 Output (IVC0C0)")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)] IVC0_0_Output_IVC0C0 = 16, 
            [System.ComponentModel.Description(@"VSS")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)] VSS = 17, 
            [System.ComponentModel.Description(@"1.8 V Output of LDO")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)] _1_8_V_Output_of_LDO = 18, 
            [System.ComponentModel.Description(@"VDD")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)] VDD = 19, 
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)] Temperature_Sensor_Output = 20, 
            [System.ComponentModel.Description(@"VIOHD / 4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)] VIOHD_4 = 21, 
        }

        /// <summary>
        /// This is the last of the eight channel enums, for timeslot 7, which matches the eight
        /// timeslot properties and the eight timeslot fields. Its attributes name the timeslot7
        /// select function.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [System.ComponentModel.Description(@"PB0.0")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)] PB0_0 = 0, 
            [System.ComponentModel.Description(@"PB0.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)] PB0_1 = 1, 
            [System.ComponentModel.Description(@"PB0.2")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)] PB0_2 = 2, 
            [System.ComponentModel.Description(@"PB0.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)] PB0_3 = 3, 
            [System.ComponentModel.Description(@"PB0.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)] PB0_4 = 4, 
            [System.ComponentModel.Description(@"PB0.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)] PB0_5 = 5, 
            [System.ComponentModel.Description(@"PB0.7")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)] PB0_7 = 6, 
            [System.ComponentModel.Description(@"PB0.8")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)] PB0_8 = 7, 
            [System.ComponentModel.Description(@"PB0.9")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)] PB0_9 = 8, 
            [System.ComponentModel.Description(@"PB0.11")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)] PB0_11 = 9, 
            [System.ComponentModel.Description(@"PB0.12")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)] PB0_12 = 10, 
            [System.ComponentModel.Description(@"PB1.1")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)] PB1_1 = 11, 
            [System.ComponentModel.Description(@"PB1.3")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)] PB1_3 = 12, 
            [System.ComponentModel.Description(@"PB1.4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)] PB1_4 = 13, 
            [System.ComponentModel.Description(@"PB1.5")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)] PB1_5 = 14, 
            [System.ComponentModel.Description(@"PB1.6")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)] PB1_6 = 15, 
            [System.ComponentModel.Description(@"IVC0.0 Output (IVC0C0)")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)] IVC0_0_Output_IVC0C0 = 16, 
            [System.ComponentModel.Description(@"VSS")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)] VSS = 17, 
            [System.ComponentModel.Description(@"1.8 V Output of LDO")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)] _1_8_V_Output_of_LDO = 18, 
            [System.ComponentModel.Description(@"VDD")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)] VDD = 19, 
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)] Temperature_Sensor_Output = 20, 
            [System.ComponentModel.Description(@"VIOHD / 4")]
            [global::ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)] VIOHD_4 = 21, 
        }

        /// <summary>
        /// Category, DisplayName and Description come from System.ComponentModel, while SortOrder
        /// comes from the PropertyTools.Wpf namespace imported at the top. The settings use the
        /// "Properties|" category prefix and the interrupt settings use "Interrupts|". This
        /// property's sort value, 126, is lower than the 162 given to the first timeslot.
        /// </summary>
        [global::System.ComponentModel.Category("Properties|Measurement Control")]
        [global::System.ComponentModel.DisplayName("Start of Conversion Source")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // The getter does no work beyond returning the field, so reading the value has no
                // side effects.
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Comparing before assigning means that writing the current value again, as
                // LoadState does for unchanged settings, raises no change notification.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is written, so a handler that
                    // reads this property during the callback sees the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot sort values go up by 26 each time: 162, 188, 214, 240, 266, 292, 318 and
        /// 344. For example, timeslot 3 gets 162 plus 3 times 26, which is 240. A new property
        /// placed between timeslots needs a value inside one of those gaps.
        /// </summary>
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // The two operands are values of the same enum type, so this compares their
                // underlying integers. For example, going from PB0_7 (6) to PB0_8 (7) counts as a
                // change, and setting PB0_7 again does not.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // As with every setter here, the constant passed to RaisePropertyChanged is
                    // the one for this property. If the constant from another timeslot were copied
                    // here, the notification would name the wrong property.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// At 344, timeslot 7 has the highest sort value among the settings. The interrupt
        /// properties all use 1000, which is higher than every setting.
        /// </summary>
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Enable the interrupt handler for Conversion Complete
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete")]
        [global::System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [global::System.ComponentModel.DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            // The two attribute arguments, "SARADC0" and "Conversion Complete", are the same text
            // as the first-level handler name and the first second-level handler name built in the
            // constructor. Editing either side leaves the strings unequal.
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // Enable values are plain bools, so a notification is raised only on a switch from
                // false to true or from true to false.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Function name for Conversion Complete
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete")]
        [global::System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // For strings, != compares the text, not the reference, so a different string
                // object holding the same characters counts as unchanged. A switch between null
                // and an empty string counts as a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable the interrupt handler for Scan Complete
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete")]
        [global::System.ComponentModel.Category("Interrupts|Scan Complete")]
        [global::System.ComponentModel.DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            // The Enable and Handler properties for Scan Complete share the category
            // "Interrupts|Scan Complete" and the sort value 1000. All ten interrupt properties
            // have the same sort value, so that value does not set their order.
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Function name for Scan Complete
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete")]
        [global::System.ComponentModel.Category("Interrupts|Scan Complete")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable the interrupt handler for FIFO Overrun
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [global::System.ComponentModel.DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            // The attribute and category for FIFO Overrun use the same text as the third
            // second-level handler the constructor creates, "FIFO Overrun".
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Function name for FIFO Overrun
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable the interrupt handler for FIFO Underrun
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [global::System.ComponentModel.DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            // Like the other four sources, FIFO Underrun is a pair: this bool property and a
            // string property below. Both have their own backing field, constant and setter check.
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Function name for FIFO Underrun
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable the interrupt handler for Characteristic 0 Window Compare
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Characteristic 0 Window Compare")]
        [global::System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        [global::System.ComponentModel.DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            // The text "Characteristic 0 Window Compare" is the same here, in the category, and in
            // the fifth handler the constructor creates. The enable and disable function names
            // given to that handler use a different spelling, so only this display text lines up.
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Function name for Characteristic 0 Window Compare
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Characteristic 0 Window Compare")]
        [global::System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Gathers the nineteen values declared here into one object and passes it to
        /// AddStateObject. The method only moves values: it does not check them, so a null handler
        /// name or any enum value is stored as it is.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, before this class adds its object.
            base.SaveState();

            SIM3U157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 so;
#pragma warning disable 162
            // A new object is created on every call. A save therefore never changes an object
            // handed over by an earlier save.
            so = new SIM3U157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();


            // The values are read through the virtual getters, not the fields. A subclass that
            // overrides a getter decides what gets stored.
            so.Measurement_Control_Start_of_Conversion_Source = this.Measurement_Control_Start_of_Conversion_Source;
            so.Timeslot_Settings_Timeslot_0_Channel = this.Timeslot_Settings_Timeslot_0_Channel;
            so.Timeslot_Settings_Timeslot_1_Channel = this.Timeslot_Settings_Timeslot_1_Channel;
            so.Timeslot_Settings_Timeslot_2_Channel = this.Timeslot_Settings_Timeslot_2_Channel;
            so.Timeslot_Settings_Timeslot_3_Channel = this.Timeslot_Settings_Timeslot_3_Channel;
            so.Timeslot_Settings_Timeslot_4_Channel = this.Timeslot_Settings_Timeslot_4_Channel;
            so.Timeslot_Settings_Timeslot_5_Channel = this.Timeslot_Settings_Timeslot_5_Channel;
            so.Timeslot_Settings_Timeslot_6_Channel = this.Timeslot_Settings_Timeslot_6_Channel;
            so.Timeslot_Settings_Timeslot_7_Channel = this.Timeslot_Settings_Timeslot_7_Channel;
            so.Conversion_Complete_Enable = this.Conversion_Complete_Enable;
            // Strings are immutable, so if the handler property is set again later, the saved
            // object still holds the earlier name.
            so.Conversion_Complete_Handler = this.Conversion_Complete_Handler;
            so.Scan_Complete_Enable = this.Scan_Complete_Enable;
            so.Scan_Complete_Handler = this.Scan_Complete_Handler;
            so.FIFO_Overrun_Enable = this.FIFO_Overrun_Enable;
            so.FIFO_Overrun_Handler = this.FIFO_Overrun_Handler;
            so.FIFO_Underrun_Enable = this.FIFO_Underrun_Enable;
            so.FIFO_Underrun_Handler = this.FIFO_Underrun_Handler;
            so.Characteristic_0_Window_Compare_Enable = this.Characteristic_0_Window_Compare_Enable;
            // This is the last of the nineteen copies, and it matches the last field and the last
            // constant. A new setting added to the class needs its own line here and in LoadState,
            // or it will not be saved and restored.
            so.Characteristic_0_Window_Compare_Handler = this.Characteristic_0_Window_Compare_Handler;
#pragma warning restore 162

            // The key comes from typeof on this base class, not from GetType, so every subclass
            // stores its object under the same name. The object's class name ends in V1, and
            // LoadState looks up that same key.
            this.AddStateObject(typeof(SIM3U157_B_GM_SARADC_A_0_v1_0_Base).FullName, so);
        }

        /// <summary>
        /// Restores the nineteen settings from the object SaveState stored. It runs after the base
        /// class's LoadState, so base state is restored before these properties change.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 so;
#pragma warning disable 162

            // The as cast gives null when the stored object is not a
            // SIM3U157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1, and it also gives null when
            // GetStateObject returns null. Both cases are handled by the check that follows.
            so = this.GetStateObject(typeof(SIM3U157_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            if (so == null)
            {
                // Returning here leaves every property at its current value and raises no
                // notifications. An instance with no saved object keeps its defaults or any values
                // set earlier.
                return;
            }

            // The values are assigned through the setters, so each restored value that differs
            // from the current one raises its own notification, in this order. A listener fired by
            // the conversion-source change still sees the old timeslot and interrupt values,
            // because those are assigned afterwards.
            this.Measurement_Control_Start_of_Conversion_Source = so.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = so.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = so.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = so.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = so.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = so.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = so.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = so.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = so.Timeslot_Settings_Timeslot_7_Channel;
            this.Conversion_Complete_Enable = so.Conversion_Complete_Enable;
            // If the saved handler name is null and the current name is not, this assignment sets
            // the property to null and raises a notification.
            this.Conversion_Complete_Handler = so.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = so.Scan_Complete_Enable;
            this.Scan_Complete_Handler = so.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = so.Characteristic_0_Window_Compare_Enable;
            // No value is range-checked on the way in. An enum integer outside the declared
            // members would be stored as it is, as far as this code goes.
            this.Characteristic_0_Window_Compare_Handler = so.Characteristic_0_Window_Compare_Handler;
#pragma warning restore 162
        }

        /// <summary>
        /// The constructor sets the values this class inherits and adds one first-level interrupt
        /// handler with five second-level handlers. None of the nineteen settings is assigned here,
        /// so they keep the defaults of their field types.
        /// </summary>
        public SIM3U157_B_GM_SARADC_A_0_v1_0_Base()
            : base()
        {
            // The constructor assigns this value, the revision and the base pointer name directly.
            // Each instance of any subclass starts with them unless the subclass changes them.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The base pointer name is given as a string, SI32_SARADC_0. The handler names and the
            // interrupt-property attributes use SARADC0 without the underscore.
            this.BasePtrAddress = "SI32_SARADC_0";
            {
                // First-Level Interrupt Handler: SARADC0
                ApplicationBuilder.Model.FirstLevelInterruptHandler handler1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "SARADC0" };
                // The first-level handler is named SARADC0, which is the first argument of all ten
                // interrupt-property attributes. Its Function is set separately, after the object
                // initializer that sets Name.
                handler1.Function = "SARADC0_IRQHandler";
                // A single variable is used for all five second-level handlers. Assigning a new
                // object to it changes only the local variable, not an object already passed to
                // AddSecondLevelHandlers.
                ApplicationBuilder.Model.InterruptHandler handler2;

                #region Second-Level Interrupt Handler: Conversion Complete
                // The first argument, "Conversion Complete", is the display name the Enable and
                // Handler properties refer to. The second argument is a function name string, and
                // the third is false. The same form is used for all five handlers.
                handler2 = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
                // Every pending check in this constructor passes an empty string and -1 as its
                // second and third arguments. Only the function name differs from one interrupt
                // source to the next.
                handler2.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
                handler2.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                // Each second-level handler gets both a disable and an enable function name. For
                // Conversion Complete, the two names differ only in the words disable and enable.
                handler2.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";

                ((ApplicationBuilder.Model.FirstLevelInterruptHandler)handler1).AddSecondLevelHandlers(
                    handler2);
                #endregion // Second-Level Interrupt Handler: Conversion Complete

                #region Second-Level Interrupt Handler: Scan Complete
                // Scan Complete is the second handler added to handler1. Its pending-check,
                // disable and enable names all use scan_done.
                handler2 = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
                handler2.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
                handler2.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
                handler2.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";

                ((ApplicationBuilder.Model.FirstLevelInterruptHandler)handler1).AddSecondLevelHandlers(
                    handler2);
                #endregion // Second-Level Interrupt Handler: Scan Complete

                #region Second-Level Interrupt Handler: FIFO Overrun
                // FIFO Overrun is built the same way as the other handlers and is the third one
                // added, after Scan Complete.
                handler2 = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
                handler2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
                handler2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
                handler2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";

                ((ApplicationBuilder.Model.FirstLevelInterruptHandler)handler1).AddSecondLevelHandlers(
                    handler2);
                #endregion // Second-Level Interrupt Handler: FIFO Overrun

                #region Second-Level Interrupt Handler: FIFO Underrun
                // FIFO Underrun is the fourth handler. Its pending-check, disable and enable names
                // differ from those for FIFO Overrun only in using underrun in place of overrun.
                handler2 = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
                handler2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
                handler2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
                handler2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";

                ((ApplicationBuilder.Model.FirstLevelInterruptHandler)handler1).AddSecondLevelHandlers(
                    handler2);
                #endregion // Second-Level Interrupt Handler: FIFO Underrun

                #region Second-Level Interrupt Handler: Characteristic 0 Window Compare
                // Window Compare is the fifth and last handler. Its pending check uses
                // window_compare, while its enable and disable functions use
                // characteristic0_window_comparison.
                handler2 = new ApplicationBuilder.Model.InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
                handler2.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
                handler2.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
                handler2.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";

                ((ApplicationBuilder.Model.FirstLevelInterruptHandler)handler1).AddSecondLevelHandlers(
                    handler2);
                #endregion // Second-Level Interrupt Handler: Characteristic 0 Window Compare
                // handler1 is registered only after all five second-level handlers have been
                // added, so it has its full set when AddFirstLevelInterruptHandler receives it.
                // This is the only first-level handler the class adds.
                this.AddFirstLevelInterruptHandler(
                    handler1);
            }
        }

    }
}
