/*
 * Holds a flat, data-contract copy of the PCA base model's settings. There are interrupt enable
 * flags, each paired with a handler name, for the counter overflow limit and for two channels. For
 * each of the two channels it also keeps the output function, PWM width, operating mode, capture
 * edges and compare value. Name and Version are fixed values.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1 {
  using SiLabsComponents.Infrastructure;
  using System.Windows;
  using System.ComponentModel.DataAnnotations;
  using System.Runtime.Serialization;
  using System;
  [DataContract]
  public class SIM3U146_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
  {
    [DataMember]
    public string Name {
    	get{ return "SIM3U146_B_GM_PCA_A_0_v1_0_1_Base"; }
    	// The empty setter lets deserialization assign this member without changing it. The value
    	// read back is always the constant above.
    	set{}
    }
    
    [DataMember]
    public int Version {
    	get{ return 1; }
    	// As with Name, an incoming version number is discarded and the getter always returns 1.
    	set{}
    }
    
  	public SIM3U146_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1()
  	{		
  	}
  	
  	/// <summary>
  	/// Each Enable flag is followed by a Handler string for the same interrupt source.
  	/// </summary>
  	[DataMember]
  	public bool Counter_Overflow_Limit_Enable { get; set; }
  	
  	[DataMember]
  	public string Counter_Overflow_Limit_Handler { get; set; }
  	
  	[DataMember]
  	public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
  	
  	[DataMember]
  	public string PCA0_CH0_Capture_Compare_Handler { get; set; }
  	
  	[DataMember]
  	public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
  	
  	[DataMember]
  	public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
  	
  	[DataMember]
  	public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
  	
  	[DataMember]
  	public string PCA0_CH1_Capture_Compare_Handler { get; set; }
  	
  	[DataMember]
  	public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
  	
  	[DataMember]
  	public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
  	
  	/// <summary>
  	/// These enums are nested in the base model class, so this stored form depends on their
  	/// definitions staying compatible.
  	/// </summary>
  	[DataMember]
  	public SIM3U146_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
  	
  	[DataMember]
  	public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
  	
  	[DataMember]
  	public SIM3U146_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
  	
  	[DataMember]
  	public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
  	
  	[DataMember]
  	public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
  	
  	[DataMember]
  	public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
  	
  	/// <summary>
  	/// The Ch1 members repeat the Ch0 layout one for one.
  	/// </summary>
  	[DataMember]
  	public SIM3U146_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
  	
  	[DataMember]
  	public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
  	
  	[DataMember]
  	public SIM3U146_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
  	
  	[DataMember]
  	public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
  	
  	[DataMember]
  	public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
  	
  	[DataMember]
  	public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
  }
}
