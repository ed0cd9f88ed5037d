/*
 * Concrete port model that passes the device straight to its base with no additions.
 */
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
public class SIM3L146_C_GM_v1_1_2_PortIo : SIM3L146_C_GM_v1_1_2_PortIo_Base
{
    public SIM3L146_C_GM_v1_1_2_PortIo(IDevice mode): base(mode)
    {
    }
}
}
