/*
 * Concrete PCA0 peripheral model in the "Timers" category. One static PeripheralInfo is shared by
 * every instance and assigned in the constructor before the base signals are expanded.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
  public class SIM3U146_B_GQ_PCA_A_0_v1_0_1 : SIM3U146_B_GQ_PCA_A_0_v1_0_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U146_B_GQ_PCA_A_0_v1_0_1));
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    /// <summary>
    /// Adds no checks of its own, so validation is entirely the base class's.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    public SIM3U146_B_GQ_PCA_A_0_v1_0_1()
    {
      base.PeripheralTypeInfo = Info;
      base.ExpandBaseSignals();
    }
  }
}
