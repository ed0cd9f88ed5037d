/*
 * Stores the VREF_A_v1_0_Base settings under a fixed Name and version 1: an enable flag, an output
 * voltage enum and a temperature sensor flag. The voltage value is kept whether or not the enable
 * is set. Missing elements read back as false or as the enum's zero member.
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
    public class VREF_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        //DataMemberAttribute marks a public property as serializable

        #region ISerializableObject skeleton
        [DataMember]
        public string Name { get { return "VREF_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Settings
        [DataMember]
        public bool Settings_VREF_Enable { get; set; }
        [DataMember]
        public VREF_A_v1_0_Base.Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage { get; set; }
        [DataMember]
        public bool Settings_Temperature_Sensor_Enable { get; set; }
        #endregion
    }
}
