/*
 * Carries the saved settings of IDAC_A_v1_1_2_Base as a data contract: an enable flag, four enum
 * choices nested in IDAC_A_v1_1_2_Base, three more flags and an Int64 gain adjust, under a fixed
 * Name and Version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class IDAC_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return @"IDAC_A_v1_1_2_Base"; }
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      set { ; }
    }
    
    /// <summary>
    /// The other settings are kept whether or not this flag is set.
    /// </summary>
    [DataMember]
    public bool Settings_IDAC_Enable { get; set; }
    [DataMember]
    public IDAC_A_v1_1_2_Base.Settings_Output_Mode_Enum Settings_Output_Mode { get; set; }
    [DataMember]
    public IDAC_A_v1_1_2_Base.Settings_Data_Input_Format_Enum Settings_Data_Input_Format { get; set; }
    [DataMember]
    public IDAC_A_v1_1_2_Base.Settings_Data_Justification_Enum Settings_Data_Justification { get; set; }
    [DataMember]
    public IDAC_A_v1_1_2_Base.Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit { get; set; }
    [DataMember]
    public bool Settings_Wrap_Mode_Enable { get; set; }
    [DataMember]
    public bool Settings_Debug_Mode { get; set; }
    [DataMember]
    public bool Settings_Load_Resistor { get; set; }
    /// <summary>
    /// Gain adjust is a raw Int64; the serializer accepts any value, negative included, with no
    /// clamping.
    /// </summary>
    [DataMember]
    public Int64 Settings_Output_Current_Gain_Adjust { get; set; }
  }
}
