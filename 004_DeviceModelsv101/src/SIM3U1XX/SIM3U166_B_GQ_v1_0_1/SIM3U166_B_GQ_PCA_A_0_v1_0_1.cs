/*
 * Describes the PCA0 peripheral in the Timers group with one static PeripheralInfo, which each new
 * instance adopts before it calls ExpandBaseSignals.
 */
#region

using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

#endregion 

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
	public class SIM3U166_B_GQ_PCA_A_0_v1_0_1 : SIM3U166_B_GQ_PCA_A_0_v1_0_1_Base
	{
		#region Public Constructors

		public static PeripheralInfo Info => infoStatic;

		public override void Validate() {
			base.Validate();
		}

        private static PeripheralInfo infoStatic =
        new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U166_B_GQ_PCA_A_0_v1_0_1));

		public SIM3U166_B_GQ_PCA_A_0_v1_0_1() {
            // Every instance gets the same PeripheralInfo object, which the static initializer
            // builds once before any constructor runs.
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion Public Constructors
	}
}
