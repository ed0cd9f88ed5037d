using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Clocks
{
  /// <summary>
  /// This is the serializable object version 1.
  /// It is required to specify a unique Name per object.
  ///
  /// The basic rules for updating objects/properties and their respective
  /// version outline the following:
  ///
  ///   Never add or remove properties.
  ///
  /// </summary>
  [DataContract]
  public class RTC_A_v1_1_0_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version are fixed. The setters discard incoming values so that deserialization
    /// cannot overwrite the identity of this contract.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "RTC_A_v1_1_0";
      }
      set {  }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set { }
    }

    /// <summary>
    /// The v1 contract must keep this exact set of members; adding or removing one breaks reading
    /// of state already saved under version 1.
    /// </summary>
    [DataMember]
    public UInt64 ExternalCmosFrequency { get; set; }

    [DataMember]
    public RTC_A_v1_1_0.RtcClockingMode ClockingMode { get; set; }

    [DataMember]
    public RTC_A_v1_1_0.PowerMode CrystalPowerMode { get; set; }

    [DataMember]
    public RTC_A_v1_1_0.LoadCapacitance CrystalLoadCapacitance { get; set; }
  }
}
