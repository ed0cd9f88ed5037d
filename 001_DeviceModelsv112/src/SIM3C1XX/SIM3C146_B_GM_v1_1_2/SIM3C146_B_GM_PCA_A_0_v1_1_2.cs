/*
 * Defines the PCA0 timer peripheral model: every new instance gets one shared static
 * PeripheralInfo and then calls ExpandBaseSignals, while Validate only defers to the base.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2 {
	using ApplicationBuilder.Model;

	public class SIM3C146_B_GM_PCA_A_0_v1_1_2 : SIM3C146_B_GM_PCA_A_0_v1_1_2_Base {

		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0","PCA","Timers",typeof(SIM3C146_B_GM_PCA_A_0_v1_1_2));

		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate() {
			base.Validate();
		}

		public SIM3C146_B_GM_PCA_A_0_v1_1_2() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}
}
