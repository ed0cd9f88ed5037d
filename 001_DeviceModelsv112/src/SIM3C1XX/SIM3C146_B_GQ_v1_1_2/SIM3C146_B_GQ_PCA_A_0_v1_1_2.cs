/*
 * The concrete PCA0 peripheral model in the "Timers" group. Each new instance takes the shared
 * static descriptor as its type info and then expands its base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2 {
	public class SIM3C146_B_GQ_PCA_A_0_v1_1_2 : SIM3C146_B_GQ_PCA_A_0_v1_1_2_Base {
		/// <summary>
		/// All instances share this one descriptor, because every constructor assigns it through
		/// Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA","Timers",typeof(SIM3C146_B_GQ_PCA_A_0_v1_1_2));

		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		public override void Validate() {
			base.Validate();
		}
		public SIM3C146_B_GQ_PCA_A_0_v1_1_2() {
			base.PeripheralTypeInfo = Info;
			base.ExpandBaseSignals();
		}
	}
}
