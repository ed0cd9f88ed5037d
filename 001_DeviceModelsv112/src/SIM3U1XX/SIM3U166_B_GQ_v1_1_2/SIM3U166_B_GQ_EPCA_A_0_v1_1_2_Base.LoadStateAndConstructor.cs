/*
 * Describes one instance of the EPCA peripheral on one chip model as a configurable component, in
 * two parts that share the instance's configuration properties. LoadState first lets the base
 * class restore its state. It then looks up this class's own serializable record by the base
 * type's full name and copies every stored setting back onto the instance. Those settings are the
 * enable and handler values of fourteen interrupt sources and fifteen mode and control values for
 * each of six channels. The constructor registers header and source names and sets a priority,
 * revision and base pointer name. It then declares seven signals and builds one first-level
 * interrupt handler that carries fourteen second-level handlers.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
  public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
  {
    #region State Loading

    // Load the component's state by retrieving it from the serializable state
    // object.
    protected override void LoadState()
    {
      // Runs before anything below, so the base class restores its own part of the state first;
      // the assignments that follow only overlay this class's settings on top of it.
      base.LoadState();
      // Retrieve the serializable state object.
      SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObj =
        this.GetStateObject(typeof(SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base).FullName)
          as SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
      // The as cast yields null both when nothing is stored under this key and when the stored
      // object is of another type than the V1 record, so both cases take this early return and
      // keep the current values.
      if (stateObj == null)
      {
        // No serializable state object could be found, so just leave the state
        // as is.  The state values for this instance will already be set to the
        // defaults, which was done by EPCA_A.
        return;
      }

      // Load the configuration.
      this.Counter_Flow_Limit_Interrupt_Enable = stateObj.Counter_Flow_Limit_Interrupt_Enable;
      // Each interrupt source is restored as a pair, its enable setting then its handler setting;
      // counter flow/limit comes first, then halt input, then two sources per channel.
      this.Counter_Flow_Limit_Interrupt_Handler = stateObj.Counter_Flow_Limit_Interrupt_Handler;
      // Halt input pair, restored the same way as the counter flow/limit pair above it.
      this.Halt_Input_Interrupt_Enable = stateObj.Halt_Input_Interrupt_Enable;
      this.Halt_Input_Interrupt_Handler = stateObj.Halt_Input_Interrupt_Handler;
      // Channels 0 to 5 follow, each with a capture/compare pair then an intermediate overflow
      // pair, giving twelve pairs that mirror the twelve channel handlers built in the
      // constructor.
      this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
      // Intermediate overflow is a separate source from capture/compare on the same channel, so
      // its enable and handler are stored and restored independently.
      this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
      // Every property read here must exist on the V1 state record with the same name, or this
      // file does not compile; a new interrupt setting needs a matching member there.
      this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


      // Per-channel settings start here: fifteen values per channel, four from the modes group
      // then eleven from the control group, repeated for channels 0 to 5 in the same order.
      this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
      // The PWM bit width is restored as a plain value; this method does no range check on it or
      // on any other setting.
      this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
      // Positive and negative edge capture are restored as two separate settings, so each edge can
      // be set independently of the other.
      this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      // The capture/compare value is copied across unchanged, exactly as it was saved.
      this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      // The four initial-state settings (Y phase, active channel, X phase, channel output) are
      // restored together for the channel.
      this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      // DMA request and sync signal settings come in two pairs, one for capture/compare events and
      // one for intermediate overflow events.
      this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 1 repeats the channel 0 block member for member; keeping the six blocks in step
      // makes a missed setting easy to spot.
      this.Ch1_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
      this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 2 block, same fifteen settings in the same order as above.
      this.Ch2_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
      this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 3 block, same layout as the other channels.
      this.Ch3_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
      this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 4 block, same layout as the other channels.
      this.Ch4_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
      this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 5 block, the last of the six channel blocks.
      this.Ch5_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
      this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      // After this final assignment, every value stored in the record has been applied to the
      // instance; nothing here is derived or recomputed.
      this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }


    #endregion



    /// <summary>
    /// Chains to the base constructor, which by the language runs before this body, so anything it
    /// sets can be overridden by the assignments below.
    /// </summary>
    public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base()
      : base()
    {
      // Adds the channel type header to the component's system include names.
      this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
      // Adds the matching channel type source under the "SiM3xxxx" group, passing
      // AssociatedToolchain.All.
      this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

      // Explicitly set the initialization priority to the default value to
      // ensure proper initialization ordering.
      InitializationPriority = 0;
      // Revision letter of this peripheral instance, stored as a string.
      Revision = "A";
      // Base pointer name for the whole module; the channel interrupt handlers below carry their
      // own per-channel base names instead.
      BasePtrAddress = "SI32_EPCA_0";

      //--------------------------------------------
      // Signals
      //--------------------------------------------
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
      // Channel output signals follow, one per channel from CEX1 to CEX5, each created with
      // default settings.
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
      // The ECI signal is the only one of the seven given a RequiredIOMode, set through an object
      // initializer to a digital open-drain input.
      this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      //--------------------------------------------
      // Interrupts
      //--------------------------------------------
      FirstLevelInterruptHandler epca0_flh = new FirstLevelInterruptHandler(this);
      // Name of the first-level handler; all fourteen second-level handlers below are attached to
      // this one object.
      epca0_flh.Name = "EPCA0";
      // Function name for the first-level handler, kept apart from the second-level handler
      // function names below.
      epca0_flh.Function = "EPCA0_IRQHandler";

      // Each second-level handler takes a display name and a handler function name, then gets
      // pending-check, enable-check, disable and enable function names before it is attached.
      InterruptHandler epca0_counter_overflow = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
      // Module-level sources take a single-argument pending check, unlike the channel handlers,
      // which pass a channel index string and a number.
      epca0_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
      epca0_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
      // Disable and enable names are set as properties, while the check functions are added
      // through method calls.
      epca0_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
      epca0_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
      // Handlers are attached in the order they are built here: counter flow/limit, halt input,
      // then channels 0 to 5 alternating capture/compare and intermediate overflow.
      epca0_flh.AddSecondLevelHandlers(epca0_counter_overflow);

      // Halt input uses the same pattern as counter flow/limit, with its own pending, enabled,
      // disable and enable names.
      InterruptHandler epca0_halt_input = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
      epca0_halt_input.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
      // This is the second and last AddEnabledCheckFunction call; none of the channel handlers
      // below add one.
      epca0_halt_input.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
      epca0_halt_input.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
      epca0_halt_input.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
      epca0_flh.AddSecondLevelHandlers(epca0_halt_input);

      // Variables named counterN handle channel N, as their display text shows. As a worked
      // example, channel 3 below uses the index "3", the base name SI32_EPCA_0_CH3 and the handler
      // EPCA0_EPCACH3_capture_compare_handler.
      InterruptHandler epca0_counter0_compare = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
      // One module-level pending check is shared by all channels and given the index "0" as its
      // string argument along with the number 1.
      epca0_counter0_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      // The disable and enable functions are channel-level names, so each needs a base address
      // naming the channel instance rather than the module's BasePtrAddress.
      epca0_counter0_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter0_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      epca0_counter0_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter0_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      // Attaches channel 0 capture/compare right after halt input.
      epca0_flh.AddSecondLevelHandlers(epca0_counter0_compare);

      // The intermediate overflow handler mirrors the capture/compare handler for the same
      // channel, but with its own pending check and its own disable and enable names.
      InterruptHandler epca0_counter0_intermediate_overflow = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
      // Same index "0" and number 1 as the channel 0 capture/compare check, but with the
      // intermediate overflow pending function.
      epca0_counter0_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      epca0_counter0_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter0_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      epca0_counter0_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter0_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      epca0_flh.AddSecondLevelHandlers(epca0_counter0_intermediate_overflow);

      // The channel 1 pair repeats the channel 0 pattern; only the index "1", the CH1 base names
      // and the handler names change.
      InterruptHandler epca0_counter1_compare = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
      epca0_counter1_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      epca0_counter1_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter1_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      epca0_counter1_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter1_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      epca0_flh.AddSecondLevelHandlers(epca0_counter1_compare);

      // Channel 1 intermediate overflow, using index "1" and SI32_EPCA_0_CH1.
      InterruptHandler epca0_counter1_intermediate_overflow = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
      epca0_counter1_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      epca0_counter1_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter1_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      epca0_counter1_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter1_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      epca0_flh.AddSecondLevelHandlers(epca0_counter1_intermediate_overflow);

      // The channel 2 pair uses index "2" and SI32_EPCA_0_CH2 throughout.
      InterruptHandler epca0_counter2_compare = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
      epca0_counter2_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
      epca0_counter2_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter2_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      epca0_counter2_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter2_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      epca0_flh.AddSecondLevelHandlers(epca0_counter2_compare);

      InterruptHandler epca0_counter2_intermediate_overflow = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
      epca0_counter2_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
      epca0_counter2_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter2_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      epca0_counter2_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter2_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      epca0_flh.AddSecondLevelHandlers(epca0_counter2_intermediate_overflow);

      // The channel 3 pair matches the worked example given for channel 0 capture/compare.
      InterruptHandler epca0_counter3_compare = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
      epca0_counter3_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
      epca0_counter3_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter3_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      epca0_counter3_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter3_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      epca0_flh.AddSecondLevelHandlers(epca0_counter3_compare);

      InterruptHandler epca0_counter3_intermediate_overflow = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
      epca0_counter3_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
      epca0_counter3_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter3_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      epca0_counter3_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter3_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      epca0_flh.AddSecondLevelHandlers(epca0_counter3_intermediate_overflow);

      // The channel 4 pair uses index "4" and SI32_EPCA_0_CH4.
      InterruptHandler epca0_counter4_compare = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
      epca0_counter4_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
      epca0_counter4_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter4_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      epca0_counter4_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter4_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      epca0_flh.AddSecondLevelHandlers(epca0_counter4_compare);

      InterruptHandler epca0_counter4_intermediate_overflow = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
      epca0_counter4_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
      epca0_counter4_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter4_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      epca0_counter4_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter4_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      epca0_flh.AddSecondLevelHandlers(epca0_counter4_intermediate_overflow);

      // Channel 5 is the last channel; its index "5" must match the CH5 base names on both
      // handlers of the pair.
      InterruptHandler epca0_counter5_compare = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
      epca0_counter5_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
      epca0_counter5_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter5_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      epca0_counter5_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter5_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      epca0_flh.AddSecondLevelHandlers(epca0_counter5_compare);

      // Final second-level handler, bringing the total to fourteen: two module-level handlers plus
      // two for each of six channels.
      InterruptHandler epca0_counter5_intermediate_overflow = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
      epca0_counter5_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
      epca0_counter5_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter5_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      epca0_counter5_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter5_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      // After this call the first-level handler holds all fourteen second-level handlers, in the
      // order they were built.
      epca0_flh.AddSecondLevelHandlers(epca0_counter5_intermediate_overflow);

      // Registers the fully built first-level handler with the component as the last step of
      // construction.
      AddFirstLevelInterruptHandler(epca0_flh);

    }

  }
}
