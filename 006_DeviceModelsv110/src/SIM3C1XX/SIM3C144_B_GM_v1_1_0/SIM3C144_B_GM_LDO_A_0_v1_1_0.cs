/*
 * Concrete LDO0 peripheral in the Power category. Its static descriptor is shared and is set as
 * PeripheralTypeInfo before ExpandBaseSignals runs in the constructor.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    public class SIM3C144_B_GM_LDO_A_0_v1_1_0 : SIM3C144_B_GM_LDO_A_0_v1_1_0_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"LDO0",
			"LDO",
			"Power",
			typeof(SIM3C144_B_GM_LDO_A_0_v1_1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C144_B_GM_LDO_A_0_v1_1_0()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

		}
    }
}
