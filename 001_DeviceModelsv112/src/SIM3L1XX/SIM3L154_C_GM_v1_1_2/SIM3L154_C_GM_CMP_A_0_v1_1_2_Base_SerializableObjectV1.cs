/*
 * Carries the CMP base settings between SaveState and LoadState as a data contract: two input
 * selections, two interrupt enables and two handler names, tagged with a fixed Name and Version.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L154_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L154_C_GM_CMP_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            // Always returns 1; the empty setter discards whatever a reader assigns.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Adding a setting means adding a member here and copying it in both SaveState and
        /// LoadState.
        /// </summary>
        [DataMember]
        public SIM3L154_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3L154_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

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
