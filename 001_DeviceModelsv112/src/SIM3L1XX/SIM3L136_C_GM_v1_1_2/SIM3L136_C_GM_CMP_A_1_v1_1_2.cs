/*
 * Concrete CMP1 comparator model: each instance gets the shared static PeripheralInfo (CMP1, type
 * CMP, category Analog), then expands the signals the base constructor registered.
 */
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public class SIM3L136_C_GM_CMP_A_1_v1_1_2 : SIM3L136_C_GM_CMP_A_1_v1_1_2_Base
	{

		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L136_C_GM_CMP_A_1_v1_1_2));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L136_C_GM_CMP_A_1_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}


}
