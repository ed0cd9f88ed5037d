/*
 * Holds a serializable snapshot of I2C interrupt settings: a fixed Name and Version, then an
 * enable flag and a handler name for each of ten interrupt sources. Every property carries
 * DataMember, so the data contract serializer writes all twenty-two properties and reads them
 * back.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C166_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns this constant, and the empty setter discards whatever
            // value deserialization supplies. A loaded object therefore reports this Name whatever
            // the stored data held.
            get { return "SIM3C166_B_GQ_I2C_A_0_v1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            // This is fixed at 1 in the same way; a stored Version of 2, for example, is read and
            // then dropped by the empty setter.
            get { return 1; }
            set { }
        }
        
        
        /// <summary>
        /// Any source missing from the stored data keeps the default, so it loads as false with a
        /// null handler name.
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
