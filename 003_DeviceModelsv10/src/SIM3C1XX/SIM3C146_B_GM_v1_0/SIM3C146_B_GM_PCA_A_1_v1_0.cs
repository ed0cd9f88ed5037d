using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Linq;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
  /// <summary>
  /// Concrete PCA1 model; it only provides the static type descriptor and defers validation to the
  /// base.
  /// </summary>
  public class SIM3C146_B_GM_PCA_A_1_v1_0 : SIM3C146_B_GM_PCA_A_1_v1_0_Base
  {
    /// <summary>
    /// Static descriptor "PCA1" in group "Timers"; the constructor assigns this one shared instance
    /// to every model, so it must not be mutated per instance.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
      "PCA1",
      "PCA",
      "Timers",
      typeof(SIM3C146_B_GM_PCA_A_1_v1_0)
      );

    /// <summary>
    /// Read by the constructor, so infoStatic must be initialized before any instance is built,
    /// which static field initialization guarantees.
    /// </summary>
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    /// <summary>
    /// Validate current values, add Notifications to invalid properties.
    /// <remarks>Default implementation will clear existing Notifications, validate all data annotations on the properties and call ValidateCommon()</remarks>
    /// </summary>
    public override void Validate()
    {
      // No PCA-specific checks; this relies entirely on the base's annotation validation and
      // ValidateCommon.
      base.Validate();
    }

    /// <summary>
    /// Constructor used during initial loading from device DLL by FactoryPeripheralModel.GetPeripheralModel()
    /// </summary>
    public SIM3C146_B_GM_PCA_A_1_v1_0()
    {
      // Assign the properties copied from the PeripheralInfo of the factory instance
      PeripheralTypeInfo = Info;

      // Expand base class signals if connected to a device
      ExpandBaseSignals();
    }
  }
}
