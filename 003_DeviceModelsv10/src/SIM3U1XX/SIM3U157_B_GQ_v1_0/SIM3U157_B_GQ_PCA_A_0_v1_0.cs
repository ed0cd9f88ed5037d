/*
 * Describes the PCA0 peripheral in the Timers group using one shared static PeripheralInfo, which
 * each new instance attaches to itself.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_PCA_A_0_v1_0 : SIM3U157_B_GQ_PCA_A_0_v1_0_Base
    {

        #region Placeholders
        private static PeripheralInfo infoStatic = 
			new PeripheralInfo("PCA0", "PCA", 
			"Timers", typeof(SIM3U157_B_GQ_PCA_A_0_v1_0));

		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}
        #endregion

        public SIM3U157_B_GQ_PCA_A_0_v1_0()
        {
			// Set before ExpandBaseSignals runs, so that call already finds the type info in
			// place.
			base.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
