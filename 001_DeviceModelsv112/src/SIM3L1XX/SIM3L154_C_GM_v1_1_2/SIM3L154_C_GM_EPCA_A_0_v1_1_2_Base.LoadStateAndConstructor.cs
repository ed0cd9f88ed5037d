/*
 * Restores saved EPCA0 settings and, in the constructor, declares the EPCA0 peripheral of this
 * device model: its hardware-abstraction files, its pin signals and its interrupt tree. LoadState
 * first lets the base class restore its own state. It then looks up a state object stored under
 * this class's full type name and copies the interrupt enables, the handler settings, and the mode
 * and control settings of channels 0 to 5 onto this instance. The constructor sets fixed values
 * that LoadState never touches, adds seven signals, and builds one first-level handler holding
 * fourteen second-level handlers, which it registers last.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public abstract partial class SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Overrides the base restore so that the EPCA0-specific settings of this block are also
        /// brought back. It returns without changes when no matching state object exists.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own properties first. Anything it sets for a shared
            // property is then overwritten by the assignments below, because those come later.
            base.LoadState();
			// The state object is found by this class's full type name, not by the concrete
			// subclass's name, so every subclass shares one key. The "as" cast yields null when
			// nothing is stored under that key or when the stored object is of another type.
			SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // On a missing or mismatched state object no property is touched, so each keeps
            // whatever the constructor or an earlier load left in it. Saved state is therefore all
            // or nothing for this block.
            if (null == s) { return; }
                        // The module-level counter flow/limit and halt-input interrupts come
                        // first, each as an enable flag paired with its handler setting. Each
                        // property is copied one to one from the same-named member of the state
                        // object.
                        Counter_Flow_Limit_Interrupt_Enable = s.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = s.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = s.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = s.Halt_Input_Interrupt_Handler;
            // Each of the six channels has two interrupt sources, capture/compare and intermediate
            // overflow, and each source has an enable and a handler property. That gives four
            // assignments per channel, from CH0 to CH5.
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
            // From here every channel gets the same fifteen settings in the same order. There are
            // four from the Modes group (output function, PWM width, differential generator,
            // operating mode) and eleven from the Control group (edge captures, compare value,
            // initial states, DMA and sync requests). A property added to the state object stays
            // unrestored until a matching line is added here for each channel.
            Ch0_Capture_Compare_Modes_Output_Function_Select = s.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = s.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = s.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = s.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats the channel 0 block field for field. Only the Ch-number prefix
            // differs, and it must match on both sides of each assignment or one channel's setting
            // would load into another.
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
            // Channel 2 settings, in the same fifteen-field order as the channels before it.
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
            // Channel 3 settings, in the same order.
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
            // Channel 4 settings, in the same order.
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
            // Channel 5 is the last channel restored. Nothing follows its block, so a partly
            // filled state object still sets every property named here.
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
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
         }
       
        /// <summary>
        /// Builds the fixed description of EPCA0: the C header and source it needs, its identity
        /// values, its pin signals and its interrupt handlers. None of this is read back by
        /// LoadState, so it holds whether or not saved state exists.
        /// </summary>
        public SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base()
        {
			// Registers the channel-type header by file name alone. The matching source file is
			// added next with a path and a toolchain association.
			AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In a regular C# literal "\\\\" is two backslash characters, so each separator in the
            // stored path is a doubled backslash. The file is tied to all toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

            // These three identity values are plain assignments with no checks. BasePtrAddress is
            // the text "SI32_EPCA_0", the same prefix that each channel's base address below
            // extends with _CHn.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EPCA_0";

            // Six channel signals are added, CEX0 to CEX5, one per channel handled in LoadState.
            // Each is created with this object as its owner.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The external input signal differs from the channel signals only in the object
            // initializer. That initializer sets RequiredIOMode to digital open-drain input, and
            // the channel signals leave it unset.
            AddSignal(new Signal(this, "EPCA0_ECI")
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
            });

            // A single first-level handler, named EPCA0 with function EPCA0_IRQHandler, collects
            // every EPCA0 interrupt source. Second-level handlers are appended to it in the order
            // below, and it is registered only after all fourteen are attached.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            flih.Name = "EPCA0";
            flih.Function = "EPCA0_IRQHandler";

            // The counter flow/limit handler is the first of two module-level sources. Its pending
            // and enabled checks pass an empty string and -1, where the channel handlers pass a
            // channel number and 1.
            InterruptHandler sih = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			sih.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			sih.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			sih.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler is passed as a one-element array. Reassigning the sih variable right
            // after this is harmless because the object already added stays held by flih.
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // The halt-input handler follows the same pattern as the counter handler: a pending
            // check, an enabled check, and disable and enable function names with no base address
            // set.
            sih = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			sih.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			sih.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			sih.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel handlers differ from the module-level ones. They have no enabled-check
            // function, and their pending check goes through the module-level SI32_EPCA_A function
            // with the channel index "0". Their enable and disable calls use the channel-type
            // functions with the per-channel base address SI32_EPCA_0_CH0.
            sih = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Intermediate overflow for channel 0 mirrors its capture/compare handler. Only the
            // handler name, the pending-check function and the enable and disable function names
            // change, while the index and base address stay those of channel 0.
            sih = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel 1 repeats the channel 0 pair. The index string "1" in the pending check and
            // the base address SI32_EPCA_0_CH1 must name the same channel.
            sih = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // The channel 1 intermediate overflow handler uses index "1" and the CH1 base address,
            // like the capture/compare handler above it.
            sih = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel 2 capture/compare uses index "2" and the base address SI32_EPCA_0_CH2 for
            // both enable and disable.
            sih = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // The channel 2 intermediate overflow handler keeps the same index and base address as
            // its capture/compare partner.
            sih = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel 3 capture/compare uses index "3" and the base address SI32_EPCA_0_CH3.
            sih = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel 3 intermediate overflow, with the same index and base address.
            sih = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel 4 capture/compare uses index "4" and the base address SI32_EPCA_0_CH4.
            sih = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel 4 intermediate overflow, with the same index and base address.
            sih = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel 5 capture/compare uses index "5" and the base address SI32_EPCA_0_CH5. This
            // is the last channel, matching the six CEX signals above.
            sih = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // Channel 5 intermediate overflow is the fourteenth and final second-level handler.
            // That makes two module-level handlers plus two for each of the six channels.
            sih = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			sih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			sih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			sih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			sih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			sih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { sih });
            // The first-level handler is registered only after all second-level handlers are
            // attached, so it enters the model with its full list. A handler added after this call
            // would go to an object that is already registered.
            AddFirstLevelInterruptHandler(flih);
        }       
    }  
}
