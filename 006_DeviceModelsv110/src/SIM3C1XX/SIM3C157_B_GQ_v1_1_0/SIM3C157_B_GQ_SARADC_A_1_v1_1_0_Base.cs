/*
 * Models one SAR analog-to-digital converter instance as a set of editable, persistable settings
 * for a configuration tool. Nested enums pair each choice with a register field name and value,
 * and for pin channels with a pin string, all through attributes. Typed properties hold the
 * current choices over private fields and announce each change through RaisePropertyChanged.
 * SaveState and LoadState copy all nineteen settings to and from one serializable object keyed by
 * the base type's full name. The constructor fixes the instance's identity, adds one input signal,
 * and builds one shared interrupt vector with five second-level handlers whose names tie back to
 * the interrupt property attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using ApplicationBuilder;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// The class is abstract and is instantiated only through the concrete subclass, whose
    /// constructor body runs after this one. So by the time the subclass sets PeripheralTypeInfo
    /// and calls ExpandBaseSignals, the SARADC1_T15 signal and the interrupt tree built here
    /// already exist. Every setting is a virtual property over a private field. SaveState reads the
    /// fields, but LoadState writes through the properties. A subclass that overrides a setter
    /// therefore changes what a load does but not what a save writes.
    /// </summary>
    public abstract class SIM3C157_B_GQ_SARADC_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
        #region Setting Constants
        /// <summary>
        /// These names are passed to RaisePropertyChanged and must stay identical to the property
        /// names they announce.
        /// </summary>
        public const String Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Each timeslot gets its own name because each slot is a separate property with its own
        /// notification. A listener that filters on this constant reacts only to slot 0. A slot
        /// property renamed without its constant would announce a name that no property has.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        public const String Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        public const String Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// The slot number appears twice in each constant, once in the constant's identifier and
        /// once in its string. Editing one without the other leaves a constant that announces a
        /// different slot from the one its identifier suggests.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        public const String Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        public const String Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        public const String Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Slot 7 closes a set of eight, numbered 0 to 7. That set matches the eight timeslot
        /// enums, the eight backing fields, the eight properties, and the eight timeslot lines in
        /// both SaveState and LoadState.
        /// </summary>
        public const String Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Enable and Handler constants come in pairs, one pair per interrupt declared in the
        /// constructor.
        /// </summary>
        public const String Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// The two constants of a pair differ only by suffix, so it is easy to pass the Enable
        /// constant where the Handler one belongs. A setter that did so would announce the wrong
        /// property, and any view bound to the handler name would stay stale after an edit.
        /// </summary>
        public const String Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        /// <summary>
        /// These constants use the interrupt name with underscores. The attributes and the
        /// constructor use the spaced form "Scan Complete". These strings are therefore only
        /// notification names, not the keys that bind the interrupt properties to their handlers.
        /// </summary>
        public const String Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const String Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// FIFO Overrun and FIFO Underrun differ by one word. Each constant, attribute and
        /// constructor entry must stay with its own interrupt, because the two share the same
        /// layout everywhere else in this class.
        /// </summary>
        public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Window Compare is the fifth and last pair. That gives ten interrupt properties, five
        /// Enable booleans and five Handler strings, and ten interrupt fields saved and restored
        /// alongside the nine enum settings.
        /// </summary>
        public const String Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const String Window_Compare_Handler_Name = "Window_Compare_Handler";
        #endregion

        #region Enums
        // Start of Conversion Source Enum
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The enum member marked IS_DEFAULT is also the first member, value 0. A freshly
            /// constructed field, which holds 0, and the declared default therefore agree;
            /// reordering the members would break that.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The last attribute argument is true only on the first member of each enum in this
            /// class and false on every other member. From here through
            /// SSG_phase_defined_by_ADSP_bits, the register string equals the enum ordinal:
            /// Timer_0_Low_Overflow is ordinal 1 with value "1", and EPCA0_synchronization_pulse is
            /// ordinal 5 with value "5".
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
            /// Trigger sources such as this one pass an empty string as the pin argument. In this
            /// enum only PB1_14, the last member, names a pin, so choosing any earlier start source
            /// ties no pin to the setting.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            /// <summary>
            /// The I2C0 and I2C1 timer overflows take values 6 and 7. Like the other internal
            /// triggers they carry an empty pin string, so switching between them changes only the
            /// register value this setting maps to.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The register value jumps from 8 to 15 for this pin source. The numeric strings are
            /// register field values and are independent of the enum's own ordinal, which here is
            /// 9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14
        }
        // Available Timeslot Channels Enum
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Each member pairs a register value with a required pin through ReqPin. Choosing this
            /// member claims PB2.2, and members without ReqPin are internal sources that claim no
            /// pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            /// <summary>
            /// Register values 0 to 15 select pin channels, but not in port order. Values 0 to 2
            /// run from PB2.2 down to PB2.0, values 3 to 11 run from PB1.15 down to PB1.7, and
            /// values 12 to 15 run from PB1.3 up to PB1.6. For example, PB1.7 is value 11, not 7. A
            /// register value must always come from the attribute string, never from the pin's
            /// number.
            /// </summary>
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
            /// Here the pin sequence turns: value 12 selects PB1.3, and 13 to 15 climb to PB1.6.
            /// Keep the members in this order. The ordinal of every member from PB2_2 through
            /// Voltage_at_VIOHD_4 equals its register string, so sorting them by pin name would
            /// break that agreement and change which member is the zero default.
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
            /// From here on the sources are internal and carry no ReqPin, so choosing one of them
            /// frees the slot's pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            /// <summary>
            /// Values 16 to 21 are consecutive internal sources with empty pin strings, so ordinal
            /// and register string still agree. The gap in register values appears only at END:
            /// values 22 through 30 are not listed in any timeslot enum.
            /// </summary>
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
            /// END uses register value 31 and claims no pin. Its enum ordinal (22) differs from
            /// that value, so code must go through the attribute, not a cast, to get the register
            /// value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END
        }
        // Available Timeslot Channels Enum
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// This enum has the same twenty-three members as the timeslot 0 enum, in the same
            /// order and with the same register values. Only the field name in the first argument
            /// changes, to timeslot1. A channel added to one slot's enum must be added to all
            /// eight, or the slots would offer different choices in the grid.
            /// </summary>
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
            /// <summary>
            /// PB1.14 is offered here and in every other timeslot enum, and also as a
            /// start-of-conversion source. This class has no check against two settings naming the
            /// same pin, so several slots, or a slot and the start source, may select it at the
            /// same time.
            /// </summary>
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
            END
        }
        // Available Timeslot Channels Enum
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// The first argument must name this enum's own slot. A member copied from the slot 1
            /// enum without changing "timeslot1" to "timeslot2" would label a slot 2 choice with
            /// the slot 1 field name, and nothing in this class would detect it.
            /// </summary>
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
            END
        }
        // Available Timeslot Channels Enum
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Slot 3 repeats the timeslot 0 layout: pin channels at values 0 to 15, internal
            /// channels at 16 to 21, then END at 31. PB2_2 is the zero-valued first member, so an
            /// unset slot 3 field reads as PB2_2.
            /// </summary>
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
            END
        }
        // Available Timeslot Channels Enum
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// The fourth argument is the only place a member names its pin for the pin argument.
            /// The Description repeats the same text for display, so changing a pin means updating
            /// both strings, and the member identifier too if it should stay readable.
            /// </summary>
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
            END
        }
        // Available Timeslot Channels Enum
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Slot 5's default is PB2_2, as in every slot. A freshly built model therefore has all
            /// eight timeslots pointing at PB2.2, the same pin, until the user or a loaded project
            /// changes them.
            /// </summary>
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
            END
        }
        // Available Timeslot Channels Enum
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Slot 6 uses the same members and values as the other timeslot enums. Only the first
            /// argument differs, and it names the timeslot6 field.
            /// </summary>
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
            END
        }
        // Available Timeslot Channels Enum
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Slot 7 is the last timeslot enum. Its property carries the highest SortOrder among
            /// the settings, 463, so it sorts after every other timeslot and before the interrupt
            /// properties at 1000.
            /// </summary>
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
            END
        }
        #endregion

        #region Setting Fields
        /// <summary>
        /// The field has no initializer, so it starts at 0: _On_Demand_by_writing_1_to_ADBUSY, the
        /// first member and the one flagged true in its attribute. The constructor does not set it
        /// either, so the default comes only from the enum's member order.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder places this setting ahead of the timeslot settings in the grid. Those run from
        /// 211 to 463 in steps of 36.
        /// </summary>
        [SortOrder(128)]
            [Category("Properties" + "|" + "Measurement Control")]
            [DisplayName("Start of Conversion Source")]
            public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source 
            { 
                get 
                { 
                    // On a fresh model this returns the on-demand member because the field still
                    // holds 0. It changes only after the setter runs, directly or through
                    // LoadState.
                    return this._Measurement_Control_Start_of_Conversion_Source; 
                } 
                // C# lets an enum field hold any value of its underlying int type, not just
                // declared members. Neither this setter nor the getter checks membership, so an
                // integer cast to this enum is stored, returned and later saved as is.
                set 
                {                     
                    // The equality guard keeps repeated assignments, including loads of unchanged
                    // values, from raising PropertyChanged.
                    if(this._Measurement_Control_Start_of_Conversion_Source != value)
                    {
                        // The field is written before the notification is raised. A listener that
                        // reads the property inside its handler therefore sees the new value, not
                        // the old one. Swapping these two lines would hand listeners stale data.
                        this._Measurement_Control_Start_of_Conversion_Source = value;
                        // The name passed must equal the property name exactly. The constants
                        // above exist so that setters and listeners share one spelling.
                        this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                    }
                }
            }
        /// <summary>
        /// This field also starts at 0, which is PB2_2. The seven slot fields below follow the same
        /// rule, because none of them has an initializer and the constructor sets none of them.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot orders rise by 36 per slot (211, 247, 283 ... 463). A new setting between slots
        /// needs a value inside those gaps to keep its position.
        /// </summary>
        [SortOrder(211)]
            [Category("Properties" + "|" + "Timeslot Settings")]
            [DisplayName("Timeslot 0 Channel")]
            public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel 
            { 
                get 
                { 
                    return this._Timeslot_Settings_Timeslot_0_Channel; 
                } 
                set 
                {                     
                    // On a fresh model, assigning PB2_2 raises nothing because the field already
                    // holds it. Assigning PB2_1 stores 1 and raises exactly one notification,
                    // named Timeslot_Settings_Timeslot_0_Channel.
                    if(this._Timeslot_Settings_Timeslot_0_Channel != value)
                    {
                        this._Timeslot_Settings_Timeslot_0_Channel = value;
                        // This line passes the slot 0 constant. Each slot's setter must pass its
                        // own slot's constant. In copied setters a wrong constant compiles cleanly
                        // but announces a change on the wrong property.
                        this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                    }
                }
            }
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// All eight timeslot properties carry the identical Category string, while the
        /// start-of-conversion property uses a different one. Within their category, only the
        /// SortOrder values tell the slots apart.
        /// </summary>
        [SortOrder(247)]
            [Category("Properties" + "|" + "Timeslot Settings")]
            [DisplayName("Timeslot 1 Channel")]
            public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel 
            { 
                get 
                { 
                    return this._Timeslot_Settings_Timeslot_1_Channel; 
                } 
                set 
                {                     
                    // Each setter compares and stores only its own field. Changing slot 1 never
                    // raises a notification for any other slot or for the start-of-conversion
                    // setting.
                    if(this._Timeslot_Settings_Timeslot_1_Channel != value)
                    {
                        this._Timeslot_Settings_Timeslot_1_Channel = value;
                        this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                    }
                }
            }
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [SortOrder(283)]
            [Category("Properties" + "|" + "Timeslot Settings")]
            [DisplayName("Timeslot 2 Channel")]
            public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel 
            { 
                get 
                { 
                    return this._Timeslot_Settings_Timeslot_2_Channel; 
                } 
                set 
                {                     
                    if(this._Timeslot_Settings_Timeslot_2_Channel != value)
                    {
                        this._Timeslot_Settings_Timeslot_2_Channel = value;
                        this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                    }
                }
            }
        /// <summary>
        /// The slot 3 field is written only by its setter and read only by its getter and by
        /// SaveState. LoadState reaches it through the property, not directly.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [SortOrder(319)]
            [Category("Properties" + "|" + "Timeslot Settings")]
            [DisplayName("Timeslot 3 Channel")]
            public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel 
            { 
                get 
                { 
                    return this._Timeslot_Settings_Timeslot_3_Channel; 
                } 
                set 
                {                     
                    if(this._Timeslot_Settings_Timeslot_3_Channel != value)
                    {
                        this._Timeslot_Settings_Timeslot_3_Channel = value;
                        this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                    }
                }
            }
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [SortOrder(355)]
            [Category("Properties" + "|" + "Timeslot Settings")]
            [DisplayName("Timeslot 4 Channel")]
            public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel 
            { 
                get 
                { 
                    return this._Timeslot_Settings_Timeslot_4_Channel; 
                } 
                set 
                {                     
                    if(this._Timeslot_Settings_Timeslot_4_Channel != value)
                    {
                        this._Timeslot_Settings_Timeslot_4_Channel = value;
                        this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                    }
                }
            }
        /// <summary>
        /// The grid shows the DisplayName text, while notifications use the property name and its
        /// _Name constant. The display text can therefore change without touching the constant, but
        /// renaming the property requires changing the constant too.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [SortOrder(391)]
            [Category("Properties" + "|" + "Timeslot Settings")]
            [DisplayName("Timeslot 5 Channel")]
            public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel 
            { 
                get 
                { 
                    return this._Timeslot_Settings_Timeslot_5_Channel; 
                } 
                set 
                {                     
                    if(this._Timeslot_Settings_Timeslot_5_Channel != value)
                    {
                        this._Timeslot_Settings_Timeslot_5_Channel = value;
                        this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                    }
                }
            }
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [SortOrder(427)]
            [Category("Properties" + "|" + "Timeslot Settings")]
            [DisplayName("Timeslot 6 Channel")]
            public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel 
            { 
                get 
                { 
                    return this._Timeslot_Settings_Timeslot_6_Channel; 
                } 
                set 
                {                     
                    if(this._Timeslot_Settings_Timeslot_6_Channel != value)
                    {
                        this._Timeslot_Settings_Timeslot_6_Channel = value;
                        this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                    }
                }
            }
        /// <summary>
        /// This is slot 7's field. SaveState writes it last among the nine enum settings, just
        /// before the ten interrupt fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [SortOrder(463)]
            [Category("Properties" + "|" + "Timeslot Settings")]
            [DisplayName("Timeslot 7 Channel")]
            public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel 
            { 
                get 
                { 
                    return this._Timeslot_Settings_Timeslot_7_Channel; 
                } 
                set 
                {                     
                    if(this._Timeslot_Settings_Timeslot_7_Channel != value)
                    {
                        this._Timeslot_Settings_Timeslot_7_Channel = value;
                        this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                    }
                }
            }
        /// <summary>
        /// A bool field starts false and the constructor does not change it. So a fresh model has
        /// all five interrupts disabled until the user sets their Enable properties or a saved
        /// project turns them on.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The attribute's second argument must match the first argument of an InterruptHandler
        /// created in the constructor, here "Conversion Complete".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "Conversion Complete")]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // This is a bool comparison. Setting the property from false to true raises one
                // notification, and setting it to true again raises nothing.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Null until a user enters a handler name or a saved project supplies one. No default is
        /// set here.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// "SARADC1" here also appears as the first argument of the subclass's PeripheralInfo and
        /// as the first-level handler's Name in this constructor. All three places use the same
        /// literal, and none is derived from another.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "Conversion Complete")]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // In C#, string inequality compares contents. Assigning an equal string built
                // elsewhere raises nothing. Going from null to an empty string does raise, because
                // null and "" are different values.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Scan Complete's Enable starts false like every other interrupt enable, even though its
        /// handler alone gets priority 1 in the constructor. Priority and enable are set
        /// independently in this class.
        /// </summary>
        private bool _Scan_Complete_Enable;
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "Scan Complete")]
        [DisplayName("Enable")]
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
        /// Every handler name starts null. The default function name given to each InterruptHandler
        /// in the constructor, such as SARADC1_scan_done_handler, is not copied into these fields
        /// by any code in this class.
        /// </summary>
        private string _Scan_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "Scan Complete")]
        [DisplayName("Handler")]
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
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Overrun and underrun each have their own Enable property and field. Enabling one leaves
        /// the other unchanged and raises no notification for it.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "FIFO Overrun")]
        [DisplayName("Enable")]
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
        private string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "FIFO Overrun")]
        [DisplayName("Handler")]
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
        private bool _FIFO_Underrun_Enable;
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "FIFO Underrun")]
        [DisplayName("Enable")]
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
        private string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "FIFO Underrun")]
        [DisplayName("Handler")]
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
        /// Window Compare's Enable is a single bool, even though the constructor registers four
        /// enabled checks for this interrupt. This property does not choose among the four
        /// comparators.
        /// </summary>
        private bool _Window_Compare_Enable;
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "Window Compare")]
        [DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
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
        private string _Window_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        [SortOrder(1000)]
        [Category("Interrupts" + "|" + "Window Compare")]
        [DisplayName("Handler")]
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

        #endregion

        #region Project Save/Load
        /// <summary>
        /// Writes every setting into one state object under this class's full type name. LoadState
        /// reads that same key, so renaming the class or its namespace would orphan projects saved
        /// before the rename.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first. This model's object is then added next to
            // it, not mixed into it.
            base.SaveState();
            // Every field written here must also be read back in LoadState. A setting added to one
            // method and not the other is silently lost on the next load.
            SIM3C157_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3C157_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();
            // Enum values go into the state object typed as these nested enums. The serializable
            // class must declare members of these same types, or this method fails to compile.
            // Renaming an enum here therefore also means updating that class.
            stateObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            stateObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            stateObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            stateObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            stateObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            stateObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            stateObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            stateObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            stateObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Enable and Handler are saved as separate entries. A project can hold a handler name
            // while its interrupt is disabled, and LoadState restores both exactly as they were
            // saved.
            stateObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // A handler name that was never set is stored as null. On load, null is assigned back.
            // On a fresh model whose field is already null, that assignment raises nothing.
            stateObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            stateObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            stateObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            stateObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            stateObject.Window_Compare_Enable = this._Window_Compare_Enable;
            // This is the last of nineteen assignments: one start source, eight timeslots and ten
            // interrupt settings. LoadState restores the same nineteen in the same order.
            stateObject.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is the base type's full name even when a derived model is saved. Save and
            // load in any subclass therefore use the same slot.
            this.AddStateObject(typeof(SIM3C157_B_GQ_SARADC_A_1_v1_1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores every setting from the state object saved under this class's full type name.
        /// The existing comment's rule holds here: the loaded object is only read and never written
        /// back, so a project saved by an older device version keeps its stored state untouched
        /// until the next save writes a fresh copy.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this model's fields, matching the order used in
            // SaveState.
            base.LoadState();
            // Read old style serialized objects - do not update the state object this prevents users from loading a old project with a older device version and then saving it with a newer version
            SIM3C157_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C157_B_GQ_SARADC_A_1_v1_1_0_Base).FullName) as SIM3C157_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;
            // A project with no stored state for this model, or one stored under that key with a
            // different type, leaves every field at its constructor default. The "as" cast turns a
            // type mismatch into null instead of throwing.
            if (stateObject == null)
                return;
            // Assigning through the properties, not the backing fields, makes each setter raise
            // its change notification. Bound views and listeners then see the loaded values. A
            // value equal to the current one raises nothing.
            this.Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
            // Slots are restored one at a time, and each setter fires its own notification. A
            // listener reacting to slot 0 may therefore run while slots 1 to 7 still hold their
            // previous values.
            this.Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's Enable is restored before its Handler. A listener reacting to the
            // enable change still sees the handler name from before the load.
            this.Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = stateObject.Window_Compare_Enable;
            // This is the last of nineteen assignments. A setting left out of this list keeps
            // whatever value it had before LoadState, which for a freshly built model is its
            // default.
            this.Window_Compare_Handler = stateObject.Window_Compare_Handler;
        }
        #endregion

        /// <summary>
        /// Sets the fixed identity of this converter instance. Every name it registers carries the
        /// suffix 1: the register base, the input signal and the interrupt names.
        /// </summary>
        public SIM3C157_B_GQ_SARADC_A_1_v1_1_0_Base() : base()
		{
			// A negative priority sets this model's place in the initialization order relative to
			// other peripherals. The ordering rule itself is applied by the base framework.
			this.InitializationPriority = -2;
            // Revision is a plain string that this constructor sets once, and nothing else in this
            // class changes it. On the following lines, BasePtrAddress concatenates two literals
            // into "SI32_SARADC_1".
            this.Revision = "A";
            
			//Base Pointer
			this.BasePtrAddress = "SI32_SARADC_" + "1";
            
			//Signals
			this.AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            
			//First Level Interrupts
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // This name must match the first argument of every AppBuilderInterruptHandlerEnable
            // and AppBuilderInterruptHandlerFunction attribute above ("SARADC1"). That match is
            // how the property grid's interrupt settings attach to this handler.
            firstLevelInterruptHandler.Name = "SARADC1";
            // The vector function name generated for the shared interrupt line. All five
            // second-level handlers below are dispatched from this one entry.
            firstLevelInterruptHandler.Function = "SARADC1_IRQHandler";

			//Second Level Interrupts
			ApplicationBuilder.Model.InterruptHandler interruptHandler;
            // The first argument must equal the second argument of the matching interrupt
            // attributes ("Conversion Complete") so that the Enable and Handler properties bind to
            // it. The second argument is the default handler function name.
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler");
            // Scan Complete alone gets priority 1 and the other four get -1. That priority sets
            // its place among the second-level checks when the shared vector dispatches.
            interruptHandler.Priority = -1;
            // Function names are stored only as strings. Nothing in this class checks that a
            // function by that name exists, so a misspelling is not caught here.
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";//CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";//CMSIS_SIM3U1xx/si32_device.h
            // AddPendingCheckFunction is called once per handler. AddEnabledCheckFunction is
            // called once for each handler except Window Compare, which calls it four times, so
            // the method accepts repeated calls for one handler.
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending"); //CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled"); //CMSIS_SIM3U1xx/si32_device.h
            // The interruptHandler variable is reused for all five handlers. Each one must be
            // attached here before the variable is reassigned, or this constructor loses its only
            // reference to it.
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // Default function names follow the pattern SARADC1_ plus a short event name. This one
            // says scan_done, matching the SI32 function names below rather than the spaced
            // interrupt name "Scan Complete".
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC1_scan_done_handler");
            // The only positive priority among these handlers. Changing it alters the order in
            // which the shared vector services a scan-done event relative to the others.
            interruptHandler.Priority = 1;
            // The enable and disable names refer to the scan-done interrupt, the same event that
            // the pending and enabled checks below test.
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";//CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";//CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending"); //CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled"); //CMSIS_SIM3U1xx/si32_device.h
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // FIFO Overrun shares priority -1 with Conversion Complete, FIFO Underrun and Window
            // Compare. This class sets no ordering among those four other than the order in which
            // they are attached.
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler");
            interruptHandler.Priority = -1;
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";//CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";//CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending"); //CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled"); //CMSIS_SIM3U1xx/si32_device.h
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // Underrun mirrors overrun: the same priority and the same five registration calls,
            // with underrun in each function name.
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler");
            interruptHandler.Priority = -1;
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";//CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";//CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending"); //CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled"); //CMSIS_SIM3U1xx/si32_device.h
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // The default handler function is SARADC1_window_compare_handler. This handler is
            // created and attached last of the five.
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC1_window_compare_handler");
            interruptHandler.Priority = -1;
            // Window Compare has no single enable or disable call, so both names are left empty.
            // Its enabled state comes only from the four check functions registered below.
            interruptHandler.DisabledFunctionName = "";
            // Empty strings, not null, are assigned here. The other four handlers all give
            // non-empty enable and disable names.
            interruptHandler.EnabledFunctionName = "";
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending"); //CMSIS_SIM3U1xx/si32_device.h
            // Four enabled checks are registered, one per characteristic comparator, against a
            // single pending check. The handler therefore counts as enabled when any of the four
            // comparisons is enabled, if the dispatcher combines multiple checks with OR.
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled"); //CMSIS_SIM3U1xx/si32_device.h
            // Characteristics 1 to 3 follow characteristic 0 in index order. All four are added to
            // this handler before it is attached to the first-level handler.
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled"); //CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled"); //CMSIS_SIM3U1xx/si32_device.h
            interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled"); //CMSIS_SIM3U1xx/si32_device.h
            // After this call the first-level handler holds five second-level handlers, in
            // creation order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun and
            // Window Compare.
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);


            // Registered only after all second-level handlers are attached. The model then exposes
            // the complete dispatch list from the moment it is added.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
    }
}
