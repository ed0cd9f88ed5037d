/*
 * Carries the interrupt settings of one I2C peripheral model through serialization as a flat set
 * of enable flags and handler names. Name and Version are fixed: their getters return constants
 * and their setters discard any value. A deserialized object therefore always reports the same
 * identity, whatever the stored data held.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	/// <summary>
	/// Each interrupt source has a pair of members: a Boolean that switches it on and a string
	/// naming its handler function. Every member of each pair is a DataMember, so both survive a
	/// save and load.
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
        [DataMember]
        public string Name { get { return "SIM3U157_B_GQ_I2C_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Version reads 1 even after deserializing data that held another number, because the
        /// setter ignores its input.
        /// </summary>
        [DataMember]
        public int Version { get { return 1;  } set {} }



        [DataMember]
        public Boolean Transmit_Complete_Enable { get; set; }
        [DataMember]
        public String Transmit_Complete_Handler { get; set; }
        [DataMember]
        public Boolean Receive_Complete_Enable { get; set; }
        [DataMember]
        public String Receive_Complete_Handler { get; set; }
        [DataMember]
        public Boolean Acknowledge_Enable { get; set; }
        [DataMember]
        public String Acknowledge_Handler { get; set; }
        [DataMember]
        public Boolean Stop_Enable { get; set; }
        [DataMember]
        public String Stop_Handler { get; set; }
        [DataMember]
        public Boolean Start_Enable { get; set; }
        [DataMember]
        public String Start_Handler { get; set; }
        [DataMember]
        public Boolean Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public String Arbitration_Lost_Handler { get; set; }
        /// <summary>
        /// The four timer entries cover timer bytes 0 to 3, each with its own flag and handler.
        /// </summary>
        [DataMember]
        public Boolean Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public String Timer_byte_0_overflow_Handler { get; set; }
        [DataMember]
        public Boolean Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public String Timer_byte_1_overflow_Handler { get; set; }
        [DataMember]
        public Boolean Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public String Timer_byte_2_overflow_Handler { get; set; }
        [DataMember]
        public Boolean Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public String Timer_byte_3_overflow_Handler { get; set; }
    }
}
