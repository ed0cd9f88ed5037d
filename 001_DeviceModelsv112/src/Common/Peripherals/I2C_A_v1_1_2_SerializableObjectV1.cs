/*
 * Records, for I2C_A_v1_1_2, three Double targets for hold, setup and low time extension under a
 * fixed Name and Version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class I2C_A_v1_1_2_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return @"I2C_A_v1_1_2"; }
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      set { ; }
    }
    
    /// <summary>
    /// No range check: NaN or a negative value is stored as given.
    /// </summary>
    [DataMember]
    public Double Target_Hold_Time_Extension { get; set; }
    [DataMember]
    public Double Target_Setup_Time_Extension { get; set; }
    [DataMember]
    public Double Target_Low_Time_Extension { get; set; }
  }
}
