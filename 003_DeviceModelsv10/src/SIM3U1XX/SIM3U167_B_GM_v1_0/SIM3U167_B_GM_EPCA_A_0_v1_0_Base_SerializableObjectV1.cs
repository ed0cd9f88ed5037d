/*
 * Defines a data-contract snapshot of EPCA settings with no logic of its own. Every property is a
 * [DataMember] auto-property except Name and Version, which return fixed values and ignore writes.
 * It holds fourteen interrupt enable/handler pairs: counter flow limit, halt input, and a
 * capture-compare pair plus an intermediate-overflow pair for each of channels 0 to 5. These are
 * followed by six identical blocks of fourteen settings, one block per channel. The enum-typed
 * settings use types nested in SIM3U167_B_GM_EPCA_A_0_v1_0_Base, with separate enum types per
 * channel. There is no constructor, validation or cross-field rule, so whatever fills or reads
 * these properties works on them directly.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// Only members marked [DataMember] take part in serialization. Under DataContractSerializer
    /// they are written in alphabetical order rather than declaration order. Deserialization runs
    /// no constructor, so any member missing from the input keeps its type default: false, null, 0
    /// or the enum's zero value.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {


        /// <summary>
        /// Always reports the same short type name, without a namespace. The empty setter lets the
        /// serializer assign the member on read, but the incoming value is dropped, so a payload
        /// carrying a different name still reads back with this one.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U167_B_GM_EPCA_A_0_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1, matching the V1 suffix of the class name. As with Name, a deserialized value
        /// is discarded, so this property cannot report the version stored in a payload being read.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }



        /// <summary>
        /// Interrupt settings come in pairs: a flag followed by a handler name string. Nothing here
        /// ties the two together, so a handler name can be set while the flag is false, or the flag
        /// can be true with the handler still null.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// Left null, not an empty string, when never set or when absent from the serialized input.
        /// Any text is accepted and kept exactly as given.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// From here the pairs repeat per channel, CH0 through CH5. Each channel has a
        /// capture-compare pair followed by an intermediate-overflow pair, giving twelve pairs for
        /// the six channels plus the two above.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Last of the fourteen interrupt pairs. The per-channel configuration blocks begin after
        /// this.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }




        /// <summary>
        /// Channel 0 block: four capture/compare mode settings followed by ten control settings.
        /// Channels 1 to 5 repeat the same fourteen properties in the same order, with only the
        /// channel number and enum types changed. Adding a setting to one channel means adding it
        /// to the other five to keep the blocks alike. The enum type here belongs to channel 0, so
        /// a Ch1 value cannot be assigned without a cast.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }


        /// <summary>
        /// Stored as Int64 with no range check. The default is 0, and any value, including a
        /// negative one, is kept unchanged.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }


        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }


        /// <summary>
        /// Left unset, this holds the zero value of channel 0's operating-mode enum, which may or
        /// may not be a named member.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }




        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags. Both, either or neither can
        /// be true at once, and nothing here rejects any combination.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        /// <summary>
        /// Int64 like the PWM width and equally unchecked. No relation between this value and the
        /// width above is enforced here.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        /// <summary>
        /// The initial Y phase, initial active channel and initial X phase each use their own
        /// channel 0 enum type. When unset, each holds that enum's zero value.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }


        /// <summary>
        /// Four independent flags follow: DMA request and sync signal for the capture-compare
        /// event, then the same two for the intermediate-overflow event. None is linked to the
        /// matching interrupt enable near the top.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }


        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }


        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }


        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }




        /// <summary>
        /// Channel 1 block, matching channel 0 property for property but typed with Ch1 enums.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }


        [DataMember]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }


        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }




        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }


        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }


        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }


        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }


        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }




        /// <summary>
        /// Channel 2 block, same fourteen-property layout with Ch2 enum types.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }


        [DataMember]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }


        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }




        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        [DataMember]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }


        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }


        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }


        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }


        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }




        /// <summary>
        /// Channel 3 block, same layout with Ch3 enum types.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }


        [DataMember]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }


        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }




        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        [DataMember]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }


        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }


        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }


        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }


        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }




        /// <summary>
        /// Channel 4 block, same layout with Ch4 enum types.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }


        [DataMember]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }


        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }




        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        [DataMember]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }


        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }


        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }


        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }


        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }




        /// <summary>
        /// Channel 5 block, the last of the six, same layout with Ch5 enum types.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }


        [DataMember]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }


        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }




        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        [DataMember]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }


        [DataMember]
        public SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }


        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }


        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }


        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }


        /// <summary>
        /// Last member. The class overrides no equality, so two snapshots holding identical values
        /// still compare unequal unless they are the same instance.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }


    }
}
