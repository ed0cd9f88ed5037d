/*
 * Builds and restores the EPCA0 peripheral model for this device variant, on top of the shared
 * EPCA_A model it derives from. The constructor runs when a concrete subclass is built, since the
 * class is abstract. It declares the C header and source the generated code needs, the module's
 * base pointer name, seven pins, and one first-level interrupt carrying fourteen second-level
 * handlers. LoadState later overwrites the configurable properties from a saved V1 state object,
 * after the base class has restored its own part. The fourteen interrupt enable/handler pairs it
 * restores line up by name with the fourteen handlers the constructor builds: counter flow/limit,
 * halt input, and a capture/compare and an intermediate-overflow handler for each of channels 0 to
 * 5.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    public abstract partial class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        //*************************************************************************
        // Class State Management
        //*************************************************************************
        //   LoadState - Each class is responsible for performing its own state
        //       management, after its base class has loaded its state.
        //*************************************************************************
        protected override void LoadState()
        {
            // The base restore runs first, so the EPCA_A part is in place before this class copies
            // its own values. If the base ever assigned one of the properties below, the copy made
            // here would still be the one that stays.
            base.LoadState();
            // The lookup key is the full name of this base class, not of the runtime type, so
            // every concrete subclass stores and finds this part under the same key. The 'as' cast
            // turns an entry of any other type into null instead of throwing.
            SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base).FullName)
                as SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // Null here covers both a lookup that returned null and an entry whose type is not the
            // V1 object. In either case none of the copies below runs.
            if (o == null)
            {
                // Returning early leaves every property below at the value it already had, for
                // example the one set while the object was built. No property is reset, so a
                // project saved without this part still loads with those values.
                return;
            }

            // Module-level interrupts come first. Each one is restored as an enable flag followed
            // by its handler setting. These two pairs match the counter flow/limit and halt input
            // handlers that the constructor attaches.
            Counter_Flow_Limit_Interrupt_Enable = o.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = o.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = o.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = o.Halt_Input_Interrupt_Handler;
            // Channels 0 to 5 each restore two pairs: capture/compare, then intermediate overflow.
            // This follows the order in which the constructor attaches the channel handlers. A new
            // channel interrupt needs its pair copied here as well as a handler in the constructor
            // before it can be restored.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = o.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = o.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = o.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = o.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = o.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = o.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = o.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = o.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = o.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = o.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = o.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = o.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            // This is the last of the 28 interrupt assignments: 2 pairs for the module plus 2
            // pairs for each of 6 channels. The channel configuration copies start below.
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

            // Channel configuration follows in blocks of fifteen properties, one block per channel
            // 0 to 5, for 90 assignments in all. Each block has four mode settings and then eleven
            // control settings. Every block lists them in the same order, so comparing blocks side
            // by side exposes a skipped or mismatched line.
            Ch0_Capture_Compare_Modes_Output_Function_Select = o.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // The operating mode is restored after the output function, PWM width and signal
            // generator settings of the same channel. The copies are plain assignments with no
            // checks between them, so their order within a block does not change the result unless
            // a setter reacts to earlier values.
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied as stored. This method does no range or
            // consistency check against the mode or PWM width restored just above.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = o.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = o.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = o.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = o.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync signal settings are restored separately for the
            // capture/compare event and for the intermediate overflow event. That gives four
            // independent settings per channel in lines like this and the three that follow.
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 1 block starts here. From here on, each block differs from channel 0's
            // only in the channel prefix, and that prefix must change on both sides of each
            // assignment.
            Ch1_Capture_Compare_Modes_Output_Function_Select = o.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = o.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = o.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = o.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = o.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 2 block has the same fifteen properties in the same order, with the Ch2
            // prefix.
            Ch2_Capture_Compare_Modes_Output_Function_Select = o.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = o.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = o.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = o.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = o.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 3 block has the same fifteen properties, with the Ch3 prefix.
            Ch3_Capture_Compare_Modes_Output_Function_Select = o.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = o.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = o.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = o.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = o.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 4 block has the same fifteen properties, with the Ch4 prefix.
            Ch4_Capture_Compare_Modes_Output_Function_Select = o.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = o.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = o.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = o.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = o.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last block. A property renamed on only one side, either this
            // class's property on the left or the V1 state object's member on the right, stops the
            // build rather than silently skipping the value.
            Ch5_Capture_Compare_Modes_Output_Function_Select = o.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = o.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = o.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = o.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = o.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // The method ends with this copy. It does no follow-up validation or recalculation of
            // its own after the values are loaded.
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        //*************************************************************************
        // Public Methods for a derived object
        //*************************************************************************
        //   SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base() - This constructor should be
        //       called only be the constructor of a derived object.
        //*************************************************************************
        public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base()
        {
            // The header and the C source registered here carry the SI32_EPCACH_A name. That is
            // the same name used by the channel-level enable and disable functions that the
            // channel handlers below call.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The doubled escapes in the literal give two backslash characters between each path
            // part in the stored string.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

            // Initialization priority 0 and revision A are set once here, before any signals or
            // handlers are created.
            InitializationPriority = 0x0;
            Revision = "A";
            // SI32_EPCA_0 is the base pointer name for module-level calls. The channel handlers
            // below instead give their enable and disable functions their own names,
            // SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5.
            BasePtrAddress = "SI32_EPCA_0";


            // Six channel pins are added, EPCA0_STD_CEX0 to EPCA0_STD_CEX5, one for each of
            // channels 0 to 5. They are added directly with no IO mode set, unlike EPCA0_ECI
            // below.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));

            // EPCA0_ECI is built in a local variable so that its RequiredIOMode can be set before
            // AddSignal. It is the only signal here that demands a specific pin mode.
            Signal signal_EPCA0_ECI = new Signal(this, "EPCA0_ECI");
            signal_EPCA0_ECI.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
            AddSignal(signal_EPCA0_ECI);

            // One first-level handler serves the whole module. Its Name and Function are set
            // first, then fourteen second-level handlers are attached, and only at the end is it
            // registered.
            FirstLevelInterruptHandler first_EPCA0 = new FirstLevelInterruptHandler(this);
            first_EPCA0.Name =  "EPCA0";
            // EPCA0_IRQHandler is the single top-level routine for the module. Each second-level
            // handler below carries a pending-check function so the sources sharing this routine
            // can be told apart.
            first_EPCA0.Function = "EPCA0_IRQHandler";
            
            // Every InterruptHandler here uses the same three-argument form: a display label, the
            // handler routine name, and false. The label and routine name for counter flow/limit
            // are the only ones that don't follow the channel naming pattern used further down.
            InterruptHandler second_counter_overflow = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // Module-level sources get both a pending check and an enabled check. Each is given
            // only a function name, with no extra arguments.
            second_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            second_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            // The disable and enable function names are set as a pair. No base address is given
            // for them, unlike the channel handlers, which set one for each function.
            second_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            second_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Handlers are attached in the order they are built, so counter flow/limit is the
            // first of the fourteen on this first-level handler.
            first_EPCA0.AddSecondLevelHandlers(second_counter_overflow);
            
            // The halt input handler follows the same four steps as the counter handler above,
            // with its own function names and again no base addresses.
            InterruptHandler second_halt = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            second_halt.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            second_halt.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            second_halt.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            second_halt.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            first_EPCA0.AddSecondLevelHandlers(second_halt);
            
            // Channel handlers differ from the module-level pattern in two ways. First, the
            // pending check is a module-level SI32_EPCA_A function, given the channel number as a
            // string and a trailing 1. Second, no enabled check is added.
            InterruptHandler second_channel_0_cc = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            second_channel_0_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            second_channel_0_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Enable and disable go through channel-level SI32_EPCACH_A functions, so each one
            // gets its own base address. For channel 0, both point at SI32_EPCA_0_CH0.
            second_channel_0_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            second_channel_0_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_0_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            first_EPCA0.AddSecondLevelHandlers(second_channel_0_cc);
            
            // Intermediate overflow for channel 0 reuses the channel argument "0" and the base
            // address SI32_EPCA_0_CH0 from the capture/compare handler above. Only the label,
            // routine name and function names change.
            InterruptHandler second_channel_0_io = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            second_channel_0_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            second_channel_0_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_0_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            second_channel_0_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_0_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            first_EPCA0.AddSecondLevelHandlers(second_channel_0_io);
            
            // Channels 1 to 5 repeat the channel 0 pair. For channel n, the label, the handler
            // routine name, the pending-check argument and both base addresses must all carry n.
            // For channel 1 that means "Channel 1 ...", EPCA0_EPCACH1_..., "1" and
            // SI32_EPCA_0_CH1.
            InterruptHandler second_channel_1_cc = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            second_channel_1_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            second_channel_1_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_1_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            second_channel_1_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_1_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            first_EPCA0.AddSecondLevelHandlers(second_channel_1_cc);
            
            // The channel 1 intermediate overflow handler keeps argument "1" and base
            // SI32_EPCA_0_CH1, the same as the capture/compare handler just above.
            InterruptHandler second_channel_1_io = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            second_channel_1_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            second_channel_1_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_1_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            second_channel_1_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_1_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            first_EPCA0.AddSecondLevelHandlers(second_channel_1_io);
            
            // The channel 2 pair uses pending-check argument "2" and base address SI32_EPCA_0_CH2
            // for both of its handlers.
            InterruptHandler second_channel_2_cc = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            second_channel_2_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            second_channel_2_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_2_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            second_channel_2_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_2_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            first_EPCA0.AddSecondLevelHandlers(second_channel_2_cc);
            
            InterruptHandler second_channel_2_io = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            second_channel_2_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            second_channel_2_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_2_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            second_channel_2_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_2_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            first_EPCA0.AddSecondLevelHandlers(second_channel_2_io);
            
            // The channel 3 pair uses argument "3" and base address SI32_EPCA_0_CH3 throughout.
            InterruptHandler second_channel_3_cc = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            second_channel_3_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            second_channel_3_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_3_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            second_channel_3_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_3_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            first_EPCA0.AddSecondLevelHandlers(second_channel_3_cc);
            
            InterruptHandler second_channel_3_io = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            second_channel_3_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            second_channel_3_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_3_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            second_channel_3_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_3_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            first_EPCA0.AddSecondLevelHandlers(second_channel_3_io);
            
            // The channel 4 pair uses argument "4" and base address SI32_EPCA_0_CH4 throughout.
            InterruptHandler second_channel_4_cc = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            second_channel_4_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            second_channel_4_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_4_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            second_channel_4_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_4_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            first_EPCA0.AddSecondLevelHandlers(second_channel_4_cc);
            
            InterruptHandler second_channel_4_io = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            second_channel_4_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            second_channel_4_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_4_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            second_channel_4_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_4_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            first_EPCA0.AddSecondLevelHandlers(second_channel_4_io);
                        
            // Channel 5 is the last pair. Once it is attached, the first-level handler holds 2
            // module-level plus 12 channel handlers, 14 in total. That is the same count as the
            // interrupt enable/handler pairs LoadState restores.
            InterruptHandler second_channel_5_cc = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            second_channel_5_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            second_channel_5_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_5_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            second_channel_5_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_5_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            first_EPCA0.AddSecondLevelHandlers(second_channel_5_cc);
            
            // The channel 5 intermediate overflow handler keeps argument "5" and base
            // SI32_EPCA_0_CH5. Its routine name, EPCA0_EPCACH5_intermediate_overflow_handler,
            // completes the pattern used for channels 0 to 4.
            InterruptHandler second_channel_5_io = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            second_channel_5_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            second_channel_5_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_5_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            second_channel_5_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_5_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            first_EPCA0.AddSecondLevelHandlers(second_channel_5_io);
            
            // Registration comes last, after every second-level handler is attached. The
            // first-level handler lives only in a local variable, so this call is the one place
            // the constructor hands it on.
            AddFirstLevelInterruptHandler(first_EPCA0);
        } 
    }
}
