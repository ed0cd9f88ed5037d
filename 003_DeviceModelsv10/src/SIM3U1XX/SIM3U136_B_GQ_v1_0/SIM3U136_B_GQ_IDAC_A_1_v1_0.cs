/*
 * Concrete model for IDAC1. A static PeripheralInfo is built from "IDAC1", "IDAC" and "Analog" and
 * shared by every instance. The constructor assigns it to PeripheralTypeInfo before calling
 * ExpandBaseSignals, and Validate only runs the base checks.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0 {
  public class SIM3U136_B_GQ_IDAC_A_1_v1_0 : SIM3U136_B_GQ_IDAC_A_1_v1_0_Base {

    #region PeripheralInfo

    private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U136_B_GQ_IDAC_A_1_v1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }

    #endregion

    #region Constructor

    public SIM3U136_B_GQ_IDAC_A_1_v1_0() {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }

    #endregion

    #region Validate

    public override void Validate() {
      base.Validate();
    }
    #endregion
  }
}
