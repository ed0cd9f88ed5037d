using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
	/// <summary>
	/// Implements the PortIo for a specific device
	/// </summary>
	public class SIM3U156_B_GM_v1_1_2_PortIo : SIM3U156_B_GM_v1_1_2_PortIo_Base
	{
		/// <summary>
		/// Adds no behaviour of its own. It passes the device through to the base class, and all
		/// properties and state handling come from the base.
		/// </summary>
		public SIM3U156_B_GM_v1_1_2_PortIo(IDevice mode) : base(mode)
		{
		}
	}
}
