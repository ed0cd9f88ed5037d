/*
 * Stores four independent VREG_A_v1_0_Base flags under a fixed Name and version 1. No combination
 * is rejected, so suspend and enable can both be true at once. A flag missing from a stored record
 * reads back as false, its default.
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
    public class VREG_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        //DataMemberAttribute marks a public property as serializable

        #region ISerializableObject skeleton
        [DataMember]
        public string Name { get { return "VREG_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Settings
        [DataMember]
        public bool Settings_VREG_Suspend { get; set; }
        [DataMember]
        public bool Settings_Band_Gap { get; set; }
        [DataMember]
        public bool Settings_VREGIN_Sense { get; set; }
        [DataMember]
        public bool Settings_Enable { get; set; }
        #endregion
    }
}
