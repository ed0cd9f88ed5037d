#pragma warning disable 109
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    public abstract partial class SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// A module-wide interrupt, with no channel number in its name. Each constant's text is its
        /// own identifier minus the _Name suffix, and also the matching field's name minus the
        /// leading underscore. Renaming one of the three without the other two breaks that
        /// one-to-one match. Because these are const, their text is copied into any compiled code
        /// that uses them, so a changed value reaches that code only after it is rebuilt.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// The handler's field is a string, so the handler is stored as text. It is not a delegate,
        /// and this class does not resolve it.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The second of the two module-wide interrupts. Every interrupt name after this one
        /// belongs to a single channel.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here to the channel 5 entries, each channel has exactly two interrupts,
        /// capture-compare and intermediate overflow. Each interrupt has an enable name followed by
        /// a handler name, which gives four constants per channel and 24 across channels 0 to 5.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// The interrupt names use the EPCA0 prefix, but the configuration names further down use
        /// the shorter Ch prefix. Any name built from a channel index has to pick the prefix that
        /// matches its group: for channel 2, "EPCA0_CH2_…" for interrupts but "Ch2_…" for
        /// configuration.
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
        /// <summary>
        /// These are the last interrupt names. In total there are 2 module-wide interrupts plus 6
        /// channels times 2, which is 14 interrupts. Each has an enable and a handler, for 28
        /// constants, and each has its own backing field below.
        /// </summary>
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Per-channel configuration starts here. Each channel gets fifteen names: four under
        /// Capture_Compare_Modes and eleven under Capture_Compare_Control, always in the same
        /// order. The six channel blocks therefore match entry for entry and differ only in the
        /// digit after Ch.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The matching field is a long, not an enum, so this width is stored as a plain number and
        /// not as a choice from a fixed set.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The matching field is a bool, so this is an on/off setting with no further parameters
        /// stored here.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// The matching field uses a channel-specific enum type. The mode is picked from that
        /// enum's members, not stored as a raw number.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive-edge and negative-edge capture are two separate bools. Both, either or neither
        /// can be set at once, and the fields impose no combination rule.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Like the PWM width, the capture/compare value is kept in a long, a 64-bit signed number.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The Y phase, active channel, X phase and channel output initial states map to four
        /// separate enum fields. They follow this order, Y phase before active channel and X phase,
        /// which the field declarations repeat.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Four bools pair a DMA request and a sync signal with each of the channel's two events,
        /// capture-compare and intermediate overflow. This matches the two interrupts each channel
        /// has above.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// The channel 1 block repeats the channel 0 suffixes in the same order. Only the Ch digit
        /// changes, for example Ch1_Capture_Compare_Control_Capture_Compare_Value.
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
        /// The channel 2 block has the same fifteen suffixes in the same order as channels 0 and 1.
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
        /// The channel 3 block, for example, has
        /// "Ch3_Capture_Compare_Control_Capture_Compare_Value", backed by the long field
        /// _Ch3_Capture_Compare_Control_Capture_Compare_Value, which starts at 0.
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
        /// The channel 4 block follows the same pattern. Keeping the order identical across blocks
        /// lets a block be matched against its fields position by position.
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
        /// The channel 5 block closes the constants, giving 90 configuration names in all (15 per
        /// channel times 6 channels). Added to the 28 interrupt names, that makes 118 constants.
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
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// The backing fields start here, declared in the same order as the constants. They are
        /// private, so only members of this class can reach them; derived types cannot touch them
        /// directly. A bool field that has not been assigned reads false, so every enable flag is
        /// false until something sets it.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        
        /// <summary>
        /// Handler fields default to null, not to an empty string. Code that reads one as text must
        /// allow for null until a name has been assigned.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        
        /// <summary>
        /// These are the halt input enable and handler fields, which follow the same false and null
        /// defaults as the counter flow limit pair above.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        
        private string _Halt_Input_Interrupt_Handler;
        
        /// <summary>
        /// The per-channel interrupt fields run from here to the channel 5 overflow handler. Each
        /// channel alternates between a bool enable and a string handler: capture-compare first,
        /// then intermediate overflow.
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
        
        /// <summary>
        /// This is the last of the 28 interrupt fields, one for each interrupt constant.
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        
        /// <summary>
        /// Each enum-typed channel field uses that channel's own enum, such as the Ch0 type here
        /// and the Ch1 type for channel 1. A value of one type cannot be stored in another without
        /// an explicit cast, even if both enums declare the same members. Until it is assigned, the
        /// field holds the enum's zero value, default(T), whether or not the enum names a member
        /// for zero.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// A long defaults to 0 and can hold any 64-bit signed value, including negatives. The
        /// declaration sets no narrower range for the width.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        /// <summary>
        /// The differential signal generator flag starts false, like every unassigned bool.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        
        /// <summary>
        /// The operating mode starts at the zero value of its channel's enum, not at a member
        /// chosen here.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        
        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent. Setting one leaves
        /// the other unchanged.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// The capture/compare value starts at 0 and, as a long, holds any 64-bit signed number.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        
        /// <summary>
        /// The four initial-state fields (Y phase, active channel, X phase and output state) each
        /// hold their channel-specific enum's zero value until assigned.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// The DMA and sync flags for the capture-compare and intermediate-overflow events are four
        /// independent bools, each starting false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// The channel 1 fields repeat the channel 0 layout in types and order: 2 Modes enums, 1
        /// long and 1 bool, then 6 Control bools, 4 enums and 1 long.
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
        /// The channel 2 fields follow the same layout, with enum types specific to channel 2.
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
        /// The channel 3 fields follow the same layout, with enum types specific to channel 3.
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
        /// The channel 4 fields follow the same layout, with enum types specific to channel 4.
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
        
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// The channel 5 fields follow the same layout, with enum types specific to channel 5.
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
        
        /// <summary>
        /// This is the last of the 118 fields: 28 interrupt fields plus 90 channel fields (15 per
        /// channel times 6 channels), one for each constant declared above.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
