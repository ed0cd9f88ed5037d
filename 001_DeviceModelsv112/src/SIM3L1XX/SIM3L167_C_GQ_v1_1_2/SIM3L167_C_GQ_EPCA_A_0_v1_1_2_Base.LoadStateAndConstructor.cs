/*
 * Restores the saved configuration of one EPCA peripheral model, and at construction declares the
 * C header and HAL source it needs, its pin signals and its interrupt routing. LoadState first
 * lets the base class restore its own layer. It then looks up a serialized object stored under
 * this base type's full name and copies each interrupt enable/handler pair and every per-channel
 * mode and control setting onto the model's properties. The constructor builds one first-level
 * handler, attaches fourteen second-level handlers to it and registers it last: two module-wide
 * handlers, plus a capture/compare handler and an intermediate-overflow handler for each of
 * channels 0 through 5.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    public abstract partial class SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Copies saved values back onto this layer's properties after the base class has done the
        /// same for its own layer. The copy is one-way and field-for-field, so a property added to
        /// both this class and the serializable object also needs its own assignment here, or it
        /// keeps its current value after loading.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before the lookup, so the inherited EPCA state is restored even when this
            // layer's object is missing and the method returns early below.
            base.LoadState();
            // The key uses typeof of this abstract base rather than GetType(), so every concrete
            // subclass reads the same entry under this base's full name. The as cast yields null
            // both when nothing is stored under that key and when the stored object is of any
            // other type, so neither case throws here.
            SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = base.GetStateObject(typeof(SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // A null result is the only condition that skips the copy; there is no partial restore
            // of some fields and not others.
            if (stateObj == null)
            {
                // Returning here keeps every property below at whatever value it held before
                // loading instead of overwriting it, while the base layer's restore above has
                // already taken effect.
                return;
            }
            // The interrupt settings come first, each as an enable flag followed by its handler
            // value. The pairs follow the same order the constructor uses to attach second-level
            // handlers: counter flow/limit, halt input, then channels 0 to 5 with capture/compare
            // before intermediate overflow.
            Counter_Flow_Limit_Interrupt_Enable = stateObj.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = stateObj.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = stateObj.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = stateObj.Halt_Input_Interrupt_Handler;
            // Channels 0 through 5 each restore two pairs, capture/compare and intermediate
            // overflow. That gives twelve pairs, or 24 assignments, after the two module-wide
            // pairs above, for 28 interrupt assignments in all.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Each channel then restores fifteen settings in a fixed layout: four mode fields
            // (output function, PWM N-bit width, differential signal generator and operating mode)
            // followed by eleven control fields (edge captures, compare value, initial phase and
            // output states, and the DMA-request and sync-signal flags).
            Ch0_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is taken as stored, with no range check at this point,
            // like every other field in the method.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats channel 0's fifteen assignments with only the Ch prefix changed.
            // Because all six blocks use the same order, a missing or mistyped field can be found
            // by comparing the blocks line by line.
            Ch1_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block, the same fifteen fields in the same order with the Ch2 prefix on
            // both sides of each assignment.
            Ch2_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block; if a field name differs between the property and the state object,
            // that line alone fails to compile, so mismatches surface immediately.
            Ch3_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block, again fifteen assignments, four modes then eleven controls.
            Ch4_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last block. The six blocks restore 6 × 15 = 90 channel settings, so
            // together with the 28 interrupt assignments the method copies 118 values whenever a
            // state object is found.
            Ch5_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Takes no arguments, so a subclass gets the header and source registrations, signals and
        /// interrupt tree just by being constructed. Every second-level handler is attached before
        /// the first-level handler is registered at the end.
        /// </summary>
        public SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base()
        {
            // Registers the channel type header by name; only the EPCACH header and source are
            // added in this constructor.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The source path is registered under the "SiM3xxxx" group with
            // AssociatedToolchain.All, so it applies to every toolchain rather than a single one.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // InitializationPriority and Revision are fixed values set once here; this class's
            // LoadState does not assign them, so loading leaves them as the constructor set them
            // unless the base restore changes them.
            InitializationPriority = 0;
            Revision = "A";
            // BasePtrAddress names the whole module as "SI32_EPCA_0". The channel handlers below
            // use "SI32_EPCA_0_CH0" to "SI32_EPCA_0_CH5" for their enable and disable calls, so
            // the module name and the six channel names must be changed together if the instance
            // changes.
            BasePtrAddress = "SI32_EPCA_0";
            // Adds six CEX signals, one for each channel 0 to 5, without setting a required IO
            // mode, so each keeps whatever the Signal constructor gives it.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // Only the ECI signal gets a required pin mode, DigitalOpenDrainInput, set through an
            // object initializer. That brings the total to seven signals.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler stands for the whole EPCA0 vector. Function holds the entry
            // symbol name, and every second-level handler built below is collected under this
            // single object.
            FirstLevelInterruptHandler epCA0InterruptHandler = new FirstLevelInterruptHandler(this);
            epCA0InterruptHandler.Name = "EPCA0";
            epCA0InterruptHandler.Function = "EPCA0_IRQHandler";
            {   // Counter Flow/Limit Interrupt
                // Each InterruptHandler takes a display name and a handler function name. The
                // brace scopes limit each local to its own block.
                InterruptHandler counterFlowLimitInterruptHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
                // The two module-wide handlers register both a pending-check function and an
                // enabled-check function. They set enable and disable function names without any
                // base address, unlike the channel blocks further down.
                counterFlowLimitInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
                counterFlowLimitInterruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
                counterFlowLimitInterruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
                counterFlowLimitInterruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
                epCA0InterruptHandler.AddSecondLevelHandlers(counterFlowLimitInterruptHandler);
            }
            {   // Halt Input Interrupt
                // The halt input handler has the same shape as the counter block: a pending check,
                // an enabled check, then the disable and enable function names, and it is attached
                // second.
                InterruptHandler haltInputInterruptHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
                haltInputInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
                haltInputInterruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
                haltInputInterruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
                haltInputInterruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
                epCA0InterruptHandler.AddSecondLevelHandlers(haltInputInterruptHandler);
            }
            {   // Channel 0 Capture/Compare Interrupt
                // Channel handlers use the EPCA-level pending check and pass the channel number as
                // a string, "0" here, followed by the integer 1, which every channel block passes
                // unchanged.
                InterruptHandler ch0CaptureCompareInterruptHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
                ch0CaptureCompareInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                // Enable and disable go through the EPCACH channel functions, so each handler sets
                // its own base address for both; here both point at "SI32_EPCA_0_CH0". No
                // enabled-check function is registered in any of the channel blocks.
                ch0CaptureCompareInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                ch0CaptureCompareInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
                ch0CaptureCompareInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                ch0CaptureCompareInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
                // Attached third, right after the two module-wide handlers, which keeps the order
                // in step with the enable/handler pairs LoadState restores.
                epCA0InterruptHandler.AddSecondLevelHandlers(ch0CaptureCompareInterruptHandler);
            }
            {   // Channel 0 Intermediate Overflow Interrupt
                // Intermediate overflow mirrors capture/compare for the same channel. Only the
                // handler name, the pending-check function and the enable/disable function names
                // differ; the channel string "0" and base address "SI32_EPCA_0_CH0" stay the same.
                InterruptHandler ch0IntermediateOverflowInterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
                ch0IntermediateOverflowInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                ch0IntermediateOverflowInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                ch0IntermediateOverflowInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
                ch0IntermediateOverflowInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                ch0IntermediateOverflowInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch0IntermediateOverflowInterruptHandler);
            }
            {   // Channel 1 Capture/Compare Interrupt
                // Every channel block follows one pattern for channel n: the handler function name
                // contains EPCACHn, the pending-check argument is "n", and both base addresses are
                // SI32_EPCA_0_CHn. For channel 1 that gives "1" and "SI32_EPCA_0_CH1".
                InterruptHandler ch1CaptureCompareInterruptHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
                ch1CaptureCompareInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                ch1CaptureCompareInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                ch1CaptureCompareInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
                ch1CaptureCompareInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                ch1CaptureCompareInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch1CaptureCompareInterruptHandler);
            }
            {   // Channel 1 Intermediate Overflow Interrupt
                InterruptHandler ch1IntermediateOverflowInterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
                ch1IntermediateOverflowInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                ch1IntermediateOverflowInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                ch1IntermediateOverflowInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
                ch1IntermediateOverflowInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                ch1IntermediateOverflowInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch1IntermediateOverflowInterruptHandler);
            }
            {   // Channel 2 Capture/Compare Interrupt
                // Channel 2 applies the pattern with "2" and "SI32_EPCA_0_CH2" in both the
                // capture/compare block and the intermediate-overflow block that follows.
                InterruptHandler ch2CaptureCompareInterruptHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
                ch2CaptureCompareInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
                ch2CaptureCompareInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                ch2CaptureCompareInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
                ch2CaptureCompareInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                ch2CaptureCompareInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch2CaptureCompareInterruptHandler);
            }
            {   // Channel 2 Intermediate Overflow Interrupt
                InterruptHandler ch2IntermediateOverflowInterruptHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
                ch2IntermediateOverflowInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
                ch2IntermediateOverflowInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                ch2IntermediateOverflowInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
                ch2IntermediateOverflowInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                ch2IntermediateOverflowInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch2IntermediateOverflowInterruptHandler);
            }
            {   // Channel 3 Capture/Compare Interrupt
                // Channel 3 uses "3" and "SI32_EPCA_0_CH3". If a block's channel string and base
                // address disagreed, its pending check and its enable/disable calls would refer to
                // different channels.
                InterruptHandler ch3CaptureCompareInterruptHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
                ch3CaptureCompareInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
                ch3CaptureCompareInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                ch3CaptureCompareInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
                ch3CaptureCompareInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                ch3CaptureCompareInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch3CaptureCompareInterruptHandler);
            }
            {   // Channel 3 Intermediate Overflow Interrupt
                InterruptHandler ch3IntermediateOverflowInterruptHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
                ch3IntermediateOverflowInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
                ch3IntermediateOverflowInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                ch3IntermediateOverflowInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
                ch3IntermediateOverflowInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                ch3IntermediateOverflowInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch3IntermediateOverflowInterruptHandler);
            }
            {   // Channel 4 Capture/Compare Interrupt
                // Channel 4 uses "4" and "SI32_EPCA_0_CH4" in both of its blocks.
                InterruptHandler ch4CaptureCompareInterruptHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
                ch4CaptureCompareInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
                ch4CaptureCompareInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                ch4CaptureCompareInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
                ch4CaptureCompareInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                ch4CaptureCompareInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch4CaptureCompareInterruptHandler);
            }
            {   // Channel 4 Intermediate Overflow Interrupt
                InterruptHandler ch4IntermediateOverflowInterruptHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
                ch4IntermediateOverflowInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
                ch4IntermediateOverflowInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                ch4IntermediateOverflowInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
                ch4IntermediateOverflowInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                ch4IntermediateOverflowInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch4IntermediateOverflowInterruptHandler);
            }
            {   // Channel 5 Capture/Compare Interrupt
                // Channel 5 is the last channel. With the two module-wide handlers, the six
                // channel pairs make fourteen second-level handlers on the EPCA0 handler.
                InterruptHandler ch5CaptureCompareInterruptHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
                ch5CaptureCompareInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
                ch5CaptureCompareInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
                ch5CaptureCompareInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
                ch5CaptureCompareInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
                ch5CaptureCompareInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
                epCA0InterruptHandler.AddSecondLevelHandlers(ch5CaptureCompareInterruptHandler);
            }
            {   // Channel 5 Intermediate Overflow Interrupt
                InterruptHandler ch5IntermediateOverflowInterruptHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
                ch5IntermediateOverflowInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
                ch5IntermediateOverflowInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                ch5IntermediateOverflowInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
                ch5IntermediateOverflowInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                ch5IntermediateOverflowInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
                // This is the fourteenth and last AddSecondLevelHandlers call, closing the
                // sequence that matches the restore order in LoadState.
                epCA0InterruptHandler.AddSecondLevelHandlers(ch5IntermediateOverflowInterruptHandler);
            }
            // Registered only after all fourteen second-level handlers are attached, so any new
            // interrupt block belongs above this line.
            AddFirstLevelInterruptHandler(epCA0InterruptHandler);
        }
    }
}
