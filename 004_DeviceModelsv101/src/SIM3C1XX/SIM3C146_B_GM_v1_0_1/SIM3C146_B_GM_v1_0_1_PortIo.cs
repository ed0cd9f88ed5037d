/*
 * A port I/O subclass that adds nothing and passes the owning device straight to its base.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    public class SIM3C146_B_GM_v1_0_1_PortIo : SIM3C146_B_GM_v1_0_1_PortIo_Base
    {
        public SIM3C146_B_GM_v1_0_1_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
        }
    }
}
