/*
 * Concrete port I/O class that hands its owning device straight to the base constructor.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    using ApplicationBuilder.Model;

    public class SIM3C157_B_GM_v1_0_PortIo : SIM3C157_B_GM_v1_0_PortIo_Base
    {
		public SIM3C157_B_GM_v1_0_PortIo(IDevice mode)
				: base(mode)
		{
		}
    }
}
