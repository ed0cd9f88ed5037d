/*
 * Captures this EPCA peripheral's interrupt settings and per-channel capture/compare settings into
 * one serializable object, then registers that object as a named state entry. SaveState first lets
 * the inherited EPCA_A_v1_1_2 save step run. It then fills a fresh object with 118 values read
 * from this instance: interrupt enable and handler pairs for the counter flow limit, the halt
 * input and six channels, followed by fifteen mode and control values for each of channels 0
 * through 5. The filled object is passed to AddStateObject under the full type name of this base
 * class. The method writes nothing back to this instance's members; every assignment targets the
 * new object.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Overrides the inherited save hook. A value reaches the state object only through one of
        /// the explicit assignments below, so any member of this class that is not named here is
        /// absent from the saved entry.
        /// </summary>
        protected override void SaveState()
        {
            // Runs the inherited save step before any value of this class is gathered, so whatever
            // that step records comes before the entry added at the end of this method. Moving
            // this call below AddStateObject would reverse that order.
            base.SaveState();
            
            // A new object is created on each call, so two saves never fill the same instance
            // through this variable. Its members hold whatever its constructor gives them until
            // the assignments below overwrite them one by one.
            SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // The first 28 assignments come in enable/handler pairs. The counter flow limit and
            // halt input sources come first. Then each of channels 0 to 5 has a capture/compare
            // pair followed by an intermediate overflow pair, which gives 2 + 6 × 2 = 14 pairs in
            // all.
            serializableObject.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            serializableObject.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            // The halt input pair uses the same enable-then-handler layout as the counter flow
            // limit pair above. Each target member is assigned from the instance member of the
            // same name with a leading underscore.
            serializableObject.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            serializableObject.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            // Channel interrupt members carry the EPCA0_CH prefix, while the channel settings
            // further down use Ch0 to Ch5. Both are used as they stand. The channel index is the
            // only part that changes from one group of four lines to the next.
            serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channels 3 to 5 repeat the four-line pattern of channels 0 to 2 with only the index
            // changed. A dropped or swapped line here would leave one channel's flag or handler
            // unsaved, or stored under another channel's member.
            serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // From here each channel contributes fifteen assignments. Four come from its
            // Capture_Compare_Modes members: Output_Function_Select, PWM_N_Bit_Mode_Width,
            // Differential_Signal_Generator and Channel_Operating_Mode. Eleven come from its
            // Capture_Compare_Control members. Six channels give 6 × 15 = 90 lines, which together
            // with the 28 interrupt lines makes 118.
            serializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The positive and negative edge capture members are stored as two separate values.
            // Neither is derived from the other when saved, so both settings survive independently
            // in the state object.
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Read at the moment SaveState runs, so the stored capture/compare value is whatever
            // this member holds at that point. Any change made after the call is not reflected in
            // this entry.
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The four Initial_ members are saved in the same order for every channel: Y phase
            // state, active channel, X phase state and channel output state. Their order among
            // themselves does not affect the result, because each line reads a different member
            // and writes a different target.
            serializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The last four control members form two pairs, each a DMA request followed by a sync
            // signal. The first pair is for capture/compare and the second is for intermediate
            // overflow, matching the two interrupt kinds saved for each channel near the top of
            // the method.
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 block. It has the same fifteen members in the same order as the channel 0
            // block, so the two blocks can be compared line for line to catch a member that is
            // missing or carries the wrong index.
            serializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block, with the same fifteen-line layout as channels 0 and 1. Only the Ch2
            // prefix differs.
            serializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block. Its fifteen lines repeat the shared layout, starting with the four
            // Capture_Compare_Modes members.
            serializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block. Keeping its order identical to the other blocks makes any omitted
            // member visible as a gap in the pattern.
            serializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 block, the last of the six per-channel groups. Its fifteen lines end the
            // field copying.
            serializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Last member of the channel 5 block. After this assignment the object holds all 118
            // values gathered by this method, and nothing else is added before it is registered.
            serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The key comes from typeof on this abstract base rather than from GetType(). As a
            // result, every concrete subclass registers this entry under the same name: the full
            // name of SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base including its namespace. The key is the
            // base class's name, not the name of the serializable object's own type.
            base.AddStateObject(typeof(SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base).FullName, serializableObject);
        }
    }
}
