/*
 * Carries the saved Config_ settings of FLASHCTRL_A_v1_1_2_Base as a data contract: three flags,
 * one enum read-timing choice and an Int64 speed mode, under a fixed Name and Version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class FLASHCTRL_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return @"FLASHCTRL_A_v1_1_2_Base"; }
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      set { ; }
    }
    
    /// <summary>
    /// Held as a plain Int64, not an enum, so any number is accepted.
    /// </summary>
    [DataMember]
    public Int64 Config_Flash_Speed_Mode { get; set; }
    [DataMember]
    public bool Config_Read_Store_Mode { get; set; }
    [DataMember]
    public bool Config_Data_Prefetch { get; set; }
    [DataMember]
    public bool Config_Code_Prefetch { get; set; }
    [DataMember]
    public FLASHCTRL_A_v1_1_2_Base.Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode { get; set; }
  }
}
