/*
 * Holds the saved settings of an I2C peripheral model as a data-contract object: one enable flag
 * and one handler-name string for each of ten interrupt sources, plus a fixed name and version
 * that identify the record. The type has no logic of its own. Any copying of values into or out of
 * it is done by the code that owns the instance.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// DataContract serialization writes only the members marked DataMember, so all twenty settings
    /// and the two identifying properties travel with the record.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // required implementation for serialization
        [DataMember]
        public string Name
        {
            // The getter always returns this constant, and the setter throws away whatever it is
            // given. A deserialized record therefore still reports this name, not the stored one.
            get { return "SIM3C144_B_GM_I2C_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            // Version works the same way as Name: it is fixed at 1 no matter what value is
            // assigned during deserialization.
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// The settings come in pairs, an Enable flag followed by a Handler string for the same
        /// source. On a new instance the flags are false and the strings are null.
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
