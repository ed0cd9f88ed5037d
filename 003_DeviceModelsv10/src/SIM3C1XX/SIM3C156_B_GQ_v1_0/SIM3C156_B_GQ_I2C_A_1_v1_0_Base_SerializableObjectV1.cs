/*
 * Data contract that SaveState fills from the I2C1 base model's backing fields and LoadState reads
 * back. It holds one enable flag and one handler name for each of ten interrupt sources, alongside
 * a fixed name and version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  [DataContract]
  public class SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject{

    /// <summary>
    /// The name always equals the simple name of the base model class, and the empty setter
    /// discards any stored value on read.
    /// </summary>
    [DataMember]
    public string Name {
      get { return "SIM3C156_B_GQ_I2C_A_1_v1_0_Base"; }
      set { }
    }

    /// <summary>
    /// Always 1, and a different stored number is ignored.
    /// </summary>
    [DataMember]
    public int Version {
      get { return 1; }
      set { }
    }

    /// <summary>
    /// The members follow the base model's property order, with each Enable flag followed by its
    /// Handler string.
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
    /// The timer-byte pairs run from index 0 to 3, matching the base model's timer properties.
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
