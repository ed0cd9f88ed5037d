//------------------------------------------------------------------------------
//
//  file: SIM3C1XX.SIM3C136_B_GM.EPCA_A_0_v1_1_2_Base.cs
//
using Common = DeviceModels.v1_1_2.Common;
using Peripherals = DeviceModels.v1_1_2.Common.Peripherals;
using SIM3C1XX = DeviceModels.v1_1_2.SIM3C1XX;
using SIM3C136_B_GM = DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;


//-----------------------------------------------------------------------------
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary> 
        /// Save volatile state.
        /// </summary>
        protected override void SaveState()
        {
            // Snapshots the EPCA interrupt settings and the per-channel capture/compare settings
            // held in this class into one serializable state object and registers it for saving.
            // The parent class's SaveState runs first, so its own save work is finished before
            // this class adds its entry. A new
            // SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 is then filled one member at
            // a time from the underscore-prefixed fields. AddStateObject finally stores that
            // object under this class's full type name. The fields are only read here and are not
            // changed.
            base.SaveState();

            // A new state object is built on every call, so a state object is never reused between
            // saves. Any property not assigned below keeps whatever value the object's constructor
            // leaves it with, and it is not read from this instance.
            SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // Each interrupt source is saved as an enable plus a handler. Both halves of a pair
            // are assigned side by side so that a saved snapshot holds the enable and handler
            // taken at the same moment. The counter flow limit pair comes first, before the halt
            // input pair and the per-channel pairs.
            state.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            state.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            // The halt input interrupt keeps the same enable-then-handler pattern. Together with
            // the counter flow limit pair, it makes up the four interrupt members that do not
            // belong to a channel.
            state.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            state.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            // From here on, each EPCA0 channel has two interrupt sources, capture/compare and
            // intermediate overflow, and each source has an enable and a handler. That gives 6
            // channels × 2 sources × 2 members = 24 assignments. With the four non-channel members
            // above, 28 interrupt members are saved in all.
            state.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // This is the intermediate overflow pair for channel 0. It completes that channel's
            // four interrupt members before channel 1 starts.
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // Channel 1 follows the same four-member order as channel 0: the capture/compare
            // enable and handler, then the intermediate overflow enable and handler.
            state.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            // Channel 2 repeats the same four-member interrupt order.
            state.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channel 3 repeats the same four-member interrupt order.
            state.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            // Channel 4 repeats the same four-member interrupt order.
            state.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // Channel 5 is the last channel with interrupt members. There is no channel 6 in this
            // list, so a channel added to the class would also need its four interrupt lines added
            // here.
            state.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The configuration block for each channel has 15 members: four from the
            // Capture_Compare_Modes group and eleven from the Capture_Compare_Control group. Six
            // channels × 15 gives 90 configuration assignments, which brings the total to 118 with
            // the 28 interrupt members.
            state.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The PWM N-bit width is saved next to the output function select and the channel
            // operating mode. That way a snapshot keeps all four mode settings of a channel
            // together.
            state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // The channel operating mode is the last of the four Modes members. After it, the
            // eleven Control members for the same channel follow.
            state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The positive and negative edge capture flags are stored as two separate members, not
            // as one combined value. Both must be assigned for the saved channel to keep its full
            // edge selection.
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value of the channel is saved here along with its control flags.
            // It sits between the edge capture flags and the initial state members.
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // There are four initial-state members: the Y phase state, the active channel, the X
            // phase state and the channel output state. They are assigned in that order for every
            // channel.
            state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync signal settings come in two pairs: one pair for the
            // capture/compare event and one for the intermediate overflow event. This gives four
            // members per channel.
            state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // The intermediate overflow DMA request and sync signal close channel 0's fifteen
            // configuration members.
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1's configuration block uses the same fifteen members in the same order as
            // channel 0. This keeps the six blocks directly comparable when a member is added or
            // renamed.
            state.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2's configuration block uses the same fifteen members in the same order.
            state.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3's configuration block uses the same fifteen members in the same order.
            state.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4's configuration block uses the same fifteen members in the same order.
            state.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5's configuration block is the last block of fifteen members.
            state.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final field assignment. Any new volatile field of this class is left out
            // of the snapshot unless a matching property is added to the state object and assigned
            // in this method.
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // The key comes from typeof on this abstract base class, not from GetType. So every
            // derived instance registers its entry under the same fixed name,
            // "DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2.SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base".
            // Renaming the class or its namespace changes that key.
            AddStateObject(typeof(SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base).FullName, state);
        }
    }
}
