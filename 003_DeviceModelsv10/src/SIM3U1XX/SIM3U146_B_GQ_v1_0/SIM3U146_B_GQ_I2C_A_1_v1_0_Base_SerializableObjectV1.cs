/*
 * Holds a snapshot of I2C interrupt settings as a data contract. For each interrupt source it
 * keeps a flag for whether the source is enabled and a string naming its handler. A fixed name and
 * version identify the layout of the snapshot. The per-interrupt members are plain auto-properties
 * with no logic, so whatever is assigned is what gets serialized.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U146_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same fixed name and the setter discards any value, so a
        /// deserialized object reports this name whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_I2C_A_1_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 in the same way: assignments, including those made while deserializing, are
        /// ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each interrupt source has an Enable flag paired with a Handler string; on a fresh
        /// instance the flags are false and the handler names null until assigned.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Receive_Complete_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Receive_Complete_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Acknowledge_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Acknowledge_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Stop_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Stop_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Start_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Start_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Arbitration_Lost_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Arbitration_Lost_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// The four timer byte overflow pairs follow the same pattern, one pair for each of bytes 0
        /// through 3.
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_byte_0_overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_byte_1_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_byte_1_overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_byte_2_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_byte_2_overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_byte_3_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_byte_3_overflow_Handler
        {
            get;
            set;
        }
    }
}
