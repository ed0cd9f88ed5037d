namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;

    /// <summary>
    /// SARADC_A Base device model for SIM3U164 in GM configuration
    /// </summary>
    public abstract class SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// Start of Conversion Source
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// In every enum in this class, the first member is the only one whose AppBuilderPin
            /// flag is true. Its numeric value 0 is also what an unassigned enum field holds, so a
            /// new model starts with On Demand selected. The attribute arguments, in order, are a
            /// function name, a value string, an integer that is 1 throughout, a pin name that is
            /// empty when no pin is named, and that flag.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0x00,

            /// <summary>
            /// From here to SSG_phase_defined_by_ADSP_bits, the value string and the enum number
            /// agree: "1" goes with 0x01, and so on up to "8" with 0x08. Only the final member of
            /// this enum breaks that pattern.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 0x04,

            /// <summary>
            /// Sources that are internal events leave the pin argument empty. In this enum, only
            /// PB0_13 names a pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 0x07,

            /// <summary>
            /// This is the last member whose value string equals its enum number, 0x08 and "8".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 0x08,

            /// <summary>
            /// The enum number 0x09 is only the next dense index, while the value string is "15".
            /// Code that needs the string must read it from the attribute, because casting PB0_13
            /// to an integer gives 9. This is the one start source tied to a named pin, PB0.13,
            /// which also appears as a timeslot channel in the enums below.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x09,
        }
        
        /// <summary>
        /// Timeslot 0""
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Each timeslot enum offers the same eighteen choices, numbered 0x00 to 0x11. The
            /// enums differ only in the function name carried by the attribute, which has the
            /// timeslot number in it. PB1.1 is the flagged first member and is what an unassigned
            /// timeslot field holds.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0x00,

            /// <summary>
            /// The pin channels come in the order PB1.1, PB1.0, then PB0.15 down to PB0.8, with
            /// PB0.4 placed between PB0.12 and PB0.11 and PB0.9 after PB0.8. The enum number
            /// follows list position, not the pin number.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x04,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 0x07,

            /// <summary>
            /// PB0_10 is the last channel whose value string matches its enum number ("8" and
            /// 0x08).
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 0x08,

            /// <summary>
            /// The value strings jump from "8" to "14" while the enum numbers continue at 0x09.
            /// From this member on, the two differ; for example, PB0_9 is 0x0A but carries "15",
            /// and Voltage_at_VIOHD_4 is 0x10 but carries "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 0x09,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 0x0A,

            /// <summary>
            /// From here to END the channels are internal signals, so no pin name is attached,
            /// unlike the eleven pin channels above.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 0x0B,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 0x0C,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 0x0D,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 0x0E,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 0x0F,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 0x10,

            /// <summary>
            /// END closes the list at 0x11 with the value string "31". The enum has no member
            /// beyond it, so an integer above 0x11 cast to this type matches no declared field and
            /// has no attribute to read.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 0x11,
        }
        
        /// <summary>
        /// Timeslot 1""
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Timeslot 1 has the same option list and numbering as timeslot 0; only the function
            /// name in each attribute changes. Each timeslot has its own enum type, so passing a
            /// value from one timeslot's enum to another's property needs a cast. The cast keeps
            /// the numeric value, which lands on the same-named member because the numbering is
            /// identical.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0x00,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x04,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 0x07,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 0x08,

            /// <summary>
            /// As in timeslot 0, the value string jumps from "8" to "14" here while the enum number
            /// continues at 0x09.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 0x09,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 0x0A,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 0x0B,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 0x0C,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 0x0D,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 0x0E,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 0x0F,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 0x10,

            /// <summary>
            /// END again carries "31" at enum number 0x11, the same as in every other timeslot
            /// enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 0x11,
        }
        
        /// <summary>
        /// Timeslot 2""
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Timeslot 2 repeats the eighteen options. Each of the eight timeslot lists is written
            /// out separately, so a channel added or removed in one enum is not reflected in the
            /// other seven.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0x00,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x04,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 0x07,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 0x08,

            /// <summary>
            /// The same "8" to "14" gap in value strings occurs here at PB0_8.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 0x09,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 0x0A,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 0x0B,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 0x0C,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 0x0D,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 0x0E,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 0x0F,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 0x10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 0x11,
        }
        
        /// <summary>
        /// Timeslot 3""
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Timeslot 3 repeats the list with function name
            /// SI32_SARADC_A_select_timeslot3_channel. The member names, numbers and value strings
            /// are the same as in the other timeslots.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0x00,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x04,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 0x07,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 0x08,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 0x09,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 0x0A,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 0x0B,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 0x0C,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 0x0D,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 0x0E,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 0x0F,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 0x10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 0x11,
        }
        
        /// <summary>
        /// Timeslot 4""
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Timeslot 4 repeats the list; its flagged default is again PB1.1 at 0x00.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0x00,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x04,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 0x07,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 0x08,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 0x09,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 0x0A,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 0x0B,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 0x0C,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 0x0D,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 0x0E,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 0x0F,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 0x10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 0x11,
        }
        
        /// <summary>
        /// Timeslot 5""
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Timeslot 5 repeats the list; only the timeslot number inside the function name
            /// differs from timeslot 4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0x00,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x04,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 0x07,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 0x08,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 0x09,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 0x0A,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 0x0B,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 0x0C,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 0x0D,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 0x0E,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 0x0F,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 0x10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 0x11,
        }
        
        /// <summary>
        /// Timeslot 6""
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Timeslot 6 repeats the list, with the same eighteen members from PB1_1 to END.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0x00,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x04,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 0x07,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 0x08,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 0x09,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 0x0A,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 0x0B,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 0x0C,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 0x0D,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 0x0E,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 0x0F,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 0x10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 0x11,
        }
        
        /// <summary>
        /// Timeslot 7""
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Timeslot 7 is the last timeslot enum and repeats the same eighteen members as the
            /// others.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0x00,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 0x01,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 0x02,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 0x03,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 0x04,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 0x05,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 0x06,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 0x07,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 0x08,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 0x09,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 0x0A,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 0x0B,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 0x0C,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 0x0D,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 0x0E,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 0x0F,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 0x10,

            /// <summary>
            /// This is the final END of the eight timeslot enums, again with "31" at 0x11.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 0x11,
        }
        
        /// <summary>
        /// Each *_Name constant equals the text of its property's name and is the exact string
        /// passed to RaisePropertyChanged. Listeners that filter notifications by property name
        /// therefore compare against these values.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Until a setter or LoadState changes it, this field holds 0, which is the On Demand
        /// member.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Like this one, the eight timeslot channel fields start at 0, which is PB1.1.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// All five interrupt enable flags start as false, so no interrupt is enabled in a freshly
        /// built model.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// The five handler name fields start as null, not as an empty string. SaveState copies
        /// them unchanged, so null can be saved and restored.
        /// </summary>
        private string _Conversion_Complete_Handler;

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private bool _Scan_Complete_Enable;

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private string _Scan_Complete_Handler;

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;

        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        private bool _Window_Compare_Enable;

        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// This is the last of the nineteen backing fields. SaveState and LoadState both list all
        /// of them in this same declaration order.
        /// </summary>
        private string _Window_Compare_Handler;

        /// <summary>
        /// Measurement Control: Start of Conversion Source
        /// </summary>
        [SortOrder(128)]
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the backing field directly; nothing is computed or checked on
            // read.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The setter compares before storing, so assigning the current value changes
                // nothing and raises no notification. This also keeps LoadState silent for any
                // value that already matches.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the store, so a listener that reads the
                    // property in response sees the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot Settings: Timeslot 0 Channel""
        /// </summary>
        [SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // This property is listed with SortOrder 211. The timeslot sort orders step by 36
            // (211, 247, 283, up to 463), and all come after the start source at 128.
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // This setter follows the same compare, store, notify sequence as the start source
                // setter, and the same sequence repeats for every property below.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot Settings: Timeslot 1 Channel""
        /// </summary>
        [SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // SortOrder 247, which is 211 + 36, places this row directly after timeslot 0.
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // The comparison is on the enum's numeric value, so a value cast from another
                // timeslot's enum counts as unchanged if its number matches.
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot Settings: Timeslot 2 Channel""
        /// </summary>
        [SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            // SortOrder 283, which is 247 + 36, places this row after timeslot 1.
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot Settings: Timeslot 3 Channel""
        /// </summary>
        [SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            // SortOrder 319 places this row after timeslot 2, keeping the timeslot rows in numeric
            // order.
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot Settings: Timeslot 4 Channel""
        /// </summary>
        [SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            // SortOrder 355 places this row after timeslot 3.
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot Settings: Timeslot 5 Channel""
        /// </summary>
        [SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            // SortOrder 391 places this row after timeslot 4.
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot Settings: Timeslot 6 Channel""
        /// </summary>
        [SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            // SortOrder 427 places this row after timeslot 5.
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot Settings: Timeslot 7 Channel""
        /// </summary>
        [SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            // SortOrder 463 is the last and largest timeslot order, still below the 1000 that
            // every interrupt property uses.
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Conversion Complete Enable
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            // All ten interrupt properties share SortOrder 1000. They are told apart by their
            // Category path, which holds one group per interrupt, and each group has an Enable row
            // and a Handler row.
            get
            {
                return this._Conversion_Complete_Enable;
            }

            set
            {
                // The flag and the handler name are separate fields. Setting the flag does not
                // fill in a handler name, and clearing the name leaves the flag as it is.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Conversion Complete Handler
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            // The attribute strings "SARADC1" and "Conversion Complete" repeat the first-level
            // handler name and the second-level handler name given in the constructor. Renaming
            // either side alone leaves the two out of step.
            get
            {
                return this._Conversion_Complete_Handler;
            }

            set
            {
                // String inequality in C# compares contents, so assigning an equal string from a
                // different instance raises nothing. Null compared with null also counts as equal,
                // while null compared with an empty string counts as a change.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Scan Complete Enable
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            // This property pairs with Scan_Complete_Handler under the "Interrupts|Scan Complete"
            // category. Its attribute text matches the "Scan Complete" handler built in the
            // constructor.
            get
            {
                return this._Scan_Complete_Enable;
            }

            set
            {
                // The Scan Complete flag is stored and notified exactly like the Conversion
                // Complete flag, even though its constructor handler has a different priority.
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Scan Complete Handler
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }

            set
            {
                // As with the other handler names, an equal string raises nothing and a null to
                // non-null change raises a notification.
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun Enable
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            // FIFO Overrun is one of four interrupts whose second-level handler gets priority -1
            // in the constructor. The property itself carries no priority.
            get
            {
                return this._FIFO_Overrun_Enable;
            }

            set
            {
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun Handler
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }

            set
            {
                // Handler names are stored as given, with no trimming or validation, so whitespace
                // or an empty string is kept and later saved by SaveState.
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun Enable
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            // FIFO Underrun follows the same enable and handler pattern, and its attribute names
            // "FIFO Underrun" under "SARADC1".
            get
            {
                return this._FIFO_Underrun_Enable;
            }

            set
            {
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun Handler
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }

            set
            {
                // Like every handler name setter here, this one compares by content and stores the
                // reference it is given.
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Window Compare Enable
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            // This is a single boolean, even though the constructor registers four separate
            // enabled-check functions for the one Window Compare interrupt.
            get
            {
                return this._Window_Compare_Enable;
            }

            set
            {
                // Any change to this flag raises one notification, no matter how many enabled
                // checks the handler has.
                if (this._Window_Compare_Enable != value)
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Window Compare Handler
        /// </summary>

        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }

            set
            {
                // This is the last setter; after it, SaveState and LoadState copy every backing
                // field declared above.
                if (this._Window_Compare_Handler != value)
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves device state during upgrade
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, so the base class's state objects are added before
            // this one.
            base.SaveState();

            // A new state object is filled on each call. Enums and bools are copied by value, and
            // the two-state strings share their references, which is fine because .NET strings are
            // immutable and the saved name cannot change afterwards.
            SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1();
            // Fields are read directly rather than through the virtual getters, so an override in
            // a derived class does not affect what is saved.
            state.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt settings are saved as enable and handler pairs, in the same order that
            // LoadState restores them.
            state.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            state.Scan_Complete_Enable = this._Scan_Complete_Enable;
            state.Scan_Complete_Handler = this._Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.Window_Compare_Enable = this._Window_Compare_Enable;
            state.Window_Compare_Handler = this._Window_Compare_Handler;

            // The key is the full name of this base type rather than GetType(), so every derived
            // model stores its SARADC settings under the same key. LoadState looks them up with
            // the identical expression.
            this.AddStateObject(typeof(SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Loads device state during upgrade
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own settings before these, matching the order used in
            // SaveState.
            base.LoadState();

            // The as cast yields null, instead of throwing, both when no object was stored under
            // the key and when the stored object is of another type.
            SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base).FullName) as
                  SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1;

            if (state == null)
            {
                // With no saved object, every property keeps its current value; nothing is reset
                // to defaults here.
                return;
            }

            // Values are written through the property setters, not the fields. Each value that
            // differs from the current one raises a change notification, and any derived override
            // of a setter runs.
            this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // Each enable flag is restored just before its handler name. A listener reacting to
            // the flag change therefore still sees the old handler name at that moment.
            this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = state.Scan_Complete_Enable;
            this.Scan_Complete_Handler = state.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = state.Window_Compare_Enable;
            // This is the last restore. When LoadState returns, every property differing from the
            // saved state has raised exactly one notification.
            this.Window_Compare_Handler = state.Window_Compare_Handler;
        }
                
        /// <summary>
        /// Constructs the SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base class.
        /// </summary>
        public SIM3U164_B_GM_SARADC_A_1_v1_1_2_Base()
            : base()
        {
            // InitializationPriority, Revision and BasePtrAddress are assigned after the base
            // constructor runs, so these values replace anything it set for them.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The base pointer names instance 1, the same number carried by every SARADC1 string
            // in this class.
            this.BasePtrAddress = "SI32_SARADC_1";
            // Claims one signal that needs its pin in digital input mode.
            this.AddSignal(new Signal(this, "SARADC1_T15")
                {
                    RequiredIOMode =  PinIOMode.DigitalOpenDrainInput,
                });
            // One first-level handler is created for the peripheral, with the function name
            // SARADC1_IRQHandler. The five interrupt handlers built below are attached to it.
            FirstLevelInterruptHandler SARADC1 = new FirstLevelInterruptHandler(this);
            SARADC1.Name = "SARADC1";
            SARADC1.Function = "SARADC1_IRQHandler";

            // The first argument is the same text used in the Conversion_Complete_* property
            // attributes, and the second is the handler function name. The third argument is false
            // for all five handlers.
            InterruptHandler Conversion_Complete_Handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Four of the five handlers use priority -1; only Scan Complete uses 1.
            Conversion_Complete_Handler.Priority = -1;
            // Every pending check and enabled check in this constructor registers a function name
            // with an empty second argument.
            Conversion_Complete_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
            Conversion_Complete_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "");
            // Conversion Complete, Scan Complete and both FIFO handlers each name a disable
            // function and an enable function; Window Compare names neither.
            Conversion_Complete_Handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            Conversion_Complete_Handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";

            // Handlers are attached one per call, in the order Conversion Complete, Scan Complete,
            // FIFO Overrun, FIFO Underrun, Window Compare.
            SARADC1.AddSecondLevelHandlers(new InterruptHandler[] { Conversion_Complete_Handler });

            InterruptHandler Scan_Complete_Handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Scan Complete is the only handler given a priority other than -1.
            Scan_Complete_Handler.Priority = 1;
            Scan_Complete_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
            Scan_Complete_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "");
            Scan_Complete_Handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            Scan_Complete_Handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";

            SARADC1.AddSecondLevelHandlers(new InterruptHandler[] { Scan_Complete_Handler });

            // FIFO Overrun has one pending check, one enabled check, and both enable and disable
            // names, matching the Conversion Complete layout.
            InterruptHandler FIFO_Overrun_Handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            FIFO_Overrun_Handler.Priority = -1;
            FIFO_Overrun_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
            FIFO_Overrun_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "");
            FIFO_Overrun_Handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFO_Overrun_Handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";

            SARADC1.AddSecondLevelHandlers(new InterruptHandler[] { FIFO_Overrun_Handler });

            // FIFO Underrun mirrors FIFO Overrun, with "underrun" in place of "overrun" in each
            // function name.
            InterruptHandler FIFO_Underrun_Handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            FIFO_Underrun_Handler.Priority = -1;
            FIFO_Underrun_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
            FIFO_Underrun_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "");
            FIFO_Underrun_Handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFO_Underrun_Handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";

            SARADC1.AddSecondLevelHandlers(new InterruptHandler[] { FIFO_Underrun_Handler });

            // The handler function name here, SARADC1_window_compare_handler, follows the same
            // SARADC1_ prefix as the other four.
            InterruptHandler Window_Compare_Handler = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            Window_Compare_Handler.Priority = -1;
            Window_Compare_Handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
            // Window Compare registers four enabled-check functions, one for each characteristic
            // from 0 to 3, against a single pending check. Every other handler registers one of
            // each.
            Window_Compare_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "");
            Window_Compare_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "");
            Window_Compare_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "");
            Window_Compare_Handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "");
            // This is the only handler whose disable and enable function names are empty strings.
            Window_Compare_Handler.DisabledFunctionName = "";
            Window_Compare_Handler.EnabledFunctionName = "";

            SARADC1.AddSecondLevelHandlers(new InterruptHandler[] { Window_Compare_Handler });

            // The first-level handler is registered only after all five second-level handlers are
            // attached, so it is complete when added.
            this.AddFirstLevelInterruptHandler(SARADC1);
        }
    }
}
