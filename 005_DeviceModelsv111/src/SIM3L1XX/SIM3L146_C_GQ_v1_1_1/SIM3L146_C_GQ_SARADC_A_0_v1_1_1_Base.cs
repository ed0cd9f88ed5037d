/*
 * Models one SARADC_A instance as a set of editable, saveable settings: a start-of-conversion
 * source, eight per-timeslot channel choices, and five interrupt Enable/Handler pairs. Each
 * setting is a virtual property over a private field, and it raises a change notification only
 * when the value really changes. Attributes on enum members and properties link each choice to a
 * function name and value string, and lay it out in a property grid. SaveState copies the fields
 * into one serializable object stored under this type's full name, and LoadState reads that key
 * back through the setters. The constructor builds one first-level interrupt handler that carries
 * five second-level handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    /// <summary>
    /// The class is abstract, so only a derived type is ever created. Its constructor runs before
    /// the derived constructor body, so the signal and interrupt tree already exist when derived
    /// setup starts. SaveState and LoadState both call the base class first, so SARADC_A_v1_1_1
    /// handles its own settings before this level adds or restores the nineteen settings declared
    /// here.
    /// </summary>
    public abstract class SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base : SARADC_A_v1_1_1
    {
        #region Property Name Constants

        /// <summary>
        /// Each constant holds exactly its property's name, and the matching setter passes that
        /// constant to RaisePropertyChanged. If a property is renamed without its constant, the
        /// name sent with the notification no longer matches the property that changed.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot constants are numbered 0 through 7, one per timeslot enum and
        /// property below, and they follow the same Timeslot_Settings_Timeslot_N_Channel pattern.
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
        /// Interrupt constants come in Enable/Handler pairs, one pair for each second-level handler
        /// built in the constructor: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
        /// Underrun and Window Compare.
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

        /// <summary>
        /// Each member pairs display text (Description) with an AppBuilderPin attribute. Within
        /// this enum, that attribute always carries the same function name, a different value
        /// string, and an empty fourth argument.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This member has ordinal 0, so it is the value
            /// _Measurement_Control_Start_of_Conversion_Source holds on a new object until a setter
            /// or LoadState changes it. It is also the only member whose last AppBuilderPin
            /// argument is true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// For the first seven members the value string equals the C# ordinal. For example,
            /// Timer_1_High_Overflow is ordinal 4 and carries the string "4".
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
            /// The value string jumps from "6" to "15", but this member's ordinal is 7. Casting the
            /// enum to int gives 7, not 15, so the string has to come from the attribute.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            [Description("ADCnT15 routed through crossbar")]
            ADCnT15_routed_through_crossbar,
        }

        /// <summary>
        /// SortOrder 128 is lower than every timeslot order (211 and up) and every interrupt order
        /// (1000). The property is virtual, so a derived type can override it, and LoadState's
        /// assignment would then go through that override.
        /// </summary>
        [SortOrder(128)]
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // Returns the field with no validation. Any ordinal is accepted, including the
                // values that LoadState copies in.
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The guard means that assigning the current value again raises nothing. For
                // example, when LoadState restores a source that was never changed, no
                // notification is raised.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property during the event sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// This is the backing field. SaveState reads it directly, so an overridden getter in a
        /// derived type does not change what is saved.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// These are the channel choices for timeslot 0. All eight timeslot enums list the same 27
        /// members in the same order, with the same value strings and fourth arguments. Only the
        /// function name changes, from timeslot0 to timeslot7, so a change to the channel list must
        /// be repeated in all eight.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// This member has ordinal 0 and is the only one whose last AppBuilderPin argument is
            /// true. A new object therefore has PB0.3 in timeslot 0 until the value is set or
            /// loaded.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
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
            /// <summary>
            /// Up to PB3_9 the ordinal matches the value string. For example, PB2_7 is ordinal 10
            /// and carries "10".
            /// </summary>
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
            /// <summary>
            /// The value string skips from "14" to "19" while the ordinal only goes from 14 to 15,
            /// so the two differ from here on. For example, PB0_0 is ordinal 16 with "20", and END
            /// is ordinal 26 with "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            /// <summary>
            /// PB0_0 follows PB4_2 because the members are ordered by ascending value string, not
            /// by port name. Moving a member changes its ordinal, and moving one into first place
            /// changes the default.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// The value "21" does not appear, so this member carries "22" although it directly
            /// follows "20".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// From here to the end, the fourth AppBuilderPin argument is empty. For the PBx.y
            /// members above, the fourth argument repeats the Description text.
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
            /// This is the last member, with ordinal 26 and the highest value string, "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Timeslot sort orders rise by 36 per slot, from 211 for timeslot 0 to 463 for timeslot 7
        /// (211 + 7 × 36). This keeps the eight properties in slot order and ahead of the interrupt
        /// group at 1000.
        /// </summary>
        [SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Same compare-then-notify pattern as the other setters. Setting timeslot 0 to its
                // current value raises nothing.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // The notification uses timeslot 0's own constant. Copying this block for
                    // another slot without changing the constant would report the wrong property.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This field starts at PB0_3 (ordinal 0) and is read directly by SaveState.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// This enum has the same 27 members and value strings as timeslot 0. Only the function
        /// name in each AppBuilderPin differs, ending in timeslot1.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, the first member alone carries true, and it is also the
            /// default value of the backing field.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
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
        /// Sort order 247 is 211 + 36, placing timeslot 1 directly after timeslot 0 in the grid.
        /// </summary>
        [SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Because the enum types differ per slot, a value of
                // Timeslot_Settings_Timeslot_0_Channel_Enum cannot be assigned here without a
                // cast, even though the member names are the same.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // Raises the notification for timeslot 1 only, and only after the field has
                    // changed.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This field starts at PB0_3 and is read directly by SaveState.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Timeslot 2 choices are identical to the other slots except for the function name ending
        /// in timeslot2.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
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
        /// Sort order 283 is 211 + 2 × 36.
        /// </summary>
        [SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // A repeated assignment of the same channel is ignored without notification.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This field starts at PB0_3 and is read directly by SaveState.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        /// <summary>
        /// Timeslot 3 choices use the same members and value strings, with the function name ending
        /// in timeslot3.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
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
            /// <summary>
            /// PB4_2 is ordinal 15 but has the value string "19" here, exactly as in the other
            /// seven timeslot enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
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
        /// Sort order 319 is 211 + 3 × 36.
        /// </summary>
        [SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Only a real change writes the field and raises the timeslot 3 notification.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This field starts at PB0_3 and is read directly by SaveState.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        /// <summary>
        /// Timeslot 4 choices use the same members and value strings, with the function name ending
        /// in timeslot4.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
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
        /// Sort order 355 is 211 + 4 × 36.
        /// </summary>
        [SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // An unchanged value ends here without notifying.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This field starts at PB0_3 and is read directly by SaveState.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        /// <summary>
        /// Timeslot 5 choices use the same members and value strings, with the function name ending
        /// in timeslot5.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Sort order 391 is 211 + 5 × 36.
        /// </summary>
        [SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // An unchanged value ends here without notifying.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This field starts at PB0_3 and is read directly by SaveState.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        /// <summary>
        /// Timeslot 6 choices use the same members and value strings, with the function name ending
        /// in timeslot6.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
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
        /// Sort order 427 is 211 + 6 × 36.
        /// </summary>
        [SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // An unchanged value ends here without notifying.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This field starts at PB0_3 and is read directly by SaveState.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        /// <summary>
        /// Timeslot 7 choices use the same members and value strings, with the function name ending
        /// in timeslot7. This is the last of the eight.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Sort order 463 is 211 + 7 × 36, the highest timeslot order and still below the interrupt
        /// group's 1000.
        /// </summary>
        [SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        public virtual SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // An unchanged value ends here without notifying.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This field starts at PB0_3 and is read directly by SaveState.
        /// </summary>
        private SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// "SARADC0" equals the Name of the first-level handler built in the constructor, and
        /// "Conversion Complete" equals the name given to that second-level InterruptHandler. Both
        /// strings must be renamed together with their constructor counterparts.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // A bool field defaults to false, so a new object has Conversion Complete enable
                // set to false until it is set or loaded.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This backing field for the enable flag is copied as-is by SaveState.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// AppBuilderInterruptHandlerFunction uses the same two strings as the Enable attribute
        /// above. This is what pairs the two properties with the same handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises nothing. A
                // change from null to "" does count, and raises a notification.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This field starts as null, not as an empty string, and keeps null until something
        /// assigns it.
        /// </summary>
        private string _Conversion_Complete_Handler;

        /// <summary>
        /// Same pairing as above, for the Scan Complete second-level handler. Its strings match the
        /// InterruptHandler created with name "Scan Complete".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                // Notifies only when the flag flips.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        private bool _Scan_Complete_Enable;

        /// <summary>
        /// This handler string is paired with Scan_Complete_Enable through the shared attribute
        /// arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Content comparison of strings. Null and "" are treated as different values.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        private string _Scan_Complete_Handler;

        /// <summary>
        /// These strings match the "FIFO Overrun" InterruptHandler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // Notifies only when the flag flips.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// This handler string is paired with FIFO_Overrun_Enable through the shared attribute
        /// arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Content comparison of strings. An equal new string is ignored.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// These strings match the "FIFO Underrun" InterruptHandler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // Notifies only when the flag flips.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// This handler string is paired with FIFO_Underrun_Enable through the shared attribute
        /// arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // Content comparison of strings. An equal new string is ignored.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        private string _FIFO_Underrun_Handler;

        /// <summary>
        /// These strings match the "Window Compare" InterruptHandler, the one that registers four
        /// enabled checks in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return _Window_Compare_Enable;
            }
            set
            {
                // Notifies only when the flag flips.
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        private bool _Window_Compare_Enable;

        /// <summary>
        /// This handler string is paired with Window_Compare_Enable through the shared attribute
        /// arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return _Window_Compare_Handler;
            }
            set
            {
                // Content comparison of strings. An equal new string is ignored.
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This field starts as null and is the last of the nineteen fields that SaveState copies.
        /// </summary>
        private string _Window_Compare_Handler;

        /// <summary>
        /// This method saves exactly the nineteen fields declared in this class. Anything declared
        /// in SARADC_A_v1_1_1 is left to base.SaveState.
        /// </summary>
        protected override void SaveState()
        {
            // The base call comes first, so the base class's state object is added before this
            // level's.
            base.SaveState();

            // A new state object is built on every save, so nothing is carried over from an
            // earlier save.
            SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The method reads fields rather than properties, so derived getter overrides do not
            // affect the saved values. Null handler strings are stored as null.
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Each Enable/Handler pair is copied side by side, in the same order as the
            // declarations and the constant list.
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.Window_Compare_Enable = _Window_Compare_Enable;
            state.Window_Compare_Handler = _Window_Compare_Handler;
            // The key is the full name of this base type, not GetType(), so every derived type
            // saves under the same key. LoadState rebuilds that key with the identical expression,
            // and the two must stay identical.
            AddStateObject(typeof(SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// This method is the counterpart of SaveState. It restores the same nineteen settings from
        /// the object stored under the same key.
        /// </summary>
        protected override void LoadState()
        {
            // The base call comes first, so inherited settings are restored before this level's.
            base.LoadState();

            // The as cast yields null both when GetStateObject returns null and when the stored
            // object is of a different type.
            SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no usable object, every property keeps its current value, for example the
            // constructor defaults of ordinal 0, false and null.
            if (state == null)
            {
                return;
            }
            // Assigns through the properties rather than the fields. Each value that differs from
            // the current one therefore goes through any derived setter override and raises its
            // change notification, while equal values raise nothing.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt pairs are restored in the same order as SaveState wrote them. A
            // restored handler string of null over a current null raises no notification.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            Window_Compare_Enable = state.Window_Compare_Enable;
            Window_Compare_Handler = state.Window_Compare_Handler;
        }

        /// <summary>
        /// The chained base() call runs first. This body then sets instance values and adds the
        /// signal before building the interrupt tree.
        /// </summary>
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_1_Base()
            : base()
        {
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            // Adds one signal, created with this object as its owner and requiring the digital
            // open-drain input IO mode.
            this.AddSignal(new Signal(this, "SARADC0_T15")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            // There is a single first-level handler for the peripheral. The five second-level
            // handlers are attached to it at the end, and it is registered only after that.
            FirstLevelInterruptHandler interruptHandler0 = new FirstLevelInterruptHandler(this)
            {
                Name = "SARADC0",
                Function = "SARADC0_IRQHandler"
            };
            // The first argument, "Conversion Complete", equals the second argument of the
            // Conversion_Complete attributes. The second argument is a handler function name
            // string.
            InterruptHandler conversionComplete = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false)
            {
                Priority = -1
            };
            // Each second-level handler gets a pending-check function and an enabled-check
            // function by name. Each also gets disable and enable function names, which the
            // DisabledFunctionName and EnabledFunctionName assignments below set.
            conversionComplete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            conversionComplete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            conversionComplete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            conversionComplete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Scan Complete is the only handler built with Priority 1. The other four use -1.
            InterruptHandler scanComplete = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false)
            {
                Priority = 1
            };
            scanComplete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            scanComplete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            scanComplete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            scanComplete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // FIFO Overrun follows the same four-step setup: pending check, enabled check, disable
            // name, enable name.
            InterruptHandler fifoOverrun = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false)
            {
                Priority = -1
            };
            fifoOverrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            fifoOverrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            fifoOverrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            fifoOverrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // FIFO Underrun repeats that setup with its own function names.
            InterruptHandler fifoUnderrun = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false)
            {
                Priority = -1
            };
            fifoUnderrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            fifoUnderrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            fifoUnderrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            fifoUnderrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // This handler's name matches the Window_Compare attributes.
            InterruptHandler windowCompare = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false)
            {
                Priority = -1
            };
            windowCompare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Window Compare registers four enabled checks, one for each characteristic name from
            // 0 to 3, while each other handler registers one.
            windowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            windowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            windowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            windowCompare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            windowCompare.DisabledFunctionName = "";
            windowCompare.EnabledFunctionName = "";
            // The handlers are passed in the same order as the interrupt properties are declared
            // above.
            interruptHandler0.AddSecondLevelHandlers(conversionComplete, scanComplete, fifoOverrun, fifoUnderrun, windowCompare);
            // Registration happens after all five second-level handlers have been attached to
            // interruptHandler0.
            this.AddFirstLevelInterruptHandler(interruptHandler0);
        }
    }
}
