using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
  // FLASHCTRL Describes an FLASHCTRL peripheral module
  public class SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base
  {
    // Static information about the SIM3C144_B_GM_FLASHCTRL_0 peripheral
    private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1));

    #region IPeripheral

    /// <summary>
    /// Gets information about the FLASHCTRL0 peripheral instance.
    /// </summary>
    public static PeripheralInfo Info
    {
      // This returns the one static PeripheralInfo shared by every instance.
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
      // Only the base checks run. No rules specific to this instance are added.
      base.Validate();
    }

    #endregion IPeripheral

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1"/> class.
    /// </summary>
    public SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1()
    {
      // Initialize the instance information.
      this.PeripheralTypeInfo = Info;
      // Create the signals
      this.ExpandBaseSignals();
    }
  }
}
