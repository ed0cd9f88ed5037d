/*
 * Concrete port I/O model for the SIM3U167-B-GQ. It adds nothing and passes the device straight to
 * its base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public class SIM3U167_B_GQ_v1_1_0_PortIo : SIM3U167_B_GQ_v1_1_0_PortIo_Base
    {
        #region Constructors

        public SIM3U167_B_GQ_v1_1_0_PortIo(IDevice mode)
            : base(mode)
        {
        }

        #endregion
    }
}
