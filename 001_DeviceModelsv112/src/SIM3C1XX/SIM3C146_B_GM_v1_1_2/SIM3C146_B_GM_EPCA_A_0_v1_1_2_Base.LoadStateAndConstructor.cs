//
// This file is 99% auto-generated. 
// Any modifications made to this file will be lost if the code generator is run again.
//
using System;
using System.Linq;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2 {
  /// <summary>
  /// Enhanced Programmable Counter Array
  /// </summary>
  public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {

    /// <summary>
    /// Restores this peripheral's saved configuration values from its state object.
    /// </summary>
    protected override void LoadState() {
      // The base class restores its own state first. Any property the base also restores is then
      // overwritten by the assignments below, so the values stored for this class take effect
      // last.
      base.LoadState();
      // The state object is looked up by the full name of this base type, not GetType(), so every
      // subclass reads and writes the same key. The as cast gives null when nothing is stored
      // under that key or the stored object is not the V1 serializable type.
      var values = this.GetStateObject(typeof(SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as
        SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
      // On null, no property is touched and no exception is raised. Every property keeps the value
      // it already had, whether that came from the constructor, its initializer or the base
      // LoadState.
      if(values != null) {
        // Each line copies one field of the V1 object into the property of the same name, and no
        // value is checked or converted here. A property added to this class needs a matching
        // field on the serializable object and a line in this list, or its value will not be
        // restored.
        Counter_Flow_Limit_Interrupt_Enable = values.Counter_Flow_Limit_Interrupt_Enable;
        Counter_Flow_Limit_Interrupt_Handler = values.Counter_Flow_Limit_Interrupt_Handler;
        // The Halt Input pair follows the same Enable-then-Handler pattern as the Counter
        // Flow/Limit pair above. These two pairs belong to the two peripheral-level second-level
        // handlers that the constructor registers first.
        Halt_Input_Interrupt_Enable = values.Halt_Input_Interrupt_Enable;
        Halt_Input_Interrupt_Handler = values.Halt_Input_Interrupt_Handler;
        // The channel interrupt settings are restored as four values per channel, for channels 0
        // through 5. Each channel has a capture/compare Enable and Handler and an intermediate
        // overflow Enable and Handler, matching the two second-level handlers the constructor
        // creates for every channel.
        EPCA0_CH0_Capture_Compare_Interrupt_Enable = values.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        EPCA0_CH0_Capture_Compare_Interrupt_Handler = values.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = values.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = values.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        EPCA0_CH1_Capture_Compare_Interrupt_Enable = values.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        EPCA0_CH1_Capture_Compare_Interrupt_Handler = values.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = values.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = values.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        EPCA0_CH2_Capture_Compare_Interrupt_Enable = values.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        EPCA0_CH2_Capture_Compare_Interrupt_Handler = values.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = values.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = values.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        EPCA0_CH3_Capture_Compare_Interrupt_Enable = values.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        EPCA0_CH3_Capture_Compare_Interrupt_Handler = values.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = values.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = values.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        EPCA0_CH4_Capture_Compare_Interrupt_Enable = values.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        EPCA0_CH4_Capture_Compare_Interrupt_Handler = values.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = values.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = values.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        EPCA0_CH5_Capture_Compare_Interrupt_Enable = values.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        EPCA0_CH5_Capture_Compare_Interrupt_Handler = values.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = values.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = values.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        // The per-channel capture/compare settings begin here, with 15 properties for each
        // channel. The first four are the Modes group and the remaining eleven are the Control
        // group. The same order repeats for Ch1 through Ch5, so the six blocks stay line-for-line
        // parallel.
        Ch0_Capture_Compare_Modes_Output_Function_Select = values.Ch0_Capture_Compare_Modes_Output_Function_Select;
        Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = values.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        Ch0_Capture_Compare_Modes_Differential_Signal_Generator = values.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        Ch0_Capture_Compare_Modes_Channel_Operating_Mode = values.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = values.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = values.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        // Capture_Compare_Value is restored as stored, with no range check against the PWM N-bit
        // width restored a few lines above. Any limit between the two is not enforced in this
        // method.
        Ch0_Capture_Compare_Control_Capture_Compare_Value = values.Ch0_Capture_Compare_Control_Capture_Compare_Value;
        Ch0_Capture_Compare_Control_Initial_Y_Phase_State = values.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        Ch0_Capture_Compare_Control_Initial_Active_Channel = values.Ch0_Capture_Compare_Control_Initial_Active_Channel;
        Ch0_Capture_Compare_Control_Initial_X_Phase_State = values.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        Ch0_Capture_Compare_Control_Initial_Channel_Output_State = values.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = values.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = values.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = values.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = values.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        // The Ch1 block repeats the Ch0 list with only the channel prefix changed: 15 assignments
        // from Modes Output_Function_Select through Control Intermediate_Overflow_Sync_Signal.
        Ch1_Capture_Compare_Modes_Output_Function_Select = values.Ch1_Capture_Compare_Modes_Output_Function_Select;
        Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = values.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        Ch1_Capture_Compare_Modes_Differential_Signal_Generator = values.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        Ch1_Capture_Compare_Modes_Channel_Operating_Mode = values.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = values.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = values.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        Ch1_Capture_Compare_Control_Capture_Compare_Value = values.Ch1_Capture_Compare_Control_Capture_Compare_Value;
        Ch1_Capture_Compare_Control_Initial_Y_Phase_State = values.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        Ch1_Capture_Compare_Control_Initial_Active_Channel = values.Ch1_Capture_Compare_Control_Initial_Active_Channel;
        Ch1_Capture_Compare_Control_Initial_X_Phase_State = values.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        Ch1_Capture_Compare_Control_Initial_Channel_Output_State = values.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = values.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = values.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = values.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = values.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        // The Ch2 block follows the same 15-line pattern. When a setting is added to one channel,
        // it has to be added to all six blocks so that every channel round-trips the same fields.
        Ch2_Capture_Compare_Modes_Output_Function_Select = values.Ch2_Capture_Compare_Modes_Output_Function_Select;
        Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = values.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        Ch2_Capture_Compare_Modes_Differential_Signal_Generator = values.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        Ch2_Capture_Compare_Modes_Channel_Operating_Mode = values.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = values.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = values.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        Ch2_Capture_Compare_Control_Capture_Compare_Value = values.Ch2_Capture_Compare_Control_Capture_Compare_Value;
        Ch2_Capture_Compare_Control_Initial_Y_Phase_State = values.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        Ch2_Capture_Compare_Control_Initial_Active_Channel = values.Ch2_Capture_Compare_Control_Initial_Active_Channel;
        Ch2_Capture_Compare_Control_Initial_X_Phase_State = values.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        Ch2_Capture_Compare_Control_Initial_Channel_Output_State = values.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = values.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = values.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = values.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = values.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        // The Ch3 block again restores the four Modes values, then the eleven Control values, in
        // the same order as the other channels.
        Ch3_Capture_Compare_Modes_Output_Function_Select = values.Ch3_Capture_Compare_Modes_Output_Function_Select;
        Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = values.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        Ch3_Capture_Compare_Modes_Differential_Signal_Generator = values.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        Ch3_Capture_Compare_Modes_Channel_Operating_Mode = values.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = values.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = values.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        Ch3_Capture_Compare_Control_Capture_Compare_Value = values.Ch3_Capture_Compare_Control_Capture_Compare_Value;
        Ch3_Capture_Compare_Control_Initial_Y_Phase_State = values.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        Ch3_Capture_Compare_Control_Initial_Active_Channel = values.Ch3_Capture_Compare_Control_Initial_Active_Channel;
        Ch3_Capture_Compare_Control_Initial_X_Phase_State = values.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        Ch3_Capture_Compare_Control_Initial_Channel_Output_State = values.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = values.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = values.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = values.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = values.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        // The Ch4 block follows the same order. The DMA request and sync signal flags for
        // capture/compare and for intermediate overflow close the block.
        Ch4_Capture_Compare_Modes_Output_Function_Select = values.Ch4_Capture_Compare_Modes_Output_Function_Select;
        Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = values.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        Ch4_Capture_Compare_Modes_Differential_Signal_Generator = values.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        Ch4_Capture_Compare_Modes_Channel_Operating_Mode = values.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = values.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = values.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        Ch4_Capture_Compare_Control_Capture_Compare_Value = values.Ch4_Capture_Compare_Control_Capture_Compare_Value;
        Ch4_Capture_Compare_Control_Initial_Y_Phase_State = values.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        Ch4_Capture_Compare_Control_Initial_Active_Channel = values.Ch4_Capture_Compare_Control_Initial_Active_Channel;
        Ch4_Capture_Compare_Control_Initial_X_Phase_State = values.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        Ch4_Capture_Compare_Control_Initial_Channel_Output_State = values.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = values.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = values.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = values.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = values.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        // Ch5 is the last channel block. Channels 0 to 5 match the six CEX signals and the six
        // pairs of channel interrupt handlers created in the constructor.
        Ch5_Capture_Compare_Modes_Output_Function_Select = values.Ch5_Capture_Compare_Modes_Output_Function_Select;
        Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = values.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        Ch5_Capture_Compare_Modes_Differential_Signal_Generator = values.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        Ch5_Capture_Compare_Modes_Channel_Operating_Mode = values.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = values.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = values.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        Ch5_Capture_Compare_Control_Capture_Compare_Value = values.Ch5_Capture_Compare_Control_Capture_Compare_Value;
        Ch5_Capture_Compare_Control_Initial_Y_Phase_State = values.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        Ch5_Capture_Compare_Control_Initial_Active_Channel = values.Ch5_Capture_Compare_Control_Initial_Active_Channel;
        Ch5_Capture_Compare_Control_Initial_X_Phase_State = values.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        Ch5_Capture_Compare_Control_Initial_Channel_Output_State = values.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = values.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = values.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = values.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        // This is the final field restored. Nothing follows inside the null check, so a partially
        // filled V1 object still assigns every property, using whatever values its fields hold.
        Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = values.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base"/> class.
    /// </summary>
    public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base() {
      //
      // Add unconditional includes.
      //
      this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
      // The channel type source is added for all toolchains, like the header above, which is
      // added with no toolchain condition.
      this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

      //
      // Globals.
      //
      this.InitializationPriority = 0;
      // Revision and BasePtrAddress are set as plain strings. BasePtrAddress names the peripheral
      // instance SI32_EPCA_0, and each channel handler below uses a related channel symbol,
      // SI32_EPCA_0_CH0 through SI32_EPCA_0_CH5, as its own base address.
      this.Revision = "A";
      // The peripheral-level enable, disable and check functions of the Counter and Halt handlers
      // get no base address of their own in this constructor. Only the channel handlers set
      // DisabledFunctionBaseAddr and EnabledFunctionBaseAddr.
      this.BasePtrAddress = "SI32_EPCA_0";

      //
      // Create unconditional signals.
      //
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
      // Signals CEX1 to CEX5 continue the per-channel series that starts with CEX0, giving one
      // output signal for each channel 0 to 5. None of these six sets a RequiredIOMode.
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
      // ECI is the only signal in this constructor given a RequiredIOMode, DigitalOpenDrainInput,
      // which is set through the object initializer when it is created.
      this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      //
      // Add interrupt handlers.
      //
      var primaryHandler_0 = new FirstLevelInterruptHandler(this) { Name = "EPCA0" };
      // One first-level handler with the routine name EPCA0_IRQHandler is created. All fourteen
      // second-level handlers below attach to this single object, so they share this one entry
      // point, and it is registered only after all of them are attached.
      primaryHandler_0.Function = "EPCA0_IRQHandler";

      //
      // Configure the Counter Flow/Limit Interrupt handler.
      //
      var handler_0 = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
      // The counter handler's pending and enabled checks are peripheral-level functions called
      // without arguments. The channel handlers differ: their pending check carries a channel
      // index and they register no enabled check.
      handler_0.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
      // Only the two peripheral-level handlers, counter and halt, register an enabled check
      // function. None of the twelve channel handlers calls AddEnabledCheckFunction.
      handler_0.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");

      // The disable and enable names are set here without DisabledFunctionBaseAddr or
      // EnabledFunctionBaseAddr, which leaves those properties at their defaults for this handler.
      handler_0.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
      handler_0.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
      // Second-level handlers are attached in a fixed sequence: counter, then halt, then the
      // capture/compare and intermediate overflow pair for each channel from 0 to 5.
      primaryHandler_0.AddSecondLevelHandlers(handler_0);

      //
      // Configure the Halt Input Interrupt handler.
      //
      var handler_1 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
      // The halt handler mirrors the counter handler, with a no-argument pending check and enabled
      // check, unnamed base addresses, and attachment to the same primary handler.
      handler_1.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
      handler_1.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");

      handler_1.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
      handler_1.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
      // With this call, both peripheral-level handlers are attached. Everything after this point
      // is per-channel and follows one repeated template.
      primaryHandler_0.AddSecondLevelHandlers(handler_1);

      //
      // Configure the Channel 0 Capture/Compare Interrupt handler.
      //
      var handler_2 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
      // The pending check is the EPCA_A peripheral function, with the channel passed as the string
      // "0" followed by the integer 1. The string has to agree with the CH0 base address below and
      // with the EPCACH0 handler name.
      handler_2.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);

      // Enable and disable use SI32_EPCACH_A functions, which operate on one channel. That is why
      // each of them is paired with a channel base address rather than the peripheral's
      // SI32_EPCA_0.
      handler_2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      // The disabled and enabled base addresses for this handler are both SI32_EPCA_0_CH0. Copying
      // this block for another channel means changing the title, the handler function name, the
      // index string and both base addresses together.
      handler_2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      handler_2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      handler_2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      // The capture/compare handler for channel 0 is attached to the same EPCA0_IRQHandler as
      // every other handler, not to a handler of its own.
      primaryHandler_0.AddSecondLevelHandlers(handler_2);

      //
      // Configure the Channel 0 Intermediate Overflow Interrupt handler.
      //
      var handler_3 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
      // The intermediate overflow handler for channel 0 reuses index "0" and base SI32_EPCA_0_CH0
      // from handler_2. It swaps in the intermediate_overflow functions for the pending check,
      // enable and disable.
      handler_3.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);

      handler_3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      handler_3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      handler_3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      handler_3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      primaryHandler_0.AddSecondLevelHandlers(handler_3);

      //
      // Configure the Channel 1 Capture/Compare Interrupt handler.
      //
      var handler_4 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
      // Channel 1 uses the same template with index "1": the pending check gets "1", both base
      // addresses are SI32_EPCA_0_CH1, and the handler name is
      // EPCA0_EPCACH1_capture_compare_handler.
      handler_4.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);

      handler_4.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      handler_4.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      handler_4.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      handler_4.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      primaryHandler_0.AddSecondLevelHandlers(handler_4);

      //
      // Configure the Channel 1 Intermediate Overflow Interrupt handler.
      //
      var handler_5 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
      // This is the channel 1 intermediate overflow handler, with index "1" and base
      // SI32_EPCA_0_CH1, the same as handler_4 just above.
      handler_5.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);

      handler_5.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      handler_5.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      handler_5.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      handler_5.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      primaryHandler_0.AddSecondLevelHandlers(handler_5);

      //
      // Configure the Channel 2 Capture/Compare Interrupt handler.
      //
      var handler_6 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
      // For channel 2, the index "2" selects the pending bit, and the SI32_EPCA_0_CH2 base address
      // given to both enable and disable selects the channel registers.
      handler_6.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);

      handler_6.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      handler_6.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      handler_6.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      handler_6.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      primaryHandler_0.AddSecondLevelHandlers(handler_6);

      //
      // Configure the Channel 2 Intermediate Overflow Interrupt handler.
      //
      var handler_7 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
      // The channel 2 intermediate overflow handler pairs with handler_6 in the same way that
      // handler_3 pairs with handler_2.
      handler_7.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);

      handler_7.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      handler_7.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      handler_7.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      handler_7.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      primaryHandler_0.AddSecondLevelHandlers(handler_7);

      //
      // Configure the Channel 3 Capture/Compare Interrupt handler.
      //
      var handler_8 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
      // Channel 3 traced through the template: the index is "3", the base addresses are
      // SI32_EPCA_0_CH3, the function is EPCA0_EPCACH3_capture_compare_handler, and the title is
      // Channel 3 Capture/Compare Interrupt.
      handler_8.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);

      handler_8.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      handler_8.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      handler_8.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      handler_8.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      primaryHandler_0.AddSecondLevelHandlers(handler_8);

      //
      // Configure the Channel 3 Intermediate Overflow Interrupt handler.
      //
      var handler_9 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
      // This is the channel 3 intermediate overflow handler. A mismatch here between the "3" index
      // and the CH3 base would make the pending check and the enable/disable calls refer to
      // different channels.
      handler_9.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);

      handler_9.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      handler_9.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      handler_9.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      handler_9.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      primaryHandler_0.AddSecondLevelHandlers(handler_9);

      //
      // Configure the Channel 4 Capture/Compare Interrupt handler.
      //
      var handler_10 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
      // Channel 4 follows with index "4" and base SI32_EPCA_0_CH4, in the same shape as the
      // earlier channels.
      handler_10.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);

      handler_10.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      handler_10.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      handler_10.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      handler_10.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      primaryHandler_0.AddSecondLevelHandlers(handler_10);

      //
      // Configure the Channel 4 Intermediate Overflow Interrupt handler.
      //
      var handler_11 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
      // This is the channel 4 intermediate overflow handler, attached directly after its
      // capture/compare counterpart, handler_10.
      handler_11.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);

      handler_11.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      handler_11.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      handler_11.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      handler_11.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      primaryHandler_0.AddSecondLevelHandlers(handler_11);

      //
      // Configure the Channel 5 Capture/Compare Interrupt handler.
      //
      var handler_12 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
      // Channel 5 is the last channel, with index "5" and base SI32_EPCA_0_CH5. It matches CEX5
      // and the Ch5 settings restored in LoadState.
      handler_12.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);

      handler_12.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      handler_12.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      handler_12.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      handler_12.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      primaryHandler_0.AddSecondLevelHandlers(handler_12);

      //
      // Configure the Channel 5 Intermediate Overflow Interrupt handler.
      //
      var handler_13 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
      // This is the last second-level handler. It brings the total to fourteen: two
      // peripheral-level handlers and twelve channel handlers, two for each of six channels.
      handler_13.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);

      handler_13.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      handler_13.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      handler_13.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      handler_13.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      primaryHandler_0.AddSecondLevelHandlers(handler_13);

      // The primary handler is registered with the peripheral only once, after all fourteen
      // second-level handlers have been attached to it.
      this.AddFirstLevelInterruptHandler(primaryHandler_0);
    }
  }
}
