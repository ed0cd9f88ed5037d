/*
 * Captures the configuration of the SIM3C146-B-GQ EPCA_A instance 0 model into one container
 * object and hands it to the save-state mechanism. SaveState first lets the inherited
 * EPCA_A_v1_1_2 logic save its part. It then builds a
 * SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 and fills it by plain assignment from
 * this class's underscore-prefixed fields. Those fields form two groups: interrupt enable/handler
 * pairs for the module and its six channels, and capture/compare mode and control settings
 * repeated for channels 0 through 5. The filled object is registered with AddStateObject under the
 * full name of this base type, and every call builds a fresh container.
 */
using System.ComponentModel.Composition;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2 {
    /// <summary>
    ///     Base class for SIM3C146-B-GQ_EPCA_A_0
    ///     <para>
    ///    This class is the base class for SIM3C146-B-GQ EPCA_A module, instance 0.
    ///     </para>
    /// </summary>
    public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {
        /// <summary>
        ///     Saves the value of all properties to a container object.
        /// </summary>
        protected override void SaveState() {
            // Because this method overrides SaveState, the base version runs only through this
            // call. It comes before the container is built, so the inherited part is saved first.
            // Removing the call would silently drop whatever the EPCA_A_v1_1_2 level saves, while
            // this class's own object would still be added.
            base.SaveState();

            // A new container is created on every call, so two saves never share one object. Any
            // property of it left unassigned below keeps its default value. A field added to this
            // class therefore needs a matching assignment here, or its value will not be part of
            // the saved state.
            var serializableObject = new SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // Module-wide interrupts come first, each as two values: its enable setting and its
            // handler. Both are copied unconditionally, so the saved state keeps the handler
            // choice even while that interrupt is disabled.
            serializableObject.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            serializableObject.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            serializableObject.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            serializableObject.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // The per-channel interrupts follow the same enable/handler pattern. Each channel has
            // two interrupts, capture/compare and intermediate overflow, which gives 4 assignments
            // per channel. Together with the two module interrupts above, that makes 14 pairs, or
            // 28 assignments.
            serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // Within each channel the capture/compare pair comes before the intermediate overflow
            // pair, and the channels run in ascending order from 0 to 5, matching the order of the
            // settings blocks below.
            serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // From here each channel contributes the same 15 settings in the same order: 4
            // capture/compare mode values followed by 11 capture/compare control values. Six
            // channels times 15 gives 90 assignments.
            serializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The PWM width is stored next to the operating mode. Both, and the other mode values,
            // are copied whatever mode the channel is in, so settings the current mode does not
            // use are still saved.
            serializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The control block for channel 0 begins with the two input capture edge selections.
            // Then come the capture/compare value, the initial phase, active channel and output
            // states, and finally the DMA request and sync signal settings.
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied exactly as it stands when SaveState runs. The
            // assignment applies no conversion or range check, so whatever the field holds at that
            // moment is what goes into the container.
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // DMA request and sync signal settings come in two pairs per channel, one for the
            // capture/compare event and one for the intermediate overflow event. These mirror the
            // two per-channel interrupts saved above.
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats the channel 0 block field for field. When a setting is added to or
            // removed from one channel, the same change is needed in all six blocks, or the
            // channels will be saved unevenly.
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
            // Channel 2 block: the same 15 assignments in the same order as channels 0 and 1, only
            // with the Ch2 prefix on both sides.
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
            // Channel 3 block, again 15 assignments: 4 mode values, then 11 control values ending
            // with the intermediate overflow sync signal.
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
            // Channel 4 block, identical in layout to the earlier channels. Each source field is
            // copied to the container property of the same name without the leading underscore.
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
            // Channel 5 is the last channel saved, so the container receives no settings for any
            // channel number above 5.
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
            // This is the last field copy, the 118th in all: 28 interrupt values plus 90 channel
            // settings. The container is complete only after this line.
            serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // The key comes from typeof on this base class rather than from GetType(), so a
            // derived device class still stores the object under this class's name, for example
            // "DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2.SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base".
            // Renaming the class or moving it to another namespace changes the key, so state saved
            // before such a change sits under a different name.
            AddStateObject(typeof (SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base).FullName, serializableObject);
        }
    }
}
