/*
 * Concrete port I/O model for this part. Its constructor only passes the owning device to the base
 * class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public class SIM3L164_C_GM_v1_1_2_PortIo : SIM3L164_C_GM_v1_1_2_PortIo_Base
    {
        public SIM3L164_C_GM_v1_1_2_PortIo(IDevice mode) : base(mode)
        {
        }
    }
    
}
