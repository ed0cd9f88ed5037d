/*
 * Models the PCA0 timer peripheral by binding one shared static PeripheralInfo, filed under
 * "Timers", to each new instance and then calling ExpandBaseSignals.
 */
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;
using ApplicationBuilder;

using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
	public class SIM3C144_B_GM_PCA_A_0_v1_0_1 : SIM3C144_B_GM_PCA_A_0_v1_0_1_Base
	{
		/// <summary>
		/// Every instance points at this one static object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA","Timers", typeof(SIM3C144_B_GM_PCA_A_0_v1_0_1));
		public static PeripheralInfo Info {
			get {
				return infoStatic;
		    }
		}

		public override void Validate()
		{
			// In case of overwriting, make sure you call base.Validate() first
			base.Validate();	
		}

		public SIM3C144_B_GM_PCA_A_0_v1_0_1()
		{
			// Set before ExpandBaseSignals runs.
			base.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}
}
