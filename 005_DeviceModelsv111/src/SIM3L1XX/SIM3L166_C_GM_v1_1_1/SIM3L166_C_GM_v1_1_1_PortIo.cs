/*
 * Port I/O model for this device; it only forwards the owning device to its base class and adds
 * nothing.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_v1_1_1_PortIo : SIM3L166_C_GM_v1_1_1_PortIo_Base
    {
        #region Constructor
        public SIM3L166_C_GM_v1_1_1_PortIo(IDevice mode)
            : base(mode)
	    {

	    }
	    #endregion
    }
}
