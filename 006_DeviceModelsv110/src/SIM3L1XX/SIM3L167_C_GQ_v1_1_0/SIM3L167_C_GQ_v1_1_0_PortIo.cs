/*
 * Port I/O model for this device; it passes the device to its base and adds nothing.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    public class SIM3L167_C_GQ_v1_1_0_PortIo : SIM3L167_C_GQ_v1_1_0_PortIo_Base
	{
		public SIM3L167_C_GQ_v1_1_0_PortIo(IDevice mode)
			: base(mode)
		{

		}
    }
}
