/*
 * Models the settings of one SAR ADC instance as property-grid properties, and also saves them,
 * loads them and sets up the instance's interrupts. Each setting is a private field behind a
 * virtual property whose setter raises a change notification, using the matching name constant,
 * only when the value actually changes. Choice settings use nested enums whose members carry pin
 * and description attributes, so an enum's number and its attribute value string are separate
 * data. SaveState copies every field into one serializable object stored under this class's full
 * name, and LoadState reads that object back through the property setters. The constructor sets
 * the peripheral's identity strings and registers one top-level interrupt handler with five
 * sub-handlers whose names match the strings in the interrupt property attributes.
 */
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
#pragma warning disable

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
/// <summary>
/// Abstract, so it is only created through a derived class; it extends the common SARADC_A model
/// with nineteen settings: one conversion-source choice, eight timeslot channel choices, and five
/// Enable/Handler interrupt pairs. All nineteen properties are virtual, so a derived class can
/// intercept them. LoadState writes through these setters, while SaveState reads the backing fields
/// directly.
/// </summary>
public abstract class SIM3C154_B_GM_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
{
    #region Property Name Constants
    #region Measurement Control Properties
    /// <summary>
    /// Each constant is passed to RaisePropertyChanged by the matching setter, and its value equals
    /// that property's identifier. Renaming a property without renaming its constant makes its
    /// notifications carry a name that no longer matches the property.
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    #endregion
    #region Timeslot Settings Properties
    /// <summary>
    /// Eight timeslot constants, numbered 0 through 7, one for each Timeslot_Settings property
    /// further down; the numbering is the only difference between them.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
    #endregion
    #region Conversion Complete Properties
    /// <summary>
    /// Interrupt settings come in pairs, an Enable flag and a Handler name per source, and there
    /// are five sources; each pair's constants follow the same Enable_Name and Handler_Name
    /// pattern.
    /// </summary>
    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
    #endregion
    #region Scan Complete Properties
    /// <summary>
    /// Same pattern for the scan-complete pair of settings.
    /// </summary>
    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
    #endregion
    #region FIFO Overrun Properties
    /// <summary>
    /// Same pattern for the FIFO overrun pair.
    /// </summary>
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    #endregion
    #region FIFO Underrun Properties
    /// <summary>
    /// Same pattern for the FIFO underrun pair.
    /// </summary>
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    #endregion
    #region Characteristic 0 Window Compare Properties
    /// <summary>
    /// Characteristic 0 is the only window-compare source declared in this class, and it has its
    /// own Enable and Handler constants like the other four sources.
    /// </summary>
    public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
    public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
    #endregion
    #endregion

    #region MCU Pin Enums
    /// <summary>
    /// Plain PinEnum with no named arguments, unlike the timeslot enums below, which also set the
    /// skip and IO-mode validation options.
    /// </summary>
    [PinEnum]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
        /// <summary>
        /// Every member names the same selection function and then a value string; for members 0
        /// through 8 that string equals the enum number. This first member is the only one whose
        /// last argument is true, and it is also the member the backing field starts with. Its
        /// fourth argument is empty because no port pin is named.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
        [Description("\"On Demand\" by writing 1 to ADBUSY")]
        _On_Demand_by_writing_1_to_ADBUSY = 0,

        /// <summary>
        /// Timer overflow sources follow; their fourth argument is empty, and only the description
        /// names the source.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
        [Description("Timer 0 Low Overflow")]
        Timer_0_Low_Overflow = 1,

        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
        [Description("Timer 0 High Overflow")]
        Timer_0_High_Overflow = 2,

        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
        [Description("Timer 1 Low Overflow")]
        Timer_1_Low_Overflow = 3,

        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
        [Description("Timer 1 High Overflow")]
        Timer_1_High_Overflow = 4,

        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
        [Description("EPCA0 synchronization pulse")]
        EPCA0_synchronization_pulse = 5,

        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
        [Description("I2C0 Timer overflow")]
        I2C0_Timer_overflow = 6,

        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
        [Description("I2C1 Timer overflow")]
        I2C1_Timer_overflow = 7,

        /// <summary>
        /// Member 8 keeps the pattern: number 8 and value string "8", still with no pin name.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
        [Description("SSG phase defined by ADSP bits")]
        SSG_phase_defined_by_ADSP_bits = 8,

