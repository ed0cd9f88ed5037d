using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C164_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The name and version are fixed; their setters ignore input so deserialization cannot
            // change them.
            get { return "SIM3C164_B_GM_AES_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version 1 matches the V1 suffix of the class name, and a different layout would need
            // a new class.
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
    }
}
