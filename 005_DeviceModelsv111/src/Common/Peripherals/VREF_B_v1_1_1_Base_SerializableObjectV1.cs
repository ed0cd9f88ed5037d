/*
 * Carries the same three voltage reference members as VREF_A, but its enum comes from
 * VREF_B_v1_1_1_Base and its Name constant differs. Name and Version ignore deserialized values,
 * and missing members stay false or zero.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    [DataContract]
    public class VREF_B_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "VREF_B_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public bool Settings_VREF_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.VREF_B_v1_1_1_Base.Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage { get; set; }
        [DataMember]
        public bool Settings_Temperature_Sensor_Enable { get; set; }

    }
}
