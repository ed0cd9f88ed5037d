using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// Concrete device created by the factory; all layout and peripheral setup comes from the base
	/// constructor.
	/// </summary>
	public class SIM3U154_B_GM_v1_1_1 : SIM3U154_B_GM_v1_1_1_Base
	{
		#region IDevice Members

		/// <summary>
		/// Adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate( )
		{
			// call the base validation
			base.Validate( );

		} // end Validate method

		#endregion

	} // end SIM3U154_B_GM_v1_1_1 Device class

} // end namespace
