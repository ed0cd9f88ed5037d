/*
 * Concrete SARADC0 model that exposes one shared static PeripheralInfo, assigns it to each new
 * instance and then expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
	public class SIM3C154_B_GM_SARADC_A_0_v1_1_2 : SIM3C154_B_GM_SARADC_A_0_v1_1_2_Base
	{

		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C154_B_GM_SARADC_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own and defers entirely to the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C154_B_GM_SARADC_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
