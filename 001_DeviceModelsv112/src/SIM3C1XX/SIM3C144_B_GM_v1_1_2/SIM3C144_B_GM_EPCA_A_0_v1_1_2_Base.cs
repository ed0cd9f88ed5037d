/*
 * Stores the configuration of an EPCA peripheral model in an abstract partial class that extends
 * EPCA_A_v1_1_2 and holds only public string constants and private fields. Each constant's value
 * is the name of one private field without its leading underscore, and the two lists run in the
 * same order. The settings form two groups: interrupt enable flags with handler-name strings, and
 * fifteen mode and control settings for each of channels 0 to 5. The fields are private, so only
 * code inside this class, across its partial declarations, can read or write them.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2 {
    
    
    public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
        
        /// <summary>
        /// A const is implicitly static, so callers read these names as
        /// SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Counter_Flow_Limit_Interrupt_Enable_Name without an
        /// instance, even though the class is abstract. The value is compiled into every assembly
        /// that references it. If a value here changes, those assemblies keep the old text until
        /// they are rebuilt.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        
        /// <summary>
        /// The value matches the field _Counter_Flow_Limit_Interrupt_Handler without its
        /// underscore. A string literal, unlike nameof, is not checked by the compiler, so renaming
        /// the field leaves this text unchanged. Keep the constant and the field in step by hand.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        
        /// <summary>
        /// The halt input enable and handler names appear once for the whole class, like the
        /// counter flow limit pair. They are not repeated per channel.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        
        /// <summary>
        /// Channel interrupt names start with the prefix EPCA0_CHn and come four to a channel:
        /// capture/compare enable, capture/compare handler, intermediate overflow enable and
        /// intermediate overflow handler. Channels 0 to 5 give twenty-four names. For example, the
        /// handler name for channel 3 capture/compare is
        /// EPCA0_CH3_Capture_Compare_Interrupt_Handler.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        
        /// <summary>
        /// Intermediate overflow has its own enable and handler names, separate from
        /// capture/compare on the same channel. Each of the two sources is therefore stored
        /// independently.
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
        
        /// <summary>
        /// Channel 5 is the last block of interrupt names. A further channel would need four names
        /// here, four matching fields and fifteen configuration names and fields, all in the same
        /// order.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        
        /// <summary>
        /// Configuration names use the short prefix Ch0_ rather than the EPCA0_CH0_ prefix of the
        /// interrupt names. A text search for one channel's settings must try both spellings. Each
        /// channel has four Modes settings followed by eleven Control settings.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        
        /// <summary>
        /// The matching field _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width is a long. Its type
        /// alone accepts any signed 64-bit value.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        
        /// <summary>
        /// The operating mode is held in a channel-specific enum type,
        /// Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum, not in a number.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        
        /// <summary>
        /// Positive-edge and negative-edge capture are two separate bool fields. Both edges
        /// together, either one alone, or neither can be stored.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        /// <summary>
        /// The capture/compare value is stored as a long. Before anything assigns it, it reads 0.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        
        /// <summary>
        /// Four initial states follow, each in its own enum type: Y phase, active channel, X phase
        /// and channel output state.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        
        /// <summary>
        /// Four bool flags end each channel block. Two cover the capture/compare event, one for a
        /// DMA request and one for a sync signal, and two cover the intermediate overflow event.
        /// This mirrors the two interrupt sources per channel.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        /// <summary>
        /// The channel 1 block repeats the channel 0 order item for item. The channel index is the
        /// only change in each name.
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
        /// Channel 2 block, in the same fifteen-name order as channels 0 and 1.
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
        /// Channel 3 block, in the same order.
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
        /// Channel 4 block, in the same order.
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
        /// Channel 5 block, the last set of configuration names. Its final entry pairs with the
        /// last field in the class.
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
        /// The value matches the field
        /// _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal. This is the last
        /// constant-to-field pair.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        /// <summary>
        /// Private fields are reachable only from code inside this class and its partial
        /// declarations. Neither EPCA_A_v1_1_2 nor any subclass can read them directly. None has an
        /// initializer, so a bool starts as false until code inside the class assigns it.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        
        /// <summary>
        /// A handler name is a string with no initializer, so it is null until assigned. Code
        /// reading it before then must allow for null.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        
        /// <summary>
        /// The halt input enable flag and its handler string follow the same false and null
        /// defaults as the counter flow limit pair.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        
        private string _Halt_Input_Interrupt_Handler;
        
        /// <summary>
        /// Channel interrupt fields follow the same order as their constants: capture/compare
        /// enable, capture/compare handler, intermediate overflow enable, intermediate overflow
        /// handler. This runs from channel 0 to channel 5.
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
        /// The last interrupt field. Channel configuration fields begin on the next line.
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        
        /// <summary>
        /// An enum field with no initializer holds the enum's zero value. For this field that is
        /// (Ch0_Capture_Compare_Modes_Output_Function_Select_Enum)0, whether or not the enum names
        /// a member with value 0.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// A long with no initializer starts at 0, so the width reads 0 until assigned.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        /// <summary>
        /// The differential signal generator flag starts as false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// The channel 0 capture/compare value starts at 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        
        /// <summary>
        /// Every channel has its own enum types. Assigning a
        /// Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum value to this Ch0 field is a
        /// compile error unless it is explicitly cast. The channel blocks cannot be mixed up by
        /// accident.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// The DMA request and sync signal flags of channel 0 all start as false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 1 fields use Ch1_ enum types and the same fifteen-field order as channel 0.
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
        /// Channel 2 fields, in the same order and with Ch2_ enum types.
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
        /// Channel 3 fields, in the same order and with Ch3_ enum types.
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
        /// Channel 4 fields, in the same order and with Ch4_ enum types.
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
        /// Channel 5 fields, in the same order and with Ch5_ enum types.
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
        /// The last field, paired with the constant
        /// Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name. Like the other
        /// flags, it starts as false.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
