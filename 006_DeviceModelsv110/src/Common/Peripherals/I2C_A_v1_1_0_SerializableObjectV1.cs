/*
 * Carries the three I2C_A_v1_1_0 target extension values as a data contract, stored as double so
 * fractional targets round-trip without conversion.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class I2C_A_v1_1_0_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed Name and Version getters with empty setters keep these values constant across
        /// deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "I2C_A_v1_1_0"; } set{} } //Name of the Peripheral
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        [DataMember]
        public double Target_Hold_Time_Extension { get; set; }
        [DataMember]
        public double Target_Setup_Time_Extension { get; set; }
        [DataMember]
        public double Target_Low_Time_Extension { get; set; }
    }
}
