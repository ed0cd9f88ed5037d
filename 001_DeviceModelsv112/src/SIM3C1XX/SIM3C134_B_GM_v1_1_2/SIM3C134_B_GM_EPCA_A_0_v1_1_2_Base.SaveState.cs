/*
 * Builds a snapshot of this EPCA peripheral model's settings when a save is requested. SaveState
 * first runs the inherited save step, then copies the class's backing fields into a new
 * serializable object and registers that object through AddStateObject. The fields it reads are
 * shared with the rest of this partial class: the module-wide and per-channel interrupt
 * enable/handler pairs, and the fifteen capture/compare mode and control settings for each of six
 * channels. The method only reads these fields and assigns them, with no checks or conversions.
 * Every field copied here needs a matching property on the serializable type, or the assignment
 * will not compile.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Threading;
using DeviceModels.v1_1_2.Common.Peripherals;
using DevModels = DeviceModels;
using Common = DeviceModels.v1_1_2.Common;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// This is the device base class for peripheral: SIM3C134_B_GM_EPCA_A_0_v1_1_2 (v1.1.2 SIM3C134-B-GM)
    /// EPCA
    /// </summary>
    public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Store State Implementation
        /// <summary>
        /// Gathers the state in three steps: inherited state first, then this class's fields, then
        /// one registration call at the end. A field added to this class but not copied here is
        /// simply absent from the snapshot. No error is raised in that case.
        /// </summary>
        protected override void SaveState()
        {
            // Runs the inherited save step before this class adds its own object. Removing this
            // call would leave whatever the base class stores out of the snapshot, and the copy
            // below would not make up for it.
            base.SaveState();
            // A new object is created on every call, so one save does not reuse or overwrite the
            // object filled by an earlier save. Its property names repeat the backing field names
            // without the leading underscore, which makes a missing or misspelled pair easy to
            // spot.
            SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // The first four assignments cover two module-wide interrupt sources, counter flow
            // limit and halt input, each stored as an enable and a handler. Enable and handler are
            // copied as a pair, so a snapshot keeps both the on/off setting and the handler value
            // together.
            state.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            state.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            state.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            state.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // The per-channel interrupt block follows: six channels (CH0 to CH5), each with two
            // sources (capture/compare and intermediate overflow), each stored as enable plus
            // handler. That gives 6 × 2 × 2 = 24 assignments, so 28 interrupt assignments in all
            // with the four module-wide ones.
            state.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // Intermediate overflow is the second interrupt source per channel. It has its own
            // enable and handler, apart from the capture/compare pair just above, so both sources
            // are saved separately.
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The channel configuration block starts here. Each channel has fifteen settings, four
            // from its modes group and eleven from its control group, repeated for six channels: 6
            // × 15 = 90 assignments. Channel 0's block runs in a fixed order that the later
            // channels repeat.
            state.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The PWM width setting is copied as stored, next to the output function and operating
            // mode. The method does not check it against the selected mode, so a value saved here
            // comes back exactly as the field held it.
            state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Positive-edge and negative-edge capture are separate fields. Either, both or neither
            // may be set, and each combination is saved as is.
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied without any range check or masking. Whatever
            // number the field holds, even one the current PWM width would not use, goes into the
            // snapshot unchanged.
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The four initial settings (Y phase, active channel, X phase and channel output) are
            // saved together as part of the channel's control group.
            state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // DMA request and sync signal are stored for both event kinds, capture/compare and
            // intermediate overflow. This mirrors the two interrupt sources per channel saved
            // above, so each event kind has an interrupt pair, a DMA flag and a sync flag in the
            // snapshot.
            state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats channel 0's fifteen-setting layout in the same order. A setting
            // added to one channel's block has to be added to all six, or the snapshot would be
            // uneven across channels.
            state.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2, with the same fifteen settings and the same order as channels 0 and 1.
            state.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3, with the same layout. Keeping the order identical across blocks lets a
            // reader compare channels line by line.
            state.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4, again the same fifteen settings in the same order.
            state.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last channel block. After it, every interrupt and channel field
            // this method covers has been copied, so the object is complete before it is
            // registered.
            state.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Registers the filled object only after every assignment, so the object passed on
            // already holds all values. The key comes from typeof on this base class, not GetType,
            // so every subclass of it registers under this class's full name rather than its own.
            // For a concrete subclass the key is still
            // DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.
            this.AddStateObject(typeof(SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base).FullName, state);
        }
        #endregion
    } 
}
