/*
 * Carries the saved settings of EXTVREG_A_v1_1_2_Base as a data contract, grouped by name prefix
 * into Control_, Foldback_Limiting_ and Current_Sense_Control_ members. Most choices are enums
 * nested in EXTVREG_A_v1_1_2_Base, alongside flags and one Int64. Each property maps to a stored
 * element of the same name, so renaming one stops existing data from filling it.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class EXTVREG_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return @"EXTVREG_A_v1_1_2_Base"; }
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      // The setter ignores its value, so Version stays 1 after any deserialization.
      get { return 1; }
      set { ; }
    }
    
    [DataMember]
    public bool Control_External_Regulator_Enable { get; set; }
    /// <summary>
    /// Stored as given, with no range check; a missing element leaves it at 0.
    /// </summary>
    [DataMember]
    public Int64 Control_Voltage_Output_100mV { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type { get; set; }
    [DataMember]
    public bool Control_Weak_Pull_Up_Down { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode { get; set; }
    /// <summary>
    /// This switch is kept apart from the enum settings that follow it; none of them is cleared or
    /// checked when it is false.
    /// </summary>
    [DataMember]
    public bool Foldback_Limiting_Foldback_Limiting { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit { get; set; }
    /// <summary>
    /// Stored independently of the ADC current-sense flag and gain further below; setting one never
    /// changes the other.
    /// </summary>
    [DataMember]
    public bool Current_Sense_Control_EXT_Reg_Current_Sense { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit { get; set; }
    [DataMember]
    public bool Current_Sense_Control_ADC_Current_Sense { get; set; }
    [DataMember]
    public EXTVREG_A_v1_1_2_Base.Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain { get; set; }
  }
}
