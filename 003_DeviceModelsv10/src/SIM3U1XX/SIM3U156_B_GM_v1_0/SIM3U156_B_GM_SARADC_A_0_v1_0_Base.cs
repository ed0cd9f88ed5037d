/*
 * Describes one SAR ADC peripheral instance to a property editor: the start-of-conversion trigger,
 * the input chosen for each of eight timeslots, and an enable flag plus a handler name for each of
 * five interrupt sources. Each choice enum pairs a display text with an AppBuilderPin call name
 * and value string. Every setter stores into a private field and raises a change notification only
 * when the value differs. SaveState copies all fields into one state object filed under this base
 * type's full name, and LoadState reads that object back through the property setters after the
 * base class has loaded its own state. The constructor fixes the register-base name and builds one
 * first-level interrupt handler with five second-level handlers, whose names the interrupt
 * properties' attributes repeat.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    using PropertyTools.Wpf;

    /// <summary>
    /// Abstract, so only a subclass can be created; this constructor runs before any subclass
    /// constructor body, so the interrupt tree below already exists when a subclass starts. Saved
    /// state is keyed by this base type's name rather than the runtime type, so every subclass
    /// files its settings here under one shared key.
    /// </summary>
    public abstract class SIM3U156_B_GM_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
    {
        // Names For Features
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Each feature name equals, character for character, the name of the property that passes
        /// it to RaisePropertyChanged, so the notification carries the property's own name; a
        /// renamed property needs its constant renamed with it.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// The eight timeslot names differ only by the slot digit, and each pairs with its own
        /// field, enum type and property below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Timeslot 7 is the last slot; the class has no field, enum or property for any higher
        /// slot number.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        // Names For Interrupts
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Interrupt names come in Enable/Handler pairs, one pair for each second-level handler the
        /// constructor builds; as with the feature names, each string is the name of its property.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// The FIFO pairs follow the same pattern as the two completion pairs above and are raised
        /// by their own properties only.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        /// <summary>
        /// Last of the five pairs; the five pairs line up one to one with the five second-level
        /// handlers added in the constructor.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        #region Private Member Variables
        /// <summary>
        /// Backing fields hold the live settings. An enum field starts at its type's value 0, which
        /// is the first declared member, so a fresh instance starts with the on-demand trigger and
        /// PB0.0 in every timeslot until a setter or LoadState changes them.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Each timeslot has its own enum type even though the members are alike, so a value from
        /// one slot's enum cannot be assigned to another slot's field without an explicit cast.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Timeslot 7 is also the last of the eight timeslot entries in both SaveState and
        /// LoadState.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Interrupt enable flags start false, so no interrupt is enabled on a fresh instance.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Handler names start null, not empty, until set or loaded; SaveState copies a null
        /// through as it stands, and the setters' != test treats null and an empty string as
        /// different values.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// FIFO overrun and underrun each keep their own flag and handler name; nothing here ties
        /// one to the other.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// Last backing field; SaveState and LoadState each list every field from the
        /// start-of-conversion source through this one, so a new setting must be added to both of
        /// them and to the state object's type.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        #endregion

        #region XAML Interface
        // Enumerated Types For Pins Connected To Each Feature
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The first AppBuilderPin argument is the same call name for every member of this
            /// enum, while the second argument is a value string that differs per member; that
            /// string and the member's ordinal are separate values. This first member is the only
            /// one here whose last argument is true, and it is also the enum's default value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Example: Timer_0_Low_Overflow has ordinal 1 and value string "1"; ordinal and string
            /// agree for every member from this one up to SSG_phase_defined_by_ADSP_bits, which is
            /// ordinal 8 with string "8".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// The fourth argument stays empty for every member before PB1_6, whose descriptions
            /// name no port pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits is the last member whose string equals its ordinal.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// PB1_6 has ordinal 9 but value string "15", so the strings jump from "8" to "15" here
            /// and casting the enum to an integer does not give the string. It is also the only
            /// member of this enum with a non-empty fourth argument, which repeats the pin name
            /// shown in its Description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6
        }

        /// <summary>
        /// Unlike the start-of-conversion enum, every timeslot enum carries these PinEnum settings,
        /// including the analog IO mode. All eight timeslot enums list the same 19 sources in the
        /// same order, and only the slot digit in the call name changes from one enum to the next.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0_0 has ordinal 0 but value string "2", so the strings start two ahead of the
            /// ordinals; code that needs the value must read it from the attribute rather than cast
            /// the enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            /// <summary>
            /// PB0_6 is ordinal 6 with string "8", still two ahead of its ordinal.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0_8 follows PB0_6 directly, since the enum has no member for PB0.7; its string "9"
            /// follows "8" with no gap, so the two-step offset holds through PB0_9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1,"PB0.9",false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// After "10" the next string is "12", so no member uses "11"; from PB0_14 on each
            /// string is three ahead of the ordinal, as PB0_14 is ordinal 9 with string "12".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","12",1,"PB0.14",false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1,"PB0.15",false)]
            [Description("PB0.15")]
            PB0_15,
            /// <summary>
            /// PB1_0 and PB1_1 are the only PB1 pins offered per timeslot, as ordinals 11 and 12
            /// with strings "14" and "15".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1,"PB1.0",false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// From here on the fourth argument is empty: these members' descriptions name no port
            /// pin, while every port-pin member above repeats its pin name in that position.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD_4 is the last member, ordinal 18 with string "21", giving 19 choices per
            /// timeslot.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4
        }

        /// <summary>
        /// Same 19 members, order and value strings as timeslot 0; only the call name in the first
        /// argument takes the slot-1 form, so an edit to the source list must be repeated in all
        /// eight timeslot enums.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// The slot-1 values start at "2" for PB0.0 exactly as in timeslot 0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4
        }

        /// <summary>
        /// Timeslot 2 repeats the timeslot-0 list; only the slot digit in the call name differs.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4
        }

        /// <summary>
        /// Timeslot 3 repeats the same list and the same value strings, again with only the slot
        /// digit changed.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4
        }

        /// <summary>
        /// Timeslot 4 repeats the same list; because it is a distinct enum type, its field cannot
        /// take another slot's value without a cast.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4
        }

        /// <summary>
        /// Timeslot 5 repeats the same 19 members and value strings.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4
        }

        /// <summary>
        /// Timeslot 6 repeats the same 19 members and value strings.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4
        }

        /// <summary>
        /// Timeslot 7 closes the set of eight timeslot enums with the same 19 members.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, ValidateIOMode = true, IsSkipped = true, IOMode = PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// As in every timeslot enum, VIOHD_4 ends the list with value string "21", skipping
            /// "11" like the others.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4
        }

        // Properties For Each Feature        
        #region Measurement_Control_Start_of_Conversion_Source
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrderAttribute(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the backing field directly; SaveState also reads the field, not
            // this virtual getter, so a subclass override of the getter does not change what gets
            // saved.
            get { return this._Measurement_Control_Start_of_Conversion_Source; }
            // This setter is also the path LoadState uses, so a subclass override of it runs while
            // state loads.
            set
            {
                // Equality guard: assigning the current value stores nothing and raises no
                // notification, which keeps LoadState from signalling for settings that already
                // match.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification follows the store, so a listener that reads the property in
                    // response already sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        #endregion // Measurement_Control_Start_of_Conversion_Source

        #region Timeslot_Settings_Timeslot_0_Channel
        /// <summary>
        /// Timeslot sort values rise by 26 per slot, from 162 for slot 0 to 344 for slot 7, so they
        /// ascend with the slot number and all lie above the start-of-conversion source's 126.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Like every getter here, this returns the field with no check, so before any
            // assignment it yields PB0_0, the enum's first member.
            get { return this._Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same guard as the start-of-conversion setter; an unchanged slot choice raises
                // nothing.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // The constant passed here is the exact property name, so the notification
                    // identifies this slot's property.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        #endregion // Timeslot_Settings_Timeslot_0_Channel

        #region Timeslot_Settings_Timeslot_1_Channel
        /// <summary>
        /// Slot 1 sorts at 188, 26 after slot 0.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    // Each slot raises its own name, so a change to one slot does not announce any
                    // other slot.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        #endregion // Timeslot_Settings_Timeslot_1_Channel

        #region Timeslot_Settings_Timeslot_2_Channel
        /// <summary>
        /// Slot 2 sorts at 214.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        #endregion // Timeslot_Settings_Timeslot_2_Channel

        #region Timeslot_Settings_Timeslot_3_Channel
        /// <summary>
        /// Slot 3 sorts at 240.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        #endregion // Timeslot_Settings_Timeslot_3_Channel

        #region Timeslot_Settings_Timeslot_4_Channel
        /// <summary>
        /// Slot 4 sorts at 266.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        #endregion // Timeslot_Settings_Timeslot_4_Channel

        #region Timeslot_Settings_Timeslot_5_Channel
        /// <summary>
        /// Slot 5 sorts at 292.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        #endregion // Timeslot_Settings_Timeslot_5_Channel

        #region Timeslot_Settings_Timeslot_6_Channel
        /// <summary>
        /// Slot 6 sorts at 318.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        #endregion // Timeslot_Settings_Timeslot_6_Channel

        #region Timeslot_Settings_Timeslot_7_Channel
        /// <summary>
        /// Slot 7 sorts at 344, the highest sort value among the timeslot properties.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    // After this slot, every setting that follows is an interrupt flag or handler
                    // name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        #endregion // Timeslot_Settings_Timeslot_7_Channel

        #region Conversion_Complete_Enable        
        /// <summary>
        /// All ten interrupt properties share sort value 1000. The attribute's two strings repeat
        /// the first-level name "SARADC0" and the second-level name "Conversion Complete" given to
        /// the handlers built in the constructor, so those strings must be changed together.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [SortOrderAttribute(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return this._Conversion_Complete_Enable; }
            set
            {
                // A bool compared with != means only a real flip from false to true or back raises
                // the notification.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        #endregion // Conversion_Complete_Enable

        #region Conversion_Complete_Handler        
        /// <summary>
        /// This handler name pairs with the enable flag above through the same two strings in its
        /// attribute; its DisplayName is just "Handler", so the category is what tells the five
        /// handler rows apart.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [SortOrderAttribute(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return this._Conversion_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal but separate string raises
                // nothing, while a change from null to empty, or back, counts as a change and is
                // raised.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        #endregion // Conversion_Complete_Handler

        #region Scan_Complete_Enable        
        /// <summary>
        /// Scan Complete follows the same pattern; its attribute strings match the second-level
        /// handler named "Scan Complete" in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [SortOrderAttribute(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return this._Scan_Complete_Enable; }
            set
            {
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        #endregion // Scan_Complete_Enable

        #region Scan_Complete_Handler        
        /// <summary>
        /// Like every handler name here, this one is stored exactly as given, with no check that it
        /// is a usable function name.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [SortOrderAttribute(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return this._Scan_Complete_Handler; }
            set
            {
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        #endregion // Scan_Complete_Handler

        #region FIFO_Overrun_Enable        
        /// <summary>
        /// FIFO Overrun's attribute strings match the constructor's handler named "FIFO Overrun".
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [SortOrderAttribute(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return this._FIFO_Overrun_Enable; }
            set
            {
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        #endregion // FIFO_Overrun_Enable

        #region FIFO_Overrun_Handler        
        /// <summary>
        /// The handler name for FIFO Overrun shares its category string with the enable flag above.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [SortOrderAttribute(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return this._FIFO_Overrun_Handler; }
            set
            {
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion // FIFO_Overrun_Handler

        #region FIFO_Underrun_Enable        
        /// <summary>
        /// FIFO Underrun's attribute strings match the constructor's handler named "FIFO Underrun".
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [SortOrderAttribute(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return this._FIFO_Underrun_Enable; }
            set
            {
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        #endregion // FIFO_Underrun_Enable

        #region FIFO_Underrun_Handler        
        /// <summary>
        /// The handler name for FIFO Underrun is independent of the overrun handler; the two may
        /// hold the same or different names.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [SortOrderAttribute(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return this._FIFO_Underrun_Handler; }
            set
            {
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        #endregion // FIFO_Underrun_Handler

        #region Characteristic_0_Window_Compare_Enable        
        /// <summary>
        /// Characteristic 0 Window Compare is the fifth and last interrupt source; its attribute
        /// strings match the constructor's last second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrderAttribute(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return this._Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (this._Characteristic_0_Window_Compare_Enable != value)
                {
                    this._Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        #endregion // Characteristic_0_Window_Compare_Enable

        #region Characteristic_0_Window_Compare_Handler        
        /// <summary>
        /// Last interrupt property; SaveState, LoadState and the constructor all treat this source
        /// last as well.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrderAttribute(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return this._Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (this._Characteristic_0_Window_Compare_Handler != value)
                {
                    // As in every setter, the store comes before the notification.
                    this._Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion // Characteristic_0_Window_Compare_Handler
        #endregion XAML Interface

        #region State Saving & Loading
        /// <summary>
        /// The base state is saved first, then one object holding all nineteen settings of this
        /// class is registered. The key is typeof this base class rather than GetType(), so every
        /// subclass instance saves under the same key and LoadState finds it by that same key.
        /// </summary>
        protected override void SaveState()
        {
            // Save Base State
            base.SaveState();

            // Create new object
            SIM3U156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();

            // Set Object Members
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            // Fields are read directly here, not through the virtual getters, so the saved values
            // are the stored ones.
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // The ten interrupt values follow the eight timeslot values, one flag and one name per
            // source.
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // A handler name that was never set is still null and is copied as null.
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            // Every field of this class is copied above; a setting missing from this list would
            // not be restored by LoadState.
            state.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			
            // Add object to list
            AddStateObject(typeof(SIM3U156_B_GM_SARADC_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// The base state loads first, in the same order SaveState used, and then the object saved
        /// under this base type's full name is fetched.
        /// </summary>
        protected override void LoadState()
        {
            // Load Base State
            base.LoadState();
	
            // Load Object From List
            SIM3U156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            // The as cast yields null both when GetStateObject returns null and when the stored
            // object is some other type; in either case the current values stay, such as the field
            // defaults on a fresh instance.
            if (state == null)
            {
                // This early return leaves every setting of this class untouched, though the base
                // state has already been loaded by then.
                return;
            }

            // Get Object Members
            this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            // As with the source assignment just above, values go through the property setters, so
            // each changed setting raises its notification and any subclass override of the setter
            // runs; a setting equal to the current value raises nothing.
            this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are restored after the timeslots, matching the order in which
            // SaveState wrote them.
            this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            // A null saved name restores as null; if the current name is not null, the setter
            // counts that as a change and raises it.
            this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = state.Scan_Complete_Enable;
            this.Scan_Complete_Handler = state.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
            // Last restored setting; any new field must be read back here as well as saved in
            // SaveState.
            this.Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
        }
        #endregion

        /// <summary>
        /// Sets fixed identity values on the base peripheral and then builds the interrupt tree;
        /// this runs before any subclass constructor body, so subclasses can count on the handlers
        /// being registered.
        /// </summary>
        public SIM3U156_B_GM_SARADC_A_0_v1_0_Base()
        {
            // InitializationPriority, Revision and BasePtrAddress are inherited members set once
            // here; nothing in this class changes them later.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // BasePtrAddress is a name string, stored as given with no check here.
            this.BasePtrAddress = "SI32_SARADC_0";
			
            // First Level Interrupt Handlers
            FirstLevelInterruptHandler SARADC0 = new FirstLevelInterruptHandler(this);
            // This name equals the first argument of every interrupt enable and handler attribute
            // on the properties above, which all use "SARADC0".
            SARADC0.Name = "SARADC0";
            // Function names the first-level handler; the five second-level handlers below are all
            // attached to this one object.
            SARADC0.Function = "SARADC0_IRQHandler";

            // Second Level Interrupt Handlers
            InterruptHandler Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Each second-level handler gets a pending-check call, then its disable and enable
            // call names; the handler's first constructor argument equals the second string in the
            // matching properties' attributes, here "Conversion Complete".
            Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending","",-1);
            Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Second-level handlers are added in the same order as the interrupt properties are
            // declared: conversion complete, scan complete, FIFO overrun, FIFO underrun, window
            // compare.
            SARADC0.AddSecondLevelHandlers(Conversion_Complete);
            // Scan Complete is built the same way, with its own pending-check, disable and enable
            // call names.
            InterruptHandler Scan_Complete = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending","",-1);
            Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            SARADC0.AddSecondLevelHandlers(Scan_Complete);
            // FIFO Overrun's name "FIFO Overrun" matches the strings in its two properties'
            // attributes.
            InterruptHandler FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending","",-1);
            FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            SARADC0.AddSecondLevelHandlers(FIFO_Overrun);
            // FIFO Underrun's name "FIFO Underrun" matches the strings in its two properties'
            // attributes.
            InterruptHandler FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending","",-1);
            FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            SARADC0.AddSecondLevelHandlers(FIFO_Underrun);
            // The handler's display name is "Characteristic 0 Window Compare", the same string its
            // two properties' attributes use.
            InterruptHandler Characteristic_0_Window_Compare = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            Characteristic_0_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending","",-1);
            // The enable and disable names here take the characteristic0 window-comparison form,
            // while the pending check above uses the window_compare form; each string is stored as
            // written.
            Characteristic_0_Window_Compare.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            Characteristic_0_Window_Compare.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            SARADC0.AddSecondLevelHandlers(Characteristic_0_Window_Compare);
            // Registration comes last, after all five second-level handlers are attached to
            // SARADC0, so the handler is complete when it is added.
            AddFirstLevelInterruptHandler(SARADC0);
        }
    }
}
