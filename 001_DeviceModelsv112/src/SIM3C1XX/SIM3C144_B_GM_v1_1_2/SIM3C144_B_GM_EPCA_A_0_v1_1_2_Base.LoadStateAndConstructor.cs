/*
 * Restores saved settings for the first EPCA block of this device model and, when an instance is
 * built, describes that block to the application builder: the C header and HAL source it needs,
 * its register base, its seven pin signals and its interrupt dispatch tree. LoadState first runs
 * the inherited restore, then copies onto this instance every saved interrupt enable/handler pair
 * and every capture/compare setting for channels 0 to 5 from a version-1 state object. The
 * constructor builds one first-level handler, EPCA0_IRQHandler, and attaches fourteen second-level
 * handlers to it before registering it: two for the whole module and two for each of the six
 * channels. Property names in the state object and in this class correspond one to one, because
 * the copy goes field by field.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Overrides the inherited restore so that the fields owned by this partial class are
        /// refilled after the EPCA_A_v1_1_2 fields. If no matching state object is found, every
        /// field here keeps the value it held before the call.
        /// </summary>
        protected override void LoadState()
        {
            // Runs first, so the inherited EPCA_A settings are restored before this class applies
            // its own. This call also runs when no state object exists for this class.
            base.LoadState();
            // The lookup key is the full name of this base type, not of the runtime type, so every
            // concrete subclass reads the same entry. The as-cast gives null both when nothing is
            // stored under that key and when the stored object is of any other type.
            SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // Null covers a missing entry and a type mismatch alike. Returning here leaves all the
            // fields below untouched, where going on would throw on the first read of s.
            if (s == null)
                return;

            // The two module-wide interrupts come first. Each is an enable flag paired with a
            // handler setting, and their names line up with the counter flow/limit and halt input
            // second-level handlers that the constructor creates.
            Counter_Flow_Limit_Interrupt_Enable = s.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = s.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = s.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = s.Halt_Input_Interrupt_Handler;
            // Each of channels 0 to 5 adds a capture/compare pair and an intermediate overflow
            // pair, four assignments per channel, which makes twenty-four lines in this run.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = s.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = s.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = s.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = s.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = s.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = s.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = s.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = s.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = s.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = s.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = s.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = s.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The per-channel configuration follows, fifteen properties for each channel in the
            // same order: four mode settings, then eleven control settings. Channel 0 takes these
            // fifteen lines, and channels 1 to 5 repeat the pattern with only the prefix changed.
            Ch0_Capture_Compare_Modes_Output_Function_Select = s.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Positive-edge and negative-edge capture are kept as two separate properties, so each
            // is restored on its own.
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The compare value is copied without any check against the PWM width restored above.
            // Any range rule between the two is not applied in this method.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = s.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The initial Y phase, active channel, X phase and output state are four independent
            // settings. None of them reads another during the copy, so their order among
            // themselves has no effect.
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = s.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = s.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // Each channel has a DMA request flag and a sync signal flag twice: once for
            // capture/compare events and once for intermediate overflow events.
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats channel 0's fifteen assignments. A property added to one channel
            // has to be added to every channel block, or the channels left out will quietly keep
            // their values from before the load.
            Ch1_Capture_Compare_Modes_Output_Function_Select = s.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = s.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = s.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = s.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block, with the same fifteen properties in the same order as channel 0.
            Ch2_Capture_Compare_Modes_Output_Function_Select = s.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = s.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = s.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = s.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block, with the same fifteen properties in the same order as channel 0.
            Ch3_Capture_Compare_Modes_Output_Function_Select = s.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = s.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = s.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = s.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block, with the same fifteen properties in the same order as channel 0.
            Ch4_Capture_Compare_Modes_Output_Function_Select = s.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = s.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = s.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = s.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last channel restored, which matches the constructor stopping at
            // channel 5 when it builds signals and interrupt handlers.
            Ch5_Capture_Compare_Modes_Output_Function_Select = s.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = s.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = s.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = s.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the last assignment. Nothing in this method checks or reacts to the restored
            // values after the copy.
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Builds the static description of EPCA0: the files to include in the generated project,
        /// identifying values, pin signals and the interrupt handler tree. The base constructor
        /// runs first, so anything it sets is in place before the assignments below.
        /// </summary>
        public SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the header for the EPCACH_A channel type. The matching C source is added
            // on the next call, and both name the channel module, not the EPCA_A module.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The path keeps doubled backslashes in the string itself, because "\\\\" in a C#
            // literal is two backslash characters.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Sets the initialization priority to zero. This constructor only stores the value and
            // does nothing else with it.
            this.InitializationPriority = 0;
            // Revision is stored as the plain string "A".
            this.Revision = "A";
            // The base pointer names the symbol SI32_EPCA_0. The channel handlers below use
            // SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5, which is that name with a channel suffix added.
            this.BasePtrAddress = "SI32_EPCA_0";

            // Six channel signals, CEX0 to CEX5, one per capture/compare channel, are added
            // without setting RequiredIOMode, unlike the ECI signal below.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal given a RequiredIOMode. It is set to digital open-drain I/O
            // through an object initializer on the new Signal.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            
            // A single first-level handler stands for the whole EPCA0 interrupt. Every event
            // source below is attached to it as a second-level handler and does not get a separate
            // first-level entry.
            var handler_EPCA0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "EPCA0" };
            // Function gives the name of the C interrupt routine, EPCA0_IRQHandler, that this
            // first-level handler describes.
            handler_EPCA0.Function = "EPCA0_IRQHandler";
            // Each InterruptHandler gets a display name, a C handler function name and a false
            // flag. All fourteen second-level handlers in this constructor pass false.
            var second_level_EPCA0_counter_overflow = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The module-wide handlers pass an empty string and -1 to their pending and enabled
            // checks. The channel handlers instead pass a channel digit and 1.
            second_level_EPCA0_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            second_level_EPCA0_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // The disable and enable functions for the module-wide handlers start with
            // SI32_EPCA_A_ and get no base-address property. The channel handlers use
            // SI32_EPCACH_A_ functions and set a base address for each.
            second_level_EPCA0_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            second_level_EPCA0_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Handlers are attached one at a time in single-element arrays, in this order: counter
            // overflow, halt input, then channels 0 to 5, each with capture/compare before
            // intermediate overflow.
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_counter_overflow });
            // Halt input has the same shape as counter overflow: pending and enabled checks with
            // an empty string and -1, plain disable and enable function names, and no base
            // address.
            var second_level_EPCA0_halt_input = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            second_level_EPCA0_halt_input.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            second_level_EPCA0_halt_input.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            second_level_EPCA0_halt_input.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            second_level_EPCA0_halt_input.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_halt_input });
            
            #region EPCA0 CH0
            // Channel handlers differ from the module-wide ones in three ways. The pending check
            // gets the channel number as a string with 1, no enabled-check function is added, and
            // both the enable and disable functions carry a base address for the channel.
            var second_level_EPCA0_EPCACH0_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // Every channel uses the same EPCA-level pending-check function name, so the index
            // string "0" is the only thing that separates channel 0's event from another
            // channel's. Changing it would make this handler test a different channel's flag.
            second_level_EPCA0_EPCACH0_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Enable and disable use the EPCACH_A channel functions with base address
            // SI32_EPCA_0_CH0, so they target this one channel. The disabled and enabled base
            // addresses name the same channel in every block.
            second_level_EPCA0_EPCACH0_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH0_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            second_level_EPCA0_EPCACH0_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH0_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH0_capture_compare });
            // Channel 0's intermediate overflow handler mirrors its capture/compare handler and
            // changes only the function names. The channel string stays "0" and the base address
            // stays SI32_EPCA_0_CH0.
            var second_level_EPCA0_EPCACH0_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH0_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            second_level_EPCA0_EPCACH0_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH0_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            second_level_EPCA0_EPCACH0_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH0_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH0_intermediate_overflow });
            #endregion

            #region EPCA0 CH1
            // Channel 1 repeats channel 0's two handlers with "1" as the pending-check argument
            // and SI32_EPCA_0_CH1 as the base address. The display names and C handler names also
            // carry the channel number, as in EPCA0_EPCACH1_capture_compare_handler.
            var second_level_EPCA0_EPCACH1_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            second_level_EPCA0_EPCACH1_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            second_level_EPCA0_EPCACH1_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH1_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            second_level_EPCA0_EPCACH1_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH1_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH1_capture_compare });
            var second_level_EPCA0_EPCACH1_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH1_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            second_level_EPCA0_EPCACH1_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH1_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            second_level_EPCA0_EPCACH1_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH1_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH1_intermediate_overflow });
            #endregion

            #region EPCA0 CH2
            // Channel 2 follows the same pattern, with "2" in the pending check and
            // SI32_EPCA_0_CH2 in both base addresses of each handler.
            var second_level_EPCA0_EPCACH2_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            second_level_EPCA0_EPCACH2_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            second_level_EPCA0_EPCACH2_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH2_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            second_level_EPCA0_EPCACH2_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH2_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH2_capture_compare });
            var second_level_EPCA0_EPCACH2_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH2_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            second_level_EPCA0_EPCACH2_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH2_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            second_level_EPCA0_EPCACH2_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH2_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH2_intermediate_overflow });
            #endregion

            #region EPCA0 CH3
            // Channel 3 follows the same pattern, with "3" in the pending check and
            // SI32_EPCA_0_CH3 in both base addresses of each handler.
            var second_level_EPCA0_EPCACH3_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            second_level_EPCA0_EPCACH3_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            second_level_EPCA0_EPCACH3_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH3_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            second_level_EPCA0_EPCACH3_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH3_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH3_capture_compare });
            var second_level_EPCA0_EPCACH3_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH3_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            second_level_EPCA0_EPCACH3_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH3_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            second_level_EPCA0_EPCACH3_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH3_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH3_intermediate_overflow });
            #endregion

            #region EPCA0 CH4
            // Channel 4 follows the same pattern, with "4" in the pending check and
            // SI32_EPCA_0_CH4 in both base addresses of each handler.
            var second_level_EPCA0_EPCACH4_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            second_level_EPCA0_EPCACH4_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            second_level_EPCA0_EPCACH4_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH4_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            second_level_EPCA0_EPCACH4_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH4_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH4_capture_compare });
            var second_level_EPCA0_EPCACH4_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH4_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            second_level_EPCA0_EPCACH4_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH4_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            second_level_EPCA0_EPCACH4_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH4_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH4_intermediate_overflow });
            #endregion

            #region EPCA0 CH5
            // Channel 5 is the last channel, matching the six CEX signals and the six channel
            // blocks restored in LoadState. Adding a channel would need a new region here, a new
            // signal and new LoadState lines.
            var second_level_EPCA0_EPCACH5_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            second_level_EPCA0_EPCACH5_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            second_level_EPCA0_EPCACH5_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH5_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            second_level_EPCA0_EPCACH5_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH5_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH5_capture_compare });
            // The final intermediate overflow handler uses "5" and SI32_EPCA_0_CH5, like the
            // capture/compare handler just above it.
            var second_level_EPCA0_EPCACH5_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH5_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            second_level_EPCA0_EPCACH5_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH5_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            second_level_EPCA0_EPCACH5_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH5_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // This call attaches the fourteenth second-level handler: two module-wide ones plus
            // two for each of the six channels.
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH5_intermediate_overflow });
            #endregion
            
            // The first-level handler is registered only after all of its second-level handlers
            // have been attached, so the object passed here already holds the full tree.
            AddFirstLevelInterruptHandler(handler_EPCA0);
        }     
    }
}
