/*
 * Data-contract state record for the CRC base layer. Name and Version always return fixed values
 * and their setters discard input, so deserializing cannot change what they report.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
  [DataContract]
  public class SIM3U156_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1
    : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U156_B_GQ_CRC_A_0_v1_1_0_Base";
      }
      set
      {

      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {

      }
    }
  }
}
