/*
 * Records one unsigned 64-bit EciInputFrequency for EPCA_A_v1_1_2 under a fixed Name and Version
 * 1; being unsigned, it cannot hold a negative value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class EPCA_A_v1_1_2_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return @"EPCA_A_v1_1_2"; }
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      set { ; }
    }
    
    [DataMember]
    public UInt64 EciInputFrequency { get; set; }
  }
}
