/*
 * Holds the twenty interrupt settings of the I2C0 base layer in a data contract object. SaveState
 * fills it from the backing fields, and LoadState copies it back through the property setters.
 * Name and Version are fixed values, so every instance identifies itself the same way whatever a
 * deserialized payload contains.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
  [DataContract]
  public class SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Always returns the base type's short name. The empty setter lets the member stay a writable
    /// DataMember, but any incoming value is discarded.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base"; } set { } }
    
    /// <summary>
    /// Fixed at 1. A value read from stored data is ignored by the empty setter.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Member names match the properties on the base class, and SaveState and LoadState copy them
    /// one by one.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }

    /// <summary>
    /// Handler strings may be null here, because SaveState copies null fields as they are.
    /// </summary>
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

    /// <summary>
    /// The bool and string pair for byte 3 is the last of the twenty values.
    /// </summary>
    [DataMember]
    public bool Timer_byte_3_overflow_Enable { get; set; }

    [DataMember]
    public string Timer_byte_3_overflow_Handler { get; set; }

  }
}
