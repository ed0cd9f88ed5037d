/*
 * Holds the configuration state of one peripheral instance as an abstract partial class that
 * derives from the shared EPCA_A_v1_1_2 peripheral base, so only a derived class can be created.
 * It pairs 99 public string constants with 99 private fields in the same order. Each constant's
 * text is its own identifier minus the trailing _Name, and that text is also the matching field's
 * identifier minus its leading underscore. The first run covers interrupt enable flags and handler
 * strings. The second covers per-channel mode and control settings for Ch0 to Ch4, typed as bool,
 * long or per-channel enum types. No field has an initializer, so each starts at its type's
 * default until something assigns it.
 */
using ApplicationBuilder;
using SiLabsComponents;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        
    	/// <summary>
    	/// The text is the identifier without _Name: Counter_Flow_Limit_Interrupt_Enable_Name gives
    	/// "Counter_Flow_Limit_Interrupt_Enable", which is field
    	/// _Counter_Flow_Limit_Interrupt_Enable without its underscore. Renaming the constant, its
    	/// text or the field alone breaks that three-way match.
    	/// </summary>
    	public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
    	/// <summary>
    	/// Interrupt names come in Enable/Handler pairs. The Enable name labels a bool field and
    	/// the Handler name labels a string field, giving 14 pairs across lines for the counter,
    	/// the halt input and six channels with two kinds each.
    	/// </summary>
    	public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
    	/// <summary>
    	/// Public const strings are copied into any assembly that reads them when it is compiled.
    	/// Changing this text therefore needs those assemblies rebuilt before they see the new
    	/// value.
    	/// </summary>
    	public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
    	/// <summary>
    	/// Same pattern as the pair above: the value is "Halt_Input_Interrupt_Handler", which is
    	/// also the name of field _Halt_Input_Interrupt_Handler without the underscore.
    	/// </summary>
    	public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
    	/// <summary>
    	/// Channel interrupts use an EPCA0_CHn prefix, while channel settings further down use a
    	/// Chn prefix. Code that builds these names from a channel number must use the prefix that
    	/// matches the group.
    	/// </summary>
    	public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
    	/// <summary>
    	/// Each channel has two interrupt kinds, Capture_Compare and Intermediate_Overflow, and
    	/// each kind has its own Enable/Handler pair. That gives four constants per channel for CH0
    	/// to CH5.
    	/// </summary>
    	public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
    	public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
    	public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
    	/// <summary>
    	/// The CH2 entries follow the CH0 layout exactly, differing only in the digit after CH. A
    	/// name for channel n is the CH0 name with 0 replaced by n.
    	/// </summary>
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
    	/// <summary>
    	/// CH5 closes the interrupt run. Its four constants mirror CH0's four, with 5 in place of
    	/// 0.
    	/// </summary>
    	public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
    	public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
    	public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
    	public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
    	/// <summary>
    	/// Per-channel settings start here. Ch0 to Ch3 each have 15 entries in the same order: 4
    	/// Capture_Compare_Modes names, then 11 Capture_Compare_Control names.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
    	/// <summary>
    	/// Labels a long field. Nothing in this class limits its range, so any 64-bit value can be
    	/// stored under this name.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    	/// <summary>
    	/// Labels a bool field, so the setting is a plain on/off value that defaults to false.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
    	/// <summary>
    	/// Labels a field of the Ch0-specific operating mode enum, whose members are not declared
    	/// in this class.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
    	/// <summary>
    	/// The positive- and negative-edge capture names label two separate bool fields. Both can
    	/// be true or both false at the same time, because nothing here makes them exclusive.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    	public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    	/// <summary>
    	/// Labels a long field whose default is 0. As with the width, this class enforces no bounds
    	/// on it.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
    	/// <summary>
    	/// Four Initial_* settings follow (Y phase, active channel, X phase, output state), and
    	/// each has its own enum type per channel.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
    	public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
    	public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
    	public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    	/// <summary>
    	/// The last four control names are bool flags that come in two groups: DMA request and sync
    	/// signal for Capture_Compare, then the same two for Intermediate_Overflow.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
    	public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    	/// <summary>
    	/// The Intermediate_Overflow DMA and sync names are separate from the Capture_Compare ones
    	/// above, so each of the two sources has its own pair of flags.
    	/// </summary>
    	public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    	public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    	/// <summary>
    	/// Ch1's 15 names repeat Ch0's in the same order with Ch1 as the prefix. Index k in Ch1
    	/// matches index k in Ch0.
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
    	/// Ch2's block starts here and follows the same 15-entry order as Ch0.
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
    	/// Ch3's block starts here and follows the same 15-entry order as Ch0.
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
    	/// Ch4's entries keep Ch0's order for as far as they run.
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
    	/// <summary>
    	/// This is the last constant. Its field,
    	/// _Ch4_Capture_Compare_Control_Initial_Channel_Output_State, is the last field, so both
    	/// lists end on the same name.
    	/// </summary>
    	public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
    	
    	/// <summary>
    	/// The fields follow the constant list one to one. This field pairs with
    	/// Counter_Flow_Limit_Interrupt_Enable_Name, and each later field pairs with the constant
    	/// in the same position.
    	/// </summary>
    	private bool _Counter_Flow_Limit_Interrupt_Enable;
    	/// <summary>
    	/// Handler values are stored as text, not as delegates. A string field starts as null, and
    	/// nothing in this class links the handler text to its enable flag.
    	/// </summary>
    	private string _Counter_Flow_Limit_Interrupt_Handler;
    	/// <summary>
    	/// Like every bool in this class, it starts false until something assigns it.
    	/// </summary>
    	private bool _Halt_Input_Interrupt_Enable;
    	private string _Halt_Input_Interrupt_Handler;
    	/// <summary>
    	/// Per-channel interrupt fields follow the same four-field pattern as the constants:
    	/// capture-compare enable and handler, then overflow enable and handler.
    	/// </summary>
    	private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
    	/// <summary>
    	/// Overflow interrupt state is held apart from the capture-compare state above. Enabling
    	/// one leaves the other's field unchanged.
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
    	/// <summary>
    	/// CH2's overflow handler text is kept in its own field, so setting it does not change the
    	/// handler fields of other channels.
    	/// </summary>
    	private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
    	private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
    	private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
    	private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
    	private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
    	/// <summary>
    	/// CH5 has its own four interrupt fields, which end the interrupt section of the field
    	/// list.
    	/// </summary>
    	private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
    	private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
    	/// <summary>
    	/// This is the last interrupt enable flag. The channel setting fields follow.
    	/// </summary>
    	private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
    	private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
    	/// <summary>
    	/// A distinct enum type is used per channel. Because C# enums are separate types, a Ch1
    	/// value cannot be stored here without an explicit cast.
    	/// </summary>
    	private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
    	/// <summary>
    	/// This long starts at 0. Any value a caller stores is kept as given, because the field
    	/// does no range check.
    	/// </summary>
    	private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	/// <summary>
    	/// This bool starts false. It sits between the width and operating mode fields, matching
    	/// the constant order.
    	/// </summary>
    	private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
    	/// <summary>
    	/// Before assignment it holds the enum value with numeric value zero, whether or not a
    	/// named member has that value.
    	/// </summary>
    	private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
    	/// <summary>
    	/// This flag and the next are independent bools, so both edges, one edge or neither can be
    	/// recorded.
    	/// </summary>
    	private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	/// <summary>
    	/// This long starts at 0, like the width field, and accepts any 64-bit value.
    	/// </summary>
    	private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
    	/// <summary>
    	/// Each Initial_* field uses its own per-channel enum type, so a Y-phase value cannot be
    	/// stored in the X-phase field without a cast.
    	/// </summary>
    	private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
    	private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
    	private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
    	/// <summary>
    	/// Output state is the last enum-typed setting in the channel. The four fields after it are
    	/// bools.
    	/// </summary>
    	private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    	/// <summary>
    	/// The Capture_Compare DMA and sync flags are independent bools that default to false.
    	/// </summary>
    	private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
    	private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    	/// <summary>
    	/// The overflow DMA and sync flags mirror the two above but are stored in separate fields.
    	/// </summary>
    	private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    	private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    	/// <summary>
    	/// Ch1's fields start here in the same order as Ch0's, with Ch1-specific enum types.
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
    	/// Ch2's fields start here and follow Ch0's layout.
    	/// </summary>
    	private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
    	private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
    	private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
    	private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	/// <summary>
    	/// Ch2's value is a separate long from the other channels' values, so setting it leaves
    	/// theirs unchanged.
    	/// </summary>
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
    	/// Ch3's fields start here and follow Ch0's layout.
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
    	/// Ch4's fields follow Ch0's order for as far as they run, and each pairs with the constant
    	/// of the same name.
    	/// </summary>
    	private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
    	/// <summary>
    	/// This long starts at 0, and no range check applies to it here.
    	/// </summary>
    	private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
    	private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
    	private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	/// <summary>
    	/// This long starts at 0, like the capture-compare values of the other channels.
    	/// </summary>
    	private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
    	private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
    	private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
    	private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
    	/// <summary>
    	/// This is the last field. It pairs with the last constant, and its enum is Ch4-specific.
    	/// </summary>
    	private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
    }
}
