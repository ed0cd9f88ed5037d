/*
 * Saves the programmable counter array's interrupt wiring and per-channel capture/compare setup
 * into a serializable snapshot when the model's state is saved. The one SaveState override first
 * runs the inherited EPCA_A_v1_1_2 save step. It then builds a
 * SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 and copies 118 private fields into it:
 * 28 interrupt enable and handler values, then 15 settings for each of six channels, Ch0 through
 * Ch5. The filled object goes to AddStateObject under this base type's full name. The method only
 * reads the model's fields and never writes them.
 */
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
   /// <summary>
   /// A class representing the programmable counter array
   ///
   /// </summary>
    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
   {

    /// <summary>
    /// SaveState
    /// Construct and save a module state object
    /// </summary>
    protected override void SaveState()
    {
        // The inherited save step runs before anything here. Without this call the override would
        // replace the EPCA_A_v1_1_2 behavior, and whatever that class saves would be left out of
        // the state.
        base.SaveState();
        // A new snapshot object is made on every call, so two saves never fill the same instance.
        // Each property is set from the field of the same name with a leading underscore, so the
        // two names line up one to one.
        SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
        
        // Interrupt settings come in enable/handler pairs. The first two pairs apply to the whole
        // counter rather than to one channel: the counter flow limit interrupt here and the halt
        // input interrupt below.
        stateObject.Counter_Flow_Limit_Interrupt_Enable=_Counter_Flow_Limit_Interrupt_Enable;

        // The handler is stored right next to its enable flag, so both halves of the pair end up
        // in the same snapshot.
        stateObject.Counter_Flow_Limit_Interrupt_Handler=_Counter_Flow_Limit_Interrupt_Handler;

        stateObject.Halt_Input_Interrupt_Enable=_Halt_Input_Interrupt_Enable;

        stateObject.Halt_Input_Interrupt_Handler=_Halt_Input_Interrupt_Handler;

        // From here on, each channel adds two interrupt pairs, capture/compare and intermediate
        // overflow, which is four assignments per channel. Six channels times four, plus the two
        // whole-counter pairs (four values), gives the 28 interrupt values saved before the
        // channel settings.
        stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable=_EPCA0_CH0_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler=_EPCA0_CH0_Capture_Compare_Interrupt_Handler;

        // Intermediate overflow is a separate interrupt from capture/compare, with its own enable
        // and handler. Both pairs must be saved to keep the channel's full interrupt wiring.
        stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

        // Channel 1 follows the same four-assignment pattern as channel 0. A channel field with no
        // line here is simply not in the snapshot, and no error is raised.
        stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable=_EPCA0_CH1_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler=_EPCA0_CH1_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

        // Channel 2's interrupt pairs use the same order as the channels before it:
        // capture/compare first, then intermediate overflow.
        stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable=_EPCA0_CH2_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler=_EPCA0_CH2_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

        // Channel 3's interrupt pairs keep the same order, which makes any missing line easy to
        // spot against the other channels.
        stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable=_EPCA0_CH3_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler=_EPCA0_CH3_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

        // Channel 4's interrupt pairs follow the same pattern as the other channels.
        stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable=_EPCA0_CH4_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler=_EPCA0_CH4_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

        // Channel 5 is the last channel here. Its two pairs end the interrupt section of the
        // snapshot.
        stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable=_EPCA0_CH5_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler=_EPCA0_CH5_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

        // This is the last interrupt value. Everything after it is channel configuration, not
        // interrupt wiring.
        stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        // Channel 0's configuration is 15 values. Four mode settings come first (output function,
        // PWM N-bit width, differential signal generator, operating mode), then eleven control
        // settings.
        stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select=_Ch0_Capture_Compare_Modes_Output_Function_Select;
        // The PWM N-bit width is saved whatever the operating mode is, so it is kept even when the
        // channel is not set up for PWM.
        stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator=_Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode=_Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        // The control settings start here. The positive and negative edge capture choices come
        // first, then the stored capture/compare value.
        stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        // The capture/compare value is saved together with the channel's configuration, so one
        // snapshot holds both the channel's setup and its current value.
        stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value=_Ch0_Capture_Compare_Control_Capture_Compare_Value;
        // Initial Y phase state, initial active channel, initial X phase state and initial channel
        // output state form a group of four initial-state values.
        stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State=_Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel=_Ch0_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State=_Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State=_Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        // The last four entries are DMA request and sync signal settings: one pair for
        // capture/compare events and one for intermediate overflow. They match the two interrupt
        // pairs saved for this channel above.
        stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Channel 1's 15 configuration values use the same order and grouping as channel 0's: four
        // mode settings, then eleven control settings.
        stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select=_Ch1_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator=_Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode=_Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        // Each channel keeps its own capture/compare value field, so the six values are saved
        // separately and never shared.
        stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value=_Ch1_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State=_Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel=_Ch1_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State=_Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State=_Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Channel 2's configuration block. Together with the blocks before and after it, there are
        // 6 × 15 = 90 configuration values in the snapshot.
        stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select=_Ch2_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator=_Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode=_Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        // Channel 2's capture/compare value, saved in the same position as in every other
        // channel's block.
        stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value=_Ch2_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State=_Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel=_Ch2_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State=_Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State=_Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Channel 3's configuration block keeps the same order of mode, edge capture, value,
        // initial-state and DMA/sync entries.
        stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select=_Ch3_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator=_Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode=_Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        // Channel 3's capture/compare value.
        stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value=_Ch3_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State=_Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel=_Ch3_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State=_Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State=_Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Channel 4's configuration block. Each line copies one field, so adding a setting to the
        // model means adding one line to every channel block.
        stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select=_Ch4_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator=_Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode=_Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        // Channel 4's capture/compare value.
        stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value=_Ch4_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State=_Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel=_Ch4_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State=_Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State=_Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Channel 5's configuration block is the last block copied into the snapshot.
        stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select=_Ch5_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator=_Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode=_Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        // Channel 5's capture/compare value.
        stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value=_Ch5_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State=_Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel=_Ch5_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State=_Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State=_Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        // This is the last field copied. After it the snapshot holds all 118 values and is ready
        // to register.
        stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;



        // The key comes from typeof on this abstract base rather than GetType(). Every subclass
        // therefore registers its snapshot under the same string: the base class's full name
        // including its namespace. Any code that looks up this entry must use that exact string,
        // whatever the runtime type is.
        AddStateObject(typeof(SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base).FullName,stateObject);            
    }    
   }
}
