/*
 * Holds the configuration of an EPCA peripheral as an abstract base over EPCA_A_v1_1_2, using
 * public string constants that name each setting and private fields that store each setting's
 * value. The settings come in two groups. The first group is interrupt settings, each a Boolean
 * enable paired with a String handler name: two for the whole block, plus a capture-compare and an
 * intermediate-overflow interrupt for each of six channels. The second group is fifteen mode and
 * control settings for each channel, Ch0 through Ch5. Each constant's value is the name of one
 * field without its leading underscore, so the 118 constants and the 118 fields pair up one to
 * one, in the same order. The class is abstract, so only a concrete derived type can be created,
 * and because the fields are private, derived types cannot reach them directly.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2 {
    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
        /// <summary>
        /// Each constant here holds its own identifier without the trailing _Name. For example,
        /// Counter_Flow_Limit_Interrupt_Enable_Name holds "Counter_Flow_Limit_Interrupt_Enable",
        /// which is also the field _Counter_Flow_Limit_Interrupt_Enable without its underscore.
        /// These are const, so the compiler copies each string into every assembly that reads it,
        /// and changing a value means rebuilding those assemblies as well as this one.
        /// </summary>
        public const System.String Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Pairs with the enable just above. The enable is stored as a Boolean and the handler as a
        /// String, and this enable-then-handler pattern repeats for every interrupt down to the
        /// last channel interrupt constant.
        /// </summary>
        public const System.String Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The halt input interrupt is the second block-level interrupt. These first four constants
        /// are the only interrupt names without a channel prefix, and they apply to the peripheral
        /// as a whole rather than to one channel.
        /// </summary>
        public const System.String Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const System.String Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Per-channel interrupt names start here and use the EPCA0_CHn_ prefix. The per-channel
        /// mode and control names further down use Chn_ instead, so code that builds a name from a
        /// channel index must pick the prefix that matches the group. Each channel has four
        /// constants in a fixed order: capture-compare enable, capture-compare handler,
        /// intermediate-overflow enable, intermediate-overflow handler. Channel n's block therefore
        /// starts 4 × n constants after this one; for example, channel 2 starts 8 constants later,
        /// at the EPCA0_CH2 capture-compare enable.
        /// </summary>
        public const System.String EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Intermediate overflow is an interrupt source separate from capture-compare on the same
        /// channel. It has its own enable and handler name, so a channel can enable one without the
        /// other.
        /// </summary>
        public const System.String EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 1 follows the same four-name order as channel 0, with only the channel digit
        /// changed.
        /// </summary>
        public const System.String EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 2 starts 4 × 2 = 8 constants after the channel 0 capture-compare enable,
        /// following the 4 × n rule.
        /// </summary>
        public const System.String EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 3 interrupt names, same order and spelling pattern as the channels before it.
        /// </summary>
        public const System.String EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 4 interrupt names; its capture-compare enable sits 4 × 4 = 16 constants after
        /// channel 0's.
        /// </summary>
        public const System.String EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 5 is the last of six channels, so the channel interrupt run holds 6 × 4 = 24
        /// constants. With the four block-level constants, that makes 28 interrupt names in all.
        /// </summary>
        public const System.String EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Per-channel mode and control names start here, fifteen for each channel in the same
        /// order from Ch0 through Ch5. The first four are capture-compare modes and the next eleven
        /// are capture-compare control, giving 6 × 15 = 90 constants. The fields follow this order
        /// exactly, so channel n's first field comes 15 × n entries after the Ch0 output function
        /// select field.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The PWM N-bit mode width is stored as an Int64 number rather than as an enum, unlike the
        /// output function select and operating mode settings next to it.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Names a Boolean on/off setting for channel 0's differential signal generator.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// The operating mode field uses its own enum type for each channel rather than one type
        /// shared by all six.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive-edge and negative-edge input capture are two independent Booleans, so either
        /// edge, both or neither can be set. Nothing in these declarations ties the two together.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The capture compare value is the second Int64 setting for each channel. It belongs to
        /// the control group, not the modes group, so it comes after the two edge flags.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Each of the four initial-state settings (Y phase, active channel, X phase, channel
        /// output) has its own enum type. Y comes before X here, and the fields keep that same
        /// order.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// The initial active channel sits between the Y and X phase states, and the fields use the
        /// same placement.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// Channel output state is the last of the four enum-typed initial-state settings for the
        /// channel.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last four control names are Booleans in two pairs: a DMA request and then a sync
        /// signal, first for capture-compare and then for intermediate overflow. This matches the
        /// two interrupt sources each channel has.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        /// <summary>
        /// Intermediate overflow DMA and sync come after the capture-compare pair. Keeping this
        /// order keeps each constant aligned with its field.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 1 repeats channel 0's fifteen names with Ch1_ in place of Ch0_. A setting added
        /// to one channel needs a matching constant and field in all six channels to keep the
        /// stride of fifteen.
        /// </summary>
        public const System.String Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 2's fifteen names begin 30 constants after channel 0's, which is 15 × 2.
        /// </summary>
        public const System.String Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 3's block begins 15 × 3 = 45 constants into the per-channel mode and control
        /// run.
        /// </summary>
        public const System.String Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 4 block, same fifteen names in the same order.
        /// </summary>
        public const System.String Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 5 closes the list. Its final constant is the 118th, which matches the 118 fields
        /// declared below.
        /// </summary>
        public const System.String Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Backing fields start here, in the same order as the constants. Before any constructor
        /// body runs, each field holds its language default: false for Boolean, null for String, 0
        /// for Int64, and the zero value for each enum, which may not be a named member of that
        /// enum.
        /// </summary>
        private System.Boolean _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// Handler names are Strings, so each one starts as null, not as an empty string, until
        /// something assigns it.
        /// </summary>
        private System.String _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// The halt input enable and handler follow the same Boolean-then-String pairing as the
        /// counter flow limit pair.
        /// </summary>
        private System.Boolean _Halt_Input_Interrupt_Enable;
        private System.String _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// Channel interrupt fields alternate a Boolean enable and a String handler, four per
        /// channel, and match the EPCA0_CHn_ constants one for one.
        /// </summary>
        private System.Boolean _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        /// <summary>
        /// Channel 0's intermediate-overflow enable is stored separately from its capture-compare
        /// enable, so each interrupt can be switched on its own.
        /// </summary>
        private System.Boolean _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        /// <summary>
        /// The last interrupt field; the 28 interrupt fields end here, and the mode and control
        /// fields follow.
        /// </summary>
        private System.Boolean _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        /// <summary>
        /// Uses the nested Ch0 enum of this class, written with the class name. Each channel has
        /// its own enum type, so putting a Ch0 enum value into the matching Ch1 field needs an
        /// explicit cast, and the compiler rejects the assignment without one.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Stores the PWM width as a 64-bit integer, which starts at 0.
        /// </summary>
        private System.Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The differential signal generator flag starts as false.
        /// </summary>
        private System.Boolean _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// The operating mode uses the channel's own enum and starts at that enum's zero value.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// The two edge-capture flags are separate Booleans and both start as false.
        /// </summary>
        private System.Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The second Int64 field for the channel; the capture compare value starts at 0.
        /// </summary>
        private System.Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The four initial-state fields each use their own Ch0 enum type, in the order Y phase,
        /// active channel, X phase, channel output, the same order as their constants.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// The channel output state field closes the enum-typed initial-state set for channel 0.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// These four Booleans (two DMA requests and two sync signals) follow the same
        /// capture-compare-then-intermediate-overflow order as the constants.
        /// </summary>
        private System.Boolean _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// The intermediate-overflow DMA and sync flags are the last two fields of each channel's
        /// block of fifteen.
        /// </summary>
        private System.Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 1 fields start here. Their enum types are the Ch1 nested enums, which are
        /// distinct from the Ch0 enums even where the names match.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 2 fields, 15 × 2 = 30 entries after channel 0's output function select field.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 3 fields, same fifteen-field layout with Ch3 enum types.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 4 fields, same layout, typed with the Ch4 nested enums.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 5 fields, the last block of fifteen, typed with the Ch5 nested enums.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// The 118th and final field, paired with the Ch5 intermediate overflow sync signal
        /// constant. This completes the one-to-one pairing of constants and fields.
        /// </summary>
        private System.Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
} // End namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2 
