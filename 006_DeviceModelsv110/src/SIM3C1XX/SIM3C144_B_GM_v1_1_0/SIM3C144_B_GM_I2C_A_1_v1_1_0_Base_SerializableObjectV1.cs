/*
 * A data contract for serialization that carries one enable flag and one handler-name string for
 * each I2C interrupt source: transmit complete, receive complete, acknowledge, stop, start,
 * arbitration lost and four timer-byte overflows. Each flag and handler pair is a plain
 * auto-property. Name and Version are written out as fixed values and cannot be changed by
 * deserialization, so every instance reports the same identity.
 */
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// For use by DataContractSerializer to serialize class fields.
    [DataContract]
    public class SIM3C144_B_GM_I2C_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns this constant, so the serialized Name identifies the
            // object type whatever was stored.
            get { return "SIM3C144_B_GM_I2C_A_1_v1_1_0_Base"; }
            // The setter is empty on purpose: when the serializer assigns a stored Name, the value
            // is thrown away instead of causing a failure.
            set { }
        }

        /// <summary>
        /// Version follows the same pattern: it is always written as 1, and incoming values are
        /// ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// The remaining members are plain auto-properties that come in pairs, one flag and one
        /// handler name for each interrupt source.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember]
        public string Receive_Complete_Handler { get; set; }
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        [DataMember]
        public string Acknowledge_Handler { get; set; }
        [DataMember]
        public bool Stop_Enable { get; set; }
        [DataMember]
        public string Stop_Handler { get; set; }
        [DataMember]
        public bool Start_Enable { get; set; }
        [DataMember]
        public string Start_Handler { get; set; }
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
