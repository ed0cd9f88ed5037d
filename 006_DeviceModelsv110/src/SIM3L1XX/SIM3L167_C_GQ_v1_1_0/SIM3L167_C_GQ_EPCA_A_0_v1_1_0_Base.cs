namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    public abstract partial class SIM3L167_C_GQ_EPCA_A_0_v1_1_0_Base : global::DeviceModels.v1_1_0.Common.Peripherals.EPCA_A_v1_1_0
    {
		/// <summary>
		/// Each constant below holds exactly its own identifier minus the trailing "_Name", which
		/// matches the backing field name without its leading underscore. The compiler never checks
		/// that pairing, so a rename on one side must be made on the other by hand. These are const
		/// strings, so their values are copied into any assembly that uses them at compile time.
		/// Changing a value therefore needs those assemblies rebuilt.
		/// </summary>
		public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
		
		/// <summary>
		/// Handler names are kept as text next to each enable flag. Every interrupt source here
		/// comes as a bool plus a string pair, and the two constants must stay adjacent and
		/// matched.
		/// </summary>
		public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
		
		public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
		
		public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
		
		/// <summary>
		/// Per-channel interrupt names use the "EPCA0_CHn" prefix, while the channel mode and
		/// control names further down use "Chn". Both spellings are part of the stored keys, so
		/// neither can be normalised without changing every lookup that uses them.
		/// </summary>
		public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
		
		public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
		
		/// <summary>
		/// Each channel has two interrupt sources, capture/compare and intermediate overflow. Each
		/// source has its own enable and handler entry, giving four constants per channel for CH0
		/// through CH5.
		/// </summary>
		public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
		
		public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
		
		public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
		
		public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
		
		public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
		
		public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
		
		public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
		
		public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
		
		public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
		
		public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
		
		public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
		
		public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
		
		public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
		
		public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
		
		public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
		
		public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
		
		public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
		
		public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
		
		public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
		
		public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
		
		public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
		
		public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
		
		/// <summary>
		/// From here each channel has fifteen setting names. There are four "Modes" entries
		/// followed by eleven "Control" entries, in the same order for every channel. Adding a
		/// setting to one channel without the others breaks that regular layout.
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
		
		/// <summary>
		/// The PWM width name pairs with a long field below. Nothing in this class limits its
		/// range.
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
		
		public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
		
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		/// <summary>
		/// The capture/compare value name pairs with a long field. No bound or width check is
		/// applied here.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		
		public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
		
		public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
		
		public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
		
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		
		public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
		
		public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
		
		public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
		
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		
		public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
		
		public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
		
		public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
		
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
		
		public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
		
		public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
		
		public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
		
		public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
		
		public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
		
		public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
		
		public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
		
		public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
		
		public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
		
		public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
		
		public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
		
		public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
		
		public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
		
		public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
		
		public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
		
		public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
		
		public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
		
		public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
		
		public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
		
		public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
		
		public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
		
		public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
		
		public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
		
		public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
		
		public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
		
		public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
		
		public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
		
		public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
		
		public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
		
		public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
		
		public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
		
		public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
		
		public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		/// <summary>
		/// Fields below appear in the same order as the name constants above. Until assigned, they
		/// keep the language defaults: bool false, string null, long zero, and enum the value 0.
		/// </summary>
		private bool _Counter_Flow_Limit_Interrupt_Enable;
		
		/// <summary>
		/// Starts as null, not an empty string. Code reading a handler name before one is set must
		/// handle null.
		/// </summary>
		private string _Counter_Flow_Limit_Interrupt_Handler;
		
		private bool _Halt_Input_Interrupt_Enable;
		
		private string _Halt_Input_Interrupt_Handler;
		
		/// <summary>
		/// The enable flag and handler name are separate fields, so either can be set without the
		/// other. Nothing here keeps them consistent.
		/// </summary>
		private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
		
		private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
		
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
		
		private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
		
		private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
		
		/// <summary>
		/// Each channel uses its own enum types, such as Ch0_..._Enum and Ch1_..._Enum. A value
		/// from one channel cannot be assigned to another channel's field without an explicit cast.
		/// </summary>
		private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
		
		/// <summary>
		/// A long holds the PWM width. Zero is the default until set, and the type by itself allows
		/// negative or very large values.
		/// </summary>
		private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		
		/// <summary>
		/// The differential signal generator is a plain on or off switch per channel and defaults
		/// to off.
		/// </summary>
		private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
		
		private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
		
		/// <summary>
		/// Positive-edge and negative-edge capture are separate flags. Both, either or neither may
		/// be set, since no rule here ties them together.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		
		/// <summary>
		/// The capture/compare value defaults to zero. Its range is not limited by this class.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		
		/// <summary>
		/// The initial Y-phase, active-channel and X-phase states each use their own enum. With no
		/// assignment, each holds the enum value 0, whether or not that value is a named member.
		/// </summary>
		private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		
		private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
		
		private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		
		/// <summary>
		/// The initial channel output state is separate from the X and Y phase states above. Each
		/// of the three is stored independently.
		/// </summary>
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		
		/// <summary>
		/// DMA requests and sync signals come in two pairs, one for capture/compare and one for
		/// intermediate overflow. All four flags default to false.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		
		private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		
		private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		
		private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		
		/// <summary>
		/// Channels 1 to 5 repeat channel 0's fifteen fields with the same types and order. Only
		/// the channel prefix and the enum type names differ.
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
		
		private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
		
		private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		
		private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
		
		private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
		
		private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
		
		private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
		
		private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
		
		private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
		
		private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
		
		private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
		
		private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
		
		private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
		
		private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		
		private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		
		private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		
		private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
		
		private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		
		private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
		
		private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
		
		private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
		
		private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
		
		private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
		
		private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
		
		private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
		
		private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
		
		private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
		
		private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
		
		private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		
		private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		
		private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		
		private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
		
		private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		
		private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
		
		private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
		
		private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
		
		private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
		
		private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
		
		private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
		
		private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
		
		private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
		
		private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
		
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
		
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		
		/// <summary>
		/// Channel 5 is the last block. The six channels, 0 to 5, each have one set of fields and
		/// no shared storage.
		/// </summary>
		private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
		
		private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		
		private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
		
		private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
		
		private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
		
		private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
		
		private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
		
		private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
		
		private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
		
		private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
		
		private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
		
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
		
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
