/*
 * Declares the concrete PCA0 peripheral model, filed under the Timers group, whose instances all
 * share one static PeripheralInfo describing the type.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public class SIM3C146_B_GQ_PCA_A_0_v1_1_1 : SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C146_B_GQ_PCA_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_PCA_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // The type info is assigned before the base signals are expanded, so this call runs
            // with it already set.
            ExpandBaseSignals();
        }
    }
}
