/*
 * Data-contract state record for the comparator base model, holding the positive and negative
 * input choices plus an enable flag and handler name for each edge interrupt. Name and Version
 * always return constants, and their setters discard values, so deserialized data cannot alter
 * them.
 */
using ApplicationBuilder.Model;
using System;


using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C154_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C154_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_CMP_A_1_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The input enum types are nested in the comparator base class, so this record follows
        /// that class's definitions.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C154_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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
