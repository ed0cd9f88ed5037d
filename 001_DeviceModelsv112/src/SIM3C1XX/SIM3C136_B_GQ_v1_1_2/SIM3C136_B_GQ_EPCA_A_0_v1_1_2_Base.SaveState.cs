/*
 * Captures a snapshot of this device variant's EPCA peripheral model by extending the inherited
 * save step. The override first lets the EPCA_A_v1_1_2 base record whatever it saves. It then
 * fills a fresh SerializableObjectV1 instance with the current values of 118 backing fields and
 * hands that object to AddStateObject under a key built from this class's full type name. The
 * fields fall into three groups: enable/handler pairs for the counter-flow-limit and halt-input
 * interrupts, enable/handler pairs for the capture-compare and intermediate-overflow interrupts of
 * channels 0 through 5, and fifteen mode and control values per channel. The method only reads
 * these fields and changes none of them.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Overrides the inherited save hook, so calling SaveState on an instance of a subclass
        /// reaches this body unless a further subclass overrides it again. Such an override would
        /// need to call base.SaveState to keep these values in the snapshot.
        /// </summary>
        protected override void SaveState()
        {
            // The base call runs before anything here is collected, so the inherited EPCA state is
            // handed over first and this method adds only the values it names below. Dropping this
            // line would leave the base part out of the snapshot.
            base.SaveState();

            // A new object is created on each call, so two successive saves never share one data
            // instance. Any member the code below does not set keeps its default value.
            SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 data = new SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // The counter-flow-limit and halt-input interrupts are stored as enable/handler pairs,
            // enable first, the same pattern used for every channel interrupt below. A field left
            // out of this list is simply absent from the saved object.
            data.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            data.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            data.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            data.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // Each channel has two interrupt kinds, capture-compare and intermediate-overflow,
            // each with its own enable and handler. That gives 6 channels × 2 kinds × 2 values =
            // 24 assignments from here through channel 5, added to the 4 for the two global
            // interrupts.
            data.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // From here each channel gets 15 values in a fixed order: 4 from its modes group
            // (output function, PWM N-bit width, differential signal generator, operating mode)
            // and 11 from its control group. For 6 channels that is 90 assignments, which with the
            // 28 interrupt assignments above makes 118 in all.
            data.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            data.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Positive and negative edge capture are kept as separate members, so a channel set to
            // capture on both edges is recorded through two values rather than one combined
            // setting.
            data.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied alongside the configuration bits, so the saved
            // object holds the channel's current comparison value as well as how the channel is
            // set up.
            data.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The four initial-state values (Y phase, active channel, X phase, channel output) are
            // recorded with their present contents at the moment of the save.
            data.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // DMA-request and sync-signal values are saved for both event kinds, capture-compare
            // and intermediate overflow. These four values mirror the two interrupt kinds stored
            // earlier for this channel.
            data.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats the channel 0 block member for member. Keeping the same order in
            // every channel makes a missing or mismatched line easy to spot when comparing blocks.
            data.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            data.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            data.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 follows the same 15-value pattern. A member added to one channel's group
            // would need a matching line in all six blocks to be saved for every channel.
            data.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            data.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            data.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 uses the same layout as the blocks above.
            data.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            data.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            data.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 uses the same layout. Each assignment requires the serializable object to
            // declare a member of the same name with a compatible type; otherwise this file does
            // not compile.
            data.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            data.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            data.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last channel handled here, so the snapshot covers channels 0 to 5
            // and no others.
            data.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            data.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            data.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final field copied. All assignments sit before the call that registers
            // the object, and nothing is written to it afterwards.
            data.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // The key uses typeof of this base class, not GetType(), so every subclass registers
            // under the same name:
            // "DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base".
            // Code that reads the object back would need that exact string, and renaming the class
            // or changing its namespace changes it.
            AddStateObject(typeof(SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base).FullName, data);
        }
    }
}
