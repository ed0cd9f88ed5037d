/*
 * Concrete CMP0 model for this device that adds nothing to the generated base beyond a static
 * PeripheralInfo. The constructor assigns that info before calling ExpandBaseSignals.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
  public class SIM3C146_B_GM_CMP_A_0_v1_1_0 : SIM3C146_B_GM_CMP_A_0_v1_1_0_Base {
    public static PeripheralInfo Info { get { return infoStatic; } }

    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C146_B_GM_CMP_A_0_v1_1_0));

    /// <summary>
    /// Only delegates, so checks live in the base layers.
    /// </summary>
    public override void Validate() {
      base.Validate();
    }

    public SIM3C146_B_GM_CMP_A_0_v1_1_0() {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
