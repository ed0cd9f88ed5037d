using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
  /// <summary>
  /// External voltage regulator peripheral
  /// </summary>
  public class SIM3U164_B_GM_EXTVREG_A_0_v1_0 : SIM3U164_B_GM_EXTVREG_A_0_v1_0_Base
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
    public SIM3U164_B_GM_EXTVREG_A_0_v1_0()
    {
      PeripheralTypeInfo = Info; //Do Not Edit

      ExpandBaseSignals();
    }
    private static new PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_0));
  }
}
