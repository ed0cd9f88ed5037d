/*
 * Concrete IDAC0 model: one static PeripheralInfo, shared by all instances, is assigned in the
 * constructor after the base constructor has built the interrupt handlers, and then
 * ExpandBaseSignals runs.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	public class SIM3C166_B_GM_IDAC_A_0_v1_0 : SIM3C166_B_GM_IDAC_A_0_v1_0_Base
	{
		public override void Validate()
		{
			// call the base
			base.Validate();
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C166_B_GM_IDAC_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public SIM3C166_B_GM_IDAC_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
