/*
 * Carries the saved settings of the CMP_A_0 comparator base as a data-contract object. It holds
 * two input selections and, for the falling-edge and rising-edge interrupts, an enable flag and a
 * handler name.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L134_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters drop whatever value they are given, so after any deserialization Name still
        /// reads the fixed type name and Version still reads 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_CMP_A_0_v1_1_0_Base"; } set { /* intentionally empty */ } }
        [DataMember]
        public int Version { get { return 1; } set { /* intentionally empty */ } }

        [DataMember]
        public SIM3L134_C_GM_CMP_A_0_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3L134_C_GM_CMP_A_0_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        public SIM3L134_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1()
        {
            
        }
    }
}
