/*
 * Registers one EMIF peripheral model under a single static descriptor that every instance shares;
 * construction attaches that descriptor and then expands the inherited signals.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GM_v1_0_1
{
    public class SIM3C157_B_GM_EMIF_A_0_v1_0_1 : SIM3C157_B_GM_EMIF_A_0_v1_0_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "EMIF0",
            "EMIF",
            "Communications",
            typeof(SIM3C157_B_GM_EMIF_A_0_v1_0_1)
        );

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals runs, so the descriptor is
        /// already in place during that call.
        /// </summary>
        public SIM3C157_B_GM_EMIF_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
