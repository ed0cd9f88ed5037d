/*
 * Carries LCD_A_v1_1_2_Base settings as data-contract properties so they can be written out and
 * read back. They are enum mode selectors, bool enable flags grouped by name prefix
 * (Configuration, Segment_Control, VBAT_Monitor_Control, DC_DC_Control), and long fields for
 * dividers, masks, counts and thresholds. No property validates or refers to another, so each
 * value round-trips exactly as assigned. Name and Version are fixed by their getters.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  /// <summary>
  /// The contract and its members set no Name or Namespace, so the class name, its namespace and
  /// the property names form the serialized names. Renaming any of them changes the stored format.
  /// </summary>
  [DataContract]
  public class LCD_A_v1_1_2_Base_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "LCD_A_v1_1_2_Base"; }
  // The empty setter accepts a value during deserialization and drops it, so Name keeps returning
  // this string.
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  // Reads 1 on every instance, and any stored value is ignored.
  set { }
}
/// <summary>
/// An enum-typed property that is never assigned holds its type's underlying value 0.
/// </summary>
[DataMember]
public LCD_A_v1_1_2_Base.Auto_Config_Multiplexer_Mode_Enum Auto_Config_Multiplexer_Mode
{
  get;
  set;
}

[DataMember]
public LCD_A_v1_1_2_Base.Auto_Config_Auto_Contrast_Mode_Enum Auto_Config_Auto_Contrast_Mode
{
  get;
  set;
}

[DataMember]
public bool Configuration_Enable_Module
{
  get;
  set;
}

[DataMember]
public LCD_A_v1_1_2_Base.Configuration_High_Contrast_Voltage_Comparator_Bias_Enum Configuration_High_Contrast_Voltage_Comparator_Bias
{
  get;
  set;
}

[DataMember]
public LCD_A_v1_1_2_Base.Configuration_High_Contrast_Voltage_Comparator_Hysteresis_Enum Configuration_High_Contrast_Voltage_Comparator_Hysteresis
{
  get;
  set;
}

[DataMember]
public bool Configuration_High_Contrast_Voltage_Comparator_Force_On_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_High_Contrast_Voltage_Comparator_Bypass_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_Force_Bias_Continuous_Mode_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_Bias_Switching_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_Comparator_Buffer_Low_Power_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_Charge_Pump_Oscillator_Low_Power_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_VBAT_Monitor_Low_Power_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_High_Contrast_Voltage_Low_Power_Mode_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_Charge_Pump_Bypass_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_LCD_Bias_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_RTC_Clock_Request_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_LCD_Missing_Clock_Detector_Enable
{
  get;
  set;
}

[DataMember]
public bool Configuration_Charge_Pump_Full_Power_Drive_Mode_Enable
{
  get;
  set;
}

[DataMember]
public LCD_A_v1_1_2_Base.Clock_Control_RTC_Input_Clock_Divider_Enum Clock_Control_RTC_Input_Clock_Divider
{
  get;
  set;
}

/// <summary>
/// Numeric fields are long with no range check, so negative or oversized values are kept as given,
/// and any width limit falls to the code that reads them.
/// </summary>
[DataMember]
public long Clock_Control_Clock_Divider
{
  get;
  set;
}

[DataMember]
public long Blinking_Control_Hardware_Blinking_Rate_Divider_Exponent
{
  get;
  set;
}

/// <summary>
/// The mask is stored as a whole long, and nothing here checks which bits are set.
/// </summary>
[DataMember]
public long Blinking_Control_Hardware_Blinking_Enable_Mask
{
  get;
  set;
}

[DataMember]
public long Segment_Control_Reset_Phase_Count
{
  get;
  set;
}

[DataMember]
public bool Segment_Control_Reset_Phase_Enable
{
  get;
  set;
}

[DataMember]
public bool Segment_Control_Segment_Blank_Enable
{
  get;
  set;
}

[DataMember]
public LCD_A_v1_1_2_Base.Segment_Control_Segment_Mode_Enum Segment_Control_Segment_Mode
{
  get;
  set;
}

[DataMember]
public LCD_A_v1_1_2_Base.Segment_Control_Hardware_Bias_Mode_Enum Segment_Control_Hardware_Bias_Mode
{
  get;
  set;
}

[DataMember]
public long Contrast_Control_Contrast_Voltage
{
  get;
  set;
}

[DataMember]
public bool VBAT_Monitor_Control_VBAT_Monitor_Enable
{
  get;
  set;
}

[DataMember]
public bool VBAT_Monitor_Control_VBAT_Monitor_Offset_Enable
{
  get;
  set;
}

[DataMember]
public bool VBAT_Monitor_Control_VBAT_Monitor_Capacitor_Divider_Enable
{
  get;
  set;
}

[DataMember]
public long VBAT_Monitor_Control_VBAT_Monitor_Threshold
{
  get;
  set;
}

/// <summary>
/// Segment masks 0 and 1 are separate longs, and no combined width or overlap rule is enforced
/// between them.
/// </summary>
[DataMember]
public long Segment_Masks_Segment_Mask_0
{
  get;
  set;
}

[DataMember]
public long Segment_Masks_Segment_Mask_1
{
  get;
  set;
}

[DataMember]
public bool DC_DC_Control_DC_DC_Bias_Standby_Enable
{
  get;
  set;
}

[DataMember]
public bool DC_DC_Control_DC_DC_Bias_Output_Enable
{
  get;
  set;
}
  }
}
