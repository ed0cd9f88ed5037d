using System.ComponentModel.Composition;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;  


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	/// <summary>
	/// Wrapper class for SIM3C144_B_GM_v1_1_0_PortIo_Base that allows customization.
	/// </summary>
	public class SIM3C144_B_GM_v1_1_0_PortIo : SIM3C144_B_GM_v1_1_0_PortIo_Base
	{
		/// <summary>
		/// The device is passed straight to the base class, and the body stays empty.
		/// </summary>
		public SIM3C144_B_GM_v1_1_0_PortIo(IDevice mode)
			: base(mode)
		{

		}
	}
}
