/*
 * Defines a peripheral model class that shares one static PeripheralInfo record across all
 * instances, then assigns it and expands base signals in its constructor.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0 {
    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    public class SIM3U154_B_GM_PCA_A_0_v1_0 : SIM3U154_B_GM_PCA_A_0_v1_0_Base {
        private static readonly PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U154_B_GM_PCA_A_0_v1_0));
	    public static PeripheralInfo Info { get { return infoStatic; } }

	    public override void Validate() {
		    // Adds no checks of its own, so validation is exactly what the base class does.
		    base.Validate();
	    }
        public SIM3U154_B_GM_PCA_A_0_v1_0() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #region Non-Editable Class

        #endregion
    }
}
