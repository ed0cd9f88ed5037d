using System;
using System.ComponentModel.Composition;
using Indexer = System.Int32;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	/// <summary version="v1_1_2"> 
	/// This Peripheral Module Defines the SIM3U1xx MCU's Enhanced Programmable Counter Array - A (EPCA_A) peripheral 
	/// </summary>
    public abstract partial class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
		/// <summary> This constant defines the name of the binding for the Counter_Flow_Limit_Interrupt_Enable property
		/// </summary>
		public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the Counter_Flow_Limit_Interrupt_Handler property
		/// </summary>
		public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the Halt_Input_Interrupt_Enable property
		/// </summary>
		public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the Halt_Input_Interrupt_Handler property
		/// </summary>
		public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH0_Capture_Compare_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH0_Capture_Compare_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH1_Capture_Compare_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH1_Capture_Compare_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH2_Capture_Compare_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH2_Capture_Compare_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH3_Capture_Compare_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH3_Capture_Compare_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH4_Capture_Compare_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH4_Capture_Compare_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH5_Capture_Compare_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH5_Capture_Compare_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable property
		/// </summary>
		public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";	
		/// <summary> This constant defines the name of the binding for the EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler property
		/// </summary>
		public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Modes_Output_Function_Select property
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Modes_Differential_Signal_Generator property
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Modes_Channel_Operating_Mode property
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Capture_Compare_Value property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Initial_Y_Phase_State property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Initial_Active_Channel property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Initial_X_Phase_State property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Initial_Channel_Output_State property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";	
		/// <summary> This constant defines the name of the binding for the Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Modes_Output_Function_Select property
		/// </summary>
		public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
		/// </summary>
		public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Modes_Differential_Signal_Generator property
		/// </summary>
		public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Modes_Channel_Operating_Mode property
		/// </summary>
		public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Capture_Compare_Value property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Initial_Y_Phase_State property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Initial_Active_Channel property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Initial_X_Phase_State property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Initial_Channel_Output_State property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";	
		/// <summary> This constant defines the name of the binding for the Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Modes_Output_Function_Select property
		/// </summary>
		public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
		/// </summary>
		public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Modes_Differential_Signal_Generator property
		/// </summary>
		public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Modes_Channel_Operating_Mode property
		/// </summary>
		public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Capture_Compare_Value property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Initial_Y_Phase_State property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Initial_Active_Channel property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Initial_X_Phase_State property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Initial_Channel_Output_State property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";	
		/// <summary> This constant defines the name of the binding for the Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Modes_Output_Function_Select property
		/// </summary>
		public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
		/// </summary>
		public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Modes_Differential_Signal_Generator property
		/// </summary>
		public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Modes_Channel_Operating_Mode property
		/// </summary>
		public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Capture_Compare_Value property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Initial_Y_Phase_State property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Initial_Active_Channel property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Initial_X_Phase_State property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Initial_Channel_Output_State property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";	
		/// <summary> This constant defines the name of the binding for the Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Modes_Output_Function_Select property
		/// </summary>
		public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
		/// </summary>
		public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Modes_Differential_Signal_Generator property
		/// </summary>
		public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Modes_Channel_Operating_Mode property
		/// </summary>
		public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture property
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture property
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Control_Capture_Compare_Value property
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Control_Initial_Y_Phase_State property
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Control_Initial_Active_Channel property
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Control_Initial_X_Phase_State property
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";	
		/// <summary> This constant defines the name of the binding for the Ch4_Capture_Compare_Control_Initial_Channel_Output_State property
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";	
		
		/// <summary>
		/// Module-wide interrupt settings come first. The counter flow limit and halt input sources
		/// belong to the whole counter array, not to a channel, so they have no channel index. Each
		/// backing field is named after its binding constant with a leading underscore; keep the
		/// two in step if either is renamed.
		/// </summary>
		private bool _Counter_Flow_Limit_Interrupt_Enable;
		/// <summary>
		/// Handler names are stored as plain strings. A field that is never assigned stays null,
		/// which is different from an empty name. Any code that emits or compares this handler has
		/// to handle null.
		/// </summary>
		private string _Counter_Flow_Limit_Interrupt_Handler;
		/// <summary>
		/// Enable flags default to false. A freshly built model therefore has every interrupt
		/// source off until something sets it.
		/// </summary>
		private bool _Halt_Input_Interrupt_Enable;
		private string _Halt_Input_Interrupt_Handler;
		/// <summary>
		/// Per-channel interrupt fields use the EPCA0_CHn prefix, while the per-channel mode and
		/// control fields further down use the Chn prefix. Both count channels 0 through 5, so
		/// EPCA0_CH2 and Ch2 refer to the same channel.
		/// </summary>
		private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
		/// <summary>
		/// Each channel has two interrupt sources, capture/compare and intermediate overflow, and
		/// each source has its own enable flag and handler pair. That gives four fields per channel
		/// and 24 across six channels. With the four module-wide fields, the interrupt block holds
		/// 28 fields in total.
		/// </summary>
		private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
		/// <summary>
		/// The enable flag and the handler name are stored independently. Setting one does not
		/// change or check the other, so an enabled source may still have a null handler, and a
		/// disabled source may keep a name.
		/// </summary>
		private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
		private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
		private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
		private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
		private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
		private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
		private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
		private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
		private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
		private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
		private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
		private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
		private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
		private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
		private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
		private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
		private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
		private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
		private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
		private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
		/// <summary>
		/// This is the last interrupt field. Per-channel mode and control settings follow in six
		/// runs of 15 fields, one run per channel, in the same order for every channel.
		/// </summary>
		private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
		private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
		/// <summary>
		/// Channel 0 starts the run of 15 fields: four mode fields followed by eleven control
		/// fields. Channels 1 to 5 repeat the same order, so six times 15 gives 90 per-channel
		/// fields. Each channel has its own enum types, and C# needs an explicit cast to convert
		/// between distinct enum types. A Ch1 value cannot be assigned to a Ch0 field by accident.
		/// </summary>
		private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
		/// <summary>
		/// The width is stored as a long. This declaration bounds it only by the 64-bit signed
		/// range, so negative values and values wider than any register field can be held. Any
		/// limit comes from whatever sets or reads this field.
		/// </summary>
		private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		/// <summary>
		/// The differential signal generator setting is a simple on/off flag and defaults to false.
		/// </summary>
		private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
		/// <summary>
		/// Like every enum-typed field here, this starts at the enum's zero value, because C#
		/// zero-initialises fields. That zero value need not be a named member of the enum, so the
		/// field should be set explicitly before it is relied on.
		/// </summary>
		private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
		/// <summary>
		/// Positive-edge and negative-edge capture are two separate flags, not one enum. Both can
		/// be true, or both false, at the same time, and nothing in this declaration makes them
		/// exclusive.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// The capture/compare value is a long that defaults to 0. As with the PWM width, only the
		/// type limits its range here, and no link to the chosen width is enforced in this
		/// declaration.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		/// <summary>
		/// The initial Y phase, active channel, X phase and output state settings are four
		/// independent enum fields. Each starts at its own enum's zero value, and none constrains
		/// the others here.
		/// </summary>
		private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
		private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		/// <summary>
		/// The initial channel output state is kept separately from the X and Y phase states, so
		/// each can be set without touching the others.
		/// </summary>
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// DMA requests and sync signals are split by event: capture/compare and intermediate
		/// overflow each get one flag for a DMA request and one for a sync signal. That makes four
		/// flags per channel, all false by default and independent of each other.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		/// <summary>
		/// These two intermediate overflow flags are separate from the channel's intermediate
		/// overflow interrupt enable above. Turning on a DMA request or sync signal here does not
		/// enable the interrupt, and enabling the interrupt does not turn these on.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		/// <summary>
		/// Channel 1 repeats channel 0's 15-field order with its own Ch1 enum types.
		/// </summary>
		private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
		private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
		private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
		private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
		private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
		private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		/// <summary>
		/// Channel 2 follows the same 15-field order with Ch2 enum types.
		/// </summary>
		private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
		private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
		private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
		private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
		private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
		private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

    }
}
