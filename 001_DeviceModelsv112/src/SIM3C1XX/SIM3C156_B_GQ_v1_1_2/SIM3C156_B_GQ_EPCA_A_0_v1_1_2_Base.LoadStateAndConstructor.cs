/*
 * Restores the saved settings of the EPCA0 peripheral and, in the constructor, records what that
 * peripheral needs: a C header and source file, its base pointer name, seven signals and a
 * two-level interrupt tree. LoadState first runs the base class restore. It then copies fourteen
 * interrupt enable/handler pairs and fifteen settings for each of six channels from one serialized
 * state object, found by this type's full name. The constructor builds one first-level handler,
 * EPCA0_IRQHandler, and attaches fourteen second-level handlers to it. It registers that handler
 * last, once every second-level handler is attached.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    public abstract partial class SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region State Saving and Loading

        /// <summary>
        /// Only property values are copied here. The signals and interrupt handler objects built by
        /// the constructor are not touched by this method.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before this class's own values are applied. For any property that both levels
            // assign, the value from this class's state object is the one that remains.
            base.LoadState();
            // The key is the full name of this abstract base type, not of the runtime subclass, so
            // every derived device reads the same entry:
            // DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2.SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.
            // If the stored object is of any other type, such as a different serializable class,
            // the as cast yields null instead of throwing.
            SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable state object, every property keeps the value it had after
            // base.LoadState, and none of the assignments below happen.
            if (state == null)
                return;

            // Each interrupt is restored as an Enable value together with its Handler. The
            // fourteen pairs here match, by name, the fourteen second-level handlers the
            // constructor registers: counter flow/limit, halt input, then capture/compare and
            // intermediate overflow for channels 0 to 5.
            Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;

            // The halt input pair belongs to the same first-level EPCA0 handler as the counter
            // pair above.
            Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;

            // Channel pairs follow in channel order, with capture/compare before intermediate
            // overflow for each channel. This is the same order in which the constructor attaches
            // the matching handlers.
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

            // Channel 5 is the last of the six channel pairs. The constructor's handler list
            // likewise ends with channel 5.
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;

            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

            // Each channel restores the same fifteen values: four Capture_Compare_Modes settings
            // followed by eleven Capture_Compare_Control settings. Across Ch0 to Ch5 that makes
            // ninety assignments. Adding a setting means adding its line to all six blocks; a
            // block without it leaves that channel's value as it was before the load.
            Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied as stored, and no range check happens in this
            // method.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The initial phase, active channel and output state values are restored one by one.
            // Nothing here checks them against the operating mode restored above.
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync signal settings come in two sets: one for the
            // capture/compare event and one for the intermediate overflow event. These are the
            // same two sources each channel has as interrupts.
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 restores the same fifteen properties in the same order as channel 0, read
            // from the Ch1 members of the state object.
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
            // Each line must pair a ChN property with the same ChN member of the state. Because
            // the types match across channels, the compiler would not catch a mismatched channel
            // index.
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
            // Channel 3 follows the identical pattern; only the prefix differs.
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
            // Channel 4 block, in the same property order as the blocks above.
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
            // Channel 5 is the last block. When it finishes, LoadState has applied 118 values: 28
            // from the interrupt pairs and 90 from the channel settings.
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
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        #endregion
        
        /// <summary>
        /// Runs once per instance and only records configuration: file names, the base pointer,
        /// signals and interrupt handlers. The C function names are stored as strings, and nothing
        /// here checks that they exist.
        /// </summary>
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base()
        {
            // The header name carries the SI32_EPCACH_A prefix. The channel enable and disable
            // functions used for the twelve channel interrupts below share that prefix.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The path is written with doubled backslashes inside a normal string literal, so each
            // separator in the stored value is two backslash characters.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

            // The priority 0 is stored as given. How it orders this peripheral against others is
            // decided wherever InitializationPriority is read.
            InitializationPriority = 0;

            // The revision letter A matches the _A in the base class name EPCA_A_v1_1_2. It also
            // matches the SI32_EPCA_A_ and SI32_EPCACH_A_ function prefixes used below.
            Revision = "A";

            // SI32_EPCA_0 names the module instance. The channel handlers below use per-channel
            // names made by appending _CH0 to _CH5, for example SI32_EPCA_0_CH2 for channel 2.
            BasePtrAddress = "SI32_EPCA_0";


            // Six channel signals, CEX0 to CEX5, one per channel, are added without a
            // RequiredIOMode. They keep whatever default the Signal class gives.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // Only the ECI signal fixes a pin mode, digital open-drain input. It is set through an
            // object initializer right after the signal is constructed.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


            // One first-level handler serves the whole peripheral. Each of the fourteen interrupt
            // sources becomes a second-level handler beneath it, and each has its own
            // pending-check function.
            FirstLevelInterruptHandler epcank = new FirstLevelInterruptHandler(this);
            (epcank as AppBuilderObject).Name = "EPCA0";
            // EPCA0_IRQHandler is the C function name of the top-level handler. The name EPCA0,
            // set just above, is also the prefix of every second-level handler function name
            // below.
            epcank.Function = "EPCA0_IRQHandler";

            // Add second level handlers
            InterruptHandler epcank_counter_overflow = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
            // The counter flow/limit handler gets both a pending check and an enabled check.
            // Unlike the channel handlers, it sets no DisabledFunctionBaseAddr or
            // EnabledFunctionBaseAddr, and its functions use the SI32_EPCA_A prefix.
            epcank_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            epcank_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            epcank_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            epcank_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // The handler is fully configured before it is attached to epcank; nothing later in
            // the constructor changes it.
            epcank.AddSecondLevelHandlers(epcank_counter_overflow);

            // Halt input follows the same pattern as the counter handler: pending and enabled
            // checks plus enable and disable function names, with no base addresses.
            InterruptHandler epcank_halt_input = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            epcank_halt_input.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            epcank_halt_input.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            epcank_halt_input.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            epcank_halt_input.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            epcank.AddSecondLevelHandlers(epcank_halt_input);

            // Channel handlers differ from the two above in three ways. The pending check is one
            // shared SI32_EPCA_A function, given the channel number as a string plus the integer
            // 1. No enabled check is added. Enable and disable go through SI32_EPCACH_A functions
            // aimed at a per-channel base address.
            InterruptHandler epcank_capture_compare_interrupt_CH0 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
            // For channel 0 the string is "0", and the same call for channel 4 passes "4". Between
            // channels, only this string, the handler function name and the base address change.
            epcank_capture_compare_interrupt_CH0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            epcank_capture_compare_interrupt_CH0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // The disable and enable base addresses must name the same channel as the
            // pending-check string: here SI32_EPCA_0_CH0 goes with "0".
            epcank_capture_compare_interrupt_CH0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epcank_capture_compare_interrupt_CH0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH0);

            // Each channel also has an intermediate overflow handler. It is built like its
            // capture/compare handler but uses the intermediate_overflow pending-check, enable and
            // disable function names.
            InterruptHandler epcank_intermediate_overflow_interrupt_CH0 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
            // This uses the same channel string "0" and integer 1 as the channel 0 capture/compare
            // check, but passes them to a different shared pending-check function.
            epcank_intermediate_overflow_interrupt_CH0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            epcank_intermediate_overflow_interrupt_CH0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epcank_intermediate_overflow_interrupt_CH0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH0);

            // Channel 1 capture/compare uses the channel string "1" and base SI32_EPCA_0_CH1.
            InterruptHandler epcank_capture_compare_interrupt_CH1 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
            epcank_capture_compare_interrupt_CH1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            epcank_capture_compare_interrupt_CH1.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epcank_capture_compare_interrupt_CH1.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH1);

            // Channel 1 intermediate overflow uses the same string and base as channel 1
            // capture/compare.
            InterruptHandler epcank_intermediate_overflow_interrupt_CH1 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            epcank_intermediate_overflow_interrupt_CH1.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epcank_intermediate_overflow_interrupt_CH1.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH1);

            // Channel 2 capture/compare uses the channel string "2" and base SI32_EPCA_0_CH2.
            InterruptHandler epcank_capture_compare_interrupt_CH2 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
            epcank_capture_compare_interrupt_CH2.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            epcank_capture_compare_interrupt_CH2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epcank_capture_compare_interrupt_CH2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH2);

            // Channel 2 intermediate overflow uses the same channel string and base as the handler
            // above.
            InterruptHandler epcank_intermediate_overflow_interrupt_CH2 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH2.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            epcank_intermediate_overflow_interrupt_CH2.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epcank_intermediate_overflow_interrupt_CH2.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH2);

            // Channel 3 capture/compare uses the channel string "3" and base SI32_EPCA_0_CH3.
            InterruptHandler epcank_capture_compare_interrupt_CH3 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
            epcank_capture_compare_interrupt_CH3.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            epcank_capture_compare_interrupt_CH3.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epcank_capture_compare_interrupt_CH3.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH3);

            // Channel 3 intermediate overflow uses the same string and base as channel 3
            // capture/compare.
            InterruptHandler epcank_intermediate_overflow_interrupt_CH3 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH3.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            epcank_intermediate_overflow_interrupt_CH3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epcank_intermediate_overflow_interrupt_CH3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH3);

            // Channel 4 capture/compare uses the channel string "4" and base SI32_EPCA_0_CH4.
            InterruptHandler epcank_capture_compare_interrupt_CH4 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
            epcank_capture_compare_interrupt_CH4.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            epcank_capture_compare_interrupt_CH4.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH4.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epcank_capture_compare_interrupt_CH4.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH4.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH4);

            // Channel 4 intermediate overflow uses the same channel string and base as the handler
            // above.
            InterruptHandler epcank_intermediate_overflow_interrupt_CH4 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH4.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            epcank_intermediate_overflow_interrupt_CH4.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH4.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epcank_intermediate_overflow_interrupt_CH4.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH4.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH4);

            // For channel 5 the handler record holds the function name
            // EPCA0_EPCACH5_capture_compare_handler, the pending-check string "5" and the base
            // SI32_EPCA_0_CH5 for both enable and disable.
            InterruptHandler epcank_capture_compare_interrupt_CH5 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
            epcank_capture_compare_interrupt_CH5.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            epcank_capture_compare_interrupt_CH5.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH5.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epcank_capture_compare_interrupt_CH5.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH5.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH5);

            // This is the last of the fourteen second-level handlers. The full sequence is
            // counter, halt, then capture/compare followed by intermediate overflow for each of
            // channels 0 to 5.
            InterruptHandler epcank_intermediate_overflow_interrupt_CH5 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH5.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            epcank_intermediate_overflow_interrupt_CH5.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH5.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epcank_intermediate_overflow_interrupt_CH5.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH5.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH5);

            // The first-level handler is registered only after all second-level handlers are
            // attached, so the object passed in is complete. It is the only first-level handler
            // this constructor adds.
            AddFirstLevelInterruptHandler(epcank);
        }
    }
}
