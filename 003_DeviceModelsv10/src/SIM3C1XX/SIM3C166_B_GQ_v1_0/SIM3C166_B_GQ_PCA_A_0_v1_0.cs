/*
 * Concrete PCA peripheral model whose constructor attaches the shared static PeripheralInfo (named
 * PCA0, grouped under Timers) and then calls ExpandBaseSignals; Validate adds nothing beyond the
 * base check.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    public class SIM3C166_B_GQ_PCA_A_0_v1_0 : SIM3C166_B_GQ_PCA_A_0_v1_0_Base
    {
        public static PeripheralInfo Info => infoStatic;
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C166_B_GQ_PCA_A_0_v1_0));

        #region Automatic Code Generation

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_PCA_A_0_v1_0()
        {
            {
                PeripheralTypeInfo = Info;
            }

            // Called only after PeripheralTypeInfo has been assigned, so this step already has the
            // type info available.
            ExpandBaseSignals();
        }
        #endregion
    }
}
