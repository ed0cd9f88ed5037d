namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1
{
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Properties;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;
	using System.Windows;
	using Convert = System.Convert;
	
    [DataContract]
    public class SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
    {
		/// <summary>
		/// The getter always returns the fixed class name, and the empty setter lets
		/// deserialization assign a value without failing. Any name read from a file is discarded,
		/// so the name cannot be used to tell apart objects that were loaded with a different
		/// contract.
		/// </summary>
		[DataMember] public String Name { get { return "SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base"; } set { } }
		/// <summary>
		/// Always 1, and the empty setter discards the stored value in the same way. A changed
		/// member layout therefore needs a separate class with a higher fixed version rather than
		/// an edit to this one, because this property can never report anything other than 1.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }
		
		/// <summary>
		/// Interrupt Count and Flow Limit Interrupt
		/// </summary>
		[DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Interrupt Count and Flow Limit Interrupt
		/// </summary>
		[DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Halt Input Interrupt
		/// </summary>
		[DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Halt Input Interrupt
		/// </summary>
		[DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 0 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 0 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 0 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 0 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 1 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 1 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 1 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 1 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 2 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 2 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 2 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 2 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 3 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 3 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 3 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 3 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 4 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 4 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 4 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 4 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 5 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 5 Capture/Compare Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 5 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Channel 5 Intermediate Overflow Interrupt
		/// </summary>
		[DataMember] public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Output Function Select
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// PWM N-bit Mode Width
		/// </summary>
		[DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		/// <summary>
		/// Differential PWM Signal Generator
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		/// <summary>
		/// Channel Operating Mode
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		/// <summary>
		/// Positive edge Input Capture
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Negative edge Input Capture
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Capture/Compare Value
		/// </summary>
		[DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		/// <summary>
		/// Initial Y Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		/// <summary>
		/// Initial Active Channel
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		/// <summary>
		/// Initial X Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		/// <summary>
		/// Capture/Compare DMA Request
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		/// <summary>
		/// Capture/Compare Sync Signal
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		/// <summary>
		/// Intermediate Overflow DMA Request
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		/// <summary>
		/// Intermediate Overflow Sync Signal
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// Output Function Select
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// PWM N-bit Mode Width
		/// </summary>
		[DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		/// <summary>
		/// Differential PWM Signal Generator
		/// </summary>
		[DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		/// <summary>
		/// Channel Operating Mode
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		/// <summary>
		/// Positive edge Input Capture
		/// </summary>
		[DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Negative edge Input Capture
		/// </summary>
		[DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Capture/Compare Value
		/// </summary>
		[DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		/// <summary>
		/// Initial Y Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		/// <summary>
		/// Initial Active Channel
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		/// <summary>
		/// Initial X Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		/// <summary>
		/// Capture/Compare DMA Request
		/// </summary>
		[DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		/// <summary>
		/// Capture/Compare Sync Signal
		/// </summary>
		[DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		/// <summary>
		/// Intermediate Overflow DMA Request
		/// </summary>
		[DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		/// <summary>
		/// Intermediate Overflow Sync Signal
		/// </summary>
		[DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// Output Function Select
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// PWM N-bit Mode Width
		/// </summary>
		[DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		/// <summary>
		/// Differential PWM Signal Generator
		/// </summary>
		[DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		/// <summary>
		/// Channel Operating Mode
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		/// <summary>
		/// Positive edge Input Capture
		/// </summary>
		[DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Negative edge Input Capture
		/// </summary>
		[DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Capture/Compare Value
		/// </summary>
		[DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		/// <summary>
		/// Initial Y Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		/// <summary>
		/// Initial Active Channel
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		/// <summary>
		/// Initial X Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		/// <summary>
		/// Capture/Compare DMA Request
		/// </summary>
		[DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		/// <summary>
		/// Capture/Compare Sync Signal
		/// </summary>
		[DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		/// <summary>
		/// Intermediate Overflow DMA Request
		/// </summary>
		[DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		/// <summary>
		/// Intermediate Overflow Sync Signal
		/// </summary>
		[DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// Output Function Select
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// PWM N-bit Mode Width
		/// </summary>
		[DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		/// <summary>
		/// Differential PWM Signal Generator
		/// </summary>
		[DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		/// <summary>
		/// Channel Operating Mode
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		/// <summary>
		/// Positive edge Input Capture
		/// </summary>
		[DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Negative edge Input Capture
		/// </summary>
		[DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Capture/Compare Value
		/// </summary>
		[DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		/// <summary>
		/// Initial Y Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		/// <summary>
		/// Initial Active Channel
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		/// <summary>
		/// Initial X Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		/// <summary>
		/// Capture/Compare DMA Request
		/// </summary>
		[DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		/// <summary>
		/// Capture/Compare Sync Signal
		/// </summary>
		[DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		/// <summary>
		/// Intermediate Overflow DMA Request
		/// </summary>
		[DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		/// <summary>
		/// Intermediate Overflow Sync Signal
		/// </summary>
		[DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// Output Function Select
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// PWM N-bit Mode Width
		/// </summary>
		[DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		/// <summary>
		/// Differential PWM Signal Generator
		/// </summary>
		[DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		/// <summary>
		/// Channel Operating Mode
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		/// <summary>
		/// Positive edge Input Capture
		/// </summary>
		[DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Negative edge Input Capture
		/// </summary>
		[DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Capture/Compare Value
		/// </summary>
		[DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		/// <summary>
		/// Initial Y Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		/// <summary>
		/// Initial Active Channel
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		/// <summary>
		/// Initial X Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		/// <summary>
		/// Capture/Compare DMA Request
		/// </summary>
		[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		/// <summary>
		/// Capture/Compare Sync Signal
		/// </summary>
		[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		/// <summary>
		/// Intermediate Overflow DMA Request
		/// </summary>
		[DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		/// <summary>
		/// Intermediate Overflow Sync Signal
		/// </summary>
		[DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// Output Function Select
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// PWM N-bit Mode Width
		/// </summary>
		[DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		/// <summary>
		/// Differential PWM Signal Generator
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		/// <summary>
		/// Channel Operating Mode
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		/// <summary>
		/// Positive edge Input Capture
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Negative edge Input Capture
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// Capture/Compare Value
		/// </summary>
		[DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		/// <summary>
		/// Initial Y Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		/// <summary>
		/// Initial Active Channel
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		/// <summary>
		/// Initial X Phase State
		/// </summary>
		[DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		/// <summary>
		/// Capture/Compare DMA Request
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		/// <summary>
		/// Capture/Compare Sync Signal
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		/// <summary>
		/// Intermediate Overflow DMA Request
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		/// <summary>
		/// Intermediate Overflow Sync Signal
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}
}
