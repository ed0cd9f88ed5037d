/*
 * Restores saved settings for EPCA instance 0 and, in the constructor, describes that instance's
 * files, signals and interrupt handlers. LoadState first lets the EPCA base class restore its own
 * state. It then fetches a stored object keyed by this class's full type name and copies 118
 * values onto same-named properties. The constructor calls base() first, then records an include
 * and a source file, sets fixed identity values and adds seven signals. Last, it builds one
 * first-level interrupt handler with fourteen second-level handlers attached in a fixed order, and
 * registers it.
 */
using ApplicationBuilder.Model;
using System;

using System.Xml.Serialization;
using System.Xml.XPath;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	#region SerializedClass
	#endregion

	#region Partial Class
	public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Restores this class's part of the saved state. The base class restores its part first,
		/// so its values are in place before this class's own properties are set. Every assignment
		/// below is a plain copy with no checks, so a stored value is taken as it was saved.
		/// </summary>
		protected override void LoadState()
		{
			// Runs before the lookup below, so the base class's state is still restored when this
			// class has no stored object of its own.
			base.LoadState();

			// The key is the full type name of this abstract base class, not of the runtime
			// subclass. So every subclass stores and finds its data under one shared key. The `as`
			// cast gives null when nothing is stored under the key or the stored object is of
			// another type, and the guard below handles both cases alike.
			var obj = GetStateObject(typeof(SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// With no usable object, this method changes none of the properties below, and they
			// keep whatever values they held before the call. No error is raised.
			if (obj == null)
				return;

			// The first 28 copies are interrupt settings, each an enable and handler pair. There
			// are two pairs for the counter flow/limit and halt input interrupts. Each of channels
			// 0 to 5 then has two pairs: one for capture/compare and one for intermediate
			// overflow. That gives 2×2 + 6×2×2 = 28. Any new interrupt in the constructor's
			// handler tree needs a matching pair here, or its saved setting will not come back.
			this.Counter_Flow_Limit_Interrupt_Enable = obj.Counter_Flow_Limit_Interrupt_Enable;
			this.Counter_Flow_Limit_Interrupt_Handler = obj.Counter_Flow_Limit_Interrupt_Handler;
			this.Halt_Input_Interrupt_Enable = obj.Halt_Input_Interrupt_Enable;
			this.Halt_Input_Interrupt_Handler = obj.Halt_Input_Interrupt_Handler;
			// The channel blocks follow the same order as the second-level handlers added in the
			// constructor. Channel n's capture/compare pair comes before its intermediate overflow
			// pair.
			this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Each channel has fifteen configuration values: four from the mode group and eleven
			// from the control group, in this order. Channels 1 to 5 repeat the same order. So
			// 6×15 = 90 copies, plus the 28 above, gives 118. A property added to a channel must
			// be added for all six channels to keep them restoring alike.
			this.Ch0_Capture_Compare_Modes_Output_Function_Select = obj.Ch0_Capture_Compare_Modes_Output_Function_Select;
			this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// The capture/compare value is copied as stored. Nothing here checks it against the
			// PWM bit width set a few lines above.
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Active_Channel = obj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1's block starts here, with the same fifteen properties in the same order as
			// channel 0.
			this.Ch1_Capture_Compare_Modes_Output_Function_Select = obj.Ch1_Capture_Compare_Modes_Output_Function_Select;
			this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Active_Channel = obj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch2_Capture_Compare_Modes_Output_Function_Select = obj.Ch2_Capture_Compare_Modes_Output_Function_Select;
			this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Value = obj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Active_Channel = obj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch3_Capture_Compare_Modes_Output_Function_Select = obj.Ch3_Capture_Compare_Modes_Output_Function_Select;
			this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Value = obj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Active_Channel = obj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch4_Capture_Compare_Modes_Output_Function_Select = obj.Ch4_Capture_Compare_Modes_Output_Function_Select;
			this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Value = obj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Active_Channel = obj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 is the last channel block, matching the six CEX signals and the six
			// per-channel handler pairs set up in the constructor.
			this.Ch5_Capture_Compare_Modes_Output_Function_Select = obj.Ch5_Capture_Compare_Modes_Output_Function_Select;
			this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Value = obj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Active_Channel = obj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// This is the last restored value. Any property not listed in this method keeps its
			// pre-call value after a restore.
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		/// <summary>
		/// Builds the fixed description of EPCA instance 0. base() runs before any line here, so
		/// the base class's setup is complete before these names, signals and handlers are added.
		/// </summary>
		public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base() : base()
		{
			// Only the channel type's header is named here; the source file added next uses the
			// same base name with a .c extension.
			this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// The regular string literal has each doubled pair unescape to two backslash
			// characters at runtime, not one.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			// The instance has initialization priority 0, revision "A" and base pointer text
			// "SI32_EPCA_0". These are plain strings and numbers; the per-channel base addresses
			// used by the handlers below extend this pointer name with _CH0 to _CH5.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_EPCA_0";
			// There are six channel signals, CEX0 to CEX5, one per channel index used in the
			// handlers below, and they take no I/O mode.
			AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// ECI is the only signal of the seven that sets a RequiredIOMode, here an open-drain
			// digital input. The other six leave that property unset.
			AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// One first-level handler stands for the whole EPCA0 interrupt, with the function name
			// EPCA0_IRQHandler. The fourteen second-level handlers below hang under it, each with
			// its own pending check and enable and disable function names.
			FirstLevelInterruptHandler tmpFirstHandler = new FirstLevelInterruptHandler( this );
			tmpFirstHandler.Name = "EPCA0";
			tmpFirstHandler.Function = "EPCA0_IRQHandler";
			// A single variable is reused, but each block assigns it a new InterruptHandler before
			// setting anything. So later setters never change a handler already passed to
			// AddSecondLevelHandlers. Dropping one of the `new` lines would make the next block
			// edit the previous handler instead.
			InterruptHandler tmpHandler;
			// The first two handlers cover the whole EPCA rather than one channel. They give both
			// a pending-check and an enabled-check function, and their enable and disable names
			// carry no base address.
			tmpHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
			tmpHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
			tmpHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			tmpHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Handlers are attached in this order: counter flow/limit, halt input, then
			// capture/compare and intermediate overflow for each channel from 0 to 5. That is
			// fourteen in all, in the same order as the enable and handler pairs restored in
			// LoadState.
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
			tmpHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
			tmpHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			tmpHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Per-channel handlers differ from the two above. They add no enabled-check function,
			// and their pending check is an EPCA-level function given the channel index as text.
			// Enable and disable use the channel-type functions with that channel's own base
			// address.
			tmpHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			// The second argument is the channel index as a string, "0" here up to "5" for channel
			// 5. It must agree with the CHn suffix in the base addresses below; the third argument
			// is 1 for every channel.
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Both the disable and enable base addresses name channel 0 here. In each per-channel
			// block the two must name the same channel as the index passed to the pending check,
			// or enabling and checking would refer to different channels.
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Intermediate overflow handlers follow the capture/compare layout exactly. Only the
			// pending-check function and the enable and disable function names change; the channel
			// index and base address stay the same.
			tmpHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 1 repeats channel 0's two blocks with the index changed to "1" and the base
			// addresses to SI32_EPCA_0_CH1. Channels 2 to 5 follow the same pattern.
			tmpHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			tmpHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// This is the last second-level handler, channel 5's intermediate overflow, which
			// makes fourteen attached to the first-level handler.
			tmpHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// The first-level handler is registered only after all fourteen second-level handlers
			// are attached, so it is already complete when it is registered.
			this.AddFirstLevelInterruptHandler(tmpFirstHandler);
		}
	}
	#endregion
}
