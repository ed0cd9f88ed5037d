/*
 * Takes a snapshot of this EPCA peripheral's state by copying its private interrupt and channel
 * fields into a new serializable object. The inherited SaveState runs first. Then the override
 * fills the snapshot field by field: two module-wide interrupt sources, two interrupt sources for
 * each of six channels (CH0 to CH5), and fifteen mode and control settings per channel. The filled
 * object is handed to AddStateObject, keyed by this base class's full type name. Nothing is read
 * back or changed here; the method only reads fields and writes them into the new object.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    
    public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Runs when the peripheral's state is saved. The snapshot reflects the field values at the
        /// moment of the call, because each value is read once during the assignments below. Any
        /// field added to this class is left out of the saved state unless a matching member is
        /// added to the snapshot type and assigned here.
        /// </summary>
        protected override void SaveState()
        {
            // The inherited EPCA_A_v1_1_2 implementation runs before anything else. Whatever it
            // records is already in place before this class adds its own object at the end.
            // Removing this call would drop everything the base class saves, not just reorder it.
            base.SaveState();
            // A fresh snapshot is created on every call, so one save shares no snapshot instance
            // with another. Every assignment below needs a property of the same name on this type,
            // so the field list and the snapshot type must change together or the code will not
            // compile.
            SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // The first four assignments cover the two module-wide interrupt sources, counter flow
            // limit and halt input. Each is saved as an enable and handler pair. Each assignment
            // stores whatever the field holds, including null or a default value; nothing here
            // checks or converts it.
            serializableObject.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            serializableObject.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            // Halt input follows the same enable-then-handler pattern as the counter flow limit
            // pair above, so both parts of the source are restored together or not at all.
            serializableObject.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            serializableObject.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // From here to the end of CH5, each channel contributes four lines: capture/compare
            // enable and handler, then intermediate overflow enable and handler. Six channels
            // times two sources times two members gives 24 assignments.
            serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // The intermediate overflow interrupt is kept apart from the capture/compare
            // interrupt, so each channel can have one source enabled and the other disabled.
            serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // CH1 repeats the CH0 block with its own fields; no value is shared between channels.
            serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            // CH2 interrupt pair block, same four-member layout.
            serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // CH3 interrupt pair block, same four-member layout.
            serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            // CH4 interrupt pair block, same four-member layout.
            serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // CH5 is the last channel saved here; the per-channel configuration that follows also
            // stops at Ch5.
            serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Per-channel configuration starts here, 15 assignments per channel in a fixed order:
            // four mode settings (output function, PWM N-bit width, differential signal generator,
            // operating mode), then eleven control settings. Six channels give 90 lines, which
            // with the 28 interrupt lines makes 118 assignments in total.
            serializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The control group begins with the two edge-capture settings and the capture/compare
            // value. The initial phase, active-channel and output-state fields follow them.
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The control group ends with two DMA-request and sync-signal pairs, one pair for the
            // capture/compare event and one for the intermediate overflow event. These mirror the
            // two interrupt sources saved for each channel above.
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch1 configuration, same fifteen fields in the same order as Ch0.
            serializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch2 configuration, same fifteen-field layout.
            serializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch3 configuration, same fifteen-field layout.
            serializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch4 configuration, same fifteen-field layout.
            serializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch5 configuration, the last of the six channel blocks.
            serializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The key comes from typeof on this abstract base class, not from GetType(), so every
            // concrete subclass stores its snapshot under the same key. For example, two different
            // derived models would both register under this base class's full name. Renaming the
            // class or moving it to another namespace changes the key string.
            AddStateObject(typeof(SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base).FullName, serializableObject);
        }
    }
}
