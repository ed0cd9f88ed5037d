/*
 * Describes the EPCA0 instance of an EPCA_A_v1_1_2 peripheral, in one part of an abstract partial
 * class. LoadState first lets the base restore its state, then copies 118 interrupt and channel
 * settings from a stored state object into this object's properties. The constructor records
 * header and source file names, the instance base pointer and seven signals. It then builds one
 * first-level interrupt handler, "EPCA0", holding fourteen second-level handlers: counter
 * flow/limit, halt input, and a capture/compare plus an intermediate-overflow handler for each of
 * channels 0 through 5.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	#region Class Definition
	
	public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Protected Methods
	
		/// <summary>
		/// Restores this class's saved settings on top of whatever the base class restores. When no
		/// matching state object exists, every property listed below keeps the value it already
		/// had.
		/// </summary>
		protected override void LoadState()
		{
			// The inherited state is restored before any property below is assigned. This makes
			// the assignments in this method the last writes to these properties during a load.
			base.LoadState();

			// The lookup key is the full name of this abstract base type, not the runtime type. As
			// a result, every concrete subclass reads and expects the same stored entry.
			var retobj = GetStateObject(typeof(SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base).FullName);
			// The `as` cast yields null both when nothing is stored and when the stored object has
			// any other type. Both cases fall through the null check without an exception.
			var serialized_state_object = retobj as SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

			// If this test fails, no property is touched, so a partially applied load cannot
			// happen at this level.
			if (serialized_state_object != null)
			{
				// The first 28 assignments are enable/handler pairs. They cover the counter
				// flow/limit interrupt, the halt input interrupt, then capture/compare and
				// intermediate-overflow for channels 0 to 5 in ascending order. Each pair matches
				// one second-level handler built in the constructor.
				Counter_Flow_Limit_Interrupt_Enable = serialized_state_object.Counter_Flow_Limit_Interrupt_Enable;
				Counter_Flow_Limit_Interrupt_Handler = serialized_state_object.Counter_Flow_Limit_Interrupt_Handler;
				Halt_Input_Interrupt_Enable = serialized_state_object.Halt_Input_Interrupt_Enable;
				Halt_Input_Interrupt_Handler = serialized_state_object.Halt_Input_Interrupt_Handler;
				// The per-channel interrupt pairs follow a fixed pattern, capture/compare then
				// intermediate overflow. A property added to one channel needs the same addition
				// for all six channels and in the serializable object.
				EPCA0_CH0_Capture_Compare_Interrupt_Enable = serialized_state_object.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
				EPCA0_CH0_Capture_Compare_Interrupt_Handler = serialized_state_object.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
				EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = serialized_state_object.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
				EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = serialized_state_object.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
				EPCA0_CH1_Capture_Compare_Interrupt_Enable = serialized_state_object.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
				EPCA0_CH1_Capture_Compare_Interrupt_Handler = serialized_state_object.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
				EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = serialized_state_object.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
				EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = serialized_state_object.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
				EPCA0_CH2_Capture_Compare_Interrupt_Enable = serialized_state_object.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
				EPCA0_CH2_Capture_Compare_Interrupt_Handler = serialized_state_object.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
				EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = serialized_state_object.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
				EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = serialized_state_object.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
				EPCA0_CH3_Capture_Compare_Interrupt_Enable = serialized_state_object.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
				EPCA0_CH3_Capture_Compare_Interrupt_Handler = serialized_state_object.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
				EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = serialized_state_object.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
				EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = serialized_state_object.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
				EPCA0_CH4_Capture_Compare_Interrupt_Enable = serialized_state_object.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
				EPCA0_CH4_Capture_Compare_Interrupt_Handler = serialized_state_object.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
				EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = serialized_state_object.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
				EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = serialized_state_object.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
				EPCA0_CH5_Capture_Compare_Interrupt_Enable = serialized_state_object.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
				EPCA0_CH5_Capture_Compare_Interrupt_Handler = serialized_state_object.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
				EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = serialized_state_object.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
				EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = serialized_state_object.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
				// Each channel's configuration is 15 properties: four mode settings followed by
				// eleven control settings. Channels 1 to 5 repeat the same fifteen names in the
				// same order, giving 6 × 15 = 90 assignments.
				Ch0_Capture_Compare_Modes_Output_Function_Select = serialized_state_object.Ch0_Capture_Compare_Modes_Output_Function_Select;
				Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serialized_state_object.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
				Ch0_Capture_Compare_Modes_Differential_Signal_Generator = serialized_state_object.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
				Ch0_Capture_Compare_Modes_Channel_Operating_Mode = serialized_state_object.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
				Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serialized_state_object.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
				Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serialized_state_object.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
				// The capture/compare value is copied like every other field, with no range check.
				// Whatever the stored object holds becomes the current value.
				Ch0_Capture_Compare_Control_Capture_Compare_Value = serialized_state_object.Ch0_Capture_Compare_Control_Capture_Compare_Value;
				Ch0_Capture_Compare_Control_Initial_Y_Phase_State = serialized_state_object.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
				Ch0_Capture_Compare_Control_Initial_Active_Channel = serialized_state_object.Ch0_Capture_Compare_Control_Initial_Active_Channel;
				Ch0_Capture_Compare_Control_Initial_X_Phase_State = serialized_state_object.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
				Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serialized_state_object.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
				Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = serialized_state_object.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
				Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = serialized_state_object.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
				Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serialized_state_object.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
				Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serialized_state_object.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
				// Channel 1 block: identical in shape to channel 0, with only the "Ch1" prefix
				// changed.
				Ch1_Capture_Compare_Modes_Output_Function_Select = serialized_state_object.Ch1_Capture_Compare_Modes_Output_Function_Select;
				Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serialized_state_object.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
				Ch1_Capture_Compare_Modes_Differential_Signal_Generator = serialized_state_object.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
				Ch1_Capture_Compare_Modes_Channel_Operating_Mode = serialized_state_object.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
				Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serialized_state_object.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
				Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serialized_state_object.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
				Ch1_Capture_Compare_Control_Capture_Compare_Value = serialized_state_object.Ch1_Capture_Compare_Control_Capture_Compare_Value;
				Ch1_Capture_Compare_Control_Initial_Y_Phase_State = serialized_state_object.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
				Ch1_Capture_Compare_Control_Initial_Active_Channel = serialized_state_object.Ch1_Capture_Compare_Control_Initial_Active_Channel;
				Ch1_Capture_Compare_Control_Initial_X_Phase_State = serialized_state_object.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
				Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serialized_state_object.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
				Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = serialized_state_object.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
				Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = serialized_state_object.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
				Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serialized_state_object.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
				Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serialized_state_object.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
				// Channel 2 block, same fifteen properties as channel 0.
				Ch2_Capture_Compare_Modes_Output_Function_Select = serialized_state_object.Ch2_Capture_Compare_Modes_Output_Function_Select;
				Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serialized_state_object.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
				Ch2_Capture_Compare_Modes_Differential_Signal_Generator = serialized_state_object.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
				Ch2_Capture_Compare_Modes_Channel_Operating_Mode = serialized_state_object.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
				Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = serialized_state_object.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
				Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = serialized_state_object.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
				Ch2_Capture_Compare_Control_Capture_Compare_Value = serialized_state_object.Ch2_Capture_Compare_Control_Capture_Compare_Value;
				Ch2_Capture_Compare_Control_Initial_Y_Phase_State = serialized_state_object.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
				Ch2_Capture_Compare_Control_Initial_Active_Channel = serialized_state_object.Ch2_Capture_Compare_Control_Initial_Active_Channel;
				Ch2_Capture_Compare_Control_Initial_X_Phase_State = serialized_state_object.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
				Ch2_Capture_Compare_Control_Initial_Channel_Output_State = serialized_state_object.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
				Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = serialized_state_object.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
				Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = serialized_state_object.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
				Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serialized_state_object.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
				Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serialized_state_object.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
				// Channel 3 block, same fifteen properties as channel 0.
				Ch3_Capture_Compare_Modes_Output_Function_Select = serialized_state_object.Ch3_Capture_Compare_Modes_Output_Function_Select;
				Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serialized_state_object.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
				Ch3_Capture_Compare_Modes_Differential_Signal_Generator = serialized_state_object.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
				Ch3_Capture_Compare_Modes_Channel_Operating_Mode = serialized_state_object.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
				Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = serialized_state_object.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
				Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = serialized_state_object.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
				Ch3_Capture_Compare_Control_Capture_Compare_Value = serialized_state_object.Ch3_Capture_Compare_Control_Capture_Compare_Value;
				Ch3_Capture_Compare_Control_Initial_Y_Phase_State = serialized_state_object.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
				Ch3_Capture_Compare_Control_Initial_Active_Channel = serialized_state_object.Ch3_Capture_Compare_Control_Initial_Active_Channel;
				Ch3_Capture_Compare_Control_Initial_X_Phase_State = serialized_state_object.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
				Ch3_Capture_Compare_Control_Initial_Channel_Output_State = serialized_state_object.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
				Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = serialized_state_object.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
				Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = serialized_state_object.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
				Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serialized_state_object.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
				Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serialized_state_object.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
				// Channel 4 block, same fifteen properties as channel 0.
				Ch4_Capture_Compare_Modes_Output_Function_Select = serialized_state_object.Ch4_Capture_Compare_Modes_Output_Function_Select;
				Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serialized_state_object.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
				Ch4_Capture_Compare_Modes_Differential_Signal_Generator = serialized_state_object.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
				Ch4_Capture_Compare_Modes_Channel_Operating_Mode = serialized_state_object.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
				Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = serialized_state_object.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
				Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = serialized_state_object.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
				Ch4_Capture_Compare_Control_Capture_Compare_Value = serialized_state_object.Ch4_Capture_Compare_Control_Capture_Compare_Value;
				Ch4_Capture_Compare_Control_Initial_Y_Phase_State = serialized_state_object.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
				Ch4_Capture_Compare_Control_Initial_Active_Channel = serialized_state_object.Ch4_Capture_Compare_Control_Initial_Active_Channel;
				Ch4_Capture_Compare_Control_Initial_X_Phase_State = serialized_state_object.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
				Ch4_Capture_Compare_Control_Initial_Channel_Output_State = serialized_state_object.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
				Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = serialized_state_object.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
				Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = serialized_state_object.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
				Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serialized_state_object.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
				Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serialized_state_object.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
				// Channel 5 block, the last of the six channels. 28 interrupt assignments plus 90
				// channel assignments make the 118 values restored here.
				Ch5_Capture_Compare_Modes_Output_Function_Select = serialized_state_object.Ch5_Capture_Compare_Modes_Output_Function_Select;
				Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serialized_state_object.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
				Ch5_Capture_Compare_Modes_Differential_Signal_Generator = serialized_state_object.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
				Ch5_Capture_Compare_Modes_Channel_Operating_Mode = serialized_state_object.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
				Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = serialized_state_object.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
				Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = serialized_state_object.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
				Ch5_Capture_Compare_Control_Capture_Compare_Value = serialized_state_object.Ch5_Capture_Compare_Control_Capture_Compare_Value;
				Ch5_Capture_Compare_Control_Initial_Y_Phase_State = serialized_state_object.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
				Ch5_Capture_Compare_Control_Initial_Active_Channel = serialized_state_object.Ch5_Capture_Compare_Control_Initial_Active_Channel;
				Ch5_Capture_Compare_Control_Initial_X_Phase_State = serialized_state_object.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
				Ch5_Capture_Compare_Control_Initial_Channel_Output_State = serialized_state_object.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
				Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = serialized_state_object.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
				Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = serialized_state_object.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
				Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serialized_state_object.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
				// This is the final field the loader copies, so a property missing from this list
				// is simply not restored and keeps its prior value.
				Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serialized_state_object.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
		}
		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// The base constructor runs first, then this body fills in instance-specific metadata.
		/// Most values here are strings naming C headers, source files, functions and base
		/// addresses rather than live objects.
		/// </summary>
		public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base()
			: base()
		{
			// Registers the channel type header by name, separately from the source file
			// registered on the next line.
			AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// The source path is tied to the "SiM3xxxx" group and registered for every toolchain
			// through AssociatedToolchain.All.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;
			// Revision "A" matches the _A suffix used throughout the function names below, such as
			// SI32_EPCA_A_… and SI32_EPCACH_A_….
			Revision = "A";
			// BasePtrAddress names this instance as SI32_EPCA_0. The channel handlers below use
			// the matching SI32_EPCA_0_CHn strings, so a different instance would need both
			// changed together.
			BasePtrAddress = "SI32_EPCA_0";
	
			#region Signals
	
			// Registers six signals, CEX0 through CEX5, one for each channel index 0 to 5 used by
			// the interrupt handlers.
			AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// ECI is the only signal given a RequiredIOMode, set to DigitalOpenDrainInput through
			// an object initializer. The six CEX signals leave that property at whatever the
			// Signal constructor sets.
			AddSignal(new Signal(this, "EPCA0_ECI"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			
			#endregion
	
			#region First Level Interrupt - EPCA0
	
			// One first-level handler collects all fourteen second-level handlers below. It is
			// registered on the peripheral only once fully built, at the end of the constructor.
			var first_level_interrupt_handler = new FirstLevelInterruptHandler(this);
			first_level_interrupt_handler.Name = "EPCA0";
			// The C entry function name is "EPCA0_IRQHandler". Each second-level handler below
			// carries its own separate handler function name.
			first_level_interrupt_handler.Function = "EPCA0_IRQHandler";
			
			#region Counter Flow/Limit Interrupt 
			
			// The arguments are the display name, the C handler function name and false, and the
			// same three-argument form is used for all fourteen handlers.
			var counter_flow_limit_interrupt_handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			
			// Peripheral-wide interrupts pass an empty argument string to their check functions.
			// Channel handlers instead pass a channel index plus an extra argument.
			counter_flow_limit_interrupt_handler.AddPendingCheckFunction ( "SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "");
			counter_flow_limit_interrupt_handler.AddEnabledCheckFunction ( "SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "");
			// No DisabledFunctionBaseAddr or EnabledFunctionBaseAddr is set for this handler. The
			// channel handlers set both to a per-channel address.
			counter_flow_limit_interrupt_handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			counter_flow_limit_interrupt_handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			
			// Counter flow/limit is the first second-level handler added. The handlers are added
			// in the order they appear in this constructor.
			first_level_interrupt_handler.AddSecondLevelHandlers(counter_flow_limit_interrupt_handler);
			
			#endregion
			#region Halt Input Interrupt 
			
			// The halt input handler has the same shape as the counter flow/limit handler. It has
			// one pending check and one enabled check with empty arguments, and no base addresses.
			var halt_interrupt_handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			
			halt_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "");
			halt_interrupt_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "");
			halt_interrupt_handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			halt_interrupt_handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			
			// Halt input is the second handler added, before all twelve channel handlers.
			first_level_interrupt_handler.AddSecondLevelHandlers(halt_interrupt_handler);
			
			#endregion
			#region Channel 0 Capture/Compare Interrupt 
			
			// Channel handlers split across two modules. The pending check is an SI32_EPCA_A
			// function taking the channel index, while enable and disable are SI32_EPCACH_A
			// functions addressed by channel base address. Unlike the first two handlers, no
			// enabled-check function is added.
			var n_interrupt_handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			
			// The channel index is passed as the string "0", followed by an extra argument 1.
			// Every channel handler below uses the same 1.
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// The base address must agree with the index in the pending check. For example,
			// channel 3 pairs "3" with SI32_EPCA_0_CH3, and every channel handler keeps this
			// pairing for both its disable and enable functions.
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 0 Intermediate Overflow Interrupt 
			
			// The variable is reassigned to a new object. The channel 0 capture/compare handler
			// was already passed to AddSecondLevelHandlers, so the registered handler still refers
			// to that earlier object.
			n_interrupt_handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			
			// Intermediate-overflow handlers use their own pending, enable and disable function
			// names but the same channel index and base address as the capture/compare handler for
			// that channel.
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 1 Capture/Compare Interrupt 
			
			// Channel 1 repeats the channel 0 pattern with index "1" and base address
			// SI32_EPCA_0_CH1.
			n_interrupt_handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 1 Intermediate Overflow Interrupt 
			
			// Channel 1 intermediate overflow, with the same index and address as the handler
			// above.
			n_interrupt_handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 2 Capture/Compare Interrupt 
			
			// Channel 2 capture/compare: index "2", base address SI32_EPCA_0_CH2.
			n_interrupt_handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 2 Intermediate Overflow Interrupt 
			
			// Channel 2 intermediate overflow, still paired with index "2" and SI32_EPCA_0_CH2.
			n_interrupt_handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 3 Capture/Compare Interrupt 
			
			// Channel 3 capture/compare: index "3", base address SI32_EPCA_0_CH3.
			n_interrupt_handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 3 Intermediate Overflow Interrupt 
			
			// Channel 3 intermediate overflow, with the same index and address pair.
			n_interrupt_handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 4 Capture/Compare Interrupt 
			
			// Channel 4 capture/compare: index "4", base address SI32_EPCA_0_CH4.
			n_interrupt_handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 4 Intermediate Overflow Interrupt 
			
			// Channel 4 intermediate overflow, with the same index and address pair.
			n_interrupt_handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 5 Capture/Compare Interrupt 
			
			// Channel 5 capture/compare: index "5", base address SI32_EPCA_0_CH5. This is the last
			// channel, matching the six CEX signals.
			n_interrupt_handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			#region Channel 5 Intermediate Overflow Interrupt 
			
			// Channel 5 intermediate overflow is the fourteenth and final second-level handler.
			n_interrupt_handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			
			n_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			n_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			n_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			n_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			n_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			
			first_level_interrupt_handler.AddSecondLevelHandlers(n_interrupt_handler);
			
			#endregion
			
			// Registers the completed first-level handler as the last step of the constructor. All
			// fourteen second-level handlers are attached before it is handed over.
			AddFirstLevelInterruptHandler(first_level_interrupt_handler);
	
			#endregion						
		}
	
		#endregion
	}
	
	#endregion
}
