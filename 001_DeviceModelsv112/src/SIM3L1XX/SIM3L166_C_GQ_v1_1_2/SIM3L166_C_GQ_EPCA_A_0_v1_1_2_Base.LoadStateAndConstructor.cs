/*
 * Describes the EPCA0 peripheral of one device model and restores its saved user settings. The
 * constructor registers a channel header and a driver source, fixes the priority, the revision and
 * the SI32_EPCA_0 base pointer, and adds seven pin signals. It then builds one first-level
 * interrupt handler holding fourteen second-level handlers and registers it last. LoadState runs
 * base.LoadState first and looks up a saved object keyed by this base type's name. If one is
 * found, it copies 28 interrupt values and 90 channel values onto the peripheral's properties. The
 * two methods share no fields and line up only through matching channel digits and names.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;



namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
	public abstract partial class SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Builds the fixed description of EPCA0 on this device: driver files, revision, base
		/// pointer, pin signals and the interrupt handler tree. User settings are restored
		/// separately in LoadState.
		/// </summary>
		public SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base()
		{
			#region resources
			// The channel type header and source are registered alongside this peripheral because
			// its per-channel interrupt functions use the SI32_EPCACH_A prefix.
			AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// The driver source is registered under "SiM3xxxx" for all toolchains. The path string
			// is verbatim, so its characters are passed exactly as written.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			#endregion

			// InitializationPriority and Revision are fixed values of the device model. The
			// LoadState override in this class assigns neither, so saved project state does not
			// change them here.
			InitializationPriority = 0;
			// The revision letter A agrees with the EPCA_A_v1_1_2 base class and with the
			// SI32_EPCA_A and SI32_EPCACH_A prefixes carried by every function name registered
			// below.
			Revision = "A";
			// The base pointer name is peripheral 0. The channel handlers below use the matching
			// SI32_EPCA_0_CHn names.
			BasePtrAddress = "SI32_EPCA_0";

			// Signals
			AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			// One CEX signal is added for each of the six channels, 0 through 5, matching the
			// channel count used by the interrupt handlers and LoadState.
			AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			// The CEX names differ only in their trailing digit. EPCA0_STD_CEX2, for example,
			// shares its digit with the two handlers titled Channel 2 and with the Ch2 settings
			// block in LoadState.
			AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// Only the ECI signal requires digital IO mode. The six CEX signals are added without
			// a RequiredIOMode.
			AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

			// Peripheral-level interrupt handler
			FirstLevelInterruptHandler superHandler = new FirstLevelInterruptHandler(this);
			// The first-level handler gets its name and function before any child is attached. It
			// is passed to AddFirstLevelInterruptHandler only at the end of the constructor, once
			// all fourteen children are in place.
			superHandler.Name                       = "EPCA0";
			// The EPCA0 prefix here is also the prefix of every second-level function name below,
			// such as EPCA0_halt_input_handler and EPCA0_EPCACH5_intermediate_overflow_handler.
			superHandler.Function                   = "EPCA0_IRQHandler";
			// ~peripheral int hndlr

			// Second-level interrupt handlers
			InterruptHandler secondLevelInterruptHandler;
			// The counter and halt handlers set no base address for their enable and disable
			// functions, unlike the channel handlers. Their check and enable/disable functions are
			// all peripheral-level SI32_EPCA_A calls.
			secondLevelInterruptHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			// Every second-level handler in this constructor is created with false as its third
			// constructor argument, the counter handler included.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// The counter and halt handlers are the only two of the fourteen that register an
			// enabled check. Each channel handler stops after its pending check.
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// The disable and enable names form a pair that differs only in the verb, and this
			// holds for every handler built here. One example is
			// SI32_EPCACH_A_disable_capture_compare_interrupt with
			// SI32_EPCACH_A_enable_capture_compare_interrupt.
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";

			// Second-level handlers are attached in a fixed order: counter, halt, then for each
			// channel 0 to 5 its capture/compare handler followed by its intermediate overflow
			// handler. LoadState restores the interrupt settings in the same order.
			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Reassigning secondLevelInterruptHandler leaves the counter handler intact, because
			// that object was already passed to AddSecondLevelHandlers. Each new handler has to be
			// attached before the variable is reassigned, or the constructor loses its reference
			// to it.
			secondLevelInterruptHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";

			// Halt is the second of fourteen AddSecondLevelHandlers calls, and all twelve channel
			// handlers follow it.
			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Unlike the counter and halt handlers, the channel handlers register no enabled-check
			// function. Only the pending check is set for them.
			secondLevelInterruptHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			// Channel handlers pass the channel number as a string plus the value 1 to the shared
			// pending-check function. The counter and halt handlers pass an empty string and -1.
			// The channel number here must match the CHn base address set below and the channel
			// number in the handler name.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			// Channel interrupts are enabled and disabled through per-channel functions acting on
			// the channel's own base address. The peripheral-wide pending check above does not use
			// that address.
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// For each channel handler, the code keeps the disable and enable base addresses
			// equal. Here both are SI32_EPCA_0_CH0.
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";

			// Counted from one, channel n's capture/compare handler is attach call 2n+3 and its
			// intermediate overflow handler is call 2n+4. Channel 0 therefore gives calls 3 and 4,
			// and channel 5 gives calls 13 and 14.
			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// This handler repeats the capture/compare layout above with only the interrupt kind
			// changed in the title, the function name, the pending check and the enable/disable
			// names. The "0" argument and the CH0 base addresses stay the same.
			secondLevelInterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			// For a given channel, the capture/compare and intermediate overflow pending checks
			// take the same two extra arguments, here "0" and 1. They differ only in the function
			// name.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Each later channel block copies channel 0's with the digit changed in five places:
			// the title, the handler function name, the pending-check argument and the two base
			// addresses. For channel 1 that gives EPCA0_EPCACH1_capture_compare_handler, "1" and
			// SI32_EPCA_0_CH1.
			secondLevelInterruptHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// LoadState restores this handler's settings through
			// EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable and _Handler. Those names put the
			// channel digit after CH, whereas the function name here puts it after EPCACH.
			secondLevelInterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Titles use spaces and a slash, while the matching property names in LoadState use
			// underscores. Channel 2 Capture/Compare Interrupt lines up with
			// EPCA0_CH2_Capture_Compare_Interrupt_Enable.
			secondLevelInterruptHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Only the channel's own CH2 address appears here. None of the fourteen handlers sets
			// the peripheral-level SI32_EPCA_0 pointer as a base address.
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Each intermediate overflow handler is attached immediately after the capture/compare
			// handler of the same channel, so a channel's two handlers are always adjacent in the
			// call order.
			secondLevelInterruptHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// By the 2n+3 rule, channel 3's capture/compare handler is attach call 9 of 14, and
			// its intermediate overflow handler below is call 10.
			secondLevelInterruptHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// The enable and disable function names are identical for all six channels. Among
			// those fields, only the base address differs from channel to channel, here
			// SI32_EPCA_0_CH4.
			secondLevelInterruptHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Channel 5 is the last channel built. With EPCA0_STD_CEX5 and the Ch5 block at the
			// end of LoadState, it marks the upper end of the six channels, 0 through 5.
			secondLevelInterruptHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";

			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// This is the fourteenth and final second-level handler, which is call 14 by the 2n+4
			// rule with n equal to 5.
			secondLevelInterruptHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";

			// After this call the first-level handler holds all fourteen children. Nothing is
			// attached to it after AddFirstLevelInterruptHandler below.
			superHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// ~second-level int hndlrs

			AddFirstLevelInterruptHandler(superHandler);
		}



		#region StateHandling

		/// <summary>
		/// Restores the user's interrupt and channel settings from saved project state, after the
		/// base class has restored its own.
		/// </summary>
		protected override void LoadState()
		{
			// The base state is restored first. Any property that both the base and this method
			// assign ends up with the value copied below, because these assignments run later.
			base.LoadState();

			// The lookup key is the full name of this base type, not the runtime type, so every
			// derived device class reads the same saved entry. Renaming the class or moving its
			// namespace changes the key, and previously saved projects would then find nothing
			// here.
			SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base).FullName)
			                                                               as SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

			// A null result covers two cases: no entry was saved under this key, or the stored
			// object is not a SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1, since the
			// "as" cast yields null instead of throwing. Either way, every property below keeps
			// the value it had after base.LoadState.
			if (state == null) { return; }


			// Each interrupt's Enable and Handler settings are restored as a pair. A new
			// second-level handler added in the constructor needs a matching pair here and in the
			// serializable object, or its settings will not survive a save and reload.
			Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
			// Handler is copied right after its Enable value, and this Enable-then-Handler order
			// holds for all fourteen pairs. The Counter_Flow_Limit names match the handler titled
			// Counter Flow/Limit Interrupt, with the spaces and the slash written as underscores.
			Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;

			// The halt pair comes second, as the halt handler does in the constructor. Fourteen
			// pairs give 28 assignments before the channel blocks begin.
			Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;

			// Channel interrupt properties use the EPCA0_CHn prefix, while the channel settings
			// further down use a plain Chn prefix. For channel 0 this is
			// EPCA0_CH0_Capture_Compare_Interrupt_Enable here and
			// Ch0_Capture_Compare_Modes_Output_Function_Select later.
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;

			// Within a channel, the capture/compare pair is copied before the intermediate
			// overflow pair, matching the order in which the constructor attached the two
			// handlers.
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

			EPCA0_CH1_Capture_Compare_Interrupt_Enable = state.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			EPCA0_CH1_Capture_Compare_Interrupt_Handler = state.EPCA0_CH1_Capture_Compare_Interrupt_Handler;

			EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

			EPCA0_CH2_Capture_Compare_Interrupt_Enable = state.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			EPCA0_CH2_Capture_Compare_Interrupt_Handler = state.EPCA0_CH2_Capture_Compare_Interrupt_Handler;

			EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

			// Channel 3's two pairs are the ninth and tenth of fourteen. These are the same
			// positions, 2n+3 and 2n+4, that its handlers hold among the constructor's attach
			// calls.
			EPCA0_CH3_Capture_Compare_Interrupt_Enable = state.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			EPCA0_CH3_Capture_Compare_Interrupt_Handler = state.EPCA0_CH3_Capture_Compare_Interrupt_Handler;

			EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

			EPCA0_CH4_Capture_Compare_Interrupt_Enable = state.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			EPCA0_CH4_Capture_Compare_Interrupt_Handler = state.EPCA0_CH4_Capture_Compare_Interrupt_Handler;

			EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

			EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;

			// The channel 5 intermediate overflow pair closes the interrupt section, and the
			// channel settings then start again from channel 0.
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;



			// Every channel restores the same fifteen settings in the same order, for channels 0
			// through 5. A setting added for one channel must be added for all six, here and in
			// the serializable object, to keep the blocks aligned.
			Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			// The operating mode is copied after the other three Modes settings. This method does
			// not compare it with them, and each value is taken as saved.
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			// Control settings start here. Each block holds four Modes settings above this line
			// and eleven Control settings from here down, fifteen in all. Six blocks make 90
			// assignments, which together with the 28 interrupt assignments give 118 properties
			// restored from one state object.
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// This method copies the capture/compare value without any range check. Whatever
			// limits apply come from the property itself.
			Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			// The four initial-state settings are restored in the order Y phase, active channel, X
			// phase, channel output state, and all six blocks use that same order.
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			// Two DMA-request and sync-signal pairs follow, one for the capture/compare event and
			// one for intermediate overflow. They mirror the two second-level handlers that each
			// channel has.
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

			// The channel 1 block is the channel 0 block with Ch0 replaced by Ch1 in all fifteen
			// property names, on both sides of each assignment.
			Ch1_Capture_Compare_Modes_Output_Function_Select = state.Ch1_Capture_Compare_Modes_Output_Function_Select;
			Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch1_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch1_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Active_Channel = state.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			Ch1_Capture_Compare_Control_Initial_X_Phase_State = state.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

			Ch2_Capture_Compare_Modes_Output_Function_Select = state.Ch2_Capture_Compare_Modes_Output_Function_Select;
			Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch2_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch2_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Capture_Compare_Value = state.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			Ch2_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Active_Channel = state.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			Ch2_Capture_Compare_Control_Initial_X_Phase_State = state.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

			// Each line copies the state member into the property of the identical name, so Ch3
			// appears on both sides. The compiler checks only that both names exist, not that they
			// refer to the same channel.
			Ch3_Capture_Compare_Modes_Output_Function_Select = state.Ch3_Capture_Compare_Modes_Output_Function_Select;
			Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch3_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch3_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Capture_Compare_Value = state.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			Ch3_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Active_Channel = state.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			Ch3_Capture_Compare_Control_Initial_X_Phase_State = state.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

			// Channel 4's block starts at assignment 61 of the 90 channel settings, because the
			// four earlier blocks hold fifteen each: 4 × 15 = 60.
			Ch4_Capture_Compare_Modes_Output_Function_Select = state.Ch4_Capture_Compare_Modes_Output_Function_Select;
			Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch4_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch4_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Capture_Compare_Value = state.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			Ch4_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Active_Channel = state.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			Ch4_Capture_Compare_Control_Initial_X_Phase_State = state.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

			// Channel 5's block covers channel settings 76 through 90, the last fifteen.
			Ch5_Capture_Compare_Modes_Output_Function_Select = state.Ch5_Capture_Compare_Modes_Output_Function_Select;
			Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch5_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch5_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Capture_Compare_Value = state.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			Ch5_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Active_Channel = state.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			Ch5_Capture_Compare_Control_Initial_X_Phase_State = state.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// This is the final assignment, and nothing after it recomputes or cross-checks the
			// restored values. The properties keep exactly what the saved object held, subject
			// only to their own setters.
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		#endregion
	}
}
