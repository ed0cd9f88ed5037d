using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
/// <summary>
/// Saved object for EXTVREG0. It holds only the name and version, so no device-specific settings
/// are stored at this layer.
/// </summary>
[DataContract]
public class SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
  [DataMember]
  public string Name
  {
    get { return "SIM3C146_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
    // The stored value is ignored on read, and the getter always returns this class's name.
    set { }
  }
  [DataMember]
  public int Version 
  { 
    get { return 1; }
    // Always reports 1 after loading, whatever the file held.
    set { } 
  }
}
}
