/*
 * Empty state record for the low-power oscillator base. It carries only a fixed Name and Version,
 * whose setters drop any loaded value so the getters stay constant.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0_1.Common.Clocks
{
  // Serializable object class
  [DataContract]
  public class LPOSC_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "LPOSC_A_v1_0_1_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

  }
}
