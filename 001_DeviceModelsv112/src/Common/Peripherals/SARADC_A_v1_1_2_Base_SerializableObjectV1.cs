/*
 * Carries the SARADC_A_v1_1_2_Base settings as data-contract properties. They cover ADC
 * configuration flags and enums, measurement control timing and power options, four channel
 * characteristic groups, eight timeslot selections, and a window comparator with two limits and
 * four per-characteristic enables. Each property is an independent auto-property, so the object
 * keeps whatever combination it is given without cross-checking. Name and Version come from their
 * getters and ignore stored input.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  /// <summary>
  /// The contract sets no Name, Namespace or member Order, so the serialized layout depends on the
  /// class name, its namespace and the exact property spelling.
  /// </summary>
  [DataContract]
  public class SARADC_A_v1_1_2_Base_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "SARADC_A_v1_1_2_Base"; }
  // The setter does nothing, so deserialized data cannot override this name.
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
/// <summary>
/// The sampling phase number is stored apart from ADC_Configuration_Enable_Sampling_Phase, and
/// clearing that flag does not reset this value.
/// </summary>
[DataMember]
public long ADC_Configuration_Sampling_Phase
{
  get;
  set;
}

[DataMember]
public bool ADC_Configuration_Enable_Sampling_Phase
{
  get;
  set;
}

[DataMember]
public bool ADC_Configuration_Enable_SSG_Conversion_Start
{
  get;
  set;
}

/// <summary>
/// Enum properties hold their type's value 0 when they are never set or are absent from the stored
/// data.
/// </summary>
[DataMember]
public SARADC_A_v1_1_2_Base.ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode
{
  get;
  set;
}

[DataMember]
public bool ADC_Configuration_Enable_Simultaneous_Conversion
{
  get;
  set;
}

[DataMember]
public bool ADC_Configuration_Enable_Interleaved_Conversion_Packing
{
  get;
  set;
}

/// <summary>
/// The auto scan enable and ADC_Configuration_Auto_Scan_Mode are stored separately, so the mode is
/// kept even when auto scan is off.
/// </summary>
[DataMember]
public bool ADC_Configuration_Enable_Auto_Scan
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode
{
  get;
  set;
}

[DataMember]
public bool ADC_Configuration_Enable_DMA
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock
{
  get;
  set;
}

/// <summary>
/// The SAR clock divider, burst track time and burst power-up time are plain longs, and zero or
/// negative values are accepted and stored.
/// </summary>
[DataMember]
public long ADC_Configuration_SAR_Clock_Divider
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select
{
  get;
  set;
}

[DataMember]
public long Measurement_Control_Burst_Mode_Track_Time
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Measurement_Control_Sample_Clock_Edge_Select_Enum Measurement_Control_Sample_Clock_Edge_Select
{
  get;
  set;
}

[DataMember]
public long Measurement_Control_Burst_Mode_Power_Up_Time
{
  get;
  set;
}

/// <summary>
/// Burst mode enable, ADC enable and the burst timing fields are not linked here, and each keeps
/// its own value.
/// </summary>
[DataMember]
public bool Measurement_Control_Burst_Mode_Enable
{
  get;
  set;
}

[DataMember]
public bool Measurement_Control_ADC_Enable
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select
{
  get;
  set;
}

[DataMember]
public bool Measurement_Control_Common_Mode_Buffer_Enable
{
  get;
  set;
}

[DataMember]
public bool Measurement_Control_Accumulator_Enable
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select
{
  get;
  set;
}

[DataMember]
public bool Measurement_Control_Low_Power_Mode_Enable
{
  get;
  set;
}

[DataMember]
public bool Measurement_Control_MUX_VREF_Lower_Power_Enable
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select
{
  get;
  set;
}

/// <summary>
/// This starts the four parallel characteristic groups, 0 to 3, each made of a gain enum, a burst
/// count enum, a left shift long and a resolution enum. Each group uses its own enum types, so a
/// gain value from one group cannot be assigned to another without a cast.
/// </summary>
[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count
{
  get;
  set;
}

/// <summary>
/// The left shift is a long with no limit applied; a value of 40, for example, is stored as is.
/// </summary>
[DataMember]
public long Channel_Characteristics_Characteristic_0_Left_Shift_Bits
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count
{
  get;
  set;
}

[DataMember]
public long Channel_Characteristics_Characteristic_1_Left_Shift_Bits
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count
{
  get;
  set;
}

[DataMember]
public long Channel_Characteristics_Characteristic_2_Left_Shift_Bits
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count
{
  get;
  set;
}

[DataMember]
public long Channel_Characteristics_Characteristic_3_Left_Shift_Bits
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution
{
  get;
  set;
}

/// <summary>
/// Timeslots 0 to 7 each hold a value of a separate enum type, so copying one slot's setting to
/// another needs an explicit conversion.
/// </summary>
[DataMember]
public SARADC_A_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic
{
  get;
  set;
}

[DataMember]
public SARADC_A_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic
{
  get;
  set;
}

/// <summary>
/// The two window limits are independent longs, and nothing checks that one is above or below the
/// other, so any pair round-trips unchanged.
/// </summary>
[DataMember]
public long Window_Comparator_Limits_Greater_Than_WC_Limit
{
  get;
  set;
}

[DataMember]
public long Window_Comparator_Limits_Less_Than_WC_Limit
{
  get;
  set;
}

/// <summary>
/// These are four window compare enables, numbered 0 to 3 like the characteristic groups. Each is a
/// separate flag, and no code here ties it to other fields.
/// </summary>
[DataMember]
public bool Window_Compare_Characteristic_0_Enable
{
  get;
  set;
}

[DataMember]
public bool Window_Compare_Characteristic_1_Enable
{
  get;
  set;
}

[DataMember]
public bool Window_Compare_Characteristic_2_Enable
{
  get;
  set;
}

[DataMember]
public bool Window_Compare_Characteristic_3_Enable
{
  get;
  set;
}
  }
}
