/*
 * Binds a watchdog timer peripheral to one static descriptor shared by all its instances; the
 * constructor assigns that descriptor before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	public class SIM3L164_C_GM_WDTIMER_A_0_v1_1_2 : SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L164_C_GM_WDTIMER_A_0_v1_1_2() : base()
		{
			this.PeripheralTypeInfo = (ApplicationBuilder.Model.IPeripheralInfo)Info;
			this.ExpandBaseSignals();
		}

		/// <summary>
		/// Static initializers run before Info is first read, so Info is set even though this field
		/// is declared after it.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L164_C_GM_WDTIMER_A_0_v1_1_2));
	}
}
