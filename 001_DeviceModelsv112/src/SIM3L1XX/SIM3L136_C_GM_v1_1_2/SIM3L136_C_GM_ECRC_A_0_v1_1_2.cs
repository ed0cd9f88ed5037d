/*
 * Concrete ECRC0 model that binds the shared PeripheralInfo (ECRC0, type ECRC, category Other) to
 * each instance and then expands base signals; Validate adds nothing beyond the base check.
 */
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public class SIM3L136_C_GM_ECRC_A_0_v1_1_2 : SIM3L136_C_GM_ECRC_A_0_v1_1_2_Base
	{

		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L136_C_GM_ECRC_A_0_v1_1_2));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L136_C_GM_ECRC_A_0_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}


}
