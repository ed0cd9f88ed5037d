/*
 * Defines the concrete EMIF0 peripheral model on top of its base class. A single static
 * PeripheralInfo carries its name, type name and category, and each new instance stores that info
 * as its PeripheralTypeInfo and then calls ExpandBaseSignals.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0;
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
  public class SIM3U157_B_GM_EMIF_A_0_v1_0
    : SIM3U157_B_GM_EMIF_A_0_v1_0_Base
  {
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks of its own and only runs the base class validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    static PeripheralInfo infoStatic = new PeripheralInfo(
      "EMIF0",
      "EMIF",
      "Communications",
      typeof(SIM3U157_B_GM_EMIF_A_0_v1_0)
      );

    public SIM3U157_B_GM_EMIF_A_0_v1_0()
      : base()
    {
      PeripheralTypeInfo = Info;

      ExpandBaseSignals();
    }
  }
}
