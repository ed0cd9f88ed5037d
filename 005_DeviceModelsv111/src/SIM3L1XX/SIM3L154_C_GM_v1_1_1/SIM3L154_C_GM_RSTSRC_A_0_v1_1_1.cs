/*
 * Describes the peripheral instance "RSTSRC0" in category "Other" with a static descriptor that
 * each constructed instance takes as its type info.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L154_C_GM_v1_1_1
{
	public class SIM3L154_C_GM_RSTSRC_A_0_v1_1_1 : SIM3L154_C_GM_RSTSRC_A_0_v1_1_1_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L154_C_GM_RSTSRC_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L154_C_GM_RSTSRC_A_0_v1_1_1()
		{
			// Type info is assigned first and base signals are expanded after, on every
			// construction.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
