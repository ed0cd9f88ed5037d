/*
 * Holds the saved interrupt settings of one I2C peripheral model as a data contract. Ten interrupt
 * sources each get a bool enable flag and a string handler name, and every one is marked as a data
 * member so a DataContract serializer writes and reads it. Name and Version are data members too,
 * but their getters fix them at "SIM3U167_B_GM_I2C_A_0_v1_0_Base" and 1, whatever a loaded record
 * holds.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// Only members marked DataMember belong to the serialized contract. No constructor is
    /// declared, so a new instance has every enable flag false and every handler null until set.
    /// </summary>
    [DataContract]
    /// <summary>
    /// SerializableObject to represent the state of a SIM3U167_B_GM_I2C_A_0_v1_0 object.
    /// </summary>
    public class SIM3U167_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Interrupt state saving

        /// <summary>
        /// Each source is an enable flag followed by its handler name, linked only by the shared
        /// prefix. The two are stored independently, so a disabled source can still carry a handler
        /// name.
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
        /// The four timer overflow sources use the same flag-and-handler pattern, one pair for each
        /// timer byte from 0 to 3.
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
        #endregion

        #region ISerializableObject Implementation

        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GM_I2C_A_0_v1_0_Base"; }
            // The empty setter lets deserialization assign a value without error. The getter keeps
            // returning the constant, so a stored name never changes this object.
            set { ; }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // As with Name, a version number read from storage is discarded, so this object always
            // reports 1.
            set { ; }
        }

        #endregion
    }
}
