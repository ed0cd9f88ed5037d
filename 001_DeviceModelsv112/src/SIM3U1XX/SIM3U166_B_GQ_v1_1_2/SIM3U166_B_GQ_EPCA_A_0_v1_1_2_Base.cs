
/*
 * Declares, for one EPCA peripheral variant built on EPCA_A_v1_1_2, a table of string constants
 * that name its configurable settings, together with private fields holding values for those
 * settings. The constants come in two blocks. The first covers interrupt settings, each an enable
 * flag paired with a handler name. The second covers capture/compare settings, repeated with the
 * same fifteen suffixes for channels Ch0 through Ch5. The storage fields follow the constants'
 * order and type each setting as bool for switches, string for handler names, long for widths and
 * values, and a per-channel enum for multi-choice modes. The class is abstract, so an instance
 * exists only as a subclass.
 */
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
	public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Property Name Constants

		/// <summary>
		/// Each constant's value repeats its identifier without the trailing _Name, for example
		/// Counter_Flow_Limit_Interrupt_Enable_Name holds "Counter_Flow_Limit_Interrupt_Enable".
		/// Because these are const, the compiler copies the text into every assembly that
		/// references them, so editing a value means rebuilding those callers or they keep the old
		/// text. This first pair belongs to the peripheral as a whole rather than to a channel.
		/// </summary>
		public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
		public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
		/// <summary>
		/// The second peripheral-wide pair, with the same enable-then-handler layout as the counter
		/// flow limit pair above it. Together with the per-channel interrupt pairs that follow, it
		/// forms the 28 interrupt-related names: 2 peripheral-wide sources plus 6 channels times 2
		/// sources, each with an enable and a handler.
		/// </summary>
		public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
		public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
		/// <summary>
		/// Per-channel interrupt names use the prefix EPCA0_CHn, while the per-channel mode and
		/// control names further down use Chn. A search for everything about one channel must
		/// therefore cover both spellings. Each channel has two interrupt sources, capture/compare
		/// and intermediate overflow, listed in that order with enable before handler.
		/// </summary>
		public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
		public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
		/// <summary>
		/// The intermediate overflow pair for channel 0 sits directly after its capture/compare
		/// pair. The same order repeats for channels 1 through 5, so each channel occupies four
		/// consecutive constants here.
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
		/// Start of the channel 0 configuration block. It holds fifteen names: the first four are
		/// grouped under Capture_Compare_Modes and the other eleven under Capture_Compare_Control.
		/// Channels 1 to 5 reuse the same fifteen suffixes in the same order, giving 6 times 15, or
		/// 90, channel constants. The k-th name of any channel block therefore pairs with the k-th
		/// name of every other block.
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
		/// <summary>
		/// The width setting is typed as long in storage, and this code places no range on it, so
		/// any bound must be enforced wherever the value is assigned.
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		/// <summary>
		/// A plain on/off switch, stored as a bool.
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
		/// <summary>
		/// Operating mode is one of the Modes settings backed by a channel-specific enum type
		/// rather than a shared one.
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
		/// <summary>
		/// Positive-edge and negative-edge capture are two independent bool fields, not one enum.
		/// Storage can therefore hold neither edge, one edge, or both edges at once.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		/// <summary>
		/// The compare value is stored as a long, like the PWM width, with no limit applied here.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		/// <summary>
		/// The four Initial_* settings each have their own enum type per channel, so the Y phase,
		/// active channel, X phase and output state choices cannot be mixed up at compile time.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
		public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
		public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		/// <summary>
		/// The last four control flags split into two pairs, one for the capture/compare event and
		/// one for the intermediate overflow event. Each pair holds a DMA request flag and a sync
		/// signal flag, mirroring the two interrupt sources each channel has above.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		/// <summary>
		/// Channel 1 block, with the same fifteen suffixes and order as channel 0.
		/// </summary>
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
		/// <summary>
		/// Channel 2 block, identical in layout to channel 0.
		/// </summary>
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
		/// <summary>
		/// Channel 3 block, identical in layout to channel 0.
		/// </summary>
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
		/// <summary>
		/// Channel 4 block, identical in layout to channel 0.
		/// </summary>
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
		/// <summary>
		/// Channel 5 block, the last of the six, identical in layout to channel 0.
		/// </summary>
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
		/// <summary>
		/// Final constant; it closes the channel 5 block and the name table.
		/// </summary>
		public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

		#endregion

		#region Private Storage

		/// <summary>
		/// Storage fields follow the constant order. Until something assigns them, the language
		/// defaults apply: a bool is false, a string handler name is null, a long is 0, and an enum
		/// holds its zero value even if no named member has that value. A fresh subclass instance
		/// therefore reports this interrupt as disabled with a null handler.
		/// </summary>
		private bool _Counter_Flow_Limit_Interrupt_Enable;
		/// <summary>
		/// Handler names are kept as strings, which pair with the bool enable flag just above.
		/// </summary>
		private string _Counter_Flow_Limit_Interrupt_Handler;
		private bool _Halt_Input_Interrupt_Enable;
		private string _Halt_Input_Interrupt_Handler;
		/// <summary>
		/// Per-channel interrupt fields run CH0 capture/compare enable, its handler, then
		/// intermediate overflow enable and its handler, repeating for CH1 through CH5. Each
		/// channel thus uses four consecutive fields, matching the constant table.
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
		/// Channel 0 configuration fields, in the same fifteen-entry order as the Ch0 constants.
		/// Each enum type carries a Ch0 prefix and is a distinct type from the Ch1 to Ch5 enums, so
		/// assigning one channel's enum value to another channel's field needs an explicit cast.
		/// </summary>
		private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
		/// <summary>
		/// Zero by default. Nothing here limits the value, so a caller could store a negative or
		/// very large width.
		/// </summary>
		private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
		/// <summary>
		/// This enum defaults to its zero value, which decides the channel's operating mode before
		/// any assignment.
		/// </summary>
		private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// The compare value defaults to 0 and shares the unbounded long type of the width field
		/// above.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		/// <summary>
		/// The Initial_* fields below are four separate enums, each with its own default zero
		/// value.
		/// </summary>
		private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
		private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// Four bool flags default to false, so DMA requests and sync signals start off for both
		/// channel events until set.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		/// <summary>
		/// Channel 1 fields, same order and types as channel 0 but using the Ch1 enum types.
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
		/// Channel 2 fields, same order and types as channel 0 but using the Ch2 enum types.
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
		private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
		private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
		private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
		private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		/// <summary>
		/// Channel 3 fields, same order and types as channel 0 but using the Ch3 enum types.
		/// </summary>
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
		/// <summary>
		/// Channel 4 fields, using the Ch4 enum types and the same leading order as channel 0.
		/// </summary>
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
		/// <summary>
		/// Last field in the storage region. Like the other channel 4 enums, it defaults to its
		/// zero value.
		/// </summary>
		private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

		#endregion
	}
}
