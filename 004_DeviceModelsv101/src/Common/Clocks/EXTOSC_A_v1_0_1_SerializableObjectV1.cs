/*
 * Carries OutputFrequency in hertz between the derived oscillator model and the application file.
 * Name and Version setters discard incoming values, so the getters always return the fixed
 * identity.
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
  public class EXTOSC_A_v1_0_1_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "EXTOSC_A_v1_0_1"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    // Properties to save into app file
    [DataMember]
    public ulong OutputFrequency {get; set;}
  }
}
