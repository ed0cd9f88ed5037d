/*
 * Captures this EPCA peripheral's configuration and interrupt settings into one serializable
 * snapshot whenever the device model saves its state. The override first runs the inherited
 * EPCA_A_v1_1_2 save step. It then builds a single
 * SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1, copies 118 private backing fields into
 * properties of the same names, and registers the object with AddStateObject under the full name
 * of this abstract base type. The fields fall into two groups: enable and handler pairs for the
 * interrupt sources, and fifteen mode and control settings repeated for each of six
 * capture/compare channels. Any new field that has to be saved needs both a matching property on
 * the serializable object and an assignment here.
 */
using Common = DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2 {
    public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
        /// <summary>
        /// Overrides the protected SaveState hook of EPCA_A_v1_1_2. It takes no arguments and
        /// returns nothing, so its only output is the state object handed to AddStateObject at the
        /// end. The body is a straight copy with no branches, so it neither inspects nor checks the
        /// values it stores. Whatever the fields hold at the moment of the call, default values
        /// included, goes into the snapshot unchanged.
        /// </summary>
        protected override void SaveState() {
            // The inherited save step runs before this class collects any of its own state.
            // Anything the base records is therefore added ahead of the object built below, and
            // moving this call after AddStateObject would reverse that order. Removing the call
            // would skip the base class's own save step entirely.
            base.SaveState();

            // A new object is created on every call, so each save gets its own snapshot instead of
            // reusing or altering one from an earlier save. Each property name matches a backing
            // field minus the leading underscore, and every assignment below relies on that
            // pairing.
            SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // Each interrupt source is stored as two adjacent values, its enable setting and its
            // handler. The first two sources are counter flow limit and halt input, which give
            // four assignments before the per-channel interrupts start.
            serializedObject.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            serializedObject.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            serializedObject.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            serializedObject.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            // Each of channels 0 through 5 contributes two interrupt sources, capture/compare and
            // intermediate overflow, and each source has an enable and a handler. That makes 6 × 2
            // × 2 = 24 assignments in this run, or 28 for the whole interrupt section together
            // with the four above.
            serializedObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            serializedObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            serializedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            serializedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            serializedObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            serializedObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            serializedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            serializedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            serializedObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            serializedObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            serializedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            serializedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            serializedObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            serializedObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            serializedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            serializedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            serializedObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            serializedObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            serializedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            serializedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            serializedObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            serializedObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            serializedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            serializedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Channel 0's configuration block starts here. It holds four Modes settings (output
            // function select, PWM N-bit width, differential signal generator and operating mode)
            // followed by eleven Control settings, fifteen in all. Every later channel repeats the
            // same fifteen names in the same order, with only the channel prefix changed.
            serializedObject.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            serializedObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializedObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            serializedObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The positive-edge and negative-edge capture settings are separate fields. Each is
            // saved and later available on its own, not folded into one combined value.
            serializedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied in the middle of the Control group, between the
            // edge settings and the four initial-state settings. It gets no special handling.
            serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The initial Y phase state, initial active channel, initial X phase state and initial
            // channel output state are four independent fields. All four must be present for a
            // channel's starting output configuration to be captured in full.
            serializedObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            serializedObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            serializedObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            serializedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync signal settings come in two pairs. One pair is for
            // capture/compare events and one is for intermediate overflow events, matching the two
            // interrupt sources per channel saved above, so each channel carries four such
            // settings.
            serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1's block uses exactly the same fifteen-field layout as channel 0. Channel
            // n's block therefore starts 15 × n assignments after channel 0's; for example,
            // channel 1 starts 15 later and channel 3 starts 45 later. A field added to only one
            // channel's block breaks that regular spacing.
            serializedObject.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            serializedObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializedObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            serializedObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            serializedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializedObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            serializedObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            serializedObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            serializedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2's block is the same fifteen fields with the Ch2 prefix. It begins 30
            // assignments after channel 0's block and 58 after the first interrupt assignment.
            serializedObject.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            serializedObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializedObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            serializedObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            serializedObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializedObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            serializedObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            serializedObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            serializedObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            serializedObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3's block follows the same layout. When editing, match the prefix on both
            // sides of each assignment, because crossing channel prefixes would store one
            // channel's setting under another channel's property.
            serializedObject.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            serializedObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializedObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            serializedObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            serializedObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializedObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            serializedObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            serializedObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            serializedObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            serializedObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4's block has the same fifteen fields in the same order. Its capture/compare
            // and intermediate overflow settings correspond to the channel 4 interrupt pairs saved
            // near the top.
            serializedObject.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            serializedObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializedObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            serializedObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            serializedObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializedObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            serializedObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            serializedObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            serializedObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            serializedObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last channel block. Once it finishes, 28 + 6 × 15 = 118 fields have
            // been copied into the serializable object.
            serializedObject.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            serializedObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializedObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            serializedObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            serializedObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializedObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            serializedObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            serializedObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            serializedObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            serializedObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final field copy, and no other step runs before registration, so the
            // object is fully populated by the time it is handed to AddStateObject.
            serializedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // The key comes from typeof(SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base).FullName rather than
            // GetType().FullName. Every concrete subclass of this abstract base therefore stores
            // its snapshot under one fixed, namespace-qualified key, regardless of which derived
            // type is running. Renaming the class or moving it to another namespace changes that
            // key, so state saved before the change would sit under a different name than the one
            // computed afterwards.
            base.AddStateObject(typeof(SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base).FullName, serializedObject);
        }
    }
}
