/*
 * Concrete flash controller peripheral of the device: a static descriptor names it FLASHCTRL0 of
 * type FLASHCTRL in the Memory group, and the constructor attaches it and expands base signals.
 * The static field is initialized before Info is first read.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory",typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_1));

	}
}
