/*
 * Builds the model of EPCA instance 0 and restores its saved settings. The constructor does the
 * fixed setup: it adds the HAL header and source, sets the base pointer name, adds seven pin
 * signals and registers one first-level interrupt whose second-level handlers are collected before
 * registration. The second-level handlers are two module-wide ones (counter overflow and halt
 * input) plus a capture/compare and an intermediate-overflow handler for each of channels 0
 * through 5, fourteen in all. LoadState runs later, after base.LoadState, and copies saved
 * interrupt choices and per-channel parameters back into the properties. It does nothing when no
 * matching state object is stored.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;




namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public abstract partial class SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Sets up the fixed hardware description only. No user-configurable property is assigned
		/// here; LoadState sets those.
		/// </summary>
		public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base()
		{
			AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// The C# literal "\\\\" yields two backslash characters, so the stored path contains
			// doubled separators. The entry is tagged AssociatedToolchain.All instead of one
			// toolchain.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			// The channel base names built in the loop below use this same "SI32_EPCA_0" prefix
			// with "_CH" and the channel number added, so renaming one means renaming the other.
			BasePtrAddress = "SI32_EPCA_0";

			//Signals
			AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			// Together with CEX0 above, the six CEX signals map to channels 0 through 5, the same
			// six channels the interrupt loop covers.
			AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// Only the ECI signal sets RequiredIOMode, through the object initializer; the CEX
			// signals keep whatever default Signal gives.
			AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			//Interrupts
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
			// Every second-level handler created below is attached to this one object. It is
			// registered with the model only once, at the end of the constructor, after all
			// fourteen are attached.
			firstLevelHandler.Name = "EPCA0";
			firstLevelHandler.Function = "EPCA0_IRQHandler";

			// The counter overflow and halt handlers are module-wide. Their pending and enabled
			// checks pass an empty argument and -1, while the channel handlers in the loop pass
			// the channel number string and 1.
			var handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// Both module-wide handlers register an enabled check as well as a pending check. The
			// channel handlers below register only a pending check.
			handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// No DisabledFunctionBaseAddr or EnabledFunctionBaseAddr is set here, unlike the
			// channel handlers, which point these calls at their own channel base.
			handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Each handler is wrapped in a one-element array and added right after it is built.
			// They are passed in creation order: overflow, halt, then the capture/compare and
			// intermediate-overflow pair for each channel from 0 to 5.
			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

			// Reusing the handler variable is fine, because the previous instance was already
			// handed to the first-level handler and is not touched again.
			handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

			// Six passes add two handlers each, so twelve channel handlers. With the two
			// module-wide ones, the first-level handler holds fourteen.
			for (int channel = 0; channel < 6; channel++)
			{
				// The same string serves as the display name, as part of the generated function
				// name and as the argument to the pending check, so all three stay in step.
				string channelNumber = channel.ToString();
				// For channel 3 this gives "SI32_EPCA_0_CH3", used as the base for that channel's
				// enable and disable calls.
				string channelBaseAddress = "SI32_EPCA_0_CH" + channelNumber;

				// For channel 3 the name is "Channel 3 Capture/Compare Interrupt" and the function
				// is "EPCA0_EPCACH3_capture_compare_handler".
				handler = new InterruptHandler("Channel " + channelNumber + " Capture/Compare Interrupt", "EPCA0_EPCACH" + channelNumber + "_capture_compare_handler", false);
				// The pending check is a module-level SI32_EPCA_A function that takes the channel
				// number, while enable and disable below are SI32_EPCACH_A functions on the
				// channel's own base.
				handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", channelNumber, 1);
				handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
				// Setting the base address right after the name ties the disable call to this
				// channel's block, not to the module base.
				handler.DisabledFunctionBaseAddr = channelBaseAddress;
				handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
				handler.EnabledFunctionBaseAddr = channelBaseAddress;
				firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

				// Same layout as the capture/compare handler, but it uses the
				// intermediate-overflow pending, enable and disable functions. For channel 0 the
				// function is "EPCA0_EPCACH0_intermediate_overflow_handler".
				handler = new InterruptHandler("Channel " + channelNumber + " Intermediate Overflow Interrupt", "EPCA0_EPCACH" + channelNumber + "_intermediate_overflow_handler", false);
				handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", channelNumber, 1);
				handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
				handler.DisabledFunctionBaseAddr = channelBaseAddress;
				handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
				handler.EnabledFunctionBaseAddr = channelBaseAddress;
				firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
			}

			// Registration happens only after the loop, so the first-level handler already holds
			// all fourteen second-level handlers when it is added.
			AddFirstLevelInterruptHandler(firstLevelHandler);
		}

		/// <summary>
		/// Restores the saved configuration on top of the defaults. Base state is restored first,
		/// then this class's interrupt and channel properties.
		/// </summary>
		protected override void LoadState()
		{
			// Restores state kept by EPCA_A_v1_1_2 before anything here is assigned, so any
			// property set by both ends up with the value below.
			base.LoadState();

			// The key is the full name of this base class, not GetType(), so every derived class
			// reads the same entry. The as cast yields null if no entry is stored or it is not a
			// SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1.
			var state = GetStateObject(typeof(SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

			if (state == null)
			{
				// Returning early leaves every property below as it was before the call, whether a
				// default or a value set by base.LoadState.
				return;
			}

			//Interrupts
			Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
			// The interrupt block holds 28 assignments: an Enable and a Handler for each of the
			// fourteen interrupts built in the constructor. A new interrupt needs both properties
			// here and on the state object, or this does not compile.
			Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
			Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
			// Channel properties are named EPCA0_CHn_..., and for each channel capture/compare
			// comes before intermediate overflow, matching the order the constructor loop builds
			// them in.
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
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
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			// This is the last interrupt assignment, channel 5 intermediate overflow, which
			// matches the final handler the loop adds.
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


			//Parameters
			Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
			// Each channel has fifteen parameters: four Modes settings (output function, PWM N-bit
			// width, differential generator, operating mode) and eleven Control settings. That
			// gives 90 assignments across channels 0 through 5.
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// The capture/compare value is copied as stored. No range check is done here, so any
			// limit tied to the PWM width above is not enforced on load.
			Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			// The DMA request and sync signal flags come in pairs, first for capture/compare and
			// then for intermediate overflow, matching the two channel interrupts.
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 repeats the channel 0 block field for field. A parameter added to one
			// channel must be added to all six blocks and to the state object.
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
			// Channel 2 uses the same fifteen fields in the same order as the channels before it.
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
			// Channel 3 follows the same pattern, with each property read from its like-named
			// field on the state object.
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
			// Channel 4 follows the same pattern. These are plain property assignments with no
			// checks, so they can run in any order.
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
			// Channel 5, the last of the six channels, matching the upper bound of the constructor
			// loop.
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
			// This is the last restored value. Nothing is recomputed after loading, so anything
			// derived from these properties is rebuilt by whatever reads them later.
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
	}
}
