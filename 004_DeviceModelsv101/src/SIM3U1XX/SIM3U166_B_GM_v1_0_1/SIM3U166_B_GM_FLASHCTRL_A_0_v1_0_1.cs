/*
 * Concrete FLASHCTRL0 model: its constructor attaches one shared static PeripheralInfo and then
 * calls ExpandBaseSignals. Validation and state handling are left to the base classes.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
  using System;
  using System.ComponentModel.Composition;
  using System.Runtime.Versioning;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_0_1.Common.Peripherals;
  using System.Windows;
  using PropertyTools.Wpf;  

  public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base
  {
    /// <summary>
    /// Gets or sets the peripheral info
    /// </summary>
    static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1));

    /// <summary>
    /// Returns the single static instance created when the type loads, so every object of this
    /// class shares the same PeripheralInfo.
    /// </summary>
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    #region Public functions
    /// <summary>
    /// Validates this module
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    #endregion

    #region Constructor
    public SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1()
    {
      this.PeripheralTypeInfo = Info;

      this.ExpandBaseSignals();
    }
    #endregion
  }

}
