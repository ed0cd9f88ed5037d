using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
  /// <summary>
  /// This class saves property values inbetween sessions.
  /// </summary>
  [ DataContract ]
  public class SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// Both setters discard writes, so a loaded record always reports this contract name and
    /// version 1.
    /// </summary>
    [ DataMember ]
    public string Name {
      get { return "SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base"; }
      set {}
    }
    [ DataMember ]
    public int Version {
      get { return 1; }
      set {}
    }
  }
}
