using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
  // EXTVREG Describes an EXTVREG peripheral module
  public class SIM3C144_B_GM_EXTVREG_A_0_v1_0_1 : SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base
  {
    // Static information about the SIM3C144_B_GM_EXTVREG_0 peripheral
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_0_1));

    #region IPeripheral

    /// <summary>
    /// Gets information about the EXTVREG0 peripheral instance.
    /// </summary>
    public static PeripheralInfo Info
    {
      // All instances share one static PeripheralInfo object.
      get
      {
        return infoStatic;
      }
    }

    /// <summary>
    /// Validates the peripheral configuration.
    /// </summary>
    public override void Validate()
    {
      // No checks specific to this instance are added. All validation comes from the base class.
      base.Validate();
    }

    #endregion IPeripheral

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3C144_B_GM_EXTVREG_A_0_v1_0_1"/> class.
    /// </summary>
    public SIM3C144_B_GM_EXTVREG_A_0_v1_0_1()
    {
      // Initialize the instance information.
      this.PeripheralTypeInfo = Info;
      // Create the signals
      this.ExpandBaseSignals();
    }
  }
}
