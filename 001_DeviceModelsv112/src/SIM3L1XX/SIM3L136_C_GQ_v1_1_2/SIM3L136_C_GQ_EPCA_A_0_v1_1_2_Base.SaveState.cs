/*
 * Builds a snapshot of this EPCA model's interrupt settings and per-channel capture/compare
 * settings when state is saved. SaveState first lets the inherited EPCA_A_v1_1_2 logic run, then
 * fills one new serializable object from this class's private fields. The object is then handed to
 * AddStateObject under the full name of this base class. Two groups of values are copied:
 * interrupt enable/handler pairs, and a fixed set of fifteen settings for each of channels 0
 * through 5. Nothing is computed or checked along the way; each target property gets the current
 * field value.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    public abstract partial class SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Override of the base save hook. It takes no arguments and returns nothing; its only
        /// output is the state object registered at the end. The work follows a strict order: base
        /// call, object creation, 118 assignments, then registration. Any field left out of the
        /// assignments below is simply absent from the snapshot, with no error, so the list has to
        /// match the serializable type by hand.
        /// </summary>
        protected override void SaveState()
        {
            // Runs before this class adds its own object, so the inherited part of the state is
            // gathered first. Dropping this call would leave out whatever EPCA_A_v1_1_2 records
            // for itself, while this override would still appear to work.
            base.SaveState();

            // A new object is created on every call, so two saves made at different moments never
            // write into the same snapshot instance. Its properties are set one by one below
            // rather than through a constructor.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject =
                new SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();

            // Start of the interrupt block, 28 assignments in all. The two device-wide sources
            // come first, followed by two sources for each of channels 0 to 5. Each source
            // contributes an Enable value and a Handler value, always saved as a pair on adjacent
            // lines.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            // The handler field is assigned as it stands, with no null check here. A source with
            // no handler set is stored with whatever that field currently holds, so restoring it
            // gives back the same state.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            // Second device-wide source, saved in the same Enable-then-Handler order as the pair
            // above.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // The per-channel interrupt pairs begin here. Each channel has a capture/compare pair
            // followed by an intermediate overflow pair, so four lines per channel. Across six
            // channels that adds 24 lines to the 4 device-wide ones.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // Intermediate overflow pair for channel 0. It is kept separate from the
            // capture/compare pair above, so either source can be saved as enabled while the other
            // is not.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // Channel 1 repeats the exact four-line pattern of channel 0. Only the channel number
            // in the names changes.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            // Channel 2, same four-line pattern.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channel 3, same four-line pattern.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            // Channel 4, same four-line pattern.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // Channel 5 is the last channel saved in this block. The numbering 0 to 5 matches the
            // six per-channel settings blocks that follow, so adding or removing a channel means
            // editing both places.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

            // Start of the per-channel settings for channel 0. Every channel block has the same 15
            // assignments in the same order: four Modes values, then eleven Control values. Six
            // blocks of 15 make 90 lines. A new per-channel field must be added to all six blocks,
            // or the channels missing it are saved without that value.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The PWM width is copied as is, with no range check. A value outside what the model
            // accepts elsewhere is saved unchanged and comes back the same way.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // The differential generator setting is saved separately from the output function
            // select above. Each combination of the two is kept exactly as configured.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // Last of the four Modes values for this channel. The Control values that follow are
            // grouped under the Capture_Compare_Control prefix.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The positive-edge and negative-edge capture flags are saved as two independent
            // values. A channel with both set, or with neither set, is kept as it was.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The current capture/compare value is stored directly from its field. A channel that
            // is mid-count or mid-compare is saved with whatever that field holds at this moment.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // Four Initial_* values follow: Y phase, active channel, X phase, and channel output
            // state. They are saved as four separate fields, not as one combined value, and
            // restoring depends on getting each one back under its own name.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // Two pairs of DMA request and sync signal settings follow. The first pair belongs to
            // capture/compare events and the second to intermediate overflow events. This mirrors
            // the two interrupt sources per channel saved earlier.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // The intermediate overflow DMA and sync values are the last two of the fifteen
            // per-channel fields. They close the channel 0 block.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 1 settings, the same 15 fields in the same order as channel 0. The property
            // and field names differ only by the Ch prefix.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 2 settings, the same 15-field layout.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 3 settings, the same 15-field layout.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 4 settings, the same 15-field layout.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 5 settings, the last per-channel block. Like the others, it copies the
            // fields without any validation.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final property assignment. Every value has to be set before the
            // registration below, because the object is handed over at that point and this method
            // does not touch it again.
            SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // The key comes from typeof on this class, so it is fixed when the code is compiled,
            // not by the runtime type. A derived instance still registers under this base class's
            // name. For example, the key is
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2.SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base",
            // built from the namespace plus the class name. Renaming or moving this class changes
            // the key.
            AddStateObject(typeof(SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base).FullName, SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObject);
        }
    }    
}
