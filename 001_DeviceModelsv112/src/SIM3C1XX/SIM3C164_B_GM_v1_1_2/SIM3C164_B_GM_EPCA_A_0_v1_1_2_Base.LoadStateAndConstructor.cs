/*
 * Builds the EPCA0 layer for one SIM3C164 device model on top of the shared
 * Common.Peripherals.EPCA_A_v1_1_2 model, and restores its saved settings. The constructor records
 * which header and HAL source the peripheral needs, its base pointer, revision and initialization
 * priority, seven named signals, and a two-level interrupt tree of one first-level handler with
 * fourteen second-level entries. LoadState first lets the base class restore its own state, then
 * copies 118 properties from a version-one state object stored under this abstract base type's
 * full name. The interrupt properties restored there and the handlers built in the constructor
 * follow the same fourteen sources: counter flow/limit, halt input, and a capture/compare and an
 * intermediate overflow source for each of channels 0 to 5.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores this layer's saved configuration over an instance that the constructor has
        /// already populated with signals and interrupt handlers. It gets its result by plain
        /// property-by-property assignment from one state object, with no validation or conversion,
        /// so whatever values were saved come back exactly as stored. Any property added to this
        /// layer must be copied here and must also exist on
        /// SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1, or the assignment will not
        /// compile.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own state before this layer reads anything. Even when
            // this layer finds nothing to load and returns early below, the base state has still
            // been applied.
            base.LoadState();

            // The lookup key comes from typeof(SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base), not GetType(),
            // so every concrete subclass reads its state under this abstract base's full name. The
            // 'as' cast produces null when the stored object is of any other type, for example a
            // different serializable version, instead of throwing.
            SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base).FullName)
                                as SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // A null here covers both a missing entry and a type mismatch from the cast above.
            // Returning leaves every property below at whatever value it already held, normally
            // the value set during construction, so a partial load never happens: either all 118
            // assignments run or none do.
            if (serializedObject == null)
            {
                return;
            }

            // The first block holds the interrupt settings, a pair of enable and handler values
            // per source. The counter flow/limit and halt input pairs come first, followed by a
            // capture/compare pair and an intermediate overflow pair for each channel. That gives
            // 2 + 6 × 2 = 14 pairs, or 28 assignments.
            Counter_Flow_Limit_Interrupt_Enable = serializedObject.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = serializedObject.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = serializedObject.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = serializedObject.Halt_Input_Interrupt_Handler;
            // The channel interrupt pairs repeat one pattern with only the channel index changing,
            // CH0 through CH5, in the same order the constructor registers its second-level
            // handlers. When a channel is added or removed, this block, the per-channel blocks
            // below and the handler list in the constructor all need the matching change.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            
            // Each channel block copies the same fifteen settings: four mode settings followed by
            // eleven control settings covering edge capture, the capture/compare value, initial
            // output and phase states, and DMA and sync flags for both capture/compare and
            // intermediate overflow. Six channels × 15 settings give 90 assignments, which
            // together with the 28 interrupt assignments make the 118 copied in total.
            Ch0_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 1 repeats the channel 0 block field for field; only the Ch prefix differs.
            Ch1_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            Ch2_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 3 is copied with the same fifteen fields and in the same order as the
            // earlier channels. Keeping the order identical makes a missing or misnamed field easy
            // to spot by comparing blocks.
            Ch3_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            
            Ch4_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 5 is the last block. No step after the copy recomputes or cross-checks these
            // values, so values that conflict with each other, such as a mode paired with an
            // unsuitable width, are restored exactly as they were saved.
            Ch5_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        }

        /// <summary>
        /// Sets up the static description of EPCA0 for this device. It runs after the base
        /// constructor, so the values assigned here override anything the base sets for the same
        /// properties. The object ends up with its include and source names, identity properties,
        /// seven signals and a fully populated first-level interrupt handler. Every registration
        /// happens here once per instance, so LoadState only has to restore user settings and never
        /// has to rebuild signals or handlers.
        /// </summary>
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the channel type header and its HAL source file, the source under the
            // "SiM3xxxx" group. Both are per-channel EPCACH files, which the channel-level enable
            // and disable functions used further down need alongside the module-level ones.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c");

            // InitializationPriority, Revision and BasePtrAddress are plain values taken by the
            // base model. BasePtrAddress names the module instance, and the per-channel base
            // addresses used below, SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5, extend that same instance
            // name.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EPCA_0";



            // Adds one signal per channel output, CEX0 to CEX5, matching the six channels
            // configured in LoadState. These six carry no RequiredIOMode, unlike the last signal.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // EPCA0_ECI is the only one of the seven signals given a RequiredIOMode, set through
            // the object initializer to PinIOMode.DigitalOpenDrainInput. The other six leave that
            // property at its default.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            
            // Interrupt Handlers
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "EPCA0", Function="EPCA0_IRQHandler" };

            // The first second-level entry is for the counter flow/limit source. Like the halt
            // input entry after it, it is module-level: both its pending check and its enabled
            // check are functions with no argument list, and no base address is set for its enable
            // and disable functions. The secondLevel variable is reused for every entry, which is
            // harmless because each object has already been handed to AddSecondLevelHandlers
            // before the variable is reassigned.
            InterruptHandler secondLevel = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            secondLevel.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            // The halt input entry follows the same module-level pattern: a pending check, an
            // enabled check, and module-wide enable and disable function names with no base
            // address.
            secondLevel = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            secondLevel.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            // The channel entries differ from the two module-level ones in three ways. Their
            // pending check is a shared module function given the channel index as a string, here
            // "0", plus an extra argument of 1. They register no enabled check function. Their
            // enable and disable functions are channel-type functions whose base address names the
            // specific channel, here SI32_EPCA_0_CH0.
            secondLevel = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            // The intermediate overflow entry for channel 0 mirrors the capture/compare entry
            // above, swapping in the intermediate overflow pending, enable and disable functions.
            // It keeps the same channel index "0" and the same SI32_EPCA_0_CH0 base address.
            secondLevel = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);
            
            // Channel 1 repeats both channel 0 entries. The index string "1", the CH1 base address
            // and the CH1 part of the handler function names all have to change together. A
            // mismatch would make the entry check one channel while enabling or disabling another.
            secondLevel = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            // Channel 2 uses index "2" with base address SI32_EPCA_0_CH2. In each entry the
            // channel appears four times: in the handler function name, in the pending check
            // argument, and in the two base addresses.
            secondLevel = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            // Channel 3's two entries use index "3" and SI32_EPCA_0_CH3 and are added in the same
            // capture/compare then intermediate overflow order as every other channel.
            secondLevel = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            // Channel 4 follows the identical pattern with index "4" and base address
            // SI32_EPCA_0_CH4.
            secondLevel = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            secondLevel = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);
            
            // Channel 5 is the last channel, using index "5" and SI32_EPCA_0_CH5. After its two
            // entries the first-level handler holds fourteen second-level entries: two
            // module-level and twelve channel-level.
            secondLevel = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            // This is the final second-level entry. It completes the list in the same source order
            // as the interrupt enable and handler properties restored in LoadState.
            secondLevel = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            secondLevel.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; secondLevel.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            secondLevel.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; secondLevel.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevel);

            // The first-level handler, named "EPCA0" with function "EPCA0_IRQHandler", is
            // registered only after all fourteen second-level entries have been attached, so it is
            // complete before it is handed to AddFirstLevelInterruptHandler.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
