/*
 * Describes one EPCA instance, EPCA0 on the SIM3L157_C_GQ variant, in two ways: it restores that
 * instance's saved settings, and it declares the C code, pins and interrupt structure that go with
 * it. LoadState first lets the EPCA_A_v1_1_2 base restore its part. It then fetches a state record
 * stored under this base class's full type name and copies every field of that record onto the
 * property of the same name. The constructor adds a HAL header and source file, sets the revision,
 * the base-pointer symbol and the initialization priority, and adds seven signals: CEX0 to CEX5
 * and ECI. It then builds one first-level handler, "EPCA0_IRQHandler", with fourteen second-level
 * handlers under it: counter flow/limit, halt input, and a capture/compare plus an
 * intermediate-overflow handler for each of the six channels. The names passed as strings are C
 * function and symbol names, which the surrounding model uses for enabling, disabling and pending
 * checks.
 */
using System.CodeDom;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract partial class SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Overrides the base restore to add the fields declared for this variant. A new persisted
        /// property must be added both to SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1
        /// and to the copy list below, or its saved value is silently ignored on load.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before anything else here, so the inherited EPCA_A_v1_1_2 state is in place
            // before this class copies its own fields over it. It also still runs when the variant
            // record below turns out to be missing.
            base.LoadState();

            // The lookup key comes from typeof on the base class, not from GetType(). A concrete
            // subclass therefore reads and writes the same record as the base, whatever its own
            // name is. The "as" cast turns a missing record, or a record of another type, into
            // null instead of throwing.
            SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base).FullName) as
                SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable record, the method leaves every property below at the value it
            // already had (constructor default or earlier assignment). The base state restored
            // above stays as it is.
            if (state == null) { return; }

            // The two module-wide interrupts, counter flow/limit and halt input, each persist an
            // enable value and a handler value. They are copied as matching pairs, so the saved
            // enable and handler for an interrupt never come from different sources.
            Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
            // Channel interrupt pairs start here. Each channel from CH0 to CH5 restores four
            // values: capture/compare enable and handler, then intermediate-overflow enable and
            // handler. That makes 24 channel assignments in all, plus the 4 module-wide ones
            // above.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // A statement wrapped over two lines is still a single field copy. The wrapping only
            // reflects the length of the name and follows the same one-to-one pattern.
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable =
                state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler =
                state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = state.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = state.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable =
                state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler =
                state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = state.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = state.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable =
                state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler =
                state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // CH3 to CH5 repeat the CH0 pattern exactly, with only the channel number changed on
            // both sides. When editing, check that the digit in the property name and the digit in
            // the state field name match.
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = state.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = state.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable =
                state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler =
                state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = state.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = state.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable =
                state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler =
                state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable =
                state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler =
                state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

            // Per-channel mode and control settings follow. Each channel restores 15 fields: 4
            // from the Capture_Compare_Modes group and 11 from the Capture_Compare_Control group.
            // Across six channels that is 90 assignments, in the same field order for every
            // channel.
            Ch0_Capture_Compare_Modes_Output_Function_Select =
                state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The PWM N-bit width is restored directly from the record. It gets no range check
            // here, so whatever value was saved is applied unchanged.
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator =
                state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The positive-edge and negative-edge capture settings are separate fields, and each
            // is restored independently of the other.
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture =
                state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture =
                state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied as stored. This method does not convert, clamp
            // or validate it.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The initial Y phase, active channel, X phase and channel output state are restored
            // one after another as four independent fields.
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State =
                state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel =
                state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State =
                state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The four DMA-request and sync-signal fields each come in two flavours: one for
            // capture/compare events and one for intermediate-overflow events. Every channel
            // restores all four.
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request =
                state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The CH1 block is identical to CH0 with the prefix changed to Ch1. Every state field
            // it reads has the Ch1 prefix too.
            Ch1_Capture_Compare_Modes_Output_Function_Select =
                state.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator =
                state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture =
                state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture =
                state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State =
                state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel =
                state.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = state.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State =
                state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request =
                state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The CH2 block follows the same 15-field order as CH0 and CH1.
            Ch2_Capture_Compare_Modes_Output_Function_Select =
                state.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator =
                state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture =
                state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture =
                state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = state.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State =
                state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel =
                state.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = state.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State =
                state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request =
                state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The CH3 block follows the same 15-field order.
            Ch3_Capture_Compare_Modes_Output_Function_Select =
                state.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator =
                state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture =
                state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture =
                state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = state.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State =
                state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel =
                state.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = state.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State =
                state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request =
                state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The CH4 block follows the same 15-field order.
            Ch4_Capture_Compare_Modes_Output_Function_Select =
                state.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator =
                state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture =
                state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture =
                state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = state.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State =
                state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel =
                state.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = state.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State =
                state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request =
                state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The CH5 block follows the same 15-field order and closes the restore. Nothing runs
            // after it, so no post-processing of these values happens here.
            Ch5_Capture_Compare_Modes_Output_Function_Select =
                state.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator =
                state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture =
                state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture =
                state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = state.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State =
                state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel =
                state.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = state.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State =
                state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request =
                state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // The final copy. After it, every persisted field of the variant record has been
            // applied once, and only once.
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// The constructor only registers declarative metadata: files, identifiers, signals and the
        /// interrupt tree. It reads no persisted state. Saved values are applied later through
        /// LoadState.
        /// </summary>
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base()
        {
            // Registers the channel-type header as a system include, matching the EPCACH_A
            // functions named by the channel handlers below.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In a regular C# string, "\\\\" stores two backslash characters. The registered path
            // therefore contains a doubled backslash between each pair of segments. The file is
            // associated with AssociatedToolchain.All rather than with a single toolchain.
            AddSystemSourceName(
                "SiM3xxxx",
                "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c",
                AssociatedToolchain.All);
            // The initialization priority is set explicitly to 0 for this instance.
            InitializationPriority = 0;
            Revision = "A";
            // This symbol is the module-level base pointer name. The channel enable and disable
            // functions below do not use it. They are given their own SI32_EPCA_0_CHn symbols
            // instead.
            BasePtrAddress = "SI32_EPCA_0";
            // Six channel signals, CEX0 to CEX5, one per channel. This matches the six channels
            // that get capture/compare and overflow handlers below.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal here with a RequiredIOMode, set to digital open-drain input
            // through the object initializer. The six CEX signals keep whatever default Signal
            // applies.
            AddSignal(new Signal(this, "EPCA0_ECI")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            // The single first-level handler for this instance. Its Function string is the
            // top-level handler name. It collects all second-level handlers before it is
            // registered at the end of the constructor.
            var epca0 = new FirstLevelInterruptHandler(this)
            {
                Name = "EPCA0",
                Function = "EPCA0_IRQHandler"
            };
            // The counter flow/limit handler is module-level. Its pending, enabled, enable and
            // disable functions are all EPCA_A functions, and it sets no base address. A
            // module-level handler also registers an enabled check, which the channel handlers
            // below do not.
            var counter_flow_limit = new InterruptHandler("Counter Flow/Limit Interrupt",
                                                          "EPCA0_counter_overflow_handler");
            counter_flow_limit.AddPendingCheckFunction(
                "SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            counter_flow_limit.AddEnabledCheckFunction(
                "SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            counter_flow_limit.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            counter_flow_limit.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each second-level handler is added through its own single-element array as soon as
            // it is configured. The call order therefore matches the order of the blocks in this
            // constructor.
            epca0.AddSecondLevelHandlers(new[] {counter_flow_limit});
            // The halt input handler is built the same way as counter flow/limit. It has a pending
            // check, an enabled check and enable/disable names, all at module level.
            var halt_input = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            halt_input.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            halt_input.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            halt_input.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            halt_input.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            epca0.AddSecondLevelHandlers(new[] {halt_input});
            // Channel handlers pass two extra arguments to the pending check: the channel index as
            // a string, "0" here, and the value 1. The value 1 is the same for every channel. The
            // pending check stays an EPCA_A module function, indexed by channel.
            var epca0_ch0_capture = new InterruptHandler("Channel 0 Capture/Compare Interrupt",
                                                         "EPCA0_EPCACH0_capture_compare_handler");
            epca0_ch0_capture.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Enable and disable use EPCACH_A channel functions, each paired with a base address.
            // For channel 0 both are SI32_EPCA_0_CH0, so these functions act on the channel's own
            // registers rather than on the module pointer.
            epca0_ch0_capture.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_ch0_capture.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0_ch0_capture.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_ch0_capture.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch0_capture});
            // The intermediate-overflow handler for channel 0 mirrors the capture handler. It has
            // the same index argument "0" and the same CH0 base symbol, but uses the
            // overflow-specific pending, enable and disable functions.
            var epca0_ch0_overflow =
                new InterruptHandler("Channel 0 Intermediate Overflow Interrupt",
                                     "EPCA0_EPCACH0_intermediate_overflow_handler");
            epca0_ch0_overflow.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            epca0_ch0_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_ch0_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0_ch0_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_ch0_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch0_overflow});
            // Channel 1 repeats the channel 0 pair. The index string "1" and the SI32_EPCA_0_CH1
            // symbol must change together. If one were copied without the other, the pending check
            // and the enable/disable calls would address different channels.
            var epca0_ch1_capture = new InterruptHandler("Channel 1 Capture/Compare Interrupt",
                                                         "EPCA0_EPCACH1_capture_compare_handler");
            epca0_ch1_capture.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            epca0_ch1_capture.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_ch1_capture.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_ch1_capture.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_ch1_capture.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch1_capture});
            // The channel 1 overflow handler, with index "1" and the CH1 base symbol used for both
            // its enable and disable.
            var epca0_ch1_overflow =
                new InterruptHandler("Channel 1 Intermediate Overflow Interrupt",
                                     "EPCA0_EPCACH1_intermediate_overflow_handler");
            epca0_ch1_overflow.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            epca0_ch1_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_ch1_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_ch1_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_ch1_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch1_overflow});
            // Channel 2 capture/compare, with index "2" and the CH2 base symbol.
            var epca0_ch2_capture = new InterruptHandler("Channel 2 Capture/Compare Interrupt",
                                                         "EPCA0_EPCACH2_capture_compare_handler");
            epca0_ch2_capture.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            epca0_ch2_capture.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_ch2_capture.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_ch2_capture.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_ch2_capture.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch2_capture});
            // Channel 2 intermediate overflow, with index "2" and the CH2 base symbol.
            var epca0_ch2_overflow =
                new InterruptHandler("Channel 2 Intermediate Overflow Interrupt",
                                     "EPCA0_EPCACH2_intermediate_overflow_handler");
            epca0_ch2_overflow.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            epca0_ch2_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_ch2_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_ch2_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_ch2_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch2_overflow});
            // Channel 3 capture/compare, with index "3" and the CH3 base symbol.
            var epca0_ch3_capture = new InterruptHandler("Channel 3 Capture/Compare Interrupt",
                                                         "EPCA0_EPCACH3_capture_compare_handler");
            epca0_ch3_capture.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            epca0_ch3_capture.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_ch3_capture.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_ch3_capture.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_ch3_capture.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch3_capture});
            // Channel 3 intermediate overflow, with index "3" and the CH3 base symbol.
            var epca0_ch3_overflow =
                new InterruptHandler("Channel 3 Intermediate Overflow Interrupt",
                                     "EPCA0_EPCACH3_intermediate_overflow_handler");
            epca0_ch3_overflow.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            epca0_ch3_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_ch3_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_ch3_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_ch3_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch3_overflow});
            // Channel 4 capture/compare, with index "4" and the CH4 base symbol.
            var epca0_ch4_capture = new InterruptHandler("Channel 4 Capture/Compare Interrupt",
                                                         "EPCA0_EPCACH4_capture_compare_handler");
            epca0_ch4_capture.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            epca0_ch4_capture.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_ch4_capture.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_ch4_capture.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_ch4_capture.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch4_capture});
            // Channel 4 intermediate overflow, with index "4" and the CH4 base symbol.
            var epca0_ch4_overflow =
                new InterruptHandler("Channel 4 Intermediate Overflow Interrupt",
                                     "EPCA0_EPCACH4_intermediate_overflow_handler");
            epca0_ch4_overflow.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            epca0_ch4_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_ch4_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_ch4_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_ch4_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch4_overflow});
            // Channel 5 capture/compare, with index "5" and the CH5 base symbol. This is the last
            // channel; it matches the last CEX signal, CEX5.
            var epca0_ch5_capture = new InterruptHandler("Channel 5 Capture/Compare Interrupt",
                                                         "EPCA0_EPCACH5_capture_compare_handler");
            epca0_ch5_capture.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            epca0_ch5_capture.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_ch5_capture.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_ch5_capture.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_ch5_capture.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch5_capture});
            // Channel 5 intermediate overflow. Its handler name, index "5" and CH5 base symbol
            // complete the fourteenth second-level handler.
            var epca0_ch5_overflow =
                new InterruptHandler("Channel 5 Intermediate Overflow Interrupt",
                                     "EPCA0_EPCACH5_intermediate_overflow_handler");
            epca0_ch5_overflow.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            epca0_ch5_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_ch5_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_ch5_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_ch5_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0.AddSecondLevelHandlers(new[] {epca0_ch5_overflow});
            // Registered only after all fourteen second-level handlers are attached, so the
            // first-level handler is complete when the instance receives it.
            AddFirstLevelInterruptHandler(epca0);
        }
    }
}
