/*
 * Describes one capture/compare timer block of a device model for a code-generation tool. The
 * constructor declares what generated code must include and compile, the block's identity, seven
 * pin signals and one interrupt vector. LoadState copies saved user settings back onto the block's
 * properties: it first lets the inherited EPCA_A_v1_1_2 logic restore its own state, then
 * overwrites 118 properties from a versioned serializable object, or none at all if that object is
 * absent. The constructor builds one first-level handler and fills it with fourteen second-level
 * handlers, one at a time, through a single reused variable. It registers that handler with the
 * base class only after the last second-level handler is attached.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{

	public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Restores the module's interrupt switches, handler names and the per-channel
		/// capture/compare settings for channels 0 to 5 from the saved state object.
		/// </summary>
		protected override void LoadState()
		{
			// The base state is restored first, so the values assigned below override anything the
			// base class set for the same properties.
			base.LoadState();
			// The saved object is looked up by this class's full type name, so renaming or moving
			// the class loses access to state stored under the old name.
			SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 a = base.GetStateObject(typeof(SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
			// The "as" cast yields null both when nothing was stored and when the stored object is
			// of another type, such as a different serializable version; in either case every
			// property keeps its current value and the base state stays loaded.
			if (a == null)
			{
				// Either all 118 assignments below run or none does; no path restores some
				// properties and skips others, so a stored object of the right type is taken as
				// complete.
				return;
			}
			// Each interrupt's enable flag is restored before its handler name; the same pairing
			// repeats for the halt input and for both interrupts of every channel.
			Counter_Flow_Limit_Interrupt_Enable = a.Counter_Flow_Limit_Interrupt_Enable;
			// Handler names are copied as stored; nothing in this method checks them against the
			// handler function names the constructor gives the second-level handlers.
			Counter_Flow_Limit_Interrupt_Handler = a.Counter_Flow_Limit_Interrupt_Handler;
			// The halt input pair is module-wide, like the counter pair above it, and carries no
			// channel prefix.
			Halt_Input_Interrupt_Enable = a.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = a.Halt_Input_Interrupt_Handler;
			// Each assignment reads the member of the same name on the saved object, so renaming a
			// property on one side and not the other stops the build instead of silently dropping
			// the value.
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = a.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = a.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			// Interrupt properties use the EPCA0_CHn prefix, while the channel settings further
			// down use Chn; both spellings have to be used when adding or searching for one
			// channel's members.
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH1_Capture_Compare_Interrupt_Enable = a.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			EPCA0_CH1_Capture_Compare_Interrupt_Handler = a.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH2_Capture_Compare_Interrupt_Enable = a.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			EPCA0_CH2_Capture_Compare_Interrupt_Handler = a.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH3_Capture_Compare_Interrupt_Enable = a.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			EPCA0_CH3_Capture_Compare_Interrupt_Handler = a.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH4_Capture_Compare_Interrupt_Enable = a.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			EPCA0_CH4_Capture_Compare_Interrupt_Handler = a.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			// Channel 5 closes the interrupt list: six channels with two interrupts each give
			// twenty-four assignments, plus four for the counter and halt pairs, twenty-eight in
			// all.
			EPCA0_CH5_Capture_Compare_Interrupt_Enable = a.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			EPCA0_CH5_Capture_Compare_Interrupt_Handler = a.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Per-channel settings follow in one fixed block of fifteen properties, repeated for
			// channels 0 to 5 with only the prefix changed; a new setting must be added to every
			// block and to the serializable object.
			Ch0_Capture_Compare_Modes_Output_Function_Select = a.Ch0_Capture_Compare_Modes_Output_Function_Select;
			// Values are copied with no range or consistency check in this method, so a width,
			// mode or compare value reaches the property setter exactly as it was saved.
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// Within each block the mode properties come before the control properties, so a
			// setter that consults the channel's operating mode sees the restored mode, not the
			// earlier one.
			Ch0_Capture_Compare_Control_Capture_Compare_Value = a.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = a.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = a.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = a.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 repeats channel 0's fifteen properties in the same order; keeping the
			// order identical across all six blocks lets one block be checked against another line
			// by line.
			Ch1_Capture_Compare_Modes_Output_Function_Select = a.Ch1_Capture_Compare_Modes_Output_Function_Select;
			Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch1_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch1_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = a.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Active_Channel = a.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			Ch1_Capture_Compare_Control_Initial_X_Phase_State = a.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = a.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2 starts after thirty channel assignments, fifteen each for channels 0 and
			// 1.
			Ch2_Capture_Compare_Modes_Output_Function_Select = a.Ch2_Capture_Compare_Modes_Output_Function_Select;
			Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch2_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch2_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Capture_Compare_Value = a.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			Ch2_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Active_Channel = a.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			Ch2_Capture_Compare_Control_Initial_X_Phase_State = a.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Channel_Output_State = a.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3 has the same fifteen properties in the same order, with only the Ch3
			// prefix changed.
			Ch3_Capture_Compare_Modes_Output_Function_Select = a.Ch3_Capture_Compare_Modes_Output_Function_Select;
			Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch3_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch3_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Capture_Compare_Value = a.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			Ch3_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Active_Channel = a.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			Ch3_Capture_Compare_Control_Initial_X_Phase_State = a.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Channel_Output_State = a.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4 follows the same block layout; forty-five channel assignments precede it,
			// fifteen each for channels 1 to 3, plus channel 0's fifteen, sixty in all.
			Ch4_Capture_Compare_Modes_Output_Function_Select = a.Ch4_Capture_Compare_Modes_Output_Function_Select;
			Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch4_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch4_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Capture_Compare_Value = a.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			Ch4_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Active_Channel = a.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			Ch4_Capture_Compare_Control_Initial_X_Phase_State = a.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Channel_Output_State = a.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 is the last block: six blocks of fifteen give ninety channel assignments,
			// which together with the twenty-eight interrupt assignments make 118 restored
			// properties.
			Ch5_Capture_Compare_Modes_Output_Function_Select = a.Ch5_Capture_Compare_Modes_Output_Function_Select;
			Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch5_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch5_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Capture_Compare_Value = a.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			Ch5_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Active_Channel = a.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			Ch5_Capture_Compare_Control_Initial_X_Phase_State = a.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Channel_Output_State = a.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// This is the final restored property; any other member the saved object holds is not
			// read by this method.
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}

		/// <summary>
		/// Registers everything code generation needs for this block: include and source files,
		/// module identity, pin signals and a single interrupt vector that fans out to fourteen
		/// second-level handlers.
		/// </summary>
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base()
		{
			// The header named here is the channel type's, matching the SI32_EPCACH_A functions
			// that the channel handlers below use for enable and disable.
			base.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// In a regular C# string each \\\\ becomes two backslash characters, so the stored
			// path text has doubled separators; the All toolchain value is passed instead of a
			// single toolchain.
			base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			// Priority, revision and base pointer name are fixed for this block and not read from
			// saved state.
			base.InitializationPriority = 0;
			base.Revision = "A";
			// The channel base addresses set on the handlers below are separate literals that
			// begin with this text, so changing it here leaves them unchanged.
			base.BasePtrAddress = "SI32_EPCA_0";
			// The six CEX signals are numbered 0 to 5, like the channels in the handlers and saved
			// settings; together with the external clock input that makes seven signals.
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
			// Only the external clock input demands a pin mode here; the six CEX channel signals
			// above leave the IO mode unset.
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
			});
			// One first-level handler owns the whole vector; each condition below becomes a
			// second-level handler under it.
			ApplicationBuilder.Model.FirstLevelInterruptHandler a = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			// This Name is the same EPCA0 prefix that begins every second-level handler function
			// name registered below.
			a.Name = "EPCA0";
			// All fourteen second-level handlers hang under this one function, so they share a
			// single vector entry.
			a.Function = "EPCA0_IRQHandler";
			// The third argument is false for every handler registered here.
			ApplicationBuilder.Model.InterruptHandler t = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			// Module-level checks pass an empty argument and -1, whereas the per-channel checks
			// below pass the channel number as text and 1; keep that pairing when adding handlers.
			t.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// Only the counter and halt handlers get an enabled check, and their enable and
			// disable functions are given no base address, unlike every channel handler.
			t.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			t.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			t.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Each second-level handler is added right after it is fully configured, because the
			// variable is then reused for the next one.
			a.AddSecondLevelHandlers(t);
			// The halt handler has the same shape as the counter handler: a pending check, an
			// enabled check, then disable and enable names, all module-level, with an empty
			// argument and -1.
			t = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			t.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			t.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			t.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			a.AddSecondLevelHandlers(t);
			// Channels 0 to 5 each get two handlers, capture/compare then intermediate overflow,
			// in channel order; the handler function names embed the channel number and must stay
			// unique.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			// Channel handlers register a pending check but no enabled check, unlike the counter
			// and halt handlers above.
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			// Pending checks go to the module through SI32_EPCA_A functions, with the channel
			// given as text; enable and disable go through the SI32_EPCACH_A channel functions
			// from the header and source registered at the top.
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Enable and disable act on the channel's own block, so this base address must name
			// the same channel as the "0" passed to the pending check; a mismatch would wire one
			// channel's flag to another channel's switches.
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			// Enable uses the same channel base address as disable; both are set on every channel
			// handler in this constructor.
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			a.AddSecondLevelHandlers(t);
			// The intermediate overflow handler shares the channel's base address with the
			// capture/compare handler and differs only in the functions it names.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			// The intermediate overflow pending check uses its own module function, but the same
			// channel argument "0" and the same 1 as the capture/compare check just above.
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			a.AddSecondLevelHandlers(t);
			// Channel 1 shows the pattern every channel block follows: for channel n, the label
			// reads "Channel n …", the function is EPCA0_EPCACHn_…, the pending argument is "n"
			// and both base addresses are SI32_EPCA_0_CHn; here n is 1 in all four places.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			a.AddSecondLevelHandlers(t);
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			a.AddSecondLevelHandlers(t);
			// Channel 2 has all four channel markers set to 2; changing one without the others
			// would split the handler's label, function, pending flag and enable switches across
			// different channels.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			a.AddSecondLevelHandlers(t);
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			a.AddSecondLevelHandlers(t);
			// Channel 3's capture/compare handler is the ninth one added: counter and halt take
			// the first two places, and channel n's capture/compare handler follows at 3 + 2n,
			// here 3 + 6 = 9.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			a.AddSecondLevelHandlers(t);
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			a.AddSecondLevelHandlers(t);
			// Channel 4's capture/compare handler is the eleventh, at 3 + 2n with n = 4, and its
			// overflow partner just below is the twelfth.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			a.AddSecondLevelHandlers(t);
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			a.AddSecondLevelHandlers(t);
			// Channel 5's capture/compare handler is the thirteenth, at 3 + 2n with n = 5.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			a.AddSecondLevelHandlers(t);
			// Channel 5's intermediate overflow handler is the fourteenth and last, at 4 + 2n with
			// n = 5.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			// Following the pattern of the six channels shown, another channel would need a pair
			// of handler blocks here, a CEX signal above, and matching interrupt and setting
			// properties in LoadState and the serializable object.
			a.AddSecondLevelHandlers(t);
			// The first-level handler is registered last, after all second-level handlers are
			// attached to it.
			base.AddFirstLevelInterruptHandler(a);
		}
	}
}
