/*
 * Declares one part of an abstract partial class, derived from EPCA_A_v1_1_2, that holds the
 * configuration state of an EPCA peripheral model as public string constants plus the private
 * fields they name. The state splits into interrupt settings (an enable flag and a handler name
 * per interrupt source) and fifteen capture/compare settings for each of six channels, Ch0 through
 * Ch5. Each constant's value is the name of its field without the leading underscore, giving a
 * string key that lines up with the stored value. No code here reads or writes the fields, so
 * until other members assign them they hold C# default values.
 */
using System;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2;

/// -------------------------------------------------------------------------------------------------
/// Enhanced Programmable Capture Compare Array(EPCA) peripheral module
/// -------------------------------------------------------------------------------------------------


/// <summary> 
/// Enhanced Programmable Capture/Compare Array (EPCA) General-Purpose Timer
/// Variable PWM-width
/// Up to 6 Programmable Capture/Compare Modules
/// Up to 6 Intermediate Overflow Times
/// Up to 6 Capture/Compare-Related Interrupts
/// One Overflow Interrupt
/// One Halt Condition Interrupt
/// </summary>
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base: EPCA_A_v1_1_2
    {
        /// <summary>
        /// Names the counter flow-limit enable setting. As a const string, its value is copied into
        /// every assembly that reads it at compile time, so renaming it also requires rebuilding
        /// those callers.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Handler-name key paired with the enable on the line above; the interrupt constants come
        /// in enable/handler pairs, and this order is kept for every source below.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// Halt-input interrupt enable key. Like the flow-limit pair above, it is not tied to any
        /// channel, so there is one pair per peripheral rather than one per channel.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        /// <summary>
        /// Completes the halt-input pair; its value, like its neighbours, is the field name without
        /// the leading underscore, here _Halt_Input_Interrupt_Handler.
        /// </summary>
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Per-channel interrupt keys begin here. Each channel CH0–CH5 gets four constants in a
        /// fixed order: capture/compare enable, capture/compare handler, intermediate-overflow
        /// enable, intermediate-overflow handler. That gives 6 × 4 = 24 keys, plus the 4 above, for
        /// 28 interrupt constants.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// The string stored under this key is the name of a handler, not a delegate or address.
        /// Nothing in this class checks that the name matches a real routine.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Intermediate-overflow keys for a channel sit directly after that channel's
        /// capture/compare pair. A search for a single channel's interrupts therefore finds four
        /// consecutive lines.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 1 repeats the CH0 pattern. Apart from the digit after CH, its strings are
        /// identical to CH0's, so a copy-and-edit slip would show up as a duplicated value.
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
        /// Channel 3 interrupt keys. These use the EPCA0_CH prefix, while the settings block below
        /// uses a bare Ch prefix, so a lookup for one channel has to handle both spellings.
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
        /// Channel 5 is the last channel with interrupt keys. It matches the six capture/compare
        /// modules listed in the class summary.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// The per-channel settings keys start here: fifteen per channel, grouped first as four
        /// Modes entries and then eleven Control entries. The same order is repeated for Ch1–Ch5,
        /// giving 90 keys in all.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Key for the PWM width setting. Its backing field is an Int64, not an enum, so the width
        /// is stored as a plain number.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Key for the differential signal generator switch, backed by a Boolean: on or off, with
        /// no further mode.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// Key for the channel operating mode. Its field uses a per-channel enum type,
        /// Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum, rather than one shared across
        /// channels.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// The positive-edge and negative-edge capture keys are two separate Booleans. Both, either
        /// or neither can be set, and no rule in this class links them.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Key for the numeric capture/compare value, the second Int64 setting per channel after
        /// the PWM width.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Four Initial_* keys follow: Y phase state, active channel, X phase state and channel
        /// output state. Each is backed by its own per-channel enum type.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// Key for the initial output state, the last of the four enum-typed Initial_* settings for
        /// a channel.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last four keys per channel form two DMA-request/sync-signal pairs: one for
        /// capture/compare events and one for intermediate overflow, in that order.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        /// <summary>
        /// Intermediate-overflow DMA request key. This pair parallels the capture/compare pair
        /// above, just as the interrupt keys pair capture/compare with intermediate overflow.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Channel 1 settings keys, the same fifteen in the same order as Ch0, with the prefix
        /// changed to Ch1.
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
        /// Channel 2 settings keys, following the Ch0 layout exactly.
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
        /// Channel 3 settings keys. Only the prefix digit differs from the blocks above.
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
        /// Channel 4 settings keys. The enum types for their fields are named with the Ch4 prefix
        /// and are separate types from the other channels' enums.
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
        /// Channel 5 settings keys, the last channel block.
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
        /// Final constant. The value sets for the interrupt keys and the settings keys do not
        /// overlap because of their different prefixes, EPCA0_CH versus Ch, so no key string
        /// appears twice in this class.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Backing fields start here, in the same order as the constants. Boolean enables start as
        /// false, so every interrupt is off until something assigns it.
        /// </summary>
        private Boolean _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// String handler fields start as null, not as an empty string, until assigned. Code
        /// reading them has to allow for null.
        /// </summary>
        private String _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// Halt-input enable flag, false by default like the flow-limit enable above.
        /// </summary>
        private Boolean _Halt_Input_Interrupt_Enable;
        private String _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// Per-channel interrupt fields follow the constant order: enable, handler, overflow
        /// enable, overflow handler, for CH0 through CH5.
        /// </summary>
        private Boolean _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        /// <summary>
        /// Handler name for channel 0 capture/compare; null until set, like all the handler fields.
        /// </summary>
        private String _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        /// <summary>
        /// Intermediate-overflow enable for channel 0. It is stored separately from the
        /// capture/compare enable, so either interrupt can be on while the other is off.
        /// </summary>
        private Boolean _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        /// <summary>
        /// Last interrupt field. It closes the 28 fields that mirror the 28 interrupt constants one
        /// for one.
        /// </summary>
        private String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Channel settings fields begin. An enum-typed field starts at the enum's zero value,
        /// which may not be a named member of that enum.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// PWM width as Int64, 0 by default. Nothing in this class limits its range, so any 64-bit
        /// value can be stored.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Differential generator flag, false by default.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// Operating mode field. Because each channel has its own enum type, a Ch1 operating-mode
        /// value can't be assigned here without an explicit cast.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Edge-capture flags, both false by default, so neither edge is selected initially.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Capture/compare value, 0 by default. Like the PWM width, it is unbounded here.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Initial Y phase state; starts at the underlying value 0 of its enum.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Initial active channel, held as a Ch0-specific enum even though it names a channel
        /// selection.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Initial channel output state, the last enum field in the Ch0 block.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// The four DMA and sync Booleans end each channel block, all false by default.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// Last Ch0 field. Each channel block has fifteen fields, matching its fifteen constants.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 1 fields, typed with the Ch1 enums in the same order as Ch0.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 2 fields, with the same layout and defaults as the blocks above.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 3 fields. Their order mirrors the Ch3 constants, so each key lines up with its
        /// field position.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


        /// <summary>
        /// Channel 4 fields, following the same fifteen-field pattern.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 5 fields, the last of the six channel blocks.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// Final field, matching the final constant on the Ch5 intermediate-overflow sync signal
        /// key, so there are 118 constants and 118 fields in all.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    }
}
