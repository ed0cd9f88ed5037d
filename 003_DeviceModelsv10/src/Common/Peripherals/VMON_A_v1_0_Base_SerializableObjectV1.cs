/*
 * Stores the VMON_A_v1_0_Base settings under a fixed Name and version 1: two enable flags and one
 * high-threshold enum. The three values are independent, so the threshold is kept even while both
 * enables are false. A missing element reads back as false or as the enum's zero member.
 */
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    //DataContractAttribute marks a class so it can be serialized
    [DataContract]
    public class VMON_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        //DataMemberAttribute marks a public property as serializable

        #region ISerializableObject skeleton
        [DataMember]
        public string Name { get { return "VMON_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Settings
        [DataMember]
        public bool Settings_VREG_Monitor_Enable { get; set; }
        [DataMember]
        public VMON_A_v1_0_Base.Settings_VDD_High_Threshold_Enum Settings_VDD_High_Threshold { get; set; }
        [DataMember]
        public bool Settings_VDD_Monitor_Enable { get; set; }
        #endregion
    }
}
