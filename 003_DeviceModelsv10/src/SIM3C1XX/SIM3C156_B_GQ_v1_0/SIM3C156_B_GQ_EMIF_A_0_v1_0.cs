/*
 * Defines a peripheral model that publishes one shared static PeripheralInfo, assigns it to
 * PeripheralTypeInfo on construction before calling ExpandBaseSignals, and leaves validation
 * entirely to the base class.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_EMIF_A_0_v1_0 : SIM3C156_B_GQ_EMIF_A_0_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_EMIF_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic =
            new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C156_B_GQ_EMIF_A_0_v1_0));
    }
}
