/*
 * Builds the model of the EPCA0 instance for this chip and restores its saved settings. LoadState
 * first runs the inherited restore. It then fetches a state object stored under this base class's
 * full type name and, if one is there, copies 118 values from it onto this instance. The
 * constructor registers a HAL header and source file, sets the instance revision and base pointer
 * name, and declares seven signals. It then builds one first-level interrupt handler,
 * EPCA0_IRQHandler, with fourteen second-level handlers. The 28 interrupt values restored by
 * LoadState form one enable/handler pair for each of those fourteen sub-interrupts, in the order
 * the constructor creates them.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores this class's own saved settings on top of whatever the inherited EPCA_A_v1_1_2
        /// restore brings back. The method takes no input and returns nothing, so its whole effect
        /// is on this instance's members.
        /// </summary>
        protected override void LoadState()
        {
            // The base restore runs before any copy below. Any member the base also sets and that
            // is assigned again here ends up holding the value from this class's own state object.
            base.LoadState();

            // The key is the full name of SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base itself, not of the
            // runtime type, so every derived class reads the same entry. The as-cast gives null
            // both when GetStateObject returns null and when the stored object is not a
            // SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1.
            SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 sObj = GetStateObject(typeof(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // Without this check, the first sObj access below would throw a
            // NullReferenceException. Returning early instead leaves all 118 members at the values
            // they held before this point: constructor values, or whatever the base restore set.
            if (sObj == null)
            {
                return;
            }

            // The two shared sources come first, counter flow/limit and halt input, each with an
            // enable flag and a handler value. They match the first two second-level handlers the
            // constructor attaches under EPCA0_IRQHandler.
            this.Counter_Flow_Limit_Interrupt_Enable = sObj.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = sObj.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = sObj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = sObj.Halt_Input_Interrupt_Handler;
            // Channels 0 to 5 follow with four values each: capture/compare enable and handler,
            // then intermediate overflow enable and handler. That is 24 values, in the same
            // channel and event order as the twelve per-channel handlers built in the constructor.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // From here each channel restores fifteen configuration values in a fixed pattern.
            // Four are mode settings (output function, PWM N-bit width, differential signal
            // generator, operating mode), followed by eleven control settings. A new setting has
            // to be added to the serializable object and copied in all six blocks. If it is copied
            // for only some channels, the others keep their pre-load value after a reload.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = sObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Positive-edge and negative-edge input capture are stored and restored as two
            // independent values rather than one combined edge setting.
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied exactly as stored. This method does no range
            // check against the PWM N-bit width restored three lines above.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The four Initial_* values (Y phase, active channel, X phase, channel output state)
            // are copied one by one. LoadState does not check how they relate to each other or to
            // the operating mode.
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // DMA request and sync signal come in two pairs. One pair is for the capture/compare
            // event and one for the intermediate overflow event, the same two per-channel events
            // that get interrupt handlers in the constructor.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats channel 0's fifteen-value sequence under the Ch1 prefix. Using the
            // same order in every block makes a missing or misnamed line stand out when the blocks
            // are compared side by side.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = sObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2, same fifteen values in the same order.
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = sObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3, same fifteen values in the same order.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = sObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4, same fifteen values in the same order.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = sObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last block. Nothing after it validates the restored values or
            // recomputes anything from them, so the instance ends with the stored values exactly
            // as read.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = sObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        ///		Initializes a new instance of the <see cref="SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base" /> class.
        ///		Only to be called by the constructor in the derived class.
        ///		See the constructor in the derived class for the required initialization parameters that need
        ///		to be set.
        /// </summary>
        public SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base() : base()
        {

            // Registers the channel type header by name. The next call registers the matching C
            // source under the "SiM3xxxx" group for AssociatedToolchain.All, so the header and its
            // implementation are added together.
            base.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The verbatim C# literal "\\\\" yields two backslash characters in the stored path,
            // one pair for each separator.
            base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);



            base.InitializationPriority = 0;

            // Revision "A" and base pointer name "SI32_EPCA_0" identify this instance. The
            // per-channel handlers below use the related names SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5
            // as their enable and disable base addresses.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EPCA_0";

            // Six CEX signals are declared with no I/O mode requirement, numbered 0 to 5 like the
            // channels. Each Signal is created with this instance as its owner.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal in this constructor with a RequiredIOMode. It is set to
            // DigitalOpenDrainInput through an object initializer at creation.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // All fourteen interrupt sources of this instance share this one first-level handler.
            // Each InterruptHandler built below is attached to it through AddSecondLevelHandlers.
            FirstLevelInterruptHandler EPCACH_handler = new FirstLevelInterruptHandler(this);
            EPCACH_handler.Name = "EPCA0";
			EPCACH_handler.Function = "EPCA0_IRQHandler";

			// Every InterruptHandler here takes a display name, a C handler function name and
			// false. The counter source registers both a pending check and an enabled check, each
			// with an empty argument string and -1. Its enable and disable function names are
			// given without a base address, unlike the per-channel handlers.
			InterruptHandler COUNTER_Flow_Limit_handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			COUNTER_Flow_Limit_handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			COUNTER_Flow_Limit_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			COUNTER_Flow_Limit_handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			COUNTER_Flow_Limit_handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			EPCACH_handler.AddSecondLevelHandlers(COUNTER_Flow_Limit_handler);

			// Halt input has the same shape as the counter source: pending and enabled checks with
			// "" and -1, and enable and disable function names with no base address.
			InterruptHandler Halt_Input_handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			Halt_Input_handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			Halt_Input_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			Halt_Input_handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			Halt_Input_handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			EPCACH_handler.AddSecondLevelHandlers(Halt_Input_handler);

			// Every channel handler reuses one pending-check function name per event type and
			// tells channels apart only by the index string, passed with 1. For channel 3's
			// capture/compare source that is
			// SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending with "3". Channel
			// handlers register no enabled check. Their enable and disable functions are
			// SI32_EPCACH_A_* calls aimed at a per-channel base address.
			InterruptHandler Channel_0_EPCACH_Interrupt_handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            Channel_0_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            Channel_0_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_0_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            Channel_0_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_0_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCACH_handler.AddSecondLevelHandlers(Channel_0_EPCACH_Interrupt_handler);

			// The intermediate overflow source for channel 0 differs from its capture/compare
			// source only in its names and the three function names. The index "0" and base
			// address SI32_EPCA_0_CH0 stay the same.
			InterruptHandler Channel_0_Intermediate_Overflow_handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            Channel_0_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            Channel_0_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_0_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            Channel_0_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_0_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCACH_handler.AddSecondLevelHandlers(Channel_0_Intermediate_Overflow_handler);

			// For channel 1, the index "1" and the base address SI32_EPCA_0_CH1 have to change
			// together. If they disagree, the pending check looks at one channel while enable and
			// disable act on another.
			InterruptHandler Channel_1_EPCACH_Interrupt_handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            Channel_1_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            Channel_1_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_1_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            Channel_1_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_1_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCACH_handler.AddSecondLevelHandlers(Channel_1_EPCACH_Interrupt_handler);

			// Channel 1 intermediate overflow: same index and base address as the handler above,
			// with the overflow function names.
			InterruptHandler Channel_1_Intermediate_Overflow_handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            Channel_1_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            Channel_1_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_1_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            Channel_1_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_1_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCACH_handler.AddSecondLevelHandlers(Channel_1_Intermediate_Overflow_handler);

			// Channel 2 capture/compare: index "2", base address SI32_EPCA_0_CH2.
			InterruptHandler Channel_2_EPCACH_Interrupt_handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            Channel_2_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            Channel_2_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_2_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            Channel_2_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_2_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCACH_handler.AddSecondLevelHandlers(Channel_2_EPCACH_Interrupt_handler);

			// Channel 2 intermediate overflow, sharing channel 2's index and base address.
			InterruptHandler Channel_2_Intermediate_Overflow_handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            Channel_2_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            Channel_2_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_2_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            Channel_2_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_2_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCACH_handler.AddSecondLevelHandlers(Channel_2_Intermediate_Overflow_handler);

			// Channel 3 capture/compare: index "3", base address SI32_EPCA_0_CH3.
			InterruptHandler Channel_3_EPCACH_Interrupt_handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            Channel_3_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            Channel_3_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_3_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            Channel_3_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_3_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCACH_handler.AddSecondLevelHandlers(Channel_3_EPCACH_Interrupt_handler);

			// Channel 3 intermediate overflow, sharing channel 3's index and base address.
			InterruptHandler Channel_3_Intermediate_Overflow_handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            Channel_3_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            Channel_3_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_3_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            Channel_3_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_3_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCACH_handler.AddSecondLevelHandlers(Channel_3_Intermediate_Overflow_handler);

			// Channel 4 capture/compare: index "4", base address SI32_EPCA_0_CH4.
			InterruptHandler Channel_4_EPCACH_Interrupt_handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            Channel_4_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            Channel_4_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_4_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            Channel_4_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_4_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCACH_handler.AddSecondLevelHandlers(Channel_4_EPCACH_Interrupt_handler);

			// Channel 4 intermediate overflow, sharing channel 4's index and base address.
			InterruptHandler Channel_4_Intermediate_Overflow_handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            Channel_4_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            Channel_4_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_4_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            Channel_4_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_4_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCACH_handler.AddSecondLevelHandlers(Channel_4_Intermediate_Overflow_handler);

			// Channel 5 capture/compare: index "5", base address SI32_EPCA_0_CH5. This is the last
			// channel, matching the six CEX signals declared above.
			InterruptHandler Channel_5_EPCACH_Interrupt_handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            Channel_5_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            Channel_5_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_5_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            Channel_5_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_5_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCACH_handler.AddSecondLevelHandlers(Channel_5_EPCACH_Interrupt_handler);

			// Channel 5 intermediate overflow is the fourteenth and last second-level handler
			// attached to EPCACH_handler.
			InterruptHandler Channel_5_Intermediate_Overflow_handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            Channel_5_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            Channel_5_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_5_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            Channel_5_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_5_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCACH_handler.AddSecondLevelHandlers(Channel_5_Intermediate_Overflow_handler);

            // The first-level handler is given to the base only after all fourteen second-level
            // handlers are attached, so AddFirstLevelInterruptHandler receives it already
            // complete. This is the constructor's final step.
            base.AddFirstLevelInterruptHandler(EPCACH_handler);
        }
    }
}
