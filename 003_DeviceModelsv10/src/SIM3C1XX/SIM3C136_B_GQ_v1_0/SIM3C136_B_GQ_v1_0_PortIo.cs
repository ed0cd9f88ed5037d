/*
 * Concrete port I/O class for this device; it adds nothing and passes the device straight to
 * SIM3C136_B_GQ_v1_0_PortIo_Base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	//----------------------------------------------------------------------------
	// SIM3C136_B_GQ_v1_0_PortIo
	//----------------------------------------------------------------------------
	public class SIM3C136_B_GQ_v1_0_PortIo : SIM3C136_B_GQ_v1_0_PortIo_Base
	{
		public SIM3C136_B_GQ_v1_0_PortIo( IDevice mode )
			: base( mode )
		{
		}
	}
}
