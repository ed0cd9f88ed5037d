/*
 * Plain data-contract snapshot of one I2C peripheral's interrupt settings: a bool Enable and a
 * string Handler for each of ten interrupt sources, plus a Name and Version that identify the
 * snapshot format and cannot be changed.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using Infrastructure = SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
  /// <summary>
  /// Only members marked DataMember are serialized, and every property here is marked, so the whole
  /// snapshot round-trips.
  /// </summary>
  [DataContract]
  public class SIM3U164_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 : Infrastructure.ISerializableObject
  {

    /// <summary>
    /// The setter is empty, so a value read back during deserialization is discarded and the getter
    /// always reports this fixed name.
    /// </summary>
    [DataMember]
    public string  Name { get { return "SIM3U164_B_GM_I2C_A_0_v1_0_Base"; } set { } }
    /// <summary>
    /// Version works the same way: it always reads 1 whatever was stored.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// The Enable/Handler members are auto-properties with no initial values, so a freshly
    /// constructed snapshot holds false and null until a caller fills them in.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { set; get; }
    [DataMember]
    public string Transmit_Complete_Handler { set; get; }
    [DataMember]
    public bool Receive_Complete_Enable { set; get; }
    [DataMember]
    public string Receive_Complete_Handler { set; get; }
    [DataMember]
    public bool Acknowledge_Enable { set; get; }
    [DataMember]
    public string Acknowledge_Handler { set; get; }
    [DataMember]
    public bool Stop_Enable { set; get; }
    [DataMember]
    public string Stop_Handler { set; get; }
    [DataMember]
    public bool Start_Enable { set; get; }
    [DataMember]
    public string Start_Handler { set; get; }
    [DataMember]
    public bool Arbitration_Lost_Enable { set; get; }
    [DataMember]
    public string Arbitration_Lost_Handler { set; get; }
    [DataMember]
    public bool Timer_byte_0_overflow_Enable { set; get; }
    [DataMember]
    public string Timer_byte_0_overflow_Handler { set; get; }
    [DataMember]
    public bool Timer_byte_1_overflow_Enable { set; get; }
    [DataMember]
    public string Timer_byte_1_overflow_Handler { set; get; }
    [DataMember]
    public bool Timer_byte_2_overflow_Enable { set; get; }
    [DataMember]
    public string Timer_byte_2_overflow_Handler { set; get; }
    [DataMember]
    public bool Timer_byte_3_overflow_Enable { set; get; }
    [DataMember]
    public string Timer_byte_3_overflow_Handler { set; get; }
  }
}
