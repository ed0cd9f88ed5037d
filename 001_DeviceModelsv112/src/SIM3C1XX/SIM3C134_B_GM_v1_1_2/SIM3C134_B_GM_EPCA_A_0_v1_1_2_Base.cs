/*
 * Declares string keys and private storage for a peripheral's interrupt settings and its
 * per-channel capture/compare mode and control settings. Each public constant names one setting,
 * and its value is its own identifier without the trailing _Name, which is also the name of the
 * matching private field without its leading underscore. Interrupt settings come in pairs: a bool
 * enable and a string handler. Channel settings are held as bool, long or a channel-specific enum.
 * The class is abstract and derives from EPCA_A_v1_1_2, so only a derived class can be
 * instantiated.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Because these are const, the compiler copies the string into every assembly that reads
        /// it. Editing a value here changes nothing in already-built callers until they are
        /// rebuilt. For example, Counter_Flow_Limit_Interrupt_Enable_Name holds
        /// "Counter_Flow_Limit_Interrupt_Enable", so a caller compiled against it keeps that exact
        /// text.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Each Handler key sits directly after the Enable key for the same interrupt, but only the
        /// shared name prefix pairs them. No code here links an enable flag to its handler.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// Halt input, like counter flow limit, carries no channel number in its key, unlike the
        /// EPCA0_CHn interrupt keys that follow.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Per-channel interrupt keys run from CH0 to CH5, six channels. Each channel has a
        /// capture/compare pair and an intermediate overflow pair, giving four keys per channel and
        /// twenty-four in all.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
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
        /// <summary>
        /// CH5 has interrupt keys here but no Ch5 capture/compare mode or control keys below. Code
        /// that walks channels should not assume the two groups cover the same channel range.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel configuration keys are written Ch0 to Ch4, not EPCA0_CH0 as in the interrupt
        /// keys above. A lookup that matches keys by channel prefix therefore needs a separate
        /// pattern for each group. Modes keys come first for each channel, then Control keys.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The value under this key is stored in a long field, so any 64-bit number fits. Nothing
        /// in this class narrows it to a particular bit width.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// One bool per channel, stored in the matching _Ch0_ field below.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive and negative edge capture are two separate bools, so both, either or neither
        /// can be set at the same time.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Like the PWM width, the capture/compare value is backed by a long.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Initial Y phase, active channel, X phase and channel output state each have their own
        /// enum type. A value from one of them cannot be assigned to another's field without a
        /// cast.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// DMA request and sync signal flags appear twice per channel: once for the capture/compare
        /// event and once for intermediate overflow. That gives four bools, and so fifteen keys in
        /// all for Ch0.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Ch1 repeats Ch0's fifteen keys in the same order, changing only the prefix. Ch2 and Ch3
        /// below do the same.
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
        /// Ch2 keys, fifteen, in the same order as Ch0 and Ch1.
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
        /// Ch3 keys, fifteen, in the same order as the earlier channels.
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
        /// Ch4 has eleven keys: the same Modes and Control keys as the other channels, up to and
        /// including the initial channel output state. It has no DMA request or sync signal keys.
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
        /// Last key. There are ninety-nine constants in all: twenty-eight interrupt keys, fifteen
        /// each for Ch0 to Ch3, and eleven for Ch4.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";

        #region __InternalFieldVariables

        /// <summary>
        /// The fields are private, so only this class's own members can read or write them. None
        /// has an initializer, so until assigned each bool is false, each string null, each long 0
        /// and each enum the value 0.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// A handler name reads as null until something assigns it, so code reading it before then
        /// sees null and not any text.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// Fields follow the constants one for one and in the same order, ninety-nine each. The
        /// constant at position n above names the field at position n here.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        private string _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// Per-channel interrupt storage keeps the same pattern through CH5: a bool enable followed
        /// by a string handler, for the capture/compare and overflow events.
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
        /// <summary>
        /// CH5 storage ends the interrupt fields. From here on, the fields hold channel
        /// configuration for Ch0 to Ch4 only.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        /// <summary>
        /// Each enum field is typed with its own channel's enum, such as
        /// Ch0_Capture_Compare_Modes_Output_Function_Select_Enum. Assigning the Ch1 enum of the
        /// same name here would not compile without a cast.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The width starts at 0 and can hold any long value. Nothing in this class checks it
        /// against a range.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The differential signal generator flag is false until set.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// The operating mode starts at the enum value 0 whether or not the enum names a member
        /// with that value.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Both edge-capture flags start false, so no edge is selected until one is assigned.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The capture/compare value starts at 0. The field accepts any long, including negative
        /// numbers, because nothing here restricts it.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The four initial-state enums are stored independently. Nothing in this class ties the
        /// active channel to the X or Y phase state or to the output state.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// All four DMA and sync bools for the channel start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Ch1 fields match Ch0's in type and order, each using the Ch1 enum types.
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
        /// Ch2 fields, the same fifteen types and order as Ch0, using the Ch2 enums.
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
        /// Ch3 fields, the same fifteen types and order, using the Ch3 enums.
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
        /// Ch4 storage has eleven fields to match its eleven keys, stopping at the initial output
        /// state with no DMA or sync flags.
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
        /// Last field. A new setting needs both a constant above and a field here. Their string
        /// value and field name are kept in step by hand, since nothing in the code derives one
        /// from the other.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        #endregion
    }
}
