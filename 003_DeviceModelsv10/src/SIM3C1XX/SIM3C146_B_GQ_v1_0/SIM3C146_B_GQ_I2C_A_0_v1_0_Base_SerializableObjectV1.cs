/*
 * Holds a data-contract snapshot of I2C interrupt settings for serialization. It has ten pairs of
 * members, each a bool enable flag and a string handler name, all plain auto-properties marked as
 * data members. Name and Version fill the ISerializableObject contract with fixed values whose
 * setters discard input. A deserialized instance therefore reports the same identity as a newly
 * built one. The type has no logic of its own; callers copy values in and read them back by
 * property.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    /// <summary>
    /// Under DataContract only members tagged DataMember are serialized, and here every property is
    /// tagged.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // The returned text never changes, so it names the payload kind whatever was written
            // in the stored data.
            get { return "SIM3C146_B_GQ_I2C_A_0_v1_0_Base"; }
            // The empty setter lets the serializer assign this member when reading, and the
            // assigned value is dropped.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1, because the setter ignores incoming data, so a different stored number
            // never replaces it.
            get { return 1; }
            set { }
        }

        #endregion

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
