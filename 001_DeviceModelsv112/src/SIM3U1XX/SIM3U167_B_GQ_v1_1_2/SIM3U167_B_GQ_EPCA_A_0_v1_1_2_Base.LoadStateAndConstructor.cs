/*
 * Restores saved settings for the first EPCA module of this device model and, in the constructor,
 * registers the fixed parts of that model: the generated C header and source, the module base
 * pointer, seven pin signals, and a two-level interrupt tree. LoadState reads one state object
 * stored under this base type's full name and copies its fields into the matching properties. It
 * does this first for the interrupt enable/handler pairs and then for the mode and control
 * registers of channels 0 to 5. The constructor builds one first-level handler, EPCA0, and
 * attaches fourteen second-level handlers to it: two module-wide sources plus two sources for each
 * of the six channels. Once all of these are attached, it registers EPCA0 with the peripheral.
 */
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Layers this device's saved settings on top of those restored by the inherited EPCA_A
        /// model. It reads only from the state object and writes only to this instance's
        /// properties.
        /// </summary>
        protected override void LoadState()
        {
            // Restores the inherited state first, so the fields declared at this level are
            // assigned after whatever the base restores.
            base.LoadState();

            // The lookup key is the full name of this abstract base type, not the runtime type, so
            // every concrete subclass reads the same entry. The "as" cast yields null in two
            // cases: when no entry exists, and when the stored object is not the V1 serializable
            // type.
            SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = base.GetStateObject(typeof(SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // On a null state object the method returns before any assignment. Every property then
            // keeps its current value, usually the constructor or property defaults, and is never
            // partly overwritten.
            if (stateObj == null)
                return;

            // Interrupt Handlers
            this.Counter_Flow_Limit_Interrupt_Enable = stateObj.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = stateObj.Counter_Flow_Limit_Interrupt_Handler;

            // The halt input pair is restored the same way as the counter pair. A source added in
            // the constructor needs its own pair here and in the serializable object, or its
            // setting is not restored.
            this.Halt_Input_Interrupt_Enable = stateObj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = stateObj.Halt_Input_Interrupt_Handler;

            // Per-channel pairs follow the order CH0 to CH5, with capture/compare before
            // intermediate overflow. Each pair is an independent assignment, so the order has no
            // effect on the result.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;

            // Intermediate overflow is a separate source from capture/compare on the same channel,
            // so it has its own enable flag and handler.
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

            // Channels 3 to 5 repeat the pattern exactly, with only the channel number changed in
            // both the property and state field names.
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


            // EPCA CHANNEL 0 REGISTERS
            // EPCA0_CPM0          
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The PWM bit width is restored independently of the compare value. This method does
            // not check that the compare value fits the restored width.
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // The operating mode is copied as stored. Nothing here reconciles it with the output
            // function or the differential generator setting restored beside it.
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

            // The control group covers edge capture selection, the compare value, the initial
            // output and phase states, and the DMA/sync flags for both capture/compare and
            // intermediate overflow events.
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The compare value is copied without range checking or conversion.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync signal flags come in two pairs, one for capture/compare
            // events and one for intermediate overflow events, matching the two interrupt sources
            // per channel above.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 1 REGISTERS
            // EPCA0_CPM1          
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 2 REGISTERS
            // EPCA0_CPM2          
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 3 REGISTERS
            // EPCA0_CPM3          
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 4 REGISTERS
            // EPCA0_CPM4          
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 5 REGISTERS
            // EPCA0_CPM5          
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final copy. No validation or cross-field adjustment runs after the
            // fields are assigned.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        #region Constructor
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the channel-type header for generated code. The per-channel enable and
            // disable functions used below share its SI32_EPCACH_A prefix.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In the C# source, each "\\\\" is a literal holding two backslash characters. The
            // stored path therefore contains doubled backslashes between its segments.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c");

            // These three values are fixed per instance and are not restored by LoadState, so the
            // saved state cannot change them.
            InitializationPriority = 0;
            Revision = "A";
            // This base pointer names the whole module. The channel interrupt handlers below
            // override it with per-channel base addresses of the form SI32_EPCA_0_CHn.
            BasePtrAddress = "SI32_EPCA_0";

            // One CEX signal is added per channel, CEX0 to CEX5, with no required IO mode set
            // here.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal given a required pin mode, a digital open-drain input. The
            // object initializer sets this after the Signal constructor runs.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // A single first-level handler serves the whole module, with EPCA0_IRQHandler as its
            // function name. Every interrupt source below becomes one of its second-level handlers
            // rather than a separate first-level entry.
            FirstLevelInterruptHandler epca0 = new FirstLevelInterruptHandler(this) { Name = "EPCA0", Function = "EPCA0_IRQHandler" };

            // The counter flow/limit source is module-wide. Its pending and enabled checks and its
            // enable and disable functions all use SI32_EPCA_A names, and no base address override
            // is set, unlike the channel handlers.
            InterruptHandler ch = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // Only module-wide sources get both a pending check and an enabled check. The channel
            // handlers below add only a pending check.
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            ch.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            ch.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            ch.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // The variable ch is reused for every handler, so each handler must be attached here
            // before ch is reassigned. A handler reassigned before attachment would never reach
            // epca0.
            epca0.AddSecondLevelHandlers(ch);

            // The halt input handler has the same shape as the counter handler, with module-level
            // SI32_EPCA_A functions for its pending and enabled checks and its enable and disable
            // calls.
            ch = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            ch.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            ch.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            ch.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            epca0.AddSecondLevelHandlers(ch);


            // Channel handlers differ from module handlers in two ways. The pending check is a
            // shared module-level function given the channel index, while enable and disable use
            // channel-level SI32_EPCACH_A functions aimed at a per-channel base address.
            ch = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The index string "0" must agree with the CH0 in the base addresses and with EPCACH0
            // in the handler function name. The same three-way match holds for every channel
            // below.
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // The disable and enable base addresses are set separately and must both name the same
            // channel instance. Here both are SI32_EPCA_0_CH0.
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0.AddSecondLevelHandlers(ch);

            // The intermediate overflow handler for a channel reuses that channel's index and base
            // address. It swaps only the pending-check, enable and disable function names for
            // their intermediate-overflow versions.
            ch = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 1 repeats the channel 0 pattern, with "1" as the pending-check index and
            // SI32_EPCA_0_CH1 as the base address.
            ch = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0.AddSecondLevelHandlers(ch);

            // This is the channel 1 intermediate overflow handler, paired with the channel 1
            // capture/compare handler just above.
            ch = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 2 repeats the pattern with index "2" and base SI32_EPCA_0_CH2. Changing a
            // channel means editing its index, both base addresses and the handler name together.
            ch = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0.AddSecondLevelHandlers(ch);

            // Channel 2 intermediate overflow uses the same index and base address as its
            // capture/compare handler.
            ch = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 3 repeats the pattern with index "3" and base SI32_EPCA_0_CH3.
            ch = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0.AddSecondLevelHandlers(ch);

            // This is the channel 3 intermediate overflow handler.
            ch = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 4 repeats the pattern with index "4" and base SI32_EPCA_0_CH4.
            ch = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0.AddSecondLevelHandlers(ch);

            // This is the channel 4 intermediate overflow handler.
            ch = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 5 is the last channel group. After it, epca0 holds fourteen second-level
            // handlers: two module-wide and twelve channel handlers.
            ch = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0.AddSecondLevelHandlers(ch);

            // This is the final second-level handler. It must be attached before epca0 is
            // registered below.
            ch = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // The attachment order here sets the order of the second-level handlers in epca0:
            // module-wide sources first, then channels 0 to 5, with capture/compare before
            // intermediate overflow on each channel.
            epca0.AddSecondLevelHandlers(ch);

            // add it to the list of handlers
            AddFirstLevelInterruptHandler(epca0);
        }
        #endregion
    }
}
