/*
 * Concrete port I/O type for this device, which only forwards the device to its base.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public class SIM3L144_C_GM_v1_1_1_PortIo : SIM3L144_C_GM_v1_1_1_PortIo_Base
	{
		public SIM3L144_C_GM_v1_1_1_PortIo(ApplicationBuilder.Model.IDevice mode)
			: base(mode)
		{
		}
	}
}
