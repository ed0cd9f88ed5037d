/*
 * Carries an I2C peripheral's interrupt settings as a data contract: for each interrupt source, a
 * flag saying whether it is enabled and the name of its handler function. Name and Version return
 * fixed values that deserialized input cannot alter, while every other member is a plain
 * auto-property with no checks.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// Every member is marked DataMember, so all ten enable/handler pairs plus Name and Version
    /// take part in serialization; flags default to false and handler strings to null.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_I2C_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return @"SIM3C156_B_GM_I2C_A_1_v1_0_1_Base"; }
            // The setter discards its value, so reading a stored object back keeps the literal the
            // getter returns.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always reports 1; the empty setter below ignores any stored number.
            get { return 1; }
            set { }
        }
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
