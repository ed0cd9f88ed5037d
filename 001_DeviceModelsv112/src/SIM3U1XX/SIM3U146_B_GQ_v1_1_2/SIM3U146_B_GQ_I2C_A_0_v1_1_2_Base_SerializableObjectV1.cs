/*
 * Holds one version-1 snapshot of an I2C peripheral's interrupt settings for data-contract
 * serialization. For each of ten interrupt sources it keeps a bool that enables it and a string
 * that names its handler. Name and Version are fixed values that deserialization cannot change, so
 * they identify the snapshot's type and format.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// Version 1 serializable object.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name of the serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_I2C_A_0_v1_1_2_Base"; }
            // The empty setter lets the serializer assign this data member on read while the
            // getter keeps returning the fixed name, so a stored name never replaces it.
            set { }
        }

        /// <summary>
        /// The version of the serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Likewise discards any stored number, so a deserialized object always reports version
            // 1 whatever the input held.
            set { }
        }
        
        
        /// <summary>
        /// Each interrupt source has an Enable flag and a Handler string; an unset handler stays
        /// null and an unset flag stays false.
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
        /// <summary>
        /// The timer overflow pairs cover bytes 0 through 3, one pair per byte.
        /// </summary>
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
