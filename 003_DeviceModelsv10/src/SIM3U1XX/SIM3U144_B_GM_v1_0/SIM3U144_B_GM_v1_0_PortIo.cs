using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	/// <summary>
	/// Port I/O model for this part; all behaviour comes from the base class, which receives the
	/// owning device.
	/// </summary>
	public class SIM3U144_B_GM_v1_0_PortIo : SIM3U144_B_GM_v1_0_PortIo_Base
	{
		#region constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U144_B_GM_v1_0_PortIo"/> class.
		/// </summary>
		public SIM3U144_B_GM_v1_0_PortIo(IDevice mode) : base(mode)
		{
		}
		#endregion
	}
}
