/*
 * Concrete clock-control model for this device; the constructor hands the IDevice to the base
 * class, which holds every setting.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  public class SIM3U157_B_GQ_CLKCTRL_0_v1_0 : SIM3U157_B_GQ_CLKCTRL_0_v1_0_Base
  {
    public SIM3U157_B_GQ_CLKCTRL_0_v1_0(IDevice mode)
      : base(mode)
    {
    }
  }
}
