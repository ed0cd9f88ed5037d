/*
 * Describes one EPCA module instance, EPCA0, as a configurable device model, adding restore logic
 * and setup to an EPCA_A base class. LoadState first lets the base class restore its own state. It
 * then looks up a saved state object for this class and copies every interrupt and per-channel
 * capture/compare setting from it onto this instance's properties. The constructor registers a
 * channel header and source file, the module and revision identifiers, seven pin signals, and one
 * first-level interrupt entry holding fourteen second-level handlers: counter flow/limit, halt
 * input, and a capture/compare and an intermediate overflow handler for each of channels 0 through
 * 5.
 */
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores this layer's settings from the saved state. It does so in one pass of direct
        /// assignments, with no validation or conversion, so whatever values the state object holds
        /// become the property values.
        /// </summary>
        protected override void LoadState()
        {
            // The base restore runs before anything here, so inherited settings are in place
            // before this layer's properties are assigned over them.
            base.LoadState();

            // The lookup key is the full name of this base type, not of the runtime type, so every
            // subclass reads the same entry. The 'as' cast gives null both when nothing is stored
            // under that key and when the stored object is of a different type.
            SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returning here leaves every property below at the value it had before the call;
            // there is no partial restore.
            if (state == null)
                return;


            // Fourteen enable/handler pairs follow: counter flow/limit, halt input, then
            // capture/compare and intermediate overflow for channels 0 to 5. They match the
            // fourteen second-level handlers built in the constructor.
            Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
            // Channel interrupt pairs follow in channel order, with capture/compare before
            // intermediate overflow for each channel, mirroring the order the constructor attaches
            // the handlers.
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
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

            // Each channel has four mode settings and eleven control settings below. Every
            // property copied here must also exist on the state object type, or this line does not
            // compile.
            Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

            // The eleven control settings cover edge capture selection, the capture/compare value,
            // initial output and phase states, and the DMA request and sync signal flags for both
            // capture/compare and intermediate overflow.
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 1 repeats the channel 0 block field for field. A setting added to one
            // channel has to be added to all six blocks to keep them aligned.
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

            // Channel 2, same fifteen settings in the same order as the channels before it.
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

            // Channel 3, same fifteen settings.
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

            // Channel 4, same fifteen settings.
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

            // Channel 5 is the last block and the last channel for which the constructor creates
            // interrupt handlers.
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
            // This is the final assignment; nothing after it reacts to the restored values within
            // this method.
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Chains to the base constructor, so base initialization runs before any of the
        /// registrations below.
        /// </summary>
        public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the channel type header; the matching source file is added on the next
            // line, for every toolchain.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The doubled backslashes in the C# literal produce a double-backslash path string.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;

            // Revision "A" matches the EPCA_A base class and the SI32_EPCA_A_ and SI32_EPCACH_A_
            // function name prefixes used by the handlers below.
            Revision = "A";
            // This module-level base pointer is never assigned to a handler below. The channel
            // handlers instead set their own per-channel base addresses, SI32_EPCA_0_CH0 through
            // SI32_EPCA_0_CH5.
            BasePtrAddress = "SI32_EPCA_0";

            // Signal Settings
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            // The six CEX signals, 0 through 5, line up one to one with the six channels
            // configured in LoadState and with the channel handlers below.
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // EPCA0_ECI is the only signal given a RequiredIOMode, set through an object
            // initializer; the CEX signals keep whatever default the Signal type has.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });



            // First-Level Interrupt Handlers
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
            // A single first-level entry, function EPCA0_IRQHandler, collects all second-level
            // handlers. It is registered only at the end, after every handler has been attached.
            irqHandler.Name = "EPCA0";
            irqHandler.Function = "EPCA0_IRQHandler";

            // Second-Level Interrupt Handlers
            InterruptHandler handler = null;

            // The 'handler' variable is reused for each entry, so each new handler must be
            // attached before the variable is reassigned. This module-level handler gets both a
            // pending check and an enabled check.
            handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            // No base address is set for the module-level enable and disable functions here,
            // unlike the per-channel handlers further down.
            handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            irqHandler.AddSecondLevelHandlers(handler);

            // Halt input uses the same five-call shape as the counter handler: pending check,
            // enabled check, disable name, enable name, attach.
            handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 0
            handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
            // The channel handlers use a shared module-level pending check that takes the channel
            // as a string argument, here "0". Unlike the two module-level handlers, they register
            // no enabled check.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Enable and disable go through the channel-level functions, and both take the channel
            // 0 base address. Both addresses must name the same channel as the pending-check
            // argument.
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            irqHandler.AddSecondLevelHandlers(handler);

            // The intermediate overflow handler for channel 0 differs from the capture/compare one
            // only in its handler name and in the pending, enable and disable function names.
            handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 1
            handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
            // In each copied channel block, four places carry the channel number: the handler
            // name, the pending-check argument, and the two base addresses. Here they are all 1.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 2
            handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
            // Channel 2 capture/compare, with index "2" and base SI32_EPCA_0_CH2 in both address
            // properties.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
            // The channel 2 intermediate overflow pending check uses the same index string as the
            // capture/compare check just above.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 3
            handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
            // Channel 3 follows the same pattern, with index "3" and base SI32_EPCA_0_CH3.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 4
            handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
            // Channel 4 follows the same pattern, with index "4" and base SI32_EPCA_0_CH4.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 5
            handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
            // Channel 5 is the last capture/compare handler, with index "5" and base
            // SI32_EPCA_0_CH5.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            irqHandler.AddSecondLevelHandlers(handler);

            // This is the fourteenth and last second-level handler: 2 module-level plus 6 channels
            // × 2 kinds.
            handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            irqHandler.AddSecondLevelHandlers(handler);

            // Registering the first-level entry last means it already holds all fourteen
            // second-level handlers at that point.
            AddFirstLevelInterruptHandler(irqHandler);
        }
    }
}
