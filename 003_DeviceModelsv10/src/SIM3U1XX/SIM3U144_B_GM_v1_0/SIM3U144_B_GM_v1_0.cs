using ApplicationBuilder.Model;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	/// <summary>
	/// The model for a <see cref="IDevice"/>.
	/// </summary>
	public class SIM3U144_B_GM_v1_0 : SIM3U144_B_GM_v1_0_Base
	{
		/// <summary>
		/// Verify proper configuration of the device model, to help when developing.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks beyond the base validation.
			base.Validate();
		}
	}
}
