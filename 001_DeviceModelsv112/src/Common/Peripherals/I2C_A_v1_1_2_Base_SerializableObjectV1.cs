/*
 * Carries the saved settings of I2C_A_v1_1_2_Base as a data contract, grouped by name prefix into
 * common settings, hardware acknowledge, clock, timer, SCL signal and DMA members. Values are
 * plain flags, Int64 values and enums nested in I2C_A_v1_1_2_Base. Nothing here checks ranges or
 * links one member to another, so each is written and read exactly as set.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class I2C_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return @"I2C_A_v1_1_2_Base"; }
      // Any Name in the input is discarded, keeping the constant tag.
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      set { ; }
    }
    
    [DataMember]
    public bool Common_Settings_Enable_I2C_Module { get; set; }
    [DataMember]
    public bool Common_Settings_Last_Byte_Acknowledge { get; set; }
    [DataMember]
    public bool Common_Settings_General_Call_Address_Decoding { get; set; }
    [DataMember]
    public bool Common_Settings_Enable_Input_Filter { get; set; }
    [DataMember]
    public bool Common_Settings_Auto_TX_RX_Enable { get; set; }
    [DataMember]
    public bool Common_Settings_Stall_in_Debug_Mode { get; set; }
    [DataMember]
    public I2C_A_v1_1_2_Base.Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit { get; set; }
    [DataMember]
    public bool Hardware_Acknowledge_Hardware_Acknowledge_Enable { get; set; }
    /// <summary>
    /// Address and mask are separate Int64 values with no width check.
    /// </summary>
    [DataMember]
    public Int64 Hardware_Acknowledge_Slave_Address { get; set; }
    [DataMember]
    public Int64 Hardware_Acknowledge_Slave_Mask { get; set; }
    [DataMember]
    public Int64 Clock_I2C_Clock_Scaler { get; set; }
    [DataMember]
    public I2C_A_v1_1_2_Base.Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode { get; set; }
    [DataMember]
    public bool Timer_Timer_Enable { get; set; }
    /// <summary>
    /// Six timer values, six matching _Reload values and four run flags are each stored on their
    /// own; setting one never updates its pair.
    /// </summary>
    [DataMember]
    public Int64 Timer_Timer_0 { get; set; }
    [DataMember]
    public Int64 Timer_Timer_1 { get; set; }
    [DataMember]
    public Int64 Timer_Timer_2 { get; set; }
    [DataMember]
    public Int64 Timer_Timer_3 { get; set; }
    [DataMember]
    public Int64 Timer_Timer_Low { get; set; }
    [DataMember]
    public Int64 Timer_Timer_High { get; set; }
    [DataMember]
    public Int64 Timer_Timer_0_Reload { get; set; }
    [DataMember]
    public Int64 Timer_Timer_1_Reload { get; set; }
    [DataMember]
    public Int64 Timer_Timer_2_Reload { get; set; }
    [DataMember]
    public Int64 Timer_Timer_3_Reload { get; set; }
    [DataMember]
    public Int64 Timer_Timer_Low_Reload { get; set; }
    [DataMember]
    public Int64 Timer_Timer_High_Reload { get; set; }
    [DataMember]
    public bool Timer_Run_Timer_0 { get; set; }
    [DataMember]
    public bool Timer_Run_Timer_1 { get; set; }
    [DataMember]
    public bool Timer_Run_Timer_2 { get; set; }
    [DataMember]
    public bool Timer_Run_Timer_3 { get; set; }
    /// <summary>
    /// These three extensions are raw Int64 values; I2C_A_v1_1_2_SerializableObjectV1 holds
    /// separate Double targets with similar names, and nothing here ties the two together.
    /// </summary>
    [DataMember]
    public Int64 SCL_Signal_Config_Data_Setup_Time_Extension { get; set; }
    [DataMember]
    public Int64 SCL_Signal_Config_Data_Hold_Time_Extension { get; set; }
    [DataMember]
    public Int64 SCL_Signal_Config_Low_Time_Extension { get; set; }
    [DataMember]
    public bool DMA_Setting_DMA_Enable { get; set; }
    /// <summary>
    /// A missing element on read leaves the count at 0 and the enable flag above at false.
    /// </summary>
    [DataMember]
    public Int64 DMA_Setting_DMA_Byte_Count { get; set; }
  }
}
