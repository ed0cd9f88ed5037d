/*
 * Concrete peripheral model that publishes one static PeripheralInfo for PCA0 in the Timers group,
 * installs it as the instance's type info, then expands the base signals.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GM_v1_1_1
{
	public class SIM3C166_B_GM_PCA_A_0_v1_1_1 : SIM3C166_B_GM_PCA_A_0_v1_1_1_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return  infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C166_B_GM_PCA_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = (ApplicationBuilder.Model.IPeripheralInfo)Info;
			ExpandBaseSignals();
		}
		
		/// <summary>
		/// Created once per type, and the constructor's cast passes on this same reference, so all
		/// instances share this object.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C166_B_GM_PCA_A_0_v1_1_1));
		
	}
}
