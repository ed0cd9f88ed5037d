/*
 * Empty version-1 record for FLASHCTRL0. Name and Version are constants whose setters ignore
 * input, so a deserialized copy always reports them unchanged.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
  [DataContract]
  public class SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_Base"; } set {; }}
    [DataMember]
    public int Version { get {return 1;} set {; }}
  }
}
