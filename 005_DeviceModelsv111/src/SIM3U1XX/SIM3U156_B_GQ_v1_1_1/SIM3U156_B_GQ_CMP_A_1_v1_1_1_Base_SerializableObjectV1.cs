/*
 * Holds the state one comparator configuration saves and restores as a data contract. It carries
 * two input selections typed by enums nested in SIM3U156_B_GQ_CMP_A_1_v1_1_1_Base, plus an enable
 * flag and a handler-name string for the falling-edge interrupt and for the rising-edge interrupt.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject members
        /// <summary>
        /// Name always returns the fixed base-class name and Version always returns 1. Their empty
        /// setters discard any value written, so deserializing cannot change either one.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_CMP_A_1_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Serializable values

        [DataMember]
        public SIM3U156_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3U156_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
    }
}
