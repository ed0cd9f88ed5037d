namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Windows;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common.Peripherals;
    
    public abstract class SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base
        : SARADC_A_v1_1_2
    {
        /// <summary>
        /// These strings are passed to RaisePropertyChanged and must equal the names of the
        /// properties they belong to. A mismatch would notify a property that does not exist, and
        /// bound editors would not refresh.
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
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        
        /// <summary>
        /// An enum field starts at its zero value, which is the first declared member. That first
        /// member is also the only one whose AppBuilderPin attribute carries true as its last
        /// argument.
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
        /// <summary>
        /// Handler strings start as null until set or loaded; bool enables start as false.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
        
        /// <summary>
        /// The second AppBuilderPin argument is the value handed to the generation function named
        /// in the first argument. It does not follow the member order: after "8", the last member
        /// uses "15".
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this first member passes true as the final argument. It is also the enum's zero
            /// value and so the field default.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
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
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// Unlike the other trigger sources, this member names a pin in the fourth argument,
            /// which the internal sources leave empty.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
        }
        
        /// <summary>
        /// The eight timeslot enums list the same options in the same order and differ only in the
        /// generation function name. A change to one list has to be repeated in the other seven,
        /// and in the matching summary lists, to keep the slots identical.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            /// <summary>
            /// The pin order is not monotonic here: value 12 maps to PB1.3 and values 13 to 15 map
            /// to PB1.4 to PB1.6. Members stay ordered by the second argument, not by pin number.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            /// <summary>
            /// From here on the sources are internal, so the pin argument is empty.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// The value jumps from 21 to 31 for END. The generated value comes from the string
            /// argument, never from the enum ordinal.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        
        /// <summary>
        /// The constructor wires one first-level handler, SARADC1, with five second-level handlers.
        /// The name strings given here are the join keys for the AppBuilderInterruptHandlerEnable
        /// and AppBuilderInterruptHandlerFunction attributes on the properties below.
        /// </summary>
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base()
            : 
                base()
        {
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_1";
            // The conversion input signal requires the pin to be in digital input mode.
            this.AddSignal(new Signal(this, "SARADC1_T15") {RequiredIOMode=PinIOMode.DigitalOpenDrainInput});
            // "SARADC1" must equal the first argument of every interrupt attribute in this class.
            // Otherwise those properties attach to no handler.
            FirstLevelInterruptHandler SARADC1 = new FirstLevelInterruptHandler(this);
            SARADC1.Name = "SARADC1";
            SARADC1.Function = "SARADC1_IRQHandler";
            // A single variable is reused for each handler. Each instance is added to SARADC1
            // before the variable is reassigned, so none is lost.
            InterruptHandler handler;
            // The first string must equal the second argument of the matching interrupt
            // attributes, here "Conversion Complete". The second string is the default handler
            // function name.
            handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            handler.Priority = -1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            SARADC1.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Scan Complete is the only handler given priority 1; the other four use -1.
            handler.Priority = 1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            SARADC1.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            handler.Priority = -1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            SARADC1.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            handler.Priority = -1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            SARADC1.AddSecondLevelHandlers(handler);
            // Window Compare has one pending check but four enabled checks, one per
            // characteristic.
            handler = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            handler.Priority = -1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Enable and disable function names are left empty for this handler. This matches its
            // Enable property, whose summary names no initialization functions.
            handler.DisabledFunctionName = "";
            handler.EnabledFunctionName = "";
            SARADC1.AddSecondLevelHandlers(handler);
            // The first-level handler is registered only after all five second-level handlers have
            // been added to it.
            this.AddFirstLevelInterruptHandler(SARADC1);
        }

        protected override void SaveState()
        {
            // The base class state is saved before this class adds its own object, mirroring the
            // order in LoadState.
            base.SaveState();

            // Every field saved here needs a matching assignment in LoadState. A setting left out
            // of either method is silently lost when the project is reopened.
            SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 serialized = new SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1();
            serialized.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            serialized.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            serialized.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            serialized.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            serialized.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            serialized.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            serialized.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            serialized.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            serialized.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            serialized.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            serialized.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            serialized.Scan_Complete_Enable = this._Scan_Complete_Enable;
            serialized.Scan_Complete_Handler = this._Scan_Complete_Handler;
            serialized.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serialized.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serialized.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serialized.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serialized.Window_Compare_Enable = this._Window_Compare_Enable;
            serialized.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is the full name of this base type, not the runtime type. All derived
            // classes therefore store this block under one shared key, and LoadState must read it
            // back with the same expression.
            this.AddStateObject(typeof(SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base).FullName, serialized);
        }
        
        protected override void LoadState()
        {
            // The base state is restored first, so that this class's settings are applied on top
            // of it.
            base.LoadState();
            // The lookup key must stay identical to the one used in SaveState. If no state object
            // is stored under it, or the stored object is of another type, the `as` cast yields
            // null.
            SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 serialized = base.GetStateObject(typeof(SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base).FullName) as SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1;
            // On a missing or mismatched state object, nothing below runs. Every setting then
            // keeps its current value, and the base state restored above remains in place.
            if (serialized == null) return;

            // Values are restored through the public properties rather than the fields. Each
            // setter raises a change notification only when the value differs, so bound editors
            // and listeners see the loaded settings. Derived classes that override these virtual
            // properties also take part.
            this.Measurement_Control_Start_of_Conversion_Source = serialized.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = serialized.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serialized.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serialized.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serialized.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serialized.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serialized.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serialized.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serialized.Timeslot_Settings_Timeslot_7_Channel;
            this.Conversion_Complete_Enable = serialized.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = serialized.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = serialized.Scan_Complete_Enable;
            this.Scan_Complete_Handler = serialized.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = serialized.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serialized.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serialized.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serialized.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = serialized.Window_Compare_Enable;
            this.Window_Compare_Handler = serialized.Window_Compare_Handler;
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Start of Conversion Source`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Measurement Control` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    ""On Demand" by writing 1 to ADBUSY"
        ///    "Timer 0 Low Overflow"
        ///    "Timer 0 High Overflow"
        ///    "Timer 1 Low Overflow"
        ///    "Timer 1 High Overflow"
        ///    "EPCA0 synchronization pulse"
        ///    "I2C0 Timer overflow"
        ///    "I2C1 Timer overflow"
        ///    "SSG phase defined by ADSP bits"
        ///    "PB1.14"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_start_of_conversion_source() function.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Each property follows one pattern. The getter returns the backing field, and the
            // setter writes and notifies only on an actual change. Assigning the current value
            // again raises no event.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Enum comparison is by underlying value. A cast integer that matches no member is
                // still stored as-is.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Timeslot 0 Channel`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Timeslot Settings` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    "PB2.2"
        ///    "PB2.1"
        ///    "PB2.0"
        ///    "PB1.15"
        ///    "PB1.14"
        ///    "PB1.13"
        ///    "PB1.12"
        ///    "PB1.11"
        ///    "PB1.10"
        ///    "PB1.9"
        ///    "PB1.8"
        ///    "PB1.7"
        ///    "PB1.3"
        ///    "PB1.4"
        ///    "PB1.5"
        ///    "PB1.6"
        ///    "IVC0.1 Output (IVC0C1)"
        ///    "Voltage at VREGIN / 4"
        ///    "EXTVREG0 Current Sense"
        ///    "VIO"
        ///    "Temperature Sensor Output"
        ///    "Voltage at VIOHD / 4"
        ///    "END"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_timeslot0_channel() function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // SortOrder values for the timeslots rise in steps of 36 (211, 247, …, 463), which
            // keeps them in slot order in the panel.
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Timeslot 1 Channel`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Timeslot Settings` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    "PB2.2"
        ///    "PB2.1"
        ///    "PB2.0"
        ///    "PB1.15"
        ///    "PB1.14"
        ///    "PB1.13"
        ///    "PB1.12"
        ///    "PB1.11"
        ///    "PB1.10"
        ///    "PB1.9"
        ///    "PB1.8"
        ///    "PB1.7"
        ///    "PB1.3"
        ///    "PB1.4"
        ///    "PB1.5"
        ///    "PB1.6"
        ///    "IVC0.1 Output (IVC0C1)"
        ///    "Voltage at VREGIN / 4"
        ///    "EXTVREG0 Current Sense"
        ///    "VIO"
        ///    "Temperature Sensor Output"
        ///    "Voltage at VIOHD / 4"
        ///    "END"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_timeslot1_channel() function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Timeslot 2 Channel`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Timeslot Settings` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    "PB2.2"
        ///    "PB2.1"
        ///    "PB2.0"
        ///    "PB1.15"
        ///    "PB1.14"
        ///    "PB1.13"
        ///    "PB1.12"
        ///    "PB1.11"
        ///    "PB1.10"
        ///    "PB1.9"
        ///    "PB1.8"
        ///    "PB1.7"
        ///    "PB1.3"
        ///    "PB1.4"
        ///    "PB1.5"
        ///    "PB1.6"
        ///    "IVC0.1 Output (IVC0C1)"
        ///    "Voltage at VREGIN / 4"
        ///    "EXTVREG0 Current Sense"
        ///    "VIO"
        ///    "Temperature Sensor Output"
        ///    "Voltage at VIOHD / 4"
        ///    "END"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_timeslot2_channel() function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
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
        /// 1) This property changes the value of the `Timeslot 3 Channel`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Timeslot Settings` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    "PB2.2"
        ///    "PB2.1"
        ///    "PB2.0"
        ///    "PB1.15"
        ///    "PB1.14"
        ///    "PB1.13"
        ///    "PB1.12"
        ///    "PB1.11"
        ///    "PB1.10"
        ///    "PB1.9"
        ///    "PB1.8"
        ///    "PB1.7"
        ///    "PB1.3"
        ///    "PB1.4"
        ///    "PB1.5"
        ///    "PB1.6"
        ///    "IVC0.1 Output (IVC0C1)"
        ///    "Voltage at VREGIN / 4"
        ///    "EXTVREG0 Current Sense"
        ///    "VIO"
        ///    "Temperature Sensor Output"
        ///    "Voltage at VIOHD / 4"
        ///    "END"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_timeslot3_channel() function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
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
        /// 1) This property changes the value of the `Timeslot 4 Channel`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Timeslot Settings` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    "PB2.2"
        ///    "PB2.1"
        ///    "PB2.0"
        ///    "PB1.15"
        ///    "PB1.14"
        ///    "PB1.13"
        ///    "PB1.12"
        ///    "PB1.11"
        ///    "PB1.10"
        ///    "PB1.9"
        ///    "PB1.8"
        ///    "PB1.7"
        ///    "PB1.3"
        ///    "PB1.4"
        ///    "PB1.5"
        ///    "PB1.6"
        ///    "IVC0.1 Output (IVC0C1)"
        ///    "Voltage at VREGIN / 4"
        ///    "EXTVREG0 Current Sense"
        ///    "VIO"
        ///    "Temperature Sensor Output"
        ///    "Voltage at VIOHD / 4"
        ///    "END"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_timeslot4_channel() function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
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
        /// 1) This property changes the value of the `Timeslot 5 Channel`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Timeslot Settings` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    "PB2.2"
        ///    "PB2.1"
        ///    "PB2.0"
        ///    "PB1.15"
        ///    "PB1.14"
        ///    "PB1.13"
        ///    "PB1.12"
        ///    "PB1.11"
        ///    "PB1.10"
        ///    "PB1.9"
        ///    "PB1.8"
        ///    "PB1.7"
        ///    "PB1.3"
        ///    "PB1.4"
        ///    "PB1.5"
        ///    "PB1.6"
        ///    "IVC0.1 Output (IVC0C1)"
        ///    "Voltage at VREGIN / 4"
        ///    "EXTVREG0 Current Sense"
        ///    "VIO"
        ///    "Temperature Sensor Output"
        ///    "Voltage at VIOHD / 4"
        ///    "END"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_timeslot5_channel() function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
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
        /// 1) This property changes the value of the `Timeslot 6 Channel`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Timeslot Settings` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    "PB2.2"
        ///    "PB2.1"
        ///    "PB2.0"
        ///    "PB1.15"
        ///    "PB1.14"
        ///    "PB1.13"
        ///    "PB1.12"
        ///    "PB1.11"
        ///    "PB1.10"
        ///    "PB1.9"
        ///    "PB1.8"
        ///    "PB1.7"
        ///    "PB1.3"
        ///    "PB1.4"
        ///    "PB1.5"
        ///    "PB1.6"
        ///    "IVC0.1 Output (IVC0C1)"
        ///    "Voltage at VREGIN / 4"
        ///    "EXTVREG0 Current Sense"
        ///    "VIO"
        ///    "Temperature Sensor Output"
        ///    "Voltage at VIOHD / 4"
        ///    "END"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_timeslot6_channel() function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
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
        /// 1) This property changes the value of the `Timeslot 7 Channel`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Timeslot Settings` category of properties.
        /// 4) This property renders with a combo-box editor with the following options:
        ///    "PB2.2"
        ///    "PB2.1"
        ///    "PB2.0"
        ///    "PB1.15"
        ///    "PB1.14"
        ///    "PB1.13"
        ///    "PB1.12"
        ///    "PB1.11"
        ///    "PB1.10"
        ///    "PB1.9"
        ///    "PB1.8"
        ///    "PB1.7"
        ///    "PB1.3"
        ///    "PB1.4"
        ///    "PB1.5"
        ///    "PB1.6"
        ///    "IVC0.1 Output (IVC0C1)"
        ///    "Voltage at VREGIN / 4"
        ///    "EXTVREG0 Current Sense"
        ///    "VIO"
        ///    "Temperature Sensor Output"
        ///    "Voltage at VIOHD / 4"
        ///    "END"
        /// 5) These options impact the generated initialization code through the
        ///    SI32_SARADC_A_select_timeslot7_channel() function.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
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
        /// 1) This property changes the value of the `Enable`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Conversion_Complete` category of properties.
        /// 4) This property renders with a checkbox editor.
        /// 5) This setting impacts the generated initialization code through the
        ///    SI32_SARADC_A_enable_single_conversion_complete_interrupt()
        ///    and SI32_SARADC_A_disable_single_conversion_complete_interrupt() functions.
        /// 6) This setting also impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            // This Enable flag and the Handler property below share the category and the attribute
            // keys "SARADC1"/"Conversion Complete", which link them to the same second-level
            // handler.
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Handler`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Conversion_Complete` category of properties.
        /// 4) This property renders with a standard textbox editor.
        /// 5) This setting impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String inequality compares by content, so setting an equal string raises no
                // event. Changing between null and an empty string does raise one.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Enable`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Scan_Complete` category of properties.
        /// 4) This property renders with a checkbox editor.
        /// 5) This setting impacts the generated initialization code through the
        ///    SI32_SARADC_A_enable_scan_done_interrupt()
        ///    and SI32_SARADC_A_disable_scan_done_interrupt() functions.
        /// 6) This setting also impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Handler`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Scan_Complete` category of properties.
        /// 4) This property renders with a standard textbox editor.
        /// 5) This setting impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Enable`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `FIFO_Overrun` category of properties.
        /// 4) This property renders with a checkbox editor.
        /// 5) This setting impacts the generated initialization code through the
        ///    SI32_SARADC_A_enable_fifo_overrun_interrupt()
        ///    and SI32_SARADC_A_disable_fifo_overrun_interrupt() functions.
        /// 6) This setting also impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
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
        /// 1) This property changes the value of the `Handler`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `FIFO_Overrun` category of properties.
        /// 4) This property renders with a standard textbox editor.
        /// 5) This setting impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Enable`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `FIFO_Underrun` category of properties.
        /// 4) This property renders with a checkbox editor.
        /// 5) This setting impacts the generated initialization code through the
        ///    SI32_SARADC_A_enable_fifo_underrun_interrupt()
        ///    and SI32_SARADC_A_disable_fifo_underrun_interrupt() functions.
        /// 6) This setting also impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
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
        /// 1) This property changes the value of the `Handler`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `FIFO_Underrun` category of properties.
        /// 4) This property renders with a standard textbox editor.
        /// 5) This setting impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Enable`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Window_Compare` category of properties.
        /// 4) This property renders with a checkbox editor.
        /// 5) This setting impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Window_Compare_Enable
        {
            // This flag has no enable or disable function configured in the constructor, so it
            // affects only the interrupt routine configuration.
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                if (this._Window_Compare_Enable != value)
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// 1) This property changes the value of the `Handler`.
        /// 2) This property is visible in the Properties panel.
        /// 3) This property belongs to the `Window_Compare` category of properties.
        /// 4) This property renders with a standard textbox editor.
        /// 5) This setting impacts the generated configuration of the
        ///    `SARADC1` Interrupt Service Routine.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                if (this._Window_Compare_Handler != value)
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
    }
}
