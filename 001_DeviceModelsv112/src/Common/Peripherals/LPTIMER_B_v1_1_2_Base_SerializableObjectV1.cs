/*
 * Serializes LPTIMER_B_v1_1_2_Base settings: bool flags for start, debug, module clock, compare
 * events, output control and threshold use, a count mode enum, and two long compare thresholds.
 * The thresholds do not depend on their enable flags, so setting
 * Settings_Compare_0_Threshold_Enable to false leaves Threshold_Values_Compare_0_Threshold stored
 * as it was.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class LPTIMER_B_v1_1_2_Base_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "LPTIMER_B_v1_1_2_Base"; }
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public bool Settings_Start_Timer
{
  get;
  set;
}

[DataMember]
public bool Settings_Debug_Mode
{
  get;
  set;
}

[DataMember]
public bool Settings_Module_clock_Enable
{
  get;
  set;
}

[DataMember]
public bool Settings_Compare_1_Event_Reset
{
  get;
  set;
}

[DataMember]
public bool Settings_Compare_0_Event_Reset
{
  get;
  set;
}

[DataMember]
public bool Settings_Output_Inversion
{
  get;
  set;
}

[DataMember]
public bool Settings_Compare_1_Event_Output_Enable
{
  get;
  set;
}

[DataMember]
public bool Settings_Compare_0_Event_Output_Enable
{
  get;
  set;
}

[DataMember]
public bool Settings_Overflow_Output_Enable
{
  get;
  set;
}

[DataMember]
public bool Settings_Output_Enable
{
  get;
  set;
}

[DataMember]
public bool Settings_Compare_1_Threshold_Enable
{
  get;
  set;
}

[DataMember]
public bool Settings_Compare_0_Threshold_Enable
{
  get;
  set;
}

[DataMember]
public bool Settings_High_Speed_Timer_Access_Mode_Enable
{
  get;
  set;
}

[DataMember]
public LPTIMER_B_v1_1_2_Base.Settings_Count_Mode_Enum Settings_Count_Mode
{
  get;
  set;
}

/// <summary>
/// The compare 1 and compare 0 thresholds are plain longs, and neither their order nor an upper
/// bound is checked.
/// </summary>
[DataMember]
public long Threshold_Values_Compare_1_Threshold
{
  get;
  set;
}

[DataMember]
public long Threshold_Values_Compare_0_Threshold
{
  get;
  set;
}
  }
}
