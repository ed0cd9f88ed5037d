/*
 * Holds PVTOSC_A_v1_1_2_Base control settings: a clock select enum, mode enums for the memory and
 * digital oscillators, and an enable flag for each oscillator.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class PVTOSC_A_v1_1_2_Base_SerializableObjectV1
    : ISerializableObject
  {
[DataMember]
public string Name
{
  get { return "PVTOSC_A_v1_1_2_Base"; }
  set { }
}

[DataMember]
public int Version
{
  get { return 1; }
  set { }
}
[DataMember]
public PVTOSC_A_v1_1_2_Base.Control_Clock_Select_Enum Control_Clock_Select
{
  get;
  set;
}

[DataMember]
public PVTOSC_A_v1_1_2_Base.Control_Memory_Oscillator_Mode_Enum Control_Memory_Oscillator_Mode
{
  get;
  set;
}

[DataMember]
public PVTOSC_A_v1_1_2_Base.Control_Digital_Oscillator_Mode_Enum Control_Digital_Oscillator_Mode
{
  get;
  set;
}

/// <summary>
/// Enable flags are stored apart from the mode enums, so a mode value is kept even while its
/// oscillator's enable flag is false.
/// </summary>
[DataMember]
public bool Control_Memory_Oscillator_Enable
{
  get;
  set;
}

[DataMember]
public bool Control_Digital_Oscillator_Enable
{
  get;
  set;
}
  }
}
