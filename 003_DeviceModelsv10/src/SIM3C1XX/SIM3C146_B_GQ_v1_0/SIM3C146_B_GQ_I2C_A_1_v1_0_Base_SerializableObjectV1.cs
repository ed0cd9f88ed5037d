/*
 * Holds the saved settings of an I2C interrupt configuration as a data contract: a fixed name and
 * version, followed by thirteen interrupt sources, each with an Enable flag and a Handler name.
 * Every member is a plain property with no logic or change notification. The serializer writes
 * these values out and reads them back through the data contract members.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C146_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the fixed string. The empty setter gives the data contract
        /// serializer a set accessor to call, but it drops whatever value arrives, so Name still
        /// reads the constant after deserialization.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_I2C_A_1_v1_0_Base"; }

            set { }
        }

        /// <summary>
        /// Version uses the same pattern as Name: the getter returns 1 and the setter discards the
        /// incoming value.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }

            set { }
        }

        /// <summary>
        /// Each interrupt source is a bool Enable and string Handler pair of auto-properties. If a
        /// member is absent from the stored data, it keeps its default of false or null.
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
        /// The four timer byte overflow pairs, for bytes 0 to 3, are independent of each other.
        /// Enabling one does not touch the others.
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
