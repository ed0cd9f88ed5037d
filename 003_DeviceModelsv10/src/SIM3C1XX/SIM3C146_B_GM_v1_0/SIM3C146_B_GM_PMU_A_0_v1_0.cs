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
  /// Concrete PMU0 model; all settings, state handling and driver mapping live in the abstract
  /// base, and this class only supplies the type descriptor.
  /// </summary>
  public class SIM3C146_B_GM_PMU_A_0_v1_0 : SIM3C146_B_GM_PMU_A_0_v1_0_Base
  {
    /// <summary>
    /// Static descriptor "PMU0" in group "Power"; every instance shares this one object through
    /// PeripheralTypeInfo.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
      "PMU0",
      "PMU",
      "Power",
      typeof(SIM3C146_B_GM_PMU_A_0_v1_0)
      );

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
      // No PMU-specific checks; only the base validation runs.
      base.Validate();
    }

    /// <summary>
    /// Constructor used during initial loading from device DLL by FactoryPeripheralModel.GetPeripheralModel()
    /// </summary>
    public SIM3C146_B_GM_PMU_A_0_v1_0()
    {
      // Assign the properties copied from the PeripheralInfo of the factory instance
      PeripheralTypeInfo = Info;

      // Expand base class signals if connected to a device
      ExpandBaseSignals();
    }


  }
}
