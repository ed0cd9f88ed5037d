using System;

// ******************************************************************************************************************
// *** This is a generated file. Do not modify it directly. Changes to this file will be overwritten by the generator.
// ***
// *** File        : Peripherals/EPCA_A.gen.cs
// *** Target      : SIM3L1XX, SIM3L154, C-GM
// *** Instance    : EPCA_0
// *** Model       : EPCA_A
// *** DVD Version : v1.1.2
// ***
// *******************************************************************************************************************

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    /** Enhanced Programmable Counter Array Base class */
    public abstract partial class SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base :  DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

        // *******************************************************************
        // *** Properties (SWVALUE)

        /** Interrupt Enable for Counter/Timer Overflow */
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Defaults to false, so this interrupt stays off until a value is assigned. The constant
        /// above holds this field's name without the leading underscore. Every constant and field
        /// pair in this class keeps that match, so rename both or neither.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;

        /** Interrupt Handler for Counter/Timer Overflow event */
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// A string field starts as null, not as an empty string, until a handler name is assigned.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;

        /** Interrupt Enable for Halt Input */
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        /// <summary>
        /// Like every enable flag in this class, this starts as false.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;

        /** Interrupt Handler for Halt Input event */
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// This is null until assigned, the same as the overflow handler name above.
        /// </summary>
        private string _Halt_Input_Interrupt_Handler;

        /** Interrupt Enable for Capture/Compare/PCA Mode */
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// The interrupt entries use the EPCA0_CHn prefix, while the channel settings further down
        /// use Chn. The constants carry these spellings as text, so changing either form also
        /// changes the key string.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

        /** Interrupt Handler for Capture Compare event */
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Each channel from CH0 to CH5 has four interrupt fields: an enable and a handler for
        /// capture/compare, and an enable and a handler for intermediate overflow. The six groups
        /// appear in channel order.
        /// </summary>
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

        /** Interrupt Enable for Intermediate Overflow PCA and 8-Bit PWM Modes */
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        /// <summary>
        /// This flag is stored apart from the Intermediate Overflow DMA request and sync flags of
        /// channel 0 further down. Setting one does not change the others.
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

        /** Interrupt Handler for Intermediate Overflow event */
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// This is null by default. An enable flag set to true with no handler name assigned can
        /// still be represented here.
        /// </summary>
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

        /** Interrupt Enable for Capture/Compare/PCA Mode */
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// This group is channel 1 and has the same four fields in the same order as channel 0
        /// above.
        /// </summary>
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

        /** Interrupt Handler for Capture Compare event */
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

        /** Interrupt Enable for Intermediate Overflow PCA and 8-Bit PWM Modes */
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

        /** Interrupt Handler for Intermediate Overflow event */
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

        /** Interrupt Enable for Capture/Compare/PCA Mode */
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// This group is channel 2 and follows the same four-field layout.
        /// </summary>
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

        /** Interrupt Handler for Capture Compare event */
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

        /** Interrupt Enable for Intermediate Overflow PCA and 8-Bit PWM Modes */
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

        /** Interrupt Handler for Intermediate Overflow event */
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

        /** Interrupt Enable for Capture/Compare/PCA Mode */
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// This group is channel 3 and follows the same four-field layout.
        /// </summary>
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

        /** Interrupt Handler for Capture Compare event */
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

        /** Interrupt Enable for Intermediate Overflow PCA and 8-Bit PWM Modes */
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

        /** Interrupt Handler for Intermediate Overflow event */
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

        /** Interrupt Enable for Capture/Compare/PCA Mode */
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// This group is channel 4 and follows the same four-field layout.
        /// </summary>
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

        /** Interrupt Handler for Capture Compare event */
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

        /** Interrupt Enable for Intermediate Overflow PCA and 8-Bit PWM Modes */
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

        /** Interrupt Handler for Intermediate Overflow event */
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

        /** Interrupt Enable for Capture/Compare/PCA Mode */
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// This group is channel 5, the last of the interrupt groups. The channel settings blocks
        /// start after it.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

        /** Interrupt Handler for Capture Compare event */
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

        /** Interrupt Enable for Intermediate Overflow PCA and 8-Bit PWM Modes */
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

        /** Interrupt Handler for Intermediate Overflow event */
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// This is the last interrupt field. From the next field on, each channel has a block of
        /// fifteen settings.
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        /** Select the digital output function of the Capture/Compare module.*/
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Each channel has its own enum type. A Ch0 value cannot be stored in a Ch1 field without
        /// an explicit cast, even when the members look alike. An enum field defaults to the member
        /// whose value is 0, or to an unnamed 0 if the enum has no such member.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /** The margin between the Capture/Compare value and 0xFF determines the width of the PWM output when the module is in 8-Bit PWM mode.*/
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The field accepts any long, and the type does not limit it to 8 bits. The comment above
        /// ties the width to the gap between the capture/compare value and 0xFF. For example, a
        /// value of 0xC0 leaves a gap of 0x3F, which is 63 counts.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /** Enable/Disable Differential Signal Generation.*/
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// This starts as false, so differential generation is off until it is set.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        /** Capture/Compare mode of operation control.*/
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// This starts as the enum value 0 until assigned, as with every enum field here.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        /** Rising Edge capture control.*/
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// The rising and falling edge flags are separate bools. Setting both at once can be
        /// represented, and both start as false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /** Falling Edge capture control.*/
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// This pairs with the rising edge flag above, and neither flag depends on the other in
        /// this class.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /** Capture/Compare value for Capture, Compare, and PWM output control.*/
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// This is stored as long, so the field does not hold the value to any register width. The
        /// same number serves capture, compare and PWM use, as the comment above says.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        /** The Y Phase signal will toggle whenever a compare match occurs on this CEXn pin.*/
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// This starts as the enum value 0, the same as the X Phase and active channel settings
        /// below.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        /** The X Phase will send the PWM signal in the counter on this channel.*/
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        /// <summary>
        /// This is stored apart from the X and Y phase states. No field in this class ties the
        /// three together.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        /** The X Phase will output on this pin.*/
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// This starts as the enum value 0 until assigned.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        /** This CEX pin output value after enabled and reset */
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// This starts as the enum value 0 until assigned.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        /** Enable/Disable Capture/Compare DMA requests.*/
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// The four flags from here to the end of the block form two pairs, DMA and sync, for two
        /// events: capture/compare and intermediate overflow. All four start as false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /** Enable/Disable Capture/Compare Synchronization Signal output to other peripherals.*/
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        /// <summary>
        /// This is the sync output for the capture/compare event, which is separate from the DMA
        /// request flag above.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /** Enable/Disable Intermediate Overflow DMA requests.*/
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// This is the DMA request for the intermediate overflow event. It is stored apart from the
        /// channel 0 intermediate overflow interrupt enable.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /** Enable/Disable Intermediate Overflow Synchronization Signal output to other peripherals.*/
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// This is the last field of the channel 0 block. The channel 1 block that follows repeats
        /// the same fifteen fields in the same order.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /** Select the digital output function of the Capture/Compare module.*/
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The channel 1 block uses Ch1 enum types. Keep all six channel blocks in the same order
        /// and shape when editing one of them.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

        /** The margin between the Capture/Compare value and 0xFF determines the width of the PWM output when the module is in 8-Bit PWM mode.*/
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// As for channel 0, only the gap to 0xFF matters for the PWM width. For example, 0xF0
        /// leaves 0x0F, which is 15 counts. The long field itself sets no bound.
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /** Enable/Disable Differential Signal Generation.*/
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

        /** Capture/Compare mode of operation control.*/
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        /** Rising Edge capture control.*/
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /** Falling Edge capture control.*/
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /** Capture/Compare value for Capture, Compare, and PWM output control.*/
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// This is stored as long with no width limit in this class.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        /** The Y Phase signal will toggle whenever a compare match occurs on this CEXn pin.*/
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        /** The X Phase will send the PWM signal in the counter on this channel.*/
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        /** The X Phase will output on this pin.*/
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        /** This CEX pin output value after enabled and reset */
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        /** Enable/Disable Capture/Compare DMA requests.*/
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// This is the first of the four DMA and sync flags for channel 1, and all four start as
        /// false.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /** Enable/Disable Capture/Compare Synchronization Signal output to other peripherals.*/
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /** Enable/Disable Intermediate Overflow DMA requests.*/
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /** Enable/Disable Intermediate Overflow Synchronization Signal output to other peripherals.*/
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /** Select the digital output function of the Capture/Compare module.*/
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The channel 2 block has the same fifteen fields as channel 0, with Ch2 enum types.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

        /** The margin between the Capture/Compare value and 0xFF determines the width of the PWM output when the module is in 8-Bit PWM mode.*/
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Only the gap between the capture/compare value and 0xFF matters here. The field sets no
        /// bound.
        /// </summary>
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /** Enable/Disable Differential Signal Generation.*/
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

        /** Capture/Compare mode of operation control.*/
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        /** Rising Edge capture control.*/
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /** Falling Edge capture control.*/
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /** Capture/Compare value for Capture, Compare, and PWM output control.*/
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

        /** The Y Phase signal will toggle whenever a compare match occurs on this CEXn pin.*/
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

        /** The X Phase will send the PWM signal in the counter on this channel.*/
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

        /** The X Phase will output on this pin.*/
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

        /** This CEX pin output value after enabled and reset */
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        /** Enable/Disable Capture/Compare DMA requests.*/
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// This is the first of the four DMA and sync flags for channel 2, and all four start as
        /// false.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /** Enable/Disable Capture/Compare Synchronization Signal output to other peripherals.*/
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /** Enable/Disable Intermediate Overflow DMA requests.*/
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /** Enable/Disable Intermediate Overflow Synchronization Signal output to other peripherals.*/
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /** Select the digital output function of the Capture/Compare module.*/
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The channel 3 block has the same fifteen fields as channel 0, with Ch3 enum types.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

        /** The margin between the Capture/Compare value and 0xFF determines the width of the PWM output when the module is in 8-Bit PWM mode.*/
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Only the gap between the capture/compare value and 0xFF matters here. The field sets no
        /// bound.
        /// </summary>
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /** Enable/Disable Differential Signal Generation.*/
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

        /** Capture/Compare mode of operation control.*/
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        /** Rising Edge capture control.*/
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /** Falling Edge capture control.*/
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /** Capture/Compare value for Capture, Compare, and PWM output control.*/
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

        /** The Y Phase signal will toggle whenever a compare match occurs on this CEXn pin.*/
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

        /** The X Phase will send the PWM signal in the counter on this channel.*/
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

        /** The X Phase will output on this pin.*/
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

        /** This CEX pin output value after enabled and reset */
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        /** Enable/Disable Capture/Compare DMA requests.*/
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// This is the first of the four DMA and sync flags for channel 3, and all four start as
        /// false.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /** Enable/Disable Capture/Compare Synchronization Signal output to other peripherals.*/
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /** Enable/Disable Intermediate Overflow DMA requests.*/
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /** Enable/Disable Intermediate Overflow Synchronization Signal output to other peripherals.*/
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /** Select the digital output function of the Capture/Compare module.*/
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The channel 4 block has the same fifteen fields as channel 0, with Ch4 enum types.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        /** The margin between the Capture/Compare value and 0xFF determines the width of the PWM output when the module is in 8-Bit PWM mode.*/
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Only the gap between the capture/compare value and 0xFF matters here. The field sets no
        /// bound.
        /// </summary>
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /** Enable/Disable Differential Signal Generation.*/
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

        /** Capture/Compare mode of operation control.*/
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        /** Rising Edge capture control.*/
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /** Falling Edge capture control.*/
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /** Capture/Compare value for Capture, Compare, and PWM output control.*/
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

        /** The Y Phase signal will toggle whenever a compare match occurs on this CEXn pin.*/
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

        /** The X Phase will send the PWM signal in the counter on this channel.*/
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

        /** The X Phase will output on this pin.*/
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

        /** This CEX pin output value after enabled and reset */
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        /** Enable/Disable Capture/Compare DMA requests.*/
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// This is the first of the four DMA and sync flags for channel 4, and all four start as
        /// false.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /** Enable/Disable Capture/Compare Synchronization Signal output to other peripherals.*/
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /** Enable/Disable Intermediate Overflow DMA requests.*/
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /** Enable/Disable Intermediate Overflow Synchronization Signal output to other peripherals.*/
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /** Select the digital output function of the Capture/Compare module.*/
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The channel 5 block is the last one and has the same fifteen fields as channel 0, with
        /// Ch5 enum types.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        /** The margin between the Capture/Compare value and 0xFF determines the width of the PWM output when the module is in 8-Bit PWM mode.*/
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Only the gap between the capture/compare value and 0xFF matters here. The field sets no
        /// bound.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /** Enable/Disable Differential Signal Generation.*/
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        /** Capture/Compare mode of operation control.*/
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        /** Rising Edge capture control.*/
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /** Falling Edge capture control.*/
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /** Capture/Compare value for Capture, Compare, and PWM output control.*/
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        /** The Y Phase signal will toggle whenever a compare match occurs on this CEXn pin.*/
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        /** The X Phase will send the PWM signal in the counter on this channel.*/
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        /** The X Phase will output on this pin.*/
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        /** This CEX pin output value after enabled and reset */
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        /** Enable/Disable Capture/Compare DMA requests.*/
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// This is the first of the four DMA and sync flags for channel 5, and all four start as
        /// false.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /** Enable/Disable Capture/Compare Synchronization Signal output to other peripherals.*/
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /** Enable/Disable Intermediate Overflow DMA requests.*/
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /** Enable/Disable Intermediate Overflow Synchronization Signal output to other peripherals.*/
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// This is the last field in the class. The class is partial, so members added in another
        /// file of the same class are not lost when this generated file is written again.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
