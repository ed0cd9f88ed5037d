/*
 * Sets up the model of one six-channel EPCA peripheral instance and restores its saved settings.
 * The constructor registers everything that stays fixed for the instance: a header and a HAL
 * source file, the instance's base pointer name, seven pin signals, and one first-level interrupt
 * handler with fourteen second-level handlers under it. LoadState runs later, after the object
 * exists. It copies user settings back onto this object's members from a saved state object found
 * under this class's full type name. The two methods share no fields: the constructor touches only
 * model metadata, and LoadState touches only configurable values.
 */
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Restores this instance's configurable members from a saved snapshot. The snapshot is
		/// typed SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1, and its members line up
		/// one to one with the assignments below. If a member exists on the snapshot type but is
		/// not copied here, or the other way round, its saved value is silently lost on reload.
		/// </summary>
		protected override void LoadState()
		{
		   // The base class restores its own state first. Values assigned further down therefore
		   // overwrite anything the base may have set on the same members.
		   base.LoadState();
			// The lookup key is the full name of this abstract base type, not of the concrete
			// subclass, so every subclass shares one key. The 'as' cast yields null when nothing
			// is stored under that key, or when the stored object is of a different type, for
			// example a snapshot written by another layout.
			SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 savedObject = GetStateObject(typeof(SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
			// If no usable snapshot exists, nothing is restored. Every member below then keeps
			// whatever value it held before LoadState ran, and only the base class's restore takes
			// effect.
			if (savedObject == null)
			{
				return;
			}
			// The module-level interrupt settings come first: an enable flag and a handler value
			// for each of the two module interrupts. The same enable and handler pair appears once
			// per second-level handler that the constructor registers.
			Counter_Flow_Limit_Interrupt_Enable = savedObject.Counter_Flow_Limit_Interrupt_Enable;
			Counter_Flow_Limit_Interrupt_Handler = savedObject.Counter_Flow_Limit_Interrupt_Handler;
			Halt_Input_Interrupt_Enable = savedObject.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = savedObject.Halt_Input_Interrupt_Handler;
			// Each of the six channels, CH0 through CH5, contributes four members: an enable and a
			// handler for its capture/compare interrupt, then the same two for its
			// intermediate-overflow interrupt. That matches the two handlers per channel built in
			// the constructor.
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH1_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			EPCA0_CH1_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH2_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			EPCA0_CH2_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH3_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			EPCA0_CH3_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH4_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			EPCA0_CH4_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH5_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			EPCA0_CH5_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// From here on, each channel restores a block of fifteen settings. Four are mode
			// settings: output function, PWM width, differential generator and operating mode.
			// Eleven are control settings: edge capture, compare value, initial states, and DMA
			// and sync requests. The blocks for Ch0 to Ch5 are identical in shape apart from the
			// prefix.
			Ch0_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
			// The assignments run independently of one another, and no member is checked against
			// another here. A snapshot holding mutually inconsistent values, such as a PWM width
			// that does not suit the selected operating mode, is restored exactly as stored.
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 block, the same fifteen members as Ch0 in the same order.
			Ch1_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
			Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch1_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch1_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			Ch1_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2 block, the same fifteen members in the same order.
			Ch2_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
			Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch2_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch2_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			Ch2_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			Ch2_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3 block, the same fifteen members in the same order.
			Ch3_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
			Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch3_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch3_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			Ch3_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			Ch3_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4 block, the same fifteen members in the same order.
			Ch4_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
			Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch4_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch4_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			Ch4_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			Ch4_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 block, the same fifteen members in the same order. This is the last group,
			// and no step runs after these copies.
			Ch5_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
			Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch5_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch5_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			Ch5_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			Ch5_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// The last assignment ends the restore. The method returns nothing and reports neither
			// success nor which path it took.
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		/// <summary>
		/// Builds the fixed description of EPCA instance 0. It runs before any LoadState call, so
		/// LoadState can rely on the signals and interrupt handlers already existing. None of the
		/// values set here depend on saved state.
		/// </summary>
		public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base()
		{
			// Registers the channel type header by name. The source file added on the next call is
			// the matching implementation file.
			AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// The C# literal "\\\\" yields two backslash characters, so the stored path reads
			// si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c. The file is registered for all
			// toolchains.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			// Initialization priority is set to zero here. How that value orders this peripheral
			// against others is decided by code outside this class.
			this.InitializationPriority = 0;
			// Revision letter of the peripheral, matching the "A" suffix used in every HAL
			// function name below.
			this.Revision = "A";
			// Base pointer name for module-wide calls. The per-channel addresses used by the
			// channel handlers below are separate literal strings of the form SI32_EPCA_0_CHn, so
			// renaming this value does not update them.
			this.BasePtrAddress = "SI32_EPCA_0";
			// Six capture/compare pin signals, CEX0 through CEX5, one per channel. None of them is
			// given a required IO mode.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
			// The ECI signal is the only one of the seven created here that also sets
			// RequiredIOMode, fixing it to a digital open-drain input. The object initializer
			// applies that setting before AddSignal receives the signal.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
			// A single first-level handler stands for the whole EPCA0 interrupt, with
			// EPCA0_IRQHandler as its function name. Every second-level handler below hangs under
			// it.
			ApplicationBuilder.Model.FirstLevelInterruptHandler handler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			handler0.Name = "EPCA0";
			handler0.Function = "EPCA0_IRQHandler";
			// First second-level handler, for counter overflow/limit. It takes a display name, a
			// handler function name and a boolean flag, which is false for every handler in this
			// constructor. Alongside the enable and disable function names, it records one
			// pending-check and one enabled-check function.
			ApplicationBuilder.Model.InterruptHandler handler1 = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
			handler1.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
			handler1.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			handler1.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			handler0.AddSecondLevelHandlers(handler1);
			// The handler1 variable is reused for each new handler. Each object is passed to
			// AddSecondLevelHandlers before the variable is reassigned, so moving a reassignment
			// above its add call would drop a handler.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			// The halt input handler follows the same shape as the overflow handler: a pending
			// check, an enabled check, and module-level enable and disable function names, with no
			// per-channel base address.
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
			handler1.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
			handler1.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			handler1.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel handlers differ from the two module-level ones in two ways. The pending
			// check is a single shared function called with the channel index as a string, "0"
			// here, together with an integer argument of 1. No enabled-check function is added.
			// Their enable and disable calls also carry the channel's own base address.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// The base address supplied for the disable call and for the enable call must name the
			// same channel as the index string passed to the pending check. Here all three refer
			// to channel 0.
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler0.AddSecondLevelHandlers(handler1);
			// The intermediate-overflow handler for channel 0 uses the same layout, with its own
			// pending-check, enable and disable function names.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler0.AddSecondLevelHandlers(handler1);
			// The channel 1 pair starts here. Compared with channel 0, only the index string
			// ("1"), the handler function name and the base address suffix (CH1) change.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 1 intermediate overflow. The index "1" and the base address CH1 are
			// consistent, as required above.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 2 pair, with index "2" and base address SI32_EPCA_0_CH2.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 2 intermediate overflow, with the same index and base address.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 3 pair, with index "3" and base address SI32_EPCA_0_CH3.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 3 intermediate overflow, with the same index and base address.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 4 pair, with index "4" and base address SI32_EPCA_0_CH4.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 4 intermediate overflow, with the same index and base address.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 5 pair, the last channel, with index "5" and base address SI32_EPCA_0_CH5.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler0.AddSecondLevelHandlers(handler1);
			// Channel 5 intermediate overflow. It is the fourteenth and final second-level
			// handler: two module-level handlers plus two for each of six channels.
			handler1 = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			handler1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			handler1.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler1.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler0.AddSecondLevelHandlers(handler1);
			// The first-level handler is registered with the peripheral only after all fourteen
			// second-level handlers are attached, so it is complete when it is added.
			this.AddFirstLevelInterruptHandler(handler0);
		}
	}
}
