/*
 * Serializes LPTIMER_A_v1_1_2_Base settings: a count mode enum, start, toggle, reset and debug
 * flags, and three long data fields, with Name and Version pinned by their getters.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class LPTIMER_A_v1_1_2_Base_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "LPTIMER_A_v1_1_2_Base"; }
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
public LPTIMER_A_v1_1_2_Base.Settings_Count_Mode_Enum Settings_Count_Mode
{
  get;
  set;
}

[DataMember]
public bool Settings_Overflow_Toggle
{
  get;
  set;
}

[DataMember]
public bool Settings_Compare_Event_Toggle
{
  get;
  set;
}

[DataMember]
public bool Settings_Compare_Event_Reset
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

/// <summary>
/// This field and the two longs after it accept any value, including negatives, and no bit width is
/// enforced on them.
/// </summary>
[DataMember]
public long Settings_Timer_and_Comparator_Data
{
  get;
  set;
}

[DataMember]
public long Settings_Start_Comparator_Write
{
  get;
  set;
}

[DataMember]
public long Settings_Start_Timer_Write
{
  get;
  set;
}
  }
}
