/*
 * Restores saved EPCA0 settings into this device model and, in the constructor, records how the
 * model is built into target code: which header and source to include, its base pointer name, its
 * seven pins and its interrupt tree. LoadState lets the EPCA_A_v1_1_2 base restore its own state
 * first. It then looks up a state object keyed by this class's full type name and copies 118
 * values from it onto properties of the same names. The constructor builds one first-level
 * interrupt handler and attaches fourteen second-level handlers to it. Each second-level handler
 * carries the names of the functions used to test, enable and disable that source.
 */
using System.Linq;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	public abstract partial class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Overrides the base state-restore hook, so the base class decides when it runs. Only the
		/// properties declared for this model are handled here. Everything the inherited peripheral
		/// owns is restored through base.LoadState.
		/// </summary>
		protected override void LoadState()
		{
			// Called before this class's state object is read, so the inherited part of the
			// peripheral is restored first and the copies below are applied on top of it.
			base.LoadState();
			// The key is the full name of this abstract base type, not of the concrete subclass,
			// so every subclass reads the same entry. For example, the key is
			// "DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base".
			// The as cast does not throw: it yields null both when nothing comes back and when the
			// stored object is of another type.
			SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 _custom = GetStateObject(typeof(SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing or mismatched state object is not treated as an error. The method returns
			// with only the base state applied, and every property below keeps the value it
			// already had.
			if (_custom == null)
			{
				return;
			}
			// Each saved value is copied onto the property of the same name, with no checks or
			// conversion. The first 28 copies are Enable and Handler pairs for 14 interrupts: the
			// counter flow/limit interrupt, the halt input interrupt, and a capture/compare and an
			// intermediate overflow interrupt for each of channels 0 to 5. That gives (2 + 6 × 2)
			// × 2 = 28.
			this.Counter_Flow_Limit_Interrupt_Enable = _custom.Counter_Flow_Limit_Interrupt_Enable;
			this.Counter_Flow_Limit_Interrupt_Handler = _custom.Counter_Flow_Limit_Interrupt_Handler;
			this.Halt_Input_Interrupt_Enable = _custom.Halt_Input_Interrupt_Enable;
			this.Halt_Input_Interrupt_Handler = _custom.Halt_Input_Interrupt_Handler;
			// The channel pairs run CH0 through CH5, with capture/compare before intermediate
			// overflow. This is the same order in which the constructor attaches the matching
			// second-level handlers.
			this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _custom.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _custom.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _custom.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _custom.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _custom.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _custom.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			// Every channel uses the same four-line shape: capture/compare Enable and Handler,
			// then intermediate overflow Enable and Handler.
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _custom.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _custom.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _custom.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _custom.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _custom.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _custom.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _custom.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _custom.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _custom.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _custom.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _custom.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _custom.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			// Each Enable value is restored independently of its Handler value. Nothing here
			// requires a handler to be set when an interrupt is enabled, or the reverse.
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _custom.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _custom.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _custom.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _custom.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _custom.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _custom.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// The remaining 90 copies form six blocks of 15, one per channel from Ch0 to Ch5. Each
			// block has four Capture_Compare_Modes settings followed by eleven
			// Capture_Compare_Control settings. A new saved setting has to be added both to the
			// serializable object and to this list; any property left out here keeps its current
			// value after a load.
			this.Ch0_Capture_Compare_Modes_Output_Function_Select = _custom.Ch0_Capture_Compare_Modes_Output_Function_Select;
			this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _custom.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _custom.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _custom.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _custom.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _custom.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// The capture/compare value and the PWM N-bit width restored earlier are copied
			// separately. Nothing in this method compares one with the other.
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = _custom.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			// The initial Y phase, active channel, X phase and channel output states are restored
			// per channel. None of them is shared between channels.
			this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _custom.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Active_Channel = _custom.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _custom.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _custom.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			// Each block ends with four settings split the same way as the interrupt pairs at the
			// top: a DMA request and a sync signal for capture/compare events, then the same two
			// for intermediate overflow.
			this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _custom.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _custom.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _custom.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _custom.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1's block lists the same fifteen properties in the same order as channel 0,
			// and each later block differs only in its prefix. When editing, the Chn prefix must
			// match on both sides of an assignment, or one channel's saved value lands on another
			// channel's property.
			this.Ch1_Capture_Compare_Modes_Output_Function_Select = _custom.Ch1_Capture_Compare_Modes_Output_Function_Select;
			this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _custom.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _custom.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _custom.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _custom.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _custom.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = _custom.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _custom.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Active_Channel = _custom.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _custom.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _custom.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _custom.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _custom.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _custom.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _custom.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch2_Capture_Compare_Modes_Output_Function_Select = _custom.Ch2_Capture_Compare_Modes_Output_Function_Select;
			this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _custom.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _custom.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _custom.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _custom.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _custom.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Value = _custom.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _custom.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Active_Channel = _custom.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _custom.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = _custom.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _custom.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _custom.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _custom.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _custom.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch3_Capture_Compare_Modes_Output_Function_Select = _custom.Ch3_Capture_Compare_Modes_Output_Function_Select;
			this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _custom.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _custom.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _custom.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _custom.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _custom.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Value = _custom.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _custom.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Active_Channel = _custom.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _custom.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = _custom.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _custom.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _custom.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _custom.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _custom.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch4_Capture_Compare_Modes_Output_Function_Select = _custom.Ch4_Capture_Compare_Modes_Output_Function_Select;
			this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _custom.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _custom.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _custom.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _custom.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _custom.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Value = _custom.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _custom.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Active_Channel = _custom.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _custom.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = _custom.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _custom.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _custom.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _custom.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _custom.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 is the last block; its fifteen copies bring the total to 28 + 6 × 15 = 118
			// restored properties.
			this.Ch5_Capture_Compare_Modes_Output_Function_Select = _custom.Ch5_Capture_Compare_Modes_Output_Function_Select;
			this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _custom.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _custom.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _custom.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _custom.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _custom.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Value = _custom.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _custom.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Active_Channel = _custom.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _custom.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = _custom.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _custom.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _custom.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _custom.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _custom.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		/// <summary>
		/// The base peripheral constructor runs first. This constructor then records build data for
		/// EPCA0: the EPCACH_A type header, its source from the SiM3xxxx HAL for all toolchains,
		/// initialization priority 0, revision A and the base pointer name SI32_EPCA_0. It adds
		/// seven signals, CEX0 to CEX5 and ECI. Only ECI is given a required pin mode, digital
		/// open-drain input; the six CEX signals set no pin mode here.
		/// </summary>
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base()
			: base()
		{
			//Added 'addSystemIncludeKeepCurrentName' to 'targetConfiguration'
			this.AddSystemIncludeName(@"SI32_EPCACH_A_Type.h");
			//Added 'addSystemSourceKeepCurrentName' to 'targetConfiguration'
			this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			//Added 'targetConfiguration.initializationPriority'
			this.InitializationPriority = 0;
			//Added 'targetConfiguration.revisionB'
			this.Revision = @"A";
			//Added 'targetConfiguration.baseAddress'
			this.BasePtrAddress = @"SI32_EPCA_0";
			//Added 'targetConfiguration.addSignal'
			this.AddSignal(new Signal(this, @"EPCA0_STD_CEX0"));
			//Added 'targetConfiguration.addSignal'
			this.AddSignal(new Signal(this, @"EPCA0_STD_CEX1"));
			//Added 'targetConfiguration.addSignal'
			this.AddSignal(new Signal(this, @"EPCA0_STD_CEX2"));
			//Added 'targetConfiguration.addSignal'
			this.AddSignal(new Signal(this, @"EPCA0_STD_CEX3"));
			//Added 'targetConfiguration.addSignal'
			this.AddSignal(new Signal(this, @"EPCA0_STD_CEX4"));
			//Added 'targetConfiguration.addSignal'
			this.AddSignal(new Signal(this, @"EPCA0_STD_CEX5"));
			//Added 'targetConfiguration.addSignal'
			this.AddSignal(new Signal(this, @"EPCA0_ECI")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			// 'peripheralTypeConfiguration.firstLevelInterruptHandler'1st Level Interrupt Block (main)
			FirstLevelInterruptHandler _firstLevelInterruptHandler_52_2 = new FirstLevelInterruptHandler(this);
			// The single first-level handler created above represents the whole EPCA0 interrupt,
			// and every source attached below becomes one of its second-level handlers. Name and
			// Function are plain strings. Nothing in this constructor checks the routine name
			// against code.
			_firstLevelInterruptHandler_52_2.Name = "EPCA0";
			_firstLevelInterruptHandler_52_2.Function = "EPCA0_IRQHandler";
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			InterruptHandler _secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Counter Flow/Limit Interrupt", @"EPCA0_counter_overflow_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", @"", (int)-1);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddEnabledCheckFunction(@"SI32_EPCA_A_is_counter_overflow_interrupt_enabled", @"", (int)-1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCA_A_disable_counter_overflow_interrupt";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCA_A_enable_counter_overflow_interrupt";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Halt Input Interrupt", @"EPCA0_halt_input_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_halt_input_interrupt_pending", @"", (int)-1);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddEnabledCheckFunction(@"SI32_EPCA_A_is_halt_interrupt_enabled", @"", (int)-1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCA_A_disable_halt_input_interrupt";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCA_A_enable_halt_input_interrupt";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 0 Capture/Compare Interrupt", @"EPCA0_EPCACH0_capture_compare_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", @"0", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Channel sources differ from the counter and halt sources above in three ways. First,
			// the pending check is one EPCA-level function that takes the channel number as a
			// string ("0" here) with 1 as its last value, where counter and halt pass an empty
			// string and -1. Second, no enabled-check function is added. Third, the enable and
			// disable functions are channel-level and each gets a base address, which counter and
			// halt never set.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH0";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
			// The enable and disable function names are the same for every channel. Only this
			// SI32_EPCA_0_CHn base address tells the channels apart in these fields.
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH0";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 0 Intermediate Overflow Interrupt", @"EPCA0_EPCACH0_intermediate_overflow_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", @"0", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			// The local variable is given a fresh InterruptHandler for each source, but only after
			// the previous one has been passed to AddSecondLevelHandlers. Reassigning it earlier
			// would lose the previous source before it was attached. Channel 0's intermediate
			// overflow source uses the same base address as its capture/compare source; only the
			// function names change.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH0";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH0";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 1 Capture/Compare Interrupt", @"EPCA0_EPCACH1_capture_compare_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", @"1", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Channel 1 repeats the channel 0 pattern with three values changed together: the
			// pending-check argument "1", the handler routine name and the base address
			// SI32_EPCA_0_CH1. If one is missed when a block is copied, the pending test and the
			// enable/disable calls refer to different channels.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH1";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH1";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 1 Intermediate Overflow Interrupt", @"EPCA0_EPCACH1_intermediate_overflow_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", @"1", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			// In every channel block the disable and enable base addresses are equal, for both the
			// capture/compare and the intermediate overflow source.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH1";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH1";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 2 Capture/Compare Interrupt", @"EPCA0_EPCACH2_capture_compare_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", @"2", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Channel 2 capture/compare uses argument "2" and base SI32_EPCA_0_CH2, with the same
			// shared function names as channels 0 and 1.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH2";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH2";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 2 Intermediate Overflow Interrupt", @"EPCA0_EPCACH2_intermediate_overflow_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", @"2", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH2";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH2";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 3 Capture/Compare Interrupt", @"EPCA0_EPCACH3_capture_compare_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", @"3", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Channels 3 to 5 follow the same pattern. The index string and the CHn suffix always
			// agree; for example, "3" goes with SI32_EPCA_0_CH3.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH3";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH3";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 3 Intermediate Overflow Interrupt", @"EPCA0_EPCACH3_intermediate_overflow_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", @"3", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			// Channel 3's intermediate overflow source uses the same SI32_EPCA_0_CH3 address as
			// its capture/compare source above.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH3";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH3";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 4 Capture/Compare Interrupt", @"EPCA0_EPCACH4_capture_compare_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", @"4", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Each channel adds exactly two sources. With counter and halt, channels 0 to 3 make
			// ten sources before this one, and channel 5 brings the count to fourteen.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH4";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH4";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 4 Intermediate Overflow Interrupt", @"EPCA0_EPCACH4_intermediate_overflow_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", @"4", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			// Channel 4's intermediate overflow source is set up like those of the other channels,
			// with argument "4" and base SI32_EPCA_0_CH4.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH4";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH4";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 5 Capture/Compare Interrupt", @"EPCA0_EPCACH5_capture_compare_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", @"5", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Channel 5 is the last channel. The first-level handler is registered only after its
			// intermediate overflow source below has been attached.
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH5";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_capture_compare_interrupt";
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH5";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			// 'firstLevelInterruptHandler.secondLevelHandlers'1st Level Interrupt
			_secondLevelInterruptHandler_59_4 = new InterruptHandler(@"Channel 5 Intermediate Overflow Interrupt", @"EPCA0_EPCACH5_intermediate_overflow_handler", false);
			//Added 'parameterizedCheckCondition'
			_secondLevelInterruptHandler_59_4.AddPendingCheckFunction(@"SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", @"5", (int)1);
			//Added secondLevelInterruptHandler.parameterizedDisableFunction'
			_secondLevelInterruptHandler_59_4.DisabledFunctionName = @"SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			_secondLevelInterruptHandler_59_4.DisabledFunctionBaseAddr = @"SI32_EPCA_0_CH5";
			//Added secondLevelInterruptHandler.parameterizedEnableFunction'
			_secondLevelInterruptHandler_59_4.EnabledFunctionName = @"SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			// After this last source is attached, the first-level handler holds all fourteen
			// second-level handlers. It is then passed to AddFirstLevelInterruptHandler as the
			// model's only first-level handler in this constructor.
			_secondLevelInterruptHandler_59_4.EnabledFunctionBaseAddr = @"SI32_EPCA_0_CH5";
			//Added 'firstLevelInterruptHandler.secondLevelHandlers'
			_firstLevelInterruptHandler_52_2.AddSecondLevelHandlers(new InterruptHandler [] { _secondLevelInterruptHandler_59_4});
			//Added 'firstLevelInterruptHandler'
			this.AddFirstLevelInterruptHandler(_firstLevelInterruptHandler_52_2);
		}
	}
}
