/*
 * Describes one six-channel counter array peripheral instance for the device-model builder and
 * restores its saved settings. The constructor registers the C header and source the generated
 * project needs, sets the revision and base pointer name, and declares the seven pins it can drive
 * or read. It then builds a two-level interrupt tree: one top-level vector with fourteen
 * sub-handlers, each tied to named C functions that test, enable or disable that source. LoadState
 * runs after the base class restores its own state and copies about a hundred saved settings back
 * onto this object's properties. Every value here is a symbol or function name passed to the
 * generator as text, not a computed value.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
  /// <summary>
  /// Device model for SIM3C156_B_GM_EPCA_A_0_v1_1_2.
  /// 
  /// Description: 6-Channel Enhanced Programmable Counter Array.
  /// </summary>
  public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
  {
    #region Construction

    /// <summary>
    /// Sets fixed facts about the peripheral that do not depend on saved user settings, so
    /// LoadState does not restore them. Steps run in order: file registration, identity fields,
    /// signals, then the interrupt tree, which is attached to the model only once it is complete.
    /// </summary>
    public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base()
    {
      // The header and source both name the per-channel type, while the base class carries the
      // module-level one. The generated code's per-channel enable and disable calls below resolve
      // against these files.
      AddSystemIncludeName("SI32_EPCACH_A_Type.h");
      // The path is a verbatim string, so each doubled backslash reaches the call as two
      // characters rather than one. The toolchain argument is All, so the source is associated
      // with every toolchain option.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

      // Set here and never touched by LoadState, so it keeps this value whatever project is
      // opened.
      InitializationPriority = 0;

      // The letter matches the A suffix in the base class name and in every SI32_EPCA_A and
      // SI32_EPCACH_A function name used below; a change here alone would leave them out of step.
      Revision = "A";

      // Module-level symbol for this instance. The per-channel base addresses further down are
      // this string plus a suffix, for example SI32_EPCA_0_CH2 for channel 2.
      BasePtrAddress = "SI32_EPCA_0";

      // One output signal per channel, CEX0 through CEX5, added in channel order with no required
      // IO mode.
      AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
      // The only signal in this constructor that sets RequiredIOMode, fixing it as an open-drain
      // digital input rather than leaving the mode to pin setup.
      AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      // One top-level vector named EPCA0 whose generated function is EPCA0_IRQHandler. It gathers
      // fourteen second-level handlers: two module-wide sources, then a capture/compare and an
      // intermediate-overflow source for each of the six channels, giving 2 + 6 × 2 = 14.
      FirstLevelInterruptHandler FirstLevelIntHandler0 = new FirstLevelInterruptHandler(this) { Name = "EPCA0", Function = "EPCA0_IRQHandler" };
      // Each second-level handler gets a display name, the name of the C handler function to
      // generate, and false as the third argument; every handler in this constructor passes false.
      InterruptHandler SecondLevelIntHandler0 = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
      // The two module-wide handlers register both a pending check and an enabled check, each a
      // plain function with no channel argument. The channel handlers further down register only a
      // pending check.
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
      SecondLevelIntHandler0.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
      // No base address is set for the module-wide enable and disable functions, unlike the
      // channel handlers, whose functions need a channel symbol.
      SecondLevelIntHandler0.DisabledFunctionName  = "SI32_EPCA_A_disable_counter_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionName   = "SI32_EPCA_A_enable_counter_overflow_interrupt";
      // The same local variable is reused for every handler. Each handler is added before the
      // variable is pointed at a new object, so earlier handlers are not changed. Setting
      // properties before the next new would instead alter the handler already added.
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Second module-wide source, built the same way as the counter handler above. It is added in
      // second place, ahead of all channel sources.
      SecondLevelIntHandler0 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
      SecondLevelIntHandler0.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
      SecondLevelIntHandler0.DisabledFunctionName  = "SI32_EPCA_A_disable_halt_input_interrupt";
      SecondLevelIntHandler0.EnabledFunctionName   = "SI32_EPCA_A_enable_halt_input_interrupt";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channel handlers share one module-level pending-check function and pass the channel index
      // as the string "0" plus a further argument 1. The same form, with only the index changing,
      // repeats for channels 0 to 5.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      // Enable and disable for a channel source go through the per-channel EPCACH functions, so
      // both get that channel's base symbol. The pending check above stays at module level and
      // selects the channel by index instead.
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH0";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH0";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Second source for channel 0. It uses the same index "0" and base symbol SI32_EPCA_0_CH0,
      // with different pending, enable and disable function names.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH0";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH0";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channel 1 pair. When editing a channel, four things must agree: the index string in the
      // pending check, the CHn suffix on both base addresses, and the EPCACHn part of the handler
      // name. For channel 1 these are "1", SI32_EPCA_0_CH1 and EPCACH1.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH1";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH1";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH1";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH1";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channel 2 pair, following the same pattern with "2" and SI32_EPCA_0_CH2.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH2";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH2";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH2";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH2";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channel 3 pair, with "3" and SI32_EPCA_0_CH3.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH3";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH3";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH3";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH3";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channel 4 pair, with "4" and SI32_EPCA_0_CH4.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH4";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH4";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH4";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH4";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channel 5 pair, the last channel, with "5" and SI32_EPCA_0_CH5.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH5";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH5";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Final sub-handler. After it is added, the vector holds all fourteen in a fixed order:
      // counter, halt, then capture/compare and intermediate overflow for each channel from 0
      // upward.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH5";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH5";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // The vector is handed to the model only after every sub-handler is attached, so the model
      // never sees a partly built tree.
      AddFirstLevelInterruptHandler(FirstLevelIntHandler0);
    }
    #endregion

    #region Load/Store Methods

    /// <summary>
    /// Restores user-editable settings from the saved project. The base class state is read first,
    /// then this class's saved object is looked up and its values copied onto matching properties
    /// one by one.
    /// </summary>
    protected override void LoadState()
    {
      // Runs first so inherited state is in place before this class's own properties are set.
      base.LoadState();
      // The key is the full name of this abstract base type, not the runtime type. Any concrete
      // subclass therefore reads the same saved entry. The as cast gives null both when no entry
      // exists and when the stored object is of another type.
      var s = GetStateObject(typeof(SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
      if(s == null)
      {
        // With no usable saved object, nothing below runs and every property keeps its constructor
        // or default value; this is not treated as an error.
        return;
      }

      // Restore base state class members
      Counter_Flow_Limit_Interrupt_Enable               = s.Counter_Flow_Limit_Interrupt_Enable;
      // Enable and handler settings come in pairs, one pair per second-level handler built in the
      // constructor. There are fourteen pairs in the same order: the counter pair, the halt pair,
      // then the six channel pairs.
      Counter_Flow_Limit_Interrupt_Handler              = s.Counter_Flow_Limit_Interrupt_Handler;
      // Halt input pair, the second module-wide source.
      Halt_Input_Interrupt_Enable                       = s.Halt_Input_Interrupt_Enable;
      Halt_Input_Interrupt_Handler                      = s.Halt_Input_Interrupt_Handler;
      // From here, each channel contributes a capture/compare pair followed by an
      // intermediate-overflow pair, so channel n's four properties sit together before channel
      // n+1's.
      EPCA0_CH0_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
      EPCA0_CH0_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
      EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH1_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
      EPCA0_CH1_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
      EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH2_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
      EPCA0_CH2_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
      EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH3_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
      EPCA0_CH3_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
      EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH4_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
      EPCA0_CH4_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
      EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH5_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
      EPCA0_CH5_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
      EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
      // Per-channel configuration. Each channel has fifteen properties copied in the same order:
      // four mode settings, then eleven control settings. Any property left out of this list is
      // not restored and keeps its default after loading.
      Ch0_Capture_Compare_Modes_Output_Function_Select                       = s.Ch0_Capture_Compare_Modes_Output_Function_Select;
      Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch0_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
      // Operating mode is copied after output function, PWM width and differential generator. The
      // copy is a straight assignment, so the order matters only if these property setters depend
      // on each other.
      Ch0_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      // Compare or capture value for channel 0, restored as saved with no range check in this
      // method.
      Ch0_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      // Initial X/Y phase states, active channel and output state are restored separately, so a
      // saved project keeps each one as it was stored.
      Ch0_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch0_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch0_Capture_Compare_Control_Initial_Active_Channel;
      Ch0_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
      Ch0_Capture_Compare_Control_Initial_Channel_Output_State               = s.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      // The last four control settings choose DMA requests and sync signals for the
      // capture/compare and intermediate-overflow events, matching the two interrupt sources per
      // channel.
      Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 1 block, with the same fifteen properties in the same order as channel 0.
      Ch1_Capture_Compare_Modes_Output_Function_Select                       = s.Ch1_Capture_Compare_Modes_Output_Function_Select;
      Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch1_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch1_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      Ch1_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch1_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch1_Capture_Compare_Control_Initial_Active_Channel;
      Ch1_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
      Ch1_Capture_Compare_Control_Initial_Channel_Output_State               = s.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 2 block, in the same order.
      Ch2_Capture_Compare_Modes_Output_Function_Select                       = s.Ch2_Capture_Compare_Modes_Output_Function_Select;
      Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch2_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch2_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch2_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch2_Capture_Compare_Control_Capture_Compare_Value;
      Ch2_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch2_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch2_Capture_Compare_Control_Initial_Active_Channel;
      Ch2_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      Ch2_Capture_Compare_Control_Initial_Channel_Output_State               = s.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
      Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 3 block, in the same order.
      Ch3_Capture_Compare_Modes_Output_Function_Select                       = s.Ch3_Capture_Compare_Modes_Output_Function_Select;
      Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch3_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch3_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch3_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch3_Capture_Compare_Control_Capture_Compare_Value;
      Ch3_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch3_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch3_Capture_Compare_Control_Initial_Active_Channel;
      Ch3_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      Ch3_Capture_Compare_Control_Initial_Channel_Output_State               = s.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
      Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 4 block, in the same order.
      Ch4_Capture_Compare_Modes_Output_Function_Select                       = s.Ch4_Capture_Compare_Modes_Output_Function_Select;
      Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch4_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch4_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch4_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch4_Capture_Compare_Control_Capture_Compare_Value;
      Ch4_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch4_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch4_Capture_Compare_Control_Initial_Active_Channel;
      Ch4_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      Ch4_Capture_Compare_Control_Initial_Channel_Output_State               = s.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
      Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      // Channel 5 block, the last of the six, in the same order.
      Ch5_Capture_Compare_Modes_Output_Function_Select                       = s.Ch5_Capture_Compare_Modes_Output_Function_Select;
      Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch5_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch5_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch5_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch5_Capture_Compare_Control_Capture_Compare_Value;
      Ch5_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch5_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch5_Capture_Compare_Control_Initial_Active_Channel;
      Ch5_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
      Ch5_Capture_Compare_Control_Initial_Channel_Output_State               = s.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
      Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      // Last restored setting. A new saved property must have its own line added to this list, or
      // it stays at its default after every load.
      Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
    #endregion
  }
}
