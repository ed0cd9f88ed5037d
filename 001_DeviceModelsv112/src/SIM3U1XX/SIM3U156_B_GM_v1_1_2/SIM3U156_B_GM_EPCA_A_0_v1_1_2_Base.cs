/*
 * Defines an abstract model class derived from EPCA_A_v1_1_2 that holds 118 named settings as
 * public string constants and matching private fields with starting values. Each constant's text
 * is the identifier of one field without its leading underscore, and the two lists run in the same
 * order. The 28 interrupt entries come first: an enable flag and a handler string for two sources
 * without a channel number, then for two event kinds on each of six channels. Fifteen mode and
 * control entries follow for each of channels 0 through 5. All the state is per instance, set by
 * field initializers.
 */
using System;
using System.ComponentModel.Composition;

using System.ComponentModel.DataAnnotations;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public abstract partial class SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base: EPCA_A_v1_1_2
    {
        #region Constants used for the various properties.
        
        /// <summary>
        /// Each constant's value is its own identifier with the trailing _Name removed. For
        /// example, Counter_Flow_Limit_Interrupt_Enable_Name holds
        /// "Counter_Flow_Limit_Interrupt_Enable", which is also the name of the private field below
        /// once a leading underscore is added. These are const, so C# copies the text into every
        /// assembly that reads them when that assembly is compiled. A changed value only reaches
        /// other assemblies after they are rebuilt.
        /// </summary>
        public const String Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Enable and handler constants come in pairs for one interrupt source. The _Enable entry
        /// names a Boolean field that starts at false, and the _Handler entry names a String field.
        /// </summary>
        public const String Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The halt input pair follows the counter flow limit pair. These are the only two
        /// interrupt sources here without an EPCA0_CHn prefix, so they apply to the unit as a whole
        /// rather than to one channel.
        /// </summary>
        public const String Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const String Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here each channel n from 0 to 5 gets four interrupt constants in a fixed order:
        /// capture/compare enable, capture/compare handler, intermediate overflow enable,
        /// intermediate overflow handler. Six channels times four gives 24, and the four unnumbered
        /// entries above bring the interrupt names to 28.
        /// </summary>
        public const String EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Intermediate overflow names differ from the capture/compare names only in their middle
        /// segment. A search on a prefix such as EPCA0_CH0_ therefore finds both pairs for one
        /// channel.
        /// </summary>
        public const String EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 1 repeats channel 0's four names with CH0 replaced by CH1. Adding or removing a
        /// channel means adding or removing exactly four constants here and four fields below, so
        /// the two lists stay aligned one to one.
        /// </summary>
        public const String EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 3's interrupt names are the 17th through 20th interrupt constants: 4 unnumbered
        /// plus 3 × 4 for channels 0 to 2 gives 16 before them.
        /// </summary>
        public const String EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 5's pair closes the interrupt group. The next constant starts the per-channel
        /// settings, and channel 5 is the highest index in both groups.
        /// </summary>
        public const String EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// The per-channel settings begin here with 15 constants for each channel: four under
        /// Capture_Compare_Modes and eleven under Capture_Compare_Control. Six channels give 90
        /// names, and adding the 28 interrupt names makes 118 constants in all.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// This constant names the PWM width setting. Its field is an Int64 that starts at 8,
        /// unlike the enum and Boolean settings around it.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The differential signal generator name maps to a Boolean field, so it refers to an
        /// on/off value that starts at false.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// The operating mode name maps to a field of the channel-specific Channel_Operating_Mode
        /// enum, which starts at Edge_Aligned.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive-edge and negative-edge capture have separate names and separate Boolean fields,
        /// so either, both or neither can be true. Nothing in this class links the two.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The capture/compare value is the second Int64 setting per channel, after the PWM width.
        /// Its field starts at 0.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Four initial-state names follow: Y phase, active channel, X phase and channel output.
        /// Each is bound to its own enum type. Three start at Low, and the active channel starts at
        /// Y_Phase.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last four control names form a 2 × 2 set: a DMA request and a sync signal, each for
        /// the capture/compare event and for the intermediate overflow event. All four are backed
        /// by Boolean fields.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 1 repeats the same 15 suffixes in the same order as channel 0, with only the
        /// Ch1_ prefix changed. A given setting is always 15 constants apart from the same setting
        /// in the next channel.
        /// </summary>
        public const String Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 2's block can be read from channel 0's by swapping the Ch0_ prefix for Ch2_. It
        /// begins 28 + 2 × 15 = 58 constants into the list.
        /// </summary>
        public const String Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 3's block begins after 28 + 3 × 15 = 73 constants and keeps the same
        /// Modes-then-Control order.
        /// </summary>
        public const String Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 4's block begins after 28 + 4 × 15 = 88 constants. Its 15 names match the fields
        /// that start at Ch4_ below, in the same order.
        /// </summary>
        public const String Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 5 is the last block. Its final entry, the intermediate overflow sync signal
        /// name, is the 118th constant and pairs with the last field of the class.
        /// </summary>
        public const String Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        #endregion

        #region Private Member Attributes backing some of the properties.

        /// <summary>
        /// Field initializers like these run before any constructor body. In C# they also run
        /// before the EPCA_A_v1_1_2 base constructor, so every field already holds its starting
        /// value if that constructor calls into this instance.
        /// </summary>
        private Boolean _Counter_Flow_Limit_Interrupt_Enable = false;
        /// <summary>
        /// Handler fields are initialized with a verbatim string literal rather than left null, so
        /// reading one yields a String instance and not a null reference.
        /// </summary>
        private String _Counter_Flow_Limit_Interrupt_Handler = @"";
        /// <summary>
        /// Each Boolean field is written with an explicit false, which is also the value C# gives a
        /// Boolean field that has no initializer. Of the 118 fields, 56 are Boolean: 14 interrupt
        /// enables plus 7 per channel.
        /// </summary>
        private Boolean _Halt_Input_Interrupt_Enable = false;
        private String _Halt_Input_Interrupt_Handler = @"";
        /// <summary>
        /// The channel interrupt fields follow the order of their constants: for each channel, the
        /// capture/compare enable and handler, then the intermediate overflow enable and handler.
        /// Each field name is the matching constant's value with an underscore in front.
        /// </summary>
        private Boolean _EPCA0_CH0_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH0_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH1_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH1_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = @"";
        /// <summary>
        /// Channel 2's interrupt fields are the 11th through 14th fields, after the 2 unnumbered
        /// pairs and channels 0 and 1 (4 + 4 + 2 = 10 before them).
        /// </summary>
        private Boolean _EPCA0_CH2_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH2_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH3_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH3_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH4_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH4_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH5_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH5_Capture_Compare_Interrupt_Handler = @"";
        /// <summary>
        /// The last interrupt field. Counting the handler strings gives 2 unnumbered plus 2 per
        /// channel × 6 = 14 String fields, all starting as the same literal.
        /// </summary>
        private Boolean _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = @"";
        /// <summary>
        /// Output function select starts at the Toggle member of the channel 0 enum. Each channel
        /// has its own enum type, and C# gives no implicit conversion between enum types, so a
        /// Ch1_..._Enum value cannot be stored here without an explicit cast, even when the member
        /// names match.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select = Ch0_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        /// <summary>
        /// The width is held as an Int64 and starts at 8. The Int64 type itself allows any 64-bit
        /// value, so the field accepts negative or very large numbers unchanged.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        /// <summary>
        /// The differential signal generator flag starts at false for every channel, so each of
        /// channels 0 through 5 begins with it off.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// The operating mode starts at Edge_Aligned. As with the other enum fields, this is a
        /// named member and not the enum's zero value by default, so changing the enum's member
        /// order does not change this starting value.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        /// <summary>
        /// Both edge-capture flags start at false, so by default neither the positive nor the
        /// negative edge is selected.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// The capture/compare value is a second Int64 per channel, giving 12 Int64 fields in total
        /// across six channels. It starts at 0.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// The Y phase state starts at Low. The X phase and channel output fields below also start
        /// at Low in their own enum types.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        /// <summary>
        /// The active channel starts at Y_Phase. It is the only one of the four initial-state
        /// fields that does not start at Low.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel = Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State = Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        /// <summary>
        /// All four DMA and sync flags start at false, so by default neither the capture/compare
        /// event nor the intermediate overflow event has a request or signal set.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 1's block has the same 15 starting values as channel 0 in the same order:
        /// Toggle, 8, false, Edge_Aligned, false, false, 0, Low, Y_Phase, Low, Low, then four
        /// false. It begins after 28 + 15 = 43 fields.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select = Ch1_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel = Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State = Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 2's block begins after 28 + 2 × 15 = 58 fields, keeping the same types and
        /// starting values as the blocks before it.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select = Ch2_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel = Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 3's block begins after 73 fields. Its six enum fields use Ch3_ enum types, so
        /// enum values cannot be copied from other channels without a cast.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = Ch3_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch3_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 4's block begins after 88 fields. Its starting values match channel 0's one for
        /// one.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = Ch4_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch4_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 5 is the sixth and last 15-field block and begins after 28 + 5 × 15 = 103
        /// fields. The six channels together hold 36 enum fields, 6 per channel.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select = Ch5_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel = Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State = Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        /// <summary>
        /// This is the last field. With the 117 before it, each of the 118 constants above has
        /// exactly one field whose name is that constant's value with a leading underscore, and it
        /// holds the same position in its list.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        #endregion
    }
}
