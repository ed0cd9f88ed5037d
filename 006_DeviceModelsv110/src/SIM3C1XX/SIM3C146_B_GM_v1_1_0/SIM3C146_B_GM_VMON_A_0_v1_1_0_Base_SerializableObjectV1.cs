using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// The contract type that holds VMON0 interrupt state in saved projects. Renaming a DataMember
    /// changes the stored field name.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name and Version are fixed. Their empty setters let deserialization write the
            // members without changing the values.
            get { return "SIM3C146_B_GM_VMON_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool VDD_Low_Interrupt_Enable { get; set; }

        [DataMember]
        public string VDD_Low_Interrupt_Handler { get; set; }

        [DataMember]
        public bool VREG_Low_Interrupt_Enable { get; set; }

        [DataMember]
        public string VREG_Low_Interrupt_Handler { get; set; }
    }
}
