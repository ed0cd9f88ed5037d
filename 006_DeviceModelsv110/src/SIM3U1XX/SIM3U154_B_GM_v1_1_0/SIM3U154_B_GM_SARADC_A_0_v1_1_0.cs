/*
 * Models the SARADC0 analog peripheral by attaching one static PeripheralInfo descriptor to each
 * instance and then expanding the signals inherited from the base class; validation adds nothing
 * beyond the base checks.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0 {
	using SiLabsComponents.Infrastructure;
	using SiLabsComponents.Infrastructure.Transform;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure.TypeDescriptors;

	public class SIM3U154_B_GM_SARADC_A_0_v1_1_0 : SIM3U154_B_GM_SARADC_A_0_v1_1_0_Base
	{
		/// <summary>
		/// A single descriptor is shared by every instance, and Info always returns this same
		/// object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "SARADC0", "SARADC", "Analog", typeof( SIM3U154_B_GM_SARADC_A_0_v1_1_0 ) );
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U154_B_GM_SARADC_A_0_v1_1_0()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
