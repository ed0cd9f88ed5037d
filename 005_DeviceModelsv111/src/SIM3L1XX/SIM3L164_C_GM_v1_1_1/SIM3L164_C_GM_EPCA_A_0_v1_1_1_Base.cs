/*
 * Records the current configuration of one EPCA peripheral model as part of its saved state. The
 * only method, SaveState, first runs the inherited SaveState. It then fills one serializable
 * object with the interrupt settings for the counter and all six channels, followed by fifteen
 * capture/compare settings per channel. Finally it hands that object to AddStateObject under a
 * fixed key. The values come from underscore-prefixed fields that the class's properties share.
 * Each field is paired with a same-named member on the object, so saving adds no per-field logic
 * beyond the assignment.
 */
using System.ComponentModel.Composition;
using System.Windows;

using SiliconLabs.ApplicationBuilder;
using SiliconLabs.ApplicationBuilder.Core;
using SiliconLabs.ApplicationBuilder.Eventing;
using SiliconLabs.ApplicationBuilder.Utility;
using SiliconLabs.ApplicationBuilder.EditableControlsModel;

using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L164_C_GM_v1_1_1
{ 
	public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_1_Base : EPCA_A_v1_1_1
	{	
		/// <summary>
		/// Extends the inherited save step rather than replacing it. The override's body runs
		/// whenever the framework or a caller invokes SaveState on an instance of any class
		/// deriving from this one. A derived class that overrides SaveState again must call this
		/// version as well, or none of the 118 assignments below reach the saved state.
		/// </summary>
		protected override void SaveState()
		{
			// Runs first, so whatever the inherited SaveState records is handled before this class
			// adds its own object. Removing the call would leave only the channel and interrupt
			// settings gathered below, without the base peripheral's contribution.
			base.SaveState();
			
			// A fresh object is built on every call, so successive saves do not share a container.
			// Any setting left unassigned keeps whatever default the serializable type gives it.
			// Forgetting a line here therefore saves a default value instead of the user's choice,
			// and no error is raised.
			SIM3L164_C_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 ObjectToSave = new SIM3L164_C_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1();
			
			// Counter-wide interrupts come first: the counter flow-limit pair and, next, the
			// halt-input pair. Each source stores an enable value and a handler value. Both halves
			// are saved, so a handler choice persists even while its enable is off.
			ObjectToSave.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
			ObjectToSave.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
			// The halt-input interrupt follows the same enable-plus-handler pattern as the counter
			// flow-limit interrupt above it. Keeping the two members together means they are
			// restored as a unit.
			ObjectToSave.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
			ObjectToSave.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
			// Each of the six channels (CH0 through CH5) contributes four values here: enable and
			// handler for its capture/compare interrupt, then enable and handler for its
			// intermediate overflow interrupt. That gives 24 channel assignments, which with the
			// four counter-wide assignments makes 28 interrupt values per save.
			ObjectToSave.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			ObjectToSave.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			// The intermediate overflow interrupt is a separate source from capture/compare on the
			// same channel, with its own enable and handler fields. Saving one pair says nothing
			// about the other.
			ObjectToSave.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			ObjectToSave.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			ObjectToSave.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			ObjectToSave.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			ObjectToSave.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			ObjectToSave.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			ObjectToSave.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			ObjectToSave.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			ObjectToSave.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			ObjectToSave.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			// The CH3 to CH5 interrupt lines repeat the CH0 to CH2 layout. A channel added to the
			// model would need its four assignments here, and its four members on the serializable
			// type, to be saved.
			ObjectToSave.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			ObjectToSave.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			ObjectToSave.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			ObjectToSave.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			ObjectToSave.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			ObjectToSave.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			ObjectToSave.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			ObjectToSave.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			ObjectToSave.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			ObjectToSave.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			ObjectToSave.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			ObjectToSave.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
						
			// Channel 0 configuration: the first four values come from the Capture_Compare_Modes
			// group (output function, PWM N-bit width, differential signal generator, operating
			// mode). The next eleven come from the Capture_Compare_Control group. Each later
			// channel block uses the same fifteen names with only the channel prefix changed.
			ObjectToSave.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
			// The PWM N-bit width is stored as its own value, next to the output function and
			// operating mode. It is assigned unconditionally, so it is saved even when the
			// selected mode does not use it.
			ObjectToSave.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			ObjectToSave.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			ObjectToSave.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			// Positive-edge and negative-edge capture are saved as two independent values rather
			// than as one combined edge setting. Both are written regardless of their state.
			ObjectToSave.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			ObjectToSave.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// The capture/compare value is saved as held in the field. This method applies no
			// range check or conversion, so whatever limits apply must be enforced where the field
			// is set.
			ObjectToSave.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			// The initial states (Y phase, active channel, X phase, channel output) are saved in
			// that order. As with every line here, only the member names matter for the pairing,
			// not the position.
			ObjectToSave.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			ObjectToSave.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
			ObjectToSave.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			ObjectToSave.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			// Four DMA and sync values per channel: one request and one sync signal for the
			// capture/compare event, then the same two for the intermediate overflow event. This
			// mirrors the two interrupt sources saved above.
			ObjectToSave.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			ObjectToSave.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			ObjectToSave.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			ObjectToSave.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			
			// Channel 1 block: the same fifteen settings as channel 0, read from the Ch1-prefixed
			// fields. A copy-paste slip that read a Ch0 field here would save channel 0's value
			// twice without any error, so the prefixes on both sides of each line must match.
			ObjectToSave.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
			ObjectToSave.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			ObjectToSave.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			ObjectToSave.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			ObjectToSave.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			ObjectToSave.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			ObjectToSave.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			ObjectToSave.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			ObjectToSave.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
			ObjectToSave.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			ObjectToSave.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			ObjectToSave.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			ObjectToSave.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			ObjectToSave.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			ObjectToSave.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			
			// Channel 2 block, identical in shape to the blocks before it. With six blocks of
			// fifteen, the channel configuration accounts for 90 assignments.
			ObjectToSave.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
			ObjectToSave.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			ObjectToSave.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			ObjectToSave.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			ObjectToSave.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			ObjectToSave.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			ObjectToSave.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
			ObjectToSave.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			ObjectToSave.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
			ObjectToSave.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			ObjectToSave.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			ObjectToSave.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			ObjectToSave.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			ObjectToSave.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			ObjectToSave.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			
			// Channel 3 block. Like every other assignment in the method, these lines do not
			// depend on one another, so their order within a block only affects readability.
			ObjectToSave.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
			ObjectToSave.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			ObjectToSave.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			ObjectToSave.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			ObjectToSave.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			ObjectToSave.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			ObjectToSave.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
			ObjectToSave.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			ObjectToSave.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
			ObjectToSave.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			ObjectToSave.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			ObjectToSave.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			ObjectToSave.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			ObjectToSave.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			ObjectToSave.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			
			// Channel 4 block, read from the Ch4-prefixed fields and written to the matching Ch4
			// members of the object.
			ObjectToSave.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
			ObjectToSave.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			ObjectToSave.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			ObjectToSave.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			ObjectToSave.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			ObjectToSave.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			ObjectToSave.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
			ObjectToSave.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			ObjectToSave.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
			ObjectToSave.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			ObjectToSave.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			ObjectToSave.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			ObjectToSave.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			ObjectToSave.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			ObjectToSave.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			
			// Channel 5 is the last block and completes the per-channel configuration. Together
			// with the 28 interrupt values, the object now holds 118 assigned members.
			ObjectToSave.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
			ObjectToSave.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			ObjectToSave.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			ObjectToSave.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			ObjectToSave.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			ObjectToSave.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			ObjectToSave.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
			ObjectToSave.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			ObjectToSave.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
			ObjectToSave.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			ObjectToSave.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			ObjectToSave.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			ObjectToSave.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			ObjectToSave.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			ObjectToSave.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			
			// The object is passed on only after every member is assigned, so it is complete at
			// the hand-off. The key is the full name of this base class, taken through typeof
			// rather than the runtime type, so every derived class stores its object under the
			// same key. For example, the key is
			// DeviceModels.v1_1_1.SIM3L1XX.SIM3L164_C_GM_v1_1_1.SIM3L164_C_GM_EPCA_A_0_v1_1_1_Base.
			// Renaming the class or namespace changes this key.
			base.AddStateObject(typeof(SIM3L164_C_GM_EPCA_A_0_v1_1_1_Base).FullName, ObjectToSave);
		}
	}
}
