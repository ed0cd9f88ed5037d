/*
 * Takes a snapshot of this EPCA peripheral's configuration so it can be stored with the rest of
 * the device model's saved state. The single method first lets the EPCA_A_v1_1_2 base record its
 * own state, then copies each backing field of this class into a new
 * SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1. That object is registered through
 * AddStateObject under this class's full type name. The copied values cover the interrupt enables
 * and handlers for two module-level sources and six channels, plus the mode and control settings
 * of each of the six channels. Nothing is computed or validated on the way; the snapshot is a
 * field-for-field copy.
 */
using System.Windows.Controls;
using DeviceModels.v1_1_2;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.SIM3C1XX;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{       
    public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Overrides the base save so that this class's settings are added to the saved state. Any
        /// class derived from this abstract base inherits this body unchanged unless it overrides
        /// SaveState again. A field added to this partial class is not saved unless a matching
        /// member is added to the serializable object and assigned below; nothing else in this
        /// method finds fields automatically.
        /// </summary>
        protected override void SaveState()
        {
            // Runs the EPCA_A_v1_1_2 save before this class builds its own object, so whatever the
            // base records is still captured. Removing this call would leave only this class's
            // entry in the saved state. Keeping it first also means the base finishes its work
            // before this class's object is registered.
            base.SaveState();
            // A fresh object is made on each call, so later changes to the live fields do not
            // alter an object that was already handed to AddStateObject. Its type name carries V1,
            // and the assignments below fill in each of the 118 members it is given here.
            SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 data = new SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // Module-level interrupt sources come first, each stored as a pair: its enable value,
            // then its handler. The counter flow limit pair sits on this line and the next.
            data.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            data.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            // Same enable-then-handler pairing for the halt input interrupt. Together with the
            // counter flow limit pair, this gives the four module-level values that do not belong
            // to any channel.
            data.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            data.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // Per-channel interrupt state for EPCA0 channels 0 through 5. Each channel has two
            // sources, capture/compare and intermediate overflow, and each source has an enable
            // and a handler. That makes 6 channels × 2 sources × 2 values = 24 assignments, ending
            // with channel 5's overflow handler.
            data.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // Channel 1 follows the same four-line pattern as channel 0: capture/compare enable
            // and handler, then intermediate overflow enable and handler. A channel added later
            // would need four such lines here and four more members on the serializable object.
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
            data.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            data.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel 0's control settings: the positive- and negative-edge input capture values,
            // the capture/compare value, and the initial Y phase, active channel, X phase and
            // output state. The DMA request and sync signal values for both capture/compare and
            // intermediate overflow close out the group.
            data.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            data.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats channel 0's fifteen settings in the same order, starting with the
            // four mode values. Keeping one order for every channel makes a missing or mismatched
            // line easy to spot when comparing blocks.
            data.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            data.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel 1's eleven control values, in the same sequence as channel 0's, from
            // positive-edge capture to the intermediate overflow sync signal.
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
            // Channel 2's four mode values, copied the same way as those of channels 0 and 1.
            data.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            data.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel 2's eleven control values. Each destination member has the same name as its
            // source field minus the leading underscore, which is the rule to follow when adding a
            // setting.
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
            // Channel 3's mode values begin the fourth of six identical per-channel blocks.
            data.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            data.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel 3's control values, ending with its intermediate overflow DMA request and
            // sync signal.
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
            // Channel 4's mode values, in the same four-value order.
            data.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            data.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel 4's eleven control values; each is assigned exactly once, so the object
            // holds one value per setting.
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
            // Channel 5's block is the last of the six; channel indices run 0 through 5 in both
            // the interrupt section and this configuration section.
            data.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            data.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel 5's control values, completing the 90 per-channel settings before the object
            // is registered.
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
            data.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Registers the filled object under the full name of
            // SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base, taken from typeof rather than from the runtime
            // type. Every concrete subclass that inherits this method therefore stores its
            // snapshot under the same key, and any step that reads the entry back has to use that
            // same name. This runs only after every member is assigned, so the registered object
            // is complete when it is handed over.
            AddStateObject(typeof(SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base).FullName, data);
        }
    }
}