        /// <summary>
        /// Here the value string jumps to "15" while the enum number is 9, so what SaveState stores
        /// (9) and what the attribute carries (15) differ. This is also the only source in this
        /// enum whose fourth argument names a port pin, PB0.13, which the description repeats.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 9,
    }

    /// <summary>
    /// Timeslot channel choices, validated with the analog IO mode and the skip flag settings given
    /// here. All eight timeslot enums list the same seventeen choices, numbered 0 to 16, in the
    /// same order; they differ only in the selection function named in their attributes.
    /// </summary>
    [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
        /// <summary>
        /// Member 0 is the only entry with true as its last argument, and it matches the explicit
        /// initializer of the timeslot 0 field. The pin name appears both as the fourth argument
        /// and as the description.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]
        [Description("PB1.1")]
        PB1_1 = 0,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0 = 1,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15 = 2,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14 = 3,

        /// <summary>
        /// PB0.13 also appears as the last start-of-conversion source above, so one pin can be
        /// offered both as a conversion trigger and as an analog channel.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 4,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12 = 5,

        /// <summary>
        /// Pin order is not by pin number: PB0.4 sits between PB0.12 and PB0.11, and the value
        /// strings still count up one per member through "8".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4 = 6,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]
        [Description("PB0.11")]
        PB0_11 = 7,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]
        [Description("PB0.10")]
        PB0_10 = 8,

        /// <summary>
        /// Enum numbers stay contiguous while the value strings skip from "8" to "14": PB0_8 is 9
        /// but carries "14", PB0_9 is 10 and carries "15", and the run then continues up to "21"
        /// for VIOHD_4 = 16. No single offset turns the enum number into the value string across
        /// this gap, so the attribute is the only source of that string.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
        [Description("PB0.8")]
        PB0_8 = 9,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
        [Description("PB0.9")]
        PB0_9 = 10,

        /// <summary>
        /// From here to the end the fourth argument is empty and only the description names the
        /// choice; the members before this repeat their pin name in both places.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
        [Description("IVC0.1 Output (IVC0C1)")]
        IVC0_1_Output_IVC0C1 = 11,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
        [Description("Voltage at VREGIN / 4")]
        Voltage_at_VREGIN_4 = 12,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
        [Description("EXTVREG0 Current Sense")]
        EXTVREG0_Current_Sense = 13,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
        [Description("VIO")]
        VIO = 14,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output = 15,

        /// <summary>
        /// Last member, number 16 with value string "21"; the enum has no member beyond this, so
        /// any number above 16 matches no attribute.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
        [Description("VIOHD / 4")]
        VIOHD_4 = 16,
    }

    /// <summary>
    /// Same seventeen choices and same numbers as the timeslot 0 enum; only the selection function
    /// in each attribute changes to the timeslot1 form.
    /// </summary>
    [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
        /// <summary>
        /// Default member again: last argument true, and equal to 0, which is what the
        /// uninitialized timeslot 1 field holds.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]
        [Description("PB1.1")]
        PB1_1 = 0,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0 = 1,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15 = 2,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14 = 3,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 4,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12 = 5,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4 = 6,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]
        [Description("PB0.11")]
        PB0_11 = 7,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]
        [Description("PB0.10")]
        PB0_10 = 8,

        /// <summary>
        /// Same gap as in timeslot 0: enum number 9 carries value string "14".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
        [Description("PB0.8")]
        PB0_8 = 9,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
        [Description("PB0.9")]
        PB0_9 = 10,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
        [Description("IVC0.1 Output (IVC0C1)")]
        IVC0_1_Output_IVC0C1 = 11,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
        [Description("Voltage at VREGIN / 4")]
        Voltage_at_VREGIN_4 = 12,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
        [Description("EXTVREG0 Current Sense")]
        EXTVREG0_Current_Sense = 13,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
        [Description("VIO")]
        VIO = 14,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output = 15,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
        [Description("VIOHD / 4")]
        VIOHD_4 = 16,
    }

    /// <summary>
    /// Timeslot 2 copy of the channel list; the numbers, value strings, pin names and descriptions
    /// match timeslot 0 member for member.
    /// </summary>
    [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]
        [Description("PB1.1")]
        PB1_1 = 0,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0 = 1,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15 = 2,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14 = 3,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 4,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12 = 5,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4 = 6,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]
        [Description("PB0.11")]
        PB0_11 = 7,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]
        [Description("PB0.10")]
        PB0_10 = 8,

        /// <summary>
        /// Gap again: PB0_8 = 9 with "14", PB0_9 = 10 with "15".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
        [Description("PB0.8")]
        PB0_8 = 9,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
        [Description("PB0.9")]
        PB0_9 = 10,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
        [Description("IVC0.1 Output (IVC0C1)")]
        IVC0_1_Output_IVC0C1 = 11,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
        [Description("Voltage at VREGIN / 4")]
        Voltage_at_VREGIN_4 = 12,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
        [Description("EXTVREG0 Current Sense")]
        EXTVREG0_Current_Sense = 13,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
        [Description("VIO")]
        VIO = 14,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output = 15,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
        [Description("VIOHD / 4")]
        VIOHD_4 = 16,
    }

    /// <summary>
    /// Timeslot 3 copy of the channel list, with the timeslot3 selection function in every
    /// attribute.
    /// </summary>
    [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]
        [Description("PB1.1")]
        PB1_1 = 0,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0 = 1,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15 = 2,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14 = 3,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 4,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12 = 5,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4 = 6,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]
        [Description("PB0.11")]
        PB0_11 = 7,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]
        [Description("PB0.10")]
        PB0_10 = 8,

        /// <summary>
        /// Same 9 to "14" mapping as the other timeslot enums.
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
        [Description("PB0.8")]
        PB0_8 = 9,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
        [Description("PB0.9")]
        PB0_9 = 10,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
        [Description("IVC0.1 Output (IVC0C1)")]
        IVC0_1_Output_IVC0C1 = 11,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
        [Description("Voltage at VREGIN / 4")]
        Voltage_at_VREGIN_4 = 12,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
        [Description("EXTVREG0 Current Sense")]
        EXTVREG0_Current_Sense = 13,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
        [Description("VIO")]
        VIO = 14,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output = 15,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
        [Description("VIOHD / 4")]
        VIOHD_4 = 16,
    }

    /// <summary>
    /// Timeslot 4 copy of the channel list; a change to the choices has to be repeated in all eight
    /// enums to keep them identical.
    /// </summary>
    [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]
        [Description("PB1.1")]
        PB1_1 = 0,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0 = 1,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15 = 2,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14 = 3,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 4,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12 = 5,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4 = 6,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]
        [Description("PB0.11")]
        PB0_11 = 7,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]
        [Description("PB0.10")]
        PB0_10 = 8,

        /// <summary>
        /// Same gap: number 9, value string "14".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
        [Description("PB0.8")]
        PB0_8 = 9,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
        [Description("PB0.9")]
        PB0_9 = 10,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
        [Description("IVC0.1 Output (IVC0C1)")]
        IVC0_1_Output_IVC0C1 = 11,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
        [Description("Voltage at VREGIN / 4")]
        Voltage_at_VREGIN_4 = 12,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
        [Description("EXTVREG0 Current Sense")]
        EXTVREG0_Current_Sense = 13,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
        [Description("VIO")]
        VIO = 14,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output = 15,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
        [Description("VIOHD / 4")]
        VIOHD_4 = 16,
    }

    /// <summary>
    /// Timeslot 5 copy of the channel list, differing from the others only in the function name.
    /// </summary>
    [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]
        [Description("PB1.1")]
        PB1_1 = 0,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0 = 1,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15 = 2,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14 = 3,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 4,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12 = 5,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4 = 6,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]
        [Description("PB0.11")]
        PB0_11 = 7,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]
        [Description("PB0.10")]
        PB0_10 = 8,

        /// <summary>
        /// Same gap: number 9, value string "14".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
        [Description("PB0.8")]
        PB0_8 = 9,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
        [Description("PB0.9")]
        PB0_9 = 10,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
        [Description("IVC0.1 Output (IVC0C1)")]
        IVC0_1_Output_IVC0C1 = 11,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
        [Description("Voltage at VREGIN / 4")]
        Voltage_at_VREGIN_4 = 12,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
        [Description("EXTVREG0 Current Sense")]
        EXTVREG0_Current_Sense = 13,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
        [Description("VIO")]
        VIO = 14,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output = 15,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
        [Description("VIOHD / 4")]
        VIOHD_4 = 16,
    }

    /// <summary>
    /// Timeslot 6 copy of the channel list.
    /// </summary>
    [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]
        [Description("PB1.1")]
        PB1_1 = 0,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0 = 1,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15 = 2,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14 = 3,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 4,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12 = 5,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4 = 6,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]
        [Description("PB0.11")]
        PB0_11 = 7,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]
        [Description("PB0.10")]
        PB0_10 = 8,

        /// <summary>
        /// Same gap: number 9, value string "14".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
        [Description("PB0.8")]
        PB0_8 = 9,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
        [Description("PB0.9")]
        PB0_9 = 10,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
        [Description("IVC0.1 Output (IVC0C1)")]
        IVC0_1_Output_IVC0C1 = 11,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
        [Description("Voltage at VREGIN / 4")]
        Voltage_at_VREGIN_4 = 12,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
        [Description("EXTVREG0 Current Sense")]
        EXTVREG0_Current_Sense = 13,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
        [Description("VIO")]
        VIO = 14,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output = 15,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
        [Description("VIOHD / 4")]
        VIOHD_4 = 16,
    }

    /// <summary>
    /// Timeslot 7 copy of the channel list, the last of the eight.
    /// </summary>
    [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]
        [Description("PB1.1")]
        PB1_1 = 0,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0 = 1,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15 = 2,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14 = 3,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13 = 4,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12 = 5,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4 = 6,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]
        [Description("PB0.11")]
        PB0_11 = 7,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]
        [Description("PB0.10")]
        PB0_10 = 8,

        /// <summary>
        /// Same gap: number 9, value string "14"; the list then ends at VIOHD_4 = 16 with "21".
        /// </summary>
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
        [Description("PB0.8")]
        PB0_8 = 9,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
        [Description("PB0.9")]
        PB0_9 = 10,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
        [Description("IVC0.1 Output (IVC0C1)")]
        IVC0_1_Output_IVC0C1 = 11,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
        [Description("Voltage at VREGIN / 4")]
        Voltage_at_VREGIN_4 = 12,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
        [Description("EXTVREG0 Current Sense")]
        EXTVREG0_Current_Sense = 13,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
        [Description("VIO")]
        VIO = 14,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
        [Description("Temperature Sensor Output")]
        Temperature_Sensor_Output = 15,

        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
        [Description("VIOHD / 4")]
        VIOHD_4 = 16,
    }
    #endregion

    #region Properties
    #region Measurement Control

    /// <summary>
    /// Starts at the on-demand member, number 0; if LoadState finds no stored object this is the
    /// value that stays in place and is later saved.
    /// </summary>
    private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source = Measurement_Control_Start_of_Conversion_Source_Enum._On_Demand_by_writing_1_to_ADBUSY;
    /// <summary>
    /// Category strings use a pipe to split a group from a subgroup; every setting in this class
    /// falls under either Properties or Interrupts. SortOrder 126 places this setting before the
    /// timeslots, which start at 162.
    /// </summary>
    [Category("Properties|Measurement Control")]
    [DisplayName("Start of Conversion Source")]
    [SortOrder(126)]
    public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source 
    { 
        get 
        { 
            // Returns the field as is, with no range check, so any number cast to the enum type
            // comes back unchanged.
            return _Measurement_Control_Start_of_Conversion_Source; 
        } 
        set 
        { 
            // Equality guard: assigning the current value raises no notification, so LoadState
            // applying an unchanged value stays silent.
            if(_Measurement_Control_Start_of_Conversion_Source != value)
            {
                _Measurement_Control_Start_of_Conversion_Source = value; 
                // Raised only after the field is updated, so a listener that reads the property
                // during the notification sees the new value.
                RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name); 
            }
        } 
    }
    #endregion
    #region Timeslot Settings

    /// <summary>
    /// Explicitly initialized to PB1_1, which is 0; the fields for timeslots 1 to 7 have no
    /// initializer but start on the same member because an enum field defaults to 0.
    /// </summary>
    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel = Timeslot_Settings_Timeslot_0_Channel_Enum.PB1_1;
    /// <summary>
    /// SortOrder grows by 26 per timeslot: 162, 188, 214, 240, 266, 292, 318 and finally 344 for
    /// timeslot 7, which keeps the timeslots in numeric order.
    /// </summary>
    [Category("Properties|Timeslot Settings")]
    [DisplayName("Timeslot 0 Channel")]
    [SortOrder(162)]
    public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel 
    { 
        get 
        { 
            return _Timeslot_Settings_Timeslot_0_Channel; 
        } 
        set 
        { 
            // Same change guard as every setter in this class: notify only when the value differs.
            if(_Timeslot_Settings_Timeslot_0_Channel != value)
            {
                _Timeslot_Settings_Timeslot_0_Channel = value; 
                // Notifies with the timeslot 0 constant; each timeslot setter has to pass its own
                // constant, or the notification reports the wrong property.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name); 
            }
        } 
    }

    /// <summary>
    /// No initializer: default(enum) is 0, which is PB1_1, the same start value as timeslot 0.
    /// </summary>
    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    [Category("Properties|Timeslot Settings")]
    [DisplayName("Timeslot 1 Channel")]
    [SortOrder(188)]
    public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel 
    { 
        get 
        { 
            return _Timeslot_Settings_Timeslot_1_Channel; 
        } 
        set 
        { 
            // Unchanged values raise nothing, as in the other setters.
            if(_Timeslot_Settings_Timeslot_1_Channel != value)
            {
                _Timeslot_Settings_Timeslot_1_Channel = value; 
                RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name); 
            }
        } 
    }

    /// <summary>
    /// Starts at 0, PB1_1, through the enum default.
    /// </summary>
    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    [Category("Properties|Timeslot Settings")]
    [DisplayName("Timeslot 2 Channel")]
    [SortOrder(214)]
    public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel 
    { 
        get 
        { 
            return _Timeslot_Settings_Timeslot_2_Channel; 
        } 
        set 
        { 
            // Notifies only on a real change, with the timeslot 2 constant.
            if(_Timeslot_Settings_Timeslot_2_Channel != value)
            {
                _Timeslot_Settings_Timeslot_2_Channel = value; 
                RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name); 
            }
        } 
    }

    /// <summary>
    /// Starts at 0, PB1_1, through the enum default.
    /// </summary>
    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    [Category("Properties|Timeslot Settings")]
    [DisplayName("Timeslot 3 Channel")]
    [SortOrder(240)]
    public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel 
    { 
        get 
        { 
            return _Timeslot_Settings_Timeslot_3_Channel; 
        } 
        set 
        { 
            // Same guard-and-notify pattern, with the timeslot 3 constant.
            if(_Timeslot_Settings_Timeslot_3_Channel != value)
            {
                _Timeslot_Settings_Timeslot_3_Channel = value; 
                RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name); 
            }
        } 
    }

    /// <summary>
    /// Starts at 0, PB1_1, through the enum default.
    /// </summary>
    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    [Category("Properties|Timeslot Settings")]
    [DisplayName("Timeslot 4 Channel")]
    [SortOrder(266)]
    public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel 
    { 
        get 
        { 
            return _Timeslot_Settings_Timeslot_4_Channel; 
        } 
        set 
        { 
            // Same guard-and-notify pattern, with the timeslot 4 constant.
            if(_Timeslot_Settings_Timeslot_4_Channel != value)
            {
                _Timeslot_Settings_Timeslot_4_Channel = value; 
                RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name); 
            }
        } 
    }

    /// <summary>
    /// Starts at 0, PB1_1, through the enum default.
    /// </summary>
    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    [Category("Properties|Timeslot Settings")]
    [DisplayName("Timeslot 5 Channel")]
    [SortOrder(292)]
    public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel 
    { 
        get 
        { 
            return _Timeslot_Settings_Timeslot_5_Channel; 
        } 
        set 
        { 
            // Same guard-and-notify pattern, with the timeslot 5 constant.
            if(_Timeslot_Settings_Timeslot_5_Channel != value)
            {
                _Timeslot_Settings_Timeslot_5_Channel = value; 
                RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name); 
            }
        } 
    }

    /// <summary>
    /// Starts at 0, PB1_1, through the enum default.
    /// </summary>
    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    [Category("Properties|Timeslot Settings")]
    [DisplayName("Timeslot 6 Channel")]
    [SortOrder(318)]
    public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel 
    { 
        get 
        { 
            return _Timeslot_Settings_Timeslot_6_Channel; 
        } 
        set 
        { 
            // Same guard-and-notify pattern, with the timeslot 6 constant.
            if(_Timeslot_Settings_Timeslot_6_Channel != value)
            {
                _Timeslot_Settings_Timeslot_6_Channel = value; 
                RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name); 
            }
        } 
    }

    /// <summary>
    /// Starts at 0, PB1_1, through the enum default; SortOrder 344 makes this the last timeslot
    /// setting.
    /// </summary>
    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
    [Category("Properties|Timeslot Settings")]
    [DisplayName("Timeslot 7 Channel")]
    [SortOrder(344)]
    public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel 
    { 
        get 
        { 
            return _Timeslot_Settings_Timeslot_7_Channel; 
        } 
        set 
        { 
            // Same guard-and-notify pattern, with the timeslot 7 constant.
            if(_Timeslot_Settings_Timeslot_7_Channel != value)
            {
                _Timeslot_Settings_Timeslot_7_Channel = value; 
                RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name); 
            }
        } 
    }
    #endregion
    #region Conversion Complete

    /// <summary>
    /// Interrupt enables start false, and the handler strings below start null because they have no
    /// initializer.
    /// </summary>
    private bool _Conversion_Complete_Enable = false;
    /// <summary>
    /// Every interrupt setting uses SortOrder 1000, so this value does not order Enable against
    /// Handler. The interrupt attribute's strings, SARADC1 and Conversion Complete, are the same as
    /// the first-level handler name and the sub-handler name set up in the constructor, which is
    /// how this flag is tied to that handler.
    /// </summary>
    [Category("Interrupts|Conversion Complete")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
    public virtual bool Conversion_Complete_Enable 
    { 
        get 
        { 
            return _Conversion_Complete_Enable; 
        } 
        set 
        { 
            // Bool comparison: setting false when already false raises nothing.
            if(_Conversion_Complete_Enable != value)
            {
                _Conversion_Complete_Enable = value; 
                RaisePropertyChanged(Conversion_Complete_Enable_Name); 
            }
        } 
    }

    /// <summary>
    /// Free-form handler name, null until set or loaded. Its attribute uses the same two strings as
    /// the Enable flag above, which pairs the two settings. No check is made that it is a valid
    /// identifier.
    /// </summary>
    private string _Conversion_Complete_Handler;
    [Category("Interrupts|Conversion Complete")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
    public virtual string Conversion_Complete_Handler 
    { 
        get 
        { 
            return _Conversion_Complete_Handler; 
        } 
        set 
        { 
            // String != compares contents, so an equal string, or null replacing null, raises no
            // notification; changing between null and an empty string does raise one.
            if(_Conversion_Complete_Handler != value)
            {
                _Conversion_Complete_Handler = value; 
                RaisePropertyChanged(Conversion_Complete_Handler_Name); 
            }
        } 
    }
    #endregion
    #region Scan Complete

    /// <summary>
    /// Starts false; pairs with the Scan Complete sub-handler through the attribute strings below.
    /// </summary>
    private bool _Scan_Complete_Enable = false;
    /// <summary>
    /// Attribute strings must keep matching the constructor's Scan Complete handler name for the
    /// link to hold.
    /// </summary>
    [Category("Interrupts|Scan Complete")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
    public virtual bool Scan_Complete_Enable 
    { 
        get 
        { 
            return _Scan_Complete_Enable; 
        } 
        set 
        { 
            // Notifies only on a real change.
            if(_Scan_Complete_Enable != value)
            {
                _Scan_Complete_Enable = value; 
                RaisePropertyChanged(Scan_Complete_Enable_Name); 
            }
        } 
    }

    /// <summary>
    /// Null until set or loaded, like the other handler names.
    /// </summary>
    private string _Scan_Complete_Handler;
    [Category("Interrupts|Scan Complete")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
    public virtual string Scan_Complete_Handler 
    { 
        get 
        { 
            return _Scan_Complete_Handler; 
        } 
        set 
        { 
            // Compared by string contents, as for the conversion-complete handler.
            if(_Scan_Complete_Handler != value)
            {
                _Scan_Complete_Handler = value; 
                RaisePropertyChanged(Scan_Complete_Handler_Name); 
            }
        } 
    }
    #endregion
    #region FIFO Overrun

    /// <summary>
    /// Starts false; tied to the FIFO Overrun sub-handler by name.
    /// </summary>
    private bool _FIFO_Overrun_Enable = false;
    /// <summary>
    /// The second attribute string, FIFO Overrun, is the same text as the constructor's sub-handler
    /// name.
    /// </summary>
    [Category("Interrupts|FIFO Overrun")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable 
    { 
        get 
        { 
            return _FIFO_Overrun_Enable; 
        } 
        set 
        { 
            // Notifies only on a real change.
            if(_FIFO_Overrun_Enable != value)
            {
                _FIFO_Overrun_Enable = value; 
                RaisePropertyChanged(FIFO_Overrun_Enable_Name); 
            }
        } 
    }

    /// <summary>
    /// Null until set or loaded.
    /// </summary>
    private string _FIFO_Overrun_Handler;
    [Category("Interrupts|FIFO Overrun")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler 
    { 
        get 
        { 
            return _FIFO_Overrun_Handler; 
        } 
        set 
        { 
            // Compared by string contents, so an equal name raises nothing.
            if(_FIFO_Overrun_Handler != value)
            {
                _FIFO_Overrun_Handler = value; 
                RaisePropertyChanged(FIFO_Overrun_Handler_Name); 
            }
        } 
    }
    #endregion
    #region FIFO Underrun

    /// <summary>
    /// Starts false; tied to the FIFO Underrun sub-handler by name.
    /// </summary>
    private bool _FIFO_Underrun_Enable = false;
    /// <summary>
    /// The attribute strings match the constructor's first-level and sub-handler names.
    /// </summary>
    [Category("Interrupts|FIFO Underrun")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable 
    { 
        get 
        { 
            return _FIFO_Underrun_Enable; 
        } 
        set 
        { 
            // Notifies only on a real change.
            if(_FIFO_Underrun_Enable != value)
            {
                _FIFO_Underrun_Enable = value; 
                RaisePropertyChanged(FIFO_Underrun_Enable_Name); 
            }
        } 
    }

    /// <summary>
    /// Null until set or loaded.
    /// </summary>
    private string _FIFO_Underrun_Handler;
    [Category("Interrupts|FIFO Underrun")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler 
    { 
        get 
        { 
            return _FIFO_Underrun_Handler; 
        } 
        set 
        { 
            // Compared by string contents.
            if(_FIFO_Underrun_Handler != value)
            {
                _FIFO_Underrun_Handler = value; 
                RaisePropertyChanged(FIFO_Underrun_Handler_Name); 
            }
        } 
    }
    #endregion
    #region Characteristic 0 Window Compare

    /// <summary>
    /// Starts false; tied to the Characteristic 0 Window Compare sub-handler by its full name
    /// string.
    /// </summary>
    private bool _Characteristic_0_Window_Compare_Enable = false;
    /// <summary>
    /// The second attribute string must be the same text as the constructor's sub-handler name,
    /// including spaces and case.
    /// </summary>
    [Category("Interrupts|Characteristic 0 Window Compare")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
    public virtual bool Characteristic_0_Window_Compare_Enable 
    { 
        get 
        { 
            return _Characteristic_0_Window_Compare_Enable; 
        } 
        set 
        { 
            // Notifies only on a real change.
            if(_Characteristic_0_Window_Compare_Enable != value)
            {
                _Characteristic_0_Window_Compare_Enable = value; 
                RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name); 
            }
        } 
    }

    /// <summary>
    /// Null until set or loaded; this is the last of the nineteen settings.
    /// </summary>
    private string _Characteristic_0_Window_Compare_Handler;
    [Category("Interrupts|Characteristic 0 Window Compare")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
    public virtual string Characteristic_0_Window_Compare_Handler 
    { 
        get 
        { 
            return _Characteristic_0_Window_Compare_Handler; 
        } 
        set 
        { 
            // Compared by string contents, as in the other handler setters.
            if(_Characteristic_0_Window_Compare_Handler != value)
            {
                _Characteristic_0_Window_Compare_Handler = value; 
                RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name); 
            }
        } 
    }
    #endregion
    #endregion

    /// <summary>
    /// Base state is saved first, then this class's fields go into one V1 object stored under this
    /// class's full type name, the key LoadState looks up. Fields are read directly rather than
    /// through properties, so getter overrides in a derived class do not change what is saved. A
    /// new setting is persisted only if it is copied both here and in LoadState.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        // One new object per save; it holds a value copy of each setting, and the handler strings
        // are passed by reference.
        var v1 = new SIM3C154_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
        // Enum values are stored by number, so reordering or renumbering an enum changes what an
        // existing saved number loads as.
        v1.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
        v1.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
        v1.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
        v1.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
        v1.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
        v1.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
        v1.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
        v1.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
        v1.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
        // Interrupt pairs are stored in the same order as they are declared: conversion complete,
        // scan complete, FIFO overrun, FIFO underrun, window compare.
        v1.Conversion_Complete_Enable = _Conversion_Complete_Enable;
        v1.Conversion_Complete_Handler = _Conversion_Complete_Handler;
        v1.Scan_Complete_Enable = _Scan_Complete_Enable;
        v1.Scan_Complete_Handler = _Scan_Complete_Handler;
        v1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
        v1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
        v1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
        v1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
        v1.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
        v1.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
        // The key is typeof this base class rather than GetType, so it is the same for every
        // derived class and always matches the key LoadState reads.
        base.AddStateObject(typeof(SIM3C154_B_GM_SARADC_A_1_v1_0_Base).FullName, v1);
    }
    /// <summary>
    /// Base loads first; then the stored object for this class is applied through the public
    /// setters, so each changed value raises its notification and any derived override runs.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        var v1 = base.GetStateObject(typeof(SIM3C154_B_GM_SARADC_A_1_v1_0_Base).FullName);
        // No stored object under this key: the current values stay, which right after construction
        // are the field initializers and enum defaults.
        if(v1 == null)
        {
            return;
        }

        // The as cast gives null when the stored object is of another type, and then no setting is
        // applied and the current values stay.
        var vx1 = v1 as SIM3C154_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
        if(vx1 != null)
        {
            // Assignments follow declaration order; each setter notifies only if the loaded value
            // differs from the current one, so loading saved defaults raises nothing.
            Measurement_Control_Start_of_Conversion_Source = vx1.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = vx1.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = vx1.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = vx1.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = vx1.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = vx1.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = vx1.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = vx1.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = vx1.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are restored after all choice settings, the same order SaveState
            // wrote them.
            Conversion_Complete_Enable = vx1.Conversion_Complete_Enable;
            Conversion_Complete_Handler = vx1.Conversion_Complete_Handler;
            Scan_Complete_Enable = vx1.Scan_Complete_Enable;
            Scan_Complete_Handler = vx1.Scan_Complete_Handler;
            FIFO_Overrun_Enable = vx1.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = vx1.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = vx1.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = vx1.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = vx1.Characteristic_0_Window_Compare_Enable;
            Characteristic_0_Window_Compare_Handler = vx1.Characteristic_0_Window_Compare_Handler;
            return;
        }
    }

    /// <summary>
    /// Sets fixed identity values, then builds the interrupt tree that the Enable and Handler
    /// attributes refer to by name.
    /// </summary>
    public SIM3C154_B_GM_SARADC_A_1_v1_0_Base()
        : base()
    {
        // These three values are assigned after base() has run, so they replace whatever the base
        // constructor set.
        this.InitializationPriority = -2;
        this.Revision = "A";
        // The trailing 1 here matches the SARADC1 prefix used in the handler names below.
        this.BasePtrAddress = "SI32_SARADC_1";

        // One first-level handler for the whole peripheral, named SARADC1 so that it matches the
        // first argument of every interrupt attribute on the properties, with SARADC1_IRQHandler
        // as its function.
        var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
        firstLevelInterruptHandler.Name = "SARADC1";
        firstLevelInterruptHandler.Function = "SARADC1_IRQHandler";
        // Each sub-handler gets a display name that matches the second argument of the property
        // attributes, a handler function name and false, followed by one pending-check function
        // and disable and enable function names. The single variable is reused, so each handler's
        // setup must finish before it is reassigned.
        var innerInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
        innerInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
        innerInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
        innerInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
        // Attached before the variable is reassigned; the attached object keeps its setup after
        // the variable points to the next handler.
        firstLevelInterruptHandler.AddSecondLevelHandlers(innerInterruptHandler);
        // Second sub-handler, for scan complete, set up the same way.
        innerInterruptHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
        innerInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
        innerInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
        innerInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(innerInterruptHandler);
        // Third sub-handler, for FIFO overrun.
        innerInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
        innerInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
        innerInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
        innerInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(innerInterruptHandler);
        // Fourth sub-handler, for FIFO underrun.
        innerInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
        innerInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
        innerInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
        innerInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(innerInterruptHandler);
        // Fifth sub-handler. Its pending-check name uses window_compare while its enable and
        // disable names use characteristic0_window_comparison; each string is passed on exactly as
        // written.
        innerInterruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
        innerInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
        innerInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
        innerInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(innerInterruptHandler);
        // Registered with the base only after all five sub-handlers are attached.
        base.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
    }
}
}
