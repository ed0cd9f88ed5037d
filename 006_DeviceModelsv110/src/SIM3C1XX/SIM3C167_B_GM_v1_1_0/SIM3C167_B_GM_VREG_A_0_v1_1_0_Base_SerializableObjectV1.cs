using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// The contract type for VREG0 interrupt state. Name and Version are fixed, and their setters
    /// ignore the values read in.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_VREG_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }

        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }
    }
}
