/*
 * Serializable voltage reference settings: an enable flag, an output-voltage enum and a
 * temperature sensor flag. Its members match VREF_B's, but the fixed Name string and the enum's
 * declaring type differ, so the two contracts are not interchangeable.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    [DataContract]
    public class VREF_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "VREF_A_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public bool Settings_VREF_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.VREF_A_v1_1_1_Base.Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage { get; set; }
        [DataMember]
        public bool Settings_Temperature_Sensor_Enable { get; set; }

    }
}
