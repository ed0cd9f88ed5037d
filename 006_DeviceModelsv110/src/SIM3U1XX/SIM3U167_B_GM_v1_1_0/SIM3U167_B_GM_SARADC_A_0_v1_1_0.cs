/*
 * Defines the SARADC0 peripheral model, which is typed "SARADC" and grouped under "Analog". The
 * constructor assigns one shared PeripheralInfo to each instance, then expands the signals
 * inherited from the base class.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GM_v1_1_0 {
  public class SIM3U167_B_GM_SARADC_A_0_v1_1_0 : SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base {

    #region Info
    public static ApplicationBuilder.Model.PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }
    /// <summary>
    /// This is built once and shared by every instance through Info. Its last argument names this
    /// class as the peripheral's type.
    /// </summary>
    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0","SARADC","Analog",typeof(DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GM_v1_1_0.SIM3U167_B_GM_SARADC_A_0_v1_1_0));
    #endregion

    #region Validate
    /// <summary>
    /// Validate Contract
    /// </summary>
    public override void Validate()
    {
      // No checks are added here, so validation is whatever the base class does.
      base.Validate();
    }
    #endregion

    #region Constructor
    /// <summary>
    /// Peripheral Constructor
    /// </summary>
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0() {
      // Set type info
      PeripheralTypeInfo = Info;

      // Initialize signals
      ExpandBaseSignals();
    }
    #endregion
  }
}
