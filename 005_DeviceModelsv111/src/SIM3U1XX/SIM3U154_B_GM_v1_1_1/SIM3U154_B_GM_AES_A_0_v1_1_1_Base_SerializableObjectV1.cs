/*
 * Holds the AES peripheral's saved settings as a data-contract object: two interrupt enable flags
 * and two handler name strings. Name and Version always return the same constant, and their
 * setters discard what is assigned, so deserialization cannot change either value.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U154_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U154_B_GM_AES_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
        public SIM3U154_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
