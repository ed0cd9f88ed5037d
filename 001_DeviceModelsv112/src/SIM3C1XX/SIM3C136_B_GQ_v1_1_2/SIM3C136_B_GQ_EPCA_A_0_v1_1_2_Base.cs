/*
 * Declares stored settings for an abstract base class that extends EPCA_A_v1_1_2, as a flat list
 * of name and value pairs. Each setting is a public string constant whose text is the setting's
 * name, followed by a private field with the same name plus a leading underscore. The first 28
 * fields cover interrupt sources, each with a bool enable and a string handler. The other 90 cover
 * six channels, numbered 0 to 5, with 15 settings each. No method here reads or writes the fields,
 * so until other code assigns them they hold C# defaults: false, 0, null, or the zero value of
 * each enum.
 */
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
  public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
  {
    #region Generator Fields
    /// <summary>
    /// Every constant in this region holds its own identifier minus the "_Name" suffix. That same
    /// text is the backing field's name without the underscore. For example, this constant's value
    /// matches the field _Counter_Flow_Limit_Interrupt_Enable declared just below. Code that refers
    /// to a setting by text can use the constant instead of a literal, so a typo becomes a compile
    /// error instead of a failed lookup. Because these are const, their values are copied into any
    /// assembly that uses them, and a changed value reaches that assembly only after it is rebuilt.
    /// </summary>
    public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
    /// <summary>
    /// The field has no access modifier, so it is private. Members of this partial class can use it
    /// from any of its parts, but derived classes, including the concrete device classes built on
    /// this abstract base, cannot. It starts as false until something assigns it.
    /// </summary>
    bool _Counter_Flow_Limit_Interrupt_Enable;

    /// <summary>
    /// The handler fields in this region are strings, not delegates, so a handler is held as text
    /// and nothing here checks or resolves it. An unassigned handler field is null, not an empty
    /// string. Code reading it has to allow for null.
    /// </summary>
    public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
    string _Counter_Flow_Limit_Interrupt_Handler;


    /// <summary>
    /// Same enable and handler pattern as the counter flow limit pair above. The two settings stay
    /// independent: enabling this source does not set or require a handler value, and a handler
    /// value does not turn the enable on.
    /// </summary>
    public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
    bool _Halt_Input_Interrupt_Enable;

    /// <summary>
    /// Stays null until assigned, like every handler string in this region.
    /// </summary>
    public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
    string _Halt_Input_Interrupt_Handler;


    /// <summary>
    /// From here on, the per-channel interrupt pairs use the prefix "EPCA0_CHn". The channel
    /// configuration settings further down use "Chn" instead. A text search for one spelling will
    /// not find the other, so both forms need updating when a channel's settings are renamed or
    /// added.
    /// </summary>
    public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;


    /// <summary>
    /// Each channel has two interrupt sources, capture compare and intermediate overflow, and each
    /// source has its own enable and handler. That gives four fields per channel. For six channels,
    /// 6 × 4 = 24 fields, plus the 4 for counter flow limit and halt input, which makes the 28
    /// interrupt fields in this region.
    /// </summary>
    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;


    /// <summary>
    /// Channel 1 repeats channel 0's four interrupt fields in the same order: capture compare
    /// enable and handler, then intermediate overflow enable and handler. When a new interrupt
    /// setting is added, keeping this order across channels keeps the blocks easy to compare line
    /// by line.
    /// </summary>
    public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;


    /// <summary>
    /// The intermediate overflow pair for channel 1 is separate from its capture compare pair
    /// above. Setting one enable does not change the other.
    /// </summary>
    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;


    /// <summary>
    /// Channel 2's capture compare interrupt pair. Its values are stored apart from every other
    /// channel's, and nothing here copies a setting between channels.
    /// </summary>
    public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;


    /// <summary>
    /// Channel 2's intermediate overflow pair. Like every enable in this region, it defaults to
    /// false.
    /// </summary>
    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;


    /// <summary>
    /// Channel 3's interrupt fields begin here, in the same four-field layout as channels 0 to 2.
    /// </summary>
    public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;


    /// <summary>
    /// Channel 3's intermediate overflow enable and handler. The handler text is not linked to any
    /// other handler field, so two sources can hold the same string.
    /// </summary>
    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;


    /// <summary>
    /// Channel 4's interrupt pairs follow. Channel numbers in these names run from 0 to 5, so six
    /// channels are covered in all.
    /// </summary>
    public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;


    /// <summary>
    /// Channel 4's intermediate overflow pair, declared in the same position as for the other
    /// channels.
    /// </summary>
    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;


    /// <summary>
    /// Channel 5 is the last channel with interrupt fields. The next block starts the per-channel
    /// configuration settings.
    /// </summary>
    public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;


    /// <summary>
    /// This is the final interrupt pair, bringing the total to 28 fields.
    /// </summary>
    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Ends the interrupt fields. Each channel configuration block that follows has 15 settings, so
    /// channels 0 to 5 add 6 × 15 = 90 fields. With the 28 above, that makes 118 fields and 118
    /// name constants in this class.
    /// </summary>
    string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


    /// <summary>
    /// Each channel has its own enum type for this setting: Ch0_..._Enum here, Ch1_..._Enum for
    /// channel 1, and so on. C# will not assign a value from one channel's enum to another
    /// channel's field without an explicit cast. An unassigned enum field holds the value whose
    /// underlying number is 0, whether or not the enum names a member with that value.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
    Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

    /// <summary>
    /// The width is stored as a plain long with no bounds in this declaration, so any range limit
    /// has to come from the code that assigns it. It starts at 0.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    /// <summary>
    /// One of several bool options in each channel's "Modes" group. It defaults to false, and
    /// nothing here ties it to the operating mode chosen below.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

    /// <summary>
    /// The operating mode is a per-channel enum like the output function select above. Channels 0
    /// to 5 each declare their own type for it.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

    /// <summary>
    /// The positive and negative edge capture settings are two separate bools. Both can be true at
    /// once, or both false, which is the default. No field here merges them into a single edge
    /// choice.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

    /// <summary>
    /// The capture/compare value is a long that starts at 0. As with the width field, its range is
    /// left to whatever assigns it.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

    /// <summary>
    /// Each channel has four initial-state settings: Y phase, active channel, X phase and channel
    /// output. Each has its own channel-specific enum type. All four start at their enum's zero
    /// value until they are set.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

    /// <summary>
    /// Active channel selection is an enum per channel, not an index. Its value comes from the Ch0
    /// enum type and cannot be compared directly with another channel's enum without a cast.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
    Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
    Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

    /// <summary>
    /// The initial channel output state is the last of the four enum-typed initial settings in this
    /// channel's block.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

    /// <summary>
    /// Each channel has four bools for DMA request and sync signal. They come in two pairs, one for
    /// capture compare and one for intermediate overflow, and they match the two interrupt sources
    /// per channel declared in the interrupt region.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
    bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    /// <summary>
    /// The intermediate overflow DMA request and sync signal flags for channel 0 complete its 15
    /// settings. Each is independent of the capture compare flags above.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 1's configuration block starts here. It lists the same 15 settings in the same order
    /// as channel 0, but each enum-typed setting uses a Ch1-specific type.
    /// </summary>
    public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
    Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

    /// <summary>
    /// Channel 1's width is a separate long. Changing channel 0's width leaves this one unchanged.
    /// </summary>
    public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
    /// <summary>
    /// Channel 1's capture/compare value is stored apart from every other channel's value and
    /// starts at 0.
    /// </summary>
    long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
    Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
    Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
    /// <summary>
    /// Channel 1's four DMA and sync flags follow the same capture compare then intermediate
    /// overflow order as channel 0.
    /// </summary>
    bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 2's configuration block. Its five enum-typed settings use Ch2-specific types.
    /// </summary>
    public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
    Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

    /// <summary>
    /// Channel 2's capture/compare value is a long like the others, with no range set by this
    /// declaration.
    /// </summary>
    public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
    Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
    Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
    /// <summary>
    /// Channel 2's DMA and sync flags. All four default to false.
    /// </summary>
    bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 3's configuration block. Its name constants have the "Ch3_" prefix, and its
    /// interrupt pairs above use "EPCA0_CH3_".
    /// </summary>
    public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
    Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

    /// <summary>
    /// Channel 3's capture/compare value, independent of the other channels.
    /// </summary>
    public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
    Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
    Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
    /// <summary>
    /// Channel 3's DMA and sync flags, in the same four-field order.
    /// </summary>
    bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 4's configuration block, again 15 settings. The enum-typed ones use Ch4-specific
    /// types.
    /// </summary>
    public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
    Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

    /// <summary>
    /// Channel 4's capture/compare value. It starts at 0 like every long field here.
    /// </summary>
    public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
    Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
    Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
    /// <summary>
    /// Channel 4's DMA and sync flags.
    /// </summary>
    bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 5's configuration block is the last one. Adding a channel would mean a new interrupt
    /// block with the "EPCA0_CHn" prefix and a new 15-setting block with the "Chn" prefix, each
    /// field paired with its name constant.
    /// </summary>
    public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
    Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

    /// <summary>
    /// Channel 5's capture/compare value.
    /// </summary>
    public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
    Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
    Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
    /// <summary>
    /// Channel 5's DMA and sync flags. All four default to false.
    /// </summary>
    bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    /// <summary>
    /// This is the final setting in the region. Its constant's text equals the field's name without
    /// the underscore, the same rule every pair in this class keeps.
    /// </summary>
    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    #endregion

  }
}
