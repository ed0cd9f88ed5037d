/*
 * Binds the IDAC0 base model to one shared PeripheralInfo record holding its name, type, category
 * and concrete type; the constructor runs after the base constructor has registered the signal and
 * interrupt tree, then assigns that record and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using Model = DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public class SIM3C157_B_GQ_IDAC_A_0_v1_1_0 : SIM3C157_B_GQ_IDAC_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "IDAC0",
            "IDAC",
            "Analog",
            typeof(SIM3C157_B_GQ_IDAC_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_IDAC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
