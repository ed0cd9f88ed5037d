/*
 * Holds a flat data-contract copy of the I2C peripheral's interrupt settings. For each source it
 * keeps an enable flag and a handler name string. The sources are transmit and receive complete,
 * acknowledge, stop, start, arbitration lost, and overflow of timer bytes 0 to 3. Name and Version
 * are fixed constants, so every instance reports the same identity however it was built or read
 * back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
   /// <summary>
   /// Serializable object for the SIM3C156_B_GM_I2C_A_1_v1_0_Base object.
   /// </summary>
   [DataContract]
    public class SIM3C156_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { 
            // The getter always returns this literal and the empty setter discards any assigned
            // value, so a stored or deserialized Name never replaces it.
            get { return "SIM3C156_B_GM_I2C_A_1_v1_0_Base"; }
            set { } 
        }
        /// <summary>
        /// Version works the same way and always reads 1, whatever is assigned.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
	
      /// <summary>
      /// Each interrupt source is a pair: a bool enable flag followed by a string handler name,
      /// which stays null until something sets it.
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
