/*
 * Carries the saved settings of EMIF_A_v1_1_2_Base as a data contract: six flags and an Int64
 * address width, each written and read under its own property name, plus a fixed Name and Version
 * that tag the record.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class EMIF_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      // The empty setter drops any value read in, so the tag is always this constant.
      get { return @"EMIF_A_v1_1_2_Base"; }
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      set { ; }
    }
    
    [DataMember]
    public bool Settings_Interface_0_Enable { get; set; }
    [DataMember]
    public bool Settings_Interface_1_Enable { get; set; }
    [DataMember]
    public bool Settings_OFF_Output_State_Enable { get; set; }
    [DataMember]
    public bool Port_Settings_Enable { get; set; }
    [DataMember]
    public bool Port_Settings_Enable_BE0_pin { get; set; }
    [DataMember]
    public bool Port_Settings_Enable_CS1_pin { get; set; }
    [DataMember]
    public Int64 Port_Settings_EMIF_Address_Width { get; set; }
  }
}
