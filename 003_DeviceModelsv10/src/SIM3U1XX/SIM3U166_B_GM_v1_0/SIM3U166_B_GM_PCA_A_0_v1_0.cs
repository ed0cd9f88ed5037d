/*
 * Defines a peripheral model whose instances all share one static PeripheralInfo record, built
 * once from three strings and this type and exposed through Info.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    using ApplicationBuilder.Model;

    public class SIM3U166_B_GM_PCA_A_0_v1_0 : SIM3U166_B_GM_PCA_A_0_v1_0_Base
    {
        /// <summary>
        /// Returns peripheral module info
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_PCA_A_0_v1_0()
            : base()
        {
            // Set after base() has run and before ExpandBaseSignals, so the instance already
            // carries the shared Info record when that call runs.
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U166_B_GM_PCA_A_0_v1_0));

    }
}
