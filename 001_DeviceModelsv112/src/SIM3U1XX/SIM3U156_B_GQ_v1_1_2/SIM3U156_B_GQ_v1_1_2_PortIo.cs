/*
 * Concrete port I/O class that passes its IDevice argument to the base constructor and adds
 * nothing else.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	public class SIM3U156_B_GQ_v1_1_2_PortIo : SIM3U156_B_GQ_v1_1_2_PortIo_Base
	{
		#region Constructors

		public SIM3U156_B_GQ_v1_1_2_PortIo(IDevice mode)
			: base(mode)
		{
		}

		#endregion Constructors
	}
}
