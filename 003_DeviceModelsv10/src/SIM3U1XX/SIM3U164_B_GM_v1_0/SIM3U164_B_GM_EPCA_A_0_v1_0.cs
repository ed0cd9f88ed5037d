using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
  /// <summary>
  /// Peripheral that implements pwm interface
  /// </summary>
  public class SIM3U164_B_GM_EPCA_A_0_v1_0 : SIM3U164_B_GM_EPCA_A_0_v1_0_Base
  {
    /// <summary>
    /// StaticInfo
    /// </summary>
    public static new PeripheralInfo Info
    {
      get { return infoStatic; } //Do Not Edit
    }
    /// <summary>
    /// Validate
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    /// <summary>
    ///  Constructor
    /// </summary>
    public SIM3U164_B_GM_EPCA_A_0_v1_0()
    {
      PeripheralTypeInfo = Info; //Do Not Edit

      ExpandBaseSignals();
    }
    private static new PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Counters_Timers", typeof(SIM3U164_B_GM_EPCA_A_0_v1_0));
  }
}
