/*
 * Holds the AES base settings in a data-contract shape for saving: a fixed Name and Version next
 * to the two interrupt enable flags and their handler names.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L154_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L154_C_GM_AES_B_0_v1_1_2_Base"; }
            // The empty setter lets deserialization assign the member, while the getter keeps
            // returning the fixed name.
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }

        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }

        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
    }
}
