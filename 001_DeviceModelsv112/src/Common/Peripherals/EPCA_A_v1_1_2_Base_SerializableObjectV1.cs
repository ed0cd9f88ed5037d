/*
 * Carries the saved settings of EPCA_A_v1_1_2_Base as a data contract, split by name into
 * Settings_ and Control_ groups of flags, enum choices and Int64 values; the serializer maps each
 * property to an element of the same name, and the fixed Name and Version tag the record.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class EPCA_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      get { return @"EPCA_A_v1_1_2_Base"; }
      // Input for Name is discarded by the empty setter, so a round trip always yields the string
      // above.
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      get { return 1; }
      set { ; }
    }
    
    /// <summary>
    /// Int64 with no range check: any value the stream holds, negative included, is stored as is.
    /// </summary>
    [DataMember]
    public Int64 Settings_Input_Clock_Divisor_CLKDIV { get; set; }
    [DataMember]
    public EPCA_A_v1_1_2_Base.Settings_Input_Clock_Enum Settings_Input_Clock { get; set; }
    [DataMember]
    public EPCA_A_v1_1_2_Base.Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output { get; set; }
    [DataMember]
    public EPCA_A_v1_1_2_Base.Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output { get; set; }
    [DataMember]
    public bool Control_Start_Counter_Timer { get; set; }
    [DataMember]
    public bool Control_Counter_Overflow_Limit_DMA_Request { get; set; }
    [DataMember]
    public bool Control_Counter_Overflow_Limit_Sync_Signal { get; set; }
    /// <summary>
    /// The limit and the two phase delay times are held independently; nothing here relates one to
    /// another.
    /// </summary>
    [DataMember]
    public Int64 Control_Upper_Limit { get; set; }
    [DataMember]
    public Int64 Control_Y_Phase_Delay_Time { get; set; }
    [DataMember]
    public Int64 Control_X_Phase_Delay_Time { get; set; }
    [DataMember]
    public bool Control_Internal_Register_Update_Inhibit { get; set; }
    [DataMember]
    public bool Control_Debug_Mode { get; set; }
    [DataMember]
    public bool Control_Halt_Input { get; set; }
    [DataMember]
    public EPCA_A_v1_1_2_Base.Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select { get; set; }
    [DataMember]
    public EPCA_A_v1_1_2_Base.Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge { get; set; }
    [DataMember]
    public bool Control_Synchronous_Input_Trigger { get; set; }
  }
}
