/*
 * Captures this peripheral model's interrupt settings and per-channel configuration into one
 * serializable object and hands it to AddStateObject whenever SaveState runs. The override first
 * lets the inherited EPCA_A_v1_1_2 implementation do its own saving. It then builds a fresh
 * SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 and copies 118 instance values into it,
 * each under the same name without the leading underscore. Finally it registers that object under
 * the full name of this abstract base type. The only data shared between these steps is the
 * instance state read here, and the method assigns none of it, so the only order it imposes is
 * base save first, then this class's object.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;


using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    public abstract partial class SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// As a protected override this replaces the inherited SaveState for every class derived
        /// from this abstract type. A further subclass that overrides it again must call
        /// base.SaveState() itself, or the object built here is never produced. Any new field that
        /// must survive a save has to be copied into the state object below. A field left off this
        /// list is simply absent from what gets added.
        /// </summary>
        protected override void SaveState()
        {
            // Runs the inherited save before anything of this class is built, so whatever the base
            // contributes is added ahead of this class's object. Moving this call below
            // AddStateObject would reverse that order. Removing it would drop the base's share of
            // the state altogether.
            base.SaveState();
            // A new state object is created on every call, so two successive saves never share one
            // instance. Each object holds the values read at the moment of its own call, and later
            // changes to the model's fields are not written into an object that was already handed
            // over.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject = new SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // The counter flow-limit interrupt is stored as a pair, its enable value followed by
            // its handler. The halt input interrupt and every channel interrupt below follow the
            // same enable-then-handler pattern. Adding a new interrupt should keep both halves
            // together so the saved object describes it completely.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            // The halt input interrupt's enable value and handler are copied as the second
            // device-wide pair. Together with the counter pair this gives 4 interrupt values that
            // are not tied to any channel.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // Channel interrupts are copied per channel from EPCA0_CH0 to EPCA0_CH5. Each channel
            // has a capture/compare pair and an intermediate-overflow pair, 4 values per channel,
            // so 6 × 4 = 24 lines run through the CH5 block. These names use the EPCA0_CHn prefix,
            // while the configuration fields further down use Chn_. A search for one channel's
            // state must cover both spellings.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // CH0's intermediate-overflow enable and handler are copied separately from its
            // capture/compare pair just above. The two interrupt sources of one channel are saved
            // independently of each other.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // CH1 repeats the CH0 interrupt block in the same order: capture/compare enable,
            // capture/compare handler, intermediate-overflow enable, intermediate-overflow
            // handler. CH2 through CH5 below keep this order as well.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // CH3's four interrupt values, in the same layout as the channels before it.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // CH5 is the last channel with interrupt state here. A seventh channel would need its
            // own four lines added in the same pattern.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Per-channel configuration begins here, 15 values for each of Ch0 to Ch5. The first 4
            // come from the Capture_Compare_Modes group: output function select, PWM N-bit width,
            // differential signal generator and channel operating mode. The other 11 come from the
            // Capture_Compare_Control group. Across six channels that gives 6 × 15 = 90 lines.
            // Added to the 28 interrupt lines this makes the 118 copies in total.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Ch0's control group starts with the positive and negative edge input-capture
            // settings, followed by the capture/compare value. The value is copied as it stands,
            // with no masking or range check applied here.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The initial Y phase, initial active channel, initial X phase and initial channel
            // output state follow in this fixed order. The same order is repeated for every later
            // channel, which keeps the six blocks line-for-line comparable.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The control group ends with two DMA-request/sync-signal pairs, one for
            // capture/compare and one for intermediate overflow. This mirrors the way the
            // interrupt section pairs those same two sources.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch1's 15 configuration values, copied in exactly the order used for Ch0. If one
            // channel block gains or loses a field, the other five blocks should be changed the
            // same way to keep them the same shape.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch2's configuration block follows the same layout of 4 Modes values and then 11
            // Control values.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch3's configuration block, identical in layout to the blocks above it.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch4's configuration block, again 4 Modes values followed by 11 Control values.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch5's configuration block is the last one. After it every channel has contributed 4
            // interrupt values and 15 configuration values, 19 per channel, so 6 × 19 = 114.
            // Adding the 4 device-wide interrupt values gives the 118 copies in total.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The key is built from typeof of this abstract class and not from GetType(), so every
            // concrete subclass registers under the same string. That string is
            // namespace-qualified:
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2.SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base".
            // Renaming this class or its namespace changes the key that the object is added under.
            AddStateObject(typeof(SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base).FullName, SIM3L167_C_GQ_EPCA_A_0_v1_1_2_BaseSaveStateObject);
        }
    }
}
