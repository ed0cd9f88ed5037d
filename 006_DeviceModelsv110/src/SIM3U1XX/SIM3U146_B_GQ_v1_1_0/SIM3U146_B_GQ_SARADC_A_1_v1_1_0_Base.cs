/*
 * Builds the design-tool model of the SARADC1 analog-to-digital converter on this device, as an
 * abstract class that the SIM3U146_B_GQ_SARADC_A_1_v1_1_0 subclass makes concrete. Nine attributed
 * enums list the choices for the conversion trigger and for each of eight timeslot channels, and
 * nineteen properties hold the chosen values plus five interrupt enable flags and handler names.
 * Each setter raises a change notification only when the value really changes. SaveState and
 * LoadState round-trip the nineteen settings through one container stored under this class's full
 * type name. The constructor fixes the instance identity, adds one pin signal and builds a
 * two-level interrupt tree for SARADC1.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.SIM3U1XX;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
  /// <summary>
  /// Abstract, so objects come only from a subclass; the shown subclass sets PeripheralTypeInfo and
  /// calls ExpandBaseSignals after this constructor has finished. Every string here is tied to the
  /// SARADC1 instance: the attribute arguments, the base pointer name, the signal name and the
  /// interrupt names. None of them is taken as a parameter. RaisePropertyChanged, AddStateObject,
  /// GetStateObject, AddSignal and AddFirstLevelInterruptHandler are inherited through
  /// SARADC_A_v1_1_0.
  /// </summary>
  public abstract class SIM3U146_B_GQ_SARADC_A_1_v1_1_0_Base : SARADC_A_v1_1_0
  {
    /// <summary>
    /// The AppBuilderPin attribute on each member carries the same function name, a quoted value,
    /// the number 1, a pin name and a flag. Only the first member has the flag set to true. The
    /// quoted values run 0 to 8 for the first nine members and then jump to 15 for the last. So a
    /// member's ordinal, shown in its trailing comment, equals its quoted value for ordinals 0 to 8
    /// only.
    /// </summary>
    [PinEnum()]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
      /// <summary>
      /// Ordinal 0, so this is also the value the backing field holds in a new object before any
      /// setter or LoadState runs.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
      [Description("\"On Demand\" by writing 1 to ADBUSY")]
      _On_Demand_by_writing_1_to_ADBUSY, /* 0*/

      /// <summary>
      /// From here to SSG_phase_defined_by_ADSP_bits, each entry has an empty pin argument; each
      /// Description gives the trigger in words instead.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
      [Description("Timer 0 Low Overflow")]
      Timer_0_Low_Overflow, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
      [Description("Timer 0 High Overflow")]
      Timer_0_High_Overflow, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
      [Description("Timer 1 Low Overflow")]
      Timer_1_Low_Overflow, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
      [Description("Timer 1 High Overflow")]
      Timer_1_High_Overflow, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
      [Description("EPCA0 synchronization pulse")]
      EPCA0_synchronization_pulse, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
      [Description("I2C0 Timer overflow")]
      I2C0_Timer_overflow, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
      [Description("I2C1 Timer overflow")]
      I2C1_Timer_overflow, /* 7*/

      /// <summary>
      /// This is the last member whose quoted value, "8", equals its ordinal; the next member
      /// breaks the pattern.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
      [Description("SSG phase defined by ADSP bits")]
      SSG_phase_defined_by_ADSP_bits, /* 8*/

      /// <summary>
      /// Ordinal 9 but quoted value "15". It is the only trigger entry that names a package pin in
      /// the fourth argument. PB1.7 is also channel ordinal 4, with value "4", in every timeslot
      /// enum below. So the same pin is offered both as a conversion trigger and as a measured
      /// input.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 9*/

    }

    /// <summary>
    /// The eight timeslot enums have the same 22 members in the same order, with the same quoted
    /// values, pin names and descriptions. Only the function name in the attribute differs, running
    /// from timeslot0 to timeslot7. An edit to one list has to be repeated in the other seven, or
    /// the timeslots will offer different channel sets.
    /// </summary>
    [PinEnum()]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
      /// <summary>
      /// Ordinal 0 and the only member with the flag set to true, so PB1_11 is also what a new
      /// object's timeslot field holds before any assignment.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")]
      PB1_11, /* 0*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
      [Description("PB1.10")]
      PB1_10, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
      [Description("PB1.9")]
      PB1_9, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
      [Description("PB1.8")]
      PB1_8, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
      [Description("PB1.6")]
      PB1_6, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
      [Description("PB0.10")]
      PB0_10, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
      [Description("PB1.5")]
      PB1_5, /* 7*/

      /// <summary>
      /// The quoted value "8" still equals the ordinal. The value "9" is never used in any timeslot
      /// list.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
      [Description("PB1.4")]
      PB1_4, /* 8*/

      /// <summary>
      /// Because value 9 is skipped, PB1_3 has ordinal 9 but quoted value "10". Every later member
      /// up to Voltage_at_VIOHD_4 has a value one above its ordinal; for example, PB0_14 has
      /// ordinal 11 and value "12". Inserting or reordering members shifts every later ordinal, so
      /// the trailing comments and the quoted values would drift further apart.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
      [Description("PB1.3")]
      PB1_3, /* 9*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
      [Description("PB1.2")]
      PB1_2, /* 10*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
      [Description("PB0.14")]
      PB0_14, /* 11*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
      [Description("PB0.15")]
      PB0_15, /* 12*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
      [Description("PB1.0")]
      PB1_0, /* 13*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
      [Description("PB1.1")]
      PB1_1, /* 14*/

      /// <summary>
      /// From here on, the entries are internal sources: the pin argument is empty and only the
      /// Description names the source.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
      [Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1, /* 15*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4, /* 16*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense, /* 17*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
      [Description("VIO")]
      VIO, /* 18*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output, /* 19*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4, /* 20*/

      /// <summary>
      /// END has no pin and quoted value "31", ten above the previous member's "21". It is the
      /// highest value in the list and the last member, at ordinal 21.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
      [Description("END")]
      END, /* 21*/

    }

    /// <summary>
    /// Same 22 members as the timeslot 0 list, with attributes that name the timeslot1 function.
    /// </summary>
    [PinEnum()]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")]
      PB1_11, /* 0*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
      [Description("PB1.10")]
      PB1_10, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
      [Description("PB1.9")]
      PB1_9, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
      [Description("PB1.8")]
      PB1_8, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
      [Description("PB1.6")]
      PB1_6, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
      [Description("PB0.10")]
      PB0_10, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
      [Description("PB1.5")]
      PB1_5, /* 7*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
      [Description("PB1.4")]
      PB1_4, /* 8*/

      /// <summary>
      /// The same skip of value 9 as in timeslot 0: ordinal 9 maps to "10".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
      [Description("PB1.3")]
      PB1_3, /* 9*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
      [Description("PB1.2")]
      PB1_2, /* 10*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
      [Description("PB0.14")]
      PB0_14, /* 11*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
      [Description("PB0.15")]
      PB0_15, /* 12*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
      [Description("PB1.0")]
      PB1_0, /* 13*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
      [Description("PB1.1")]
      PB1_1, /* 14*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
      [Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1, /* 15*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4, /* 16*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense, /* 17*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
      [Description("VIO")]
      VIO, /* 18*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output, /* 19*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4, /* 20*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
      [Description("END")]
      END, /* 21*/

    }

    /// <summary>
    /// Copy of the timeslot 0 list for timeslot 2; only the attribute function name changes.
    /// </summary>
    [PinEnum()]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")]
      PB1_11, /* 0*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
      [Description("PB1.10")]
      PB1_10, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
      [Description("PB1.9")]
      PB1_9, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
      [Description("PB1.8")]
      PB1_8, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
      [Description("PB1.6")]
      PB1_6, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
      [Description("PB0.10")]
      PB0_10, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
      [Description("PB1.5")]
      PB1_5, /* 7*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
      [Description("PB1.4")]
      PB1_4, /* 8*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
      [Description("PB1.3")]
      PB1_3, /* 9*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
      [Description("PB1.2")]
      PB1_2, /* 10*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
      [Description("PB0.14")]
      PB0_14, /* 11*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
      [Description("PB0.15")]
      PB0_15, /* 12*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
      [Description("PB1.0")]
      PB1_0, /* 13*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
      [Description("PB1.1")]
      PB1_1, /* 14*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
      [Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1, /* 15*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4, /* 16*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense, /* 17*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
      [Description("VIO")]
      VIO, /* 18*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output, /* 19*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4, /* 20*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
      [Description("END")]
      END, /* 21*/

    }

    /// <summary>
    /// Copy of the timeslot 0 list for timeslot 3, including the skipped value 9 and the END value
    /// "31".
    /// </summary>
    [PinEnum()]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")]
      PB1_11, /* 0*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
      [Description("PB1.10")]
      PB1_10, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
      [Description("PB1.9")]
      PB1_9, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
      [Description("PB1.8")]
      PB1_8, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
      [Description("PB1.6")]
      PB1_6, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
      [Description("PB0.10")]
      PB0_10, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
      [Description("PB1.5")]
      PB1_5, /* 7*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
      [Description("PB1.4")]
      PB1_4, /* 8*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
      [Description("PB1.3")]
      PB1_3, /* 9*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
      [Description("PB1.2")]
      PB1_2, /* 10*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
      [Description("PB0.14")]
      PB0_14, /* 11*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
      [Description("PB0.15")]
      PB0_15, /* 12*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
      [Description("PB1.0")]
      PB1_0, /* 13*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
      [Description("PB1.1")]
      PB1_1, /* 14*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
      [Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1, /* 15*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4, /* 16*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense, /* 17*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
      [Description("VIO")]
      VIO, /* 18*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output, /* 19*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4, /* 20*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
      [Description("END")]
      END, /* 21*/

    }

    /// <summary>
    /// Copy of the timeslot 0 list for timeslot 4, with attributes that name the timeslot4
    /// function.
    /// </summary>
    [PinEnum()]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")]
      PB1_11, /* 0*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
      [Description("PB1.10")]
      PB1_10, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
      [Description("PB1.9")]
      PB1_9, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
      [Description("PB1.8")]
      PB1_8, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
      [Description("PB1.6")]
      PB1_6, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
      [Description("PB0.10")]
      PB0_10, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
      [Description("PB1.5")]
      PB1_5, /* 7*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
      [Description("PB1.4")]
      PB1_4, /* 8*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
      [Description("PB1.3")]
      PB1_3, /* 9*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
      [Description("PB1.2")]
      PB1_2, /* 10*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
      [Description("PB0.14")]
      PB0_14, /* 11*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
      [Description("PB0.15")]
      PB0_15, /* 12*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
      [Description("PB1.0")]
      PB1_0, /* 13*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
      [Description("PB1.1")]
      PB1_1, /* 14*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
      [Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1, /* 15*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4, /* 16*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense, /* 17*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
      [Description("VIO")]
      VIO, /* 18*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output, /* 19*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4, /* 20*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
      [Description("END")]
      END, /* 21*/

    }

    /// <summary>
    /// Copy of the timeslot 0 list for timeslot 5; the first member again has the flag set to true.
    /// </summary>
    [PinEnum()]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")]
      PB1_11, /* 0*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
      [Description("PB1.10")]
      PB1_10, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
      [Description("PB1.9")]
      PB1_9, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
      [Description("PB1.8")]
      PB1_8, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
      [Description("PB1.6")]
      PB1_6, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
      [Description("PB0.10")]
      PB0_10, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
      [Description("PB1.5")]
      PB1_5, /* 7*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
      [Description("PB1.4")]
      PB1_4, /* 8*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
      [Description("PB1.3")]
      PB1_3, /* 9*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
      [Description("PB1.2")]
      PB1_2, /* 10*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
      [Description("PB0.14")]
      PB0_14, /* 11*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
      [Description("PB0.15")]
      PB0_15, /* 12*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
      [Description("PB1.0")]
      PB1_0, /* 13*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
      [Description("PB1.1")]
      PB1_1, /* 14*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
      [Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1, /* 15*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4, /* 16*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense, /* 17*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
      [Description("VIO")]
      VIO, /* 18*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output, /* 19*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4, /* 20*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
      [Description("END")]
      END, /* 21*/

    }

    /// <summary>
    /// Copy of the timeslot 0 list for timeslot 6, with the same 22 members and values.
    /// </summary>
    [PinEnum()]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")]
      PB1_11, /* 0*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
      [Description("PB1.10")]
      PB1_10, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
      [Description("PB1.9")]
      PB1_9, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
      [Description("PB1.8")]
      PB1_8, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
      [Description("PB1.6")]
      PB1_6, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
      [Description("PB0.10")]
      PB0_10, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
      [Description("PB1.5")]
      PB1_5, /* 7*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
      [Description("PB1.4")]
      PB1_4, /* 8*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
      [Description("PB1.3")]
      PB1_3, /* 9*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
      [Description("PB1.2")]
      PB1_2, /* 10*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
      [Description("PB0.14")]
      PB0_14, /* 11*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
      [Description("PB0.15")]
      PB0_15, /* 12*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
      [Description("PB1.0")]
      PB1_0, /* 13*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
      [Description("PB1.1")]
      PB1_1, /* 14*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
      [Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1, /* 15*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4, /* 16*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense, /* 17*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
      [Description("VIO")]
      VIO, /* 18*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output, /* 19*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4, /* 20*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
      [Description("END")]
      END, /* 21*/

    }

    /// <summary>
    /// Copy of the timeslot 0 list for timeslot 7, the last of the eight timeslot enums.
    /// </summary>
    [PinEnum()]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
      [Description("PB1.11")]
      PB1_11, /* 0*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
      [Description("PB1.10")]
      PB1_10, /* 1*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
      [Description("PB1.9")]
      PB1_9, /* 2*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
      [Description("PB1.8")]
      PB1_8, /* 3*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
      [Description("PB1.7")]
      PB1_7, /* 4*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
      [Description("PB1.6")]
      PB1_6, /* 5*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
      [Description("PB0.10")]
      PB0_10, /* 6*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
      [Description("PB1.5")]
      PB1_5, /* 7*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
      [Description("PB1.4")]
      PB1_4, /* 8*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
      [Description("PB1.3")]
      PB1_3, /* 9*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
      [Description("PB1.2")]
      PB1_2, /* 10*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
      [Description("PB0.14")]
      PB0_14, /* 11*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
      [Description("PB0.15")]
      PB0_15, /* 12*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
      [Description("PB1.0")]
      PB1_0, /* 13*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
      [Description("PB1.1")]
      PB1_1, /* 14*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
      [Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1, /* 15*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4, /* 16*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense, /* 17*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
      [Description("VIO")]
      VIO, /* 18*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output, /* 19*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4, /* 20*/

      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
      [Description("END")]
      END, /* 21*/

    }

    /// <summary>
    /// Each constant's text is exactly the name of its property, and that property's setter passes
    /// it to RaisePropertyChanged. If a property is renamed but its constant is not, notifications
    /// keep carrying the old name. The constants are public, so other code can refer to a property
    /// by the same text.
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
    /// The interrupt constants come in Enable and Handler pairs, five pairs in all. That matches
    /// the five second-level handlers the constructor builds.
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

    /// <summary>
    /// Setters write these fields only when the value changes, and SaveState reads them directly.
    /// LoadState writes them only through the properties. Each enum field starts at ordinal 0,
    /// which is the first member of its list.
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
    /// Enable flags start false and handler names start null until they are set or loaded.
    /// SaveState copies a null name into the container as it is.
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

    // Properties

    [DisplayName("Start of Conversion Source")]
    [Category("Properties|Measurement Control")]
    [SortOrder(128)]
    public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
    {
      // The getter returns the field with no lookup or conversion; the value comes only from the
      // setter or a direct field write.
      get { return _Measurement_Control_Start_of_Conversion_Source; }
      set
      {
        // The guard skips both the write and the notification for an unchanged value. So when
        // LoadState assigns the same trigger again, nothing is raised.
        if (_Measurement_Control_Start_of_Conversion_Source != value)
        {
          _Measurement_Control_Start_of_Conversion_Source = value;
          // Notification comes after the field holds the new value, so a listener that reads the
          // property sees the new trigger.
          RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
        }        
      }
    }

    /// <summary>
    /// SortOrder is 211 for timeslot 0 and rises by 36 for each later timeslot: 247, 283, 319, 355,
    /// 391, 427, and 463 for timeslot 7. The Start of Conversion Source uses 128 in a different
    /// category.
    /// </summary>
    [DisplayName("Timeslot 0 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(211)]
    public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
    {
      get { return _Timeslot_Settings_Timeslot_0_Channel; }
      set
      {
        // Enum values are compared by their underlying value, so any change between two members,
        // for example from PB1_11 to PB1_10, writes and notifies.
        if (_Timeslot_Settings_Timeslot_0_Channel != value)
        {
          _Timeslot_Settings_Timeslot_0_Channel = value;
          // The name comes from the matching constant, not from a literal, so the property and its
          // notification text share one definition.
          RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
        }        
      }
    }

    [DisplayName("Timeslot 1 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(247)]
    public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
    {
      get { return _Timeslot_Settings_Timeslot_1_Channel; }
      set
      {
        // Same guard pattern as timeslot 0; an equal value leaves the field and the listeners
        // untouched.
        if (_Timeslot_Settings_Timeslot_1_Channel != value)
        {
          _Timeslot_Settings_Timeslot_1_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
        }        
      }
    }

    [DisplayName("Timeslot 2 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(283)]
    public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
    {
      get { return _Timeslot_Settings_Timeslot_2_Channel; }
      set
      {
        // Only an actual change to the timeslot 2 channel reaches the field write and the
        // notification below.
        if (_Timeslot_Settings_Timeslot_2_Channel != value)
        {
          _Timeslot_Settings_Timeslot_2_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
        }        
      }
    }

    [DisplayName("Timeslot 3 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(319)]
    public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
    {
      get { return _Timeslot_Settings_Timeslot_3_Channel; }
      set
      {
        // An unchanged timeslot 3 value returns without raising anything.
        if (_Timeslot_Settings_Timeslot_3_Channel != value)
        {
          _Timeslot_Settings_Timeslot_3_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
        }        
      }
    }

    [DisplayName("Timeslot 4 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(355)]
    public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
    {
      get { return _Timeslot_Settings_Timeslot_4_Channel; }
      set
      {
        // Timeslot 4 follows the same compare, write, then notify order.
        if (_Timeslot_Settings_Timeslot_4_Channel != value)
        {
          _Timeslot_Settings_Timeslot_4_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
        }        
      }
    }

    [DisplayName("Timeslot 5 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(391)]
    public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
    {
      get { return _Timeslot_Settings_Timeslot_5_Channel; }
      set
      {
        // Timeslot 5 is written and announced only when the new member differs from the stored
        // one.
        if (_Timeslot_Settings_Timeslot_5_Channel != value)
        {
          _Timeslot_Settings_Timeslot_5_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
        }        
      }
    }

    [DisplayName("Timeslot 6 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(427)]
    public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
    {
      get { return _Timeslot_Settings_Timeslot_6_Channel; }
      set
      {
        // Timeslot 6 uses the same guard, so repeated assignment of one member is silent.
        if (_Timeslot_Settings_Timeslot_6_Channel != value)
        {
          _Timeslot_Settings_Timeslot_6_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
        }        
      }
    }

    [DisplayName("Timeslot 7 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(463)]
    public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
    {
      get { return _Timeslot_Settings_Timeslot_7_Channel; }
      set
      {
        // Timeslot 7, the last timeslot, follows the same compare, write, then notify order.
        if (_Timeslot_Settings_Timeslot_7_Channel != value)
        {
          _Timeslot_Settings_Timeslot_7_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
        }        
      }
    }

    /// <summary>
    /// Each interrupt has an Enable and a Handler property in the same category. Both carry
    /// "SARADC1" and the interrupt's name, here "Conversion Complete". The same strings are the
    /// first-level handler's Name and the InterruptHandler name set in the constructor, so a rename
    /// on one side should be made on the other. All ten interrupt properties use SortOrder 1000.
    /// </summary>
    [Category("Interrupts|Conversion Complete")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
    [SortOrder(1000)]
    public virtual bool Conversion_Complete_Enable
    {
      get { return _Conversion_Complete_Enable; }
      set
      {
        // A bool has only two states, so every real toggle passes this check and raises a
        // notification.
        if (_Conversion_Complete_Enable != value)
        {
          _Conversion_Complete_Enable = value;
          RaisePropertyChanged(Conversion_Complete_Enable_Name);
        }        
      }
    }

    /// <summary>
    /// The handler name is free text with no check on its content; any string, null included, is
    /// accepted.
    /// </summary>
    [Category("Interrupts|Conversion Complete")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
    [SortOrder(1000)]
    public virtual string Conversion_Complete_Handler
    {
      get { return _Conversion_Complete_Handler; }
      set
      {
        // For strings, != compares the text, so assigning an equal string raises nothing. Null and
        // the empty string count as different, so going from null to "" does notify.
        if (_Conversion_Complete_Handler != value)
        {
          _Conversion_Complete_Handler = value;
          RaisePropertyChanged(Conversion_Complete_Handler_Name);
        }        
      }
    }

    /// <summary>
    /// This Enable and Handler pair belongs to the Scan Complete handler. In the constructor it is
    /// the only second-level handler given priority 1 instead of -1.
    /// </summary>
    [Category("Interrupts|Scan Complete")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
    [SortOrder(1000)]
    public virtual bool Scan_Complete_Enable
    {
      get { return _Scan_Complete_Enable; }
      set
      {
        if (_Scan_Complete_Enable != value)
        {
          _Scan_Complete_Enable = value;
          RaisePropertyChanged(Scan_Complete_Enable_Name);
        }        
      }
    }

    [Category("Interrupts|Scan Complete")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
    [SortOrder(1000)]
    public virtual string Scan_Complete_Handler
    {
      get { return _Scan_Complete_Handler; }
      set
      {
        // The same text comparison as the other handler names; only changed text is stored and
        // announced.
        if (_Scan_Complete_Handler != value)
        {
          _Scan_Complete_Handler = value;
          RaisePropertyChanged(Scan_Complete_Handler_Name);
        }        
      }
    }

    /// <summary>
    /// Enable and handler for FIFO Overrun, tied by the attribute strings to the handler of that
    /// name built in the constructor.
    /// </summary>
    [Category("Interrupts|FIFO Overrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
    [SortOrder(1000)]
    public virtual bool FIFO_Overrun_Enable
    {
      get { return _FIFO_Overrun_Enable; }
      set
      {
        if (_FIFO_Overrun_Enable != value)
        {
          _FIFO_Overrun_Enable = value;
          RaisePropertyChanged(FIFO_Overrun_Enable_Name);
        }        
      }
    }

    [Category("Interrupts|FIFO Overrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
    [SortOrder(1000)]
    public virtual string FIFO_Overrun_Handler
    {
      get { return _FIFO_Overrun_Handler; }
      set
      {
        // An unchanged overrun handler name, null included, leaves the field and the listeners
        // untouched.
        if (_FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value;
          RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }        
      }
    }

    /// <summary>
    /// Enable and handler for FIFO Underrun, with the same pattern as FIFO Overrun.
    /// </summary>
    [Category("Interrupts|FIFO Underrun")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
    [SortOrder(1000)]
    public virtual bool FIFO_Underrun_Enable
    {
      get { return _FIFO_Underrun_Enable; }
      set
      {
        if (_FIFO_Underrun_Enable != value)
        {
          _FIFO_Underrun_Enable = value;
          RaisePropertyChanged(FIFO_Underrun_Enable_Name);
        }        
      }
    }

    [Category("Interrupts|FIFO Underrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
    [SortOrder(1000)]
    public virtual string FIFO_Underrun_Handler
    {
      get { return _FIFO_Underrun_Handler; }
      set
      {
        // Only a textual change to the underrun handler name writes the field and notifies.
        if (_FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value;
          RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }        
      }
    }

    /// <summary>
    /// A single Enable property for the Window Compare handler, whose constructor setup checks four
    /// separate enabled functions, one per characteristic.
    /// </summary>
    [Category("Interrupts|Window Compare")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
    [SortOrder(1000)]
    public virtual bool Window_Compare_Enable
    {
      get { return _Window_Compare_Enable; }
      set
      {
        if (_Window_Compare_Enable != value)
        {
          _Window_Compare_Enable = value;
          RaisePropertyChanged(Window_Compare_Enable_Name);
        }        
      }
    }

    [Category("Interrupts|Window Compare")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
    [SortOrder(1000)]
    public virtual string Window_Compare_Handler
    {
      get { return _Window_Compare_Handler; }
      set
      {
        // Same string comparison as the other handler names; reassigning equal text is silent.
        if (_Window_Compare_Handler != value)
        {
          _Window_Compare_Handler = value;
          RaisePropertyChanged(Window_Compare_Handler_Name);
        }        
      }
    }

    /// <summary>
    /// The inherited save runs first, then this class's nineteen settings go into one container of
    /// their own. So the base state and this class's state are stored as separate objects under
    /// separate keys.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A new container is built on every call, so no container is shared between two saves.
      SIM3U146_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 dataContainer = new SIM3U146_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();
      // Fields are read directly rather than through the properties; saving raises no change
      // notifications and has no side effects on the object.
      dataContainer.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
      dataContainer.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
      dataContainer.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
      dataContainer.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
      dataContainer.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
      dataContainer.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
      dataContainer.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
      dataContainer.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
      dataContainer.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
      // The interrupt flags and names are copied after the nine enum settings, in the same order
      // as the fields are declared.
      dataContainer.Conversion_Complete_Enable = _Conversion_Complete_Enable;
      dataContainer.Conversion_Complete_Handler = _Conversion_Complete_Handler;
      dataContainer.Scan_Complete_Enable = _Scan_Complete_Enable;
      dataContainer.Scan_Complete_Handler = _Scan_Complete_Handler;
      dataContainer.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      dataContainer.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      dataContainer.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      dataContainer.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      dataContainer.Window_Compare_Enable = _Window_Compare_Enable;
      dataContainer.Window_Compare_Handler = _Window_Compare_Handler;
      
      // The key is the full name of this base class, not of the runtime subclass, and LoadState
      // builds it the same way. Moving the class to another namespace or renaming it changes the
      // key, and LoadState would then find nothing for previously saved data.
      AddStateObject(typeof(SIM3U146_B_GQ_SARADC_A_1_v1_1_0_Base).FullName, dataContainer);
    }

    /// <summary>
    /// This reverses SaveState. The base state is restored first, then this class's settings come
    /// from the container stored under the same key.
    /// </summary>
    protected override void LoadState()
    {
      // The inherited load runs before this class's fields are touched, matching the order
      // SaveState used.
      base.LoadState();
      // The as cast yields null both when no object is stored under the key and when the stored
      // object is of another type.
      SIM3U146_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 dataContainer = GetStateObject(typeof(SIM3U146_B_GQ_SARADC_A_1_v1_1_0_Base).FullName) as SIM3U146_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;

      // With no usable container, every property keeps its current value and no notification is
      // raised.
      if (dataContainer == null)
      {
        return;
      }

      // Values are assigned through the properties, not the fields. Each value that differs from
      // the current one raises its notification, in declaration order, while equal values stay
      // silent.
      Measurement_Control_Start_of_Conversion_Source = dataContainer.Measurement_Control_Start_of_Conversion_Source;
      Timeslot_Settings_Timeslot_0_Channel = dataContainer.Timeslot_Settings_Timeslot_0_Channel;
      Timeslot_Settings_Timeslot_1_Channel = dataContainer.Timeslot_Settings_Timeslot_1_Channel;
      Timeslot_Settings_Timeslot_2_Channel = dataContainer.Timeslot_Settings_Timeslot_2_Channel;
      Timeslot_Settings_Timeslot_3_Channel = dataContainer.Timeslot_Settings_Timeslot_3_Channel;
      Timeslot_Settings_Timeslot_4_Channel = dataContainer.Timeslot_Settings_Timeslot_4_Channel;
      Timeslot_Settings_Timeslot_5_Channel = dataContainer.Timeslot_Settings_Timeslot_5_Channel;
      Timeslot_Settings_Timeslot_6_Channel = dataContainer.Timeslot_Settings_Timeslot_6_Channel;
      Timeslot_Settings_Timeslot_7_Channel = dataContainer.Timeslot_Settings_Timeslot_7_Channel;
      // The interrupt enable flags and handler names are restored after all nine enum settings, in
      // the order SaveState wrote them.
      Conversion_Complete_Enable = dataContainer.Conversion_Complete_Enable;
      Conversion_Complete_Handler = dataContainer.Conversion_Complete_Handler;
      Scan_Complete_Enable = dataContainer.Scan_Complete_Enable;
      Scan_Complete_Handler = dataContainer.Scan_Complete_Handler;
      FIFO_Overrun_Enable = dataContainer.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = dataContainer.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = dataContainer.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = dataContainer.FIFO_Underrun_Handler;
      Window_Compare_Enable = dataContainer.Window_Compare_Enable;
      Window_Compare_Handler = dataContainer.Window_Compare_Handler;
    }

    /// <summary>
    /// This runs before the subclass constructor body. So InitializationPriority, Revision,
    /// BasePtrAddress, the signal and the interrupt tree all exist before the subclass sets
    /// PeripheralTypeInfo and calls ExpandBaseSignals.
    /// </summary>
    public SIM3U146_B_GQ_SARADC_A_1_v1_1_0_Base()
    {
      // These three identity values are set before any signal or handler is added, so they are
      // already in place when those objects receive this instance.
      InitializationPriority = -2;
      Revision = "A";
      // The base pointer name names instance 1, matching the "SARADC1" strings used in the
      // attributes and interrupt names.
      BasePtrAddress = "SI32_SARADC_1";

      // The signal requires digital input mode, so the pin it is routed to must be set up for
      // digital input.
      AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      // The first-level handler receives this instance as its owner. Its Name, "SARADC1", is the
      // same text as the first argument of every interrupt attribute on the properties.
      FirstLevelInterruptHandler SARADC1 = new FirstLevelInterruptHandler(this);
      SARADC1.Name = "SARADC1";
      // Function is the single entry function name under which the five second-level handlers
      // below are grouped.
      SARADC1.Function = "SARADC1_IRQHandler";

      // Each second-level handler takes a display name, a function name and false. Its display
      // name is the second argument of the matching property attributes.
      InterruptHandler SARADC1_CONV = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
      // Conversion Complete, FIFO Overrun, FIFO Underrun and Window Compare use priority -1; only
      // Scan Complete uses 1.
      SARADC1_CONV.Priority = -1;
      // Each handler gets one pending check and at least one enabled check, each passed with an
      // empty string and -1 as the other two arguments.
      SARADC1_CONV.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
      SARADC1_CONV.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
      SARADC1_CONV.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
      SARADC1_CONV.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
      // Handlers are attached in this order: conversion, scan, overrun, underrun, window compare.
      // The order may matter to whatever walks the list; the code here does not show that it does.
      SARADC1.AddSecondLevelHandlers(SARADC1_CONV);

      // Scan Complete is built the same way as Conversion Complete, with its own pending, enabled,
      // enable and disable function names.
      InterruptHandler SARADC1_SCAN = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
      // The only second-level handler with priority 1 instead of -1.
      SARADC1_SCAN.Priority = 1;
      SARADC1_SCAN.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
      SARADC1_SCAN.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
      SARADC1_SCAN.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
      SARADC1_SCAN.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
      SARADC1.AddSecondLevelHandlers(SARADC1_SCAN);

      // FIFO Overrun follows the same setup, naming the overrun check, enable and disable
      // functions.
      InterruptHandler SARADC1_FIFO_OVERRUN = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
      SARADC1_FIFO_OVERRUN.Priority = -1;
      SARADC1_FIFO_OVERRUN.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
      SARADC1_FIFO_OVERRUN.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
      SARADC1_FIFO_OVERRUN.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
      SARADC1_FIFO_OVERRUN.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
      SARADC1.AddSecondLevelHandlers(SARADC1_FIFO_OVERRUN);

      // FIFO Underrun mirrors FIFO Overrun, with underrun function names.
      InterruptHandler SARADC1_FIFO_UNDERRUN = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
      SARADC1_FIFO_UNDERRUN.Priority = -1;
      SARADC1_FIFO_UNDERRUN.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
      SARADC1_FIFO_UNDERRUN.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
      SARADC1_FIFO_UNDERRUN.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
      SARADC1_FIFO_UNDERRUN.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
      SARADC1.AddSecondLevelHandlers(SARADC1_FIFO_UNDERRUN);

      // Window Compare has one pending check but four enabled checks, for characteristics 0 to 3,
      // added below.
      InterruptHandler SARADC1_WC = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
      SARADC1_WC.Priority = -1;
      SARADC1_WC.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
      // The four enabled checks are added in characteristic order 0, 1, 2, 3.
      SARADC1_WC.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
      SARADC1_WC.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
      SARADC1_WC.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
      SARADC1_WC.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
      // Both function names here are empty strings, unlike the other four handlers, which each
      // name an enable and a disable function.
      SARADC1_WC.DisabledFunctionName = "";
      SARADC1_WC.EnabledFunctionName = "";
      SARADC1.AddSecondLevelHandlers(SARADC1_WC);

      // The first-level handler is registered only after all five second-level handlers are
      // attached, so it is complete when registration happens.
      AddFirstLevelInterruptHandler(SARADC1);
    }
  }
}
