/*
 * Carries the settings of one EPCA peripheral instance across a save and a load, and registers its
 * fourteen interrupt source names. SaveState lets the inherited EPCA_A_v1_1_0 logic save first. It
 * then copies an enable flag and a handler name for each interrupt source, plus fourteen register
 * fields for each of six channels, into a new
 * SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1, and registers that object with
 * AddStateObject. LoadState runs the same steps in reverse: base first, then the same object
 * fetched by the same key, then each saved value written back. The memento's property names and
 * types make up the saved data contract.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.Common;
    using DeviceModels.v1_1_0.Common;
    
    
    /// <summary>
    /// SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base
    /// </summary>
    public partial class SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base : global::DeviceModels.v1_1_0.Common.Peripherals.EPCA_A_v1_1_0
    {
        /// <summary>
        /// Save peripheral state
        /// </summary>
        protected override void SaveState()
        {
            // Inherited state is saved before this class adds its own object. LoadState calls
            // base.LoadState in the matching position, so each level of the hierarchy saves and
            // restores in the same order.
            base.SaveState();
            // A new memento is built on every call, so nothing from an earlier save leaks in. A
            // member left unassigned below would be stored with its C# default (false, null, 0 or
            // the enum's zero value) and written over the live setting on load. A new register
            // field therefore needs a line here, a line in LoadState and a DataMember property on
            // the memento.
            SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 memento = new SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1();
            // Interrupt settings are plain properties copied directly: a bool enable and a string
            // handler name per source. The sources are the same names the constructor adds to
            // InterruptHandlers, each with _Interrupt_Enable or _Interrupt_Handler appended.
            memento.Counter_Flow_Limit_Interrupt_Enable = Counter_Flow_Limit_Interrupt_Enable;
            memento.Counter_Flow_Limit_Interrupt_Handler = Counter_Flow_Limit_Interrupt_Handler;
            // Here the two peripheral-wide sources come before the channel sources, while the
            // constructor lists them last. Each value goes to its own named memento property, so
            // this order has no effect on the result.
            memento.Halt_Input_Interrupt_Enable = Halt_Input_Interrupt_Enable;
            memento.Halt_Input_Interrupt_Handler = Halt_Input_Interrupt_Handler;
            // Each channel from EPCA0_CH0 to EPCA0_CH5 has two sources, capture/compare and
            // intermediate overflow, giving twelve enable/handler pairs. Together with the two
            // above, that makes 28 interrupt values.
            memento.EPCA0_CH0_Capture_Compare_Interrupt_Enable = EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            memento.EPCA0_CH0_Capture_Compare_Interrupt_Handler = EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            memento.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            memento.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            memento.EPCA0_CH1_Capture_Compare_Interrupt_Enable = EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            memento.EPCA0_CH1_Capture_Compare_Interrupt_Handler = EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            memento.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            memento.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            memento.EPCA0_CH2_Capture_Compare_Interrupt_Enable = EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            memento.EPCA0_CH2_Capture_Compare_Interrupt_Handler = EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            memento.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            memento.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            memento.EPCA0_CH3_Capture_Compare_Interrupt_Enable = EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            memento.EPCA0_CH3_Capture_Compare_Interrupt_Handler = EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            memento.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            memento.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            memento.EPCA0_CH4_Capture_Compare_Interrupt_Enable = EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            memento.EPCA0_CH4_Capture_Compare_Interrupt_Handler = EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            memento.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            memento.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            memento.EPCA0_CH5_Capture_Compare_Interrupt_Enable = EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            memento.EPCA0_CH5_Capture_Compare_Interrupt_Handler = EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            memento.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            memento.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Register fields are objects, so their Value is copied rather than the object itself.
            // Enum-typed fields take an explicit cast: a Value of 2, for example, becomes the
            // Ch0_Capture_Compare_Modes_Output_Function_Select_Enum member whose underlying value
            // is 2. C# does not range-check such a cast, so a number with no named member is kept
            // as that number.
            memento.Ch0_Capture_Compare_Modes_Output_Function_Select = (Ch0_Capture_Compare_Modes_Output_Function_Select_Enum)Ch0_Capture_Compare_Modes_Output_Function_Select.Value;
            // The PWM width is stored in a long memento property. LoadState hands that long
            // straight back to Value with no conversion step.
            memento.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value;
            // Switch-like fields such as the differential signal generator are stored as bool with
            // no cast, and come back the same way.
            memento.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = Ch0_Capture_Compare_Modes_Differential_Signal_Generator.Value;
            memento.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = (Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum)Ch0_Capture_Compare_Modes_Channel_Operating_Mode.Value;
            // The positive and negative edge capture flags are independent bools, so any of the
            // four combinations, including both set or both clear, is saved as is.
            memento.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture.Value;
            memento.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture.Value;
            // Like the PWM width, the capture/compare value travels as long; a value such as 4096
            // is saved and restored as exactly 4096.
            memento.Ch0_Capture_Compare_Control_Capture_Compare_Value = Ch0_Capture_Compare_Control_Capture_Compare_Value.Value;
            // The three initial-state fields (Y phase, active channel, X phase) each have their
            // own channel 0 enum type. Each therefore needs its own cast, even where the members
            // share underlying values.
            memento.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = (Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum)Ch0_Capture_Compare_Control_Initial_Y_Phase_State.Value;
            memento.Ch0_Capture_Compare_Control_Initial_Active_Channel = (Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum)Ch0_Capture_Compare_Control_Initial_Active_Channel.Value;
            memento.Ch0_Capture_Compare_Control_Initial_X_Phase_State = (Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum)Ch0_Capture_Compare_Control_Initial_X_Phase_State.Value;
            // The last four channel 0 fields are bool requests and signals for capture/compare and
            // intermediate overflow, copied without conversion.
            memento.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request.Value;
            memento.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value;
            memento.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value;
            memento.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value;
            // Channel 1 repeats the fourteen channel 0 fields in the same order. Each memento
            // property is typed with the matching channel's enum, so the casts here must name Ch1
            // types; a Ch0 enum value does not convert implicitly and would fail to compile.
            memento.Ch1_Capture_Compare_Modes_Output_Function_Select = (Ch1_Capture_Compare_Modes_Output_Function_Select_Enum)Ch1_Capture_Compare_Modes_Output_Function_Select.Value;
            memento.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value;
            memento.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = Ch1_Capture_Compare_Modes_Differential_Signal_Generator.Value;
            memento.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = (Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum)Ch1_Capture_Compare_Modes_Channel_Operating_Mode.Value;
            memento.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.Value;
            memento.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.Value;
            memento.Ch1_Capture_Compare_Control_Capture_Compare_Value = Ch1_Capture_Compare_Control_Capture_Compare_Value.Value;
            memento.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = (Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum)Ch1_Capture_Compare_Control_Initial_Y_Phase_State.Value;
            memento.Ch1_Capture_Compare_Control_Initial_Active_Channel = (Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum)Ch1_Capture_Compare_Control_Initial_Active_Channel.Value;
            memento.Ch1_Capture_Compare_Control_Initial_X_Phase_State = (Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum)Ch1_Capture_Compare_Control_Initial_X_Phase_State.Value;
            memento.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request.Value;
            memento.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value;
            memento.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value;
            memento.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value;
            // Channel 2 block, with the same fourteen fields. The blocks share no state, so the
            // channels could be copied in any order with the same result.
            memento.Ch2_Capture_Compare_Modes_Output_Function_Select = (Ch2_Capture_Compare_Modes_Output_Function_Select_Enum)Ch2_Capture_Compare_Modes_Output_Function_Select.Value;
            memento.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value;
            memento.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = Ch2_Capture_Compare_Modes_Differential_Signal_Generator.Value;
            memento.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = (Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum)Ch2_Capture_Compare_Modes_Channel_Operating_Mode.Value;
            memento.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture.Value;
            memento.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture.Value;
            memento.Ch2_Capture_Compare_Control_Capture_Compare_Value = Ch2_Capture_Compare_Control_Capture_Compare_Value.Value;
            memento.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = (Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum)Ch2_Capture_Compare_Control_Initial_Y_Phase_State.Value;
            memento.Ch2_Capture_Compare_Control_Initial_Active_Channel = (Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum)Ch2_Capture_Compare_Control_Initial_Active_Channel.Value;
            memento.Ch2_Capture_Compare_Control_Initial_X_Phase_State = (Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum)Ch2_Capture_Compare_Control_Initial_X_Phase_State.Value;
            memento.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request.Value;
            memento.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value;
            memento.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value;
            memento.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value;
            // Channel 3 block. Its enum casts use the Ch3 types, and its long and bool fields copy
            // straight across as channel 0's do.
            memento.Ch3_Capture_Compare_Modes_Output_Function_Select = (Ch3_Capture_Compare_Modes_Output_Function_Select_Enum)Ch3_Capture_Compare_Modes_Output_Function_Select.Value;
            memento.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value;
            memento.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = Ch3_Capture_Compare_Modes_Differential_Signal_Generator.Value;
            memento.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = (Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum)Ch3_Capture_Compare_Modes_Channel_Operating_Mode.Value;
            memento.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture.Value;
            memento.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture.Value;
            memento.Ch3_Capture_Compare_Control_Capture_Compare_Value = Ch3_Capture_Compare_Control_Capture_Compare_Value.Value;
            memento.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = (Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum)Ch3_Capture_Compare_Control_Initial_Y_Phase_State.Value;
            memento.Ch3_Capture_Compare_Control_Initial_Active_Channel = (Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum)Ch3_Capture_Compare_Control_Initial_Active_Channel.Value;
            memento.Ch3_Capture_Compare_Control_Initial_X_Phase_State = (Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum)Ch3_Capture_Compare_Control_Initial_X_Phase_State.Value;
            memento.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request.Value;
            memento.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value;
            memento.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value;
            memento.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value;
            // Channel 4 block, with the fourteen fields in the usual order: four Modes fields,
            // then ten Control fields.
            memento.Ch4_Capture_Compare_Modes_Output_Function_Select = (Ch4_Capture_Compare_Modes_Output_Function_Select_Enum)Ch4_Capture_Compare_Modes_Output_Function_Select.Value;
            memento.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value;
            memento.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = Ch4_Capture_Compare_Modes_Differential_Signal_Generator.Value;
            memento.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = (Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum)Ch4_Capture_Compare_Modes_Channel_Operating_Mode.Value;
            memento.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture.Value;
            memento.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture.Value;
            memento.Ch4_Capture_Compare_Control_Capture_Compare_Value = Ch4_Capture_Compare_Control_Capture_Compare_Value.Value;
            memento.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = (Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum)Ch4_Capture_Compare_Control_Initial_Y_Phase_State.Value;
            memento.Ch4_Capture_Compare_Control_Initial_Active_Channel = (Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum)Ch4_Capture_Compare_Control_Initial_Active_Channel.Value;
            memento.Ch4_Capture_Compare_Control_Initial_X_Phase_State = (Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum)Ch4_Capture_Compare_Control_Initial_X_Phase_State.Value;
            memento.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request.Value;
            memento.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value;
            memento.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value;
            memento.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value;
            // Channel 5 is the last channel. Six channels of fourteen fields give 84 register
            // values; with the 28 interrupt values that makes 112 assignments, matched one for one
            // in LoadState.
            memento.Ch5_Capture_Compare_Modes_Output_Function_Select = (Ch5_Capture_Compare_Modes_Output_Function_Select_Enum)Ch5_Capture_Compare_Modes_Output_Function_Select.Value;
            memento.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value;
            memento.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = Ch5_Capture_Compare_Modes_Differential_Signal_Generator.Value;
            memento.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = (Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum)Ch5_Capture_Compare_Modes_Channel_Operating_Mode.Value;
            memento.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture.Value;
            memento.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture.Value;
            memento.Ch5_Capture_Compare_Control_Capture_Compare_Value = Ch5_Capture_Compare_Control_Capture_Compare_Value.Value;
            memento.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = (Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum)Ch5_Capture_Compare_Control_Initial_Y_Phase_State.Value;
            memento.Ch5_Capture_Compare_Control_Initial_Active_Channel = (Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum)Ch5_Capture_Compare_Control_Initial_Active_Channel.Value;
            memento.Ch5_Capture_Compare_Control_Initial_X_Phase_State = (Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum)Ch5_Capture_Compare_Control_Initial_X_Phase_State.Value;
            memento.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request.Value;
            memento.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value;
            memento.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value;
            memento.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value;
            // The key is the full name of SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base itself,
            // DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0.SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.
            // It comes from typeof rather than GetType(), so a subclass instance uses the same
            // key. LoadState looks the object up with this exact expression; changing one without
            // the other breaks the round trip. Every assignment comes before this call, so the
            // object is complete when it is handed over.
            AddStateObject(typeof(SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base).FullName, memento);
        }
        
        /// <summary>
        /// Restore peripheral state
        /// </summary>
        protected override void LoadState()
        {
            // The base restore runs before this class's values are applied, in the same order as
            // SaveState. If the inherited LoadState sets any of the same properties, the
            // assignments below take precedence.
            base.LoadState();
            // The same typeof key used in SaveState finds the object. When GetStateObject returns
            // null or an object of another type, the as cast yields null and the first memento
            // read below throws NullReferenceException. LoadState therefore needs a prior
            // SaveState that stored this object.
            SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 memento = GetStateObject(typeof(SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base).FullName) as SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1;
            // Enable flags and handler names are assigned independently, so a handler name comes
            // back even when its enable flag is false.
            Counter_Flow_Limit_Interrupt_Enable = memento.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = memento.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = memento.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = memento.Halt_Input_Interrupt_Handler;
            // Channel interrupt pairs for EPCA0_CH0 through EPCA0_CH5 are restored in the order
            // they were saved.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = memento.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = memento.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = memento.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = memento.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = memento.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = memento.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = memento.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = memento.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = memento.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = memento.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = memento.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = memento.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = memento.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = memento.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = memento.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = memento.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = memento.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = memento.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = memento.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = memento.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = memento.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = memento.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = memento.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = memento.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Enum values are cast back to int for Value, the inverse of the cast in SaveState. An
            // underlying value of 2 is saved as enum 2 and restored as 2, so the number survives
            // the round trip unchanged.
            Ch0_Capture_Compare_Modes_Output_Function_Select.Value = (int)memento.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // Long memento values go back to Value without a cast, matching how SaveState read
            // them.
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value = memento.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // Bool fields restore directly, with no conversion in either direction.
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator.Value = memento.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode.Value = (int)memento.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The two edge capture flags are restored by separate assignments, each from its own
            // memento property.
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture.Value = memento.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture.Value = memento.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value.Value = memento.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The initial phase and active channel fields are each cast from their own channel 0
            // enum type back to int.
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State.Value = (int)memento.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel.Value = (int)memento.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State.Value = (int)memento.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            // The DMA request and sync signal flags for capture/compare and intermediate overflow
            // finish channel 0.
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request.Value = memento.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value = memento.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value = memento.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value = memento.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channels 1 to 5 repeat the channel 0 restore pattern. Each line reads the memento
            // property of the same name that SaveState filled, so the two methods must be changed
            // together when fields change.
            Ch1_Capture_Compare_Modes_Output_Function_Select.Value = (int)memento.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value = memento.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator.Value = memento.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode.Value = (int)memento.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.Value = memento.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.Value = memento.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value.Value = memento.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State.Value = (int)memento.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel.Value = (int)memento.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State.Value = (int)memento.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request.Value = memento.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value = memento.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value = memento.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value = memento.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 restore: fourteen assignments in save order.
            Ch2_Capture_Compare_Modes_Output_Function_Select.Value = (int)memento.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value = memento.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator.Value = memento.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode.Value = (int)memento.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture.Value = memento.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture.Value = memento.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value.Value = memento.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State.Value = (int)memento.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel.Value = (int)memento.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State.Value = (int)memento.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request.Value = memento.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value = memento.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value = memento.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value = memento.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 restore: enum fields are cast with (int), and long and bool fields are
            // assigned directly.
            Ch3_Capture_Compare_Modes_Output_Function_Select.Value = (int)memento.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value = memento.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator.Value = memento.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode.Value = (int)memento.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture.Value = memento.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture.Value = memento.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value.Value = memento.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State.Value = (int)memento.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel.Value = (int)memento.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State.Value = (int)memento.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request.Value = memento.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value = memento.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value = memento.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value = memento.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch4_Capture_Compare_Modes_Output_Function_Select.Value = (int)memento.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value = memento.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator.Value = memento.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode.Value = (int)memento.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture.Value = memento.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture.Value = memento.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value.Value = memento.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State.Value = (int)memento.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel.Value = (int)memento.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State.Value = (int)memento.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request.Value = memento.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value = memento.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value = memento.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value = memento.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 restore, the final block; once it finishes, all 112 saved values are back
            // on the live properties.
            Ch5_Capture_Compare_Modes_Output_Function_Select.Value = (int)memento.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.Value = memento.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator.Value = memento.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode.Value = (int)memento.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture.Value = memento.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture.Value = memento.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value.Value = memento.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State.Value = (int)memento.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel.Value = (int)memento.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State.Value = (int)memento.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request.Value = memento.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal.Value = memento.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.Value = memento.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Last assignment. The memento is only a local, so no reference to it is kept once
            // LoadState returns.
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.Value = memento.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        
        /// <summary>
        /// C# runs the EPCA_A_v1_1_0 constructor before this body, so these assignments replace any
        /// values it may have set for the same properties.
        /// </summary>
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base()
        {
            // Adds the fourteen interrupt source names, one call per name. Each name with
            // _Interrupt_Enable or _Interrupt_Handler appended is a property pair that SaveState
            // and LoadState persist. A new source therefore needs an entry here plus its pair in
            // those methods and in the memento.
            this.InterruptHandlers.Add("EPCA0_CH0_Capture_Compare");
            this.InterruptHandlers.Add("EPCA0_CH0_Intermediate_Overflow");
            this.InterruptHandlers.Add("EPCA0_CH1_Capture_Compare");
            this.InterruptHandlers.Add("EPCA0_CH1_Intermediate_Overflow");
            this.InterruptHandlers.Add("EPCA0_CH2_Capture_Compare");
            this.InterruptHandlers.Add("EPCA0_CH2_Intermediate_Overflow");
            this.InterruptHandlers.Add("EPCA0_CH3_Capture_Compare");
            this.InterruptHandlers.Add("EPCA0_CH3_Intermediate_Overflow");
            this.InterruptHandlers.Add("EPCA0_CH4_Capture_Compare");
            this.InterruptHandlers.Add("EPCA0_CH4_Intermediate_Overflow");
            this.InterruptHandlers.Add("EPCA0_CH5_Capture_Compare");
            this.InterruptHandlers.Add("EPCA0_CH5_Intermediate_Overflow");
            // The two peripheral-wide sources are added after the twelve channel sources, for
            // fourteen entries in all.
            this.InterruptHandlers.Add("Counter_Flow_Limit");
            this.InterruptHandlers.Add("Halt_Input");
            this.InitializationPriority = 0;
            // Revision and BasePtrAddress are plain strings. The EXTVREG and FLASHCTRL bases set
            // the same properties with their own SI32_..._0 names.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EPCA_0";
        }
    }
    
    /// <summary>
    /// SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObject
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        /// <summary>
        /// Name returns the base class's simple name as a constant, and its setter discards
        /// whatever it receives, so Name still reports this constant after deserialization. The
        /// empty setter provides the set accessor that DataContractSerializer requires on
        /// data-member properties.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base";
            }
            set
            { }
        }
        
        /// <summary>
        /// Version works the same way and returns 1. A stored version number other than 1 is
        /// ignored on read, because the setter does nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
        
        /// <summary>
        /// The remaining members are auto-properties with no Name in DataMemberAttribute, so each
        /// property name is also its serialized element name. Renaming one changes the saved
        /// format, and data saved under the old name no longer fills it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// Handler names are the only reference-typed values besides Name. A new memento starts
        /// them as null, and LoadState assigns whatever string or null was saved.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Halt_Input_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// The twelve per-channel interrupt members follow: an enable and a handler for
        /// capture/compare and for intermediate overflow on each of EPCA0_CH0 to EPCA0_CH5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Register-field members start here. The enum-typed ones use types nested in
        /// SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base, which ties this contract to that class's enum
        /// declarations.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        /// <summary>
        /// long members hold each channel's two numeric register fields, the PWM width and the
        /// capture/compare value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// The initial Y phase, active channel and X phase fields use three separate enum types per
        /// channel, so eighteen distinct initial-state enum types appear across the six channels.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        /// <summary>
        /// Four bools close each channel group: the DMA request and sync signal for capture/compare
        /// and for intermediate overflow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 1 members mirror channel 0's fourteen, typed with Ch1 enums.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channels 2, 3 and 4 follow with identical layouts; only the Ch prefix and the enum types
        /// differ.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 5 members form the last group. With Name and Version, the memento holds 114 data
        /// members: 2 fixed, 28 interrupt and 84 register.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        /// <summary>
        /// Final member; SaveState assigns it last and LoadState restores it last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
