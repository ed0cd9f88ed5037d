#region Other library usings

using System.ComponentModel.Composition;
using System.Xml.Serialization;
using global::DeviceModels.v1_1_2.Common.Peripherals;

#endregion

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Collects the EPCA interrupt settings and the per-channel capture/compare settings into
        /// one serializable object and registers it. There are six channels, CH0 through CH5. The
        /// interrupt block copies an enable and a handler for each event. The channel block copies
        /// four Modes fields and eleven Control fields per channel. With the two peripheral-wide
        /// events, that is 2 x 2 + 6 x 2 x 2 = 28 interrupt fields, plus 6 x 15 = 90 channel
        /// fields, so 118 assignments in all. A new field added to the state object needs its own
        /// line here, or it is saved with its default value.
        /// </summary>
        protected override void SaveState()
        {
            // The base EPCA_A_v1_1_2 state is saved first, and this class's own state object is
            // added after it. The two are kept as separate entries, so this method writes only the
            // fields declared at this level and must not copy any base fields again.
            base.SaveState();
            // A fresh object is built on every call, so each save holds a snapshot of the field
            // values at that moment. Later edits to the fields do not reach an object that has
            // already been registered, because it is never reused. The V1 suffix names the layout
            // of this state object, and the assignments below fill every member of it that this
            // class owns.
            var SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object = new SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            //EPE:Counter/Flow Limit Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            // The enable and the handler are saved as a pair. This keeps a handler name that was
            // set while the interrupt was disabled, so turning the enable back on restores it. The
            // same enable-then-handler pairing repeats for every interrupt below.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            //EPE:Halt Input Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            // The halt input event follows the same enable-then-handler pattern as the
            // counter/flow limit event. Both are peripheral-wide, so neither has a channel prefix.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            //EPE:CH0 Capture/Compare Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            // From here on the interrupt fields carry the EPCA0_CHn prefix, while the channel
            // configuration fields further down use the shorter Chn_ prefix. Both name forms must
            // match the state object's members exactly. The per-channel interrupt pairs run CH0 to
            // CH5, with capture/compare first and then intermediate overflow for each channel.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            //EPE:CH0 Intermediate Overflow Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            // Channel 0's intermediate overflow interrupt has its own enable and handler, separate
            // from its capture/compare interrupt. So one channel can report the two events to
            // different handlers or enable only one of them.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            //EPE:CH1 Capture/Compare Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            // Channel 1 capture/compare interrupt pair. It has the same layout as channel 0, and
            // only the channel number in both names changes.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            //EPE:CH1 Intermediate Overflow Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            // Channel 1 intermediate overflow interrupt pair.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            //EPE:CH2 Capture/Compare Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            // Channel 2 capture/compare interrupt pair. A mistyped channel digit in either name
            // would still compile if that member exists, and it would silently save one channel's
            // setting into another. So when editing, check both sides of each line.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            //EPE:CH2 Intermediate Overflow Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            // Channel 2 intermediate overflow interrupt pair.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            //EPE:CH3 Capture/Compare Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            // Channel 3 capture/compare interrupt pair.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            //EPE:CH3 Intermediate Overflow Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            // Channel 3 intermediate overflow interrupt pair.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            //EPE:CH4 Capture/Compare Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            // Channel 4 capture/compare interrupt pair.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            //EPE:CH4 Intermediate Overflow Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            // Channel 4 intermediate overflow interrupt pair.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            //EPE:CH5 Capture/Compare Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            // Channel 5 capture/compare interrupt pair. Channel 5 is the last of the six channels
            // saved here.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            //EPE:CH5 Intermediate Overflow Event Interrupt
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            // This is the last interrupt assignment. The channel configuration block follows, one
            // group of fifteen fields per channel in order CH0 to CH5. Each group holds four Modes
            // fields: output function, PWM N-bit width, differential signal generator and
            // operating mode. It then holds eleven Control fields: positive and negative edge
            // capture, the capture/compare value, the initial Y-phase, active-channel, X-phase and
            // output states, and the DMA request and sync signal for both the capture/compare and
            // the intermediate overflow events.
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            //EPE:CH0 Capture/Compare Modes:Output Function Select
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            //EPE:CH0 Capture/Compare Modes:PWM N-bit Mode Width
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            //EPE:CH0 Capture/Compare Modes:Differential Signal Generator
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            //EPE:CH0 Capture/Compare Modes:Channel Operating Mode
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            //EPE:CH0 Capture/Compare Control:Positive Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            //EPE:CH0 Capture/Compare Control:Negative Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            //EPE:CH0 Capture/Compare Control:Capture/Compare Value
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            //EPE:CH0 Capture/Compare Control:Initial Y-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            //EPE:CH0 Capture/Compare Control:Initial Active Channel
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            //EPE:CH0 Capture/Compare Control:Initial X-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            //EPE:CH0 Capture/Compare Control:Initial Channel Output State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            //EPE:CH0 Capture/Compare Control:Capture/Compare DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            //EPE:CH0 Capture/Compare Control:Capture/Compare Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            //EPE:CH0 Capture/Compare Control:Intermediate Overflow DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            //EPE:CH0 Capture/Compare Control:Intermediate Overflow Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            //EPE:CH1 Capture/Compare Modes:Output Function Select
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            //EPE:CH1 Capture/Compare Modes:PWM N-bit Mode Width
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            //EPE:CH1 Capture/Compare Modes:Differential Signal Generator
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            //EPE:CH1 Capture/Compare Modes:Channel Operating Mode
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            //EPE:CH1 Capture/Compare Control:Positive Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            //EPE:CH1 Capture/Compare Control:Negative Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            //EPE:CH1 Capture/Compare Control:Capture/Compare Value
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            //EPE:CH1 Capture/Compare Control:Initial Y-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            //EPE:CH1 Capture/Compare Control:Initial Active Channel
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            //EPE:CH1 Capture/Compare Control:Initial X-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            //EPE:CH1 Capture/Compare Control:Initial Channel Output State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            //EPE:CH1 Capture/Compare Control:Capture/Compare DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            //EPE:CH1 Capture/Compare Control:Capture/Compare Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            //EPE:CH1 Capture/Compare Control:Intermediate Overflow DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            //EPE:CH1 Capture/Compare Control:Intermediate Overflow Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            //EPE:CH2 Capture/Compare Modes:Output Function Select
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            //EPE:CH2 Capture/Compare Modes:PWM N-bit Mode Width
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            //EPE:CH2 Capture/Compare Modes:Differential Signal Generator
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            //EPE:CH2 Capture/Compare Modes:Channel Operating Mode
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            //EPE:CH2 Capture/Compare Control:Positive Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            //EPE:CH2 Capture/Compare Control:Negative Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            //EPE:CH2 Capture/Compare Control:Capture/Compare Value
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            //EPE:CH2 Capture/Compare Control:Initial Y-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            //EPE:CH2 Capture/Compare Control:Initial Active Channel
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            //EPE:CH2 Capture/Compare Control:Initial X-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            //EPE:CH2 Capture/Compare Control:Initial Channel Output State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            //EPE:CH2 Capture/Compare Control:Capture/Compare DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            //EPE:CH2 Capture/Compare Control:Capture/Compare Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            //EPE:CH2 Capture/Compare Control:Intermediate Overflow DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            //EPE:CH2 Capture/Compare Control:Intermediate Overflow Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            //EPE:CH3 Capture/Compare Modes:Output Function Select
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            //EPE:CH3 Capture/Compare Modes:PWM N-bit Mode Width
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            //EPE:CH3 Capture/Compare Modes:Differential Signal Generator
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            //EPE:CH3 Capture/Compare Modes:Channel Operating Mode
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            //EPE:CH3 Capture/Compare Control:Positive Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            //EPE:CH3 Capture/Compare Control:Negative Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            //EPE:CH3 Capture/Compare Control:Capture/Compare Value
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            //EPE:CH3 Capture/Compare Control:Initial Y-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            //EPE:CH3 Capture/Compare Control:Initial Active Channel
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            //EPE:CH3 Capture/Compare Control:Initial X-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            //EPE:CH3 Capture/Compare Control:Initial Channel Output State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            //EPE:CH3 Capture/Compare Control:Capture/Compare DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            //EPE:CH3 Capture/Compare Control:Capture/Compare Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            //EPE:CH3 Capture/Compare Control:Intermediate Overflow DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            //EPE:CH3 Capture/Compare Control:Intermediate Overflow Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            //EPE:CH4 Capture/Compare Modes:Output Function Select
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            //EPE:CH4 Capture/Compare Modes:PWM N-bit Mode Width
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            //EPE:CH4 Capture/Compare Modes:Differential Signal Generator
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            //EPE:CH4 Capture/Compare Modes:Channel Operating Mode
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            //EPE:CH4 Capture/Compare Control:Positive Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            //EPE:CH4 Capture/Compare Control:Negative Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            //EPE:CH4 Capture/Compare Control:Capture/Compare Value
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            //EPE:CH4 Capture/Compare Control:Initial Y-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            //EPE:CH4 Capture/Compare Control:Initial Active Channel
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            //EPE:CH4 Capture/Compare Control:Initial X-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            //EPE:CH4 Capture/Compare Control:Initial Channel Output State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            //EPE:CH4 Capture/Compare Control:Capture/Compare DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            //EPE:CH4 Capture/Compare Control:Capture/Compare Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            //EPE:CH4 Capture/Compare Control:Intermediate Overflow DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            //EPE:CH4 Capture/Compare Control:Intermediate Overflow Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            //EPE:CH5 Capture/Compare Modes:Output Function Select
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            //EPE:CH5 Capture/Compare Modes:PWM N-bit Mode Width
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            //EPE:CH5 Capture/Compare Modes:Differential Signal Generator
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            //EPE:CH5 Capture/Compare Modes:Channel Operating Mode
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            //EPE:CH5 Capture/Compare Control:Positive Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            //EPE:CH5 Capture/Compare Control:Negative Edge Input Capture
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            //EPE:CH5 Capture/Compare Control:Capture/Compare Value
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            //EPE:CH5 Capture/Compare Control:Initial Y-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            //EPE:CH5 Capture/Compare Control:Initial Active Channel
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            //EPE:CH5 Capture/Compare Control:Initial X-Phase State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            //EPE:CH5 Capture/Compare Control:Initial Channel Output State
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            //EPE:CH5 Capture/Compare Control:Capture/Compare DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            //EPE:CH5 Capture/Compare Control:Capture/Compare Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            //EPE:CH5 Capture/Compare Control:Intermediate Overflow DMA Request
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            //EPE:CH5 Capture/Compare Control:Intermediate Overflow Sync. Signal
            SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;  
            // The key is built with typeof on this base class, not GetType(), so every concrete
            // subclass registers its state under the same fully qualified name,
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base". Any code that
            // reads this state back must look it up by that same base-class name. Renaming the
            // class or moving its namespace changes the key, and state saved under the old name
            // would then no longer match it.
            AddStateObject(typeof(SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base).FullName, SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_Object);
        }
    }
}
