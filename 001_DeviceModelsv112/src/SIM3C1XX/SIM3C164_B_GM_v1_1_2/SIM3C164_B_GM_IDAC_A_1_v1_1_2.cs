/*
 * Concrete IDAC1 model: the base constructor adds the signal and interrupt handlers first, then
 * this one sets the shared static PeripheralInfo and expands the base signals.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	public class SIM3C164_B_GM_IDAC_A_1_v1_1_2 : SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base
	{
		public override void Validate()
		{
			base.Validate();

		}


		static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C164_B_GM_IDAC_A_1_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }


		


		public SIM3C164_B_GM_IDAC_A_1_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
}
