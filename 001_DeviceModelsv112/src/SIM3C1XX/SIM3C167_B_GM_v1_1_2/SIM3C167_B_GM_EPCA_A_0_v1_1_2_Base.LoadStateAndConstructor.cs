/*
 * Describes the SIM3C167-B-GM chip's EPCA0 peripheral for a code generator and restores that
 * peripheral's chip-specific settings from saved state. The constructor runs once per instance: it
 * registers the C header and source the generated project needs, sets the instance's revision,
 * priority and base pointer name, declares seven pin signals, and builds one first-level interrupt
 * handler holding fourteen second-level handlers. LoadState runs later. It lets the base class
 * restore core properties first, then copies the chip-specific values from a state object stored
 * under this class's full type name. The saved values include an enable flag and a handler value
 * for the same fourteen interrupts the constructor lists, plus fifteen mode and control values for
 * each of channels 0 to 5.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    /// <summary>
    /// Extends core v1_1_2.Common.Peripherals.EPCA_A_v1_1_2, adding specific properties and methods for chip SIM3C167-B-GM.
    /// </summary>
    public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// LoadState routes the saved state of this peripheral into its proper
        /// properties.
        /// </summary>
        protected override void LoadState()
        {
            // Ensure that core properties are properly loaded
            base.LoadState();

            // The state is looked up by this class's full type name, so a state saved under
            // another key is not found here. The `as` cast gives null, rather than throwing, when
            // nothing is stored or when the stored object is not a SerializableObjectV1 of this
            // class.
            var state = this.GetStateObject(typeof(SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returning here skips only the chip-specific part: base.LoadState has already run, so
            // core properties are still restored. Every property below then keeps whatever value
            // it had before the call, such as its value from construction.
            if (state == null) {
                return;
            }
            //Load the custom properties from the state object into the properties

            this.Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            // Each of the fourteen second-level interrupts built in the constructor is restored as
            // a pair of lines: its Enable value, then its Handler value. The counter flow/limit
            // pair comes first, then halt input, then two pairs per channel. This matches the
            // order in which the constructor adds the handlers.
            this.Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
            // The halt input pair belongs to the second interrupt that the constructor registers.
            // Like the counter pair above it, its pending check takes no channel argument.
            this.Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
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
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The Modes values are copied as stored. No check here ties the N-bit PWM width to the
            // selected output function or operating mode, so any consistency between them depends
            // on the values that were saved.
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The two input-capture values, one for the positive edge and one for the negative
            // edge, are restored independently. A channel can therefore come back with both set,
            // or with neither set, exactly as it was saved.
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is restored in the same pass as the mode fields. Nothing
            // here reorders or recomputes it, so the restored value is exactly the saved one.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The four Initial_* values hold the channel's starting Y phase, active channel, X
            // phase and output state. Each is copied on its own, with no dependency between them
            // in this method.
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA-request and sync-signal values come in two pairs: one pair for
            // capture/compare and one pair for intermediate overflow. These line up with the two
            // second-level interrupts that the constructor registers for each channel.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1's block repeats channel 0's 15 assignments with the Ch1_ prefix. Adding a
            // new per-channel field means adding one line to every one of the six blocks, in the
            // same position within each.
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
            // Channel 2's block follows the same 15-field order as the blocks before it.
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
            // Channel 3's block follows the same 15-field order as the blocks before it.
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
            // Channel 4's block follows the same 15-field order as the blocks before it.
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
            // Channel 5's block is the last one. Channels 0 to 5 match the six CEX signals and the
            // six channel base addresses named in the constructor.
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
            // This is the final assignment. LoadState neither returns a value nor checks that the
            // restored values agree with one another.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// The constructor chains to the base constructor before making any chip-specific
        /// registrations. Every setting below therefore applies on top of whatever the core EPCA
        /// class has already configured.
        /// </summary>
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base() : base()
        {
            // Adds system include file(s)
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
        
            // The path is a regular C# string literal, so each written "\\\\" becomes two
            // backslash characters in the stored text. The source file is registered under the
            // "SiM3xxxx" group, and it is registered for every toolchain value covered by
            // AssociatedToolchain.All.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
    
            // Sets the initialization priority (the order in which peripherals get initialized comparative to other peripherals.)
            // Negative values get initialized earlier; positive values get initialized later.
            this.InitializationPriority = 0;
    
            // Sets the major revision of this peripheral class
            this.Revision = "A";
    
            // Sets the base pointer address; When set, changing peripheral instances will also change resulting base pointer expression
            this.BasePtrAddress = "SI32_EPCA_0";
    
            // Add supported signals
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
            // Each signal is built with this peripheral as its owner and a fixed name. The CEX
            // signals are numbered 0 to 5, one for each channel handled in LoadState.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
            // Only the EPCA0_ECI signal sets a required pin I/O mode, digital input. The six CEX
            // signals leave it at the Signal default.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
                });
            {
                // Add interrupt handlers
                var handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
                // There is one first-level handler for the whole peripheral. The fourteen
                // second-level handlers below all hang off it, so every one of them shares the
                // same EPCA0_IRQHandler entry function named on the next line.
                handler.Name = "EPCA0";
                // This is the function name used for the peripheral's single entry point. Each
                // second-level handler below then adds its own handler function name and its own
                // check functions.
                handler.Function = "EPCA0_IRQHandler";
                {
                    // Each second-level handler sits in its own brace block, so the local name
                    // second can be declared again for every interrupt without a conflict. The
                    // counter flow/limit handler is added first, which matches the first Enable
                    // and Handler pair in LoadState.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
                    // The counter and halt handlers pass only a function name to the pending check
                    // and also register an enabled check. The channel handlers further down
                    // register no enabled check at all.
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
                    second.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
                    // The disable and enable function names are set here without any base address.
                    // This differs from the channel handlers, which set a DisabledFunctionBaseAddr
                    // and an EnabledFunctionBaseAddr alongside each function name.
                    second.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
                    second.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
                    // Each handler is attached to the first-level handler as soon as it is fully
                    // configured. The fourteen calls run in source order: counter, halt, then
                    // channels 0 to 5.
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // The halt input handler follows the same shape as the counter handler, with
                    // one pending check, one enabled check, and disable and enable names without
                    // base addresses.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
                    second.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
                    second.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
                    second.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // From here each channel from 0 to 5 gets two handlers: capture/compare first,
                    // then intermediate overflow. Twelve channel handlers plus the counter and
                    // halt handlers make fourteen second-level handlers in total.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
                    // The channel pending check uses one shared function name for all six
                    // channels, and the channel is passed as a string argument: "0" here, "3" for
                    // channel 3. The trailing 1 is the same in every channel call.
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                    // Channel-level enable and disable functions are told which channel to act on
                    // through a base address string. For channel 0 that string is SI32_EPCA_0_CH0,
                    // and the same string is used for both the disable call and the enable call.
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // The intermediate overflow handler for a channel uses the same channel
                    // argument and base address as that channel's capture/compare handler. Only
                    // the function names differ between the two.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // Channel 1 repeats channel 0's pair of handlers, with "1" as the
                    // pending-check argument and SI32_EPCA_0_CH1 as the base address.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // Channel 2 repeats the same pattern, using "2" and SI32_EPCA_0_CH2.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // Channel 3 repeats the same pattern, using "3" and SI32_EPCA_0_CH3.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // Channel 4 repeats the same pattern, using "4" and SI32_EPCA_0_CH4.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // Channel 5 repeats the same pattern, using "5" and SI32_EPCA_0_CH5.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
                    handler.AddSecondLevelHandlers(second);
                }
                {
                    // This is the last second-level handler. Its position matches the last Enable
                    // and Handler pair restored in LoadState, the one for channel 5 intermediate
                    // overflow.
                    var second = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
                    second.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
                    second.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                    second.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
                    second.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                    second.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
                    handler.AddSecondLevelHandlers(second);
                }
                // The first-level handler is registered with the peripheral only after all
                // fourteen second-level handlers have been attached to it. Registration is the
                // last step of the constructor.
                AddFirstLevelInterruptHandler(handler);
            }
        }
    }
}
