/*
 * Describes the peripheral instance "PMU0" in category "Power" with one static descriptor, and
 * attaches that descriptor to each new instance before expanding base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L154_C_GM_v1_1_1
{
	public class SIM3L154_C_GM_PMU_A_0_v1_1_1 : SIM3L154_C_GM_PMU_A_0_v1_1_1_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L154_C_GM_PMU_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L154_C_GM_PMU_A_0_v1_1_1()
		{
			// All instances are given the same static Info descriptor.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
