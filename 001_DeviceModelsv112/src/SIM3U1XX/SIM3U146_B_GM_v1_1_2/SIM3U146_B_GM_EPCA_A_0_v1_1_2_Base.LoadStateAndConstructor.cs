/*
 * Describes one six-channel enhanced capture/compare block to the application model and restores
 * its saved configuration. The constructor registers the HAL header and source this peripheral
 * needs, along with its revision, its base-pointer name and seven pin signals. It then builds one
 * first-level interrupt handler, EPCA0_IRQHandler, with fourteen second-level handlers under it:
 * two module-wide sources and two sources for each of channels 0 to 5. LoadState runs later, when
 * saved state is applied. It first lets the base class restore its own state, then copies 118
 * saved settings onto this object. Those settings are the enable flag and handler for each of the
 * fourteen interrupt sources, plus fifteen mode and control settings for each channel.
 */
using ApplicationBuilder.Model;
using System.Text.RegularExpressions;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	public abstract partial class SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Restores the configuration of this peripheral layer from the stored state object. If no
		/// matching object exists, every property keeps the value it already had, which is either
		/// the constructor default or an earlier assignment. Nothing is reset or validated here, so
		/// any value that was saved is applied exactly as it was stored.
		/// </summary>
		protected override void LoadState()
        {
            // The base class restores its state first. Overrides in this hierarchy therefore run
            // from the most basic class outward, and the assignments below can overwrite anything
            // the base set on a property with the same name.
            base.LoadState();
            // The lookup key is the full name of this base class, taken from typeof rather than
            // GetType(). So every concrete subclass reads and writes its state under this same
            // key. The "as" cast gives null both when no entry exists and when the stored object
            // has a different type. This includes an object of another serializable version class.
            SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 sO = GetStateObject(typeof(SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // The null check is the only guard. A missing or mismatched state object silently
            // leaves the live values in place instead of raising an error.
            if (sO != null)
            {
                // Each of the fourteen interrupt sources is restored as an enable flag followed by
                // its handler. The first two sources are module-wide: counter flow/limit and halt
                // input. The twelve after them run channel 0 to 5, with capture/compare and then
                // intermediate overflow for each channel. This is the same order in which the
                // constructor registers the second-level handlers.
                this.Counter_Flow_Limit_Interrupt_Enable = sO.Counter_Flow_Limit_Interrupt_Enable;
                this.Counter_Flow_Limit_Interrupt_Handler = sO.Counter_Flow_Limit_Interrupt_Handler;
                this.Halt_Input_Interrupt_Enable = sO.Halt_Input_Interrupt_Enable;
                this.Halt_Input_Interrupt_Handler = sO.Halt_Input_Interrupt_Handler;
                this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = sO.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = sO.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = sO.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = sO.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = sO.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = sO.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = sO.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = sO.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = sO.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = sO.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = sO.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = sO.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = sO.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = sO.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = sO.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = sO.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = sO.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = sO.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = sO.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = sO.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = sO.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = sO.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = sO.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = sO.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
                // Channel 0 has fifteen settings. The first four are capture/compare mode fields:
                // output function, PWM width, differential signal generator and operating mode.
                // The other eleven are control fields: edge capture, compare value, initial output
                // and phase states, and DMA and sync requests. Channels 1 to 5 below repeat this
                // same block with only the channel prefix changed, so a setting added for one
                // channel has to be copied into all six blocks.
                this.Ch0_Capture_Compare_Modes_Output_Function_Select = sO.Ch0_Capture_Compare_Modes_Output_Function_Select;
                this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sO.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = sO.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = sO.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = sO.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = sO.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch0_Capture_Compare_Control_Capture_Compare_Value = sO.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = sO.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch0_Capture_Compare_Control_Initial_Active_Channel = sO.Ch0_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = sO.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = sO.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = sO.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = sO.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sO.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sO.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // This is the channel 1 block. Its field order matches the channel 0 block, so
                // comparing the blocks side by side will expose a line that was missed or swapped.
                this.Ch1_Capture_Compare_Modes_Output_Function_Select = sO.Ch1_Capture_Compare_Modes_Output_Function_Select;
                this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sO.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = sO.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = sO.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = sO.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = sO.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Value = sO.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = sO.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch1_Capture_Compare_Control_Initial_Active_Channel = sO.Ch1_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = sO.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = sO.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = sO.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = sO.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sO.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sO.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // This is the channel 2 block. Its fifteen assignments mirror the channel 0 block.
                this.Ch2_Capture_Compare_Modes_Output_Function_Select = sO.Ch2_Capture_Compare_Modes_Output_Function_Select;
                this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sO.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = sO.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = sO.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = sO.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = sO.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch2_Capture_Compare_Control_Capture_Compare_Value = sO.Ch2_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = sO.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch2_Capture_Compare_Control_Initial_Active_Channel = sO.Ch2_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = sO.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = sO.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = sO.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = sO.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sO.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sO.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // This is the channel 3 block. Its fifteen assignments mirror the channel 0 block.
                this.Ch3_Capture_Compare_Modes_Output_Function_Select = sO.Ch3_Capture_Compare_Modes_Output_Function_Select;
                this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sO.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = sO.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = sO.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = sO.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = sO.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch3_Capture_Compare_Control_Capture_Compare_Value = sO.Ch3_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = sO.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch3_Capture_Compare_Control_Initial_Active_Channel = sO.Ch3_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = sO.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = sO.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = sO.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = sO.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sO.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sO.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // This is the channel 4 block. Its fifteen assignments mirror the channel 0 block.
                this.Ch4_Capture_Compare_Modes_Output_Function_Select = sO.Ch4_Capture_Compare_Modes_Output_Function_Select;
                this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sO.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = sO.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = sO.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = sO.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = sO.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch4_Capture_Compare_Control_Capture_Compare_Value = sO.Ch4_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = sO.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch4_Capture_Compare_Control_Initial_Active_Channel = sO.Ch4_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = sO.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = sO.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = sO.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = sO.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sO.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sO.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // This is the channel 5 block. It is the last restore step, and no assignment
                // depends on another, so the order of the lines inside a block does not affect the
                // result.
                this.Ch5_Capture_Compare_Modes_Output_Function_Select = sO.Ch5_Capture_Compare_Modes_Output_Function_Select;
                this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sO.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = sO.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = sO.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = sO.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = sO.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch5_Capture_Compare_Control_Capture_Compare_Value = sO.Ch5_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = sO.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch5_Capture_Compare_Control_Initial_Active_Channel = sO.Ch5_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = sO.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = sO.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = sO.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = sO.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sO.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sO.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
        }

		/// <summary>
		/// Builds the fixed description of the peripheral instance: the HAL files it depends on,
		/// its identity, its pins and its interrupt tree. Saved user settings are applied
		/// separately by LoadState, after construction.
		/// </summary>
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base()
		{
			// The channel type header and source are registered here because every per-channel
			// interrupt below calls the SI32_EPCACH_A enable and disable functions, while the
			// module-wide ones use SI32_EPCA_A functions.
			this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// The source file is tied to the SiM3xxxx family and is associated with every
			// toolchain. The path is given as a verbatim string literal.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			// The base pointer name is used as given for the module-wide interrupt functions. The
			// channel handlers below set their own SI32_EPCA_0_CHn base addresses instead.
			BasePtrAddress = "SI32_EPCA_0";
			// The six channel signals CEX0 to CEX5 are added in channel order, matching the six
			// channels configured in LoadState. None of them sets a required pin mode.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
			// Of the seven signals, only the external clock input fixes a required pin mode,
			// digital input.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
			// This is the single first-level handler for the peripheral. All fourteen sources
			// below are attached to it as second-level handlers, and the whole handler is
			// registered once at the end of the constructor.
			var handler_EPCA0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			handler_EPCA0.Name = "EPCA0";
			handler_EPCA0.Function = "EPCA0_IRQHandler";
			// The first module-wide source. Its label is shown as "Counter Flow/Limit Interrupt"
			// and it calls EPCA0_counter_overflow_handler. The third constructor argument is false
			// for all fourteen handlers in this file.
			var sh_EPCA0_Counter_Flow_Limit_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
	        // The two module-wide sources pass an empty argument and -1 to their pending and
	        // enabled check functions. The twelve channel sources instead pass a channel index
	        // string and 1.
	        sh_EPCA0_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
	        sh_EPCA0_Counter_Flow_Limit_Interrupt.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
	        // Only the enable and disable function names are set for the module-wide sources, and
	        // their base address is left unset. This differs from the channel sources, which also
	        // set a per-channel base address.
	        sh_EPCA0_Counter_Flow_Limit_Interrupt.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
	        sh_EPCA0_Counter_Flow_Limit_Interrupt.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
	        // Each handler is added in its own call with a one-element array, so the order of the
	        // calls sets the order of the handlers. That order matches the order of the enable and
	        // handler pairs restored in LoadState.
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Counter_Flow_Limit_Interrupt,
			});
			// The second module-wide source, for the halt input, is built the same way as the
			// counter source. It has both a pending check and an enabled check, plus its own
			// enable and disable functions.
			var sh_EPCA0_Halt_Input_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
	        sh_EPCA0_Halt_Input_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
	        sh_EPCA0_Halt_Input_Interrupt.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
	        sh_EPCA0_Halt_Input_Interrupt.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
	        sh_EPCA0_Halt_Input_Interrupt.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Halt_Input_Interrupt,
			});
			// The channel sources start here, two per channel. The label, the handler function
			// name, the pending-check argument and the base address all carry the channel number.
			var sh_EPCA0_Ch0_Capture_Compare_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
	        // For example, channel 0 passes "0" to the shared pending-check function. Channel 3
	        // below passes "3" to the same function, so one check function serves all six
	        // channels, selected by this argument.
	        sh_EPCA0_Ch0_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
	        // Unlike the module-wide sources, the channel sources register no enabled-check
	        // function. They only name the channel-level enable and disable functions.
	        sh_EPCA0_Ch0_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
	        // Both the disable and enable calls target the channel's own block, SI32_EPCA_0_CH0,
	        // and not the module base pointer. If a channel is renumbered, these base addresses
	        // must change together with its pending-check argument.
	        sh_EPCA0_Ch0_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
	        sh_EPCA0_Ch0_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
	        sh_EPCA0_Ch0_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch0_Capture_Compare_Interrupt,
			});
			// The intermediate overflow source for channel 0 uses the same pattern with a
			// different pending-check function and different channel enable and disable functions.
			// It still passes "0" and SI32_EPCA_0_CH0.
			var sh_EPCA0_Ch0_Intermediate_Overflow_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
	        sh_EPCA0_Ch0_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
	        sh_EPCA0_Ch0_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch0_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
	        sh_EPCA0_Ch0_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch0_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch0_Intermediate_Overflow_Interrupt,
			});
			// Channel 1 capture/compare. Its label, handler name, pending argument "1" and base
			// address SI32_EPCA_0_CH1 must all agree.
			var sh_EPCA0_Ch1_Capture_Compare_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
	        sh_EPCA0_Ch1_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
	        sh_EPCA0_Ch1_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
	        sh_EPCA0_Ch1_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
	        sh_EPCA0_Ch1_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
	        sh_EPCA0_Ch1_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch1_Capture_Compare_Interrupt,
			});
			// Channel 1 intermediate overflow, bound to SI32_EPCA_0_CH1 and pending argument "1".
			var sh_EPCA0_Ch1_Intermediate_Overflow_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
	        sh_EPCA0_Ch1_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
	        sh_EPCA0_Ch1_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch1_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
	        sh_EPCA0_Ch1_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch1_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch1_Intermediate_Overflow_Interrupt,
			});
			// Channel 2 capture/compare, which uses pending argument "2" and base address
			// SI32_EPCA_0_CH2.
			var sh_EPCA0_Ch2_Capture_Compare_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
	        sh_EPCA0_Ch2_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
	        sh_EPCA0_Ch2_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
	        sh_EPCA0_Ch2_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
	        sh_EPCA0_Ch2_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
	        sh_EPCA0_Ch2_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch2_Capture_Compare_Interrupt,
			});
			// Channel 2 intermediate overflow, bound to SI32_EPCA_0_CH2 and pending argument "2".
			var sh_EPCA0_Ch2_Intermediate_Overflow_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
	        sh_EPCA0_Ch2_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
	        sh_EPCA0_Ch2_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch2_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
	        sh_EPCA0_Ch2_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch2_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch2_Intermediate_Overflow_Interrupt,
			});
			// Channel 3 capture/compare. As a worked case, the pending check gets "3", and enable
			// or disable act on SI32_EPCA_0_CH3 through the EPCACH functions.
			var sh_EPCA0_Ch3_Capture_Compare_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
	        sh_EPCA0_Ch3_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
	        sh_EPCA0_Ch3_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
	        sh_EPCA0_Ch3_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
	        sh_EPCA0_Ch3_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
	        sh_EPCA0_Ch3_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch3_Capture_Compare_Interrupt,
			});
			// Channel 3 intermediate overflow, bound to SI32_EPCA_0_CH3 and pending argument "3".
			var sh_EPCA0_Ch3_Intermediate_Overflow_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
	        sh_EPCA0_Ch3_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
	        sh_EPCA0_Ch3_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch3_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
	        sh_EPCA0_Ch3_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch3_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch3_Intermediate_Overflow_Interrupt,
			});
			// Channel 4 capture/compare, which uses pending argument "4" and base address
			// SI32_EPCA_0_CH4.
			var sh_EPCA0_Ch4_Capture_Compare_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
	        sh_EPCA0_Ch4_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
	        sh_EPCA0_Ch4_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
	        sh_EPCA0_Ch4_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
	        sh_EPCA0_Ch4_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
	        sh_EPCA0_Ch4_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch4_Capture_Compare_Interrupt,
			});
			// Channel 4 intermediate overflow, bound to SI32_EPCA_0_CH4 and pending argument "4".
			var sh_EPCA0_Ch4_Intermediate_Overflow_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
	        sh_EPCA0_Ch4_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
	        sh_EPCA0_Ch4_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch4_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
	        sh_EPCA0_Ch4_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch4_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch4_Intermediate_Overflow_Interrupt,
			});
			// Channel 5 capture/compare, the second-to-last source. It uses pending argument "5"
			// and base address SI32_EPCA_0_CH5.
			var sh_EPCA0_Ch5_Capture_Compare_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
	        sh_EPCA0_Ch5_Capture_Compare_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
	        sh_EPCA0_Ch5_Capture_Compare_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
	        sh_EPCA0_Ch5_Capture_Compare_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
	        sh_EPCA0_Ch5_Capture_Compare_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
	        sh_EPCA0_Ch5_Capture_Compare_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch5_Capture_Compare_Interrupt,
			});
			// Channel 5 intermediate overflow is the fourteenth and last second-level handler
			// added. It pairs with the last enable and handler pair restored in LoadState.
			var sh_EPCA0_Ch5_Intermediate_Overflow_Interrupt = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
	        sh_EPCA0_Ch5_Intermediate_Overflow_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
	        sh_EPCA0_Ch5_Intermediate_Overflow_Interrupt.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch5_Intermediate_Overflow_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
	        sh_EPCA0_Ch5_Intermediate_Overflow_Interrupt.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
	        sh_EPCA0_Ch5_Intermediate_Overflow_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
	        handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{
				sh_EPCA0_Ch5_Intermediate_Overflow_Interrupt,
			});
			// The first-level handler is registered only after all fourteen sources are attached,
			// so the model receives the complete interrupt tree in one call.
			AddFirstLevelInterruptHandler(handler_EPCA0);
		}
	}
}
