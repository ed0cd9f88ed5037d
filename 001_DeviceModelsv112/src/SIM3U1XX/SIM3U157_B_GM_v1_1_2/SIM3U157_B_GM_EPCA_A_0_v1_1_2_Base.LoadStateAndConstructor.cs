/*
 * Restores the saved settings of an EPCA peripheral model and builds its fixed description in the
 * constructor. LoadState first lets the base class restore its own state. It then looks up a state
 * object stored under this base type's full name and copies two counter-level interrupt settings,
 * six channels' interrupt settings and six channels' capture/compare settings onto the instance.
 * The constructor registers the HAL header and source file, the module and channel base pointer
 * names, seven signals, and one first-level interrupt handler. That handler dispatches to fourteen
 * second-level handlers: two for the whole counter and two for each of channels 0 to 5.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract partial class SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Reapplies saved configuration. Each value comes straight from the serializable object,
        /// with no checks or conversion, so any range rules must already hold in the stored data.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores the state it owns before this class copies its own values.
            // Any member set both there and here ends up with the value assigned below.
            base.LoadState();
            // The lookup key is the full name of this abstract base type, not the runtime
            // subclass, so every derived device class reads and writes the same entry. The `as`
            // cast gives null both when nothing is stored under the key and when the stored object
            // is of another type.
            SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 sobj = this.GetStateObject(typeof(SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // On null the method returns after the base restore, so every property below keeps
            // whatever value it already had. A saved object of an unexpected type is silently
            // ignored rather than raising an error.
            if (sobj == null)
                return;
            
        
			// Module-level interrupts come first: an enable flag and a handler value each for the
			// counter flow/limit source and the halt input source.
			this.Counter_Flow_Limit_Interrupt_Enable = sobj.Counter_Flow_Limit_Interrupt_Enable;
			this.Counter_Flow_Limit_Interrupt_Handler = sobj.Counter_Flow_Limit_Interrupt_Handler;
			this.Halt_Input_Interrupt_Enable = sobj.Halt_Input_Interrupt_Enable;
			this.Halt_Input_Interrupt_Handler = sobj.Halt_Input_Interrupt_Handler;
			// Channel interrupt settings come in a fixed pattern for channels 0 through 5. Each
			// channel has a capture/compare pair and then an intermediate overflow pair, each pair
			// being an enable flag followed by its handler. That gives 24 assignments in all.
			this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = sobj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = sobj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = sobj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = sobj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Each channel's capture/compare configuration is fifteen properties in the same
			// order: four mode settings (output function, PWM N-bit width, differential generator,
			// operating mode), then eleven control settings covering edge capture, the compare
			// value, initial phase/output states, and DMA and sync options.
			this.Ch0_Capture_Compare_Modes_Output_Function_Select = sobj.Ch0_Capture_Compare_Modes_Output_Function_Select;
			this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = sobj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 repeats the channel 0 block name for name. A property added to one channel
			// needs the same line in all six blocks and a matching member on the serializable
			// object, or that channel's value will not be restored.
			this.Ch1_Capture_Compare_Modes_Output_Function_Select = sobj.Ch1_Capture_Compare_Modes_Output_Function_Select;
			this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = sobj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2, same fifteen properties as channel 0.
			this.Ch2_Capture_Compare_Modes_Output_Function_Select = sobj.Ch2_Capture_Compare_Modes_Output_Function_Select;
			this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = sobj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3, same fifteen properties as channel 0.
			this.Ch3_Capture_Compare_Modes_Output_Function_Select = sobj.Ch3_Capture_Compare_Modes_Output_Function_Select;
			this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = sobj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4, same fifteen properties as channel 0.
			this.Ch4_Capture_Compare_Modes_Output_Function_Select = sobj.Ch4_Capture_Compare_Modes_Output_Function_Select;
			this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = sobj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 is the last channel. Six channels here match the six CEX signals and the
			// six pairs of channel interrupt handlers registered in the constructor.
			this.Ch5_Capture_Compare_Modes_Output_Function_Select = sobj.Ch5_Capture_Compare_Modes_Output_Function_Select;
			this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sobj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = sobj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = sobj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = sobj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = sobj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Value = sobj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = sobj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Active_Channel = sobj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = sobj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = sobj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = sobj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = sobj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sobj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sobj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Sets up the fixed description of EPCA module 0. This covers the files to include in
        /// generated projects, the register base names, the pins, and the interrupt dispatch table.
        /// Saved user settings are applied separately by LoadState.
        /// </summary>
        public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base()
        {
            // The channel type header is added here, alongside whatever the EPCA_A_v1_1_2 base
            // class registers for the module itself.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The C# literal "\\\\" stores two backslash characters per path separator in the
            // string. The source file is registered for every toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            
            // Revision and base pointer name identify the module instance; channel registers are
            // addressed separately through the SI32_EPCA_0_CHn names used by the channel handlers
            // below.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EPCA_0";
            
            // One CEX signal per channel, numbered 0 to 5 to match the channel handlers and base
            // addresses below.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal given a fixed pin mode, digital input. The CEX pins leave
            // the IO mode to be chosen elsewhere.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // A single vector entry, EPCA0_IRQHandler, serves every EPCA0 interrupt source. The
            // second-level handlers attached to it describe how to tell which source is pending
            // and how to enable or disable each one.
            var flih = new FirstLevelInterruptHandler(this) { Name = "EPCA0", Function = "EPCA0_IRQHandler" };
            // Counter flow/limit source: the pending and enabled checks are module-level functions
            // called with an empty argument string and -1. The enable/disable functions are given
            // without a base address, unlike the channel handlers.
            var ilih = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            ilih.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            ilih.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            ilih.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // The handler is attached to the first-level handler immediately, before the variable
            // is reused. Each later block follows the same sequence: create, configure, attach,
            // then reassign.
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });

            // The halt input source follows the same module-level pattern as the counter source:
            // empty argument, -1, and its own pending, enabled, enable and disable functions.
            ilih = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            ilih.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            ilih.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            ilih.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });

            // Channel sources use one shared module-level pending check, passing the channel
            // number as the argument string and 1 as the numeric argument. No enabled check
            // function is added for channel sources. Enable and disable go through channel-type
            // functions with that channel's own base address.
            ilih = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // The intermediate overflow source for the same channel differs only in its name,
            // handler function, and the pending, enable and disable function names; the channel
            // number and base address stay the same.
            ilih = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 1: the handler name, the pending-check argument "1" and both base addresses
            // must all name the same channel. A mismatch would check one channel's flag while
            // enabling another's interrupt.
            ilih = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 1 intermediate overflow, with the same channel number and base address as
            // its capture/compare handler above.
            ilih = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 2 capture/compare, argument "2" and base SI32_EPCA_0_CH2.
            ilih = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 2 intermediate overflow.
            ilih = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 3 capture/compare, argument "3" and base SI32_EPCA_0_CH3.
            ilih = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 3 intermediate overflow.
            ilih = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 4 capture/compare, argument "4" and base SI32_EPCA_0_CH4.
            ilih = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 4 intermediate overflow.
            ilih = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 5 capture/compare, argument "5" and base SI32_EPCA_0_CH5, the last of the
            // six channels.
            ilih = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            // Channel 5 intermediate overflow, the fourteenth and final second-level handler.
            ilih = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false) { };
            ilih.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            ilih.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ilih.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            ilih.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ilih.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            flih.AddSecondLevelHandlers(new InterruptHandler[] { ilih });
            
            // The first-level handler is registered only after all fourteen second-level handlers
            // are attached, so it carries its full dispatch list when it is added to the
            // peripheral.
            this.AddFirstLevelInterruptHandler(flih);
        }

    }
}
