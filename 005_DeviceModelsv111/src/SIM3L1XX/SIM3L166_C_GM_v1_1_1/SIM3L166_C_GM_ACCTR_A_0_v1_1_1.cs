/*
 * Defines the concrete ACCTR0 peripheral model. One static PeripheralInfo, built with this class's
 * own type, is shared by every instance. The constructor stores it in PeripheralTypeInfo before
 * ExpandBaseSignals runs, and Validate only calls the base check.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_ACCTR_A_0_v1_1_1 : DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1.SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L166_C_GM_ACCTR_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GM_ACCTR_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
