/*
 * Concrete port I/O model for the SIM3C134-B-GM; it only forwards the owning device to its base
 * class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public class SIM3C134_B_GM_v1_0_PortIo : SIM3C134_B_GM_v1_0_PortIo_Base
    {
        #region Constructor

        public SIM3C134_B_GM_v1_0_PortIo(IDevice mode)
            : base(mode)
        {
        }

        #endregion

    }
}
