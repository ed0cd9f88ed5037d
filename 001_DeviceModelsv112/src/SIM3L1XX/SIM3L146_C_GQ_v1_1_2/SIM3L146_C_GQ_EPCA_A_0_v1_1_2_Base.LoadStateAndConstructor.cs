/*
 * Builds the model of the EPCA0 peripheral instance for the SIM3L146_C_GQ device and restores its
 * saved settings. The constructor sets fixed data that LoadState never changes: a header and a
 * source file for the build, initialization priority, revision and base pointer name, seven
 * signals, and one first-level interrupt handler with fourteen second-level handlers. LoadState
 * runs the base class restore first. It then fetches the state object stored under this base
 * type's full name and, if one exists, copies 118 saved properties onto the model. Those are an
 * Enable/Handler pair for each of the fourteen interrupts and fifteen capture/compare settings for
 * each of channels 0 to 5.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
   public abstract partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
   {
      /// <summary>
      /// This function will retrieve our state and set the members of this 
      /// model to their desired state.
      /// </summary>
      protected override void LoadState()
      {
         // Load the base model's state first
         base.LoadState();
         // Now get our model's state
         SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
         // Make sure that our state is not null
         // Since the state object can be null if this model's content did not change in the previous SAVE operation
         if (state == null)
            // If it is null then do not set our state
            return;

         // Now set our value
         this.Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
         // Each interrupt is restored as an Enable/Handler pair: counter flow/limit and halt input
         // first, then capture/compare and intermediate overflow for channels 0 through 5. That
         // gives 28 assignments, matching the 14 second-level handlers built in the constructor. A
         // new saved property needs a matching member on the SerializableObjectV1 type and a line
         // here, or its value is never restored.
         this.Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
         this.Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
         this.Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
         // Channel interrupt properties use an EPCA0_CHn prefix, while the per-channel
         // configuration below uses a plain Chn prefix. Both naming schemes must line up with the
         // state object's members exactly.
         this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
         this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
         this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
         this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
         this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = state.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
         this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = state.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
         this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
         this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
         this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = state.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
         this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = state.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
         this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
         this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
         this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = state.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
         this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = state.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
         this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
         this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
         this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = state.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
         this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = state.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
         this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
         this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
         this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
         this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
         this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
         this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

         // Channel 0 restores fifteen properties. Four are modes (output function, PWM N-bit
         // width, differential signal generator, operating mode). Eleven are control settings:
         // edge capture, the compare value, initial phase, channel and output states, and DMA
         // request and sync signal for both capture/compare and intermediate overflow.
         this.Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
         this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
         this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
         this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
         this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
         // The compare value is copied exactly as stored; nothing here adjusts it to the PWM width
         // restored two lines above.
         this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
         this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
         this.Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
         this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
         this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
         this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
         this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         // Channel 1 repeats channel 0's fifteen properties with only the prefix changed. All six
         // channel blocks are kept identical apart from that prefix, so a setting added to one
         // block belongs in all six.
         this.Ch1_Capture_Compare_Modes_Output_Function_Select = state.Ch1_Capture_Compare_Modes_Output_Function_Select;
         this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
         this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
         this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
         this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
         this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
         this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
         this.Ch1_Capture_Compare_Control_Initial_Active_Channel = state.Ch1_Capture_Compare_Control_Initial_Active_Channel;
         this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = state.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
         this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
         this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
         this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         // Channel 2, same fifteen properties in the same order as channel 0.
         this.Ch2_Capture_Compare_Modes_Output_Function_Select = state.Ch2_Capture_Compare_Modes_Output_Function_Select;
         this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
         this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
         this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
         this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
         this.Ch2_Capture_Compare_Control_Capture_Compare_Value = state.Ch2_Capture_Compare_Control_Capture_Compare_Value;
         this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
         this.Ch2_Capture_Compare_Control_Initial_Active_Channel = state.Ch2_Capture_Compare_Control_Initial_Active_Channel;
         this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = state.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
         this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
         this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
         this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         // Channel 3, same fifteen properties in the same order as channel 0.
         this.Ch3_Capture_Compare_Modes_Output_Function_Select = state.Ch3_Capture_Compare_Modes_Output_Function_Select;
         this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
         this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
         this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
         this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
         this.Ch3_Capture_Compare_Control_Capture_Compare_Value = state.Ch3_Capture_Compare_Control_Capture_Compare_Value;
         this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
         this.Ch3_Capture_Compare_Control_Initial_Active_Channel = state.Ch3_Capture_Compare_Control_Initial_Active_Channel;
         this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = state.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
         this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
         this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
         this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         // Channel 4, same fifteen properties in the same order as channel 0.
         this.Ch4_Capture_Compare_Modes_Output_Function_Select = state.Ch4_Capture_Compare_Modes_Output_Function_Select;
         this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
         this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
         this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
         this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
         this.Ch4_Capture_Compare_Control_Capture_Compare_Value = state.Ch4_Capture_Compare_Control_Capture_Compare_Value;
         this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
         this.Ch4_Capture_Compare_Control_Initial_Active_Channel = state.Ch4_Capture_Compare_Control_Initial_Active_Channel;
         this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = state.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
         this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
         this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
         this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

         // Channel 5 is the last channel block; the constructor below likewise stops at CEX5 and
         // the CH5 handlers.
         this.Ch5_Capture_Compare_Modes_Output_Function_Select = state.Ch5_Capture_Compare_Modes_Output_Function_Select;
         this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
         this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
         this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
         this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
         this.Ch5_Capture_Compare_Control_Capture_Compare_Value = state.Ch5_Capture_Compare_Control_Capture_Compare_Value;
         this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
         this.Ch5_Capture_Compare_Control_Initial_Active_Channel = state.Ch5_Capture_Compare_Control_Initial_Active_Channel;
         this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = state.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
         this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
         this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
         this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         // With the null check above as the only early return, reaching here means every one of
         // the 118 properties came from the state object. If no state object existed, the model
         // keeps whatever values it had before LoadState.
         this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }
      
      /// <summary>
      /// Sets data that belongs to the EPCA0 instance on this device rather than to the user's
      /// configuration. None of it is touched by LoadState, so it is rebuilt by this constructor
      /// each time and never comes from saved state.
      /// </summary>
      public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base()
      {
				// Registers the channel-type header as a system include. The SI32_EPCACH_A_*
				// function names used by the channel handlers below share this header's prefix,
				// and the matching source file is registered on the next line.
				this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
				// The four-backslash literal becomes two backslash characters between each path
				// part at runtime. Any change to this path has to keep the same escaping depth.
				// The file is tied to all toolchains.
				this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
         // Because C# runs the base constructor before this body, this assignment overrides any
         // priority the EPCA_A base class may have set.
         this.InitializationPriority = 0;
         // Revision of module
         this.Revision = "A";
         // The base pointer is a symbol name string, not a numeric address. The channel handlers
         // below use SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5, which extend this same name, so a rename
         // has to be carried through all of them.
         this.BasePtrAddress = "SI32_EPCA_0";

			// Declares one CEX signal for each of the six capture/compare channels, in channel
			// order. Unlike ECI, none of them sets a RequiredIOMode.
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// ECI is the seventh signal and the only one here with a required IO mode, set through
			// the object initializer to digital open-drain input.
			this.AddSignal(new Signal(this, "EPCA0_ECI")
				{
					RequiredIOMode = PinIOMode.DigitalOpenDrainInput
				});


			// A single first-level handler with the name EPCA0 and function EPCA0_IRQHandler
			// collects all fourteen interrupt sources of this peripheral. The second-level
			// handlers are attached to it in the order written below.
			FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler (this);
			handler.Name = "EPCA0";
			handler.Function = "EPCA0_IRQHandler";

			// Counter flow/limit handler. It and the halt input handler are the two module-level
			// sources, and every handler here passes false as the third constructor argument.
			InterruptHandler sHandler = new InterruptHandler ("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			// Module-level checks pass an empty argument string and -1. The channel handlers below
			// pass the channel number as a string and 1 instead.
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// Only the two module-level handlers register an enabled-check function; the twelve
			// channel handlers register a pending check alone.
			sHandler.AddEnabledCheckFunction ("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// No base address is set for the disable and enable functions here. The channel
			// handlers below set DisabledFunctionBaseAddr and EnabledFunctionBaseAddr to their own
			// channel.
			sHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			sHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// The sHandler variable is reassigned to a new InterruptHandler right after this call.
			// Reassigning the local variable does not change the object already passed here.
			handler.AddSecondLevelHandlers(sHandler);

			// Halt input handler, built the same way as counter flow/limit: module-level pending
			// and enabled checks, with enable and disable names but no base address.
			sHandler = new InterruptHandler ("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			sHandler.AddEnabledCheckFunction ("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			sHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			sHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel handlers split their calls between two levels. The pending flag is read
			// through a module-level SI32_EPCA_A function with the channel index as its argument.
			// Enable and disable go through SI32_EPCACH_A functions on the channel's own base,
			// SI32_EPCA_0_CH0 here.
			sHandler = new InterruptHandler ("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			// The index string "0" must agree with the channel in the handler's name and with the
			// CH0 base addresses below. If they differ, the generated code checks one channel's
			// flag but enables or disables another channel.
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Disable and enable each carry their own base address field, so both must be set to
			// the same channel.
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			// Adds channel 0's capture/compare handler as the third second-level handler, after
			// the two module-level ones.
			handler.AddSecondLevelHandlers(sHandler);
			
			// The intermediate overflow handler uses the same split as capture/compare, with its
			// own pending, enable and disable function names on the same channel base.
			sHandler = new InterruptHandler ("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 1 pair: index "1" and base SI32_EPCA_0_CH1, otherwise identical to channel
			// 0.
			sHandler = new InterruptHandler ("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			// Index "1" must match the CH1 bases and the handler name.
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 1 intermediate overflow, using index "1" and base CH1.
			sHandler = new InterruptHandler ("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 2 pair: index "2" and base SI32_EPCA_0_CH2.
			sHandler = new InterruptHandler ("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			// Index "2" must match the CH2 bases and the handler name.
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 2 intermediate overflow, using index "2" and base CH2.
			sHandler = new InterruptHandler ("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 3 pair: index "3" and base SI32_EPCA_0_CH3.
			sHandler = new InterruptHandler ("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			// Index "3" must match the CH3 bases and the handler name.
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 3 intermediate overflow, using index "3" and base CH3.
			sHandler = new InterruptHandler ("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 4 pair: index "4" and base SI32_EPCA_0_CH4.
			sHandler = new InterruptHandler ("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			// Index "4" must match the CH4 bases and the handler name.
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 4 intermediate overflow, using index "4" and base CH4.
			sHandler = new InterruptHandler ("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 5 pair, the last one: index "5" and base SI32_EPCA_0_CH5.
			sHandler = new InterruptHandler ("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			// Index "5" must match the CH5 bases and the handler name.
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler.AddSecondLevelHandlers(sHandler);
			
			// Channel 5 intermediate overflow, using index "5" and base CH5. It is the fourteenth
			// and final second-level handler.
			sHandler = new InterruptHandler ("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			sHandler.AddPendingCheckFunction ("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			sHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			sHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			// After this call the handler holds 2 module-level and 12 channel sources, one for
			// each Enable/Handler pair restored in LoadState.
			handler.AddSecondLevelHandlers(sHandler);
			
			// The first-level handler is registered only after all fourteen second-level handlers
			// are attached, so the model receives it fully built.
			this.AddFirstLevelInterruptHandler(handler);
      }
   }
}
