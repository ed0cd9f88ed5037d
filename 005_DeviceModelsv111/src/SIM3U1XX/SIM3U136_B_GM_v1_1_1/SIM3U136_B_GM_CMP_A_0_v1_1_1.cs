/*
 * Concrete "CMP0" model: the constructor attaches the shared static PeripheralInfo and then calls
 * ExpandBaseSignals, and Validate runs only the base checks.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
  public class SIM3U136_B_GM_CMP_A_0_v1_1_1 : SIM3U136_B_GM_CMP_A_0_v1_1_1_Base {
    public static PeripheralInfo Info { get { return infoStatic; } }

    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U136_B_GM_CMP_A_0_v1_1_1));

    public override void Validate() {
      base.Validate();
    }

    public SIM3U136_B_GM_CMP_A_0_v1_1_1() {
      PeripheralTypeInfo = Info;
      // Runs after the base constructor has already added the CMP0_A and CMP0_S signals.
      ExpandBaseSignals();
    }
  }
}
