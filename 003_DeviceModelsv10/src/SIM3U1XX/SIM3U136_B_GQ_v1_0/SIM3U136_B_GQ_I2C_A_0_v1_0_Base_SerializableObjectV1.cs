/*
 * Data contract for the I2C0 base layer's saved state: a fixed name and version, then an enable
 * flag and a handler-name string for each of ten interrupt events, from Transmit Complete through
 * Timer byte 3 overflow. Only members marked DataMember are serialized.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
  [DataContract]
  public class SIM3U136_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The empty setters on Name and Version drop stored values, so both always read back as their
    /// constants.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "SIM3U136_B_GQ_I2C_A_0_v1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    /// <summary>
    /// Each event has a bool member and a string member; a new instance holds false and null until
    /// they are assigned.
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
    /// Four timer-byte overflow pairs, numbered 0 to 3, follow the same layout as the six bus
    /// events above.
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
