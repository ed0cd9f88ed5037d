/*
 * Holds the base oscillator settings for the application file. Name and Version have empty
 * setters, so loaded values are dropped and the getters always return the fixed identity.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.Common.Clocks
{
  // Serializable object class
  [DataContract]
  public class EXTOSC_A_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "EXTOSC_A_v1_0_1_Base"; }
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
    public long External_Oscillator_Frequency_Control_Range {get; set;}
    [DataMember]
    public DeviceModels.v1_0_1.Common.Clocks.EXTOSC_A_v1_0_1_Base.External_Oscillator_Oscillator_Mode_Enum External_Oscillator_Oscillator_Mode {get; set;}
  }
}
