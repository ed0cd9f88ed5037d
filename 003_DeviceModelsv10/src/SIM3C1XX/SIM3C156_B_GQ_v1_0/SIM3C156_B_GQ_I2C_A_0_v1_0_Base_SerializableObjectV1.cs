/*
 * Data contract holding the saved interrupt settings of the I2C_A_0 base model: one enable flag
 * and one handler-name string for each of ten interrupt sources, plus a fixed name and version. It
 * has the same shape as the I2C_A_1 contract further on but reports its own name, so the two kinds
 * of saved object can be told apart. Nothing here validates the values; it only carries them
 * through serialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  /// <summary>
 /// Serializes the information needed for the SIM3C156_B_GQ_I2C_A_0_v1_0_Base
 /// </summary>
 [DataContract]
 public class SIM3C156_B_GQ_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
 {
  /// <summary>
  /// The getter always returns the same literal and the setter throws its argument away, so a name
  /// read back from storage never changes what this object reports.
  /// </summary>
  [DataMember]
  public string Name
  {
    get
    {
      return "SIM3C156_B_GQ_I2C_A_0_v1_0_Base";
    }
    set {   }
  }

  /// <summary>
  /// Gets or sets the version of this object
  /// </summary>
  [DataMember]
  public int Version
  {
    // Fixed at 1 in the same way, so a different stored number is dropped on read.
    get
    {
      return 1;
    }
    set {   }
  }

  /// <summary>
  /// Each interrupt source is an Enable flag followed by a Handler string; a Handler that was never
  /// set stays null.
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
  /// The four timer-byte pairs differ only in the byte index, 0 to 3.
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
