using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base : EPCA_A_v1_1_0
    {
        #region State Container
        /// <summary>
        /// Captures this level's settings as one snapshot for save and undo/redo. The inherited
        /// state is saved first, so each level adds its own entry on top of what its base class
        /// stores. A new state object is built on every call, so two snapshots never share one
        /// container. Each field is copied into the state in its current form at the moment of the
        /// call. The assignments do not depend on each other, so their order does not matter. Any
        /// setting that has a field on the state object but no line here keeps that field's default
        /// value in every snapshot. If a setting is added to the state object, its assignment has
        /// to be added here as well.
        /// </summary>
        protected override void SaveState()
        {
            // Save base state
            base.SaveState();

            // Save SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base state
            SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1();
            // Interrupts: Interrupt Enables: Counter / Timer Flow Limit IE
            state.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Counter / Timer Flow Limit
            state.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            // Interrupts: Interrupt Enables: HALT Input IE
            state.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: HALT Input
            state.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Capture_Compare for Channel 0 IE
            state.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Capture_Compare on Channel 0
            state.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Intermediate Overflow 0 IE
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Intermediate Overflow Input on Channel 0
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Capture_Compare for Channel 1 IE
            state.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Capture_Compare on Channel 1
            state.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Intermediate Overflow 1 IE
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Intermediate Overflow Input on Channel 1
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Capture_Compare for Channel 2 IE
            state.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Capture_Compare on Channel 2
            state.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Intermediate Overflow 2 IE
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Intermediate Overflow Input on Channel 2
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Capture_Compare for Channel 3 IE
            state.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Capture_Compare on Channel 3
            state.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Intermediate Overflow 3 IE
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Intermediate Overflow Input on Channel 3
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Capture_Compare for Channel 4 IE
            state.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Capture_Compare on Channel 4
            state.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Intermediate Overflow 4 IE
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Intermediate Overflow Input on Channel 4
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Capture_Compare for Channel 5 IE
            state.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Capture_Compare on Channel 5
            state.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            // Interrupts: Interrupt Enables: Intermediate Overflow 5 IE
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            // Interrupts: Interrupt Inputs: Intermediate Overflow Input on Channel 5
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Channel Selections: Capture/Compare Modes: Ch0 Output Function Select
            state.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            // Channel Selections: Capture/Compare Modes: Ch0 PWM N-bit Mode Width
            state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // Channel Selections: Capture/Compare Modes: Ch0 Two-phase/Differential Signal Generator
            state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // Channel Selections: Capture/Compare Modes: Ch0 Channel Operating Mode
            state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel Selections: Capture/Compare Control: Positive Edge Input Capture on Ch0
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Negative Edge Input Capture on Ch0
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Ch0 Capture Compare Value
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // Channel Selections: Capture/Compare Control: Initial Y-Phase State on Ch0
            state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Active Channel on Ch0
            state.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            // Channel Selections: Capture/Compare Control: Initial X-Phase State on Ch0
            state.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Channel Output State on Ch0
            // Channel Selections: Capture/Compare Control: DMA Request Capture_Compare on Ch0
            state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Capture_Compare on Ch0
            state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // Channel Selections: Capture/Compare Control: DMA Request Intermediate Overflow on Ch0
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Intermediate Overflow on Ch0
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel Selections: Capture/Compare Modes: Ch1 Output Function Select
            state.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            // Channel Selections: Capture/Compare Modes: Ch1 PWM N-bit Mode Width
            state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // Channel Selections: Capture/Compare Modes: Ch1 Two-phase/Differential Signal Generator
            state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            // Channel Selections: Capture/Compare Modes: Ch1 Channel Operating Mode
            state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel Selections: Capture/Compare Control: Positive Edge Input Capture on Ch1
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Negative Edge Input Capture on Ch1
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Ch1 Capture Compare Value
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // Channel Selections: Capture/Compare Control: Initial Y-Phase State on Ch1
            state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Active Channel on Ch1
            state.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            // Channel Selections: Capture/Compare Control: Initial X-Phase State on Ch1
            state.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Channel Output State on Ch1
            // Channel Selections: Capture/Compare Control: DMA Request Capture_Compare on Ch1
            state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Capture_Compare on Ch1
            state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // Channel Selections: Capture/Compare Control: DMA Request Intermediate Overflow on Ch1
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Intermediate Overflow on Ch1
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel Selections: Capture/Compare Modes: Ch2 Output Function Select
            state.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            // Channel Selections: Capture/Compare Modes: Ch2 PWM N-bit Mode Width
            state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // Channel Selections: Capture/Compare Modes: Ch2 Two-phase/Differential Signal Generator
            state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            // Channel Selections: Capture/Compare Modes: Ch2 Channel Operating Mode
            state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel Selections: Capture/Compare Control: Positive Edge Input Capture on Ch2
            state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Negative Edge Input Capture on Ch2
            state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Ch2 Capture Compare Value
            state.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            // Channel Selections: Capture/Compare Control: Initial Y-Phase State on Ch2
            state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Active Channel on Ch2
            state.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            // Channel Selections: Capture/Compare Control: Initial X-Phase State on Ch2
            state.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Channel Output State on Ch2
            // Channel Selections: Capture/Compare Control: DMA Request Capture_Compare on Ch2
            state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Capture_Compare on Ch2
            state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // Channel Selections: Capture/Compare Control: DMA Request Intermediate Overflow on Ch2
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Intermediate Overflow on Ch2
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel Selections: Capture/Compare Modes: Ch3 Output Function Select
            state.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            // Channel Selections: Capture/Compare Modes: Ch3 PWM N-bit Mode Width
            state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // Channel Selections: Capture/Compare Modes: Ch3 Two-phase/Differential Signal Generator
            state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            // Channel Selections: Capture/Compare Modes: Ch3 Channel Operating Mode
            state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel Selections: Capture/Compare Control: Positive Edge Input Capture on Ch3
            state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Negative Edge Input Capture on Ch3
            state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Ch3 Capture Compare Value
            state.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            // Channel Selections: Capture/Compare Control: Initial Y-Phase State on Ch3
            state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Active Channel on Ch3
            state.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            // Channel Selections: Capture/Compare Control: Initial X-Phase State on Ch3
            state.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Channel Output State on Ch3
            // Channel Selections: Capture/Compare Control: DMA Request Capture_Compare on Ch3
            state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Capture_Compare on Ch3
            state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // Channel Selections: Capture/Compare Control: DMA Request Intermediate Overflow on Ch3
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Intermediate Overflow on Ch3
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel Selections: Capture/Compare Modes: Ch4 Output Function Select
            state.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            // Channel Selections: Capture/Compare Modes: Ch4 PWM N-bit Mode Width
            state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // Channel Selections: Capture/Compare Modes: Ch4 Two-phase/Differential Signal Generator
            state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            // Channel Selections: Capture/Compare Modes: Ch4 Channel Operating Mode
            state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel Selections: Capture/Compare Control: Positive Edge Input Capture on Ch4
            state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Negative Edge Input Capture on Ch4
            state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Ch4 Capture Compare Value
            state.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            // Channel Selections: Capture/Compare Control: Initial Y-Phase State on Ch4
            state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Active Channel on Ch4
            state.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            // Channel Selections: Capture/Compare Control: Initial X-Phase State on Ch4
            state.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Channel Output State on Ch4
            // Channel Selections: Capture/Compare Control: DMA Request Capture_Compare on Ch4
            state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Capture_Compare on Ch4
            state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // Channel Selections: Capture/Compare Control: DMA Request Intermediate Overflow on Ch4
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Intermediate Overflow on Ch4
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel Selections: Capture/Compare Modes: Ch5 Output Function Select
            state.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            // Channel Selections: Capture/Compare Modes: Ch5 PWM N-bit Mode Width
            state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // Channel Selections: Capture/Compare Modes: Ch5 Two-phase/Differential Signal Generator
            state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            // Channel Selections: Capture/Compare Modes: Ch5 Channel Operating Mode
            state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            // Channel Selections: Capture/Compare Control: Positive Edge Input Capture on Ch5
            state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Negative Edge Input Capture on Ch5
            state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Channel Selections: Capture/Compare Control: Ch5 Capture Compare Value
            state.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            // Channel Selections: Capture/Compare Control: Initial Y-Phase State on Ch5
            state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Active Channel on Ch5
            state.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            // Channel Selections: Capture/Compare Control: Initial X-Phase State on Ch5
            state.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            // Channel Selections: Capture/Compare Control: Initial Channel Output State on Ch5
            // Channel Selections: Capture/Compare Control: DMA Request Capture_Compare on Ch5
            state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Capture_Compare on Ch5
            state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            // Channel Selections: Capture/Compare Control: DMA Request Intermediate Overflow on Ch5
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Channel Selections: Capture/Compare Control: Sync Request Intermediate Overflow on Ch5
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // The key is the full name of this base class, not the runtime type. Every chip class
            // derived from it therefore files this level's data under the same name, and that name
            // stays separate from the entry the base class adds. The full name includes the
            // namespace, so renaming or moving this class changes the key. Any lookup that uses
            // the old name would then no longer find state saved under the new one.
            base.AddStateObject(typeof(SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base).FullName, state);
        }
        #endregion
    }
}
