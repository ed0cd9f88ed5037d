/*
 * Holds the persisted AES0 settings, the two interrupt enables and their handler names, as a data
 * contract. Name and Version are constants whose setters ignore any value read in.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L157_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L157_C_GQ_AES_B_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1. The empty setter lets deserialization assign a value that is then ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set;}
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set;}
        [DataMember]
        public bool Error_Interrupt_Enable { get; set;}
        [DataMember]
        public string Error_Interrupt_Handler { get; set;}
    }
}
