/*
 * Concrete model of the SARADC0 peripheral in the "Analog" group. Each new instance takes the
 * shared static PeripheralInfo first and then expands its base module's signals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
	public class SIM3U156_B_GM_SARADC_A_0_v1_1_2 : SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// This adds no checks of its own. All validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U156_B_GM_SARADC_A_0_v1_1_2));
		public SIM3U156_B_GM_SARADC_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			
			// Expand the base module signals
			ExpandBaseSignals();
		}
	}
}
