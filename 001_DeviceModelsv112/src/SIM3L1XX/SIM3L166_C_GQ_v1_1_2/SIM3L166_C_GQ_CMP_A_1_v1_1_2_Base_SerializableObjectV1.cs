/*
 * Data contract holding the six comparator settings that SaveState copies out and LoadState copies
 * back; the input properties use the base class's nested enums. Name and Version are computed: the
 * getters return a fixed class name and 1, and the empty setters discard whatever they are given.
 * As a result, a deserialized object reports these constants whatever data was stored.
 */
using System;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
