/*
 * Concrete DCDC0 model: each instance receives the shared PeripheralInfo (DCDC0, type DCDC,
 * category Power), and signals are expanded only after the base constructor has configured the
 * peripheral.
 */
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public class SIM3L136_C_GM_DCDC_A_0_v1_1_2 : SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base
	{

		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L136_C_GM_DCDC_A_0_v1_1_2));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L136_C_GM_DCDC_A_0_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}


}
