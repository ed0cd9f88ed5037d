/*
 * Holds the configuration state of one EPCA_A_v1_1_2 peripheral for this device model as 118
 * private fields. Each field comes right after a public string constant whose value is that
 * field's name without the leading underscore. The first 28 fields give 14 interrupt sources an
 * enable flag and a handler string each: counter flow limit, halt input, and a capture-compare and
 * an intermediate overflow source for each of channels 0 to 5. The other 90 fields repeat the same
 * 15 settings for each of those six channels. The class is abstract and declares no methods, so no
 * call order applies, and every field starts at its C# default.
 */
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
  public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
  {
    #region Property variables

    /// <summary>
    /// The compiler does not link the constant to the field beside it. Renaming either one leaves
    /// the other unchanged. Because the constant is public and const, its text is copied into any
    /// code compiled against it, and that code sees a changed value only after it is rebuilt.
    /// </summary>
    public const string Counter_Flow_Limit_Interrupt_Enable_Name = @"Counter_Flow_Limit_Interrupt_Enable";
    /// <summary>
    /// Starts false because it has no initializer, so this source reads as disabled until something
    /// assigns true.
    /// </summary>
    private bool _Counter_Flow_Limit_Interrupt_Enable;

    /// <summary>
    /// Each interrupt source has two names that share a prefix, one ending in _Enable_Name and one
    /// in _Handler_Name. All 14 sources follow that pattern, enable first and handler second, from
    /// here to the last channel 5 pair.
    /// </summary>
    public const string Counter_Flow_Limit_Interrupt_Handler_Name = @"Counter_Flow_Limit_Interrupt_Handler";
    /// <summary>
    /// The handler is kept as a string, not as a delegate, so it holds text rather than something
    /// callable, and it is null until assigned. The enable flag and this string are stored
    /// separately, and nothing in this class requires one to be set when the other is.
    /// </summary>
    private string _Counter_Flow_Limit_Interrupt_Handler;

    /// <summary>
    /// Like the counter flow limit pair, the halt input names carry no EPCA0_CHn prefix. These two
    /// are the only interrupt sources in the class that are not tied to a channel number.
    /// </summary>
    public const string Halt_Input_Interrupt_Enable_Name = @"Halt_Input_Interrupt_Enable";
    /// <summary>
    /// Defaults to false, like every other _Enable field declared in this class.
    /// </summary>
    private bool _Halt_Input_Interrupt_Enable;

    public const string Halt_Input_Interrupt_Handler_Name = @"Halt_Input_Interrupt_Handler";
    /// <summary>
    /// Null by default. A string field with no initializer has no other starting value.
    /// </summary>
    private string _Halt_Input_Interrupt_Handler;

    /// <summary>
    /// The per-channel interrupt names use the prefix EPCA0_CHn with an uppercase CH, while the
    /// per-channel configuration names further down use Chn. Code that builds a name from a channel
    /// number has to use the spelling of the group it targets. Each channel has two sources,
    /// capture-compare and then intermediate overflow.
    /// </summary>
    public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH0_Capture_Compare_Interrupt_Enable";
    /// <summary>
    /// Starts false. Each of the six channels has its own copy of this flag, differing only in the
    /// channel digit.
    /// </summary>
    private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH0_Capture_Compare_Interrupt_Handler";
    /// <summary>
    /// Stored apart from channel 0's intermediate overflow handler below, so the two sources of one
    /// channel can hold the same handler string or different ones.
    /// </summary>
    private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
    /// <summary>
    /// The second source of channel 0. Its enable flag starts false, separate from the
    /// capture-compare flag above, so either source can be enabled without the other.
    /// </summary>
    private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Closes channel 0's four interrupt fields: two flags starting false and two strings starting
    /// null.
    /// </summary>
    private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

    /// <summary>
    /// Channel 1 repeats channel 0's interrupt layout exactly, with only the digit changed.
    /// Channels 2 to 5 follow the same way, giving twelve per-channel sources in all.
    /// </summary>
    public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH1_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH1_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
    /// <summary>
    /// Independent of channel 0's matching flag. Setting one channel's flag changes no other
    /// channel's field in this code.
    /// </summary>
    private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

    /// <summary>
    /// Channel 2's pair of sources follows the same order as the two channels before it,
    /// capture-compare first and then intermediate overflow.
    /// </summary>
    public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH2_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH2_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Like every handler field, this is a plain string with no check or default text applied here.
    /// </summary>
    private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

    /// <summary>
    /// Channel 3's names differ from channel 2's only in the digit after CH. A name built for the
    /// wrong channel would match the wrong field's constant without any error from the compiler,
    /// since all of them are ordinary strings.
    /// </summary>
    public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH3_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH3_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

    /// <summary>
    /// Channel 4's interrupt fields are stored separately from every other channel's and start at
    /// the same defaults: false for the flags, null for the handlers.
    /// </summary>
    public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH4_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH4_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

    /// <summary>
    /// Channel 5 is the highest channel with interrupt fields. No CH6 or higher names are declared.
    /// </summary>
    public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH5_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH5_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Last of the 28 interrupt fields. From the next declaration on, the fields switch from
    /// interrupt settings to per-channel configuration.
    /// </summary>
    private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

    /// <summary>
    /// Starts the 15 settings declared for each channel. They come as four Capture_Compare_Modes
    /// settings followed by eleven Capture_Compare_Control settings. Settings that are not bool or
    /// long are declared with a type named for the channel, such as Ch0_..._Enum here and
    /// Ch1_..._Enum for channel 1, so each channel's copy of such a setting has its own type name.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch0_Capture_Compare_Modes_Output_Function_Select";
    /// <summary>
    /// Has no initializer, so it starts at the default value of its declared type.
    /// </summary>
    private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    /// <summary>
    /// Stored as a long with no bounds applied in this declaration, so it can hold any 64-bit
    /// value. It starts at 0.
    /// </summary>
    private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
    /// <summary>
    /// Starts false. It is stored separately from the operating mode field below, and this class
    /// does not reject any combination of the two.
    /// </summary>
    private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
    /// <summary>
    /// Last of channel 0's four Capture_Compare_Modes settings. The eleven fields after it carry
    /// Capture_Compare_Control in their names.
    /// </summary>
    private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    /// <summary>
    /// Positive-edge and negative-edge capture are two separate flags, so the fields can record
    /// rising only, falling only, both, or neither. Both start false.
    /// </summary>
    private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch0_Capture_Compare_Control_Capture_Compare_Value";
    /// <summary>
    /// A long starting at 0, stored the same way as the PWM width above, with no range applied
    /// here.
    /// </summary>
    private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
    /// <summary>
    /// The four Initial_ settings each have their own type name. They are declared in the order Y
    /// phase, active channel, X phase, channel output state, and every channel repeats that order.
    /// </summary>
    private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch0_Capture_Compare_Control_Initial_Active_Channel";
    private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch0_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    /// <summary>
    /// Last of the four Initial_ settings. Like the other three, it starts at the default of its
    /// declared type.
    /// </summary>
    private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
    /// <summary>
    /// The last four settings of a channel are bools in a two-by-two group. The capture-compare
    /// event and the intermediate overflow event each get a DMA request flag and a sync signal
    /// flag, and all four start false.
    /// </summary>
    private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    /// <summary>
    /// Last of channel 0's 15 settings. Channel 1's block begins with the next declaration.
    /// </summary>
    private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 1 uses the same 15 names as channel 0, with Ch1 in place of Ch0, and its enum-named
    /// types carry Ch1 too.
    /// </summary>
    public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch1_Capture_Compare_Modes_Output_Function_Select";
    private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    /// <summary>
    /// Channel 1's PWM width is its own long, separate from channel 0's, so the channels can hold
    /// different widths.
    /// </summary>
    private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch1_Capture_Compare_Control_Capture_Compare_Value";
    /// <summary>
    /// Like channel 0's value, this long starts at 0, and this class applies no range check.
    /// </summary>
    private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch1_Capture_Compare_Control_Initial_Active_Channel";
    private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch1_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 2's block starts here. It repeats the four Modes settings, then the eleven Control
    /// settings, in the same order as channels 0 and 1.
    /// </summary>
    public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch2_Capture_Compare_Modes_Output_Function_Select";
    private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
    /// <summary>
    /// Independent of the positive-edge flag above, so the two edges of channel 2 can be set in any
    /// combination.
    /// </summary>
    private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch2_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch2_Capture_Compare_Control_Initial_Active_Channel";
    private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch2_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
    /// <summary>
    /// Channel 2's output-state setting has a type name different from the other channels',
    /// matching the per-channel naming used for all enum-named settings.
    /// </summary>
    private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 3's block begins. Only the Ch3 prefix on each name and type tells it apart from the
    /// blocks around it.
    /// </summary>
    public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch3_Capture_Compare_Modes_Output_Function_Select";
    private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch3_Capture_Compare_Control_Capture_Compare_Value";
    /// <summary>
    /// A long starting at 0. Reading it before any assignment gives 0, the same as an explicit
    /// zero, so the field alone cannot show whether it was ever set.
    /// </summary>
    private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch3_Capture_Compare_Control_Initial_Active_Channel";
    private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch3_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 4's 15 settings start here, in the same order as every earlier channel.
    /// </summary>
    public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch4_Capture_Compare_Modes_Output_Function_Select";
    private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
    /// <summary>
    /// Starts false, like the other edge-capture flags.
    /// </summary>
    private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch4_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch4_Capture_Compare_Control_Initial_Active_Channel";
    private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch4_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    /// <summary>
    /// Channel 4's intermediate overflow DMA flag is separate from its capture-compare DMA flag
    /// above, so each event has its own DMA setting.
    /// </summary>
    private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 5's block is the last. It matches channel 5 as the highest channel with interrupt
    /// fields, and no Ch6 settings are declared.
    /// </summary>
    public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch5_Capture_Compare_Modes_Output_Function_Select";
    private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch5_Capture_Compare_Control_Capture_Compare_Value";
    /// <summary>
    /// Channel 5's capture-compare value, a long starting at 0 like the other five channels'
    /// values.
    /// </summary>
    private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch5_Capture_Compare_Control_Initial_Active_Channel";
    private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch5_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    /// <summary>
    /// Last of the 118 fields. Together with the intermediate overflow DMA flag above, it closes
    /// channel 5's two-by-two group of DMA and sync flags.
    /// </summary>
    private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    #endregion

  }
} // DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
