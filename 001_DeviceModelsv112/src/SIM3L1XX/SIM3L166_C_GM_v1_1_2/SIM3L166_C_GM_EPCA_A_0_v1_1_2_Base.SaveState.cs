/*
 * Records this device class's interrupt settings and per-channel capture/compare settings into a
 * serializable object when state is saved. The SaveState override first runs the inherited
 * EPCA_A_v1_1_2 saving. It then creates a SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1
 * and assigns 118 fields of this class to same-named members of it. Finally it registers that
 * object through AddStateObject under this abstract class's full type name. The assignments form
 * two blocks: interrupt enable/handler pairs, then fifteen mode and control settings for each of
 * channels 0 through 5. Nothing is read back here, so any restore code has to use the same key and
 * the same V1 members for the two sides to match.
 */
using ApplicationBuilder;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
	public abstract partial class SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
  {

		#region Save State + Handling + Initialize

		/// <summary>
		/// Reads this class's fields and builds the state entry from them; the only side effects in
		/// the shown code are the inherited call and the single AddStateObject registration. Each
		/// saved setting appears twice on its line, once as a member of the state object and once
		/// as the underscore-prefixed field. Adding a new configurable field to the model therefore
		/// needs a matching member on the V1 object and an assignment here. Without both, that
		/// setting is not part of the saved entry.
		/// </summary>
		protected override void SaveState()
		{
			// Runs first so the inherited layer does its own saving before this class adds its
			// entry. Dropping this call would stop whatever the EPCA_A_v1_1_2 override records.
			// Any restore path for this class would need the same layering to find both parts.
			base.SaveState();

			// A new state object is created on every call, so two successive saves never fill the
			// same instance. Its type name ends in V1. If members are added or renamed, the type
			// built here and the type that restore code expects must change together.
			var state = new SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();

			// Interrupt settings are stored as enable/handler pairs. The first two pairs, counter
			// flow limit here and halt input next, are not tied to a channel. After them come four
			// fields per channel for EPCA0 CH0 through CH5. Every value is assigned as the field
			// holds it at the moment of the call. If a field is of a reference type, the state
			// object refers to the same instance rather than to a separate copy.
			state.Counter_Flow_Limit_Interrupt_Enable                                                                   = _Counter_Flow_Limit_Interrupt_Enable                                                         ;
			state.Counter_Flow_Limit_Interrupt_Handler                                                                  = _Counter_Flow_Limit_Interrupt_Handler                                                        ;
			// Second module-wide pair. With the counter flow limit pair above, this gives the 4
			// assignments that precede the per-channel interrupt fields.
			state.Halt_Input_Interrupt_Enable                                                                           = _Halt_Input_Interrupt_Enable                                                                 ;
			state.Halt_Input_Interrupt_Handler                                                                          = _Halt_Input_Interrupt_Handler                                                                ;
			// Each of the six channels contributes four interrupt fields in a fixed order:
			// capture/compare enable, capture/compare handler, intermediate overflow enable,
			// intermediate overflow handler. CH0 starts the run, and each later channel begins
			// four lines further on.
			state.EPCA0_CH0_Capture_Compare_Interrupt_Enable                                                            = _EPCA0_CH0_Capture_Compare_Interrupt_Enable                                                  ;
			state.EPCA0_CH0_Capture_Compare_Interrupt_Handler                                                           = _EPCA0_CH0_Capture_Compare_Interrupt_Handler                                                 ;
			state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable                                                      = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable                                            ;
			state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler                                                     = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler                                           ;
			// CH1's four interrupt fields, in the same enable/handler order as CH0.
			state.EPCA0_CH1_Capture_Compare_Interrupt_Enable                                                            = _EPCA0_CH1_Capture_Compare_Interrupt_Enable                                                  ;
			state.EPCA0_CH1_Capture_Compare_Interrupt_Handler                                                           = _EPCA0_CH1_Capture_Compare_Interrupt_Handler                                                 ;
			state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable                                                      = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable                                            ;
			state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler                                                     = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler                                           ;
			// CH2's interrupt group, following the same four-field pattern.
			state.EPCA0_CH2_Capture_Compare_Interrupt_Enable                                                            = _EPCA0_CH2_Capture_Compare_Interrupt_Enable                                                  ;
			state.EPCA0_CH2_Capture_Compare_Interrupt_Handler                                                           = _EPCA0_CH2_Capture_Compare_Interrupt_Handler                                                 ;
			state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable                                                      = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable                                            ;
			state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler                                                     = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler                                           ;
			// CH3's interrupt group; the capture/compare pair precedes the intermediate overflow
			// pair as for the other channels.
			state.EPCA0_CH3_Capture_Compare_Interrupt_Enable                                                            = _EPCA0_CH3_Capture_Compare_Interrupt_Enable                                                  ;
			state.EPCA0_CH3_Capture_Compare_Interrupt_Handler                                                           = _EPCA0_CH3_Capture_Compare_Interrupt_Handler                                                 ;
			state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable                                                      = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable                                            ;
			state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler                                                     = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler                                           ;
			// CH4's interrupt group.
			state.EPCA0_CH4_Capture_Compare_Interrupt_Enable                                                            = _EPCA0_CH4_Capture_Compare_Interrupt_Enable                                                  ;
			state.EPCA0_CH4_Capture_Compare_Interrupt_Handler                                                           = _EPCA0_CH4_Capture_Compare_Interrupt_Handler                                                 ;
			state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable                                                      = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable                                            ;
			state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler                                                     = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler                                           ;
			// CH5 closes the interrupt block. Two module-wide pairs plus six channels of four
			// fields each give 4 + 24 = 28 interrupt assignments before the channel configuration
			// starts.
			state.EPCA0_CH5_Capture_Compare_Interrupt_Enable                                                            = _EPCA0_CH5_Capture_Compare_Interrupt_Enable                                                  ;
			state.EPCA0_CH5_Capture_Compare_Interrupt_Handler                                                           = _EPCA0_CH5_Capture_Compare_Interrupt_Handler                                                 ;
			state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable                                                      = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable                                            ;
			state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler                                                     = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler                                           ;
			// Channel configuration starts here and uses the Ch0..Ch5 prefix instead of EPCA0_CHn.
			// Each channel has four Capture_Compare_Modes fields followed by eleven
			// Capture_Compare_Control fields, 15 in all. Six channels times 15 gives 90
			// assignments, and adding the 28 interrupt fields makes 118. A new per-channel setting
			// has to be added six times, once in each channel's group, to keep the channels
			// symmetric.
			state.Ch0_Capture_Compare_Modes_Output_Function_Select                                                      = _Ch0_Capture_Compare_Modes_Output_Function_Select                                            ;
			// The PWM bit width is saved separately from the output function select and the
			// operating mode above and below it. Restoring the mode fields without it would not
			// reproduce the channel's configuration as saved.
			state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                                        = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                              ;
			state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator                                               = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator                                     ;
			state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode                                                      = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode                                            ;
			// The eleven control fields per channel follow, starting with separate positive-edge
			// and negative-edge capture settings. Because both edges are kept, a channel set to
			// capture on both edges round-trips with both set.
			state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture                                               = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture                                     ;
			state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture                                               = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture                                     ;
			// The capture/compare value is copied as the field stands when SaveState runs. A save
			// taken while the model is running therefore stores the current value, not a reset
			// value.
			state.Ch0_Capture_Compare_Control_Capture_Compare_Value                                                     = _Ch0_Capture_Compare_Control_Capture_Compare_Value                                           ;
			// Four Initial_* settings follow: the Y phase state, active channel, X phase state and
			// channel output state. They are saved in this order for every channel.
			state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State                                                     = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State                                           ;
			state.Ch0_Capture_Compare_Control_Initial_Active_Channel                                                    = _Ch0_Capture_Compare_Control_Initial_Active_Channel                                          ;
			state.Ch0_Capture_Compare_Control_Initial_X_Phase_State                                                     = _Ch0_Capture_Compare_Control_Initial_X_Phase_State                                           ;
			state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State                                              = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State                                    ;
			// Two events per channel, capture/compare and intermediate overflow, each carry a DMA
			// request and a sync signal setting. These are the same two events whose interrupt
			// enable/handler pairs were saved in the interrupt block above. A channel's full event
			// routing is therefore split across the two blocks of the state object.
			state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request                                               = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request                                     ;
			state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal                                               = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal                                     ;
			state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                                         = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                               ;
			// Last of Ch0's fifteen fields. Ch1 starts on the next line with the same sequence.
			state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                                         = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                               ;
			// Ch1's fifteen settings, in the same modes-then-control order as Ch0.
			state.Ch1_Capture_Compare_Modes_Output_Function_Select                                                      = _Ch1_Capture_Compare_Modes_Output_Function_Select                                            ;
			state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                                        = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                              ;
			state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator                                               = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator                                     ;
			state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode                                                      = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode                                            ;
			// Ch1's edge capture flags, capture/compare value and initial states, matching Ch0's
			// positions within the group.
			state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture                                               = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture                                     ;
			state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture                                               = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture                                     ;
			state.Ch1_Capture_Compare_Control_Capture_Compare_Value                                                     = _Ch1_Capture_Compare_Control_Capture_Compare_Value                                           ;
			state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State                                                     = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State                                           ;
			state.Ch1_Capture_Compare_Control_Initial_Active_Channel                                                    = _Ch1_Capture_Compare_Control_Initial_Active_Channel                                          ;
			state.Ch1_Capture_Compare_Control_Initial_X_Phase_State                                                     = _Ch1_Capture_Compare_Control_Initial_X_Phase_State                                           ;
			state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State                                              = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State                                    ;
			// Ch1's DMA and sync settings for its capture/compare and intermediate overflow
			// events.
			state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request                                               = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request                                     ;
			state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal                                               = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal                                     ;
			state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                                         = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                               ;
			state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                                         = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                               ;
			// Ch2's fifteen settings, in the same order.
			state.Ch2_Capture_Compare_Modes_Output_Function_Select                                                      = _Ch2_Capture_Compare_Modes_Output_Function_Select                                            ;
			state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                                        = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                              ;
			state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator                                               = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator                                     ;
			state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode                                                      = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode                                            ;
			// Ch2's control fields, starting with the edge capture flags.
			state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture                                               = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture                                     ;
			state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture                                               = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture                                     ;
			state.Ch2_Capture_Compare_Control_Capture_Compare_Value                                                     = _Ch2_Capture_Compare_Control_Capture_Compare_Value                                           ;
			state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State                                                     = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State                                           ;
			state.Ch2_Capture_Compare_Control_Initial_Active_Channel                                                    = _Ch2_Capture_Compare_Control_Initial_Active_Channel                                          ;
			state.Ch2_Capture_Compare_Control_Initial_X_Phase_State                                                     = _Ch2_Capture_Compare_Control_Initial_X_Phase_State                                           ;
			state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State                                              = _Ch2_Capture_Compare_Control_Initial_Channel_Output_State                                    ;
			// Ch2's DMA and sync settings.
			state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request                                               = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request                                     ;
			state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal                                               = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal                                     ;
			state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                                         = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                               ;
			state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                                         = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                               ;
			// Ch3's fifteen settings.
			state.Ch3_Capture_Compare_Modes_Output_Function_Select                                                      = _Ch3_Capture_Compare_Modes_Output_Function_Select                                            ;
			state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                                        = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                              ;
			state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator                                               = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator                                     ;
			state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode                                                      = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode                                            ;
			// Ch3's control fields, starting with the edge capture flags.
			state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture                                               = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture                                     ;
			state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture                                               = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture                                     ;
			state.Ch3_Capture_Compare_Control_Capture_Compare_Value                                                     = _Ch3_Capture_Compare_Control_Capture_Compare_Value                                           ;
			state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State                                                     = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State                                           ;
			state.Ch3_Capture_Compare_Control_Initial_Active_Channel                                                    = _Ch3_Capture_Compare_Control_Initial_Active_Channel                                          ;
			state.Ch3_Capture_Compare_Control_Initial_X_Phase_State                                                     = _Ch3_Capture_Compare_Control_Initial_X_Phase_State                                           ;
			state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State                                              = _Ch3_Capture_Compare_Control_Initial_Channel_Output_State                                    ;
			// Ch3's DMA and sync settings.
			state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request                                               = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request                                     ;
			state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal                                               = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal                                     ;
			state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                                         = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                               ;
			state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                                         = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                               ;
			// Ch4's fifteen settings.
			state.Ch4_Capture_Compare_Modes_Output_Function_Select                                                      = _Ch4_Capture_Compare_Modes_Output_Function_Select                                            ;
			state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                                        = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                              ;
			state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator                                               = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator                                     ;
			state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode                                                      = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode                                            ;
			// Ch4's control fields, starting with the edge capture flags.
			state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture                                               = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture                                     ;
			state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture                                               = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture                                     ;
			state.Ch4_Capture_Compare_Control_Capture_Compare_Value                                                     = _Ch4_Capture_Compare_Control_Capture_Compare_Value                                           ;
			state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State                                                     = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State                                           ;
			state.Ch4_Capture_Compare_Control_Initial_Active_Channel                                                    = _Ch4_Capture_Compare_Control_Initial_Active_Channel                                          ;
			state.Ch4_Capture_Compare_Control_Initial_X_Phase_State                                                     = _Ch4_Capture_Compare_Control_Initial_X_Phase_State                                           ;
			state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State                                              = _Ch4_Capture_Compare_Control_Initial_Channel_Output_State                                    ;
			// Ch4's DMA and sync settings.
			state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request                                               = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request                                     ;
			state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal                                               = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal                                     ;
			state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                                         = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                               ;
			state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                                         = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                               ;
			// Ch5, the last of the six channels, with the same fifteen fields.
			state.Ch5_Capture_Compare_Modes_Output_Function_Select                                                      = _Ch5_Capture_Compare_Modes_Output_Function_Select                                            ;
			state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                                        = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                                              ;
			state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator                                               = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator                                     ;
			state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode                                                      = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode                                            ;
			// Ch5's control fields, starting with the edge capture flags.
			state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture                                               = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture                                     ;
			state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture                                               = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture                                     ;
			state.Ch5_Capture_Compare_Control_Capture_Compare_Value                                                     = _Ch5_Capture_Compare_Control_Capture_Compare_Value                                           ;
			state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State                                                     = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State                                           ;
			state.Ch5_Capture_Compare_Control_Initial_Active_Channel                                                    = _Ch5_Capture_Compare_Control_Initial_Active_Channel                                          ;
			state.Ch5_Capture_Compare_Control_Initial_X_Phase_State                                                     = _Ch5_Capture_Compare_Control_Initial_X_Phase_State                                           ;
			state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State                                              = _Ch5_Capture_Compare_Control_Initial_Channel_Output_State                                    ;
			// Ch5's DMA and sync settings for both events.
			state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request                                               = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request                                     ;
			state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal                                               = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal                                     ;
			state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                                         = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request                               ;
			// Last field assignment. The state object holds all 118 values only after this line.
			// If AddStateObject serialises or copies the object when called, moving the
			// registration above this point would lose the later fields.
			state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                                         = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal                               ;


			// The key is typeof of this abstract class, not GetType(). Every concrete subclass
			// therefore registers this part under the same fixed name, and a subclass that saves
			// its own state under its own type name gets a separate key. Restore code must look up
			// exactly this full type name to find the entry.
			base.AddStateObject(typeof(SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base).FullName, state);
		}
    
    #endregion

  }
}
