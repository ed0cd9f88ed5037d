/*
 * Holds a string constant naming each configurable signal of one EPCA_A_v1_1_2 variant, next to
 * private fields that keep the signals' values. Each constant's value is its own identifier with
 * the trailing "_Name" removed, so the name and its text match only while both are edited
 * together. The signals form two families: Enable/Handler pairs for the counter-flow-limit,
 * halt-input and per-channel interrupts, and capture/compare Modes and Control settings for
 * channels 0 through 5. The class is abstract, so it is only instantiated through a derived class,
 * and none of its fields has an initializer.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2;
    using System;

    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Interrupt names come in Enable/Handler pairs. An Enable name matches a Boolean field of
        /// the same stem, and a Handler name matches a String field; for example, this constant
        /// pairs with _Counter_Flow_Limit_Interrupt_Enable.
        /// </summary>
        public const String Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Because this is const, the literal is copied into every assembly that references it.
        /// Changing the text here reaches those callers only after they are rebuilt.
        /// </summary>
        public const String Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// Like the counter-flow-limit pair above, the halt-input pair has no EPCA0_CHn prefix. It
        /// is one interrupt for the whole block rather than one per channel.
        /// </summary>
        public const String Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const String Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// The per-channel pattern starts here. Each channel CH0 through CH5 has four names:
        /// capture/compare Enable and Handler, then intermediate-overflow Enable and Handler. That
        /// gives 6 × 4 = 24 names, plus the four above, for 28 interrupt names in all.
        /// </summary>
        public const String EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Intermediate overflow is a second interrupt source on the same channel. It has its own
        /// Enable/Handler pair, so it can be switched separately from the capture/compare interrupt
        /// of CH0.
        /// </summary>
        public const String EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// CH3 keeps the same order as the earlier channels: capture/compare before intermediate
        /// overflow, and Enable before Handler.
        /// </summary>
        public const String EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        /// <summary>
        /// This is the last interrupt name. Its value shows the rule: removing "_Name" from
        /// EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name leaves exactly the stored text
        /// "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler".
        /// </summary>
        public const String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        // Ch0_Capture_Compare_Modes Signal Names
        public const String Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The matching field is Int64, so the width is held as a plain number. Nothing in that
        /// field's type limits it to any bit range.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The differential signal generator setting is a single Boolean, on or off, for this
        /// channel.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// The operating mode is stored in its own per-channel enum type rather than as a raw
        /// number.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch0_Capture_Compare_Control Signal Names
        public const String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// Positive-edge and negative-edge capture are two separate Booleans. Both can be true at
        /// once, and nothing in their types prevents that.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The capture/compare value is an Int64. When unassigned it is 0.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The Y-phase, active-channel, X-phase and output-state names that follow are held in
        /// per-channel enum fields, as the Ch5 fields show.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// These four flags match the channel's two interrupt sources: capture/compare gets a DMA
        /// request and a sync signal, and intermediate overflow gets the same two.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch1_Capture_Compare_Modes Signal Names
        public const String Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 1 repeats Ch0's fifteen suffixes in the same order, four under Modes and eleven
        /// under Control. Ch1_X_Name and Ch0_X_Name differ only in the channel digit.
        /// </summary>
        public const String Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch1_Capture_Compare_Control Signal Names
        public const String Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// As for Ch0, the capture/compare value's text ends in "Capture_Compare_Value" with the
        /// Ch1_ prefix in front.
        /// </summary>
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The Ch1 DMA and sync names follow the same pairing with capture/compare and intermediate
        /// overflow as Ch0.
        /// </summary>
        public const String Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch2_Capture_Compare_Modes Signal Names
        public const String Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 2 uses the same four Modes suffixes as every other channel block.
        /// </summary>
        public const String Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch2_Capture_Compare_Control Signal Names
        public const String Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The Ch2 control names follow the eleven-name order used by Ch0 and Ch1.
        /// </summary>
        public const String Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch3_Capture_Compare_Modes Signal Names
        public const String Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 3's Modes names differ from the other channels only in the "Ch3_" prefix.
        /// </summary>
        public const String Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch3_Capture_Compare_Control Signal Names
        public const String Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The Ch3 capture/compare value name sits between the edge-capture names and the
        /// initial-state names, as in every block.
        /// </summary>
        public const String Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch4_Capture_Compare_Modes Signal Names
        public const String Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 4 follows the same layout. Its DMA and sync names below match the Boolean fields
        /// _Ch4_..._DMA_Request and _Ch4_..._Sync_Signal.
        /// </summary>
        public const String Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch4_Capture_Compare_Control Signal Names
        public const String Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// The capture/compare sync signal name for Ch4 pairs with
        /// _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal below.
        /// </summary>
        public const String Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch5_Capture_Compare_Modes Signal Names
        public const String Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 5 is the last of the six channel blocks. Its names match the full set of Ch5
        /// fields at the end of the class.
        /// </summary>
        public const String Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch5_Capture_Compare_Control Signal Names
        public const String Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Removing "_Name" gives the stored text
        /// "Ch5_Capture_Compare_Control_Capture_Compare_Value".
        /// </summary>
        public const String Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// This is the final signal name, completing 6 × 15 = 90 channel names after the 28
        /// interrupt names.
        /// </summary>
        public const String Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// With no initializer, C# sets this Boolean to false, so the enable reads false until
        /// something assigns it.
        /// </summary>
        private Boolean _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// Handler strings start as null, not as an empty string. Code that reads them before they
        /// are assigned gets null.
        /// </summary>
        private System.String _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// The halt-input enable also starts false.
        /// </summary>
        private Boolean _Halt_Input_Interrupt_Enable;
        /// <summary>
        /// The halt-input handler also starts null.
        /// </summary>
        private System.String _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// The per-channel interrupt fields alternate Boolean enable and String handler in the same
        /// order as the constants above, CH0 through CH5.
        /// </summary>
        private Boolean _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        /// <summary>
        /// CH0's intermediate-overflow enable is separate from its capture/compare enable at
        /// _EPCA0_CH0_Capture_Compare_Interrupt_Enable.
        /// </summary>
        private Boolean _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        /// <summary>
        /// The CH3 fields keep the same pattern: a Boolean enable followed by a String handler, for
        /// each interrupt source.
        /// </summary>
        private Boolean _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        /// <summary>
        /// This is the last of the 28 interrupt fields, one for each interrupt name constant.
        /// </summary>
        private System.String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        // Ch0_Capture_Compare_Modes Signal Properties

        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// An Int64 with no initializer starts at 0. No bound is applied by the field, so any limit
        /// on the width has to be checked wherever it is assigned.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// The differential signal generator flag starts false.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// An enum field with no initializer holds the underlying value 0. That is the member
        /// defined as 0 if there is one, and an unnamed value otherwise.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        // Ch0_Capture_Compare_Control Signal Properties

        private Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /// <summary>
        /// Negative-edge capture, like positive-edge capture, starts false.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// The Ch0 capture/compare value starts at 0. Because the type is Int64, negative numbers
        /// also fit.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;









        // Ch1_Capture_Compare_Modes Signal Properties





        // Ch1_Capture_Compare_Control Signal Properties












        // Ch2_Capture_Compare_Modes Signal Properties





        // Ch2_Capture_Compare_Control Signal Properties












        // Ch3_Capture_Compare_Modes Signal Properties





        // Ch3_Capture_Compare_Control Signal Properties












        // Ch4_Capture_Compare_Modes Signal Properties





        // Ch4_Capture_Compare_Control Signal Properties








        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// The Ch4 capture/compare sync flag starts false alongside its DMA-request partner.
        /// </summary>
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// The Ch4 intermediate-overflow DMA flag is independent of the capture/compare DMA flag
        /// above it.
        /// </summary>
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /// <summary>
        /// The Ch4 intermediate-overflow sync flag starts false.
        /// </summary>
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Ch5_Capture_Compare_Modes Signal Properties

        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// The Ch5 width is an Int64 starting at 0, like Ch0's.
        /// </summary>
        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// The Ch5 differential signal generator flag starts false.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// The Ch5 mode enums are types separate from Ch0's. Putting a Ch0 enum value into a Ch5
        /// field needs an explicit cast, because C# does not convert between enum types implicitly.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        // Ch5_Capture_Compare_Control Signal Properties

        private Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /// <summary>
        /// The Ch5 negative-edge capture flag is separate from the positive-edge flag just above
        /// it.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// The Ch5 capture/compare value starts at 0.
        /// </summary>
        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// The initial Y-phase state starts at enum value 0 until it is assigned.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        /// <summary>
        /// The initial active channel is held as an enum, starting at value 0.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        /// <summary>
        /// The initial X-phase state is the counterpart of the Y-phase field above and also starts
        /// at enum value 0.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        /// <summary>
        /// The initial channel output state starts at enum value 0.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The Ch5 capture/compare DMA request flag starts false.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// The Ch5 capture/compare sync flag starts false.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// The Ch5 intermediate-overflow DMA flag starts false.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /// <summary>
        /// This is the last field. Ch5 has a backing field for each of its fifteen signal names.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
