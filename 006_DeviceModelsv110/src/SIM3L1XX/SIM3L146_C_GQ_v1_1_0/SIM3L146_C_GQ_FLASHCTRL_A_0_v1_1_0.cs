using SiLabsComponents.Infrastructure;
using System;
using System.Windows;
using System.Windows.Controls;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
  /// <summary>
  /// SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0.
  /// </summary>
  public class SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base
  {
    #region Private field declarations
    /// <summary>
    /// Peripheral info for this component.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0));
    #endregion

    #region Public properties
    /// <summary>
    /// Gets the peripheral info about this component.
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        // One static instance is shared by every instance of this class.
        return infoStatic;
      }
    }
    #endregion

    #region Public methods
    /// <summary>
    /// Returns validation issues with this component instance.
    /// </summary>        
    public override void Validate()
    {
      // Adds no checks of its own; all checks come from the base.
      base.Validate();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0"/> class.
    /// </summary>
    public SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0()
    {
      // Must be set before ExpandBaseSignals, since that call may read the type info of this
      // component.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
    #endregion
  }
}
