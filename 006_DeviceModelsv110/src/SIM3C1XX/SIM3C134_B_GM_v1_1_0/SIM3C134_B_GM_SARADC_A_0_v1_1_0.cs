/*
 * Models the SARADC0 peripheral in the "Analog" group by tying one static PeripheralInfo to this
 * class; the constructor gives that info to the base class and then expands the base signals.
 */
using ApplicationBuilder;
using ApplicationBuilder.Utilities;
using ApplicationBuilder.Model;
using ApplicationBuilder.ViewModel;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
  public class SIM3C134_B_GM_SARADC_A_0_v1_1_0 : SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base
  {
    /// <summary>
    /// One object shared by every instance, so all instances report the same info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C134_B_GM_SARADC_A_0_v1_1_0));
    /// <summary>
    /// Gets the peripheral information associated with the component.
    /// </summary>
    public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks beyond the base class's own validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0()
    {
      // Sets the type info before signals are expanded.
      base.PeripheralTypeInfo = Info;
      base.ExpandBaseSignals();
    }
  }

}
