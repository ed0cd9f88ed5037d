/*
 * Takes a snapshot of this EPCA peripheral model's configuration so it can be stored as saved
 * state. SaveState first lets the inherited EPCA_A class save its own state. It then builds a
 * fresh serializable object and copies 118 backing fields into it: the counter flow limit and halt
 * input interrupt enable/handler pairs, then, for each of channels 0 to 5, the capture/compare and
 * intermediate overflow interrupt pairs, and finally fifteen mode and control settings per
 * channel. The finished object is handed to AddStateObject under this abstract type's full name,
 * which is the only coupling between this method and the shared state store.
 */
#region Using Directives

using System.ComponentModel.Composition;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Threading;



#endregion

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    public abstract partial class SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {  
        /// <summary>
        /// Overrides the inherited save hook and adds the fields this partial class declares. It
        /// returns nothing: its only effect is the object registered through AddStateObject at the
        /// end. It reads fields and does not change them, so calling it does not alter the model's
        /// own state.
        /// </summary>
        protected override void SaveState()
        {
            // Runs the inherited save before anything here, so whatever EPCA_A records is stored
            // before this class's object. Dropping this call would leave out every setting the
            // base class keeps.
            base.SaveState();
            // A new object is built on each call, so a later save never changes one made earlier.
            // Any field added to this class is saved only if it gets a matching property on this
            // object and an assignment below. If any copied field is a reference type, the
            // snapshot holds the same instance rather than a copy, so later changes to that
            // instance would show through.
            SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 objectToSerialize = new SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // Interrupt settings come in enable/handler pairs, and each field of a pair is copied
            // separately. Copying one field of a pair but not the other would save an enable flag
            // without the handler stored next to it, or the reverse.
            objectToSerialize.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            objectToSerialize.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            // The halt input pair is the second of two device-wide interrupt sources, saved before
            // the per-channel ones.
            objectToSerialize.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            objectToSerialize.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            // From here to the end of the interrupt section, each channel has four fields in a
            // fixed order: capture/compare enable and handler, then intermediate overflow enable
            // and handler. Channels 0 to 5 give 6 × 4 = 24 assignments.
            objectToSerialize.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            objectToSerialize.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            objectToSerialize.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            objectToSerialize.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // Channel 1 interrupt pairs, laid out the same way as channel 0, so a gap in the
            // pattern stands out.
            objectToSerialize.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            objectToSerialize.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            objectToSerialize.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            objectToSerialize.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            // Channel 2 interrupt pairs. If a channel's line is left out, that property keeps
            // whatever value the new object starts with, and that value is what gets saved.
            objectToSerialize.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            objectToSerialize.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            objectToSerialize.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            objectToSerialize.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channel 3 interrupt pairs, same four-field layout.
            objectToSerialize.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            objectToSerialize.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            objectToSerialize.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            objectToSerialize.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            // Channel 4 interrupt pairs, same four-field layout.
            objectToSerialize.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            objectToSerialize.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            objectToSerialize.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            objectToSerialize.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // Channel 5 interrupt pairs close the interrupt section. With the two device-wide
            // pairs above, that makes 4 + 24 = 28 interrupt fields.
            objectToSerialize.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            objectToSerialize.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            objectToSerialize.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            objectToSerialize.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The per-channel configuration section starts here. Each channel has fifteen fields,
            // so 6 × 15 = 90 assignments run to the end. The first four are the mode settings:
            // output function, PWM bit-mode width, differential signal generator and operating
            // mode.
            objectToSerialize.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            objectToSerialize.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objectToSerialize.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            objectToSerialize.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The remaining eleven control fields for channel 0 follow. They are the positive and
            // negative edge capture flags, the capture/compare value, the initial Y-phase,
            // active-channel, X-phase and output states, and the DMA request and sync signal
            // settings for the capture/compare and intermediate overflow events.
            objectToSerialize.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objectToSerialize.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is the only numeric-looking field in the block. It is
            // copied as-is, with no range check or conversion.
            objectToSerialize.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            objectToSerialize.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            objectToSerialize.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            objectToSerialize.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            objectToSerialize.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync signal settings for the two channel events come last in
            // each channel's block, four fields in all.
            objectToSerialize.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objectToSerialize.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objectToSerialize.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objectToSerialize.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 configuration. It copies the same fifteen fields in the same order as
            // channel 0, so the six channel blocks can be compared line by line.
            objectToSerialize.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            objectToSerialize.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objectToSerialize.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            objectToSerialize.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            objectToSerialize.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objectToSerialize.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The channel 1 capture/compare value is saved separately from channel 0's. Each
            // channel keeps its own field, so no value is shared across channels.
            objectToSerialize.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            objectToSerialize.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            objectToSerialize.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            objectToSerialize.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            objectToSerialize.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            objectToSerialize.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objectToSerialize.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objectToSerialize.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objectToSerialize.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 configuration, with the same fifteen-field layout.
            objectToSerialize.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            objectToSerialize.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objectToSerialize.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            objectToSerialize.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            objectToSerialize.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objectToSerialize.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The channel 2 capture/compare value sits at the same position in its block as those
            // of the other channels.
            objectToSerialize.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            objectToSerialize.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            objectToSerialize.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            objectToSerialize.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            objectToSerialize.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            objectToSerialize.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objectToSerialize.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objectToSerialize.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objectToSerialize.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 configuration, with the same fifteen-field layout.
            objectToSerialize.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            objectToSerialize.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objectToSerialize.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            objectToSerialize.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            objectToSerialize.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objectToSerialize.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The channel 3 capture/compare value, copied without change.
            objectToSerialize.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            objectToSerialize.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            objectToSerialize.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            objectToSerialize.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            objectToSerialize.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            objectToSerialize.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objectToSerialize.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objectToSerialize.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objectToSerialize.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 configuration, with the same fifteen-field layout.
            objectToSerialize.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            objectToSerialize.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objectToSerialize.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            objectToSerialize.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            objectToSerialize.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objectToSerialize.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The channel 4 capture/compare value, copied without change.
            objectToSerialize.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            objectToSerialize.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            objectToSerialize.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            objectToSerialize.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            objectToSerialize.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            objectToSerialize.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objectToSerialize.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objectToSerialize.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objectToSerialize.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 configuration is the last block. Its final line brings the total to 28 +
            // 90 = 118 copied fields.
            objectToSerialize.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            objectToSerialize.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objectToSerialize.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            objectToSerialize.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            objectToSerialize.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objectToSerialize.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The channel 5 capture/compare value, copied without change like those of channels 0
            // to 4.
            objectToSerialize.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            objectToSerialize.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            objectToSerialize.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            objectToSerialize.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            objectToSerialize.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync settings for channel 5 end the copying. Every field is set
            // before the object is registered below.
            objectToSerialize.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objectToSerialize.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objectToSerialize.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objectToSerialize.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // The key is the full name of this abstract type, not GetType() of the running
            // instance. Every concrete subclass therefore stores its snapshot under the same key,
            // and it differs from any key built from the base class's own type name. The object is
            // registered only after all assignments, so the stored snapshot is complete when the
            // call is made.
            base.AddStateObject(typeof(SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base).FullName, objectToSerialize);
        }
    }
}
