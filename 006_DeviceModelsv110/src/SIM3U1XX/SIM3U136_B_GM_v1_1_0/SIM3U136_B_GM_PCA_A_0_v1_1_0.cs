/*
 * Concrete PCA0 timer model that builds shared static peripheral info, assigns it to each new
 * instance, expands the base signals, and leaves validation entirely to the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
	public class SIM3U136_B_GM_PCA_A_0_v1_1_0 : SIM3U136_B_GM_PCA_A_0_v1_1_0_Base
	{
		#region SIM3U136_B_GM_PCA_A_0_v1_1_0
		#region Info
		/// <summary>
		/// One instance is created for the type and shared by every object of it.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GM_PCA_A_0_v1_1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		#endregion Info
		public SIM3U136_B_GM_PCA_A_0_v1_1_0()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#region VALIDATE
		public override void Validate()
		{
			base.Validate();
		}
		#endregion VALIDATE
		#endregion SIM3U136_B_GM_PCA_A_0_v1_1_0
	}
}
