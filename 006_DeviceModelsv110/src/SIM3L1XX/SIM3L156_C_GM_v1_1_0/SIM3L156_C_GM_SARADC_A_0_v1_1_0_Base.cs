/*
 * Describes one analog-to-digital converter peripheral for a device configuration tool, as a set
 * of editable, change-notifying settings plus a fixed interrupt layout. The nested enums list each
 * setting's allowed choices, and the attributes on each choice give a selector function name, a
 * value string and, where there is one, a pin name. Each property setter stores a new value and
 * reports its name through RaisePropertyChanged, using the string constants declared first. The
 * constructor fixes the peripheral's identity, registers one signal, and builds a single
 * first-level interrupt handler with five second-level sources. SaveState and LoadState copy every
 * setting to and from one serializable object stored under this class's full type name.
 */
using System;
using System.ComponentModel;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// This class represents the SARADC_A peripheral on the SIM3L156_C_GM.
    /// The model allows the customer to properly select pins dealing with the peripheral,
    /// configuration of the peripheral, and handlers for any interrupts.
    /// </summary>
    public abstract class SIM3L156_C_GM_SARADC_A_0_v1_1_0_Base : SARADC_A_v1_1_0
    {
        #region Property Name Constants
        /// <summary>
        /// Each constant is passed to RaisePropertyChanged by the setter of the same name. The text
        /// of a constant must match its property name exactly, otherwise listeners are told about a
        /// property that did not change, and the real change goes unreported.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot constants differ only in their digit. Each one is used only by the
        /// setter of the timeslot with that number, from Timeslot_Settings_Timeslot_0_Channel up to
        /// Timeslot_Settings_Timeslot_7_Channel.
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
        /// From here on the constants come in Enable and Handler pairs. There is one pair for each
        /// of the five interrupt sources the constructor registers, in the same order: conversion
        /// complete, scan complete, FIFO overrun, FIFO underrun and characteristic 0 window
        /// compare.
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
        #endregion

        #region Enums
        /// <summary>
        /// The members have no explicit numbers, so their underlying integers run 0 to 7 in
        /// declaration order. The value string in each AppBuilderPin attribute is separate from
        /// that integer. Members 0 to 6 carry "0" to "6", but the eighth carries "15". Any code
        /// that needs the selector value must read the attribute string, not cast the enum to int.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this member has true as the last attribute argument. It is also the member with
            /// underlying value 0, which an unassigned field of this enum type holds. So a newly
            /// built model starts on this choice.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The timer, EPCA0 and I2C0 choices pass an empty pin string. Only their Description
            /// text names the trigger source.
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
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            /// <summary>
            /// Tracing the split between position and string: this member sits at underlying value
            /// 7, yet its attribute string is "15". Casting it to int gives 7, and reading the
            /// attribute gives "15".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            [Description("ADCnT15 routed through crossbar")]
            ADCnT15_routed_through_crossbar,
        }
        /// <summary>
        /// There are 31 choices. The value strings run "0" to "20" and then "22" to "31", with no
        /// "21". For the first 21 members the string equals the declaration position. After that it
        /// is the position plus one: PB0_2 sits at position 21 with "22", and END sits at 30 with
        /// "31".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// This is the default member, being both underlying value 0 and the only one flagged
            /// true. Its pin string and Description are "PB0.3", and so are those of PB0_32 further
            /// down, which carries "23". The two can only be told apart by member name and value
            /// string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            /// <summary>
            /// From here to PB4_2 each member's pin string and Description are the same text, and
            /// the member name is that text with the dot turned into an underscore.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            /// <summary>
            /// PB0_0 is the last member whose value string ("20") equals its declaration position.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Because "21" is skipped just before this member, position and value string differ by
            /// one from here to the end of the enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            /// <summary>
            /// From VSS on, the fourth argument is an empty string. These choices name no port pin,
            /// and only their Description says which signal they select.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// END is the last member and carries the highest value string, "31". Its pin string is
            /// empty like the other non-pin choices.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Member for member, this matches the timeslot 0 enum in name, position, value string, pin
        /// string and Description; only the selector function name changes to timeslot1. Because it
        /// is a separate enum type, a Timeslot 0 value cannot be assigned to the Timeslot 1
        /// property without an explicit conversion.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// This is the default choice for timeslot 1, flagged true and holding underlying value
            /// 0, as with every timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// This timeslot 1 member carries "22" while sitting at position 21, the same offset as
            /// in timeslot 0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// The list is the same again, selected through the timeslot2 function name. Converting
        /// between timeslot enums by underlying integer or by member name gives the same choice,
        /// because all eight lists line up.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// The first timeslot 2 member is flagged true and is the one a fresh field holds.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            /// <summary>
            /// This is the first timeslot 2 choice with an empty pin string. VSS through END all
            /// lack a port pin here too.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 3 offers the same 31 choices, with the selector function name ending in
        /// timeslot3_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// As in the other timeslots, PB0.3 appears twice. This second copy carries "23", and
            /// the first member carries "0".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 4 again has the same choices and value strings. Only the first attribute
        /// argument names timeslot4.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            /// <summary>
            /// PB0_0 keeps the value string "20" in every timeslot enum, and it is the last member
            /// before the skipped "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 5 has the same layout; its selector function name ends in timeslot5_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// END closes the timeslot 5 list with "31", the same as in each other timeslot.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 6 has the same 31 choices under the timeslot6 selector function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// This second PB0.3 entry in timeslot 6 carries "23", the same as the matching member
            /// in the other seven enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 7 is the last of the eight identical lists, with the selector function name
        /// ending in timeslot7_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// This is the final choice of the final timeslot enum. It has value string "31" and no
            /// pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }
        #endregion

        #region Properties
        /// <summary>
        /// The field has no initializer, so it starts at underlying value 0, which is
        /// _On_Demand_by_writing_1_to_ADBUSY. SaveState reads this field directly rather than going
        /// through the property.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The display name and the "Properties|Measurement Control" category decide how the
        /// setting is labelled and grouped. Sort order 128 is lower than every timeslot setting
        /// (211 to 463), so this setting is listed before them.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [PropertyTools.Wpf.SortOrder(128)]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter only returns the stored value. There is no range check, so an integer
            // cast to this enum that matches no member is returned as it is.
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Assigning the value already held does nothing and raises no event. LoadState
                // relies on this, so that restoring unchanged settings stays silent.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The event is raised after the field is stored, so a listener that reads the
                    // property during the event sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// This starts as PB0_31, the underlying-0 member with value string "0", until a setter or
        /// LoadState changes it.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// The timeslot sort orders go up by 36 per timeslot: timeslot n gets 211 + 36n. For
        /// example, timeslot 1 gets 247 and timeslot 7 gets 211 + 252 = 463.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [PropertyTools.Wpf.SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // The getter returns the backing field with no translation from enum to value string.
            // Reading the attribute is left to the caller.
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum values compare by underlying integer here. PB0_31 and PB0_32 are different
                // values even though both describe PB0.3, so switching between them raises a
                // change.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // The name reported is Timeslot_Settings_Timeslot_0_Channel_Name, which
                    // matches this property, so listeners bound by name get the update.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This starts at PB0_31, the same as every other timeslot field, because all eight enums
        /// put that member first.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Sort order 247 is 211 + 36 × 1, which places timeslot 1 right after timeslot 0 in the
        /// "Properties|Timeslot Settings" group.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [PropertyTools.Wpf.SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // The same change check as timeslot 0: assigning an equal value skips both the
                // store and the notification.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot 2 field has the same default, PB0_31, with value string "0".
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Sort order 283 is 211 + 36 × 2.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [PropertyTools.Wpf.SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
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
                    // This notifies with the timeslot 2 name constant. Copying this setter for a
                    // new timeslot without changing the constant would report the wrong property.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot 3 field also starts at the underlying-0 member.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Sort order 319 is 211 + 36 × 3.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [PropertyTools.Wpf.SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // The change check keeps repeated assignments of the same channel from raising
                // events.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot 4 field starts at PB0_31.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Sort order 355 is 211 + 36 × 4.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [PropertyTools.Wpf.SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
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
                    // This raises with the timeslot 4 constant, after the new value is stored.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot 5 field starts at PB0_31.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Sort order 391 is 211 + 36 × 5.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [PropertyTools.Wpf.SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Only a real change to timeslot 5 stores the value and notifies.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot 6 field starts at PB0_31.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Sort order 427 is 211 + 36 × 6.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [PropertyTools.Wpf.SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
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
                    // This raises with the timeslot 6 constant once the field holds the new
                    // choice.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot 7 field starts at PB0_31, the last of the eight timeslot fields written by
        /// SaveState.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Sort order 463 is 211 + 36 × 7, the highest of the timeslot settings.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [PropertyTools.Wpf.SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // This is the same change check as the other timeslots. LoadState assigns timeslot
                // 7 last among the channel settings.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        #endregion

        #region Handlers
        /// <summary>
        /// A bool field starts false, so every interrupt source begins disabled until set here or
        /// by LoadState.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// All ten interrupt properties share sort order 1000, so the number does not order them
        /// among themselves. The "Interrupts|..." category splits them into one group per source.
        /// The attribute's "SARADC0" and "Conversion Complete" match the first-level handler name
        /// and the second-level handler name built in the constructor.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // Toggling the flag raises Conversion_Complete_Enable_Name. Setting it to its
                // current value raises nothing.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The initial text equals the function name passed to the "Conversion Complete"
        /// InterruptHandler in the constructor. No code here copies this property into that object,
        /// so editing one leaves the other as it is.
        /// </summary>
        private string _Conversion_Complete_Handler = "SARADC0_conv_complete_handler";
        /// <summary>
        /// The Function attribute uses the same peripheral and source strings as the Enable
        /// attribute above, pairing the flag and the name for this source.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // On strings, != compares text, not references. Null is accepted, and changing
                // between null and a name counts as a change and notifies.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Scan-complete interrupts start disabled because the field defaults to false.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// "Scan Complete" here matches the name of the second InterruptHandler the constructor
        /// creates.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                // Only a real change stores the flag and raises Scan_Complete_Enable_Name.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The default text matches the function name given to the "Scan Complete" InterruptHandler
        /// in the constructor.
        /// </summary>
        private string _Scan_Complete_Handler = "SARADC0_scan_done_handler";
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // The comparison is by text, so assigning an equal string built elsewhere raises
                // nothing.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO overrun starts disabled.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// "FIFO Overrun" matches the third second-level handler registered in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // Setting the flag to its current value leaves the state untouched and silent.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The default text is the same name the constructor passes for the "FIFO Overrun" handler.
        /// </summary>
        private string _FIFO_Overrun_Handler = "SARADC0_fifo_overrun_handler";
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Empty text is a different value from the default name, so clearing the name
                // notifies listeners.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO underrun starts disabled.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// "FIFO Underrun" matches the fourth second-level handler registered in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // This is the usual change check, which raises FIFO_Underrun_Enable_Name only on
                // an actual toggle.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The default text matches the "FIFO Underrun" handler name in the constructor.
        /// </summary>
        private string _FIFO_Underrun_Handler = "SARADC0_fifo_underrun_handler";
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // A changed name is stored first and announced after.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The window-compare interrupt starts disabled.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// "Characteristic 0 Window Compare" matches the fifth and last second-level handler in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                // Toggling raises Characteristic_0_Window_Compare_Enable_Name. An equal assignment
                // does nothing.
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The default text matches the name passed to the "Characteristic 0 Window Compare"
        /// InterruptHandler in the constructor.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler = "SARADC0_window_compare_handler";
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // This is the last setter LoadState calls, so its event, if any, is the final
                // notification of a load.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// The field initializers above have already run when this body starts, so the settings
        /// hold their defaults while the peripheral identity and interrupt tree are built.
        /// </summary>
        public SIM3L156_C_GM_SARADC_A_0_v1_1_0_Base()
            :base()
        {
            // These three assignments fix values read through members of the base classes. They
            // are the same for every instance and are not part of the saved state.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";

            // Registers one signal, named SARADC0_T15, and requires the pin it lands on to use
            // PinIOMode.DigitalOpenDrainInput.
            this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler serves the whole peripheral. It is named SARADC0 and has the
            // function SARADC0_IRQHandler, and the five sources below hang from it as second-level
            // handlers.
            var irqHandler = new FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };
            // Each source is built in the same four steps: create it with its display name and
            // handler function name, add its pending-check function, set its disable and enable
            // function names, then attach it.
            var handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The handler is attached before the variable is reused. Reassigning handler
            // afterwards does not remove it, because the first-level handler already holds the
            // reference.
            irqHandler.AddSecondLevelHandlers(handler);
            // This is the second source. Its display name and function name are the same strings
            // the Scan Complete properties use.
            handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // Each source is attached in turn, so the children are added in the same order as the
            // interrupt properties above.
            irqHandler.AddSecondLevelHandlers(handler);
            // This is the third source, FIFO overrun, built with the same pattern.
            handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            irqHandler.AddSecondLevelHandlers(handler);
            // This is the fourth source, FIFO underrun.
            handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            irqHandler.AddSecondLevelHandlers(handler);
            // This is the fifth source. Its display name matches the Characteristic 0 Window
            // Compare category and attributes.
            handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            irqHandler.AddSecondLevelHandlers(handler);
            // The first-level handler is registered only after all five children are attached, so
            // it is complete when it reaches the base class.
            AddFirstLevelInterruptHandler(irqHandler);
        }

        /// <summary>
        /// The base state is saved first, then this class's settings. Fields are copied directly,
        /// so no property-changed events fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on every save, so nothing from an earlier save carries over
            // into it.
            SIM3L156_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 custom = new SIM3L156_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            custom.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            custom.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            custom.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            custom.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            custom.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            custom.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            custom.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            custom.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            custom.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            custom.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            custom.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            custom.Scan_Complete_Enable = _Scan_Complete_Enable;
            custom.Scan_Complete_Handler = _Scan_Complete_Handler;
            custom.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            custom.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            custom.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            custom.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            custom.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            custom.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this base class, not of the runtime subclass. Every
            // subclass therefore stores and looks up its settings under the same key.
            AddStateObject(typeof(SIM3L156_C_GM_SARADC_A_0_v1_1_0_Base).FullName, custom);
        }

        /// <summary>
        /// The base state is restored first, and then this class's settings are read from the
        /// object SaveState stored under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3L156_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 custom = GetStateObject(typeof(SIM3L156_C_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            // If nothing usable is found, the method returns early and every setting keeps its
            // current value, usually the constructor default. The base state has already been
            // loaded at this point.
            if (custom == null)
            {
                return;
            }
            // Values are assigned through the properties rather than the fields. Each setting that
            // actually differs raises its change event, and equal ones stay silent.
            Measurement_Control_Start_of_Conversion_Source = custom.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = custom.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = custom.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = custom.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = custom.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = custom.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = custom.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = custom.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = custom.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt settings are restored as enable-then-name pairs, in the same source
            // order as SaveState wrote them.
            Conversion_Complete_Enable = custom.Conversion_Complete_Enable;
            Conversion_Complete_Handler = custom.Conversion_Complete_Handler;
            Scan_Complete_Enable = custom.Scan_Complete_Enable;
            Scan_Complete_Handler = custom.Scan_Complete_Handler;
            FIFO_Overrun_Enable = custom.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = custom.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = custom.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = custom.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = custom.Characteristic_0_Window_Compare_Enable;
            // The window-compare handler name is the last value restored, which completes the
            // mirror of SaveState's copy list.
            Characteristic_0_Window_Compare_Handler = custom.Characteristic_0_Window_Compare_Handler;
        }
    }
}
