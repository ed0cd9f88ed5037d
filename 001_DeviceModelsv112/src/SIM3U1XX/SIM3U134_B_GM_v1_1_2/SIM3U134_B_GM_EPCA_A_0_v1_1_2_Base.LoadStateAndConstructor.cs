/*
 * Restores and declares the model of the EPCA0 module on this device. LoadState first lets the
 * inherited EPCA_A_v1_1_2 level restore its own values. It then fetches one container stored under
 * this class's full name and copies the module-wide interrupt settings and the settings of all six
 * channels into the local properties. The constructor registers the EPCACH header and source, sets
 * the revision and base pointer, and adds seven pin signals. It then builds one first-level
 * handler, EPCA0_IRQHandler, carrying fourteen second-level handlers: two module-wide ones plus a
 * capture/compare and an intermediate-overflow handler for each of channels 0 to 5.
 */
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public abstract partial class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Loads the saved state
        /// </summary>
        protected override void LoadState()
        {
            // Load state for this level
            base.LoadState();
            // The key comes from typeof on this base class, not from GetType(), so it is the same
            // string for every derived device class. The as cast yields null both when nothing is
            // stored under the key and when the stored object is not a
            // SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1.
            SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableContainer = GetStateObject(typeof(SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable container the method returns early. Every property below then keeps
            // the value it had before the call, while the base level's own restore has already
            // run.
            if (serializableContainer == null)
            {
                return;
            }
            else
            {
                // Copy state for this level from container to local data members 
                Counter_Flow_Limit_Interrupt_Enable = serializableContainer.Counter_Flow_Limit_Interrupt_Enable;
                // Each Enable value pairs with the Handler value of the same name. The two
                // module-wide pairs, counter flow/limit and halt input, come first.
                Counter_Flow_Limit_Interrupt_Handler = serializableContainer.Counter_Flow_Limit_Interrupt_Handler;
                Halt_Input_Interrupt_Enable = serializableContainer.Halt_Input_Interrupt_Enable;
                Halt_Input_Interrupt_Handler = serializableContainer.Halt_Input_Interrupt_Handler;
                // Channels 0 to 5 each add four entries in one fixed order: capture/compare enable
                // and handler, then intermediate-overflow enable and handler. This mirrors the
                // order in which the constructor builds the per-channel second-level handlers.
                EPCA0_CH0_Capture_Compare_Interrupt_Enable = serializableContainer.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
                EPCA0_CH0_Capture_Compare_Interrupt_Handler = serializableContainer.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
                EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = serializableContainer.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = serializableContainer.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH1_Capture_Compare_Interrupt_Enable = serializableContainer.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
                EPCA0_CH1_Capture_Compare_Interrupt_Handler = serializableContainer.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
                EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = serializableContainer.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = serializableContainer.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH2_Capture_Compare_Interrupt_Enable = serializableContainer.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
                EPCA0_CH2_Capture_Compare_Interrupt_Handler = serializableContainer.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
                EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = serializableContainer.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = serializableContainer.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH3_Capture_Compare_Interrupt_Enable = serializableContainer.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
                EPCA0_CH3_Capture_Compare_Interrupt_Handler = serializableContainer.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
                EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = serializableContainer.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = serializableContainer.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH4_Capture_Compare_Interrupt_Enable = serializableContainer.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
                EPCA0_CH4_Capture_Compare_Interrupt_Handler = serializableContainer.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
                EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = serializableContainer.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = serializableContainer.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
                EPCA0_CH5_Capture_Compare_Interrupt_Enable = serializableContainer.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
                EPCA0_CH5_Capture_Compare_Interrupt_Handler = serializableContainer.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
                EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = serializableContainer.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
                EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = serializableContainer.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
                // Per-channel configuration follows in blocks of fifteen values: four
                // Capture_Compare_Modes settings, then eleven Capture_Compare_Control settings.
                // The block repeats for channels 0 to 5, and only the Ch prefix changes.
                Ch0_Capture_Compare_Modes_Output_Function_Select = serializableContainer.Ch0_Capture_Compare_Modes_Output_Function_Select;
                Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableContainer.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch0_Capture_Compare_Modes_Differential_Signal_Generator = serializableContainer.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch0_Capture_Compare_Modes_Channel_Operating_Mode = serializableContainer.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableContainer.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableContainer.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                // Values are taken as stored, without any cross-check between fields. A container
                // whose Capture_Compare_Value and PWM_N_Bit_Mode_Width disagree therefore restores
                // both as they are.
                Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableContainer.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                Ch0_Capture_Compare_Control_Initial_Y_Phase_State = serializableContainer.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch0_Capture_Compare_Control_Initial_Active_Channel = serializableContainer.Ch0_Capture_Compare_Control_Initial_Active_Channel;
                Ch0_Capture_Compare_Control_Initial_X_Phase_State = serializableContainer.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
                // The Initial_* values for the Y phase, active channel, X phase and output state
                // are copied independently of each other. Their relation to
                // Differential_Signal_Generator is not enforced here.
                Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableContainer.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                // The DMA request and sync signal settings come in two pairs, one for
                // capture/compare events and one for intermediate overflow, matching the two
                // interrupt kinds per channel.
                Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableContainer.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableContainer.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableContainer.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableContainer.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 1 block: the same fifteen fields as channel 0, in the same order.
                Ch1_Capture_Compare_Modes_Output_Function_Select = serializableContainer.Ch1_Capture_Compare_Modes_Output_Function_Select;
                Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableContainer.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch1_Capture_Compare_Modes_Differential_Signal_Generator = serializableContainer.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch1_Capture_Compare_Modes_Channel_Operating_Mode = serializableContainer.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableContainer.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableContainer.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableContainer.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                Ch1_Capture_Compare_Control_Initial_Y_Phase_State = serializableContainer.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch1_Capture_Compare_Control_Initial_Active_Channel = serializableContainer.Ch1_Capture_Compare_Control_Initial_Active_Channel;
                Ch1_Capture_Compare_Control_Initial_X_Phase_State = serializableContainer.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
                Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableContainer.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableContainer.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableContainer.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableContainer.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableContainer.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 2 block, laid out like channels 0 and 1.
                Ch2_Capture_Compare_Modes_Output_Function_Select = serializableContainer.Ch2_Capture_Compare_Modes_Output_Function_Select;
                Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableContainer.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch2_Capture_Compare_Modes_Differential_Signal_Generator = serializableContainer.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch2_Capture_Compare_Modes_Channel_Operating_Mode = serializableContainer.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableContainer.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableContainer.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch2_Capture_Compare_Control_Capture_Compare_Value = serializableContainer.Ch2_Capture_Compare_Control_Capture_Compare_Value;
                Ch2_Capture_Compare_Control_Initial_Y_Phase_State = serializableContainer.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch2_Capture_Compare_Control_Initial_Active_Channel = serializableContainer.Ch2_Capture_Compare_Control_Initial_Active_Channel;
                Ch2_Capture_Compare_Control_Initial_X_Phase_State = serializableContainer.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
                Ch2_Capture_Compare_Control_Initial_Channel_Output_State = serializableContainer.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableContainer.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableContainer.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableContainer.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableContainer.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 3 block, again four mode fields followed by eleven control fields.
                Ch3_Capture_Compare_Modes_Output_Function_Select = serializableContainer.Ch3_Capture_Compare_Modes_Output_Function_Select;
                Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableContainer.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch3_Capture_Compare_Modes_Differential_Signal_Generator = serializableContainer.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch3_Capture_Compare_Modes_Channel_Operating_Mode = serializableContainer.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableContainer.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableContainer.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch3_Capture_Compare_Control_Capture_Compare_Value = serializableContainer.Ch3_Capture_Compare_Control_Capture_Compare_Value;
                Ch3_Capture_Compare_Control_Initial_Y_Phase_State = serializableContainer.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch3_Capture_Compare_Control_Initial_Active_Channel = serializableContainer.Ch3_Capture_Compare_Control_Initial_Active_Channel;
                Ch3_Capture_Compare_Control_Initial_X_Phase_State = serializableContainer.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
                Ch3_Capture_Compare_Control_Initial_Channel_Output_State = serializableContainer.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableContainer.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableContainer.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableContainer.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableContainer.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 4 block, same field order.
                Ch4_Capture_Compare_Modes_Output_Function_Select = serializableContainer.Ch4_Capture_Compare_Modes_Output_Function_Select;
                Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableContainer.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch4_Capture_Compare_Modes_Differential_Signal_Generator = serializableContainer.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch4_Capture_Compare_Modes_Channel_Operating_Mode = serializableContainer.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableContainer.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableContainer.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch4_Capture_Compare_Control_Capture_Compare_Value = serializableContainer.Ch4_Capture_Compare_Control_Capture_Compare_Value;
                Ch4_Capture_Compare_Control_Initial_Y_Phase_State = serializableContainer.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch4_Capture_Compare_Control_Initial_Active_Channel = serializableContainer.Ch4_Capture_Compare_Control_Initial_Active_Channel;
                Ch4_Capture_Compare_Control_Initial_X_Phase_State = serializableContainer.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
                Ch4_Capture_Compare_Control_Initial_Channel_Output_State = serializableContainer.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableContainer.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableContainer.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableContainer.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableContainer.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 5 block, the last channel copied.
                Ch5_Capture_Compare_Modes_Output_Function_Select = serializableContainer.Ch5_Capture_Compare_Modes_Output_Function_Select;
                Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableContainer.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                Ch5_Capture_Compare_Modes_Differential_Signal_Generator = serializableContainer.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
                Ch5_Capture_Compare_Modes_Channel_Operating_Mode = serializableContainer.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
                Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableContainer.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableContainer.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch5_Capture_Compare_Control_Capture_Compare_Value = serializableContainer.Ch5_Capture_Compare_Control_Capture_Compare_Value;
                Ch5_Capture_Compare_Control_Initial_Y_Phase_State = serializableContainer.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
                Ch5_Capture_Compare_Control_Initial_Active_Channel = serializableContainer.Ch5_Capture_Compare_Control_Initial_Active_Channel;
                Ch5_Capture_Compare_Control_Initial_X_Phase_State = serializableContainer.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
                Ch5_Capture_Compare_Control_Initial_Channel_Output_State = serializableContainer.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableContainer.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
                Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableContainer.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableContainer.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                // This is the final assignment. A property added to the container has no effect on
                // load until it is also copied in this list; until then it keeps its pre-call
                // value.
                Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableContainer.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
        }

        /// <summary>
        /// The base constructor fills in the includes, sources, revision, base pointer, signals and interrupt handlers.
        /// </summary>
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base()
            : base()
        {
            // The : base() call runs the EPCA_A_v1_1_2 constructor first, so these entries are
            // added after anything that level registers. The EPCACH header and source match the
            // SI32_EPCACH_A_ function names used by the channel handlers below.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The source is filed under the SiM3xxxx group and tagged AssociatedToolchain.All, so
            // it is not restricted to a single toolchain.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

            // These are plain settings on the inherited model. BasePtrAddress names the module
            // instance, while each channel handler below sets its own SI32_EPCA_0_CHn base
            // instead.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EPCA_0";
            // Six CEX signals, CEX0 to CEX5, are added, matching the six channels. They keep the
            // Signal default IO mode because no RequiredIOMode is set on them.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The ECI signal is the only one with a required IO mode. The object initializer sets
            // it right after construction, forcing a digital open-drain input for that pin.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler collects every second-level handler of this module, and this
            // instance is passed as its owner. It is registered only at the end, once all fourteen
            // are attached.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "EPCA0";
            // Name and Function are set before any second-level handler is attached. The handler
            // name EPCA0 and the interrupt routine EPCA0_IRQHandler follow the same EPCA0 prefix
            // as the signal names.
            firstLevelHandler.Function = "EPCA0_IRQHandler";

            // Module-wide handlers pass an empty argument and -1 to their check functions. They
            // register both a pending check and an enabled check, and their enable and disable
            // functions get no base address of their own.
            InterruptHandler handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(@"SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = @"SI32_EPCA_A_disable_counter_overflow_interrupt";
            handler.EnabledFunctionName = @"SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler is wrapped in a one-element array. Reassigning the handler variable
            // afterward does not affect the handler already added, because the array holds its
            // reference.
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Halt input follows the same module-wide pattern as the counter flow/limit handler:
            // empty argument, -1, and both a pending and an enabled check.
            handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction(@"SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = @"SI32_EPCA_A_disable_halt_input_interrupt";
            handler.EnabledFunctionName = @"SI32_EPCA_A_enable_halt_input_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel handlers differ from the module-wide ones. The pending check is the shared
            // channel_n function, called with the channel number as text and 1. No enabled check
            // is added, and enable and disable use SI32_EPCACH_A_ functions aimed at the channel's
            // own base.
            handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
            // In each channel block, the pending-check argument and both base addresses name the
            // same channel, for example "0" with SI32_EPCA_0_CH0. Keep them in step when editing a
            // block.
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Intermediate overflow for channel 0 uses the same layout as capture/compare, with
            // intermediate_overflow in place of capture_compare in every function and handler
            // name.
            handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 1 repeats the channel 0 capture/compare block with "1" and SI32_EPCA_0_CH1.
            handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 1 intermediate overflow, with "1" and SI32_EPCA_0_CH1 in all three places.
            handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 2 capture/compare, with "2" and SI32_EPCA_0_CH2.
            handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 2 intermediate overflow, with the same channel number and base as the block
            // above.
            handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 3 capture/compare, with "3" and SI32_EPCA_0_CH3.
            handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 3 intermediate overflow, paired with the block above.
            handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 4 capture/compare, with "4" and SI32_EPCA_0_CH4.
            handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 4 intermediate overflow, same channel number and base.
            handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 5 capture/compare, with "5" and SI32_EPCA_0_CH5, the last channel.
            handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Channel 5 intermediate overflow. It is the fourteenth and final second-level handler
            // attached.
            handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            handler.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            handler.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            firstLevelHandler.AddSecondLevelHandlers(new[] { handler });

            // Registration happens once, after all fourteen second-level handlers are attached, so
            // the first-level handler is handed over complete.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
