/*
 * Gives the IVC0 base a saved-state snapshot with only a fixed name and version 1, so SaveState
 * always stores an entry under its key and LoadState can find it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
  /// <summary>
  /// Carries only the name and version, because the IVC has no saved settings.
  /// </summary>
  [DataContract()]
  public class SIM3U156_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
    #region ISerializableObject Members
    [DataMember()]
    public string Name { get { return "SIM3U156_B_GQ_IVC_A_0_v1_0_Base"; } set { } }
    /// <summary>
    /// Whatever version a saved file holds, this reads back as 1.
    /// </summary>
    [DataMember()]
    public int Version { get { return 1; } set { } }
    #endregion
  }
}
