/*
 * Publishes one shared PeripheralInfo for the SARADC0 analog peripheral, and the constructor
 * assigns it to the base's PeripheralTypeInfo before calling ExpandBaseSignals; Validate adds
 * nothing beyond the base check.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	public class SIM3U154_B_GM_SARADC_A_0_v1_0 : SIM3U154_B_GM_SARADC_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic =
			new PeripheralInfo(
				"SARADC0",
				"SARADC",
				"Analog",
				typeof(SIM3U154_B_GM_SARADC_A_0_v1_0)
			);

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		#region ApplicationBuilder.Model.ComponentBase<>  Members
		public override void	Validate()
		{
			base.Validate();
		}
		#endregion

		public SIM3U154_B_GM_SARADC_A_0_v1_0()
		{
			base.PeripheralTypeInfo = Info;
			base.ExpandBaseSignals();
		}
	}
}
