/*
 * Describes the peripheral instance "PVTOSC0" in category "Clocking" with a static descriptor that
 * each constructed instance takes as its type info.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L154_C_GM_v1_1_1
{
	public class SIM3L154_C_GM_PVTOSC_A_0_v1_1_1 : SIM3L154_C_GM_PVTOSC_A_0_v1_1_1_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L154_C_GM_PVTOSC_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own, so validation is whatever the base class does.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L154_C_GM_PVTOSC_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
