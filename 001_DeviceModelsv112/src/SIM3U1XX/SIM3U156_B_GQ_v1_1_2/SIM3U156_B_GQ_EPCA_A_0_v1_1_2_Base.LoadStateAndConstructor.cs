/*
 * Restores this EPCA0 peripheral's saved settings and, in the constructor, registers what the
 * generated firmware needs: a header, a HAL source file, seven signals and a two-level interrupt
 * handler tree. LoadState lets the inherited EPCA_A state load first, then copies values from a
 * serializable object stored under this base type's full name. It copies about a hundred
 * properties: interrupt enable/handler pairs plus fifteen capture/compare settings for each of
 * channels 0 to 5. The constructor builds one first-level handler for the EPCA0 vector with
 * fourteen second-level handlers, and registers it only after all of them are attached. The order
 * of the interrupt properties in LoadState matches the order in which the constructor attaches the
 * handlers.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using ApplicationBuilder;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
       
		#region  Save/Load State

		/// <summary>
		/// Loads the state of this object from the current 
		/// ApplicationStateObject.
		/// </summary>
		protected override void LoadState()
		{
		    // The base class restores its own inherited state first, so returning early below
		    // never skips it. The assignments that follow then overwrite only this class's own
		    // properties.
		    base.LoadState();
		    // The key is the full name of this base type, not GetType(), so every derived class
		    // reads the same state entry. The 'as' cast turns an entry of any other type, such as
		    // a different serializable version, into null instead of throwing.
		    SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof (SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
			
		    // With no matching state object, every property below keeps the value it already had,
		    // whether a constructor default or an earlier assignment. Only the base state has been
		    // loaded at this point.
		    if (serializableObject == null)
		    {
		        // An early return here is the only way LoadState ends without copying the
		        // per-channel settings; there is no partial restore.
		        return;
		    }
		    
			// The two module-wide interrupts, counter flow/limit and halt input, come first, each
			// as an enable flag plus a handler. Together with the channel pairs below this is
			// fourteen pairs, one for each second-level handler the constructor attaches.
			Counter_Flow_Limit_Interrupt_Enable = serializableObject.Counter_Flow_Limit_Interrupt_Enable;
			Counter_Flow_Limit_Interrupt_Handler = serializableObject.Counter_Flow_Limit_Interrupt_Handler;
			Halt_Input_Interrupt_Enable = serializableObject.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = serializableObject.Halt_Input_Interrupt_Handler;
			// Each of channels 0 to 5 has two interrupt pairs: capture/compare and intermediate
			// overflow. The channel number in each property name matches the channel number in the
			// handler it configures, so CH3 here pairs with the SI32_EPCA_0_CH3 handlers in the
			// constructor.
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH1_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			EPCA0_CH1_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH2_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			EPCA0_CH2_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH3_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			EPCA0_CH3_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH4_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			EPCA0_CH4_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH5_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			EPCA0_CH5_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Channel 0 settings: four mode values and eleven control values. Every channel block
			// below copies the same fifteen names in the same order. A property added to the
			// serializable object needs one line in each of the six blocks, or its stored value is
			// ignored on load.
			Ch0_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 block, the same fifteen properties as channel 0 with the Ch1 prefix on
			// both sides of each assignment.
			Ch1_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
			Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch1_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch1_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			Ch1_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2 block. Take care that the prefix on the left matches the prefix on the
			// right; a mixed-up prefix compiles but restores another channel's value.
			Ch2_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
			Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch2_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch2_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			Ch2_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			Ch2_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3 block, the same layout as the blocks above.
			Ch3_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
			Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch3_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch3_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			Ch3_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			Ch3_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4 block, the same layout as the blocks above.
			Ch4_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
			Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch4_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch4_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			Ch4_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			Ch4_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 block, the last of six; this device model has no sixth-index channel.
			Ch5_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
			Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch5_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch5_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			Ch5_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			Ch5_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// The final assignment; nothing runs after the copy, so any check on the combined
			// settings has to happen elsewhere.
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		#endregion
		
        /// <summary>
        /// The constructor only registers descriptions of files, signals and interrupt functions by
        /// name. The values it sets are strings for generated code and are not checked against the
        /// target here.
        /// </summary>
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base()
        {
    		// The channel-level enable and disable functions named below carry the SI32_EPCACH_A
    		// prefix, matching this include and the source file added next.
    		AddSystemIncludeName("SI32_EPCACH_A_Type.h");

			// In a regular C# literal each "\\\\" becomes two backslash characters, so the stored
			// relative path holds doubled separators. AssociatedToolchain.All attaches the file no
			// matter which toolchain is chosen.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			// This is the module-level base handle used with the SI32_EPCA_A functions. Channel
			// operations below use their own per-channel handles, SI32_EPCA_0_CH0 to
			// SI32_EPCA_0_CH5.
			BasePtrAddress = "SI32_EPCA_0";
			// One CEX signal for each of channels 0 to 5, in channel order. None of them sets a
			// required IO mode, unlike the ECI signal below.
			AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// The object initializer sets RequiredIOMode on the ECI signal as it is created. It is
			// the only signal here that demands a digital open-drain input.
			AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			
			// Both locals are reused. handler is reassigned for each second-level handler, and
			// each one is attached before the variable is overwritten, so no earlier instance is
			// lost.
			FirstLevelInterruptHandler parentInterruptHandler;
			InterruptHandler handler;

			// A single first-level handler is bound to the EPCA0_IRQHandler function. Every source
			// listed below is dispatched through it as a second-level handler.
			parentInterruptHandler = new FirstLevelInterruptHandler(this);
			parentInterruptHandler.Name = "EPCA0";
			parentInterruptHandler.Function = "EPCA0_IRQHandler";

			// The module-wide handlers pass an empty argument and -1 to their check functions, and
			// they register both a pending check and an enabled check. The channel handlers
			// further down register a pending check only.
			handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			// A module-level SI32_EPCA_A function is checked, so it uses the module base handle
			// rather than a channel handle.
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// The halt input handler follows the same pattern as the counter flow/limit handler:
			// both checks with an empty argument and -1, and enable/disable functions on the
			// module.
			handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// From here on, the pending check is a module function given the channel index as a
			// string argument with 1, while enable and disable are SI32_EPCACH_A functions aimed
			// at that channel's own base address. For channel 0 the argument is "0" and both
			// addresses are SI32_EPCA_0_CH0.
			handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Intermediate overflow for channel 0 uses the same index "0" and the same
			// SI32_EPCA_0_CH0 address as the capture/compare handler. Only the pending, enable and
			// disable function names change.
			handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Copying a channel block means changing four things together: the display and handler
			// names, the pending-check index, and both base addresses. A mismatch would check one
			// channel's pending flag but enable or disable another.
			handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channel 1 intermediate overflow: index "1" and SI32_EPCA_0_CH1 on both base
			// addresses.
			handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channel 2 capture/compare: index "2", SI32_EPCA_0_CH2, and the same function names
			// as the other channels.
			handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channel 2 intermediate overflow, keeping index "2" and address SI32_EPCA_0_CH2 in
			// step.
			handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channel 3 capture/compare: the pending-check argument "3" pairs with
			// SI32_EPCA_0_CH3.
			handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channel 3 intermediate overflow with the same index and address as its
			// capture/compare sibling.
			handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channel 4 capture/compare: index "4" and SI32_EPCA_0_CH4.
			handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channel 4 intermediate overflow, which completes that channel's pair.
			handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channel 5 capture/compare: index "5" and SI32_EPCA_0_CH5, the highest channel
			// declared, matching the last CEX signal.
			handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// The last second-level handler, channel 5 intermediate overflow. After it, fourteen
			// handlers are attached: two module-wide and two for each of six channels.
			handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// The first-level handler is registered only after all second-level handlers are
			// attached, so it is complete when it is added. Attaching more handlers to
			// parentInterruptHandler must happen before this call.
			AddFirstLevelInterruptHandler(parentInterruptHandler);

        }
	}
}
