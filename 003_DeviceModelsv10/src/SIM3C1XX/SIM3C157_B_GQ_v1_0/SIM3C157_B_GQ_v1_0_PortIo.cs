/*
 * Concrete port I/O model that only passes the owning device to its base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	public class SIM3C157_B_GQ_v1_0_PortIo : SIM3C157_B_GQ_v1_0_PortIo_Base
	{		
		public SIM3C157_B_GQ_v1_0_PortIo(IDevice mode) : base(mode)
		{
		}
	}	
}
