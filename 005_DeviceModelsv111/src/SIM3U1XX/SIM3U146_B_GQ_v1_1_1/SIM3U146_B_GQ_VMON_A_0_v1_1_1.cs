/*
 * Concrete VMON0 peripheral model for this device. A single static PeripheralInfo per type
 * describes it as "VMON0" in the "Power" group. The constructor assigns that info and calls
 * ExpandBaseSignals, after the base constructor has already registered the interrupt handlers.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_VMON_A_0_v1_1_1 : SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power",
                                                                      typeof (SIM3U146_B_GQ_VMON_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_VMON_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
