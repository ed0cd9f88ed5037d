/*
 * Saves the EPCA peripheral's interrupt settings and its per-channel capture/compare configuration
 * as one serializable object. SaveState first calls the inherited EPCA_A_v1_1_2 SaveState. It then
 * copies fields from this instance into a new
 * SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1: the device-wide interrupt fields, the
 * interrupt fields of channels 0 to 5, and then each channel's mode and control fields. Last, it
 * passes the filled object to AddStateObject, keyed by the full name of this abstract base type.
 * The copy is flat and field by field, with no loop over channels, so every saved value appears as
 * its own assignment below.
 */
using System.ComponentModel.Composition;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        //SerializableObject********************************************
        protected override void SaveState()
        {
            // The inherited SaveState runs before any field of this class is read or registered,
            // so whatever the base class records goes in ahead of this class's object. Moving this
            // call below AddStateObject would reverse that order, and deleting it would skip the
            // base class's own saving.
            base.SaveState();
            
            // A fresh object is created on each call, so two saves never write into the same
            // instance. Any property not assigned below keeps whatever initial value the
            // serializable type gives it, so a new field must be copied here explicitly or it is
            // simply absent.
            SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 SerObj = 
                new SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1();
            //General Registers
            SerObj.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            // These four counter-flow-limit and halt-input fields are not tied to a channel, so
            // they are copied once rather than six times. Each enable is stored beside the handler
            // read in the same call, so the pair in the object always comes from one moment.
            SerObj.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            SerObj.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            SerObj.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            //CH0
            SerObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            // Channel 0 contributes four interrupt fields: an enable and a handler for
            // capture/compare, and an enable and a handler for intermediate overflow. Channels 1
            // to 5 below repeat this four-line pattern, and only the channel digit in both names
            // changes.
            SerObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            SerObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            SerObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            //CH1
            SerObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            // When editing these blocks, check the digit on both sides of each assignment. Copying
            // a CH1 field into a CH2 property still compiles whenever the types agree, and the
            // mistake only shows up as wrong saved data.
            SerObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            SerObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            SerObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            //CH2
            SerObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            // The channel 2 interrupt pair follows the same enable-then-handler order as channels
            // 0 and 1, which keeps each block comparable line by line with its neighbours.
            SerObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            SerObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            SerObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            //CH3
            SerObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            // The same four interrupt fields for channel 3, read straight from this instance's
            // private fields.
            SerObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            SerObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            SerObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            //CH4
            SerObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            // The channel 4 interrupt fields, again capture/compare first and intermediate
            // overflow second.
            SerObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            SerObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            SerObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            //CH5
            SerObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            // Channel 5 is the last of the six interrupt blocks. Because nothing iterates over
            // channels, supporting another channel means writing another block by hand in both
            // this section and the mode and control section below.
            SerObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            SerObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            SerObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            //----------------------------------------------------------------
            //CH0
            SerObj.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            // Mode fields begin a second pass over the channels, after every channel's interrupt
            // fields. One channel's saved state is therefore split between its interrupt block
            // above and its mode and control block here, and a change to a channel must be made in
            // both places.
            SerObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SerObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            SerObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

            // Eleven control fields follow the four mode fields, so each channel saves fifteen
            // here. Across six channels that is 90, plus 24 interrupt fields and 4 device-wide
            // fields: 118 values set before registration.
            SerObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SerObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is read as it stands at the time of the call, alongside
            // the channel's other control fields in the same pass.
            SerObj.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            SerObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            SerObj.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            SerObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            SerObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync signal fields come in two pairs: one pair for
            // capture/compare events and one for intermediate overflow. This mirrors the two
            // interrupt kinds saved for each channel above.
            SerObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SerObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SerObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SerObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            //CH1
            SerObj.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            // Channel 1's mode fields use the Ch1 prefix rather than the EPCA0_CH1 prefix used by
            // the interrupt fields. A search by one prefix alone will not find every field of a
            // channel.
            SerObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SerObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            SerObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 1's eleven control fields, in the same order as channel 0's, so blocks can
            // be diffed against each other to spot a missed or mislabelled line.
            SerObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SerObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SerObj.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            SerObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            SerObj.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            SerObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            SerObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            SerObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SerObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SerObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SerObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            //CH2
            SerObj.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            // Channel 2's four mode fields, copied with the Ch2 prefix on both the property and
            // the source field.
            SerObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SerObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            SerObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 2's control fields, matching channel 0's eleven-line layout.
            SerObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SerObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SerObj.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            SerObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            SerObj.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            SerObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            SerObj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            SerObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SerObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SerObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SerObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            //CH3
            SerObj.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            // Channel 3's mode fields, the fourth repetition of the mode pattern.
            SerObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SerObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            SerObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 3's control fields, again eleven lines from positive-edge capture through
            // intermediate overflow sync.
            SerObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SerObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SerObj.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            SerObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            SerObj.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            SerObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            SerObj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            SerObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SerObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SerObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SerObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            //CH4
            SerObj.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            // Channel 4's mode fields, same four names with the Ch4 prefix.
            SerObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SerObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            SerObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 4's control fields, in the order used by every other channel.
            SerObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SerObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SerObj.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            SerObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            SerObj.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            SerObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            SerObj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            SerObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SerObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SerObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SerObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            //CH5
            SerObj.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            // Channel 5's mode fields complete the mode pass. After this block all six channels
            // have had their four mode fields copied.
            SerObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            SerObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            SerObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 5's control fields are the final assignments. Once they are done, every one
            // of the 118 properties this method touches has been set.
            SerObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            SerObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            SerObj.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            SerObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            SerObj.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            SerObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            SerObj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            SerObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            SerObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            SerObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            SerObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Registration comes last, so the object is handed over only after all fields are
            // copied. The key uses the FullName of this abstract base type rather than GetType(),
            // so it is the same string for every concrete subclass. A subclass that saves extra
            // state of its own would need a key of its own.
            this.AddStateObject(typeof(SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base).FullName, SerObj);
        }
    }
}
