/*
 * Data contract carrying the four AES0 interrupt settings between SaveState and LoadState, plus
 * Name and Version, whose getters return constants and whose setters discard input, so a read-back
 * object always reports the base class name and version 1.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U136_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name 
        { 
            get { return @"SIM3U136_B_GQ_AES_A_0_v1_1_2_Base"; } 
            set
            {
            } 
        }

        [DataMember]
        public Int32 Version
        { 
            get { return 1; } 
            set
            {
            } 
        }

        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }

        [DataMember]
        public string Error_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }

        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
    }
}
