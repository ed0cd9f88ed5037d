/*
 * Concrete clock control component whose only code passes the device it is built for to its base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
/// <summary>
/// Clock Control
/// </summary>
public class SIM3L136_C_GM_CLKCTRL_0_v1_1_0
    : SIM3L136_C_GM_CLKCTRL_0_v1_1_0_Base
{

public SIM3L136_C_GM_CLKCTRL_0_v1_1_0(IDevice mode)
    : base(mode)
    {

    }

}

}
