using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1
{
  /// <summary>
  /// Data members for SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base
  /// </summary>
  [DataContract]
  public class SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Gets and sets the Name property
    /// </summary>
    [DataMember]
    public string Name 
    {
      // The name is fixed by the getter, so every saved copy of this object writes the same
      // identifying string whatever was assigned before saving. It matches the simple name of the
      // peripheral base class these settings belong to. Changing it alters what is written to
      // saved state, so anything that compares against the stored name would stop matching data
      // from earlier sessions.
      get { return "SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base"; }
      // DataContractSerializer needs a setter on a data member to read it back. An empty setter
      // lets stored data load without error while the fixed getter still decides the value. A
      // different name found in the file is read in and then dropped, so a load cannot rename this
      // object.
      set { } // Let this be settable to maintain backwards compatibility.
    }
    
    /// <summary>
    /// Gets and sets the Version property
    /// </summary>
    [DataMember]
    public int Version 
    {
      // The version is fixed at 1, matching the V1 suffix of the class name. A type that stores
      // different members would get its own class and its own number, not a change to this value.
      get { return 1; }
      // As with Name, the empty setter only lets the stored value be read in. It is then dropped,
      // so the version reported after loading is always 1, whatever was saved.
      set { } // Let this be settable to maintain backwards compatibility.
    }
    
    // PROPERTIES

    // These properties are used to store the options selected during configuration
    // in a previous session. Please note that not all configurable elements may be
    // represented here as some configurations may be a calculated result based on 
    // other configurable elements.

    /// <summary>
    /// Gets or sets the Counter_Flow_Limit_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the Counter_Flow_Limit_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the Halt_Input_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the Halt_Input_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH0_Capture_Compare_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH0_Capture_Compare_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH1_Capture_Compare_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH1_Capture_Compare_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH2_Capture_Compare_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH2_Capture_Compare_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH3_Capture_Compare_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH3_Capture_Compare_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH4_Capture_Compare_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH4_Capture_Compare_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH5_Capture_Compare_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH5_Capture_Compare_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable property
    /// </summary>
    [DataMember]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
    
    /// <summary>
    /// Gets or sets the EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler property
    /// </summary>
    [DataMember]
    public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Modes_Output_Function_Select property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Modes_Differential_Signal_Generator property
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Modes_Channel_Operating_Mode property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Capture_Compare_Value property
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Initial_Y_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Initial_Active_Channel property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Initial_X_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Modes_Output_Function_Select property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
    /// </summary>
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Modes_Differential_Signal_Generator property
    /// </summary>
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Modes_Channel_Operating_Mode property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Capture_Compare_Value property
    /// </summary>
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Initial_Y_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Initial_Active_Channel property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Initial_X_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Modes_Output_Function_Select property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
    /// </summary>
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Modes_Differential_Signal_Generator property
    /// </summary>
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Modes_Channel_Operating_Mode property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Capture_Compare_Value property
    /// </summary>
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Initial_Y_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Initial_Active_Channel property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Initial_X_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Modes_Output_Function_Select property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
    /// </summary>
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Modes_Differential_Signal_Generator property
    /// </summary>
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Modes_Channel_Operating_Mode property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Capture_Compare_Value property
    /// </summary>
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Initial_Y_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Initial_Active_Channel property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Initial_X_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Modes_Output_Function_Select property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
    /// </summary>
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Modes_Differential_Signal_Generator property
    /// </summary>
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Modes_Channel_Operating_Mode property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Capture_Compare_Value property
    /// </summary>
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Initial_Y_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Initial_Active_Channel property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Initial_X_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Modes_Output_Function_Select property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
    /// </summary>
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Modes_Differential_Signal_Generator property
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Modes_Channel_Operating_Mode property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture property
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Capture_Compare_Value property
    /// </summary>
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Initial_Y_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Initial_Active_Channel property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Initial_X_Phase_State property
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    /// <summary>
    /// Gets or sets the Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
}
