/*
 * Concrete CMP1 comparator model that gives each instance the shared static PeripheralInfo and
 * then expands the signals the base constructor has already added.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
	public class SIM3C156_B_GM_CMP_A_1_v1_0_1 : SIM3C156_B_GM_CMP_A_1_v1_0_1_Base
	{
		public static PeripheralInfo Info
		{ get { return infoStatic; } }
		static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C156_B_GM_CMP_A_1_v1_0_1));

		public override void Validate()
		{
			base.Validate();

		}
		public SIM3C156_B_GM_CMP_A_1_v1_0_1() : base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
