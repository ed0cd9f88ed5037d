/*
 * Concrete port I/O model for this device; it passes the owning device to its base and adds
 * nothing else.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    public class SIM3L156_C_GM_v1_1_2_PortIo: SIM3L156_C_GM_v1_1_2_PortIo_Base
    {
        public SIM3L156_C_GM_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
