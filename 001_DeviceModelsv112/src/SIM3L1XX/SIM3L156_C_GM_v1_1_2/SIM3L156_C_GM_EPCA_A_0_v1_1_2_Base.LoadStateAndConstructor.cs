/*
 * Restores saved settings for one instance of a six-channel EPCA peripheral model. The constructor
 * declares the header, source file, pin signals and interrupt handlers that the model adds.
 * LoadState first lets the EPCA_A_v1_1_2 base restore its own state. It then looks up a state
 * object stored under this class's full type name and copies every interrupt enable/handler pair
 * and every per-channel setting onto the model's properties. The constructor builds one
 * first-level interrupt entry, attaches fourteen second-level handlers to it and registers it
 * last: two module-wide handlers, then a capture/compare and an intermediate overflow handler for
 * each of channels 0 to 5.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;



namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
   public abstract partial class SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
   {
      /// <summary>
      /// Overrides the base loader. A property that is not in the state object, or not copied
      /// below, keeps whatever value it held before this call, so a partial load leaves earlier
      /// values in place rather than resetting them.
      /// </summary>
      protected override void LoadState()
      {
         // Runs before any copying so the base class's saved state is in place before this
         // partial's fields are written. If this call moved below the assignments, anything the
         // base sets could overwrite values restored here.
         base.LoadState();

         // perform load actions for partial model
         SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
         // The lookup key is typeof(...).FullName of this base class rather than GetType(), so
         // every derived model uses the same namespace-qualified key, and renaming the class or
         // namespace changes it. The as cast yields null both when nothing is stored and when the
         // stored object is of another type. In either case the method returns with only the base
         // state loaded.
         if (stateObject == null) { return; }

         // Interrupt settings come in Enable/Handler pairs, one pair for each of the fourteen
         // second-level handlers the constructor creates: counter flow/limit, halt input, then
         // capture/compare and intermediate overflow for channels 0 to 5.
         Counter_Flow_Limit_Interrupt_Enable = stateObject.Counter_Flow_Limit_Interrupt_Enable;
         Counter_Flow_Limit_Interrupt_Handler = stateObject.Counter_Flow_Limit_Interrupt_Handler;
         Halt_Input_Interrupt_Enable = stateObject.Halt_Input_Interrupt_Enable;
         Halt_Input_Interrupt_Handler = stateObject.Halt_Input_Interrupt_Handler;
         // Channel pairs follow in channel order, capture/compare before intermediate overflow,
         // which is the same order in which the constructor attaches the matching handlers.
         EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
         EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
         EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
         EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
         EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
         EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
         EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
         EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
         EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
         EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
         EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
         EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
         EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
         EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
         EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
         EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
         EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
         EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
         EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
         EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
         EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
         EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
         EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
         EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
         // Each channel restores the same fifteen settings: four Capture_Compare_Modes values and
         // then eleven Capture_Compare_Control values. The blocks for channels 1 to 5 repeat this
         // one with only the Ch prefix changed. A new per-channel setting must be added to all six
         // blocks and to the state object class, or it will not be restored.
         Ch0_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
         Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
         Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
         // The positive-edge and negative-edge capture flags are restored as two separate values,
         // so whatever combination the state object holds comes back unchanged.
         Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
         Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
         Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
         Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
         Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
         Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
         Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
         // The DMA request and sync signal flags exist twice per channel, once for capture/compare
         // and once for intermediate overflow, mirroring the two interrupt sources each channel
         // has.
         Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
         Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
         // Channel 1 block: the same fifteen properties as channel 0, in the same order.
         Ch1_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
         Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
         Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
         Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
         Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
         Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
         Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
         Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
         Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
         Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
         Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
         Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
         // Channel 2 block, same layout as channel 0.
         Ch2_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
         Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
         Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
         Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
         Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
         Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
         Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
         Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
         Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
         Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
         Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
         Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
         // Channel 3 block, same layout as channel 0.
         Ch3_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
         Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
         Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
         Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
         Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
         Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
         Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
         Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
         Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
         Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
         Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
         Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
         // Channel 4 block, same layout as channel 0.
         Ch4_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
         Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
         Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
         Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
         Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
         Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
         Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
         Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
         Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
         Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
         Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
         Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
         // Channel 5 block, the last channel. Its fifteen properties close the method.
         Ch5_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
         Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
         Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
         Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
         Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
         Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
         Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
         Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
         Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
         Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
         Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
         Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         // This is the last copied property. Any property added to this partial later has to be
         // appended here, with a matching member on the state object, to be restored on load.
         Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }

      /// <summary>
      /// The constructor registers things in this order: include, source, identity fields, signals,
      /// then interrupts. The interrupt entry is handed to AddFirstLevelInterruptHandler only after
      /// all of its second-level handlers are attached.
      /// </summary>
      public SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base()
      {
         // Header for the per-channel register type. It is paired with the matching .c source
         // registered on the next statement.
         AddSystemIncludeName("SI32_EPCACH_A_Type.h");
         // The C# literal gives two backslash characters at each separator in the resulting
         // string. The path is registered for all toolchains.
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
         // Initialization priority is set to the fixed value 0 for this model.
         InitializationPriority = 0;
         // Revision letter "A", matching the _A_ in both this class name and the EPCA_A_v1_1_2
         // base.
         Revision = "A";
         // Module-level base pointer. The channel handlers below name their own per-channel
         // pointers, SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5, instead of this one.
         BasePtrAddress = "SI32_EPCA_0";

         // setup signals
         AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
         // Six signals CEX0 to CEX5 are added, one per channel, and none of them has a
         // RequiredIOMode set here.
         AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
         AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
         AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
         AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
         AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
         // EPCA0_ECI is the only signal given a RequiredIOMode. It is set through an object
         // initializer to DigitalOpenDrainInput.
         AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

         // setup interrupts
         var firstLevelHandler = new FirstLevelInterruptHandler(this) { Name = "EPCA0", Function = "EPCA0_IRQHandler" };

         // The first-level entry EPCA0 maps to the single function EPCA0_IRQHandler, and every
         // handler below is attached to it rather than registered on its own. Each second-level
         // handler takes a display name, a handler function name and a false flag that is the same
         // for all fourteen.
         var handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
         // The two module-wide handlers register both a pending check and an enabled check, each
         // by function name only with no channel argument.
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
         handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
         // The disable and enable function names are set without a base address, unlike the
         // channel handlers further down, which set DisabledFunctionBaseAddr and
         // EnabledFunctionBaseAddr.
         handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
         handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
         // The local variable handler is reused for every handler. Attaching it here, before the
         // next new InterruptHandler, matters: once the variable is reassigned, the earlier object
         // can no longer be reached from this constructor and would never be attached.
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // The halt input handler follows the same pattern as the counter handler, with its own
         // pending, enabled, disable and enable function names.
         handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
         handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
         handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
         handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // All six channels share one capture/compare pending-check function, and the string
         // argument selects the channel, here "0". The trailing 1 is passed unchanged for every
         // channel handler.
         handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
         // Channel handlers add no enabled check. Enable and disable go through the per-channel
         // SI32_EPCACH_A functions, each given its channel's base address.
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
         // Both base addresses must name the same channel as the pending-check argument above; for
         // channel 0 that is "0" together with SI32_EPCA_0_CH0.
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // Intermediate overflow handler for channel 0. It is built like the capture/compare
         // handler, using the intermediate overflow pending, disable and enable functions.
         handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
         // Takes the same channel string "0" as the capture/compare check, so both handlers of one
         // channel agree on its index.
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // From here the capture/compare and intermediate overflow pair repeats for channels 1 to
         // 5. Within each pair the handler name, the pending-check argument and both base
         // addresses change together; channel 3, for example, uses "3" and SI32_EPCA_0_CH3.
         handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // Channel 2 pair begins. Each pair is attached right after it is built, keeping the
         // attach order 0 to 5.
         handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // Channel 3 pair, same pattern.
         handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // Channel 4 pair, same pattern.
         handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // Channel 5 pair, the last channel.
         handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // Last of the fourteen second-level handlers: two module-wide plus two for each of six
         // channels.
         handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
         handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
         handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
         handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
         handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
         handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
         // Attaching here completes the set: firstLevelHandler now holds all fourteen handlers in
         // the order they were built.
         firstLevelHandler.AddSecondLevelHandlers(handler);

         // Registered only now, after every second-level handler has been added to
         // firstLevelHandler, so the entry passed in is complete.
         AddFirstLevelInterruptHandler(firstLevelHandler);
      }
   }
}
