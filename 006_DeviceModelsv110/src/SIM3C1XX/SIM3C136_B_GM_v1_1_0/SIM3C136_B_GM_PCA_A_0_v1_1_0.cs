/*
 * Models the PCA0 timer peripheral and registers one shared static PeripheralInfo under the
 * "Timers" category; Validate only runs the base checks.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	public class SIM3C136_B_GM_PCA_A_0_v1_1_0 : SIM3C136_B_GM_PCA_A_0_v1_1_0_Base
	{
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}


		public SIM3C136_B_GM_PCA_A_0_v1_1_0()
		{
			// The static field is initialized before any instance is created, so Info is non-null
			// here.
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C136_B_GM_PCA_A_0_v1_1_0));
   }
}
