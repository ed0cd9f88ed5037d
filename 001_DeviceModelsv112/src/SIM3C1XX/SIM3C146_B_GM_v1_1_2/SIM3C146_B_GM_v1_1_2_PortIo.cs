/*
 * Concrete port I/O model that adds no members and passes the IDevice it receives straight to the
 * base constructor.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	
	public class SIM3C146_B_GM_v1_1_2_PortIo : SIM3C146_B_GM_v1_1_2_PortIo_Base
	{
		public SIM3C146_B_GM_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode)
		{
		}
	}
}
