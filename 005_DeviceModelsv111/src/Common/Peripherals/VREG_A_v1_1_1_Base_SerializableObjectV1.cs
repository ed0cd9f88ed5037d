/*
 * Data contract of four independent voltage regulator flags plus the fixed Name and Version. The
 * flags are stored as given, with no check of how they combine, and default to false when absent
 * from the input.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    [DataContract]
    public class VREG_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "VREG_A_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public bool Settings_VREG_Suspend { get; set; }
        [DataMember]
        public bool Settings_Band_Gap { get; set; }
        [DataMember]
        public bool Settings_VREGIN_Sense { get; set; }
        [DataMember]
        public bool Settings_Enable { get; set; }

    }
}
