/*
 * Declares the EPCA0 timer peripheral of one chip variant as a configurable device model and saves
 * and restores its settings. The abstract Base constructor fixes the instance's identity. It also
 * adds the channel HAL header and source, six CEX signals and an ECI signal with a required input
 * mode, and one first-level interrupt carrying fourteen second-level handlers. SaveState and
 * LoadState each run the inherited step first. They then move 112 settings through a versioned
 * DataContract object stored under the Base type's full name. The concrete subclass, built after
 * the Base constructor has run, attaches shared static peripheral info and expands the inherited
 * signal groups.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common;
using DeviceModels.v1_0_1;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1 {
  [DataContract]
  public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EPCA_A_v1_0_1 {
    /// <summary>
    /// Builds this class's share of the saved project state. It copies 112 settings into a fresh
    /// serializable object and registers that object as its last step. The settings are four
    /// peripheral-level interrupt settings, then four interrupt settings per channel, then fourteen
    /// mode and control settings per channel, for six channels. LoadState reads the same object
    /// back by the same key, so the two methods form a pair and must change together.
    /// </summary>
    protected override void SaveState()
    {
      // The inherited save runs before this class adds its own object, and LoadState keeps the
      // same order. Base-level state is therefore always stored and restored before the
      // variant-specific settings.
      base.SaveState();
      
      // Every setting that the object has a member for is copied into it. The channels' initial
      // output state has none, so it is not saved.
      var stateObj = new SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1();
      // Values are read straight from the underscore backing fields, so whatever is held in each
      // field is written out unchanged. LoadState, by contrast, assigns through the members
      // without the underscore, so any logic in those setters runs on load but not here.
      stateObj.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
      stateObj.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
      // The halt-input pair follows the same pattern as the counter pair: a bool enable flag and a
      // string handler name, copied as-is. A null handler name is stored as null.
      stateObj.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
      stateObj.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
      // Channel interrupt settings come next, in channel order 0 to 5. Each channel contributes a
      // capture/compare enable and handler, then an intermediate overflow enable and handler,
      // which is four members per channel and 24 in all.
      stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
      stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
      stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
      stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
      stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
      stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
      stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
      stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
      // Channel 2's interrupt settings. The pattern repeats exactly, so a copy that mixes channel
      // numbers here would compile and silently swap settings between channels.
      stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
      stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
      stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
      stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
      stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
      stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
      stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
      stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
      stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
      stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
      stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
      stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
      stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
      stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
      stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
      stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
      // Per-channel configuration starts here, fourteen members per channel: four mode settings,
      // then ten control settings. A new setting must be added here, in LoadState and as a
      // DataMember on the state object. Otherwise it will not survive a save and reload.
      stateObj.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
      // The PWM width is a long and is copied without any range check. Whatever value the field
      // holds, including zero or a negative number, is what gets saved.
      stateObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      stateObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
      stateObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
      stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      // The capture/compare value is likewise a long copied without bounds checking. Limits, if
      // any apply, are not enforced at this point.
      stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      // The three initial-state members are enum values. They are stored as enums, not as numbers,
      // so their serialized form depends on the enum types declared on the Base class.
      stateObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
      stateObj.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
      stateObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
      // Four bool flags close each channel's block: DMA request and sync signal for
      // capture/compare, then the same two for intermediate overflow.
      stateObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
      stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 1's fourteen members, in the same order as channel 0's.
      stateObj.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
      stateObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      stateObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
      stateObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
      stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      stateObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
      stateObj.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
      stateObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
      stateObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
      stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 2's fourteen members.
      stateObj.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
      stateObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      stateObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
      stateObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
      stateObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
      stateObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
      stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
      stateObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
      stateObj.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
      stateObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      stateObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 3's fourteen members.
      stateObj.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
      stateObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      stateObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      stateObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      stateObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      stateObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
      stateObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      stateObj.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
      stateObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      stateObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 4's fourteen members.
      stateObj.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
      stateObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      stateObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      stateObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      stateObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      stateObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
      stateObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      stateObj.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
      stateObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      stateObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
      stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 5's fourteen members, the last block copied before the object is registered.
      stateObj.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
      stateObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      stateObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
      stateObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
      stateObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
      stateObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
      stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
      stateObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
      stateObj.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
      stateObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
      stateObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
      stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // The key is the full name of the Base type, not GetType(). The concrete subclass therefore
      // saves under the Base's name, and LoadState must use this identical key or its lookup finds
      // nothing.
      AddStateObject(typeof(SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base).FullName,stateObj);
    }

    /// <summary>
    /// Restores what SaveState stored. It restores inherited state first, looks up this class's
    /// object under the Base type's full name, and assigns every member back in the same order it
    /// was saved.
    /// </summary>
    protected override void LoadState()
    {
      // Inherited state is restored before this class's settings, mirroring the order used by
      // SaveState.
      base.LoadState();
      // The 'as' cast gives null both when nothing was stored under the key and when the stored
      // object is of some other type. A different versioned class with the same key counts as
      // another type, so either case leads to the early return below.
      var stateObj = GetStateObject(typeof(SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base).FullName) as SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1;
      if (stateObj == null)
      {
        // On this return every setting keeps the value it had before the call, from the
        // constructor and from the inherited load. Missing state therefore leaves defaults in
        // place instead of raising an error.
        return;
      }

      // Assignment goes through the members without the underscore, unlike SaveState, which reads
      // the backing fields. Any setter logic runs once per setting, in the order written here: the
      // peripheral interrupts, then the channel interrupts, then each channel's modes and control.
      Counter_Flow_Limit_Interrupt_Enable = stateObj.Counter_Flow_Limit_Interrupt_Enable;
      // Handler names are strings and are taken as stored. A null saved by SaveState comes back as
      // null.
      Counter_Flow_Limit_Interrupt_Handler = stateObj.Counter_Flow_Limit_Interrupt_Handler;
      Halt_Input_Interrupt_Enable = stateObj.Halt_Input_Interrupt_Enable;
      Halt_Input_Interrupt_Handler = stateObj.Halt_Input_Interrupt_Handler;
      // Channel interrupt enables and handler names are restored for channels 0 through 5, two
      // pairs per channel.
      EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
      EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
      EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
      EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
      EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
      EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
      EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
      EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
      EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
      EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
      EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
      EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
      EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
      // Channel 0's mode members are assigned before its control members. A setter that consults
      // another setting of the same channel therefore sees the newly loaded mode values and the
      // not-yet-loaded control values.
      Ch0_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
      // The long width is restored without range checking, just as it was saved.
      Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      // The capture/compare value comes back exactly as saved, with no clamping.
      Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
      Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
      Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 1's fourteen settings, in the same order as SaveState wrote them.
      Ch1_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
      Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
      Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
      Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 2's fourteen settings.
      Ch2_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
      Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
      Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
      Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 3's fourteen settings.
      Ch3_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
      Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
      Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
      Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 4's fourteen settings.
      Ch4_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
      Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
      Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
      Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      Ch5_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
      Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
      Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
      Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
      Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }

    /// <summary>
    /// Fixed identity of this peripheral instance on the chip variant, applied before any saved
    /// state is loaded over it. It also declares the channel type's header and source, the CEX and
    /// ECI signals and the interrupt handlers, as EPCA0 does on the other devices of this SDK.
    /// </summary>
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base()
    {
      // These three identity values are set only here. This class's LoadState never writes them,
      // so they are the same for every loaded project.
      this.InitializationPriority = 0;
      this.Revision = "A";
      // The same SI32_EPCA_0 prefix reappears below as SI32_EPCA_0_CH0 through SI32_EPCA_0_CH5.
      // Those are the base addresses bound to the per-channel enable and disable functions.
      this.BasePtrAddress = "SI32_EPCA_0";

      // The channel calls below act on the SI32_EPCA_0_CHn blocks through the EPCACH_A module.
      AddSystemIncludeName("SI32_EPCACH_A_Type.h");
      // After C# escaping, the path text holds two backslash characters at each separator. The
      // text is registered with SiM3xxxx as the first argument and AssociatedToolchain.All as the
      // toolchain.
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

      // One compare/capture signal per channel; the ECI input is the only one with a fixed I/O mode.
      AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
      // The CEX signals are added without setting RequiredIOMode, so each keeps the Signal class's
      // default, unlike ECI below.
      AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX5"));

      // ECI is built in three steps so that its required mode is set before AddSignal. The signal
      // is therefore registered already carrying that constraint.
      Signal signal_EPCA0_ECI = new Signal(this, "EPCA0_ECI");
      signal_EPCA0_ECI.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
      AddSignal(signal_EPCA0_ECI);

      // One vector, EPCA0_IRQHandler, with the counter and halt handlers and two handlers per channel.
      FirstLevelInterruptHandler first_EPCA0 = new FirstLevelInterruptHandler(this);
      // The name identifies this first-level handler, and Function holds the single vector name.
      // All fourteen second-level handlers below hang off this one vector.
      first_EPCA0.Name = "EPCA0";
      first_EPCA0.Function = "EPCA0_IRQHandler";

      // The third constructor argument is false for every handler in this constructor. This
      // handler uses peripheral-level pending and enabled check functions with no base address,
      // unlike the channel handlers further down.
      InterruptHandler second_counter_overflow = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
      second_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
      second_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
      second_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
      second_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
      // Second-level handlers collect on first_EPCA0 in call order: counter, halt, then
      // capture/compare and intermediate overflow for channels 0 through 5, fourteen in all.
      first_EPCA0.AddSecondLevelHandlers(second_counter_overflow);

      // The halt handler has the same shape as the counter handler. It has both a pending and an
      // enabled check at peripheral level, plus enable and disable functions with no base address.
      InterruptHandler second_halt = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
      second_halt.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
      second_halt.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
      second_halt.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
      second_halt.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
      first_EPCA0.AddSecondLevelHandlers(second_halt);

      // Channel handlers differ from the two above. The pending check is a peripheral-level
      // function given the channel index as the string "0" plus the value 1, and no enabled-check
      // function is added. Enable and disable go to channel-level functions bound to the channel's
      // own base address.
      InterruptHandler second_channel_0_cc = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
      second_channel_0_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      second_channel_0_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      second_channel_0_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      second_channel_0_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      second_channel_0_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      first_EPCA0.AddSecondLevelHandlers(second_channel_0_cc);

      // Both handlers of a channel must carry the same index string and the same SI32_EPCA_0_CHn
      // base address. If these disagreed, the handler would test one channel's pending flag while
      // enabling or disabling another channel's interrupt.
      InterruptHandler second_channel_0_io = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
      second_channel_0_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      second_channel_0_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      second_channel_0_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      second_channel_0_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      second_channel_0_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      first_EPCA0.AddSecondLevelHandlers(second_channel_0_io);

      // Channel 1's capture/compare handler uses index "1" and base SI32_EPCA_0_CH1.
      InterruptHandler second_channel_1_cc = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
      second_channel_1_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      second_channel_1_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      second_channel_1_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      second_channel_1_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      second_channel_1_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      first_EPCA0.AddSecondLevelHandlers(second_channel_1_cc);

      // Channel 1's intermediate overflow handler is paired with the one above by the same index
      // and base address.
      InterruptHandler second_channel_1_io = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
      second_channel_1_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      second_channel_1_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      second_channel_1_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      second_channel_1_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      second_channel_1_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      first_EPCA0.AddSecondLevelHandlers(second_channel_1_io);

      // Channel 2's capture/compare handler uses index "2" and base SI32_EPCA_0_CH2.
      InterruptHandler second_channel_2_cc = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
      second_channel_2_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
      second_channel_2_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      second_channel_2_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      second_channel_2_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      second_channel_2_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      first_EPCA0.AddSecondLevelHandlers(second_channel_2_cc);

      // Channel 2's intermediate overflow handler.
      InterruptHandler second_channel_2_io = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
      second_channel_2_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
      second_channel_2_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      second_channel_2_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      second_channel_2_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      second_channel_2_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      first_EPCA0.AddSecondLevelHandlers(second_channel_2_io);

      // Channel 3's capture/compare handler uses index "3" and base SI32_EPCA_0_CH3.
      InterruptHandler second_channel_3_cc = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
      second_channel_3_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
      second_channel_3_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      second_channel_3_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      second_channel_3_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      second_channel_3_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      first_EPCA0.AddSecondLevelHandlers(second_channel_3_cc);

      // Channel 3's intermediate overflow handler.
      InterruptHandler second_channel_3_io = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
      second_channel_3_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
      second_channel_3_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      second_channel_3_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      second_channel_3_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      second_channel_3_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      first_EPCA0.AddSecondLevelHandlers(second_channel_3_io);

      // Channel 4's capture/compare handler uses index "4" and base SI32_EPCA_0_CH4.
      InterruptHandler second_channel_4_cc = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
      second_channel_4_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
      second_channel_4_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      second_channel_4_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      second_channel_4_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      second_channel_4_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      first_EPCA0.AddSecondLevelHandlers(second_channel_4_cc);

      // Channel 4's intermediate overflow handler.
      InterruptHandler second_channel_4_io = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
      second_channel_4_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
      second_channel_4_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      second_channel_4_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      second_channel_4_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      second_channel_4_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      first_EPCA0.AddSecondLevelHandlers(second_channel_4_io);

      // Channel 5's capture/compare handler uses index "5" and base SI32_EPCA_0_CH5.
      InterruptHandler second_channel_5_cc = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
      second_channel_5_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
      second_channel_5_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      second_channel_5_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      second_channel_5_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      second_channel_5_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      first_EPCA0.AddSecondLevelHandlers(second_channel_5_cc);

      // Channel 5's intermediate overflow handler, the last of the fourteen.
      InterruptHandler second_channel_5_io = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
      second_channel_5_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
      second_channel_5_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      second_channel_5_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      second_channel_5_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      second_channel_5_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      first_EPCA0.AddSecondLevelHandlers(second_channel_5_io);

      // The first-level handler is registered only after all fourteen second-level handlers are
      // attached, so the peripheral receives the complete set in one call.
      AddFirstLevelInterruptHandler(first_EPCA0);
    }
  }

  /// <summary>
  /// The instantiable form of the abstract Base. It adds type information, a pass-through Validate
  /// and signal expansion, and inherits the constructor setup and save/load behavior unchanged.
  /// </summary>
  public class SIM3U156_B_GQ_EPCA_A_0_v1_0_1 : SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base
  {
    /// <summary>
    /// Created once when the type is initialized and shared by every instance. Its last argument
    /// ties the info to this concrete type rather than to the Base.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U156_B_GQ_EPCA_A_0_v1_0_1)); 
    /// <summary>
    /// Read-only access to the shared instance, so every peripheral of this type reports the same
    /// PeripheralInfo object.
    /// </summary>
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks of its own. Validation is entirely the inherited one, and this override is
    /// the place where variant-specific checks would be added.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// By the time this body runs, the Base constructor has already added the signals, HAL files
    /// and interrupt handlers, because C# runs base constructors first. ExpandBaseSignals therefore
    /// operates on a peripheral whose own signals are already in place.
    /// </summary>
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1()
    {    
      // Commit stock parameters for peripheral type information
      this.PeripheralTypeInfo = Info;

      // Expand base class EPCA_A_v1_0_1 signal groups
      this.ExpandBaseSignals();    
    }
  }

  /// <summary>
  /// The versioned save form of the Base's settings. Under DataContract only members marked
  /// DataMember are serialized, by property name, so renaming a property here stops it from
  /// matching data saved under the old name.
  /// </summary>
  [DataContract]
  public class SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter always returns the Base class name, and the empty setter discards whatever value
    /// deserialization supplies. Name therefore reflects this class, not the stored data.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base"; } set {} }
    /// <summary>
    /// The version works the same way: a V1 object always reports 1, even after reading data that
    /// held some other number.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set {} }

    /// <summary>
    /// The peripheral-level interrupt settings are stored as bool and string pairs. When a member
    /// is absent from the stored data, it keeps its type default, false or null.
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; } 
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; } 
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; } 
    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; } 
    /// <summary>
    /// The channel interrupt settings follow, four per channel for channels 0 to 5, in the same
    /// order SaveState assigns them.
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
    /// <summary>
    /// Channel 3's interrupt pairs. The member names must match the ones SaveState and LoadState
    /// use, or the code will not compile.
    /// </summary>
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
    [DataMember]
    public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; } 
    /// <summary>
    /// The enum-typed members refer to enum types declared on the Base class, so this object's
    /// shape depends on those declarations. DataContractSerializer writes enum values by member
    /// name, so renaming an enum member affects reading data saved earlier.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    /// <summary>
    /// The width is a long with no range constraint at this level; any value round-trips.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    /// <summary>
    /// The capture/compare value is also a long stored without bounds.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    /// <summary>
    /// Four bool flags end each channel's group. A missing flag reads as false.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    /// <summary>
    /// Channel 1's group repeats channel 0's fourteen members and their types.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    /// <summary>
    /// Channel 2's group.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    /// <summary>
    /// Channel 3's group.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    /// <summary>
    /// Channel 4's group.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    /// <summary>
    /// Channel 5's group. Together with the interrupt members above, it completes the 112 settings
    /// that SaveState writes and LoadState reads.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    /// <summary>
    /// The last data member. Adding, removing or retyping any member here must be matched in both
    /// SaveState and LoadState so that the three lists stay aligned.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
  }
}
