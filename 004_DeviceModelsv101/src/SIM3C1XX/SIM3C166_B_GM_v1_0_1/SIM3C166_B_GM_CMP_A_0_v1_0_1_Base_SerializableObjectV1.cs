/*
 * Data-contract snapshot of the CMP0 base model's six settings, filled by SaveState and read back
 * by LoadState under the base type's full name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return fixed text and 1 and ignore writes, so a deserialized object
        /// reports those constants whatever the stored data held.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3C166_B_GM_CMP_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C166_B_GM_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C166_B_GM_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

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
