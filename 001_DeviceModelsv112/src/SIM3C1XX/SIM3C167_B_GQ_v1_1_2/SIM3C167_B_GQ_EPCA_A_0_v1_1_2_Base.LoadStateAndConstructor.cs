/*
 * Restores a saved EPCA0 configuration and declares the header, source file, signals and interrupt
 * handlers this peripheral instance uses. LoadState first lets the base class restore its own
 * state. It then looks up a state object stored under this base type's full name and assigns 118
 * saved values onto the matching properties: four for the counter and halt interrupts, four
 * interrupt values for each of six channels, and fifteen mode and control settings for each
 * channel. The constructor records one header and one source file, fixes revision, priority and
 * base-pointer name, adds seven signals, and builds one first-level interrupt handler that fans
 * out to fourteen second-level handlers.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public abstract partial class SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

		/// <summary>
		/// Override that restores this class's own saved settings on top of whatever the base class
		/// restores. It reads one state object and assigns each of its fields to the property of
		/// the same name, so the object's field list and this method's assignments must stay in
		/// step when a setting is added or removed.
		/// </summary>
		protected override void LoadState()
		{
			// The base state is restored first, so the base class's values are already in place
			// before this class assigns its own. Moving this call below the assignments would let
			// the base restore run last.
			base.LoadState();
				
			// The lookup key is the full name of this abstract base type, not of the concrete
			// derived type. All subclasses therefore share one key. Because the result is cast
			// with as, a stored object of any other type yields null, just as a missing one does.
			SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no matching state object the method stops here. Every property below keeps the
			// value it had before the call, while the base class's restore above has still taken
			// effect.
			if ( so == null )
				return;

			
			// Enable flag and handler value for the counter flow/limit interrupt, followed by the
			// same pair for the halt input interrupt. These four values belong to the whole module
			// rather than to one channel.
			this.Counter_Flow_Limit_Interrupt_Enable = so.Counter_Flow_Limit_Interrupt_Enable;
			this.Counter_Flow_Limit_Interrupt_Handler = so.Counter_Flow_Limit_Interrupt_Handler;
			this.Halt_Input_Interrupt_Enable = so.Halt_Input_Interrupt_Enable;
			this.Halt_Input_Interrupt_Handler = so.Halt_Input_Interrupt_Handler;
			// Per-channel interrupt values, four per channel in a fixed pattern: capture/compare
			// enable and handler, then intermediate overflow enable and handler. Channel 0 starts
			// here, and the block repeats for channels 1 through 5, ending with channel 5's
			// overflow handler.
			this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = so.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = so.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = so.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = so.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = so.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = so.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = so.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = so.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = so.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = so.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = so.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = so.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Channel 0 mode and control settings, fifteen in all. Four mode values (output
			// function, PWM bit width, differential signal generator, operating mode) are followed
			// by eleven control values. These cover edge capture, the capture/compare value,
			// initial phase, channel and output states, and the DMA request and sync signal
			// selections for capture/compare and intermediate overflow.
			this.Ch0_Capture_Compare_Modes_Output_Function_Select = so.Ch0_Capture_Compare_Modes_Output_Function_Select;
			this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = so.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Active_Channel = so.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = so.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 repeats channel 0's fifteen assignments in the same order. Each channel
			// from here to channel 5 takes exactly fifteen lines, so a setting added to one
			// channel needs a matching line in all six blocks.
			this.Ch1_Capture_Compare_Modes_Output_Function_Select = so.Ch1_Capture_Compare_Modes_Output_Function_Select;
			this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = so.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Active_Channel = so.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = so.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2 block, the same fifteen settings as channel 0 with the Ch2 prefix on both
			// sides of each assignment.
			this.Ch2_Capture_Compare_Modes_Output_Function_Select = so.Ch2_Capture_Compare_Modes_Output_Function_Select;
			this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Value = so.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Active_Channel = so.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = so.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3 block, laid out the same way as the other channels.
			this.Ch3_Capture_Compare_Modes_Output_Function_Select = so.Ch3_Capture_Compare_Modes_Output_Function_Select;
			this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Value = so.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Active_Channel = so.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = so.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4 block, laid out the same way as the other channels.
			this.Ch4_Capture_Compare_Modes_Output_Function_Select = so.Ch4_Capture_Compare_Modes_Output_Function_Select;
			this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Value = so.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Active_Channel = so.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = so.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 is the last channel block. Nothing follows it, so the properties are left
			// exactly as restored once this group of assignments ends.
			this.Ch5_Capture_Compare_Modes_Output_Function_Select = so.Ch5_Capture_Compare_Modes_Output_Function_Select;
			this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Value = so.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Active_Channel = so.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = so.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}

        /// <summary>
        /// Sets up the fixed description of the EPCA0 instance: which header and source file it
        /// brings in, its revision and priority, the base pointer name used in handler calls, its
        /// pins and its interrupt tree. None of these values come from saved state, so LoadState
        /// does not change them.
        /// </summary>
        public SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base()
        {
            // Registers the channel-type header by file name alone. The matching source file is
            // registered on the next line.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The path is grouped under the first argument and applies to all toolchains. In a
            // regular C# literal each quadrupled backslash yields two backslash characters in the
            // stored string, so the path holds doubled separators between its three parts.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			
			// Initialization priority for this instance is set to zero.
			this.InitializationPriority = 0;

            // Revision letter for this peripheral model.
            this.Revision = "A";

            // Symbolic name of the module's base pointer, stored as text rather than as a numeric
            // address.
            this.BasePtrAddress = "SI32_EPCA_0";

            // One output signal per capture/compare channel, numbered 0 to 5 to match the six
            // channel blocks restored in LoadState and the six channel interrupt pairs below.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The external clock input signal is the only one given a required pin mode, digital
            // open-drain input. The object initializer sets that mode before the signal is added.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler covers the whole EPCA0 vector, and Function names the C
            // entry point for it. Each second-level handler created below is attached to this
            // object and not registered on its own.
            FirstLevelInterruptHandler FirstLevelHandler;
            FirstLevelHandler = new FirstLevelInterruptHandler(this);
            FirstLevelHandler.Name = "EPCA0";
            FirstLevelHandler.Function = "EPCA0_IRQHandler";

            InterruptHandler SecondLevelHandler;
            // Module-wide counter flow/limit handler. Its pending and enabled checks both pass an
            // empty argument with -1. In contrast, the channel handlers pass the channel index as
            // a string together with 1.
            SecondLevelHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The pending check is added together with its argument string and number, not as a
            // bare name.
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only the counter and halt handlers register an enabled-check function. The channel
            // handlers below set only pending checks plus enable and disable function names.
            SecondLevelHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // Enable and disable use module-level functions with no base address set, unlike the
            // channel handlers, which point at a per-channel base.
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // The handler is attached before the variable is reassigned on the next line. Reusing
            // the one variable is therefore fine, because each attached handler keeps its own
            // object.
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // The halt input handler follows the same pattern as the counter handler: an empty
            // argument with -1 for both checks and module-level enable and disable functions.
            SecondLevelHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            SecondLevelHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // Channel 0 capture/compare handler. The pending check is the shared module-level
            // function given channel index "0". The enable and disable functions are channel-type
            // functions aimed at the channel's own base name, which follows the SI32_EPCA_0_CH<n>
            // pattern.
            SecondLevelHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // Channel 0 intermediate overflow handler, paired with the capture/compare handler
            // above. It uses the same channel base name and index but different pending, enable
            // and disable functions.
            SecondLevelHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // Channel 1 pair begins here. From this point on only the index string, the base name
            // and the handler function name change per channel, so channel 3 gets "3" and
            // SI32_EPCA_0_CH3.
            SecondLevelHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // Channel 2 capture/compare handler, the same pattern with index "2".
            SecondLevelHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // Channel 3 capture/compare handler, the same pattern with index "3".
            SecondLevelHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // Channel 4 capture/compare handler, the same pattern with index "4".
            SecondLevelHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            SecondLevelHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // Channel 5 capture/compare handler. Channel 5 is the last of the six channels,
            // matching the six CEX signals added above.
            SecondLevelHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // The final second-level handler, channel 5 intermediate overflow. After it the
            // first-level handler holds fourteen second-level handlers: two module-wide ones plus
            // two for each of six channels.
            SecondLevelHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            SecondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            SecondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            SecondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            SecondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            SecondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            FirstLevelHandler.AddSecondLevelHandlers(SecondLevelHandler);
            // The first-level handler is registered only after all fourteen second-level handlers
            // are attached to it, so the tree is complete when this instance receives it.
            this.AddFirstLevelInterruptHandler(FirstLevelHandler);
        }
    }
}
