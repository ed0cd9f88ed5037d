/*
 * Describes the EPCA0 instance of an EPCA_A peripheral for a device model. The constructor
 * registers C include and source file names, a base pointer name, seven pin signals and an
 * interrupt tree. That tree is one first-level handler, EPCA0_IRQHandler, carrying fourteen
 * second-level handlers: two for module-wide events and two for each of channels 0 through 5.
 * LoadState first runs the inherited restore. It then copies every saved interrupt enable/handler
 * pair and every per-channel capture/compare setting from a state object stored under this base
 * type's full name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System;

    public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores this instance's settings from persisted state, overriding the inherited
        /// LoadState. When no matching state object is found, every member listed below keeps the
        /// value it already had.
        /// </summary>
        protected override void LoadState()
        {
            // The inherited restore runs first. Any value it sets for a member that is also
            // assigned below is then overwritten by the copy from this type's own state object.
            base.LoadState();
            // The key is the full name of this abstract base type, not the runtime type, so every
            // subclass looks up the same key. The as cast yields null when the returned object is
            // null or is not a SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1, and no
            // exception is raised for a wrong type.
            SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // On a null result the whole block is skipped and no member in it is touched.
            if (stateObject != null)
            {
                // Fourteen enable/handler pairs come first: counter flow/limit, halt input, then
                // capture/compare and intermediate overflow for each channel 0 to 5. Their names
                // match the order in which the constructor attaches second-level handlers. Each
                // value is copied as stored, with no range or consistency check.
                Counter_Flow_Limit_Interrupt_Enable = stateObject.Counter_Flow_Limit_Interrupt_Enable;
                Counter_Flow_Limit_Interrupt_Handler = stateObject.Counter_Flow_Limit_Interrupt_Handler;
                Halt_Input_Interrupt_Enable = stateObject.Halt_Input_Interrupt_Enable;
                Halt_Input_Interrupt_Handler = stateObject.Halt_Input_Interrupt_Handler;
                EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
                EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
                EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
                EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
                EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
                EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
                EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
                EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
                EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
                EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
                EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
                EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
                EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
                // From here, each channel 0 to 5 gets the same fifteen settings in the same order.
                // The first four are mode fields: output function, PWM width, differential
                // generator and operating mode. The other eleven are control fields: edge
                // captures, compare value, initial phase and output states, and the DMA request
                // and sync signal choices for capture/compare and intermediate overflow. Each
                // copied member must exist on the state object under the same name with an
                // assignable type, or this method does not compile.
                Ch0_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
                Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
                Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
                Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // The channel 1 block differs from channel 0 only in the Ch1 prefix on both sides
                // of each assignment.
                Ch1_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
                Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
                Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
                Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                Ch2_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
                Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
                Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
                Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
                Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                Ch3_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
                Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
                Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
                Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
                Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                Ch4_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
                Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
                Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
                Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
                Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 5 is the last block. No members for any higher channel are restored,
                // matching the six channels the constructor wires to interrupts.
                Ch5_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
                Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
                Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
                Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
                Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
        }

        /// <summary>
        /// Sets up the fixed description of EPCA0: the build file names, the base pointer, the pin
        /// signals and the interrupt handlers. None of these values depend on saved state.
        /// </summary>
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base()
        {
            // Registers the header for the channel type. The matching source file is added next,
            // with "SiM3xxxx" as its first argument and AssociatedToolchain.All as its toolchain.
            base.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The path is a verbatim string, so each \\ stays two backslash characters in the
            // value passed on.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // Priority 0 and revision "A" are fixed for this instance. The revision letter agrees
            // with the _A in the class name and in the handler function names used below.
            base.InitializationPriority = 0;
            base.Revision = "A";
            // SI32_EPCA_0 is the module-wide base pointer name. The channel handlers below use the
            // per-channel names SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5 instead.
            base.BasePtrAddress = "SI32_EPCA_0";
            // Six channel signals, EPCA0_STD_CEX0 to EPCA0_STD_CEX5, one per channel, are added
            // without setting RequiredIOMode, unlike EPCA0_ECI below.
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
            // EPCA0_ECI is the only signal given a RequiredIOMode. The nullable is set to
            // PinIOMode.DigitalOpenDrainInput by an object initializer, which runs after the
            // Signal constructor and before AddSignal receives the object.
            base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI") { RequiredIOMode = new Nullable<PinIOMode>(PinIOMode.DigitalOpenDrainInput) });
            // One first-level handler covers the whole module, with the name EPCA0 and the
            // function name EPCA0_IRQHandler. Every second-level handler built below is attached
            // to this one object.
            FirstLevelInterruptHandler fLIH = new FirstLevelInterruptHandler(this);
            fLIH.Name = "EPCA0";
            fLIH.Function = "EPCA0_IRQHandler";
            // Module-wide sources come first. Each gets a display name, a handler function name
            // and false as its third argument. It also gets a pending check and an enabled check,
            // each with an empty string and -1 as arguments, plus disable and enable function
            // names.
            InterruptHandler sLIH = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            sLIH.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // Disable and enable are given as function names only. No DisabledFunctionBaseAddr or
            // EnabledFunctionBaseAddr is set for the two module-wide handlers.
            sLIH.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            sLIH.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler goes in through its own one-element array. The sLIH variable can
            // therefore be pointed at a fresh InterruptHandler next without changing the one just
            // attached.
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            // Halt input follows the same shape as the counter flow/limit handler, with its own
            // pending, enabled, disable and enable function names.
            sLIH = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            sLIH.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            sLIH.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            sLIH.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            // Channel handlers differ from the module-wide ones in three ways. The pending check
            // takes the channel index as a string ("0" here) and 1, in place of "" and -1. No
            // enabled check function is added. The disable and enable functions are SI32_EPCACH_A
            // ones, each given the channel's base address.
            sLIH = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The pending check is still an SI32_EPCA_A module function, selected per channel by
            // the "0" argument. The enable and disable functions below are instead given the
            // channel's own base address.
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Both base addresses name SI32_EPCA_0_CH0. In the channel 1 to 5 blocks, the index
            // string, both base addresses, the display name and the handler function name all
            // change together.
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            // The channel 0 intermediate overflow handler reuses the same index and base address
            // as its capture/compare handler. Only the display, handler, pending, disable and
            // enable names differ.
            sLIH = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            // Channels 1 to 5 repeat the channel 0 pair in the same order, capture/compare then
            // intermediate overflow. Handlers are therefore attached as counter, halt, CH0
            // capture/compare, CH0 overflow and so on, through CH5 overflow.
            sLIH = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            sLIH = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            sLIH = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            sLIH = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            sLIH = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            sLIH = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            sLIH = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            sLIH = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            sLIH = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            // This is the last handler, channel 5 intermediate overflow, which brings the total to
            // fourteen second-level handlers.
            sLIH = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            sLIH.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            sLIH.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            sLIH.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            sLIH.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            sLIH.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            fLIH.AddSecondLevelHandlers(new InterruptHandler[] { sLIH });
            // The first-level handler is handed to the base only after all fourteen second-level
            // handlers have been attached to it.
            base.AddFirstLevelInterruptHandler(fLIH);
        }
    }
}
