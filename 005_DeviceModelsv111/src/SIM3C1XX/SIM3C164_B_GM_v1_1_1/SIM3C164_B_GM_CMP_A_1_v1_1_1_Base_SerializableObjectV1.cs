/*
 * Data-contract snapshot of the CMP base state: the positive and negative input selections, plus
 * the falling-edge and rising-edge interrupt enable flags and their handler names.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C164_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name { get { return "SIM3C164_B_GM_CMP_A_1_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1.SIM3C164_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1.SIM3C164_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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
