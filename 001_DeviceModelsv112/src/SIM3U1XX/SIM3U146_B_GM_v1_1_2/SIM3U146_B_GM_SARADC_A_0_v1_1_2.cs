/*
 * Defines the concrete component for the peripheral instance "SARADC0" in the "Analog" group.
 * Settings and validation come from its base class, and construction attaches one shared info
 * object and then expands the base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
  public class SIM3U146_B_GM_SARADC_A_0_v1_1_2 : SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Built once per type and shared by every instance. The type argument points this info back to
    /// the class.
    /// </summary>
    private static readonly ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC",
      "Analog", typeof(SIM3U146_B_GM_SARADC_A_0_v1_1_2));

    #region Overridden IComponent methods
    public static ApplicationBuilder.Model.PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      // Call base class validation
      base.Validate();
    }
    #endregion

    #region Constructors
    public SIM3U146_B_GM_SARADC_A_0_v1_1_2()
    {
      // Every instance gets the same static info object, not a copy.
      PeripheralTypeInfo = Info;

      // Setup component signal lists
      base.ExpandBaseSignals();
    }
    #endregion
  }
}
