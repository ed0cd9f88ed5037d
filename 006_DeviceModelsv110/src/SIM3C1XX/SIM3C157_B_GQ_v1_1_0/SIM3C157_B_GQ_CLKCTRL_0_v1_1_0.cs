using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
  /// <summary>
  /// Concrete CLKCTRL0 model for this device. It adds nothing to its base and only forwards the
  /// device it belongs to.
  /// </summary>
  public class SIM3C157_B_GQ_CLKCTRL_0_v1_1_0 : SIM3C157_B_GQ_CLKCTRL_0_v1_1_0_Base
  {
    public SIM3C157_B_GQ_CLKCTRL_0_v1_1_0(IDevice mode)
      : base(mode)
    {
    }
  }
}
