namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// The Enhanced Programmable Counter Array (EPCA0) module provides an enhanced timer that can be used for a 
    /// variety of functions in a system. Applications include counter, clock generation and Pulse-Wide Modulation
    /// (PWM) output generation for digital motor control applications.
    /// </summary>
    public abstract partial class SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Can be used to get or set the Counter_Flow_Limit_Interrupt_Enable
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the Counter_Flow_Limit_Interrupt_Handler
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the Halt_Input_Interrupt_Enable
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the Halt_Input_Interrupt_Handler
        /// </summary>
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH0_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH0_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH1_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH1_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH2_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH2_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH3_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH3_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH4_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH4_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH5_Capture_Compare_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH5_Capture_Compare_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        /// </summary>
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";

        /// <summary>
        /// Can be used to get or set the EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        /// </summary>
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Capture_Compare_Value
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Initial_Active_Channel
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Initial_X_Phase_State
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        /// <summary>
        /// Can be used to get or set the Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Backing field for the Counter_Flow_Limit_Interrupt_Enable property
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the Counter_Flow_Limit_Interrupt_Handler property
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the Halt_Input_Interrupt_Enable property
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the Halt_Input_Interrupt_Handler property
        /// </summary>
        private string _Halt_Input_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH0_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH0_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH1_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH1_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH2_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH2_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH3_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH3_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH4_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH4_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH5_Capture_Compare_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH5_Capture_Compare_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable property
        /// </summary>
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = default(bool);

        /// <summary>
        /// Backing field for the EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler property
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = default(string);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select = default(Ch0_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel = default(Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State = default(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select = default(Ch1_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel = default(Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State = default(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select = default(Ch2_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel = default(Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = default(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = default(Ch3_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = default(Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = default(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = default(Ch4_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = default(Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = default(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Modes_Output_Function_Select property
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select = default(Ch5_Capture_Compare_Modes_Output_Function_Select_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width property
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = default(long);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Modes_Differential_Signal_Generator property
        /// </summary>
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Modes_Channel_Operating_Mode property
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = default(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Capture_Compare_Value property
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = default(long);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Initial_Y_Phase_State property
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = default(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Initial_Active_Channel property
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel = default(Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Initial_X_Phase_State property
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State = default(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Initial_Channel_Output_State property
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = default(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = default(bool);

        /// <summary>
        /// Backing field for the Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal property
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = default(bool);

    }
}
