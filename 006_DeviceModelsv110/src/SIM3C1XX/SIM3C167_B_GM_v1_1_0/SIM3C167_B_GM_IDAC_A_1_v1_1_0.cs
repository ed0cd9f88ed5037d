/*
 * Concrete IDAC1 model. Its constructor attaches the shared static PeripheralInfo (IDAC1, type
 * IDAC, group Analog) and then calls ExpandBaseSignals, which runs after the base constructor has
 * added its signal.
 */
using DeviceModels.v1_1_0.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public class SIM3C167_B_GM_IDAC_A_1_v1_1_0 : SIM3C167_B_GM_IDAC_A_1_v1_1_0_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"IDAC1",
			"IDAC",
			"Analog",
			typeof(SIM3C167_B_GM_IDAC_A_1_v1_1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GM_IDAC_A_1_v1_1_0()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

		}
    }
}
