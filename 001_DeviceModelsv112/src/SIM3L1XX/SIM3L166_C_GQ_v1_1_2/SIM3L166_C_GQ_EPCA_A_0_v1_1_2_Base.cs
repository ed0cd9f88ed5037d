/*
 * Holds the configurable settings of one EPCA peripheral as an abstract base class extending
 * EPCA_A_v1_1_2, so only a derived class can be instantiated. Each setting is a pair: a public
 * string constant whose value is the setting's identifier, and a private backing field with the
 * same name plus a leading underscore. The first region covers interrupt enables and handler names
 * for two module-wide sources and for two sources on each of six channels. The second region gives
 * each of channels Ch0 through Ch5 four mode settings and eleven control settings. The code here
 * is only declarations and field initializers; nothing reads, validates or links the values.
 */
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{  
    public abstract partial class SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Interrupt\Events Settings
        // Name constants
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Every name constant in this class holds its own identifier without the trailing _Name;
        /// for example, Counter_Flow_Limit_Interrupt_Handler_Name holds
        /// "Counter_Flow_Limit_Interrupt_Handler". Identifier and string are written out separately
        /// and nothing checks that they agree, so keep them matching when adding or renaming a
        /// setting.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// Halt_Input and Counter_Flow_Limit are the two interrupt sources here without a channel
        /// number. Each has an Enable and a Handler constant, matching a bool and string backing
        /// pair below.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// The per-channel names form a fixed grid. Channels EPCA0_CH0 to EPCA0_CH5 each have a
        /// Capture_Compare and an Intermediate_Overflow source, and each source has an Enable and a
        /// Handler name, giving 6 × 2 × 2 = 24 constants in this run.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// A channel's Intermediate_Overflow names come right after its Capture_Compare names. The
        /// backing fields below use the same order, so comparing the two lists line by line shows a
        /// missing entry.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// CH2 entries differ from CH0 only in the channel digit. When copying a row, change that
        /// digit in both the identifier and the string value, or the constant will name another
        /// channel's setting.
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// CH3 starts the second half of the grid. Its four constants follow the same
        /// Enable/Handler, Capture_Compare/Intermediate_Overflow order as every other channel.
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
        /// CH5 is the highest channel index both here and in the channel settings region. A channel
        /// added in this pattern needs entries in both regions and matching backing fields.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        // Backing variables

        private bool _Counter_Flow_Limit_Interrupt_Enable = false;
        /// <summary>
        /// Unlike the channel fields further down, the interrupt backing fields have explicit
        /// initializers. Every enable flag reads false on a new instance until something assigns
        /// it.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler = "";

        /// <summary>
        /// Each source keeps its flag and handler as two independent fields. Assigning the handler
        /// string does not change the enable flag, and the reverse holds too.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable = false;
        private string _Halt_Input_Interrupt_Handler = "";

        /// <summary>
        /// The channel interrupt fields repeat the bool/string pair per source in the same order as
        /// the constants. For example, _EPCA0_CH0_Capture_Compare_Interrupt_Enable pairs with
        /// EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler = "";

        /// <summary>
        /// The overflow pair for CH0 follows its capture/compare pair, matching the constant order
        /// above.
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = "";

        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler = "";

        /// <summary>
        /// CH1's overflow pair has the same explicit initializers as CH0's. A new instance
        /// therefore starts with both of its CH1 flags false.
        /// </summary>
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = "";

        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler = "";

        /// <summary>
        /// Each CH2 field name is the matching constant's string with an underscore prefix. A
        /// search for the string finds both the constant and the field.
        /// </summary>
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = "";

        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler = "";

        /// <summary>
        /// The CH3 overflow flag and handler work like those of the other channels. No field here
        /// depends on another, so their order has no effect at runtime.
        /// </summary>
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = "";

        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler = "";

        /// <summary>
        /// The CH4 overflow pair, like every pair in this region, is private. Outside code can
        /// reach its value only through members that expose it.
        /// </summary>
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = "";

        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler = "";

        /// <summary>
        /// The CH5 overflow pair closes the interrupt fields. That makes 14 bool/string pairs: two
        /// module-wide sources plus twelve channel sources.
        /// </summary>
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = false;
        /// <summary>
        /// This is the last explicitly initialized field in the class; all the channel fields that
        /// follow start at language defaults.
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = "";

        #endregion

        #region EPCAnCPM

        // Name constants
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Each channel has four mode settings. This width is stored as a long, so the field's only
        /// bound is the range of long, and a value such as 8 is stored as given.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The differential generator setting is a plain bool per channel. It starts false because
        /// the field has no initializer.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// The operating mode type is an enum nested in this class. Writing it with the full class
        /// prefix names the same type as the short name would inside the class.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";

        // Backing variables
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Channel backing fields have no initializer and no access modifier. That makes them
        /// private, starting at C# defaults: 0 for long, false for bool, and the zero value for
        /// each enum.
        /// </summary>
        long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// The Ch0 differential flag is independent of the operating mode field above. Nothing
        /// shown ties the two together.
        /// </summary>
        bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// An enum field without an initializer holds 0 cast to the enum. That is a named member
        /// only if the enum declares one with value 0.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        // Name constants
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// Positive-edge and negative-edge capture are two separate bools, so both, either or
        /// neither can be true on a channel.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Capture_Compare_Value is the only numeric control setting per channel. Like the PWM
        /// width, it is a long that starts at 0.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Each channel has four initial-state settings: Y phase, active channel, X phase and
        /// output state. Each has its own enum type nested in this class.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// The initial active channel enum is separate from the phase enums, so setting it does not
        /// affect either phase field.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// The initial output state enum completes the per-channel initial-state group. Its backing
        /// field also starts at the enum's zero value.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last four control settings are bool flags for two events per channel,
        /// capture/compare and intermediate overflow. Each event has a DMA_Request flag and a
        /// Sync_Signal flag. These are the same two events listed in the interrupt region.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        /// <summary>
        /// The overflow DMA and sync names follow the capture/compare pair in the same order as
        /// their backing fields.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        // Backing variables
        
        bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /// <summary>
        /// Ch0's negative-edge flag sits beside the positive-edge one. Both are false on a new
        /// instance.
        /// </summary>
        bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Ch0's compare value is stored as a 64-bit long with no narrowing here, so any long value
        /// given to it is kept unchanged.
        /// </summary>
        long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// The Y phase field comes before the active channel and X phase fields, matching the order
        /// of the name constants above.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        /// <summary>
        /// The active channel enum field is typed per channel. Ch0's enum is a distinct type from
        /// Ch1's even where the names differ only in the prefix, so a value cannot be assigned
        /// across channels without a cast.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        /// <summary>
        /// The output state enum field is the last enum in Ch0's control group.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The capture/compare DMA flag and sync flag are separate bools. Enabling one does not set
        /// the other.
        /// </summary>
        bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

        bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// The overflow DMA and sync flags mirror the capture/compare pair above. All four are
        /// false by default.
        /// </summary>
        bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Name constants
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Ch1 repeats Ch0's fifteen settings with the Ch1 prefix, in the same order. Each
        /// constant's value again equals its identifier without _Name.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";

        // Backing variables
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Ch1's PWM width is its own long field, so changing Ch0's width leaves it unchanged.
        /// </summary>
        long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// Ch1's operating mode uses the Ch1-specific nested enum type, not Ch0's.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        // Name constants
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Ch1's compare value constant follows the same naming as Ch0's. Only the Ch1 prefix tells
        /// the two apart.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        // Backing variables

        bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Ch1's compare value field, like the other long fields, starts at 0.
        /// </summary>
        long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        /// <summary>
        /// Ch1's active channel field starts at the zero value of its own enum.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Ch1's four event flags keep the DMA-then-sync, capture-then-overflow order used for
        /// every channel.
        /// </summary>
        bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

        bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Name constants
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Ch2 begins the third identical block. A setting added to one channel in this pattern
        /// needs a constant and a field in each of the six blocks.
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";

        // Backing variables
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

        long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// Ch2's operating mode field starts at its enum's zero value, like those of the other
        /// channels.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        // Name constants
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Ch2's compare value name, like every name in this block, carries the Ch2 prefix in both
        /// identifier and string.
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        // Backing variables

        bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

        bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Ch2's compare value is independent of the other channels' values. Each channel has its
        /// own long field.
        /// </summary>
        long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The Ch2 DMA and sync flags begin the event group for this channel.
        /// </summary>
        bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

        bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Name constants
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Ch3's mode names match Ch0's pattern, with the digit changed to 3.
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";

        // Backing variables
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

        long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// Ch3's operating mode uses its own nested enum type.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        // Name constants
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Ch3's compare value constant follows the shared naming rule.
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        // Backing variables

        bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

        bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Ch3's compare value long starts at 0.
        /// </summary>
        long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// The Ch3 capture/compare sync flag follows the DMA flag, as in every channel.
        /// </summary>
        bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Name constants
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Ch4's block repeats the same four mode names with the Ch4 prefix.
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";

        // Backing variables
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// Ch4's operating mode field starts at its enum's zero value.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        // Name constants
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Ch4's compare value name keeps the same pattern.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        // Backing variables

        bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

        bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Ch4's compare value is a separate long starting at 0.
        /// </summary>
        long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// The Ch4 overflow DMA flag precedes the overflow sync flag, as in all channels.
        /// </summary>
        bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Name constants
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Ch5 is the last channel block, matching the highest channel index in the interrupt
        /// region.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";

        // Backing variables
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// Ch5's operating mode field uses the Ch5-specific nested enum type.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        // Name constants
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Ch5's compare value constant completes the six per-channel compare value names.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        // Backing variables

        bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Ch5's compare value long starts at 0, like those of the other five channels.
        /// </summary>
        long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        /// <summary>
        /// Ch5's output state enum field is the last enum field in the class.
        /// </summary>
        SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /// <summary>
        /// Ch5's overflow sync flag is the final backing field. The region holds 6 × 15 = 90
        /// channel setting fields in all.
        /// </summary>
        bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        #endregion

    }
}
