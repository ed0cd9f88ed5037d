/*
 * Gives the EPCA0 peripheral model two things: a constructor that sets up its fixed description,
 * and a LoadState override that copies saved settings back onto it. The fixed description covers
 * header and source names, a base pointer name, seven pin signals, and a tree of interrupt
 * handlers named by C function strings. The constructor builds one first-level handler,
 * EPCA0_IRQHandler, and attaches fourteen second-level handlers to it: two for counter-wide events
 * and two for each of channels 0 through 5. LoadState chains to the base class first, then looks
 * up one version-1 state object keyed by this base type's full name. If that object is not found,
 * every property keeps its current value. The properties assigned in LoadState are declared in
 * other parts of this partial class.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Restores this model's saved settings in two groups. The first group is the enable values
		/// and handler names for the two counter-wide interrupts and for the capture/compare and
		/// intermediate-overflow interrupts of each of the six channels. The second group is each
		/// channel's mode and control settings. Each property is copied one for one from the
		/// property of the same name on the serializable object. A property with no line here is
		/// not restored by this method, even if the serializable type holds it.
		/// </summary>
		protected override void LoadState()
		{
			// Runs the EPCA_A_v1_1_2 restore before anything else, so the base class has restored
			// its own settings before the ones below are applied.
			base.LoadState();
			// The key is built from typeof(SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base), not from
			// GetType(), so every class derived from this base looks up the same entry. That entry
			// is
			// DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2.SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.
			// The as cast gives null both when the lookup returns null and when it returns an
			// object that is not a SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1.
			SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
			// On a null result the whole block is skipped, so nothing is half-applied. Every
			// property keeps whatever the constructor and the base restore left in it.
			if (serializableObject != null)
			{

                // Counter-wide interrupts come first. Each interrupt has a pair of values, an
                // enable setting and a handler, and both are restored together.
                this.Counter_Flow_Limit_Interrupt_Enable = serializableObject.Counter_Flow_Limit_Interrupt_Enable;
                this.Counter_Flow_Limit_Interrupt_Handler = serializableObject.Counter_Flow_Limit_Interrupt_Handler;
                // The halt input interrupt pair, restored in the same enable-then-handler order as
                // the counter flow/limit pair above.
                this.Halt_Input_Interrupt_Enable = serializableObject.Halt_Input_Interrupt_Enable;
                this.Halt_Input_Interrupt_Handler = serializableObject.Halt_Input_Interrupt_Handler;
                // The channel interrupt pairs follow in channel order 0 to 5. Each channel gets
                // its capture/compare pair, then its intermediate-overflow pair. This is the same
                // order in which the constructor attaches the channel handlers.
                this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
                // Channel 1 interrupt pairs, laid out the same way as channel 0's. From here only
                // the EPCA0_CHn prefix changes between blocks.
                this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
                // Channel 3 interrupt pairs, in the same
                // capture/compare-then-intermediate-overflow order.
                this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
                // Channel 5 interrupt pairs, which end the twelve channel interrupt pairs and the
                // interrupt group.
                this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
                // Per-channel configuration starts here. Each of channels 0 to 5 gets the same
                // fifteen properties in the same order: four under Capture_Compare_Modes, then
                // eleven under Capture_Compare_Control. Ch0 therefore spans fifteen consecutive
                // assignments before Ch1 begins.
                this.Ch0_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
                this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
                // Channel 0 control settings. They cover the positive- and negative-edge capture
                // selections, the capture/compare value, the initial Y phase, active channel, X
                // phase and output states, and the DMA and sync choices.
                this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                // The capture/compare value is copied as stored, with no range check in this
                // method. Its meaning depends on the operating mode and PWM width restored just
                // above.
                this.Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch0_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                // The DMA request and sync signal settings come as two pairs. One pair is for
                // capture/compare events and one is for intermediate overflow events, matching the
                // two kinds of channel interrupt.
                this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 1 block, the same fifteen properties in the same order as channel 0.
                // Only the Ch prefix differs.
                this.Ch1_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
                this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch1_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 2 block. It keeps the four-modes-then-eleven-control layout, so a
                // property added to one channel should be added at the same position in all six.
                this.Ch2_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
                this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch2_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch2_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 3 block, identical in shape to the others.
                this.Ch3_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
                this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch3_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch3_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 4 block, identical in shape to the others.
                this.Ch4_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
                this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch4_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch4_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 5 block, the last of the six channels.
                this.Ch5_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
                this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch5_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch5_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                // The final property copied. Every property read here must exist on the V1
                // serializable type, or this method does not compile.
                this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
		}

	    /// <summary>
	    /// Builds the fixed description of EPCA0. None of it depends on saved state, and the
	    /// LoadState above assigns none of the values set here. A model that has been constructed
	    /// and then loaded keeps these values unchanged.
	    /// </summary>
	    public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base()
		{

            // Registers the channel-type header. The channel-level enable and disable functions
            // named below use the SI32_EPCACH_A prefix, while the module-level ones use
            // SI32_EPCA_A.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // Adds the matching channel-type source under the SiM3xxxx group, marked for every
            // toolchain through AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // Fixed identity values: initialization priority 0, revision "A", and the base pointer
            // name SI32_EPCA_0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The per-channel base addresses given to the channel handlers below extend this name
            // with _CH0 to _CH5, so the two names must stay in step.
            this.BasePtrAddress = "SI32_EPCA_0";
            // Six channel signals, EPCA0_STD_CEX0 to EPCA0_STD_CEX5, one for each capture/compare
            // channel. They are added with no I/O mode requirement.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // EPCA0_ECI is the only signal here that sets RequiredIOMode, to
            // DigitalOpenDrainInput. The object initializer sets it before AddSignal receives the
            // signal.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler serves the whole peripheral. Fourteen second-level handlers
            // are attached to it below, and it is handed to the model only at the very end, after
            // its list is complete.
            FirstLevelInterruptHandler h0_1stLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            h0_1stLevelInterruptHandler.Name = "EPCA0";
            // The C function name for the peripheral-wide interrupt entry, paired with the name
            // "EPCA0" set just above.
            h0_1stLevelInterruptHandler.Function = "EPCA0_IRQHandler";
            // Counter-wide handler. The first constructor argument is the display name and the
            // second is the handler function name. Module-level handlers get both a pending check
            // and an enabled check, and their enable and disable functions are given no separate
            // base address.
            InterruptHandler counter_overflowHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
            // The pending check is called with only a function name here, unlike the channel
            // handlers, which also pass a channel number and a third argument.
            counter_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            counter_overflowHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            counter_overflowHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            counter_overflowHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Handlers are attached in this order: counter flow/limit, then halt input, then for
            // each channel 0 to 5 its capture/compare handler followed by its
            // intermediate-overflow handler.
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(counter_overflowHandler);
            // Halt input handler, built like the counter handler, with the halt input pending,
            // enabled, enable and disable functions.
            InterruptHandler halt_inputHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            halt_inputHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            halt_inputHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            halt_inputHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            halt_inputHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(halt_inputHandler);
            // Channel handlers differ from the module-level ones in two ways. The pending check is
            // a single function shared by all channels, told which channel to test by its second
            // argument, and no enabled check is added. Their enable and disable functions act on
            // one channel, so each is given a base address naming that channel.
            InterruptHandler EPCACH0Handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
            // The channel number string must agree with the base address suffix and the handler
            // name. For channel 3, for example, these read "3", SI32_EPCA_0_CH3 and
            // EPCA0_EPCACH3_capture_compare_handler. The third argument is 1 for every channel
            // handler.
            EPCACH0Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            EPCACH0Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Disable and enable each have their own base address property, so both are set, here
            // to the same SI32_EPCA_0_CH0.
            EPCACH0Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCACH0Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH0Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Channel 0's capture/compare handler joins the list after the two module-level
            // handlers.
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH0Handler);
            // The channel 0 intermediate-overflow handler uses the same channel argument "0" and
            // the same base address as the capture/compare handler. The capture/compare functions
            // are swapped for the intermediate-overflow ones.
            InterruptHandler EPCACH0_intermediate_overflowHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
            EPCACH0_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            EPCACH0_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH0_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCACH0_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH0_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH0_intermediate_overflowHandler);
            // Channel 1 pair. When copying a block, change every one of its parts together: the
            // display name, the handler name, the channel argument "1" and both base addresses,
            // here SI32_EPCA_0_CH1.
            InterruptHandler EPCACH1Handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
            EPCACH1Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            EPCACH1Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH1Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCACH1Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH1Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH1Handler);
            // Channel 1 intermediate-overflow handler, with the same argument and addresses as the
            // handler above.
            InterruptHandler EPCACH1_intermediate_overflowHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
            EPCACH1_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            EPCACH1_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH1_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCACH1_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH1_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH1_intermediate_overflowHandler);
            // Channel 2 pair, using the channel argument "2" and the base address SI32_EPCA_0_CH2
            // throughout.
            InterruptHandler EPCACH2Handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
            EPCACH2Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            EPCACH2Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH2Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCACH2Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH2Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH2Handler);
            InterruptHandler EPCACH2_intermediate_overflowHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
            EPCACH2_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            EPCACH2_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH2_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCACH2_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH2_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH2_intermediate_overflowHandler);
            // Channel 3 pair, using the channel argument "3" and the base address SI32_EPCA_0_CH3
            // throughout.
            InterruptHandler EPCACH3Handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
            EPCACH3Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            EPCACH3Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH3Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCACH3Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH3Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH3Handler);
            InterruptHandler EPCACH3_intermediate_overflowHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
            EPCACH3_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            EPCACH3_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH3_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCACH3_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH3_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH3_intermediate_overflowHandler);
            // Channel 4 pair, using the channel argument "4" and the base address SI32_EPCA_0_CH4
            // throughout.
            InterruptHandler EPCACH4Handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
            EPCACH4Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            EPCACH4Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH4Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCACH4Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH4Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH4Handler);
            InterruptHandler EPCACH4_intermediate_overflowHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
            EPCACH4_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            EPCACH4_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH4_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCACH4_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH4_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH4_intermediate_overflowHandler);
            // Channel 5 pair, using the channel argument "5" and the base address SI32_EPCA_0_CH5
            // throughout.
            InterruptHandler EPCACH5Handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
            EPCACH5Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            EPCACH5Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH5Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCACH5Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH5Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH5Handler);
            // Channel 5 intermediate-overflow handler, the fourteenth and last second-level
            // handler.
            InterruptHandler EPCACH5_intermediate_overflowHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
            EPCACH5_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            EPCACH5_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH5_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCACH5_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH5_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // This is the last attachment. From here the first-level handler's list holds all
            // fourteen handlers in the order described above.
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH5_intermediate_overflowHandler);
            // Registers the first-level handler with the model only after all fourteen
            // second-level handlers have been attached to it.
            AddFirstLevelInterruptHandler(h0_1stLevelInterruptHandler);
		}
	}
}
