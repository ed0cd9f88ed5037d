/*
 * Saves and restores the EPCA channel and interrupt settings of the SIM3C157 model as one
 * data-contract object. SaveState copies 112 settings into a new
 * SIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 and hands it to AddStateObject under the
 * base type's full name: interrupt enables and handler names for the peripheral and for six
 * channels, plus fourteen capture/compare settings per channel. LoadState asks GetStateObject for
 * the object under that same key and copies every value back onto the model, or changes nothing
 * when no matching object comes back. Both methods run the inherited implementation first. The
 * constructor sets three fixed properties and registers signals before the concrete
 * SIM3C157_B_GM_EPCA_A_0_v1_0 constructor adds its peripheral info.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    using System;
    using System.Runtime.Serialization;
    using DeviceModels.v1_0.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Peripherals;

    /// <summary>
    /// An abstract base class for <see cref="SIM3C157_B_GM_EPCA_A_0_v1_0"/>.
    /// This class should <b>not</b> be directly instantiated or modified.
    /// </summary>
    /// <remarks>
    /// This class is located in the base layer due to how the model assembly looks for source files via generated namespaces.
    /// </remarks>
    public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_0_Base: DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// Must stay in step with LoadState and with the serializable class. Each property copied
        /// here needs a matching copy back in LoadState and a matching data member. If the member
        /// is missing, the value cannot be stored. If the copy in LoadState is missing, the value
        /// is written but never restored.
        /// </summary>
        protected override void SaveState()
        {
            // The inherited save runs first, so the EPCA_A_v1_0 layer adds its state before this
            // layer adds its own object below. LoadState keeps the same base-first order.
            base.SaveState();

            // A new object is built on every save, so nothing carries over from an earlier save.
            // Any data member not assigned below would be stored at its default: false for flags,
            // null for handler names, 0 for numbers.
            SIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 = new SIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1();
            // The first 28 copies are the interrupt settings. There are two peripheral-wide
            // sources, counter flow limit and halt input. Each of channels 0 to 5 has two more,
            // capture/compare and intermediate overflow. Every source has an enable flag and a
            // handler name, which gives 2×2 + 6×2×2 = 28 assignments.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Counter_Flow_Limit_Interrupt_Enable = this.Counter_Flow_Limit_Interrupt_Enable;
            // The handler name is a string copied as it is, including null or an empty name.
            // Nothing here checks that it names an existing function.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Counter_Flow_Limit_Interrupt_Handler = this.Counter_Flow_Limit_Interrupt_Handler;
            // Halt input follows the same enable-then-handler pairing as the counter flow limit
            // source above it.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Halt_Input_Interrupt_Enable = this.Halt_Input_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Halt_Input_Interrupt_Handler = this.Halt_Input_Interrupt_Handler;
            // Per-channel interrupt properties carry the EPCA0 prefix, while the per-channel
            // configuration properties further down start with Ch0 to Ch5. Both spellings must
            // match exactly across SaveState, LoadState and the serializable class.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // Each channel lists capture/compare before intermediate overflow. This order only
            // affects readability, since every value lands in its own member.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // Channel 1 repeats channel 0's four interrupt settings. Only the channel digit in the
            // name changes.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            // Channel 2's interrupt settings use the same four-member pattern.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channel 3's enable flags and handler names are copied independently. A handler name
            // is saved even when its enable flag is false, so it survives switching the interrupt
            // off and on again.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            // Channel 4 interrupt settings, same pattern as the channels before it.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // Channel 5 is the last channel with interrupt settings; none are copied for a channel
            // numbered above 5.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            // These two lines end the 28 interrupt copies. Everything after them is per-channel
            // configuration.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The remaining 84 copies are channel configuration: fourteen settings for each of six
            // channels (6×14 = 84). Every block lists four Modes settings first, then ten Control
            // settings, in the same order for all channels.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Modes_Output_Function_Select = this.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The width is carried as a long. No range check happens here, so whatever width the
            // model holds is saved unchanged.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // A plain flag. A channel with the differential generator off stores false, which is
            // also what a missing member would load as.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // Enum setting; the saved form depends on the enum member's name, as noted on the data
            // member.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The positive-edge and negative-edge capture flags are saved as two separate members.
            // A channel with both set, or with neither set, round-trips unchanged.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied without any check against the PWM width or the
            // operating mode. Those settings are stored side by side and are not checked against
            // each other here.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value = this.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The three initial-state enums, Y phase, active channel and X phase, are separate
            // members. Their order here has no effect on the result.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_Active_Channel = this.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            // There are four event flags per channel: a DMA request and a sync signal for the
            // capture/compare event, and the same two for the intermediate overflow event.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // The intermediate overflow DMA and sync flags are independent of the capture/compare
            // pair above them. All four can be set in any combination.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 configuration starts here, with the same fourteen settings in the same
            // order as channel 0.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Modes_Output_Function_Select = this.Ch1_Capture_Compare_Modes_Output_Function_Select;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Like channel 0, channel 1's compare value is a long, so an out-of-range value is
            // saved as it stands.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value = this.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_Active_Channel = this.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 configuration, fourteen settings.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Modes_Output_Function_Select = this.Ch2_Capture_Compare_Modes_Output_Function_Select;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Capture_Compare_Value = this.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Initial_Active_Channel = this.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 configuration, fourteen settings.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Modes_Output_Function_Select = this.Ch3_Capture_Compare_Modes_Output_Function_Select;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Capture_Compare_Value = this.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Initial_Active_Channel = this.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 configuration, fourteen settings.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Modes_Output_Function_Select = this.Ch4_Capture_Compare_Modes_Output_Function_Select;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Capture_Compare_Value = this.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Initial_Active_Channel = this.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 configuration, the last of the six blocks.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Modes_Output_Function_Select = this.Ch5_Capture_Compare_Modes_Output_Function_Select;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Capture_Compare_Value = this.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Initial_Active_Channel = this.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Last of the 112 copies. A new setting added after it also needs a copy-back in
            // LoadState and a data member, in whatever position, since assignments match by name,
            // not order.
            objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The key is the full type name of this base class, namespace included. LoadState must
            // look up the same string, so renaming the class or its namespace changes the key that
            // both methods use.
            this.AddStateObject(typeof(SIM3C157_B_GM_EPCA_A_0_v1_0_Base).FullName, objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1);
        }

        /// <summary>
        /// Restores the settings that SaveState stored, copying each member of the state object
        /// back onto the matching model property.
        /// </summary>
        protected override void LoadState()
        {
            // The inherited state is restored first. Properties this layer assigns below are
            // written after the base call returns, so for any property touched in both places the
            // value from this object is the one left in place.
            base.LoadState();

            // The as-cast yields null instead of throwing when GetStateObject returns null or an
            // object of another type under this key.
            SIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 = this.GetStateObject(typeof(SIM3C157_B_GM_EPCA_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable object, none of the 112 properties is assigned and each keeps its
            // value from before the call, such as the constructor's defaults. Restoring is all or
            // nothing: either the whole object is used or none of it is.
            if (objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 != null)
            {
                // The 28 interrupt settings are restored first, in the same order SaveState wrote
                // them. The order has no effect on the stored data, but it keeps the two methods
                // easy to compare line by line.
                this.Counter_Flow_Limit_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Counter_Flow_Limit_Interrupt_Enable;
                // A handler name missing from the stored data arrives as null and is assigned as
                // null. Nothing here substitutes a default name.
                this.Counter_Flow_Limit_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Counter_Flow_Limit_Interrupt_Handler;
                this.Halt_Input_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Halt_Input_Interrupt_Enable;
                this.Halt_Input_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Halt_Input_Interrupt_Handler;
                // Channel interrupt settings use the same EPCA0-prefixed names as in SaveState. A
                // misspelling here would not compile, because the member must exist on both sides.
                this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
                // Channel 5's intermediate overflow enable and handler finish the interrupt part
                // of the restore.
                this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
                // Channel configuration restore starts here. Enum values arrive already converted
                // from their stored member names, so no parsing happens at this point.
                this.Ch0_Capture_Compare_Modes_Output_Function_Select = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Modes_Output_Function_Select;
                // The width comes back as the long that was stored. It is assigned without a range
                // check, just as it was saved.
                this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                // A compare value missing from the stored data loads as 0 and is assigned as 0.
                this.Ch0_Capture_Compare_Control_Capture_Compare_Value = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch0_Capture_Compare_Control_Initial_Active_Channel = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 1 configuration restore, fourteen assignments in the same order as
                // channel 0.
                this.Ch1_Capture_Compare_Modes_Output_Function_Select = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Modes_Output_Function_Select;
                this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Value = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch1_Capture_Compare_Control_Initial_Active_Channel = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 2 configuration restore.
                this.Ch2_Capture_Compare_Modes_Output_Function_Select = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Modes_Output_Function_Select;
                this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch2_Capture_Compare_Control_Capture_Compare_Value = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch2_Capture_Compare_Control_Initial_Active_Channel = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 3 configuration restore.
                this.Ch3_Capture_Compare_Modes_Output_Function_Select = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Modes_Output_Function_Select;
                this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch3_Capture_Compare_Control_Capture_Compare_Value = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch3_Capture_Compare_Control_Initial_Active_Channel = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 4 configuration restore.
                this.Ch4_Capture_Compare_Modes_Output_Function_Select = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Modes_Output_Function_Select;
                this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch4_Capture_Compare_Control_Capture_Compare_Value = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch4_Capture_Compare_Control_Initial_Active_Channel = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 5 configuration restore, the last block.
                this.Ch5_Capture_Compare_Modes_Output_Function_Select = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Modes_Output_Function_Select;
                this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch5_Capture_Compare_Control_Capture_Compare_Value = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch5_Capture_Compare_Control_Initial_Active_Channel = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                // Last assignment. After it every setting SaveState wrote has been copied back,
                // and settings kept only in the base layer were handled by base.LoadState.
                this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = objSIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
        }

        /// <summary>
        /// Public, but reachable only through a derived class because the type is abstract.
        /// SIM3C157_B_GM_EPCA_A_0_v1_0 runs this body first, then sets PeripheralTypeInfo and calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base()
        {
            #region Properties
            // Priority 0, the same value the EXTVREG and FLASHCTRL base classes set in their
            // constructors.
            this.InitializationPriority = 0;
            // Revision "A" matches the _A_ in the class name and in the EPCA_A_v1_0 base type.
            this.Revision = "A";
            // A symbol name held as a string, not a numeric address. Its instance suffix 0 matches
            // the EPCA0 name that the derived class passes to PeripheralInfo.
            this.BasePtrAddress = "SI32_EPCA_0";
            #endregion
            // Runs after the three properties above are set and before the derived constructor
            // assigns PeripheralTypeInfo and calls ExpandBaseSignals. Moving it after those steps
            // would change the order in which signals are added and expanded.
            AddSignalsAndInterruptHandlers();
        }
    }

    /// <summary>
    /// The saved state of <see cref="SIM3C157_B_GM_EPCA_A_0_v1_0_Base"/>.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Written with every state object next to the settings, so stored data carries this fixed
        /// name.
        /// </summary>
        [DataMember]
        public string Name
        {
            // A constant without the namespace, so it differs from the full-name key used with
            // AddStateObject and GetStateObject.
            get { return "SIM3C157_B_GM_EPCA_A_0_v1_0_Base"; }
            // The empty setter gives the property the set accessor a data-contract serializer
            // needs, and drops whatever name is read back. The getter therefore always returns the
            // constant.
            set { }
        }

        /// <summary>
        /// Written alongside Name so stored data records which layout of this object produced it.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Returns 1 whatever was stored, so code reading a deserialized object always sees 1.
            get { return 1; }
            // Like Name, the stored value is read and dropped. A different number in stored data
            // cannot be detected through this property.
            set { }
        }

        /// <summary>
        /// Each data member has no explicit Name, so the property name is its element name in
        /// stored data. Renaming a property means stored data written under the old name no longer
        /// fills it.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// A handler name missing from stored data leaves this as null, because no IsRequired is
        /// set and no default is assigned.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// Halt input enable; a missing value loads as false, which LoadState then copies onto the
        /// model.
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// The per-channel interrupt members keep the EPCA0 prefix, so their element names differ
        /// from the Ch-prefixed configuration members below.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Last of the 28 interrupt members; the per-channel configuration members follow.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// The enum type is reached through the base class name. A data-contract serializer stores
        /// enum values by member name, so renaming or removing an enum member makes stored data
        /// that uses the old name fail to deserialize.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Stored as a long with no bounds. A missing value loads as 0.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// A missing differential generator flag loads as false.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Operating mode enum, stored by member name like the output function select.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// The two edge flags are separate members, so stored data can hold any combination of
        /// them.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Stored as a long with no bounds; nothing here ties it to the PWM width member.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The three initial-state members each use their own enum type, so a value from one cannot
        /// be assigned to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Active channel enum; a missing member loads as the enum's zero value.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// X phase enum, paired with the Y phase member above.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Capture/compare DMA request flag; a missing value loads as false.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// The intermediate overflow pair mirrors the capture/compare pair above, with a DMA flag
        /// and then a sync flag.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 1 members, the same fourteen types and order as channel 0.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 2 members.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 3 members.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 4 members.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5 members, the last of the six per-channel groups.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Last data member. Members are matched by name, so a new setting can be added anywhere in
        /// the class, as long as SaveState and LoadState copy it too.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
