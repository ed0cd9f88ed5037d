/*
 * Concrete CMP0 comparator model: the constructor attaches the static PeripheralInfo before
 * calling ExpandBaseSignals, and Validate only defers to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	public class SIM3U146_B_GQ_CMP_A_0_v1_1_1 : SIM3U146_B_GQ_CMP_A_0_v1_1_1_Base
	{

		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U146_B_GQ_CMP_A_0_v1_1_1));
		public override void Validate()
		{
			base.Validate();
		}
		public SIM3U146_B_GQ_CMP_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
