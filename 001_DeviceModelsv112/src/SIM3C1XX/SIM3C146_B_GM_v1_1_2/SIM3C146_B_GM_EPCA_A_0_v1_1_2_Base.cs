#pragma warning disable 1591
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Property Constants
        /// <summary>
        /// Each string equals the constant's identifier without _Name, so the Counter_Flow_Limit
        /// pair names the _Counter_Flow_Limit_Interrupt_Enable and
        /// _Counter_Flow_Limit_Interrupt_Handler fields. These are const, so code in another
        /// assembly copies the value when it is built. Changing a value therefore also means
        /// rebuilding every assembly that reads it.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The halt input interrupt follows the same two-name pattern as the counter flow limit.
        /// The Enable name goes with a bool field and the Handler name goes with a string field.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here through the CH5 lines, each channel gets four names in a fixed order. They are
        /// capture/compare enable, capture/compare handler, intermediate overflow enable and
        /// intermediate overflow handler. That gives six channels times four, 24 constants. These
        /// names use the EPCA0_CHn prefix, while the settings below use Chn_. Any lookup by string
        /// has to match the exact spelling.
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
        /// <summary>
        /// CH3 keeps the same four-name order as CH0. Anything that builds these names from a
        /// channel number has to produce the uppercase CH form with the EPCA0_ prefix.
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
        /// CH5 completes the interrupt series with the same four names. Its enable flags and
        /// handler strings are declared among the fields below.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Ch0's settings come in two groups. The first four names start with
        /// Capture_Compare_Modes: output function select, PWM N-bit width, differential signal
        /// generator and channel operating mode. The next eleven start with
        /// Capture_Compare_Control. The field types below show which names hold an enum, a long or
        /// a bool.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive and negative edge capture are two separate names backed by two bools, not a
        /// single enum. Both can be true or both false at once.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Capture_Compare_Value is the only Control setting backed by a long. The PWM width in the
        /// Modes group is the other long.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The four Initial_* names (Y phase, active channel, X phase, channel output state) each
        /// map to a channel-specific enum field. None of them maps to a bool.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last four Control names are separate bool switches. They cover DMA request and sync
        /// signal for capture/compare, and the same two for intermediate overflow.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Ch1 uses Ch0's fifteen-name layout with only the prefix changed. Renaming or adding a
        /// setting means editing every channel block the same way, in both the constants and the
        /// fields.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Ch1's edge-capture, compare-value and Initial_* names line up one-to-one with Ch1's
        /// fields. Their order matches Ch0's.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Ch1's four DMA and sync names sit at the end of its block, the same as in Ch0's.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Ch2 repeats the fifteen-name Ch0 layout with the Ch2_ prefix.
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
        /// <summary>
        /// Ch2's DMA and sync names, like Ch0's and Ch1's, are each backed by their own bool field.
        /// </summary>
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Ch3 repeats the fifteen-name Ch0 layout with the Ch3_ prefix.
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
        /// <summary>
        /// Ch3's DMA and sync names close out its block, in the same order as Ch0's.
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// The Ch4 block has eleven names: the four Modes names and the Control names up through
        /// Initial_Channel_Output_State. Its field list below has the same eleven entries.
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
        /// Initial_Channel_Output_State is the last Ch4 name and the last constant in the class.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        #endregion
        #region Property Declarations
        /// <summary>
        /// Fields are private, so the deriving classes that complete this abstract type cannot
        /// reach them directly. Only code inside this class's partial declarations can. Until
        /// something assigns them, bools are false, strings are null and longs are 0.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// Handler fields are strings, not delegates. They hold a name, and they stay null until
        /// assigned.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// The halt input pair has the same bool/string shape and the same false/null starting
        /// values as the counter flow limit pair.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        private string _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// Channel interrupt fields run in the same order as their constants: capture/compare
        /// enable and handler, then intermediate overflow enable and handler, for CH0 through CH5.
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
        /// The CH3 fields follow the same bool-then-string alternation as CH0's. Every enable field
        /// is a bool and every handler field is a string.
        /// </summary>
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        /// <summary>
        /// The CH5 capture/compare and intermediate overflow fields close the interrupt series,
        /// matching the CH5 constants.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        /// <summary>
        /// Each channel has its own enum type for every enum setting, so a Ch0 value cannot be
        /// assigned to a Ch1 field without a cast. The enum types are referenced unqualified, so
        /// they must resolve through this namespace or the imported ones. Before assignment, an
        /// enum field holds the enum's zero value.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The PWM width is stored as a long and starts at 0. Nothing in this part limits its
        /// range.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The differential signal generator setting is a plain on/off flag and starts false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Both edge-capture flags start false, so neither edge is selected until one is assigned.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The compare value is a long with a starting value of 0, and no bounds are applied here.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The four Initial_* fields each start at their enum's zero value until assigned.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// The DMA and sync flags start false and can be set independently of one another.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Ch1's fields mirror Ch0's types exactly, with Ch1-specific enum types in the same
        /// positions.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Ch1's compare value and PWM width are its two long fields. The rest are bools or Ch1
        /// enums.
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
        /// Ch2's fields mirror Ch0's layout and types, using the Ch2 enum types.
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
        /// <summary>
        /// Ch2's four DMA and sync bools sit in the same positions as Ch0's.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Ch3's fields mirror Ch0's layout and types, using the Ch3 enum types.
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
        /// <summary>
        /// Ch3's four DMA and sync bools end its group of fields.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Ch4 has eleven fields, one for each Ch4 constant. They use the Ch4 enum types.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Ch4's compare value is a long starting at 0, like the other channels'.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// This Ch4 field is the last one declared in the class. It matches the last Ch4 constant.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        #endregion
    }
}
