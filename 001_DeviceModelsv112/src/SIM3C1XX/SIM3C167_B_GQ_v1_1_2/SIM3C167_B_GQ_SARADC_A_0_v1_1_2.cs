/*
 * Concrete model of the SARADC0 peripheral in the Analog category. It exposes one static
 * PeripheralInfo describing it, and its constructor attaches that info to the instance before
 * expanding the inherited base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
  public class SIM3C167_B_GQ_SARADC_A_0_v1_1_2 : SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base
  {
    #region Static Information
    /// <summary>
    /// Static info for univeral access
    /// </summary>
    public static PeripheralInfo Info { get { return infoStatic; } }

    static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C167_B_GQ_SARADC_A_0_v1_1_2));
    #endregion

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2()
    {
      // Every instance shares the single static Info object rather than building its own
      // descriptor.
      PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  } // public class SIM3C167_B_GQ_SARADC_A_0
}
