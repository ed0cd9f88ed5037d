/*
 * Models the settings of one SAR ADC instance as editable, persisted properties: a
 * start-of-conversion source, an input channel for each of eight timeslots, and an enable flag
 * plus handler name for each of five interrupt sources. Every setter stores into a private field
 * and raises change notification, using the matching name constant, only when the value really
 * changes. SaveState copies all fields into one serializable object after the base class has
 * saved; LoadState restores them through the public setters after the base class has loaded. The
 * constructor sets fixed identity values and builds one first-level interrupt handler holding five
 * second-level handlers.
 */
#region
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0;
using PropertyTools.Wpf;
#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
  #region SARADC_A_1 class
  /// <summary>
  /// Being abstract, this class cannot be created directly; only a derived type can. It adds this
  /// instance's options on top of SARADC_A_v1_0, whose RaisePropertyChanged, AddStateObject,
  /// GetStateObject and AddFirstLevelInterruptHandler members it calls.
  /// </summary>
  public abstract class SIM3U156_B_GQ_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
  {
    /// <summary>
    /// Each name constant holds exactly the name of the property it belongs to and is the argument
    /// that property's setter passes to RaisePropertyChanged. If a property is renamed without its
    /// constant, notifications will carry a name that no longer matches any property.
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    /// <summary>
    /// The eight timeslot constants differ only in the digit, which lines up with the timeslot enum
    /// and property of the same number.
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
    /// The interrupt constants come in Enable/Handler pairs, one pair per interrupt source
    /// registered in the constructor, for five pairs in all.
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

    #region Enums
    #region Measurement_Control_Start_of_Conversion_Source_Enum enum
    /// <summary>
    /// Unlike the eight timeslot enums, this one carries a bare PinEnum with no IOMode or skipped
    /// settings.
    /// </summary>
    [PinEnum]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
      /// <summary>
      /// The fifth attribute argument is true only on this first member. It is also the enum's zero
      /// value, so an unset field or a freshly built object starts at this choice.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)] 
      [Description("\"On Demand\" by writing 1 to ADBUSY")] _On_Demand_by_writing_1_to_ADBUSY, 
      /// <summary>
      /// For members 0 through 8 the value string in the attribute matches the C# integer of the
      /// member, e.g. Timer_0_Low_Overflow is 1 and carries "1".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)] 
      [Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow, 
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)] 
      [Description("Timer 0 High Overflow")] Timer_0_High_Overflow, 
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)] 
      [Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow, 
      /// <summary>
      /// The members from here on are indented with tabs instead of spaces; this has no effect on
      /// the values.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
	  [Description("Timer 1 High Overflow")]Timer_1_High_Overflow,
	  [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
	  [Description("EPCA0 synchronization pulse")]EPCA0_synchronization_pulse,
	  [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
	  [Description("I2C0 Timer overflow")]I2C0_Timer_overflow,
	  [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
	  [Description("I2C1 Timer overflow")]I2C1_Timer_overflow,
	  /// <summary>
	  /// SSG_phase_defined_by_ADSP_bits is the last member whose value string still equals its
	  /// integer: both are 8.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
	  [Description("SSG phase defined by ADSP bits")]SSG_phase_defined_by_ADSP_bits,
	  /// <summary>
	  /// The value string jumps from "8" to "15" here, while the C# integer of PB1_7 is 9. For this
	  /// member the enum's integer and the attribute's value therefore differ. It is also the only
	  /// member of this enum that names a pin, which is the same pin offered as timeslot channel
	  /// value "4" below.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7
	}
    #endregion

    #region Timeslot_Settings_Timeslot_0_Channel_Enum enum
    /// <summary>
    /// Every timeslot enum carries this same PinEnum setup, with analog IO mode validation and the
    /// skipped flag both on. The start-of-conversion enum above does not.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
      /// <summary>
      /// PB1_11 is member zero and the only one with true in the last argument, so it is the
      /// default channel for timeslot 0. For the port members the pin string repeats the
      /// Description text.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")] PB1_11, 
	  /// <summary>
	  /// From PB1_10 down to PB1_4 the value string equals the member's integer (1 through 8), and
	  /// the pins run downward through port bank 1 except for PB0_10 at value "6".
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
	  [Description("PB1.10")]PB1_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
	  [Description("PB1.9")]PB1_9,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
	  [Description("PB1.8")]PB1_8,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
	  [Description("PB1.6")]PB1_6,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
	  [Description("PB0.10")]PB0_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
	  [Description("PB1.5")]PB1_5,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
	  [Description("PB1.4")]PB1_4,
	  /// <summary>
	  /// The value string skips "9": PB1_3 has C# integer 9 but carries "10". From here to the end,
	  /// each member's integer is one less than its attribute value. For example, VIOHD_4 is
	  /// integer 20 while its string is "21", so converting with a plain cast would pick the wrong
	  /// channel number.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
	  [Description("PB1.3")]PB1_3,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
	  [Description("PB1.2")]PB1_2,
	  /// <summary>
	  /// PB0_14 and PB0_15 (values "12" and "13") come from port bank 0 and sit between bank 1
	  /// pins, so the list is not in pin order.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
	  [Description("PB0.14")]PB0_14,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
	  [Description("PB0.15")]PB0_15,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
	  [Description("PB1.0")]PB1_0,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
	  [Description("PB1.1")]PB1_1,
	  /// <summary>
	  /// From this member on no pin is named. These six channels are internal sources, values "16"
	  /// to "21", rather than port pins.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
	  [Description("IVC0.1 Output (IVC0C1)")]IVC0_1_Output_IVC0C1,
	  /// <summary>
	  /// The "/ 4" in this and the final description is part of the displayed label; no arithmetic
	  /// is done on it in this class.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
	  [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
	  [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
	  [Description("VIO")]VIO,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
	  [Description("Temperature Sensor Output")]Temperature_Sensor_Output,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
	  [Description("VIOHD / 4")]VIOHD_4
	}
    #endregion

    #region Timeslot_Settings_Timeslot_1_Channel_Enum enum
    /// <summary>
    /// Same twenty-one members, value strings and pin strings as the timeslot 0 enum. Only the
    /// function name in the first attribute argument changes, to the timeslot 1 variant.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
      /// <summary>
      /// Member zero PB1_11 again carries true and is the default channel for timeslot 1.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")] PB1_11, 
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
	  [Description("PB1.10")]PB1_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
	  [Description("PB1.9")]PB1_9,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
	  [Description("PB1.8")]PB1_8,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
	  [Description("PB1.6")]PB1_6,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
	  [Description("PB0.10")]PB0_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
	  [Description("PB1.5")]PB1_5,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
	  [Description("PB1.4")]PB1_4,
	  /// <summary>
	  /// As in timeslot 0, value "9" is absent, and the integer/value offset of one starts at
	  /// PB1_3.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
	  [Description("PB1.3")]PB1_3,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
	  [Description("PB1.2")]PB1_2,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
	  [Description("PB0.14")]PB0_14,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
	  [Description("PB0.15")]PB0_15,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
	  [Description("PB1.0")]PB1_0,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
	  [Description("PB1.1")]PB1_1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
	  [Description("IVC0.1 Output (IVC0C1)")]IVC0_1_Output_IVC0C1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
	  [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
	  [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
	  [Description("VIO")]VIO,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
	  [Description("Temperature Sensor Output")]Temperature_Sensor_Output,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
	  [Description("VIOHD / 4")]VIOHD_4
	}
    #endregion

    #region Timeslot_Settings_Timeslot_2_Channel_Enum enum
    /// <summary>
    /// Identical to the timeslot 0 list apart from the function name, which names timeslot 2.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")] PB1_11, 
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
	  [Description("PB1.10")]PB1_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
	  [Description("PB1.9")]PB1_9,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
	  [Description("PB1.8")]PB1_8,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
	  [Description("PB1.6")]PB1_6,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
	  [Description("PB0.10")]PB0_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
	  [Description("PB1.5")]PB1_5,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
	  [Description("PB1.4")]PB1_4,
	  /// <summary>
	  /// Value "9" is skipped here too, so PB1_3 has integer 9 and value "10".
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
	  [Description("PB1.3")]PB1_3,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
	  [Description("PB1.2")]PB1_2,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
	  [Description("PB0.14")]PB0_14,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
	  [Description("PB0.15")]PB0_15,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
	  [Description("PB1.0")]PB1_0,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
	  [Description("PB1.1")]PB1_1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
	  [Description("IVC0.1 Output (IVC0C1)")]IVC0_1_Output_IVC0C1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
	  [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
	  [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
	  [Description("VIO")]VIO,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
	  [Description("Temperature Sensor Output")]Temperature_Sensor_Output,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
	  [Description("VIOHD / 4")]VIOHD_4
	}
    #endregion

    #region Timeslot_Settings_Timeslot_3_Channel_Enum enum
    /// <summary>
    /// Identical to the timeslot 0 list apart from the function name, which names timeslot 3.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")] PB1_11, 
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
	  [Description("PB1.10")]PB1_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
	  [Description("PB1.9")]PB1_9,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
	  [Description("PB1.8")]PB1_8,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
	  [Description("PB1.6")]PB1_6,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
	  [Description("PB0.10")]PB0_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
	  [Description("PB1.5")]PB1_5,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
	  [Description("PB1.4")]PB1_4,
	  /// <summary>
	  /// Again "9" is skipped; later members sit one below their value string.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
	  [Description("PB1.3")]PB1_3,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
	  [Description("PB1.2")]PB1_2,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
	  [Description("PB0.14")]PB0_14,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
	  [Description("PB0.15")]PB0_15,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
	  [Description("PB1.0")]PB1_0,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
	  [Description("PB1.1")]PB1_1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
	  [Description("IVC0.1 Output (IVC0C1)")]IVC0_1_Output_IVC0C1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
	  [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
	  [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
	  [Description("VIO")]VIO,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
	  [Description("Temperature Sensor Output")]Temperature_Sensor_Output,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
	  [Description("VIOHD / 4")]VIOHD_4
	}
    #endregion

    #region Timeslot_Settings_Timeslot_4_Channel_Enum enum
    /// <summary>
    /// Identical to the timeslot 0 list apart from the function name, which names timeslot 4.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")] PB1_11, 
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
	  [Description("PB1.10")]PB1_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
	  [Description("PB1.9")]PB1_9,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
	  [Description("PB1.8")]PB1_8,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
	  [Description("PB1.6")]PB1_6,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
	  [Description("PB0.10")]PB0_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
	  [Description("PB1.5")]PB1_5,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
	  [Description("PB1.4")]PB1_4,
	  /// <summary>
	  /// Same gap at "9" as the other timeslot enums.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
	  [Description("PB1.3")]PB1_3,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
	  [Description("PB1.2")]PB1_2,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
	  [Description("PB0.14")]PB0_14,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
	  [Description("PB0.15")]PB0_15,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
	  [Description("PB1.0")]PB1_0,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
	  [Description("PB1.1")]PB1_1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
	  [Description("IVC0.1 Output (IVC0C1)")]IVC0_1_Output_IVC0C1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
	  [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
	  [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
	  [Description("VIO")]VIO,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
	  [Description("Temperature Sensor Output")]Temperature_Sensor_Output,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
	  [Description("VIOHD / 4")]VIOHD_4
	}
    #endregion

    #region Timeslot_Settings_Timeslot_5_Channel_Enum enum
    /// <summary>
    /// Identical to the timeslot 0 list apart from the function name, which names timeslot 5.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")] PB1_11, 
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
	  [Description("PB1.10")]PB1_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
	  [Description("PB1.9")]PB1_9,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
	  [Description("PB1.8")]PB1_8,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
	  [Description("PB1.6")]PB1_6,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
	  [Description("PB0.10")]PB0_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
	  [Description("PB1.5")]PB1_5,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
	  [Description("PB1.4")]PB1_4,
	  /// <summary>
	  /// Same gap at "9", so PB1_3's integer 9 maps to value "10".
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
	  [Description("PB1.3")]PB1_3,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
	  [Description("PB1.2")]PB1_2,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
	  [Description("PB0.14")]PB0_14,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
	  [Description("PB0.15")]PB0_15,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
	  [Description("PB1.0")]PB1_0,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
	  [Description("PB1.1")]PB1_1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
	  [Description("IVC0.1 Output (IVC0C1)")]IVC0_1_Output_IVC0C1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
	  [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
	  [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
	  [Description("VIO")]VIO,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
	  [Description("Temperature Sensor Output")]Temperature_Sensor_Output,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
	  [Description("VIOHD / 4")]VIOHD_4
	}
    #endregion

    #region Timeslot_Settings_Timeslot_6_Channel_Enum enum
    /// <summary>
    /// Identical to the timeslot 0 list apart from the function name, which names timeslot 6.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")] PB1_11, 
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
	  [Description("PB1.10")]PB1_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
	  [Description("PB1.9")]PB1_9,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
	  [Description("PB1.8")]PB1_8,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
	  [Description("PB1.6")]PB1_6,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
	  [Description("PB0.10")]PB0_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
	  [Description("PB1.5")]PB1_5,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
	  [Description("PB1.4")]PB1_4,
	  /// <summary>
	  /// Same gap at "9" as in every timeslot enum.
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
	  [Description("PB1.3")]PB1_3,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
	  [Description("PB1.2")]PB1_2,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
	  [Description("PB0.14")]PB0_14,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
	  [Description("PB0.15")]PB0_15,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
	  [Description("PB1.0")]PB1_0,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
	  [Description("PB1.1")]PB1_1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
	  [Description("IVC0.1 Output (IVC0C1)")]IVC0_1_Output_IVC0C1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
	  [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
	  [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
	  [Description("VIO")]VIO,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
	  [Description("Temperature Sensor Output")]Temperature_Sensor_Output,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
	  [Description("VIOHD / 4")]VIOHD_4
	}
    #endregion

    #region Timeslot_Settings_Timeslot_7_Channel_Enum enum
    /// <summary>
    /// Identical to the timeslot 0 list apart from the function name, which names timeslot 7.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")] PB1_11, 
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
	  [Description("PB1.10")]PB1_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
	  [Description("PB1.9")]PB1_9,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
	  [Description("PB1.8")]PB1_8,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
	  [Description("PB1.7")]PB1_7,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
	  [Description("PB1.6")]PB1_6,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
	  [Description("PB0.10")]PB0_10,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
	  [Description("PB1.5")]PB1_5,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
	  [Description("PB1.4")]PB1_4,
	  /// <summary>
	  /// Same gap at "9"; the last member VIOHD_4 is integer 20 with value "21".
	  /// </summary>
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
	  [Description("PB1.3")]PB1_3,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
	  [Description("PB1.2")]PB1_2,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
	  [Description("PB0.14")]PB0_14,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
	  [Description("PB0.15")]PB0_15,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
	  [Description("PB1.0")]PB1_0,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
	  [Description("PB1.1")]PB1_1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
	  [Description("IVC0.1 Output (IVC0C1)")]IVC0_1_Output_IVC0C1,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
	  [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
	  [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
	  [Description("VIO")]VIO,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
	  [Description("Temperature Sensor Output")]Temperature_Sensor_Output,
	  [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
	  [Description("VIOHD / 4")]VIOHD_4
    }
    #endregion
    #endregion

    #region Properties

    /// <summary>
    /// With no initializer, this field starts at the enum's zero member,
    /// _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState changes it.
    /// </summary>
    private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
    /// <summary>
    /// SortOrder 126 places this option before all the timeslot options, which start at 162.
    /// </summary>
    [SortOrder(126)]
    [DisplayName("Start of Conversion Source")]
    [Category("Properties|Measurement Control")]
    public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
    {
      get
      {
        return _Measurement_Control_Start_of_Conversion_Source;
      }
      set
      {
        // The inequality guard means assigning the current value raises no notification. LoadState
        // depends on this, so restoring an unchanged value stays silent.
        if(_Measurement_Control_Start_of_Conversion_Source != value)
        {
          _Measurement_Control_Start_of_Conversion_Source = value;
          // The notification goes out only after the field holds the new value, so a listener that
          // reads the property sees the new choice.
          RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
        }
      }
    }

    /// <summary>
    /// Starts at PB1_11, the zero member of its enum, until set.
    /// </summary>
    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
    /// <summary>
    /// Timeslot sort orders step by 26: 162, 188, 214 and so on, so timeslot 7 gets 162 + 26 × 7 =
    /// 344 and the timeslots stay in numeric order.
    /// </summary>
    [SortOrder(162)]
    [DisplayName("Timeslot 0 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_0_Channel;
      }
      set
      {
        // Same guard as the other setters: an equal value causes neither a store nor a
        // notification.
        if(_Timeslot_Settings_Timeslot_0_Channel != value)
        {
          _Timeslot_Settings_Timeslot_0_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Starts at PB1_11 until set; each timeslot has its own enum type, so values from one
    /// timeslot's enum cannot be assigned to another without a cast.
    /// </summary>
    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    /// <summary>
    /// 162 + 26 = 188.
    /// </summary>
    [SortOrder(188)]
    [DisplayName("Timeslot 1 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_1_Channel;
      }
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
    /// Default is PB1_11, as for all timeslots.
    /// </summary>
    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    /// <summary>
    /// 162 + 26 × 2 = 214.
    /// </summary>
    [SortOrder(214)]
    [DisplayName("Timeslot 2 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_2_Channel;
      }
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
    /// Default is PB1_11.
    /// </summary>
    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    /// <summary>
    /// 162 + 26 × 3 = 240.
    /// </summary>
    [SortOrder(240)]
    [DisplayName("Timeslot 3 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_3_Channel;
      }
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
    /// Default is PB1_11.
    /// </summary>
    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    /// <summary>
    /// 162 + 26 × 4 = 266.
    /// </summary>
    [SortOrder(266)]
    [DisplayName("Timeslot 4 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_4_Channel;
      }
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
    /// Default is PB1_11.
    /// </summary>
    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    /// <summary>
    /// 162 + 26 × 5 = 292.
    /// </summary>
    [SortOrder(292)]
    [DisplayName("Timeslot 5 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_5_Channel;
      }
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
    /// Default is PB1_11.
    /// </summary>
    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    /// <summary>
    /// 162 + 26 × 6 = 318.
    /// </summary>
    [SortOrder(318)]
    [DisplayName("Timeslot 6 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_6_Channel;
      }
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
    /// Default is PB1_11.
    /// </summary>
    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
    /// <summary>
    /// 344 is the last and highest sort order among the Properties options.
    /// </summary>
    [SortOrder(344)]
    [DisplayName("Timeslot 7 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_7_Channel;
      }
      set
      {
        if(_Timeslot_Settings_Timeslot_7_Channel != value)
        {
          _Timeslot_Settings_Timeslot_7_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
        }
      }
    }

    #endregion

    #region Interrupts

    /// <summary>
    /// Starts false, so every interrupt starts disabled until a setter or LoadState turns it on.
    /// </summary>
    private bool _Conversion_Complete_Enable;
    /// <summary>
    /// All ten interrupt properties share SortOrder 1000, so this attribute alone does not order
    /// them against each other. Each pair is set apart by its own Category.
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
    [Category("Interrupts|Conversion Complete")]
    public virtual bool Conversion_Complete_Enable
    {
      get
      {
        return _Conversion_Complete_Enable;
      }

      set
      {
        // The comparison is on bool values, so only a real change from false to true or back
        // raises notification.
        if(_Conversion_Complete_Enable != value)
        {
          _Conversion_Complete_Enable = value;
          RaisePropertyChanged(Conversion_Complete_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Starts null. Because nothing assigns a default, a handler name stays null until set or
    /// loaded.
    /// </summary>
    private string _Conversion_Complete_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
    [Category("Interrupts|Conversion Complete")]
    public virtual string Conversion_Complete_Handler
    {
      get
      {
        return _Conversion_Complete_Handler;
      }

      set
      {
        // String != compares contents, so assigning an equal string raises nothing. Null and an
        // empty string count as different, so changing between them does notify.
        if(_Conversion_Complete_Handler != value)
        {
          _Conversion_Complete_Handler = value;
          RaisePropertyChanged(Conversion_Complete_Handler_Name);
        }
      }
    }
    /// <summary>
    /// Starts false, like every interrupt enable flag.
    /// </summary>
    private bool _Scan_Complete_Enable;
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
    [Category("Interrupts|Scan Complete")]
    public virtual bool Scan_Complete_Enable
    {
      get
      {
        return _Scan_Complete_Enable;
      }

      set
      {
        // Only an actual change is stored and announced.
        if(_Scan_Complete_Enable != value)
        {
          _Scan_Complete_Enable = value;
          RaisePropertyChanged(Scan_Complete_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Starts null until set or loaded.
    /// </summary>
    private string _Scan_Complete_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
    [Category("Interrupts|Scan Complete")]
    public virtual string Scan_Complete_Handler
    {
      get
      {
        return _Scan_Complete_Handler;
      }

      set
      {
        // Content comparison on strings; null versus empty counts as a change.
        if(_Scan_Complete_Handler != value)
        {
          _Scan_Complete_Handler = value;
          RaisePropertyChanged(Scan_Complete_Handler_Name);
        }
      }
    }
    /// <summary>
    /// Starts false.
    /// </summary>
    private bool _FIFO_Overrun_Enable;
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
    [Category("Interrupts|FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable
    {
      get
      {
        return _FIFO_Overrun_Enable;
      }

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
    /// Starts null until set or loaded.
    /// </summary>
    private string _FIFO_Overrun_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
    [Category("Interrupts|FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler
    {
      get
      {
        return _FIFO_Overrun_Handler;
      }

      set
      {
        // Content comparison on strings, as in the other handler setters.
        if(_FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value;
          RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }
      }
    }
    /// <summary>
    /// Starts false.
    /// </summary>
    private bool _FIFO_Underrun_Enable;
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
    [Category("Interrupts|FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable
    {
      get
      {
        return _FIFO_Underrun_Enable;
      }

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
    /// Starts null until set or loaded.
    /// </summary>
    private string _FIFO_Underrun_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
    [Category("Interrupts|FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler
    {
      get
      {
        return _FIFO_Underrun_Handler;
      }

      set
      {
        // Content comparison on strings, as in the other handler setters.
        if(_FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value;
          RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }
      }
    }
    /// <summary>
    /// Starts false.
    /// </summary>
    private bool _Characteristic_0_Window_Compare_Enable;
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
    [Category("Interrupts|Characteristic 0 Window Compare")]
    public virtual bool Characteristic_0_Window_Compare_Enable
    {
      get
      {
        return _Characteristic_0_Window_Compare_Enable;
      }

      set
      {
        if(_Characteristic_0_Window_Compare_Enable != value)
        {
          _Characteristic_0_Window_Compare_Enable = value;
          RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Starts null until set or loaded.
    /// </summary>
    private string _Characteristic_0_Window_Compare_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
    [Category("Interrupts|Characteristic 0 Window Compare")]
    public virtual string Characteristic_0_Window_Compare_Handler
    {
      get
      {
        return _Characteristic_0_Window_Compare_Handler;
      }

      set
      {
        // Content comparison on strings; an equal name raises no notification.
        if(_Characteristic_0_Window_Compare_Handler != value)
        {
          _Characteristic_0_Window_Compare_Handler = value;
          RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
        }
      }
    }
    #endregion

    /// <summary>
    /// Save object data for persistence.  Data will be retrieved later by the LoadState() function.
    /// </summary>
    protected override void SaveState()
    {
      // The base class saves its own state first, so its data is stored before this class adds its
      // object.
      base.SaveState();

      // A fresh object is built on each save, so nothing from an earlier save carries over into
      // it.
      SIM3U156_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();
      // Values are copied from the private fields, not through the getters, so saving never
      // triggers a setter or a notification.
      serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
      serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
      serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
      serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
      serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
      serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
      serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
      serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
      serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
      // The interrupt settings follow in Enable/Handler pairs, five pairs, the same order as the
      // properties.
      serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
      // Handler names are copied as string references, which is enough because strings are
      // immutable. A null handler is saved as null.
      serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
      serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
      serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
      serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
      serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

      // The key is this class's full type name from typeof, not the runtime type. A derived object
      // therefore files this state under the same key that LoadState looks up below.
      AddStateObject(typeof(SIM3U156_B_GQ_SARADC_A_1_v1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Restore object data previously stored by the SaveState() function.
    /// </summary>
    protected override void LoadState()
    {
      // Base state is restored first, mirroring the order in SaveState.
      base.LoadState();

      // The as cast yields null both when no object is stored under the key and when the stored
      // object is of another type.
      SIM3U156_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_SARADC_A_1_v1_0_Base).FullName) as
        SIM3U156_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;
      // On a null result the method returns at once, leaving every property at its current value.
      // For a new object those are the zero enum members, false and null.
      if(serializableObject == null)
      {
        return;
      }

      // Unlike SaveState, restoring goes through the public setters, so each value that differs
      // from the current one raises its change notification and virtual overrides in derived types
      // run.
      Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
      // Timeslots are restored in order 0 through 7, after the start-of-conversion source.
      Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
      Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
      Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
      Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
      Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
      Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
      Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
      Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
      // Each interrupt's Enable flag is restored before its Handler name, pair by pair in the same
      // order as saved.
      Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
      Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
      Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
      Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
      FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
      Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
      Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
    }

    /// <summary>
    /// Sets no property, so every option keeps its zero-value default until LoadState or a setter
    /// changes it.
    /// </summary>
    public SIM3U156_B_GQ_SARADC_A_1_v1_0_Base()
    {
      // The fixed InitializationPriority, Revision and base pointer name are set before the
      // interrupt handlers are built.
      InitializationPriority = -2;
      Revision = "A";
      BasePtrAddress = "SI32_SARADC_1";

      // One first-level handler stands for the whole peripheral. Its Name "SARADC1" is the first
      // string in every interrupt property attribute, and Function names the top-level routine
      // under which the five second-level handlers below are grouped.
      FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this) { Name = "SARADC1", Function = "SARADC1_IRQHandler" };

      // The handler variable is reused for all five sources. Each one must be fully set up and
      // added before the next new replaces the reference.
      InterruptHandler handler;
      // The first argument is the source name the matching interrupt properties refer to. The
      // second is the handler function name, and the last argument is false for all five handlers.
      handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
      // Each handler gets one pending-check function; all five calls pass an empty second argument
      // and -1 as the third.
      handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
      // The disable and enable function names are set on each handler as separate properties after
      // construction.
      handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
      handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
      // Adding here, before the variable is reused, is what keeps this handler. Skipping it would
      // drop the Conversion Complete source from the first-level handler.
      firstLevelHandler.AddSecondLevelHandlers(handler);

      // The second handler, for Scan Complete, follows the same steps: create, pending check,
      // disable and enable names, add.
      handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
      handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
      handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
      handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(handler);

      // The third handler, for FIFO Overrun.
      handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
      handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
      handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
      handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(handler);

      // The fourth handler, for FIFO Underrun.
      handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
      handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
      handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
      handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(handler);

      // The fifth handler, for window compare. Its pending-check name uses "window_compare" while
      // its enable and disable names use "characteristic0_window_comparison"; each string has to
      // match the function it names exactly.
      handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
      handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
      handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
      handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(handler);

      // Registration happens last, once all five second-level handlers are attached, so the
      // first-level handler is handed over complete.
      AddFirstLevelInterruptHandler(firstLevelHandler);
    }
  }
  #endregion
}
