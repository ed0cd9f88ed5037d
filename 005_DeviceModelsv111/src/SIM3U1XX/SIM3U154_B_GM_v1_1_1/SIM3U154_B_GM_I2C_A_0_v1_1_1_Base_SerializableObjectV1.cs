/*
 * Defines a data-contract record for an I2C peripheral's interrupt settings. For each of ten
 * interrupt sources it holds an enable flag and a handler function name. The record also carries a
 * fixed Name and Version that identify it.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// The DataContract and DataMember attributes opt every listed property into data-contract
    /// serialization. When a stored record lacks a member, that property keeps its default, which
    /// is false for flags and null for handler names.
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_I2C_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed identifier and the empty setter discards input. A
        /// deserialized record therefore reports this name whatever text was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U154_B_GM_I2C_A_0_v1_1_1_Base"; } set {} }
        /// <summary>
        /// The version is always 1 and writes are ignored, so a loaded record cannot report any
        /// other version.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

        /// <summary>
        /// Each interrupt source has a flag and a handler name. The flag is a plain bool, and the
        /// handler is a function name that may be null.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string  Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember]
        public string  Receive_Complete_Handler { get; set; }
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        [DataMember]
        public string  Acknowledge_Handler { get; set; }
        [DataMember]
        public bool Stop_Enable { get; set; }
        [DataMember]
        public string  Stop_Handler { get; set; }
        [DataMember]
        public bool Start_Enable { get; set; }
        [DataMember]
        public string  Start_Handler { get; set; }
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public string  Arbitration_Lost_Handler { get; set; }
        /// <summary>
        /// The four timer-byte overflow pairs follow the same flag-plus-name layout as the bus
        /// events above them.
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public string  Timer_byte_0_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public string  Timer_byte_1_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public string  Timer_byte_2_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public string  Timer_byte_3_overflow_Handler { get; set; }
    }
}
