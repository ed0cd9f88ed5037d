/*
 * Describes the EPCA0 module of the SIM3U154_B_GM device: it restores the module's saved settings
 * and declares its signals and interrupts. LoadState first lets the base class restore its own
 * state. It then looks up a saved object under this base type's full name and copies 118 settings
 * from it onto this instance. The constructor registers a header and a source name, the
 * SI32_EPCA_0 base pointer, seven signals, and one first-level interrupt, EPCA0_IRQHandler, which
 * carries fourteen second-level handlers. The first 28 settings restored in LoadState are
 * enable/handler pairs, one pair for each of those fourteen handlers, in the same order.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;

#pragma warning disable CS0108

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {


        /// <summary>
        /// Restores this device-specific layer of saved state. It calls base.LoadState first, so
        /// the inherited EPCA_A_v1_1_2 settings are applied before the values below.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The key comes from typeof of this base class, not from GetType(), so every derived
            // class reads the same entry:
            // "DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base".
            // The as-cast gives null instead of throwing when the entry is missing or holds
            // another type.
            var dataContract = GetStateObject(typeof (SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // When the result is null, every property below keeps the value it had after
            // base.LoadState. Copying only starts once a contract is in hand, so a missing entry
            // never leaves a half-restored instance.
            if (dataContract == null) return;

			// Module-level interrupts come first: the counter flow/limit pair and the halt input
			// pair. They match the first two second-level handlers that the constructor attaches.
			Counter_Flow_Limit_Interrupt_Enable = dataContract.Counter_Flow_Limit_Interrupt_Enable;
			Counter_Flow_Limit_Interrupt_Handler = dataContract.Counter_Flow_Limit_Interrupt_Handler;
			Halt_Input_Interrupt_Enable = dataContract.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = dataContract.Halt_Input_Interrupt_Handler;
			// The next 24 lines hold two pairs per channel for channels 0 to 5, in the same order
			// as the constructor's channel handlers: capture/compare first, then intermediate
			// overflow. Each value is copied straight across with no checks.
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH1_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			EPCA0_CH1_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH2_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			EPCA0_CH2_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH3_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			EPCA0_CH3_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH4_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			EPCA0_CH4_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH5_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			EPCA0_CH5_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// The remaining 90 lines restore the per-channel capture/compare setup, 15 settings
			// per channel. There are four Modes settings (output function, PWM N-bit width,
			// differential generator and operating mode), then eleven Control settings.
			Ch0_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch0_Capture_Compare_Modes_Output_Function_Select;
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			// The Control settings cover edge capture, the compare value, initial phase and output
			// states, and then a DMA request and a sync signal for both capture/compare and
			// intermediate overflow.
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 repeats channel 0's fifteen settings in the same order, and channels 2 to
			// 5 follow the same pattern. A new setting has to be added in all six blocks, and it
			// must also exist on the serializable object it is read from.
			Ch1_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch1_Capture_Compare_Modes_Output_Function_Select;
			Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch1_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch1_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			Ch1_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2 block; only the Ch2 prefix differs from the blocks above.
			Ch2_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch2_Capture_Compare_Modes_Output_Function_Select;
			Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch2_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch2_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			Ch2_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			Ch2_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3 block, with the same fifteen settings in the same order.
			Ch3_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch3_Capture_Compare_Modes_Output_Function_Select;
			Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch3_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch3_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			Ch3_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			Ch3_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4 block, with the same fifteen settings in the same order.
			Ch4_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch4_Capture_Compare_Modes_Output_Function_Select;
			Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch4_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch4_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			Ch4_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			Ch4_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 closes the list: six channels times fifteen settings, plus the 28
			// interrupt lines, gives 118 restored values.
			Ch5_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch5_Capture_Compare_Modes_Output_Function_Select;
			Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch5_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch5_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			Ch5_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			Ch5_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}

        /// <summary>
        /// Builds the fixed hardware description for EPCA_0. Nothing here reads saved state;
        /// LoadState applies that separately.
        /// </summary>
        public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base()
        {
            // Registers the per-channel HAL header. By name, it matches the SI32_EPCACH_A_ enable
            // and disable functions used by the channel handlers below.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // Registers the source path under "SiM3xxxx". Each "\\\\" in this regular string
            // literal is two escaped backslashes, so the stored path has doubled backslashes
            // between its three parts.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c");
            InitializationPriority = 0;
            // Revision "A" matches the _A_ in the HAL names used throughout, such as SI32_EPCA_A_
            // and SI32_EPCACH_A_.
            Revision = "A";
            // This is the base pointer for the module as a whole; the channel handlers below name
            // their own SI32_EPCA_0_CHn bases instead.
            BasePtrAddress = "SI32_EPCA_0";
            // Six channel signals, CEX0 to CEX5, one for each of channels 0 to 5. None of them
            // gets an IO mode requirement here.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the seventh signal and the only one given a RequiredIOMode,
            // DigitalOpenDrainInput. It is set through an object initializer before AddSignal
            // receives the signal.
            AddSignal(new Signal(this, "EPCA0_ECI")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });

            // A single first-level handler stands for the whole module. All fourteen second-level
            // handlers below are attached to it, so they share the one EPCA0_IRQHandler entry.
            var tempFirstLevelIRQ = new FirstLevelInterruptHandler(this);
			tempFirstLevelIRQ.Name = "EPCA0";
			tempFirstLevelIRQ.Function = "EPCA0_IRQHandler";

            // The local tempIRQ is reused for every handler. Each handler must be fully set up
            // before the next new, because after reassignment the local no longer refers to it.
            var tempIRQ = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
            // Module-level handlers get both a pending check and an enabled check. Their enable
            // and disable functions carry no base address of their own.
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            tempIRQ.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            tempIRQ.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            tempIRQ.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each AddSecondLevelHandlers call passes a one-element array, so handlers are
            // attached one at a time in the order written.
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});

            // The halt input handler has the same shape as the counter handler, with its own
            // pending, enabled, enable and disable function names.
            tempIRQ = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            tempIRQ.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            tempIRQ.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            tempIRQ.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});

            // Channel handlers differ from module handlers in three ways: the pending check takes
            // the channel index as a string plus a third argument of 1, no enabled check is added,
            // and enable/disable target the channel's own base address.
            tempIRQ = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // For channel 0, the handler name says EPCACH0, the pending argument is "0", and both
            // base addresses are SI32_EPCA_0_CH0. All three must name the same channel.
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            // The channel 0 intermediate overflow handler mirrors the capture/compare handler
            // above; only the pending, enable and disable function names change.
            tempIRQ = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            // Channels 1 to 5 repeat this two-handler pattern. When editing one, keep the index in
            // the handler name, the pending-check argument and both base addresses in step, as
            // with channel 1's "1" and SI32_EPCA_0_CH1.
            tempIRQ = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            // Channel 2 uses "2" and SI32_EPCA_0_CH2 throughout both of its handlers.
            tempIRQ = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            // Channel 3 uses "3" and SI32_EPCA_0_CH3 throughout both of its handlers.
            tempIRQ = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            // Channel 4 uses "4" and SI32_EPCA_0_CH4 throughout both of its handlers.
            tempIRQ = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            // Channel 5 is the last index. Its pair brings the total to two module handlers plus
            // twelve channel handlers, matching the 14 enable/handler pairs restored in LoadState.
            tempIRQ = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});

            // The first-level handler is registered last, once it carries all fourteen
            // second-level handlers.
            AddFirstLevelInterruptHandler(tempFirstLevelIRQ);
        }

    }
}
