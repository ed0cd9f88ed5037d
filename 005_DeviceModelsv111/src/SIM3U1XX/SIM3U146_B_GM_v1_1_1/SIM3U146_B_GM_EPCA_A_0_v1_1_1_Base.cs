#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GM_v1_1_1
{
    public abstract partial class SIM3U146_B_GM_EPCA_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.EPCA_A_v1_1_1
    {
        /// <summary>
        /// Overrides the base snapshot step and takes no arguments, so its whole effect is the base
        /// work plus one added state object. Each call builds a new object, so calling it twice
        /// passes AddStateObject two separate objects under the same key. What happens to a
        /// repeated key is decided inside AddStateObject, not here.
        /// </summary>
        protected override void SaveState()
        {
            // Runs the inherited save first. Because this method overrides SaveState, removing
            // this call would stop the EPCA_A_v1_1_1 part of SaveState from running for this type.
            // Only the fields copied below would then be recorded.
            base.SaveState();

            // A fresh holder is made on each call, so a snapshot is never the same object as one
            // from an earlier call. Its property names match the fields below with the leading
            // underscore dropped; for example, _Halt_Input_Interrupt_Enable goes to
            // Halt_Input_Interrupt_Enable.
            SIM3U146_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 SIM3U146_B_GM_EPCA_A_0_SerializableObject = new SIM3U146_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1();

            // The first 28 assignments cover interrupts as Enable and Handler pairs. There is one
            // pair for the counter flow limit and one for the halt input. Each of channels CH0 to
            // CH5 then has a capture/compare pair and an intermediate overflow pair. That makes 2
            // + 2 + 6 × 4 = 28 properties, and every enable is saved next to its handler.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            // The halt input pair follows the same Enable-then-Handler order as the counter flow
            // limit pair, and it is the last interrupt setting that is not tied to a channel.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // From here the interrupt pairs repeat per channel, with only the number changing. CH0
            // is on these four lines, CH1 on the next four, and so on up to CH5, which ends the
            // block. If a channel's four lines are dropped, that channel keeps no saved interrupt
            // settings.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // CH1 uses the same four properties as CH0. The EPCA0 prefix is part of each property
            // name on both sides, so source and target names always match letter for letter apart
            // from the underscore.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Channel settings start here. Each of Ch0 to Ch5 gets 15 assignments in the same
            // order. First come four Modes values: output function, PWM N-bit width, differential
            // signal generator and operating mode. Eleven Control values follow, so the block
            // spans 6 × 15 = 90 lines and ends with Ch5.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // These are the eleven Control values for Ch0. They cover the positive and negative
            // edge capture selections, the capture/compare value, and the initial Y phase, active
            // channel, X phase and output states. They end with DMA request and sync signal
            // settings.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // DMA request and sync signal are saved separately for capture/compare events and for
            // intermediate overflow events, giving four such values per channel. This ordering is
            // repeated in every channel block.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch1 repeats the Ch0 layout exactly. A setting added to only some of the six channel
            // blocks would be saved for those channels alone.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // In the Ch2 block, each line pairs a Ch2 property with the Ch2 field. Matching the
            // channel prefix on both sides is the only thing that keeps the channels apart in the
            // saved object.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // In the Ch3 block, Capture_Compare_Value is copied as it stands, like every other
            // value here. This method does no range check, conversion or validation of any field.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The Ch4 block, like every assignment in this method, only reads fields. Taking a
            // snapshot therefore leaves the peripheral's settings unchanged.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch5 is the last channel block, and its fifteen lines complete the 90 channel
            // properties.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the last of 118 assignments: 28 interrupt properties plus 90 channel
            // properties. All of them are made before the object is passed on.
            SIM3U146_B_GM_EPCA_A_0_SerializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // The object is registered only after every assignment, so it arrives already filled.
            // The key is typeof(SIM3U146_B_GM_EPCA_A_0_v1_1_1_Base).FullName, which is
            // DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GM_v1_1_1.SIM3U146_B_GM_EPCA_A_0_v1_1_1_Base.
            // Because it names this abstract class instead of using GetType(), a derived class
            // that keeps this override still saves under this string. Code looking the entry up
            // must use the same string.
            AddStateObject(typeof(SIM3U146_B_GM_EPCA_A_0_v1_1_1_Base).FullName, SIM3U146_B_GM_EPCA_A_0_SerializableObject);
        }
    }
}
