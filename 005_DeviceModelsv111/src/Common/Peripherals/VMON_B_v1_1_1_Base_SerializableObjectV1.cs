/*
 * Data contract with a single battery-voltage threshold enum and an enable flag. Name and Version
 * always return constants and ignore deserialized values, and absent members keep false or zero.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    [DataContract]
    public class VMON_B_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "VMON_B_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.VMON_B_v1_1_1_Base.Settings_VBAT_High_Threshold_Enum Settings_VBAT_High_Threshold { get; set; }
        [DataMember]
        public bool Settings_VBAT_Monitor_Enable { get; set; }

    }
}
