/*
 * Restores and declares the setup of one EPCA instance on this device model for an application
 * builder. LoadState fetches a saved state object stored under this class's full type name. It
 * then copies 118 values back onto properties: two module-level interrupts, two interrupts on each
 * of six channels, and fifteen capture/compare settings per channel. The constructor registers a
 * header and source name, the instance identity, seven signals, and one first-level interrupt
 * handler carrying fourteen second-level handlers. The two members share no fields: LoadState only
 * writes properties, and the constructor only calls base-class registration helpers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    /// <summary>
	/// Represents the base class of the SIM3L146_C_GM EPCA instance.
	/// </summary>
    public abstract partial class SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {

        /// <summary>
        /// The lookup key is typeof(SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base).FullName rather than
        /// GetType(), so every subclass of this base reads the same key. A subclass that stores its
        /// own state under its own type name cannot collide with these values.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first. The assignments below then write only this class's
            // own properties, so the base call cannot undo any of them.
            base.LoadState();
            // The `as` cast yields null in two cases: nothing is stored under the key, or the
            // stored object is not the V1 state class. A differently typed saved object is
            // therefore handled exactly like having no saved state.
            SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                // Returning here leaves all 118 properties below at the values they held before
                // the call. None of them is reset to a default, so a load without saved state
                // keeps whatever the constructor and earlier code set.
                return;
            }
            // The module-level interrupts come first, counter flow/limit and then halt input. Each
            // is stored as an enable value followed by a handler value, and the two are copied as
            // a pair.
            this.Counter_Flow_Limit_Interrupt_Enable = stateObject.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = stateObject.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = stateObject.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = stateObject.Halt_Input_Interrupt_Handler;
            // Each of the six channels adds four values, in channel order 0 to 5: capture/compare
            // enable and handler, then intermediate overflow enable and handler. With the two
            // module-level pairs above, that makes 28 interrupt values. A new interrupt needs both
            // its lines here, or its setting will not survive a reload.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Per-channel configuration follows, fifteen values per channel: four Modes settings,
            // then eleven Control settings. For example, channel 0 occupies the next fifteen
            // assignments, and channel 1 begins with its Output_Function_Select right after them.
            // That gives 6 × 15 = 90 channel values, and 28 + 90 = 118 in total.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The positive-edge and negative-edge capture settings are separate values. Both are
            // restored independently, so either one, both or neither can be set after a load.
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied as stored, with no range check here. Whatever
            // the state object holds becomes the property's value.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats channel 0's fifteen-value layout in the same order. Comparing
            // blocks line by line is the quickest way to find a property that was added to one
            // channel but not to the others.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 uses the same fifteen Modes and Control values as the channels before it.
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 follows the same fifteen-value layout.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 again uses the same fifteen values. Only the Ch prefix changes between
            // blocks.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last of the six blocks. Each assignment needs a matching member on
            // the V1 state object. A property added without a line here keeps its pre-load value
            // after a reload.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// The constructor registers all generation metadata through base-class helpers. Order
        /// matters mainly in the interrupt section. There, each second-level handler is fully
        /// configured before it is attached, and the first-level handler is registered only at the
        /// end.
        /// </summary>
        public SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base()
        {
            // The include and source names refer to the channel type. This matches the
            // SI32_EPCACH_A_ enable and disable functions used by the twelve channel handlers
            // below.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The source is registered under the "SiM3xxxx" group for every toolchain through
            // AssociatedToolchain.All. The path is a verbatim literal, so its backslashes are
            // passed exactly as they are written.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // The initialization priority, revision and base pointer are fixed per instance. No
            // code in this class changes them later.
            InitializationPriority = 0;
            Revision = "A";
            // "SI32_EPCA_0" is the base pointer symbol for the whole instance. Each channel
            // handler below uses the same name extended with _CH0 through _CH5 as its own base
            // address.
            BasePtrAddress = "SI32_EPCA_0";
            // One local variable is reused for all seven signals. Each signal is added right after
            // it is created, so reassigning the variable loses nothing.
            Signal signal;
            // There are six channel signals, EPCA0_STD_CEX0 through EPCA0_STD_CEX5, one per
            // channel. None of them gets a RequiredIOMode here, so each keeps the Signal default.
            signal = new Signal(this, "EPCA0_STD_CEX0");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX1");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX2");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX3");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX4");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX5");
            AddSignal(signal);
            // EPCA0_ECI is the only signal with a required IO mode. The mode is set before
            // AddSignal, so the signal is registered with it already in place.
            signal = new Signal(this, "EPCA0_ECI");
            signal.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput;
            AddSignal(signal);
            // One first-level handler groups all fourteen second-level handlers of this instance.
            // It is named "EPCA0" and has the function name "EPCA0_IRQHandler".
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "EPCA0";
            firstLevelInterruptHandler.Function = "EPCA0_IRQHandler";
            InterruptHandler interruptHandler;
            // Every InterruptHandler here is built with a display name, a handler function name
            // and false. The two module-level handlers, counter and halt, get both a pending check
            // and an enabled check, each called with an empty argument and -1. Their enable and
            // disable functions carry no base address.
            interruptHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// Disabled and enabled function names are set as a pair. The counter handler uses the
			// SI32_EPCA_A_ functions, not the SI32_EPCACH_A_ ones used by the channel handlers.
			interruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Each handler is wrapped in a one-element array and attached right after it is
			// configured. This is why the shared interruptHandler variable can be reassigned for
			// the next handler without losing this one.
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // The halt input handler follows the same module-level pattern as the counter handler:
            // a pending check and an enabled check, both with an empty argument and -1, and no
            // base addresses.
            interruptHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // Channel handlers differ from the module-level ones. They register only a pending
            // check, which passes the channel number as text along with 1, and their enable and
            // disable functions carry a channel base address. For example, channel 0 passes "0"
            // and SI32_EPCA_0_CH0, while channel 3 passes "3" and SI32_EPCA_0_CH3.
            interruptHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// The disabled and enabled base addresses of a handler always name the same channel.
			// When copying a block for another channel, change the handler name, the pending-check
			// argument and both base addresses together.
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // Channel 0's intermediate overflow handler mirrors its capture/compare handler. Only
            // the display name, the handler name, the pending-check function and the
            // enable/disable function names change. The channel number "0" and base address
            // SI32_EPCA_0_CH0 stay the same.
            interruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // In channel 1's pair, "0" becomes "1" and CH0 becomes CH1 in the handler name, the
            // pending-check argument and both base addresses.
            interruptHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // Channel 1 intermediate overflow uses the same channel number "1" and base address
            // SI32_EPCA_0_CH1 as the capture/compare handler just above.
            interruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // The channel 2 pair uses "2" and SI32_EPCA_0_CH2 throughout.
            interruptHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // The channel 3 pair uses "3" and SI32_EPCA_0_CH3 throughout.
            interruptHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // The channel 4 pair uses "4" and SI32_EPCA_0_CH4 throughout.
            interruptHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // The channel 5 pair uses "5" and SI32_EPCA_0_CH5, the last channel base address
            // registered.
            interruptHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // This is the fourteenth and last second-level handler: two module-level handlers plus
            // two for each of the six channels.
            interruptHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			// Each handler is attached in the same sequence it is built: counter, halt, then each
			// channel's capture/compare followed by its intermediate overflow.
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
			// The first-level handler is registered only after all fourteen second-level handlers
			// are attached. This is the final step of the constructor.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
