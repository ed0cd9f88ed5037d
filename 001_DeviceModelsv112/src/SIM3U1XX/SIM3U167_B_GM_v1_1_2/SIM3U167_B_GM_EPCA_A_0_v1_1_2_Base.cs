#pragma warning disable 1591


using System.ComponentModel.Composition;
using System.Windows;

using Common = DeviceModels.v1_1_2.Common;
using Peripherals = DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
// #GENERATED_START(Implementation, MEMBERS)
    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Every constant in this class holds text identical to its own identifier with the
        /// trailing _Name removed. Renaming an identifier does not change its string, so the two
        /// must be edited together to keep that match. Because these are public const, code in
        /// other assemblies copies the value in at compile time, and a changed string reaches that
        /// code only after it is rebuilt.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";

        /// <summary>
        /// Second of the two interrupt sources that have no channel number. Like the first, it has
        /// an Enable name and a Handler name.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";

        /// <summary>
        /// From here through channel 5, each channel contributes two interrupt sources,
        /// capture/compare and intermediate overflow, giving twelve channel sources. Each source
        /// again has one Enable and one Handler name. Only these per-channel interrupt names carry
        /// the EPCA0 prefix; the settings names further down start with Ch0 to Ch5 instead.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";

        /// <summary>
        /// Intermediate overflow source of channel 0; its pair follows the same Enable-then-Handler
        /// order as the capture/compare pair above it.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Channel 1 repeats the channel 0 pattern with the digit changed, in both the identifier
        /// and the string.
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Channel 2 interrupt pair, same pattern as channels 0 and 1.
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Channel 3 interrupt pair; the identifier and string differ from channel 2 only in the
        /// channel digit.
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Channel 4 interrupt pair, same layout.
        /// </summary>
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Channel 5 is the last channel with interrupt names; there are no channel 6 or higher
        /// entries anywhere in the class.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Start of the per-channel settings names: fifteen constants for channel 0, in a fixed
        /// order that every later channel repeats. The Modes group comes first, with four names,
        /// then the Control group with eleven.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";

        /// <summary>
        /// Names the channel's PWM_N_Bit_Mode_Width setting. Its backing field is a long rather
        /// than an enum or bool.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";

        /// <summary>
        /// Last Modes name for the channel. The following Control names have no blank line between
        /// them and this one, but they belong to the Control group by their prefix.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// The two edge-capture names come as a positive/negative pair, each backed by its own bool
        /// field, so both, either or neither can be set.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Names the channel's numeric capture/compare value, the second setting per channel held
        /// as a long.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// The four Initial_ names (Y phase, active channel, X phase, output state) each map to a
        /// field of its own enum type, one type per channel and setting.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Four Control flags follow: DMA request and sync signal for the capture/compare event,
        /// then the same two for the intermediate overflow event. All four are backed by bools.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        /// <summary>
        /// The intermediate overflow DMA and sync names mirror the capture/compare pair just above,
        /// matching the two interrupt sources this channel has.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Channel 1 settings names: the same fifteen names as channel 0, in the same order, with
        /// Ch1 in place of Ch0.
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
        /// Channel 2 settings names, identical in layout to channels 0 and 1.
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
        /// Channel 3 settings names, same fifteen entries and order.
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
        /// Channel 4 settings names, same fifteen entries and order.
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
        /// Channel 5 settings names. This is the last block of constants; the backing fields start
        /// after it.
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

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Backing fields begin here, in the same order as the constants above. Each interrupt
        /// Enable field starts false, so a new instance begins with every one of the fourteen
        /// interrupt sources disabled until something in the class sets the field.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable = false;

        /// <summary>
        /// Every one of the fourteen Handler fields starts with this same handler-name text, so
        /// before any change all sources name one shared handler. Each field is separate, so
        /// changing the default or the value of one leaves the other thirteen as they were.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler = "EPCA0_IRQHandler";

        /// <summary>
        /// Halt input enable starts false, like the counter-flow-limit enable above it.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable = false;

        private string _Halt_Input_Interrupt_Handler = "EPCA0_IRQHandler";

        /// <summary>
        /// Channel 0 capture/compare interrupt: enable starts false, and the handler field below
        /// starts with the shared handler name.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        /// <summary>
        /// Channel 0 intermediate overflow interrupt: enable starts false, with its own handler
        /// field that also starts with the shared name.
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        /// <summary>
        /// Channels 1 to 5 repeat the same four fields per channel, all with the same starting
        /// values as channel 0.
        /// </summary>
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        /// <summary>
        /// Channel 5 interrupt fields are the last of the interrupt state; per-channel settings
        /// fields follow.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        /// <summary>
        /// Enum-typed fields such as this one have no initializer, so they start at default(T), the
        /// enum value whose underlying number is 0. C# gives them that value even if the enum has
        /// no member named for 0. Adding an initializer here is how to give such a field any other
        /// starting value.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Starts at 1, not 0. This is one of only two long settings per channel, and the only one
        /// with a nonzero start. The long type allows values beyond the int range.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        /// <summary>
        /// The bool settings in this block, from here down to the sync flags, all start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = false;

        /// <summary>
        /// Operating mode is an enum without initializer, so it starts at its 0-valued member, the
        /// same as Output_Function_Select above.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Positive and negative edge capture start false together, so a new channel begins with
        /// neither edge selected.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        /// <summary>
        /// Capture/compare value starts at 0; being a long, it accepts any 64-bit signed value at
        /// this level.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        /// <summary>
        /// All four Initial_ state fields for the channel are enums without initializers, so each
        /// starts at its type's 0-valued member.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The four DMA and sync flags start false, so no capture/compare or overflow DMA or sync
        /// output is requested on a new instance.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// Channel 1 fields mirror channel 0 exactly: the enums start at 0, the PWM width starts at
        /// 1, the value starts at 0, and every bool starts false.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// Channel 2 fields, with the same types and starting values as channel 0.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// Channel 3 fields, with the same types and starting values as channel 0.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// Channel 4 fields, with the same types and starting values as channel 0.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// Channel 5 fields start the same way as the other channels; its enum fields use the
        /// Ch5-specific enum types.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        /// <summary>
        /// Channel 5 capture/compare value, a long starting at 0 like the other five channels.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        /// <summary>
        /// Last backing field in the class. Each of the six channels ends with its intermediate
        /// overflow sync flag, starting false.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

// #GENERATED_END(Implementation, MEMBERS)
    }
}
#pragma warning restore 1591
