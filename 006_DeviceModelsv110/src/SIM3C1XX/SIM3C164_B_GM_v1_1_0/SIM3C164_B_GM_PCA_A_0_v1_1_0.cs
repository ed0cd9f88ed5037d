/*
 * Models the PCA0 timer peripheral; the constructor tags each instance with one shared descriptor,
 * then expands base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{	
	public class SIM3C164_B_GM_PCA_A_0_v1_1_0 : SIM3C164_B_GM_PCA_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Static, so every instance points at the same descriptor object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C164_B_GM_PCA_A_0_v1_1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			//Base validation.
			base.Validate();
		}

		//Constructor to build a default component model.
		public SIM3C164_B_GM_PCA_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
