using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
  /// <summary> Serialized object data structure. </summary>
  [DataContract()]
  public class SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject 
  {
    /// <summary>
    /// Serialization Object Name
    /// </summary>
    [DataMember()]
    public string Name
    {
      // The setter is empty on purpose: the name and version are fixed by the class, and whatever
      // a stored file holds for them is discarded on load.
      get { return "SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1_Base"; }
      set { }
    }
    /// <summary>
    /// Serialization version number
    /// </summary>
    [DataMember()]
    public int Version
    {
      get { return 1; }
      set { }
    }
  }
}
