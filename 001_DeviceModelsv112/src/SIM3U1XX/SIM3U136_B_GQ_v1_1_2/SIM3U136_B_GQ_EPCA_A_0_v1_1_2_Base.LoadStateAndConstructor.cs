/*
 * Restores this EPCA instance's saved settings and declares what the instance contributes to the
 * generated firmware project. LoadState first lets the parent class restore its own state. It then
 * looks up one stored object under this base class's full type name and copies its interrupt
 * enable and handler values, plus fourteen mode and control values for each of channels 0 to 5,
 * onto the matching properties. The constructor adds a header and a source file, names the
 * register block SI32_EPCA_0, declares seven signals and builds one first-level interrupt handler.
 * That handler carries fourteen second-level handlers, one per interrupt source.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    public abstract partial class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restore runs in two stages: the parent's state first, then this class's values. Any
        /// property that both stages set keeps the value assigned here, because these assignments
        /// run last.
        /// </summary>
        protected override void LoadState()
        {
            // Removing or moving this call would skip the parent's restore, or let it overwrite
            // the values copied below.
            base.LoadState();

            // The key comes from typeof on this abstract base, not from GetType(), so every
            // concrete subclass reads and shares the same stored entry. Because the cast uses
            // "as", an entry of any other type gives null here instead of throwing.
            SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // With no stored entry, or one of the wrong type, the method returns early and sets
            // none of the properties below. They keep whatever the constructor, defaults or the
            // parent restore left in them, so a missing entry never raises an error.
            if (so == null)
                return;

            // These two enable/handler pairs are the module-wide interrupts. They match the
            // counter flow/limit and halt input second-level handlers that the constructor builds.
            Counter_Flow_Limit_Interrupt_Enable = so.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = so.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = so.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = so.Halt_Input_Interrupt_Handler;
            // Each of the six channels has two enable/handler pairs, capture/compare first and
            // then intermediate overflow. These twelve pairs match the twelve per-channel
            // second-level handlers in the constructor. Any property on the serializable object
            // that is not copied here is silently left unrestored.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = so.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = so.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = so.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = so.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = so.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = so.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = so.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = so.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = so.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = so.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = so.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = so.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = so.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = so.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Per-channel configuration begins here: four mode values followed by ten control
            // values, fourteen assignments per channel. Channel 0 runs from here to the
            // Intermediate_Overflow_Sync_Signal line, and each later channel repeats the same
            // fourteen names in the same order.
            Ch0_Capture_Compare_Modes_Output_Function_Select = so.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied as stored. This method does no range check
            // against the PWM bit-width chosen two lines earlier.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = so.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = so.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = so.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 block, the same fourteen properties as channel 0 with the Ch1_ prefix. A
            // property added to one channel block and not the others leaves those channels
            // unrestored for that setting.
            Ch1_Capture_Compare_Modes_Output_Function_Select = so.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = so.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = so.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = so.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block, the same fourteen properties and order as channel 0.
            Ch2_Capture_Compare_Modes_Output_Function_Select = so.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = so.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = so.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = so.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block, the same fourteen properties and order as channel 0.
            Ch3_Capture_Compare_Modes_Output_Function_Select = so.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = so.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = so.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = so.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block, the same fourteen properties and order as channel 0.
            Ch4_Capture_Compare_Modes_Output_Function_Select = so.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = so.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = so.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = so.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last block. Six channels, 0 to 5, match the six CEX signals and the
            // six channel base addresses the constructor uses.
            Ch5_Capture_Compare_Modes_Output_Function_Select = so.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = so.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = so.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = so.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = so.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = so.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = so.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = so.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = so.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = so.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = so.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final copy. No cross-field check or change notification follows in this
            // method, so restored values are taken as they were saved.
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = so.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }


        /// <summary>
        /// The parent constructor runs first, then this one registers files, addresses, signals and
        /// interrupts. These calls run once per instance and are separate from LoadState, which can
        /// later overwrite property values but not these registrations.
        /// </summary>
        public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base()
            : base()
        {
            // Both the header and the matching channel-type source file are registered. The source
            // is given with AssociatedToolchain.All, so it is attached for every toolchain rather
            // than one specific compiler.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In a regular C# string, "\\\\" yields two backslash characters, so the stored path
            // holds a doubled backslash at each separator. If the literal is changed to a single
            // escaped backslash, the stored text changes too.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // These fixed identity values are set directly rather than restored by LoadState, so
            // saved state does not change them.
            InitializationPriority = 0;
            Revision = "A";
            // The channel handlers below build their base addresses by appending _CH0 to _CH5 to
            // this same name. Renaming the instance means changing those six strings as well.
            BasePtrAddress = "SI32_EPCA_0";

            // The six CEX signals, numbered 0 to 5, line up with channels 0 to 5. They carry no
            // IO-mode requirement here.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal given a RequiredIOMode, set through an object initializer, so
            // its pin must be a digital open-drain input. The CEX signals above leave that
            // property unset.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler serves the whole module, and all fourteen interrupt sources
            // below hang off it as second-level handlers.
            FirstLevelInterruptHandler EPCA0_IrqHandler = new FirstLevelInterruptHandler(this);
            EPCA0_IrqHandler.Name = "EPCA0";
            // The handler object is only a local until AddFirstLevelInterruptHandler receives it
            // at the end of the constructor.
            EPCA0_IrqHandler.Function = "EPCA0_IRQHandler";

            // Each second-level handler is built the same way: the display text, the generated
            // handler function name, and false as the third argument. The module-wide handlers
            // then get one pending-check and one enabled-check function, both without extra
            // arguments. They also get enable/disable function names, and no base address is set
            // for those functions.
            InterruptHandler _Counter_Flow_Limit_Interrupt = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // This pending check takes no channel argument, unlike the per-channel pending checks
            // further down, which pass a channel number.
            _Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            _Counter_Flow_Limit_Interrupt.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            _Counter_Flow_Limit_Interrupt.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            _Counter_Flow_Limit_Interrupt.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Handlers are attached in a fixed sequence: counter flow/limit, halt input, then for
            // each channel 0 to 5 the capture/compare handler followed by the intermediate
            // overflow handler.
            EPCA0_IrqHandler.AddSecondLevelHandlers(_Counter_Flow_Limit_Interrupt);
            // Halt input follows the same pattern as the counter handler: module-level pending and
            // enabled checks and module-level enable/disable functions.
            InterruptHandler _Halt_Input_Interrupt = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            _Halt_Input_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            _Halt_Input_Interrupt.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            _Halt_Input_Interrupt.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            _Halt_Input_Interrupt.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_Halt_Input_Interrupt);
            // Per-channel handlers mix levels. The pending check is a module-level function given
            // the channel number as a string and 1, while enable and disable use channel-level
            // functions bound to SI32_EPCA_0_CH0. No enabled-check function is added for channel
            // handlers, unlike the two module-wide ones.
            InterruptHandler _EPCA0_CH0_Capture_Compare_Interrupt = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The "0" here, the CH0 suffix of both base addresses and the EPCACH0 handler name
            // must all name the same channel. A copied block with only some of them changed would
            // test one channel's pending flag and enable or disable another.
            _EPCA0_CH0_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            _EPCA0_CH0_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            _EPCA0_CH0_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            _EPCA0_CH0_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            _EPCA0_CH0_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH0_Capture_Compare_Interrupt);
            // The intermediate overflow handler has the same structure as the capture/compare one
            // above, but uses the intermediate overflow pending, enable and disable functions. It
            // still passes channel "0" and base SI32_EPCA_0_CH0.
            InterruptHandler _EPCA0_CH0_Intermediate_Overflow_Interrupt = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            _EPCA0_CH0_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            _EPCA0_CH0_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            _EPCA0_CH0_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            _EPCA0_CH0_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            _EPCA0_CH0_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH0_Intermediate_Overflow_Interrupt);
            // Channel 1 repeats channel 0's pair with "1" as the pending-check argument and
            // SI32_EPCA_0_CH1 as the base address.
            InterruptHandler _EPCA0_CH1_Capture_Compare_Interrupt = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            _EPCA0_CH1_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            _EPCA0_CH1_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            _EPCA0_CH1_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            _EPCA0_CH1_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            _EPCA0_CH1_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH1_Capture_Compare_Interrupt);
            // The channel 1 intermediate overflow handler uses the same argument "1" and base
            // SI32_EPCA_0_CH1 as its capture/compare partner.
            InterruptHandler _EPCA0_CH1_Intermediate_Overflow_Interrupt = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            _EPCA0_CH1_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            _EPCA0_CH1_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            _EPCA0_CH1_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            _EPCA0_CH1_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            _EPCA0_CH1_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH1_Intermediate_Overflow_Interrupt);
            // Channel 2 capture/compare uses pending argument "2" and base SI32_EPCA_0_CH2.
            InterruptHandler _EPCA0_CH2_Capture_Compare_Interrupt = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            _EPCA0_CH2_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            _EPCA0_CH2_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            _EPCA0_CH2_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            _EPCA0_CH2_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            _EPCA0_CH2_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH2_Capture_Compare_Interrupt);
            // Channel 2 intermediate overflow uses the same channel argument and base address as
            // the handler above.
            InterruptHandler _EPCA0_CH2_Intermediate_Overflow_Interrupt = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            _EPCA0_CH2_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            _EPCA0_CH2_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            _EPCA0_CH2_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            _EPCA0_CH2_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            _EPCA0_CH2_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH2_Intermediate_Overflow_Interrupt);
            // Channel 3 capture/compare uses pending argument "3" and base SI32_EPCA_0_CH3.
            InterruptHandler _EPCA0_CH3_Capture_Compare_Interrupt = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            _EPCA0_CH3_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            _EPCA0_CH3_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            _EPCA0_CH3_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            _EPCA0_CH3_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            _EPCA0_CH3_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH3_Capture_Compare_Interrupt);
            // Channel 3 intermediate overflow is paired with the same channel number and base.
            InterruptHandler _EPCA0_CH3_Intermediate_Overflow_Interrupt = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            _EPCA0_CH3_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            _EPCA0_CH3_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            _EPCA0_CH3_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            _EPCA0_CH3_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            _EPCA0_CH3_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH3_Intermediate_Overflow_Interrupt);
            // Channel 4 capture/compare uses pending argument "4" and base SI32_EPCA_0_CH4.
            InterruptHandler _EPCA0_CH4_Capture_Compare_Interrupt = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            _EPCA0_CH4_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            _EPCA0_CH4_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            _EPCA0_CH4_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            _EPCA0_CH4_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            _EPCA0_CH4_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH4_Capture_Compare_Interrupt);
            // Channel 4 intermediate overflow is paired with the same channel number and base.
            InterruptHandler _EPCA0_CH4_Intermediate_Overflow_Interrupt = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            _EPCA0_CH4_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            _EPCA0_CH4_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            _EPCA0_CH4_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            _EPCA0_CH4_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            _EPCA0_CH4_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH4_Intermediate_Overflow_Interrupt);
            // Channel 5 capture/compare uses pending argument "5" and base SI32_EPCA_0_CH5, the
            // last of the six channels.
            InterruptHandler _EPCA0_CH5_Capture_Compare_Interrupt = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            _EPCA0_CH5_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            _EPCA0_CH5_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            _EPCA0_CH5_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            _EPCA0_CH5_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            _EPCA0_CH5_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH5_Capture_Compare_Interrupt);
            // Channel 5 intermediate overflow is the fourteenth and final second-level handler,
            // attached last.
            InterruptHandler _EPCA0_CH5_Intermediate_Overflow_Interrupt = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            _EPCA0_CH5_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            _EPCA0_CH5_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            _EPCA0_CH5_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            _EPCA0_CH5_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            _EPCA0_CH5_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCA0_IrqHandler.AddSecondLevelHandlers(_EPCA0_CH5_Intermediate_Overflow_Interrupt);

            // Registration happens only after every second-level handler has been attached, so the
            // model receives the complete set of fourteen in one call. Skipping this line would
            // leave every handler built above unused by the model.
            AddFirstLevelInterruptHandler(EPCA0_IrqHandler);
        }
    }
}
