/*
 * Data-contract snapshot that SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base.SaveState fills from its backing
 * fields and LoadState reads back. It holds both input selections, plus an enable flag and handler
 * name for each edge interrupt, and each is marked [DataMember] for serialization.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base";
            }
            // The empty setter discards incoming values, so Name always reports the short class
            // name. The state manager stores the snapshot under the base class's full type name
            // instead.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 whatever a deserialized stream contains, because the setter below ignores
            // its value.
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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
