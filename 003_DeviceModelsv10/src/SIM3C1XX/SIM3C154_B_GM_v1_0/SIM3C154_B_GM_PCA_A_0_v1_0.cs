/*
 * Registers this PCA0 peripheral model under the "PCA" name and the "Timers" group, and builds
 * each instance from the generated base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;



namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	public class SIM3C154_B_GM_PCA_A_0_v1_0 : SIM3C154_B_GM_PCA_A_0_v1_0_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers",
            typeof(SIM3C154_B_GM_PCA_A_0_v1_0));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C154_B_GM_PCA_A_0_v1_0()
		{
			// Type info is assigned before the base signals are expanded.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
