/*
 * Models one EPCA capture/compare peripheral instance of the SIM3L134 device on top of the shared
 * EPCA_A_v1_1_2 model, in terms of the C header, source file and handler function names it
 * registers. The constructor fixes the static facts: the system include and source, the base
 * pointer symbol, seven pin signals, and one first-level interrupt handler with fourteen
 * second-level handlers. LoadState restores the user-chosen settings from a state object keyed by
 * this class's full name: fourteen interrupt enable/handler property pairs, then fifteen settings
 * for each of six channels. Those fourteen pairs line up one to one with the fourteen second-level
 * handlers, so adding an interrupt source or a channel means editing both halves together.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    using ApplicationBuilder.Model;

    using DeviceModels.v1_1_2.Common.Peripherals;


    public abstract partial class SIM3L134_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores this instance's settings in two stages. The base class loads its own state
        /// first, then this override copies 118 values from the serializable object onto same-named
        /// properties. It does no checks or conversions, so each property gets exactly what was
        /// saved.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before the copy so that, whatever the base class restores, the values read
            // below are the ones left on these properties at the end.
            base.LoadState();

            // The state object is looked up by this base type's full name, not the runtime
            // subclass's name, so every concrete subclass shares one key. The `as` cast gives null
            // both when nothing is stored and when the stored object has another type.
            var outputStateObj = this.GetStateObject(typeof(SIM3L134_C_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // If no matching state object exists, the method returns before any assignment, so
            // every property below keeps the value it already had. That is the constructor default
            // or whatever the base load set. Nothing is partly restored.
            if (outputStateObj == null) return;
            // Interrupt choices come first as enable/handler pairs. This pair and the next match
            // the constructor's "Counter Flow/Limit" and "Halt Input" second-level handlers.
            this.Counter_Flow_Limit_Interrupt_Enable = outputStateObj.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = outputStateObj.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = outputStateObj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = outputStateObj.Halt_Input_Interrupt_Handler;
            // Each of channels 0 to 5 has two pairs here, one for capture/compare and one for
            // intermediate overflow. That gives 6 × 2 = 12 pairs, which with the two module-level
            // pairs makes the 14 pairs that match the 14 second-level handlers registered in the
            // constructor.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = outputStateObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = outputStateObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = outputStateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = outputStateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = outputStateObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = outputStateObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = outputStateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = outputStateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = outputStateObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = outputStateObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = outputStateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = outputStateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = outputStateObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = outputStateObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = outputStateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = outputStateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = outputStateObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = outputStateObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = outputStateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = outputStateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = outputStateObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = outputStateObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = outputStateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = outputStateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The per-channel settings start here. Each channel has fifteen properties in the same
            // order: four "Modes" values (output function, PWM bit width, differential generator,
            // operating mode), then eleven "Control" values (edge captures, compare value, initial
            // states, DMA and sync flags). Channel 0 takes this and the next fourteen lines.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = outputStateObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = outputStateObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = outputStateObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = outputStateObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The Control group starts with the two edge-capture settings and the compare value,
            // and then moves on to the initial output-state values.
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = outputStateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = outputStateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = outputStateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = outputStateObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = outputStateObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = outputStateObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = outputStateObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The last four Control values of each channel are the DMA-request and sync-signal
            // settings. Capture/compare events and intermediate-overflow events each get their own
            // pair.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = outputStateObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = outputStateObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = outputStateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = outputStateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 uses the same fifteen-property layout as channel 0. Only the "Ch1_" prefix
            // differs, so a new per-channel setting must be added to all six blocks and to the
            // serializable object.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = outputStateObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = outputStateObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = outputStateObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = outputStateObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = outputStateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = outputStateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = outputStateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = outputStateObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = outputStateObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = outputStateObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = outputStateObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = outputStateObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = outputStateObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = outputStateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = outputStateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block, with the same fifteen properties in the same order as channel 0.
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = outputStateObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = outputStateObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = outputStateObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = outputStateObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = outputStateObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = outputStateObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = outputStateObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = outputStateObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = outputStateObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = outputStateObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = outputStateObj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = outputStateObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = outputStateObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = outputStateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = outputStateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block, with the same fifteen properties in the same order.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = outputStateObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = outputStateObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = outputStateObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = outputStateObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = outputStateObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = outputStateObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = outputStateObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = outputStateObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = outputStateObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = outputStateObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = outputStateObj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = outputStateObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = outputStateObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = outputStateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = outputStateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block, with the same fifteen properties in the same order.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = outputStateObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = outputStateObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = outputStateObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = outputStateObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = outputStateObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = outputStateObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = outputStateObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = outputStateObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = outputStateObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = outputStateObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = outputStateObj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = outputStateObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = outputStateObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = outputStateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = outputStateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 block, the last of the six. After it the method ends, with no step that
            // rechecks or derives values from what was restored.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = outputStateObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = outputStateObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = outputStateObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = outputStateObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = outputStateObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = outputStateObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = outputStateObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = outputStateObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = outputStateObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = outputStateObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = outputStateObj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = outputStateObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = outputStateObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = outputStateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final copy. A property present on this class but absent from this list
            // would keep its prior value after a load.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = outputStateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Sets up the fixed description of the EPCA0 instance. Nothing here depends on loaded
        /// state, so it has to be complete before LoadState overwrites any user settings.
        /// </summary>
        public SIM3L134_C_GM_EPCA_A_0_v1_1_2_Base()
        {
            // Registers the EPCA channel type header and its matching source file. The source is
            // filed under the "SiM3xxxx" group name, and the path is given as a verbatim string.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c");

            // This instance is fixed at initialization priority 0 and revision "A". The revision
            // matches the "_A" suffix of the base type and of the HAL function names used below.
            this.InitializationPriority = 0;
            this.Revision = "A";

            // Everything generated for this peripheral is addressed through this single base
            // pointer symbol. The per-channel interrupt enable and disable functions further down
            // use their own per-channel symbols instead.
            this.BasePtrAddress = "SI32_EPCA_0";
            // One CEX signal per channel, numbered 0 to 5, matching the six channels whose
            // settings LoadState restores.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // EPCA0_ECI is the only signal here given a required pin mode, a digital open-drain
            // input. The six CEX signals set no RequiredIOMode.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // A single first-level handler covers the whole EPCA0 interrupt and is tied to the
            // EPCA0_IRQHandler function name. The second-level entries built below are attached to
            // it one after another.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "EPCA0";
            handler.Function = "EPCA0_IRQHandler";

            // Each second-level entry is built from a label, a handler function name and a false
            // flag. The entry is then given the function names used to test whether it is pending,
            // to test whether it is enabled, and to turn it on and off.
            InterruptHandler secondLevelHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // Only the two module-level entries, this one and the halt input, register an
            // enabled-check function. The twelve channel entries below register a pending check
            // alone.
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // The variable is reused for each new entry. This is harmless because each object has
            // already been handed to AddSecondLevelHandlers before the variable is replaced.
            secondLevelHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // Channel entries pass the pending check two extra arguments: the channel index as the
            // string "0" and the integer 1. Their enable and disable calls target the channel's
            // own base symbol SI32_EPCA_0_CH0 instead of the module's SI32_EPCA_0.
            secondLevelHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // The intermediate-overflow entry for the same channel shares the channel index and
            // base symbol with the capture/compare entry above. Only the function names differ.
            secondLevelHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // Channel 1 follows the channel 0 pattern. The index argument becomes "1" and the base
            // symbol becomes SI32_EPCA_0_CH1, while the handler name embeds EPCACH1.
            secondLevelHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // For channel 1 intermediate overflow, the index "1" and SI32_EPCA_0_CH1 must stay in
            // step with each other. A mismatch would make the pending check read one channel while
            // enable and disable act on another.
            secondLevelHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // For channel 2, the pattern is the index "2", the base symbol SI32_EPCA_0_CH2, and
            // the EPCACH2 handler names.
            secondLevelHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // Channel 2 intermediate overflow entry, with the same index and base symbol as the
            // line above.
            secondLevelHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // For channel 3, the pattern is the index "3", the base symbol SI32_EPCA_0_CH3, and
            // the EPCACH3 handler names.
            secondLevelHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // Channel 3 intermediate overflow entry, with the same index and base symbol.
            secondLevelHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // For channel 4, the pattern is the index "4", the base symbol SI32_EPCA_0_CH4, and
            // the EPCACH4 handler names.
            secondLevelHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // Channel 4 intermediate overflow entry, with the same index and base symbol.
            secondLevelHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // For channel 5, the pattern is the index "5", the base symbol SI32_EPCA_0_CH5, and
            // the EPCACH5 handler names. This is the last channel, matching the six CEX signals.
            secondLevelHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // This is the fourteenth and final second-level entry: two module-level ones plus six
            // channels × two kinds.
            secondLevelHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            secondLevelHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered with the peripheral only after all fourteen
            // second-level entries have been attached to it.
            this.AddFirstLevelInterruptHandler(handler);
        }
    }
}
