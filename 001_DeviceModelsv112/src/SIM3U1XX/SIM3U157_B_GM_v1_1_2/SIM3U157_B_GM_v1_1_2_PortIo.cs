/*
 * Concrete port I/O class that adds nothing: its constructor passes the owning device straight to
 * the base port I/O class.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Windows.Documents;
using System.Runtime.CompilerServices;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	public class SIM3U157_B_GM_v1_1_2_PortIo : SIM3U157_B_GM_v1_1_2_PortIo_Base
	{
		public SIM3U157_B_GM_v1_1_2_PortIo(global::ApplicationBuilder.Model.IDevice mode) : base(mode)
		{
		}
	}
}
