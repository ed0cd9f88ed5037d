/*
 * Declares the named settings of one EPCA peripheral model as public string constants paired with
 * private backing fields, on an abstract partial class built on EPCA_A_v1_1_2. Each constant's
 * value is its own identifier minus the trailing _Name, and the matching field is that same text
 * with a leading underscore, so Halt_Input_Interrupt_Enable_Name pairs with
 * _Halt_Input_Interrupt_Enable. The settings fall into module-wide interrupt pairs, per-channel
 * interrupt pairs named CH0 through CH5, and per-channel mode and control values named Ch0 through
 * Ch4. No code here reads or writes the fields; being private, they are reachable only from
 * declarations of this same class, including its other partial parts. Being abstract, the class is
 * only instantiated through a derived type.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Named Variables
        /// <summary>
        /// These are const fields, so each string value is copied into any code that references it
        /// at compile time; changing a value reaches other assemblies only after they are rebuilt.
        /// Each following pair of _Enable and _Handler names covers one interrupt source: the
        /// enable name matches a bool field and the handler name matches a string field declared
        /// under Resources.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The halt input pair follows the same enable and handler pattern as the counter flow
        /// limit pair above. Both pairs are module-wide and carry no channel prefix, unlike the
        /// EPCA0_CH entries below.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here through CH5 the names come in blocks of four per channel: capture compare
        /// enable and handler, then intermediate overflow enable and handler. Renaming one of these
        /// strings means renaming its field too, since the field name is the string with an
        /// underscore in front, for example _EPCA0_CH0_Capture_Compare_Interrupt_Enable.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Intermediate overflow is a separate interrupt source from capture compare on the same
        /// channel, with its own enable flag and its own handler string, so the two can be set
        /// independently.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// CH1 repeats the CH0 block with only the channel digit changed; each value must keep its
        /// digit in step with its identifier, or two constants end up holding the same text.
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// CH3 follows the same four-name layout as the blocks before it.
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// The CH5 block closes the interrupt names; the mode and control names that follow use a
        /// shorter Ch prefix with no EPCA0 part.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Per-channel configuration names begin here, split into Capture_Compare_Modes entries and
        /// Capture_Compare_Control entries. The entries appear in the same relative order in every
        /// channel group, and that order matches the backing fields below, so an entry added in one
        /// place belongs at the same position in the other to keep the blocks aligned.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The PWM N-bit width name pairs with a long field, while the output function select and
        /// channel operating mode names pair with fields whose types are channel-specific enums.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The differential signal generator setting is on or off, backed by a bool field.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// Operating mode and output function select are separate enum settings; the class holds
        /// both and nothing here ties one value to the other.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive and negative edge capture are two independent bool settings, so both, either or
        /// neither edge can be set per channel.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The capture compare value pairs with a long field; nothing in this class bounds it.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The four Initial_ names (Y phase, active channel, X phase, channel output) each pair
        /// with their own enum-typed field rather than a bool.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last four Ch0 names are bool switches: a DMA request and a sync signal for the
        /// capture compare event, then the same two for intermediate overflow.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Channel 1 repeats the fifteen-name Ch0 layout with only the prefix changed.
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
        /// Channel 2 uses the same fifteen-name layout as channels 0 and 1.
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
        /// Channel 3 again uses the fifteen-name layout.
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
        /// The Ch4 block lists eleven names, ending at the initial channel output state entry;
        /// their order matches the first eleven entries of each earlier channel.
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

        #endregion

        #region Resources
        /// <summary>
        /// Backing state starts here. Until assigned, fields hold C# defaults: bool is false,
        /// string is null rather than empty, long is 0, and each enum field holds the value 0 cast
        /// to its enum type, which need not be a named member.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// Handlers are held as plain text, not as delegates, so nothing here checks that the text
        /// refers to any existing method or symbol.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// The halt input enable and handler are stored as a pair like the counter flow limit
        /// fields, and they are set independently of each other.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        private string _Halt_Input_Interrupt_Handler;

        /// <summary>
        /// Channel interrupt state mirrors the EPCA0_CH constants: per channel, the capture compare
        /// enable and handler, then the intermediate overflow enable and handler, for CH0 through
        /// CH5.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        /// <summary>
        /// With defaults, the overflow enable is false and its handler is null, the same starting
        /// state as the capture compare pair above it.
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

        /// <summary>
        /// The CH5 fields close the interrupt section; as on every channel, a false enable and a
        /// null handler is the starting state.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// The Ch0 mode and control fields are in the same order as the Ch0 constants. Each
        /// enum-typed field uses a distinct type per channel, and C# has no implicit conversion
        /// between enum types, so a Ch0 value cannot go into a Ch1 field without an explicit cast.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The width is a signed 64-bit value; no range is enforced here, so negative numbers or
        /// values larger than any bit count can be stored.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The differential signal generator flag starts false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Both edge flags start false, so with defaults neither edge is set for capture.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The compare value starts at 0 and can take any long.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Each initial-state enum field starts at the zero value of its own enum type.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// The four event-routing flags, DMA request and sync signal for capture compare and for
        /// intermediate overflow, all default to false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 1 fields repeat the Ch0 field layout with Ch1 enum types.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// As on Ch0, the channel 1 compare value is a long starting at 0.
        /// </summary>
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
        /// Channel 2 fields repeat the same layout with Ch2 enum types.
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
        /// Channel 3 fields repeat the same layout with Ch3 enum types.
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
        /// Ch4 holds eleven fields, matching the eleven Ch4 constants one for one; its enum fields
        /// start at their zero value like those of the other channels.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The Ch4 width field, like the others, is a long with no range enforced here.
        /// </summary>
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The Ch4 compare value starts at 0 and accepts any long.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// The initial channel output state is the last Ch4 field, just as its constant is the last
        /// Ch4 name.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        #endregion
    }
}
