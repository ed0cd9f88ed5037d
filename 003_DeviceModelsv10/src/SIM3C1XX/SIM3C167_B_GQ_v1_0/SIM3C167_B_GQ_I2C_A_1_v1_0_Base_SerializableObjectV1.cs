/*
 * Holds saved I2C interrupt settings as a data contract: the Name and Version pair, plus ten
 * interrupt sources, each stored as an Enable flag and a Handler function name. It has no
 * behaviour of its own; code elsewhere fills and reads it when saving and loading a design.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C167_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3C167_B_GQ_I2C_A_1_v1_0_Base"; }
            // The empty setter throws away any incoming value, so Name always reports the fixed
            // string, even after deserialization.
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            // As with Name, the empty setter makes Version always report 1, whatever a design file
            // holds.
            set { }
        }

        /// <summary>
        /// From here on, each interrupt source is a pair: a bool that turns it on and a string
        /// naming its handler function. A handler string stays null until it is assigned.
        /// </summary>
        [DataMember] public bool Transmit_Complete_Enable { get; set; }
        [DataMember] public string Transmit_Complete_Handler { get; set; }
        [DataMember] public bool Receive_Complete_Enable { get; set; }
        [DataMember] public string Receive_Complete_Handler { get; set; }
        [DataMember] public bool Acknowledge_Enable { get; set; }
        [DataMember] public string Acknowledge_Handler { get; set; }
        [DataMember] public bool Stop_Enable { get; set; }
        [DataMember] public string Stop_Handler { get; set; }
        [DataMember] public bool Start_Enable { get; set; }
        [DataMember] public string Start_Handler { get; set; }
        [DataMember] public bool Arbitration_Lost_Enable { get; set; }
        [DataMember] public string Arbitration_Lost_Handler { get; set; }
        /// <summary>
        /// The four timer overflow sources are stored one per byte, numbered 0 to 3.
        /// </summary>
        [DataMember] public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember] public string Timer_byte_0_overflow_Handler { get; set; }
        [DataMember] public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember] public string Timer_byte_1_overflow_Handler { get; set; }
        [DataMember] public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember] public string Timer_byte_2_overflow_Handler { get; set; }
        [DataMember] public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember] public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
