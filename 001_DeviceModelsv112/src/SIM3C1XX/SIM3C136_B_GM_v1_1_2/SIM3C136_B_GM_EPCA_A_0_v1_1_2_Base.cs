/*
 * Declares the setting names and backing state for this device model's EPCA peripheral, on an
 * abstract class that specializes the shared EPCA_A_v1_1_2 peripheral type. The names are public
 * string constants in three groups: peripheral-wide interrupt pairs, per-channel interrupt pairs
 * for channels 0 to 5, and capture/compare mode and control settings for channels 0 to 4. A
 * private field follows for each name, in the same order. No code here reads or writes the fields,
 * so they keep their C# defaults until something assigns them.
 */
using System.ComponentModel.Composition;




namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        // public const names should always use "_Name"
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";       //  bool 
        /// <summary>
        /// Each constant's string value is its own identifier without the "_Name" suffix. The field
        /// that stores the setting is that same text with a leading underscore, so a constant, its
        /// value and its field can be matched by spelling alone. Handler settings are strings, so
        /// their fields start as null.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";       //  string 
        /// <summary>
        /// The second peripheral-wide pair keeps the enable-then-handler order of the first. An
        /// enable flag and its handler name are separate settings, and nothing in this class ties
        /// one to the other or requires a handler when the flag is true.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";       //  bool 
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";       //  string 
        /// <summary>
        /// From here, channels 0 to 5 of EPCA0 each get two interrupt sources, capture/compare and
        /// intermediate overflow. Each source has an enable flag followed by a handler name, which
        /// gives four constants per channel in a fixed order.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";       //  string 
        /// <summary>
        /// Worked example of the naming rule: EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name
        /// drops its suffix to give the value EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable. The
        /// field holding it is _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable, a bool that
        /// starts false.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";       //  string 
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";       //  string 
        /// <summary>
        /// A channel block copied from its neighbour needs the channel digit changed in both the
        /// identifier and the string value. If only the identifier is changed, the constant's name
        /// says CH2 while its value still names the earlier channel.
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";       //  string 
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";       //  string 
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";       //  string 
        /// <summary>
        /// Channel 5 appears only in this interrupt list. The capture/compare mode and control
        /// settings that follow stop at channel 4.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";       //  string 
        /// <summary>
        /// The mode and control settings use a "Chn_" prefix instead of the "EPCA0_CHn_" prefix
        /// used by the interrupt names. A name built from a channel number must therefore use the
        /// prefix of the group it belongs to. Within each channel, the Modes settings come first
        /// and the Control settings follow.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";       //  Ch0_Capture_Compare_Modes_Output_Function_Select_Enum 
        /// <summary>
        /// The PWM width is held as a long. This class checks no range on it, and its field starts
        /// at 0.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        /// <summary>
        /// Each enum-typed setting has its own enum type, named after the setting with an "_Enum"
        /// suffix and declared as a nested type of this class. The field declarations below reach
        /// it through the class name.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        /// <summary>
        /// Positive-edge and negative-edge capture are two independent bool settings. Both, either
        /// or neither can be true, and this class rejects no combination.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        /// <summary>
        /// The capture/compare value is a long and starts at 0 in its field. Like the PWM width, it
        /// is stored without any bound check here.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        /// <summary>
        /// The four initial-state settings that start here (Y phase, active channel, X phase and
        /// channel output state) are each typed by their own per-channel enum. Their fields start
        /// at the enum's zero value.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";       //  Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        /// <summary>
        /// The last four Control settings form two pairs, a DMA request flag and a sync signal
        /// flag. One pair belongs to the capture/compare event and the other to the intermediate
        /// overflow event, matching the two interrupt sources each channel has in the list above.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";       //  bool 
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";       //  bool 
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";       //  bool 
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";       //  bool 
        /// <summary>
        /// Ch1 repeats the Ch0 settings one for one. The prefix is changed in both the identifier
        /// and the value, and each enum setting points at a Ch1-specific enum type rather than
        /// Ch0's.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";       //  Ch1_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";       //  Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";       //  bool 
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";       //  bool 
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";       //  bool 
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";       //  bool 
        /// <summary>
        /// Because every channel has its own enum types, a Ch0 enum value cannot be stored in a Ch2
        /// field without an explicit cast. A mix-up between channels therefore fails to compile
        /// instead of passing silently.
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";       //  Ch2_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";       //  Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";       //  bool 
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";       //  bool 
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";       //  bool 
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";       //  bool 
        /// <summary>
        /// Ch3 follows the same Modes-then-Control layout, with its own set of Ch3 enum types.
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";       //  Ch3_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";       //  Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum 
        /// <summary>
        /// Worked example: Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name holds
        /// Ch3_Capture_Compare_Control_Initial_X_Phase_State. It pairs with the field
        /// _Ch3_Capture_Compare_Control_Initial_X_Phase_State, whose type is the Ch3 X-phase enum
        /// named in the trailing comment.
        /// </summary>
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";       //  bool 
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";       //  bool 
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";       //  bool 
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";       //  bool 
        /// <summary>
        /// The Ch4 block has eleven constants. It matches the earlier channels up to the initial
        /// channel output state and ends there, with no DMA request or sync signal names for Ch4.
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";       //  Ch4_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";       //  Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        /// <summary>
        /// The trailing comment on each constant names the C# type of the matching field: bool,
        /// string, long or a nested enum. A new constant should carry the same kind of comment so
        /// the two lists stay easy to check against each other.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum 

        /// <summary>
        /// The backing fields follow, one per constant, in the constants' order. Because they are
        /// private, only code inside this class can touch them; classes deriving from this abstract
        /// base cannot. Each field holds the C# default for its type until assigned: false, null, 0
        /// or the enum's zero value.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// A handler field starts as null, not an empty string, so code reading it has to cope with
        /// null until a handler name has been set.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        private bool _Halt_Input_Interrupt_Enable;
        private string _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// The per-channel interrupt fields keep the four-per-channel order of their constants:
        /// capture/compare enable and handler, then intermediate overflow enable and handler.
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
        /// Channel 5's interrupt fields close the interrupt group. No other Ch5 state is declared
        /// in this class.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        /// <summary>
        /// The enum fields name their type through the class name. From inside the class, the short
        /// nested name would refer to the same type. An enum field that is never assigned holds 0,
        /// even when the enum has no member with that value.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Starts at 0, like every long field here, until a width is assigned.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// The operating-mode field is separate from the output-function field above it. Each holds
        /// its own enum, and nothing here keeps the two consistent with each other.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Stores the capture/compare value named by the matching constant, and starts at 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// The four DMA and sync flags start false, so no DMA request or sync signal is set for a
        /// channel until its field is assigned.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Ch1's fields repeat Ch0's layout, typed with the Ch1 enums so each channel's state stays
        /// separate.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Ch2's fields follow the same fifteen-entry layout as its fifteen constants.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Ch3's fields mirror the Ch3 constants in order.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Ch4's fields stop at the initial channel output state, matching the eleven Ch4
        /// constants, so no DMA or sync field exists for Ch4.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The Ch4 capture/compare value is a long starting at 0, like the same value on the other
        /// channels.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Worked example closing both lists:
        /// Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name holds
        /// Ch4_Capture_Compare_Control_Initial_Channel_Output_State. This field is that text with a
        /// leading underscore, typed with the Ch4 output-state enum named in that constant's
        /// trailing comment.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Ch5's fields are the last block and mirror the Ch5 constants one for one.
        /// </summary>
        /// <summary>
        /// The last field pairs with the last constant. A new setting needs a name constant, a
        /// field and, where it is an enum, its own nested enum type, each placed at the matching
        /// position in its list.
        /// </summary>
    }
}
