/*
 * Models the first EPCA peripheral of this device for the application builder, on top of the
 * shared EPCA_A_v1_1_2 peripheral type. The constructor declares the header and HAL source that
 * generated code needs, sets the module base pointer, adds seven pin signals and builds one
 * first-level interrupt handler. That handler carries 14 second-level handlers: two module-wide
 * and two for each of channels 0 to 5. LoadState runs the base restore, then looks up a saved
 * SerializableObjectV1 under this base class's full name and, if it finds one, copies its 118
 * values onto the module's properties. The interrupt enable and handler properties it restores are
 * named after the same fourteen sources that the constructor registers.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    
    
    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores everything or nothing for this class: either the early return leaves all of its
        /// properties alone, or all 118 assignments run. There is no per-property fallback. A field
        /// that the saved object holds at its default value still overwrites the current property
        /// with that default.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own settings first, so anything assigned below replaces
            // whatever the base left in place.
            base.LoadState();
            // The key is this base type's full name, not GetType(), so every subclass reads and
            // writes the same saved slot. Renaming or moving this class changes the key, and
            // earlier saved projects would then load with default settings.
            System.Object stateObj = GetStateObject(typeof(SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base).FullName);
            // The as cast gives null instead of throwing when the stored object is missing or of
            // another type, such as a later serializable version.
            SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = stateObj as SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable saved state the method returns early, and every property below keeps
            // its current value. The base settings restored above are still kept.
            if ((state == null))
            {
                // On this path the instance keeps whatever values its properties held before
                // LoadState was called. No value from stateObj is used, even when stateObj was
                // non-null but of another type.
                return;
            }
            // Each property is copied one-to-one from the serializable object. A property added
            // here needs a field of the same name in SerializableObjectV1, or this will not
            // compile.
            this.Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            // The handler is copied whether or not the matching enable flag is true, so a saved
            // handler name survives a load in which that interrupt is disabled.
            this.Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
            // Halt input is the second module-wide source and follows the same enable-then-handler
            // order as the counter flow/limit pair above.
            this.Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
            // Every channel has the same four interrupt settings: capture/compare enable and
            // handler, then intermediate overflow enable and handler. Channels run from CH0 to
            // CH5, which matches the six channel handlers registered in the constructor.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            // Each channel's Handler property is restored straight after its Enable property, the
            // same pairing used by the module-wide sources.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // Channel 1's group starts here. Within every group only the CHn part of the four
            // names changes, so each of the four names appears once per channel, six times in all.
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = state.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = state.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            // Channel 2's group is the same four copies with CH2 in each name.
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = state.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = state.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channel 3's group is the same four copies with CH3 in each name.
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = state.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = state.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            // These property names use the form EPCA0_CHn, while the channel enums and base
            // addresses in this class use SI32_EPCA_0_CHn. The two spellings are not
            // interchangeable when a new setting is added.
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = state.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = state.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // Channel 5 is the last group. With four module-wide lines before CH0, the interrupt
            // part of the load is 4 + 6 × 4 = 28 assignments.
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            // This is the 28th and last interrupt assignment. The per-channel configuration copies
            // follow.
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Each channel restores the same 15 settings in the same order: four mode settings,
            // then eleven control settings. Keep the six channel blocks matching when adding a
            // setting.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The N-bit width is copied unconditionally, so a saved width is kept even when the
            // channel's operating mode is not N-Bit Edge-Aligned.
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // The differential signal generator setting sits between width and operating mode in
            // every block, and it is restored regardless of the operating mode.
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // No cross-check happens here between operating mode, output function, differential
            // generator and width. Each is taken exactly as saved.
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The positive and negative edge capture settings are restored as two separate values,
            // so both, either or neither may come back set.
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The compare value is copied as stored, with no range check in this method.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // These four initial-state settings come back in the order Y phase, active channel, X
            // phase, output state. That is not the order in which their enums are declared, but
            // all six channel blocks use this same load order.
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The last four settings of each block are two DMA-request and sync-signal pairs. The
            // capture/compare pair comes first and the intermediate overflow pair second, the same
            // split as the two channel interrupt sources.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // The intermediate overflow DMA request and sync signal mirror the capture/compare
            // pair just above.
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the fifteenth and last Ch0 setting: 4 mode settings plus 11 control
            // settings.
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1's block starts here, directly after Ch0's fifteen lines. A block of 14 or
            // 16 lines would leave a channel out of step with the others.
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
            // Channel 2's block holds the same fifteen names with the Ch2 prefix, in the same
            // order.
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
            // Channel 3's block holds the same fifteen names with the Ch3 prefix.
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
            // Channel 4's block holds the same fifteen names with the Ch4 prefix.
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
            // Channel 5's block is the last of six. 6 × 15 = 90 channel settings, which with the
            // 28 interrupt settings gives the 118 values this method copies.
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
            // The restored Ch5 intermediate overflow sync signal is the final property written.
            // The method ends after this copy with no further step.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        
        /// <summary>
        /// C# runs the EPCA_A_v1_1_2 constructor before this body, so everything set here is added
        /// on top of what the base constructor set up. The body works in four stages: build files,
        /// fixed identity values, pin signals, then interrupts.
        /// </summary>
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base()
        {
            // The header and the channel module source are declared here so that generated code
            // which calls the SI32_EPCACH_A functions below can compile.
            base.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // This is a verbatim string, so the doubled backslashes stay as two characters each in
            // the stored path.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // These fixed values do not depend on any user setting. LoadState does not assign
            // them, so a saved project never changes them.
            this.InitializationPriority = 0;
            // The same letter appears as the _A suffix in the SI32_EPCA_A and SI32_EPCACH_A
            // function names registered below.
            this.Revision = "A";
            // The module-wide handlers and generated setup code address the module through this
            // base pointer name. Channel handlers use the per-channel names.
            this.BasePtrAddress = "SI32_EPCA_0";
            // The six CEX signals are added without a required pin mode. Only ECI below sets one.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
            // The CEX signal names differ only in their trailing digit, 0 to 5. These are the same
            // channel numbers used by the interrupt handlers and base addresses in this
            // constructor.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
            // Each AddSignal call gets a new Signal constructed with this module as its first
            // argument.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal declared with a required digital input pin mode.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI")
                        {
                            RequiredIOMode = new PinIOMode?(ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput),
                        });
            // This one EPCA0 first-level handler collects every source in the module: two
            // module-wide sources plus two per channel for six channels, 14 second-level handlers
            // in all.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler;
            // This variable is declared without a value. Its first assignment comes before any
            // use, and each later assignment changes which handler the variable refers to.
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler;
            // A single firstLevelInterruptHandler is built, and secondLevelInterruptHandler is
            // reassigned to a new instance for each source. Handlers already attached keep their
            // own instances.
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // The second-level function names below all share this EPCA0_ prefix.
            firstLevelInterruptHandler.Name = "EPCA0";
            // All fourteen sources share this one IRQ function name. Each second-level handler
            // carries its own pending check function.
            firstLevelInterruptHandler.Function = "EPCA0_IRQHandler";
            // The module-wide sources pass an empty argument string and -1 to their check
            // functions. The channel sources pass the channel number as a string and 1.
            secondLevelInterruptHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // Module-wide sources register both a pending check and an enabled check. Their enable
            // and disable functions have no per-channel base address.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // The pending and enabled checks use different wording, counter_timer_overflow and
            // counter_overflow. These are separate function names, and each must be spelled as
            // shown.
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // The disable and enable names are set as plain function names with no BaseAddr
            // property, unlike every channel handler below.
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Second-level handlers are added one at a time, so the list order is the order of
            // these calls. The two module-wide sources come first, then channels 0 to 5, each with
            // capture/compare before intermediate overflow.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Halt input repeats the counter handler's steps in order: construct, add a pending
            // check, add an enabled check, set the disable and enable names, then attach.
            secondLevelInterruptHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            // Here the enabled check is named is_halt_interrupt_enabled, without "input", while
            // the other three halt function names include it.
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            // Attaching halt input here makes it the second handler in the list, right after the
            // counter source.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Channel sources register a pending check on the shared EPCA function, with the
            // channel number as its argument. They register no enabled check.
            secondLevelInterruptHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The argument string "0" must match the channel number in the handler name and in the
            // base address below. Here that is CH0 for all three.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Channel handlers use the SI32_EPCACH_A function family to disable and enable, while
            // their pending check comes from the module-level SI32_EPCA_A family.
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Enabling and disabling go through the EPCACH functions on the channel's own base
            // address, SI32_EPCA_0_CHn. They do not use the module's BasePtrAddress.
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Channel 0 capture/compare becomes the third second-level handler. For channel n, the
            // capture/compare handler is number 3 + 2n and the intermediate overflow handler is 4
            // + 2n, so channel 0 gives 3 and 4.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // This handler differs from the capture/compare one above only in its display name,
            // handler function and the three function names. The channel argument "0", the 1 and
            // both base addresses are the same.
            secondLevelInterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            // The pending check function changes to the intermediate overflow variant, but it
            // keeps the same channel argument pattern.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // By 3 + 2n, this channel 1 capture/compare handler is the fifth in the list, and the
            // overflow handler that follows is the sixth.
            secondLevelInterruptHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            // The enable and disable base addresses are set as a pair and both name the same
            // channel, here SI32_EPCA_0_CH1.
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Channel 1 intermediate overflow reuses the channel 0 pattern with "1" and CH1
            // substituted.
            secondLevelInterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Channel 2's pair takes the seventh and eighth places in the list.
            secondLevelInterruptHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            secondLevelInterruptHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            // The argument "2" matches the 2 in this pair's handler names and base addresses.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Channel 3's pair takes the ninth and tenth places.
            secondLevelInterruptHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            secondLevelInterruptHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            // The argument "3" matches the CH3 base addresses set just below.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Channel 4's pair takes the eleventh and twelfth places.
            secondLevelInterruptHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Channel 4 intermediate overflow follows the same six-step setup as every other
            // channel source.
            secondLevelInterruptHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Channel 5's pair comes last: 3 + 2 × 5 = 13th for capture/compare and 14th for
            // intermediate overflow.
            secondLevelInterruptHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            secondLevelInterruptHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            // This is the last pending check registered. Its "5" matches the CH5 addresses on the
            // next lines.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Each AddSecondLevelHandlers call wraps a single handler in a one-element array. This
            // final call attaches the fourteenth handler.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // The first-level handler is registered only after all 14 second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
