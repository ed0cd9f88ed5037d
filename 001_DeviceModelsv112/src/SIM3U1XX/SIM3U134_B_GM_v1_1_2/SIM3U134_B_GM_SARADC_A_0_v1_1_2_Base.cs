/*
 * Describes one SARADC peripheral instance for a configuration tool. It exposes the
 * start-of-conversion source, the channel of each of eight timeslots and five interrupt
 * enable/handler pairs as editable properties layered on the shared SARADC_A model. Each setter
 * stores a value only when it differs, then raises a change notification named by a matching
 * constant. SaveState and LoadState copy the same nineteen fields to and from one snapshot object
 * kept under this class's full type name, always after the base class has handled its own state.
 * The constructor fixes the register base, registers one signal and builds a first-level interrupt
 * handler with five second-level handlers, whose names line up with the interrupt attributes on
 * the properties.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only derived device classes are instantiated. Every property is virtual, so a
    /// derived class can override a getter or setter. LoadState assigns through the properties, so
    /// those overrides also run while a saved configuration is restored.
    /// </summary>
    public abstract class SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
        #region Constant Definitions

        /// <summary>
        /// Each constant equals the name of the property it belongs to, and the setters pass it to
        /// RaisePropertyChanged. Renaming a property without renaming its constant leaves the
        /// notification carrying the old name, and listeners that match by property name would miss
        /// the change.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// One constant per timeslot, 0 through 7. Each is used only by the setter of the matching
        /// Timeslot_Settings property.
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
        /// The interrupt constants come in Enable/Handler pairs, one pair per second-level
        /// interrupt handler that the constructor registers.
        /// </summary>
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
        #endregion

        #region Enumeration Definitions

        /// <summary>
        /// Start-of-conversion choices. In the AppBuilderPin attribute of each member, the first
        /// argument names the library function the setting belongs to, the second is the value
        /// handed to it, and the boolean marks the default member. The Description text is what the
        /// member shows as in the tool.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Default member: its flag is true, and as the first member it has ordinal 0. A
            /// freshly constructed object's field therefore already holds this choice without any
            /// explicit initialisation.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1,"",true), System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")] _On_Demand_by_writing_1_to_ADBUSY, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1,"",false), System.ComponentModel.Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1,"",false), System.ComponentModel.Description("Timer 0 High Overflow")] Timer_0_High_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1,"",false), System.ComponentModel.Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1,"",false), System.ComponentModel.Description("Timer 1 High Overflow")] Timer_1_High_Overflow,
            /// <summary>
            /// Members up to here carry no pin label, because they select internal trigger sources
            /// rather than a package pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1,"",false), System.ComponentModel.Description("EPCA0 synchronization pulse")] EPCA0_synchronization_pulse,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1,"",false), System.ComponentModel.Description("I2C0 Timer overflow")] I2C0_Timer_overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1,"",false), System.ComponentModel.Description("I2C1 Timer overflow")] I2C1_Timer_overflow,
            /// <summary>
            /// The attribute values run 0 through 8 in step with the ordinals, so for each member
            /// so far the ordinal and the value string agree.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1,"",false), System.ComponentModel.Description("SSG phase defined by ADSP bits")] SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The single pin-based trigger. Its value string is "15" while its C# ordinal is 9, so
            /// the value sent onward comes from the attribute and not from the numeric enum value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1,"PB0.12",false), System.ComponentModel.Description("PB0.12")] PB0_12
        }

        /// <summary>
        /// Channel choices for timeslot 0. The seven timeslot enums below list the same members
        /// with the same values and descriptions, and differ only in the function name in their
        /// attributes. Pin-backed channels carry a pin label, while internal sources such as VSS,
        /// VDD or the temperature sensor carry none.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Default member, ordinal 0, so a new object starts with timeslot 0 set to this
            /// channel.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1,"PB0.6",true), System.ComponentModel.Description("PB0.6")] PB0_6, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1,"PB0.7",false), System.ComponentModel.Description("PB0.7")] PB0_7,
            /// <summary>
            /// Here the ordinal and the attribute value diverge. PB0_0 is the third member, so its
            /// ordinal is 2, but it is sent as "8". Likewise PB0_8 has ordinal 5 and value "14".
            /// Anything that needs the channel value must read the attribute, not cast the enum to
            /// int.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1,"PB0.0",false), System.ComponentModel.Description("PB0.0")] PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1,"PB0.2",false), System.ComponentModel.Description("PB0.2")] PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1,"PB0.3",false), System.ComponentModel.Description("PB0.3")] PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1,"PB0.8",false), System.ComponentModel.Description("PB0.8")] PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1,"PB0.9",false), System.ComponentModel.Description("PB0.9")] PB0_9,
            /// <summary>
            /// Internal sources start here with value "16" and run consecutively to "21". Because
            /// none of them maps to a package pin, their pin label argument is blank.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1,"",false), System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1,"",false), System.ComponentModel.Description("VSS")] VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1,"",false), System.ComponentModel.Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1,"",false), System.ComponentModel.Description("VDD")] VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1,"",false), System.ComponentModel.Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1,"",false), System.ComponentModel.Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
            /// <summary>
            /// END is the last member, with value "31" and ordinal 13. Inserting a member anywhere
            /// above it shifts the ordinals of every member after the insertion point.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1,"",false), System.ComponentModel.Description("END")] END
        }

        /// <summary>
        /// Same list as timeslot 0, bound to the timeslot 1 selection function.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1,"PB0.6",true), System.ComponentModel.Description("PB0.6")] PB0_6, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1,"PB0.7",false), System.ComponentModel.Description("PB0.7")] PB0_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1,"PB0.0",false), System.ComponentModel.Description("PB0.0")] PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1,"PB0.2",false), System.ComponentModel.Description("PB0.2")] PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1,"PB0.3",false), System.ComponentModel.Description("PB0.3")] PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1,"PB0.8",false), System.ComponentModel.Description("PB0.8")] PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1,"PB0.9",false), System.ComponentModel.Description("PB0.9")] PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1,"",false), System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1,"",false), System.ComponentModel.Description("VSS")] VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1,"",false), System.ComponentModel.Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1,"",false), System.ComponentModel.Description("VDD")] VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1,"",false), System.ComponentModel.Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1,"",false), System.ComponentModel.Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1,"",false), System.ComponentModel.Description("END")] END
        }

        /// <summary>
        /// Same list as timeslot 0, bound to the timeslot 2 selection function.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1,"PB0.6",true), System.ComponentModel.Description("PB0.6")] PB0_6, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1,"PB0.7",false), System.ComponentModel.Description("PB0.7")] PB0_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1,"PB0.0",false), System.ComponentModel.Description("PB0.0")] PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1,"PB0.2",false), System.ComponentModel.Description("PB0.2")] PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1,"PB0.3",false), System.ComponentModel.Description("PB0.3")] PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1,"PB0.8",false), System.ComponentModel.Description("PB0.8")] PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1,"PB0.9",false), System.ComponentModel.Description("PB0.9")] PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1,"",false), System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1,"",false), System.ComponentModel.Description("VSS")] VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1,"",false), System.ComponentModel.Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1,"",false), System.ComponentModel.Description("VDD")] VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1,"",false), System.ComponentModel.Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1,"",false), System.ComponentModel.Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1,"",false), System.ComponentModel.Description("END")] END
        }

        /// <summary>
        /// Same list as timeslot 0, bound to the timeslot 3 selection function.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1,"PB0.6",true), System.ComponentModel.Description("PB0.6")] PB0_6, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1,"PB0.7",false), System.ComponentModel.Description("PB0.7")] PB0_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1,"PB0.0",false), System.ComponentModel.Description("PB0.0")] PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1,"PB0.2",false), System.ComponentModel.Description("PB0.2")] PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1,"PB0.3",false), System.ComponentModel.Description("PB0.3")] PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1,"PB0.8",false), System.ComponentModel.Description("PB0.8")] PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1,"PB0.9",false), System.ComponentModel.Description("PB0.9")] PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1,"",false), System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1,"",false), System.ComponentModel.Description("VSS")] VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1,"",false), System.ComponentModel.Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1,"",false), System.ComponentModel.Description("VDD")] VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1,"",false), System.ComponentModel.Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1,"",false), System.ComponentModel.Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1,"",false), System.ComponentModel.Description("END")] END
        }

        /// <summary>
        /// Same list as timeslot 0, bound to the timeslot 4 selection function.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1,"PB0.6",true), System.ComponentModel.Description("PB0.6")] PB0_6, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1,"PB0.7",false), System.ComponentModel.Description("PB0.7")] PB0_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1,"PB0.0",false), System.ComponentModel.Description("PB0.0")] PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1,"PB0.2",false), System.ComponentModel.Description("PB0.2")] PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1,"PB0.3",false), System.ComponentModel.Description("PB0.3")] PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1,"PB0.8",false), System.ComponentModel.Description("PB0.8")] PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1,"PB0.9",false), System.ComponentModel.Description("PB0.9")] PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1,"",false), System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1,"",false), System.ComponentModel.Description("VSS")] VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1,"",false), System.ComponentModel.Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1,"",false), System.ComponentModel.Description("VDD")] VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1,"",false), System.ComponentModel.Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1,"",false), System.ComponentModel.Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1,"",false), System.ComponentModel.Description("END")] END
        }

        /// <summary>
        /// Same list as timeslot 0, bound to the timeslot 5 selection function.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1,"PB0.6",true), System.ComponentModel.Description("PB0.6")] PB0_6, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1,"PB0.7",false), System.ComponentModel.Description("PB0.7")] PB0_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1,"PB0.0",false), System.ComponentModel.Description("PB0.0")] PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1,"PB0.2",false), System.ComponentModel.Description("PB0.2")] PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1,"PB0.3",false), System.ComponentModel.Description("PB0.3")] PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1,"PB0.8",false), System.ComponentModel.Description("PB0.8")] PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1,"PB0.9",false), System.ComponentModel.Description("PB0.9")] PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1,"",false), System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1,"",false), System.ComponentModel.Description("VSS")] VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1,"",false), System.ComponentModel.Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1,"",false), System.ComponentModel.Description("VDD")] VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1,"",false), System.ComponentModel.Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1,"",false), System.ComponentModel.Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1,"",false), System.ComponentModel.Description("END")] END
        }

        /// <summary>
        /// Same list as timeslot 0, bound to the timeslot 6 selection function.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1,"PB0.6",true), System.ComponentModel.Description("PB0.6")] PB0_6, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1,"PB0.7",false), System.ComponentModel.Description("PB0.7")] PB0_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1,"PB0.0",false), System.ComponentModel.Description("PB0.0")] PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1,"PB0.2",false), System.ComponentModel.Description("PB0.2")] PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1,"PB0.3",false), System.ComponentModel.Description("PB0.3")] PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1,"PB0.8",false), System.ComponentModel.Description("PB0.8")] PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1,"PB0.9",false), System.ComponentModel.Description("PB0.9")] PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1,"",false), System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1,"",false), System.ComponentModel.Description("VSS")] VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1,"",false), System.ComponentModel.Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1,"",false), System.ComponentModel.Description("VDD")] VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1,"",false), System.ComponentModel.Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1,"",false), System.ComponentModel.Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1,"",false), System.ComponentModel.Description("END")] END
        }

        /// <summary>
        /// Same list as timeslot 0, bound to the timeslot 7 selection function.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1,"PB0.6",true), System.ComponentModel.Description("PB0.6")] PB0_6, // Default Value
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1,"PB0.7",false), System.ComponentModel.Description("PB0.7")] PB0_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1,"PB0.0",false), System.ComponentModel.Description("PB0.0")] PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1,"PB0.2",false), System.ComponentModel.Description("PB0.2")] PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1,"PB0.3",false), System.ComponentModel.Description("PB0.3")] PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1,"PB0.8",false), System.ComponentModel.Description("PB0.8")] PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1,"PB0.9",false), System.ComponentModel.Description("PB0.9")] PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1,"",false), System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1,"",false), System.ComponentModel.Description("VSS")] VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1,"",false), System.ComponentModel.Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1,"",false), System.ComponentModel.Description("VDD")] VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1,"",false), System.ComponentModel.Description("Temperature Sensor Output")] Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1,"",false), System.ComponentModel.Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1,"",false), System.ComponentModel.Description("END")] END
        }
        #endregion

        #region Member Property Definitions

        /// <summary>
        /// Backing fields. They are read directly by the getters and by SaveState, and written only
        /// through the property setters, including during LoadState. Enum fields start at ordinal
        /// 0, which is the member flagged as default in every enum here.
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
        /// Bool fields start false, so a new object has every interrupt disabled until it is
        /// enabled here or restored from saved state.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Handler strings start null. They stay null unless they are set through the property or
        /// restored by LoadState.
        /// </summary>
        private string _Conversion_Complete_Handler;

        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;

        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;

        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;

        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
        #endregion

        #region Member Properties

        /// <summary>
        /// SortOrder 128 places this property ahead of the timeslot properties, which start at 211.
        /// The Category string groups it under a Measurement Control heading inside Properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(128)]
        [System.ComponentModel.DisplayName("Start of Conversion Source")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // All nineteen setters follow this same pattern, so any change made here should be
            // repeated for the others.
            set
            {
                // Assigning the value the field already holds does nothing, so re-applying an
                // unchanged value, for example during LoadState, raises no notification.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised only after the field has been updated, so a listener that reads the
                    // property back sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot SortOrder values climb by 36 from 211 to 463 (211, 247, 283 and so on),
        /// which lists the timeslots 0 to 7 in order under Timeslot Settings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(211)]
        [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1: the same compare-then-notify setter as timeslot 0, at sort position 247.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(247)]
        [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2, at sort position 283.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(283)]
        [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3, at sort position 319.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(319)]
        [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4, at sort position 355.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(355)]
        [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 5, at sort position 391.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(391)]
        [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 6, at sort position 427.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(427)]
        [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7, at sort position 463, the last of the timeslot properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(463)]
        [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Every interrupt property shares SortOrder 1000, so SortOrder alone does not order them
        /// among themselves. Their categories keep each Enable/Handler pair together. The device
        /// name "SARADC0" and the interrupt name in this attribute are the same strings the
        /// constructor uses for the first-level handler and the matching second-level handler.
        /// Renaming one side without the other leaves them out of step.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Handler property holds the name of the handler function for Conversion Complete. It
        /// is tagged with the same device and interrupt names as the Enable flag above.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // Strings are compared by value here, so setting an equal string causes no
                // notification. Null and an empty string count as different values.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Scan Complete pair, tied to the handler whose Priority the constructor sets to 1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Scan Complete, matching the attribute strings on Scan_Complete_Enable.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun pair, tied to the second-level handler of the same name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Overrun.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun pair, tied to the second-level handler of the same name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Underrun.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Window Compare pair. Its second-level handler checks four enabled functions, one per
        /// characteristic.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Window Compare")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
            set
            {
                if(_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Window Compare, the last property listed and the last one copied by
        /// SaveState and LoadState.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Window Compare")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                if(_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region State Persistence

        /// <summary>
        /// Snapshots all nineteen settings into one serializable object. It reads the backing
        /// fields directly, so no setter logic or notification runs while saving.
        /// </summary>
        protected override void SaveState()
        {
            // The base class records its own state first. This class then adds its snapshot under
            // its own key, so the two entries do not overwrite each other.
            base.SaveState();

            // The object is initialised field by field by name. A setting added to this class must
            // also be added here and in LoadState, or it will not survive a save and reload.
            var state = new SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1
            {
                Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source,
                Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel,
                Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel,
                Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel,
                Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel,
                Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel,
                Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel,
                Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel,
                Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel,
                Conversion_Complete_Enable = _Conversion_Complete_Enable,
                Conversion_Complete_Handler = _Conversion_Complete_Handler,
                Scan_Complete_Enable = _Scan_Complete_Enable,
                Scan_Complete_Handler = _Scan_Complete_Handler,
                FIFO_Overrun_Enable = _FIFO_Overrun_Enable,
                FIFO_Overrun_Handler = _FIFO_Overrun_Handler,
                FIFO_Underrun_Enable = _FIFO_Underrun_Enable,
                FIFO_Underrun_Handler = _FIFO_Underrun_Handler,
                Window_Compare_Enable = _Window_Compare_Enable,
                Window_Compare_Handler = _Window_Compare_Handler
            };

            // The key is the full name of this base type, not the runtime type, so every derived
            // class stores and finds this snapshot under the same key. A derived class that saves
            // its own state under its own type name does not collide with it.
            AddStateObject(typeof(SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings written by SaveState, applying each one through its public
        /// property.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's settings, in the same order SaveState
            // uses.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type, so either case takes the early return below.
            var state = GetStateObject(typeof(SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            if(state == null)
            {
                // Returning early keeps every current value untouched, for example the defaults of
                // a new object, and raises no notifications.
                return;
            }

            // Assigning through the properties, not the fields, means that only values that differ
            // from the current ones raise a notification. Virtual overrides in derived classes run
            // as well. Notifications fire in the order of these assignments.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags and handler names are restored in pairs, in the same order they are
            // declared and saved.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            Window_Compare_Enable = state.Window_Compare_Enable;
            // Last restored setting. A saved snapshot with a null handler name sets the property
            // back to null.
            Window_Compare_Handler = state.Window_Compare_Handler;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Sets fixed identity values, registers one signal and builds the interrupt tree. All of
        /// this runs before any saved state is loaded, so LoadState only changes the property
        /// values and never these registrations.
        /// </summary>
        public SIM3U134_B_GM_SARADC_A_0_v1_1_2_Base()
        {
            // Passed to the model as given. Its meaning is defined by the base class.
            InitializationPriority = -2;
            Revision = "A";
            // Names the peripheral instance the settings apply to, matching the "_0" in this
            // class's name.
            BasePtrAddress = "SI32_SARADC_0";

            // Registers one signal owned by this peripheral. It is created with its required IO
            // mode already set to open-drain digital input.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "SARADC0_T15") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

            // One first-level handler, SARADC0_IRQHandler, fronts all five interrupt sources. Each
            // source below is added to it as a second-level handler, then the whole tree is
            // registered once at the end.
            var firstLevelHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            // The same "SARADC0" string appears in the interrupt attributes on the Enable and
            // Handler properties.
            firstLevelHandler.Name = "SARADC0";
            firstLevelHandler.Function = "SARADC0_IRQHandler";

            // The first argument matches the interrupt name used in the Conversion_Complete
            // attributes. The second is the handler function name placed on the handler itself.
            var conversionComplete = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Priority -1 is shared with three of the other handlers. Only Scan Complete is set
            // differently.
            conversionComplete.Priority = -1;
            // Each handler gets a pending-check and an enabled-check function, paired with a
            // disable and an enable function. A new handler added here would follow the same
            // four-part setup.
            conversionComplete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            conversionComplete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            conversionComplete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            conversionComplete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler is added on its own as a one-element array, so the handlers are added
            // in the order they are built here.
            firstLevelHandler.AddSecondLevelHandlers(new[] { conversionComplete });

            var scanComplete = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // Scan Complete is the only handler with Priority 1. The other four use -1.
            scanComplete.Priority = 1;
            scanComplete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            scanComplete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            scanComplete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            scanComplete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new[] { scanComplete });

            // FIFO Overrun, set up with the same four-part pattern as Conversion Complete.
            var fifoOverrun = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            fifoOverrun.Priority = -1;
            fifoOverrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            fifoOverrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            fifoOverrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            fifoOverrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new[] { fifoOverrun });

            // FIFO Underrun, set up with the same four-part pattern as Conversion Complete.
            var fifoUnderrun = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            fifoUnderrun.Priority = -1;
            fifoUnderrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            fifoUnderrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            fifoUnderrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            fifoUnderrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new[] { fifoUnderrun });

            // Window Compare has one pending check but four enabled checks, one for each of
            // characteristics 0 to 3.
            var windowCompare = new ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            windowCompare.Priority = -1;
            windowCompare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            windowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            windowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            windowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            windowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Unlike the other four handlers, this one gets blank disable and enable function
            // names, because enabling is tracked per characteristic by the four checks above.
            windowCompare.DisabledFunctionName = "";
            windowCompare.EnabledFunctionName = "";
            firstLevelHandler.AddSecondLevelHandlers(new[] { windowCompare });

            // Registers the completed tree with the model only after all five second-level
            // handlers have been attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }
        #endregion
    }
}
