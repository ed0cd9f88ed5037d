/*
 * Data contract for voltage monitor settings: two enable flags and a high-threshold enum, with the
 * same fixed Name and Version whose setters discard incoming values. Members missing from the
 * input deserialize as false or the enum's zero value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    [DataContract]
    public class VMON_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "VMON_A_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public bool Settings_VREG_Monitor_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.VMON_A_v1_1_1_Base.Settings_VDD_High_Threshold_Enum Settings_VDD_High_Threshold { get; set; }
        [DataMember]
        public bool Settings_VDD_Monitor_Enable { get; set; }

    }
}
