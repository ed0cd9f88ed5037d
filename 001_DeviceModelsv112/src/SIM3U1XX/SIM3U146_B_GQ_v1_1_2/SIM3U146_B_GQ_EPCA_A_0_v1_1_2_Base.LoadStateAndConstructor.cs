/*
 * Describes instance 0 of this peripheral model entirely as data. The constructor records a C
 * header and source file name, an initialization priority, a revision letter, a base-pointer name,
 * seven pin signals, and one first-level interrupt handler. That handler carries fourteen
 * second-level handlers, all expressed as C function and symbol name strings. LoadState is called
 * separately on an already constructed object. It lets the EPCA_A_v1_1_2 parent restore its own
 * state first, then copies this level's interrupt and per-channel settings from a serializable
 * snapshot. The two members touch disjoint sets of members, so neither depends on the other having
 * run.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

    ///<summary>Base instance</summary>
    public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores this class level's settings from a saved snapshot. Callers reach it through the
        /// override chain, so this copying runs for a derived class only if that class's own
        /// LoadState override calls base.LoadState.
        /// </summary>
        protected override void LoadState()
        {
            // The parent restore runs before anything below. Inherited members are therefore
            // settled first, and restore order stays parent-then-child. Moving this call after the
            // assignments would let the parent's restore run after this level's values were
            // applied.
            base.LoadState();
            // The key is the full name of this declared base type, not of GetType(), so every
            // derived class reads the same slot for this level's data. The `as` cast yields null
            // instead of throwing when the returned object is null or is not a
            // SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1.
            var obj = this.GetStateObject(typeof(SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as
                SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // A null here means there is no usable snapshot for this level. The method then leaves
            // every member assigned below at the value it held before the call, while the parent
            // state restored above stays in effect. No exception is raised and nothing is reset to
            // defaults.
            if (obj == null)
            {
                return;
            }

            // Interrupt settings are copied as Enable/Handler pairs, fourteen pairs in all. The
            // order is counter flow/limit, halt input, then capture/compare and intermediate
            // overflow for each of channels 0 to 5. This is the same sequence in which the
            // constructor attaches its fourteen second-level handlers.
            this.Counter_Flow_Limit_Interrupt_Enable = obj.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = obj.Counter_Flow_Limit_Interrupt_Handler;
            // The halt input pair, like the counter pair above it, has no channel prefix. These
            // are the two module-wide sources, as opposed to the twelve per-channel sources that
            // follow.
            this.Halt_Input_Interrupt_Enable = obj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = obj.Halt_Input_Interrupt_Handler;
            // From here the pairs follow a fixed four-line pattern per channel n: capture/compare
            // Enable, its Handler, intermediate overflow Enable, its Handler. A channel's four
            // assignments therefore sit together, and any new channel would need four lines in
            // this exact shape.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channel 3 group. As in every channel group, the Enable and Handler of one interrupt
            // kind are copied one after the other, so a half-restored pair cannot appear between
            // them within this method.
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // Channel 5 is the last interrupt group. No interrupt settings for any channel above 5
            // are copied by this method.
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


            // Per-channel configuration follows: fifteen members for each of channels 0 to 5,
            // ninety assignments in all. Each block has four Capture_Compare_Modes members, then
            // eleven Capture_Compare_Control members, in the same order for every channel. A
            // member added to the snapshot must be copied in all six blocks.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The N-bit PWM width is copied as it stands. No range check is made here, so whatever
            // value the snapshot holds becomes the current value.
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Positive-edge and negative-edge capture are separate members. Both, either, or
            // neither can come back set, exactly as saved.
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The compare value is restored independently of the PWM width copied a few lines
            // above. This method does not check that the two agree.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The four Initial_* members are restored back to back: Y phase, active channel, X
            // phase, then channel output state. Every channel block uses this same order.
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The last four control members form two pairs, each a DMA request followed by a sync
            // signal. One pair belongs to the capture/compare event and one to the intermediate
            // overflow event, matching the two interrupt kinds per channel copied earlier.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 1 block repeats channel 0's fifteen-member sequence with Ch1 prefixes.
            // Channel blocks are fully independent, so a missing snapshot value for one channel
            // cannot affect another.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch2_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 3 block begins. The Modes-then-Control order is unchanged, so matching
            // lines across channels sit exactly 28 source lines apart.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 4 block begins; its members mirror channel 3's one for one.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 5 block begins. It is the last of the six per-channel blocks, and
            // nothing past channel 5 is restored.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final assignment. After it, all ninety channel members and all fourteen
            // interrupt pairs hold the snapshot's values. The method changes nothing else in this
            // class and returns no result.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        ///<summary>Initializes a new instance of the SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base class.</summary>
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base()
        {
            // Here are the initial property value assignment examples:

            // Defining include file
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // Registers the C source for the same SI32_EPCACH_A_Type module whose header is added
            // just above, under the group name "SiM3xxxx". In this regular C# string each "\\\\"
            // escape stores two backslash characters, so the stored path text contains doubled
            // separators.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c");
            // Setting priority for initialization (if there is an initialization for this module)
            InitializationPriority = 0;

            // Defining revision of peripheral
            Revision = "A";

            // Defining the peripheral instance's base address
            BasePtrAddress = "SI32_EPCA_0";

            // Defining signals for this instance

            // Counterstd ch0 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            // Counterstd ch1 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            // Counterstd ch2 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            // Counterstd ch3 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            // Counterstd ch4 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            // Counterstd ch5 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // Counterstd counter source input signal 0
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Defining first level interrupts and handlers for this instance

            // EPCA0
            FirstLevelInterruptHandler firstLevelHandler0 = new FirstLevelInterruptHandler(this);
            // A single first-level handler collects every interrupt source of this instance. Name
            // is its label, and the next line stores the C function name string it is associated
            // with.
            firstLevelHandler0.Name = "EPCA0";
            firstLevelHandler0.Function = "EPCA0_IRQHandler";

            // Counter Flow/Limit Interrupt
            InterruptHandler secondLevelHandler0 = new InterruptHandler("Counter Flow/Limit Interrupt",
                                                                        "EPCA0_counter_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            // used to block second level handler in a default implementation
            secondLevelHandler0.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each second-level handler is attached immediately after it is configured. The
            // variable secondLevelHandler0 is then pointed at a new object. Reassigning a local
            // variable does not change an object already passed on, so the attached handler keeps
            // the settings made above.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Halt Input Interrupt
            secondLevelHandler0 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            // used to block second level handler in a default implementation
            secondLevelHandler0.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            // function called on block removal
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            // The two module-wide handlers (counter flow/limit and halt input) each register an
            // enabled-check function and set no base address. The twelve channel handlers below do
            // the opposite: they register no enabled check but set base addresses.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 0 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 0 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH0_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "0", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Channel handlers use SI32_EPCACH_A names for enable and disable, but an SI32_EPCA_A
            // name for the pending check. The pending check receives the channel index as the
            // string "0" plus the value 1. The enable and disable calls receive the per-channel
            // base name instead.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            // Enabled and disabled base addresses must name the same channel instance. Every
            // channel block sets both to SI32_EPCA_0_CHn for its own n.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Channel 0's capture/compare handler is attached with only a pending check. That is
            // the pattern for all twelve channel handlers.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 0 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH0_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // The channel 0 intermediate overflow handler reuses the same channel string "0" and
            // base name SI32_EPCA_0_CH0 as the capture/compare handler. Only the handler,
            // pending-check, enable and disable function names change.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Channel 0 now has both of its handlers attached: four second-level handlers so far,
            // counting the two module-wide ones.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 1 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 1 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH1_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "1", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            // When a channel block is copied, the channel number appears in several places that
            // must agree: the C handler name, the pending-check index string, and both base
            // addresses. Here that is EPCA0_EPCACH1_capture_compare_handler, "1", and
            // SI32_EPCA_0_CH1 twice.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            // This is the fifth second-level handler attached.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 1 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH1_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            // Channel 1 overflow again passes index "1" and base SI32_EPCA_0_CH1, keeping both of
            // channel 1's handlers tied to the same channel instance.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            // Six handlers are attached, which completes channel 1.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 2 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 2 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH2_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "2", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            // Channel 2 capture/compare: index "2", base SI32_EPCA_0_CH2, handler
            // EPCA0_EPCACH2_capture_compare_handler.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 2 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH2_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            // Channel 2 intermediate overflow uses the same SI32_EPCACH_A enable and disable names
            // as the other channels' overflow handlers. Only the base address selects which
            // channel they act on.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            // Eight handlers are attached, which completes channel 2.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 3 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 3 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH3_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "3", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            // Channel 3 capture/compare: index "3", base SI32_EPCA_0_CH3. The pending-check
            // function name is shared by all six capture/compare handlers, with the index string
            // telling them apart.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            // This is the ninth handler attached.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 3 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH3_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            // Channel 3 intermediate overflow keeps the index "3" and base SI32_EPCA_0_CH3 used by
            // its capture/compare partner.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            // Ten handlers are attached, which completes channel 3.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 4 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 4 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH4_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "4", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            // Channel 4 capture/compare: index "4", base SI32_EPCA_0_CH4, handler
            // EPCA0_EPCACH4_capture_compare_handler.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            // This is the eleventh handler attached.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 4 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH4_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            // Channel 4 intermediate overflow, again with index "4" and base SI32_EPCA_0_CH4 on
            // both enable and disable.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            // Twelve handlers are attached, which completes channel 4.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 5 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 5 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH5_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "5", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Channel 5 capture/compare: index "5", base SI32_EPCA_0_CH5. This is the highest
            // channel given handlers here.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // This is the thirteenth handler attached.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 5 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH5_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Channel 5 intermediate overflow is the last second-level handler built, with index
            // "5" and base SI32_EPCA_0_CH5.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // This is the fourteenth AddSecondLevelHandlers call: two module-wide handlers plus
            // two for each of channels 0 to 5. The count matches the fourteen Enable/Handler pairs
            // restored in LoadState.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            // The first-level handler is registered only after all fourteen children are attached.
            // It is the only AddFirstLevelInterruptHandler call in this constructor, so this
            // instance contributes exactly one first-level handler.
            AddFirstLevelInterruptHandler(firstLevelHandler0);
        }
    }
}
