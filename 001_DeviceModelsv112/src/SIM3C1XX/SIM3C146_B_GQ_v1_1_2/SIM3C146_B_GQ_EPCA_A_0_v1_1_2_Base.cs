
/*
 * Holds the fixed setting names and starting values for an enhanced PCA peripheral model with six
 * capture/compare channels (EPCA0 channels 0 to 5), declared as one abstract partial class
 * deriving from EPCA_A_v1_1_2. Public string constants give each setting a text key, and private
 * fields hold each setting's initial value. Where both exist, a constant's value equals its
 * field's name with the leading underscore dropped, so a key can be matched to its field by
 * spelling. Being abstract, the class is never created directly; a concrete subclass carries these
 * defaults into each instance.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    #region Abstract Classes
    public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

        /// <summary>
        /// Each constant's value is exactly its own identifier with the trailing _Name removed, so
        /// Counter_Flow_Limit_Interrupt_Enable_Name holds "Counter_Flow_Limit_Interrupt_Enable".
        /// Because these are public const, the compiler copies the string into every assembly that
        /// reads it. Changing a value therefore also means rebuilding those assemblies, or they
        /// keep using the old text.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Each interrupt source has an Enable key and a Handler key declared side by side, and
        /// their names differ only in the last word. When adding a source, keep both keys and their
        /// spellings paired.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Per-channel interrupt keys follow the pattern EPCA0_CHn_&lt;source&gt;_Interrupt_Enable
        /// or _Handler for n from 0 to 5. Each channel has two sources, capture/compare and
        /// intermediate overflow, so it gets four keys, twenty-four in all through CH5.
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
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel setting keys use a shorter Chn_ prefix without EPCA0 and fall into
        /// Capture_Compare_Modes keys and Capture_Compare_Control keys. The two groups mirror the
        /// two groups of channel fields further down, so a key must use this prefix style to match
        /// its field by name.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The PWM width key is the one Modes key whose field is a number (long) rather than an
        /// enum or bool. Its field starts at 16.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Capture_Compare_Value is the one Control key backed by a long; every other Control key
        /// is backed by a bool or an enum.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The four Initial_* keys name the starting Y phase, active channel, X phase and output
        /// state of the channel. Each is backed by an enum field that starts at its type's zero
        /// value.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The four DMA_Request and Sync_Signal keys split by event: two belong to the
        /// capture/compare event and two to the intermediate overflow event. These are the same two
        /// events that have interrupt keys above.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 1 repeats channel 0's fifteen keys in the same order, changing only the Ch1
        /// prefix. Keeping the order identical lets the channels be compared line by line.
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
        /// Channel 2 keys keep the order used for channels 0 and 1: Modes keys first, then Control
        /// keys.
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

        // Global Properties
        private bool _Counter_Flow_Limit_Interrupt_Enable = false;
        /// <summary>
        /// Handler fields start as a single space rather than an empty string or null.
        /// string.IsNullOrEmpty sees this default as a value, while string.IsNullOrWhiteSpace sees
        /// it as blank. Code that tests whether a handler has been chosen must use the test that
        /// fits this default.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler = " ";
        /// <summary>
        /// Every interrupt enable flag starts false. A handler name alone therefore does not turn
        /// an interrupt on until its paired flag is set.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable = false;
        private string _Halt_Input_Interrupt_Handler = " ";

        // Channel Properties
        // Channel 0
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable = false;
        /// <summary>
        /// Each of the twelve channel handler fields, two per channel for CH0 to CH5, uses the same
        /// single-space default as the global handlers.
        /// </summary>
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler = " ";
        /// <summary>
        /// The intermediate overflow enable starts false on each channel, independently of the
        /// capture/compare enable above it.
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 1
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 2
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 3
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 4
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 5
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 0 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// PWM width starts at 16 on every channel (0, 1, 2, 3, 4 and 5). Being a long, the field
        /// itself puts no limit on the width that can be stored.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        /// <summary>
        /// The differential signal generator flag starts off for this channel.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// An enum field with no initializer starts at default(T), the value 0 of its enum. If the
        /// enum has no member with value 0, the field holds an unnamed 0. Reordering or renumbering
        /// the enum's members therefore silently changes the channel's starting mode.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 0 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        /// <summary>
        /// Both edge-capture flags start false, so no edge is selected for input capture by
        /// default.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// The compare value starts at 0 and is stored as a long. The declaration does no range
        /// check, so any long value can be assigned to it.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// The four Initial_* fields have no initializers, so each starts at its enum's zero value,
        /// by the same rule as the mode fields.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// All four DMA and sync flags for channel 0 start false. Neither event raises a DMA
        /// request or a sync signal until the matching flag is set.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        // Channel 1 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 1's PWM width also starts at 16.
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// Channel 1's operating mode starts at its enum's zero value, as described for channel 0.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 1 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Channel 1's compare value starts at 0 as a long, the same as channel 0's.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// Channel 1's Initial_* enums start at their zero values.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Channel 1's DMA and sync flags all start false, the same as channel 0's.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        // Channel 2 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 2's PWM width starts at 16.
        /// </summary>
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        /// <summary>
        /// Channel 2's differential signal generator flag starts off.
        /// </summary>
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 2 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Channel 2's compare value starts at 0.
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// Channel 2's four Initial_* enums start at their zero values.
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        // Channel 3 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 3's PWM width starts at 16, the same as the lower channels.
        /// </summary>
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        /// <summary>
        /// Channel 3's operating mode starts at its enum's zero value.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 3 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        /// <summary>
        /// Channel 3's compare value default is 0, like every other channel's.
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Channel 3's initial active channel starts at its enum's zero value. Like the Y phase
        /// field above, it has no initializer.
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        // Channel 4 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 4's PWM width starts at 16.
        /// </summary>
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        /// <summary>
        /// Channel 4's operating mode starts at its enum's zero value.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 4 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        /// <summary>
        /// Channel 4 keeps the same 0 default for its compare value.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Channel 4's initial active channel, X phase and output state fields each start at their
        /// enum's zero value.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        // Channel 5 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 5's PWM width starts at 16, the last of the six width defaults.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        /// <summary>
        /// Channel 5's operating mode starts at its enum's zero value.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 5 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        /// <summary>
        /// Channel 5's compare value also starts at 0, so all six channels begin with the same
        /// compare setting.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Channel 5's initial active channel, X phase and output state fields start at their
        /// enum's zero values, the same as every other channel's Initial_* fields.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
    }
    #endregion
}
