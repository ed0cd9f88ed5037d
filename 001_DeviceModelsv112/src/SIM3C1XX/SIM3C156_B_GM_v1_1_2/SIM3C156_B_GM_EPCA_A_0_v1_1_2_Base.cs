/*
 * Declares an abstract model of one EPCA peripheral instance for the SIM3C156_B_GM device, built
 * on the shared EPCA_A_v1_1_2 peripheral type. For each setting it pairs a public string constant,
 * whose value spells out the setting's name, with a private field that holds the setting's value.
 * The settings come in two families: interrupt enable and handler pairs, and a block of
 * capture/compare options for each of channels 0 through 5. No method here reads or writes the
 * fields, so the type only shapes and stores state.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2 {
    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
        
        /// <summary>
        /// Every constant in this class has a value equal to its own identifier without the
        /// trailing "_Name", which is also the matching field's name without its leading
        /// underscore. Being a const, the string is copied into any assembly that uses it at
        /// compile time, so changing a value means rebuilding those assemblies.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";

        /// <summary>
        /// Interrupt settings come in pairs: a bool enable name followed by a string handler name
        /// for the same source. Both members of a pair share one prefix, so renaming one without
        /// the other breaks that pairing.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";

        /// <summary>
        /// The halt input interrupt has the same enable/handler shape as the counter flow limit
        /// source just above. These two sources carry no channel number, unlike the per-channel
        /// names that follow.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";

        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";

        /// <summary>
        /// From here to the end of the interrupt names, each of channels 0 to 5 gets four names in
        /// a fixed order: capture/compare enable, capture/compare handler, intermediate overflow
        /// enable, intermediate overflow handler. These names use the "EPCA0_CHn" prefix, not the
        /// "Chn" prefix used by the channel settings further down.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Intermediate overflow is a separate interrupt source from capture/compare on the same
        /// channel. It has its own enable and handler, so either source can be switched on alone.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Channel 2 follows the same four-name pattern as channels 0 and 1; only the digit after
        /// "CH" changes from block to block.
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Channel 4's names repeat the pattern. When searching for a channel's interrupt settings,
        /// use "EPCA0_CH4" here, since "Ch4" matches only the channel settings block.
        /// </summary>
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// This and the next constant close the interrupt names. That gives four names for each of
        /// six channels plus four for the two shared sources, 28 in all.
        /// </summary>
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Each channel's settings block holds fifteen names. The first four carry
        /// "Capture_Compare_Modes" and the other eleven carry "Capture_Compare_Control". The same
        /// fifteen suffixes appear in the same order for every channel from 0 to 5.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// The width setting is stored in a long field, not an enum. Any 64-bit value can be held,
        /// because nothing in this class limits the range.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// The differential signal generator setting is a plain on/off value, stored in a bool
        /// field.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// The operating mode and the output function select both use a channel-specific nested
        /// enum type, so one channel's enum value cannot be assigned to another channel's field
        /// without a cast.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Positive and negative edge capture are two independent bool fields, not one enum. Both,
        /// one or neither can be set, and this class does not check how they combine.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// The capture/compare value is kept as a long, like the PWM width. It is the only other
        /// numeric setting in each channel block.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Three initial-state settings (Y phase, active channel and X phase) each get a separate
        /// channel-specific enum type. The initial channel output state, two names below, gets a
        /// fourth.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// The last four names in each channel block are bools arranged as a DMA request and a sync
        /// signal for the capture/compare event, then the same two for intermediate overflow. This
        /// mirrors the two interrupt sources each channel has.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Channel 1's block copies channel 0's fifteen suffixes exactly. Adding or removing a
        /// setting for one channel leaves the blocks out of step unless every channel block is
        /// changed the same way.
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
        /// Channel 2's settings block has the same layout and order as the blocks for channels 0
        /// and 1.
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
        /// Channel 3's settings block follows the same fifteen-name layout.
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
        /// Channel 4's settings block follows the same fifteen-name layout.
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
        /// Channel 5's block is the last one, so the configured channels are numbered 0 to 5.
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
        /// This is the final constant. The class declares 118 names: 28 for interrupts and 15 for
        /// each of the six channels.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        /// <summary>
        /// The fields follow the constants one for one and in the same order. None has an
        /// initializer, so each starts at its type's default: false for bool, null for string, 0
        /// for long, and the zero value for an enum.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        
        /// <summary>
        /// A handler field starts as null, not as an empty string, until something assigns it.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        
        private bool _Halt_Input_Interrupt_Enable;
        
        private string _Halt_Input_Interrupt_Handler;
        
        /// <summary>
        /// The per-channel interrupt fields start here, in the same four-per-channel order as their
        /// names: capture/compare enable and handler, then intermediate overflow enable and
        /// handler.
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
        
        /// <summary>
        /// Channel 3's interrupt fields. Like every enable field here, both bools start false.
        /// </summary>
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
        /// The last interrupt field pair, for channel 5's intermediate overflow.
        /// </summary>
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        
        /// <summary>
        /// An enum field defaults to the value 0 of its enum type. That value is whatever member 0
        /// maps to, or an unnamed value if no member is 0.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// The width field starts at 0 and has no range check here, so it can hold negative or very
        /// large values.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        
        /// <summary>
        /// Both edge capture flags start false, so a freshly created instance has neither edge
        /// enabled.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// Starts at 0 like the width. This class applies no range or sign limit to the value.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        
        /// <summary>
        /// The enum types are written with the class name in front. That refers to the nested types
        /// declared on this class, even if a type with the same short name exists elsewhere.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// The four DMA and sync bools start false. In each channel they come in the same order as
        /// their names.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 1's fields repeat channel 0's fifteen field types in the same order, with the
        /// Ch1-specific enum types in the enum positions.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 2's fields begin here, using the Ch2 enum types.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 3's fields begin here, using the Ch3 enum types.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 4's fields begin here, using the Ch4 enum types.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 5's fields begin here. This is the last channel block and it mirrors the five
        /// blocks before it.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// Channel 5's capture/compare value, a long that starts at 0 like the same field in every
        /// other channel.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        /// <summary>
        /// This is the final field. Like every field in the class, its name is its matching
        /// constant's value with a leading underscore, giving 118 fields to match the 118 names.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
