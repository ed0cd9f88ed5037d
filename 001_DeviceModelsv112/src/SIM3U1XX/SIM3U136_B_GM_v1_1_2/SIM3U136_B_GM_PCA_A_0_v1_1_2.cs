/*
 * Defines the concrete PCA0 peripheral model for this device, publishing one shared static
 * PeripheralInfo named "PCA0" in the "Timers" group and attaching it to each new instance.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
	public class SIM3U136_B_GM_PCA_A_0_v1_1_2 : SIM3U136_B_GM_PCA_A_0_v1_1_2_Base
	{
		#region PeripheralInfo

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U136_B_GM_PCA_A_0_v1_1_2));

		#endregion

		/// <summary>
		/// Adds no checks of its own and defers fully to the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U136_B_GM_PCA_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}
}
