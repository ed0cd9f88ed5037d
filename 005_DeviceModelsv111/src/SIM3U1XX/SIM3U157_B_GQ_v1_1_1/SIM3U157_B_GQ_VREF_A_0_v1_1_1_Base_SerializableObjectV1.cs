/*
 * Data contract with no settings beyond its fixed Name and Version 1, whose setters discard
 * incoming values; it is the object the VREF base model saves and looks up.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
  [DataContract]
  public class SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3U157_B_GQ_VREF_A_0_v1_1_1_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    #region Properties

    #endregion
  }
}
