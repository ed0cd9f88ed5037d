/*
 * Describes the first EPCA instance of the SIM3C134 device to the application builder and restores
 * its saved settings. The constructor sets the fixed hardware description: the HAL header and
 * source names, the peripheral's base pointer name, seven pin signals, and one first-level
 * interrupt handler. That handler carries fourteen second-level handlers, two counter-wide ones
 * plus a capture/compare and an intermediate overflow handler for each of channels 0 to 5.
 * LoadState is an instance method, so it only ever runs on an already constructed object. It
 * copies saved values back over the interrupt enable/handler settings and the per-channel mode and
 * control settings. Its fourteen Enable/Handler pairs line up one-to-one with the fourteen
 * second-level handlers built in the constructor.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Inherited state is restored first, and then this class's own settings. The lookup key is
		/// typeof(this base class).FullName rather than the runtime type, so every concrete
		/// subclass reads the same stored entry. Renaming this class or moving it to another
		/// namespace changes the key, and an entry saved under the old name would then no longer be
		/// found.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The `as` cast gives null both when the lookup returns null and when the stored
			// object is of some type other than the V1 serializable class. An unexpected entry is
			// therefore handled like no entry, instead of raising an InvalidCastException.
			SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
			// On null the method returns before any assignment. Every property below keeps the
			// value it already had, and the inherited state restored by base.LoadState still
			// stands.
			if(stateObject == null)
			{
				return;
			}
			// Twenty-eight interrupt assignments follow. Each is an Enable value and a Handler
			// value for one of: counter flow/limit, halt input, and the capture/compare and
			// intermediate overflow interrupts of each of the six channels. They match the
			// fourteen second-level handlers the constructor builds. Each line is a plain copy, so
			// a property added to the state object is not restored unless a matching line is added
			// here.
			this.Counter_Flow_Limit_Interrupt_Enable = stateObject.Counter_Flow_Limit_Interrupt_Enable;
			this.Counter_Flow_Limit_Interrupt_Handler = stateObject.Counter_Flow_Limit_Interrupt_Handler;
			this.Halt_Input_Interrupt_Enable = stateObject.Halt_Input_Interrupt_Enable;
			this.Halt_Input_Interrupt_Handler = stateObject.Halt_Input_Interrupt_Handler;
			// Channel interrupt settings run from channel 0 to channel 5. Within each channel,
			// capture/compare comes before intermediate overflow, and each appears as an Enable
			// line followed by a Handler line. The layout mirrors the order in which the
			// constructor attaches the matching second-level handlers.
			this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// From here each channel gets the same fifteen properties: four Capture_Compare_Modes
			// values, then eleven Capture_Compare_Control values. The block repeats for Ch0
			// through Ch5, giving 90 assignments. For example, Ch0 ends with its
			// Intermediate_Overflow_Sync_Signal, and Ch1 starts on the next line with its
			// Output_Function_Select.
			this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
			this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 block, with the same fifteen properties in the same order as channel 0.
			this.Ch1_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
			this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2 block, following the same fifteen-property pattern.
			this.Ch2_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
			this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3 block, following the same fifteen-property pattern.
			this.Ch3_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
			this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4 block, following the same fifteen-property pattern.
			this.Ch4_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
			this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 block, the last one. A property copied for the other channels but left out
			// here would keep its prior value for this channel only.
			this.Ch5_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
			this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// This copy ends the restore. Values are taken as stored, with no range or consistency
			// check in this method.
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}

		
		/// <summary>
		/// Runs the base constructor first, so any value assigned here comes after, and wins over,
		/// one the base constructor may have set for the same member.
		/// </summary>
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base() : base()
		{
			// Both the include name and the source name refer to the EPCACH_A type, the same
			// prefix used by the SI32_EPCACH_A_* enable and disable functions that the channel
			// handlers below name.
			this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// With the verbatim string, each doubled backslash stays as two backslash characters
			// in the stored path.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			// These three values are plain settings read by other code. InitializationPriority and
			// Revision are kept as given.
			this.InitializationPriority = 0;
			// Revision "A" matches the _A suffix of the EPCA_A_v1_1_2 base class and of the
			// SI32_EPCA_A_* function names used below.
			this.Revision = "A";
			// Every channel base address below is this name with a _CH0 to _CH5 suffix. Renaming
			// it means changing all twenty-four base-address strings on the twelve channel
			// handlers as well.
			this.BasePtrAddress = "SI32_EPCA_0";
			// Seven signals are added: CEX0 to CEX5, numbered 0 to 5 like the channels, and ECI.
			// Each signal is tied to this peripheral through the `this` argument.
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// ECI is the only signal that sets RequiredIOMode, here to a digital open-drain input.
			// The six CEX signals leave that property at whatever Signal defaults to.
			this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// One first-level handler collects all fourteen second-level handlers built below. Its
			// Function "EPCA0_IRQHandler" is the single entry name. Each second-level entry adds
			// its own pending check, handler function name, and enable and disable functions.
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "EPCA0";
			firstLevelHandler.Function = "EPCA0_IRQHandler";
			// Counter flow/limit and halt input are counter-wide. They pass no channel argument to
			// their pending check and set no base address. Each registers a pending check and an
			// enabled check by function name, plus the functions that enable and disable it.
			var interruptHandler = new InterruptHandler(
				"Counter Flow/Limit Interrupt", // GUI Name
				"EPCA0_counter_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Attach each handler before reassigning interruptHandler. The next statement points
			// the variable at a new object, so setters written after it configure only the new
			// handler. A handler that is never passed to AddSecondLevelHandlers is not attached
			// anywhere by this constructor.
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// The halt input entry follows the same pattern as the counter entry, with
			// halt-specific function names in all four places.
			interruptHandler = new InterruptHandler(
				"Halt Input Interrupt", // GUI Name
				"EPCA0_halt_input_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// The twelve channel handlers follow one pattern, running from channel 0 to 5 with
			// capture/compare before intermediate overflow. Unlike the two entries above, each
			// names a shared SI32_EPCA_A_is_channel_n_* pending check and passes the channel index
			// to it as a string. Its enable and disable functions are SI32_EPCACH_A_* functions
			// given a per-channel base address.
			interruptHandler = new InterruptHandler(
				"Channel 0 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH0_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			// Three things must agree in every channel entry: the index string passed here, the
			// _CHn suffix on both base addresses, and the EPCACHn in the handler function name.
			// For channel 0 these are "0", SI32_EPCA_0_CH0 and
			// EPCA0_EPCACH0_capture_compare_handler. The trailing 1 is the same in all twelve
			// channel entries.
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// The disable and enable base addresses always name the same channel, so both
			// functions act on the same channel instance.
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			// Channel 0's capture/compare entry is the third second-level handler attached.
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 0's intermediate overflow entry keeps index "0" and base address
			// SI32_EPCA_0_CH0. It swaps in the intermediate_overflow pending check, handler name,
			// and enable and disable functions.
			interruptHandler = new InterruptHandler(
				"Channel 0 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH0_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 1 uses the same two entries as channel 0, with "1" and SI32_EPCA_0_CH1 in
			// place of "0" and SI32_EPCA_0_CH0.
			interruptHandler = new InterruptHandler(
				"Channel 1 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH1_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 1's intermediate overflow entry, with index "1" and base address
			// SI32_EPCA_0_CH1.
			interruptHandler = new InterruptHandler(
				"Channel 1 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH1_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 2 follows the same pattern with index "2" and base address SI32_EPCA_0_CH2.
			interruptHandler = new InterruptHandler(
				"Channel 2 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH2_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler(
				"Channel 2 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH2_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			// As a worked check, channel 2's overflow entry carries "2", SI32_EPCA_0_CH2 on both
			// base addresses, and EPCA0_EPCACH2_intermediate_overflow_handler. All of them name
			// the same channel.
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 3 follows the same pattern with index "3" and base address SI32_EPCA_0_CH3.
			interruptHandler = new InterruptHandler(
				"Channel 3 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH3_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler(
				"Channel 3 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH3_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 4 follows the same pattern with index "4" and base address SI32_EPCA_0_CH4.
			interruptHandler = new InterruptHandler(
				"Channel 4 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH4_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler(
				"Channel 4 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH4_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 5 follows the same pattern with index "5" and base address SI32_EPCA_0_CH5.
			interruptHandler = new InterruptHandler(
				"Channel 5 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH5_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 5's intermediate overflow entry is the fourteenth and last second-level
			// handler.
			interruptHandler = new InterruptHandler(
				"Channel 5 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH5_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			// This attaches the final handler. After this call the first-level handler holds all
			// fourteen entries: counter, halt, then channel 0 to 5.
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// The first-level handler is registered only once, after every second-level handler
			// has been attached in this constructor. It is therefore handed over already complete.
			this.AddFirstLevelInterruptHandler(firstLevelHandler);
		}
	}
}
