/*
 * Saves the state of an EPCA peripheral model. The override first lets the inherited EPCA_A_v1_1_1
 * logic save its own state. It then fills one
 * SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 with this class's fields and passes it
 * to AddStateObject under the class's full type name. The fields fall into three groups: two
 * module-wide interrupts (counter flow limit and halt input), a capture/compare and an
 * intermediate-overflow interrupt for each of six channels, and fifteen mode and control settings
 * per channel. Each property on the saved object is set from the underscore-prefixed field of the
 * same name, so the object's properties and this method have to change together.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base : EPCA_A_v1_1_1
    {

        /// <summary>
        /// The method takes no input and returns nothing, so its only effects are the base call and
        /// the state object it registers at the end. It reads this class's fields and assigns none
        /// of them, so saving does not change the model's own settings.
        /// </summary>
        protected override void SaveState()
        {
              // This call runs first, so the inherited state is saved before this class adds its
              // own entry. Without it, whatever the EPCA_A_v1_1_1 override records would be left
              // out, and this method would still register its object as if nothing were missing.
              base.SaveState();
              // A new object is built on each call, so two saves in a row produce two separate
              // objects instead of overwriting one. A field with no line below is simply not
              // recorded in it.
              SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 savedState = new SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1();
              // The module-wide interrupts come first. Each is stored as an enable flag plus a
              // handler, and both halves of each pair go into the same saved object, so the
              // snapshot keeps whether the interrupt was on and what it was tied to.
              savedState.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
              savedState.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
              // The halt input uses the same enable-and-handler pattern as the counter flow limit
              // pair above it.
              savedState.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
              savedState.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
              // Each of the six channels, CH0 through CH5, adds four entries here: the
              // capture/compare enable and handler, then the intermediate overflow enable and
              // handler. That gives 6 × 4 = 24 lines, ending at the CH5 overflow handler.
              savedState.EPCA0_CH0_Capture_Compare_Interrupt_Enable  = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
              savedState.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
              // Intermediate overflow is a separate interrupt source from capture/compare on the
              // same channel. It therefore has its own enable and handler and does not share the
              // channel's capture/compare pair.
              savedState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
              savedState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
              savedState.EPCA0_CH1_Capture_Compare_Interrupt_Enable  = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
              savedState.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
              savedState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
              savedState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
              savedState.EPCA0_CH2_Capture_Compare_Interrupt_Enable  = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
              savedState.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
              savedState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
              savedState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
              // The order of these lines does not change the result, because each one sets a
              // different property and none reads another. The grouping only keeps the channels
              // easy to compare line by line.
              savedState.EPCA0_CH3_Capture_Compare_Interrupt_Enable  = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
              savedState.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
              savedState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
              savedState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
              savedState.EPCA0_CH4_Capture_Compare_Interrupt_Enable  = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
              savedState.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
              savedState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
              savedState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
              savedState.EPCA0_CH5_Capture_Compare_Interrupt_Enable  = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
              savedState.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
              savedState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
              savedState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
              // The per-channel settings start here, fifteen lines per channel. Four come from the
              // mode group (output function, PWM N-bit width, differential signal generator,
              // operating mode) and eleven from the control group. Six channels give 6 × 15 = 90
              // lines. Added to the 4 module-wide and 24 channel-interrupt lines, the object
              // receives 118 assignments in all.
              savedState.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
              savedState.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
              savedState.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
              savedState.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
              // Positive-edge and negative-edge capture are saved as two separate fields. A
              // channel set to capture on both edges therefore keeps both settings, not one
              // combined value.
              savedState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
              savedState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
              // The capture/compare value is saved in the same pass as the control settings, so
              // the snapshot holds a channel's configuration and its value together.
              savedState.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
              // Four initial-state fields follow: Y phase, active channel, X phase, then output
              // state. Y comes before X here, but each line writes its own property, so the order
              // has no effect.
              savedState.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
              savedState.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
              savedState.Ch0_Capture_Compare_Control_Initial_X_Phase_State  = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
              savedState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State  = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
              // DMA request and sync signal settings are saved for both event sources,
              // capture/compare and intermediate overflow. This matches the two interrupt sources
              // recorded above for the same channel.
              savedState.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
              savedState.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
              savedState.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
              savedState.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
              // Channel 1 repeats the channel 0 block line for line with the Ch1 prefix. A setting
              // added to one channel must get a property and a line in all six blocks, or the
              // channels will be saved unevenly.
              savedState.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
              savedState.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
              savedState.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
              savedState.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
              savedState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
              savedState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
              savedState.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
              savedState.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
              savedState.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
              savedState.Ch1_Capture_Compare_Control_Initial_X_Phase_State  = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
              savedState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State  = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
              savedState.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
              savedState.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
              savedState.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
              savedState.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
              // Channel 2 follows the same fifteen-line layout; only the prefix differs, on both
              // the saved property and the source field.
              savedState.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
              savedState.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
              savedState.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
              savedState.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
              savedState.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
              savedState.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
              savedState.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
              savedState.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
              savedState.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
              savedState.Ch2_Capture_Compare_Control_Initial_X_Phase_State  = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
              savedState.Ch2_Capture_Compare_Control_Initial_Channel_Output_State  = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
              savedState.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
              savedState.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
              savedState.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
              savedState.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
              // Channel 3 follows the same layout. A mismatched prefix on either side of one of
              // these lines would store one channel's value under another channel's name without
              // any error.
              savedState.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
              savedState.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
              savedState.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
              savedState.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
              savedState.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
              savedState.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
              savedState.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
              savedState.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
              savedState.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
              savedState.Ch3_Capture_Compare_Control_Initial_X_Phase_State  = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
              savedState.Ch3_Capture_Compare_Control_Initial_Channel_Output_State  = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
              savedState.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
              savedState.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
              savedState.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
              savedState.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
              // Channel 4 follows the same layout as the blocks above.
              savedState.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
              savedState.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
              savedState.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
              savedState.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
              savedState.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
              savedState.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
              savedState.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
              savedState.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
              savedState.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
              savedState.Ch4_Capture_Compare_Control_Initial_X_Phase_State  = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
              savedState.Ch4_Capture_Compare_Control_Initial_Channel_Output_State  = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
              savedState.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
              savedState.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
              savedState.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
              savedState.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
              // Channel 5 is the last block. There is no loop over channels, so a seventh channel
              // would need its own block here and matching properties on the saved object.
              savedState.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
              savedState.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
              savedState.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
              savedState.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
              savedState.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
              savedState.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
              savedState.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
              savedState.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
              savedState.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
              savedState.Ch5_Capture_Compare_Control_Initial_X_Phase_State  = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
              savedState.Ch5_Capture_Compare_Control_Initial_Channel_Output_State  = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
              savedState.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
              savedState.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
              savedState.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
              // This is the final assignment. After it, the object holds all 118 values this
              // method sets.
              savedState.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The key comes from typeof on SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base, not from the
            // runtime type. It is therefore
            // "DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1.SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base"
            // for every concrete subclass. Registration happens only after every property has been
            // set, so the object passed on is fully filled. Code that reads this entry back must
            // look it up by this same string.
            AddStateObject(typeof(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base).FullName, savedState);
        }
    }
}
