/*
 * Holds a flat snapshot of the EPCA0 settings of SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base as a data
 * contract, so the whole set can be written out and read back as one object. It starts with enable
 * flags and handler-name strings for the counter flow limit and halt input interrupts and, for
 * each of channels 0 through 5, for the capture-compare and intermediate-overflow interrupts. Then
 * each channel gets the same group of mode and control settings, typed with enums nested in the
 * base class. Name and Version are fixed; every other member is a plain auto-property, so a new
 * instance holds false, 0, null or the enum's zero member, for example Toggle (0) for
 * Ch5_Capture_Compare_Modes_Output_Function_Select.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization.Formatters;

	/// <summary>
	/// Serialization object for SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.
	/// </summary>
	[DataContract]
	public class SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
	{
		/// <summary>
		/// Name of the serialization object.
		/// </summary>
		[DataMember]
		public string Name 
		{
			// The getter returns the short base class name with no namespace, whatever the
			// instance holds, so every instance of this type reports the same Name, including one
			// just read back from stored data.
			get { return "SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base"; }
			// The setter is empty but must be present, because DataContractSerializer needs a
			// settable property for a data member. As a result, a Name read from stored data is
			// accepted without error and then dropped, and a stored name that does not match is
			// ignored rather than rejected.
			set {}
		}

		/// <summary>
		/// Version of the serialization object.
		/// </summary>
		[DataMember]
		public int Version
		{
			// Fixed at 1 for this layout of members, so any code that reads Version from an
			// instance of this class sees 1, even after deserializing data that carried another
			// number.
			get { return 1; }
			// Empty for the same reason as the Name setter: for example, assigning Version = 2
			// leaves the getter still returning 1.
			set { }
		}

		/// <summary> Counter_Flow_Limit_Interrupt_Enable </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		/// <summary> Counter_Flow_Limit_Interrupt_Handler </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		/// <summary> Halt_Input_Interrupt_Enable </summary>
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }
		/// <summary> Halt_Input_Interrupt_Handler </summary>
		[DataMember]
		public string Halt_Input_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH0_Capture_Compare_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH0_Capture_Compare_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH1_Capture_Compare_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH1_Capture_Compare_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH2_Capture_Compare_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH2_Capture_Compare_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH3_Capture_Compare_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH3_Capture_Compare_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH4_Capture_Compare_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH4_Capture_Compare_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH5_Capture_Compare_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH5_Capture_Compare_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		/// <summary> EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable </summary>
		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary> EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler </summary>
		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		/// <summary>
		/// Ch0_Capture_Compare_Modes_Output_Function_Select.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Modes_Differential_Signal_Generator.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Modes_Channel_Operating_Mode.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Capture_Compare_Value.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Initial_Y_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Initial_Active_Channel.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Initial_X_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Initial_Channel_Output_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		/// <summary>
		/// Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}

		/// <summary>
		/// Ch1_Capture_Compare_Modes_Output_Function_Select.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
		/// </summary>
		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Modes_Differential_Signal_Generator.
		/// </summary>
		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Modes_Channel_Operating_Mode.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Capture_Compare_Value.
		/// </summary>
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Initial_Y_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Initial_Active_Channel.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Initial_X_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Initial_Channel_Output_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		/// <summary>
		/// Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}

		/// <summary>
		/// Ch2_Capture_Compare_Modes_Output_Function_Select.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
		/// </summary>
		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Modes_Differential_Signal_Generator.
		/// </summary>
		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Modes_Channel_Operating_Mode.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Capture_Compare_Value.
		/// </summary>
		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Initial_Y_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Initial_Active_Channel.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Initial_X_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Initial_Channel_Output_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		/// <summary>
		/// Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}

		/// <summary>
		/// Ch3_Capture_Compare_Modes_Output_Function_Select.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
		/// </summary>
		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Modes_Differential_Signal_Generator.
		/// </summary>
		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Modes_Channel_Operating_Mode.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Capture_Compare_Value.
		/// </summary>
		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Initial_Y_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Initial_Active_Channel.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Initial_X_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Initial_Channel_Output_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		/// <summary>
		/// Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}

		/// <summary>
		/// Ch4_Capture_Compare_Modes_Output_Function_Select.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
		/// </summary>
		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Modes_Differential_Signal_Generator.
		/// </summary>
		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Modes_Channel_Operating_Mode.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Capture_Compare_Value.
		/// </summary>
		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Initial_Y_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Initial_Active_Channel.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Initial_X_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Initial_Channel_Output_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		/// <summary>
		/// Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}

		/// <summary>
		/// Ch5_Capture_Compare_Modes_Output_Function_Select.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Modes_Differential_Signal_Generator.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Modes_Channel_Operating_Mode.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Capture_Compare_Value.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Initial_Y_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Initial_Active_Channel.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Initial_X_Phase_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Initial_Channel_Output_State.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		/// <summary>
		/// Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
	}
}
