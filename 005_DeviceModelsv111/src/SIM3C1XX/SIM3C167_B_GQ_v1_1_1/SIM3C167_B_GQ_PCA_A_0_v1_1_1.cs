/*
 * Gives the PCA0 peripheral model one shared PeripheralInfo, labelled "PCA" under "Timers", and
 * expands its base signals when constructed. Validation adds nothing beyond the base class.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using ApplicationBuilder.ViewModels;

    using SiLabsComponents.Comparers;
    using SiLabsComponents.Infrastructure;

    public class SIM3C167_B_GQ_PCA_A_0_v1_1_1 : SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_PCA_A_0_v1_1_1()
        {
            // The type info is assigned before ExpandBaseSignals runs, so that call sees this
            // instance already tagged with Info.
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        /// <summary>
        /// Created once for the type and returned by Info, so every instance shares the same
        /// PeripheralInfo object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof (SIM3C167_B_GQ_PCA_A_0_v1_1_1));
    }
}
