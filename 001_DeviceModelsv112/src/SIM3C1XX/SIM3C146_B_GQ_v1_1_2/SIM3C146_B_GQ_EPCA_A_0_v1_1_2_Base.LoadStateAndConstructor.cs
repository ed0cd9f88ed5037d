#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    using System.Xml.Serialization;

    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    
    public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base:EPCA_A_v1_1_2
    {
    
        /// <summary>
        /// Restores this class's saved properties after the inherited EPCA_A state has been
        /// restored. Each property is a direct copy from the state object, so nothing is checked or
        /// range-limited here. A property not copied here keeps the value it had before loading,
        /// such as its constructor default.
        /// </summary>
        protected override void LoadState()
        {
            // Runs the inherited restore before anything else, so the base part of the object is
            // loaded before this class's properties are written.
            base.LoadState();
            // The key is the full name of this abstract base type, not GetType(), so every
            // concrete subclass reads its state from the same entry. The `as` cast yields null
            // both when no entry exists and when the stored object is of a different type, for
            // example another serializable object class.
            SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObject=this.GetStateObject(typeof(SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // If there is no usable state object, the method returns without writing any property,
            // so all of them keep their current values. No property is ever partly loaded from a
            // mismatched object.
            if(stateObject==null)return;
            
            // The enable and handler properties come in pairs, one pair for each second-level
            // interrupt built in the constructor. They are copied in the same order the handlers
            // are registered: counter flow/limit, halt input, then for each channel its
            // capture/compare pair followed by its intermediate overflow pair.
            this.Counter_Flow_Limit_Interrupt_Enable = stateObject.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = stateObject.Counter_Flow_Limit_Interrupt_Handler;
            // The halt input pair is the second and last module-wide interrupt pair. Everything
            // after it is indexed by channel.
            this.Halt_Input_Interrupt_Enable = stateObject.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = stateObject.Halt_Input_Interrupt_Handler;
            // From here to the channel 5 pair, each channel contributes exactly four properties:
            // capture/compare enable and handler, then intermediate overflow enable and handler.
            // Adding a channel interrupt here also needs a matching handler in the constructor, or
            // the saved values have no handler to go with.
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
            // Channel configuration starts here. Each channel has fifteen properties: four
            // Capture_Compare_Modes values followed by eleven Capture_Compare_Control values. The
            // blocks for channels 0 to 5 are laid out identically.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // The four Modes values cover output function, PWM N-bit width, differential signal
            // generator and operating mode. They are copied as stored, with no check that they are
            // consistent with each other.
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is restored verbatim. Its allowed range is not enforced in
            // this method.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The last four Control values come in two pairs, DMA request and sync signal. The
            // first pair is for the capture/compare event and the second for the intermediate
            // overflow event.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 block, the same fifteen properties in the same order as channel 0.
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
            // Channel 2 block. Keeping the order identical across channels makes a missed or
            // swapped line easy to spot.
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
            // Channel 3 block, same layout as channels 0 to 2.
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
            // Channel 4 block, same layout.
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
            // Channel 5 is the last channel. It matches the six CEX signals and the six channel
            // interrupt groups set up in the constructor.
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
            // This is the final copy. Any property added to the state object after this point is
            // not restored unless a line is added here.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }    
        
        /// <summary>
        /// Calls the base constructor first and then fills in this instance's fixed configuration.
        /// The values come only from literals, so every instance of a subclass starts with
        /// identical signals and handlers.
        /// </summary>
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base() : 
                base()
        {
            // Adds the channel register header name. The source file added next has the same base
            // name with a .c extension.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The literal "\\\\" gives two backslash characters in the actual string, so the path
            // is stored as si32Hal, two backslashes, SI32_Modules, two backslashes, then the file
            // name.
            this.AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // Set to zero here, with no further use of the value in this class.
            this.InitializationPriority = 0;
            // The revision letter "A" matches the _A suffix of the base class EPCA_A_v1_1_2 and of
            // the SI32_EPCA_A and SI32_EPCACH_A function names used below.
            this.Revision = "A";
            // The module-wide base pointer name. The channel interrupt handlers below instead set
            // their own per-channel names, SI32_EPCA_0_CH0 through SI32_EPCA_0_CH5.
            this.BasePtrAddress = "SI32_EPCA_0";

            // Six channel output signals, CEX0 to CEX5, one per channel 0 to 5. They are created
            // without a required I/O mode, so they keep whatever default Signal gives them.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The ECI signal is the only one given a RequiredIOMode, set through an object
            // initializer to a digital open-drain input.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


            // A single first-level handler serves all fourteen second-level handlers. Its Function
            // name is the interrupt entry point name, and the second-level handlers are attached
            // to it in the order shown.
            FirstLevelInterruptHandler flih_EPCA0 = new FirstLevelInterruptHandler(this);
            flih_EPCA0.Name = "EPCA0";
            flih_EPCA0.Function = "EPCA0_IRQHandler";

            // This local variable is reused for every second-level handler. Reassigning it later
            // does not affect a handler already passed to AddSecondLevelHandlers, because the call
            // received that earlier object. Each constructor call passes a display name, a handler
            // function name and false.
            InterruptHandler slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The module-wide handlers pass an empty second argument and -1. The channel handlers
            // below pass the channel digit as a string and 1.
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only the two module-wide handlers register an enabled-check function. No channel
            // handler calls AddEnabledCheckFunction.
            slih_Counter_Flow_Limit_Interrupt.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // Module-wide enable and disable functions are set without a base address, unlike the
            // channel handlers, which set EnabledFunctionBaseAddr and DisabledFunctionBaseAddr.
            slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";

            // First second-level handler attached, so the counter flow/limit handler comes first
            // in the handler list.
            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // The variable now holds a new halt input handler. It follows the same pattern as the
            // counter handler: a pending check, an enabled check, and enable/disable names with no
            // base address.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            slih_Counter_Flow_Limit_Interrupt.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";

            // The halt input handler is attached second.
            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel handlers split their functions. The pending check is an EPCA-level function
            // given the channel number "0", while enable and disable are EPCACH-level functions
            // given the channel base name SI32_EPCA_0_CH0.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            
                // The disable function name and its base address are set together. For channel 0
                // the base is SI32_EPCA_0_CH0, the same value used for the enable function below.
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            
                // The enable function uses the same base address as the disable function, so both
                // act on the same channel.
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // The intermediate overflow handler for channel 0 follows the same pattern, with the
            // intermediate overflow versions of the pending, enable and disable functions.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            

            // Channel handlers are attached in pairs: capture/compare first, then intermediate
            // overflow. This keeps the list order aligned with the order of the properties
            // restored in LoadState.
            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 1 repeats the channel 0 pattern. The pending-check argument changes to "1"
            // and the base address to SI32_EPCA_0_CH1, and both must be changed together when
            // copying a block.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 1 intermediate overflow handler. Its handler function name,
            // EPCA0_EPCACH1_intermediate_overflow_handler, embeds the channel number in the same
            // way as the base address does.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 2 capture/compare handler, with "2" and SI32_EPCA_0_CH2.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 2 intermediate overflow handler.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 3 capture/compare handler, with "3" and SI32_EPCA_0_CH3.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 3 intermediate overflow handler.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 4 capture/compare handler, with "4" and SI32_EPCA_0_CH4.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 4 intermediate overflow handler.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 5 capture/compare handler, with "5" and SI32_EPCA_0_CH5. This is the last
            // channel, matching the CEX5 signal above.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channel 5 intermediate overflow handler. It is the fourteenth and final second-level
            // handler.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            

            // Last attachment. The first-level handler now holds two module-wide handlers plus
            // twelve channel handlers, that is two for each of the six channels.
            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // The first-level handler is registered only after all its second-level handlers have
            // been added, so the peripheral receives it fully populated.
            this.AddFirstLevelInterruptHandler(flih_EPCA0);
        }
    }
}
