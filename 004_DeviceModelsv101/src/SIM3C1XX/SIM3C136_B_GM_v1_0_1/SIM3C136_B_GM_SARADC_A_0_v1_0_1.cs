
/*
 * Describes the SARADC0 peripheral, in the "Analog" category, through one static PeripheralInfo
 * shared by every instance. Each new instance takes that info as its PeripheralTypeInfo and then
 * expands the base signals.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1
{
    public class SIM3C136_B_GM_SARADC_A_0_v1_0_1 : SIM3C136_B_GM_SARADC_A_0_v1_0_1_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C136_B_GM_SARADC_A_0_v1_0_1));

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			// No checks are added beyond the base class's own validation.
			base.Validate();
		}

		public SIM3C136_B_GM_SARADC_A_0_v1_0_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

	}
}
