/*
 * Concrete VREF model. After the base constructor runs, PeripheralTypeInfo is set to a single
 * static PeripheralInfo (VREF0, Power category) shared by all instances, and then
 * ExpandBaseSignals is called. Validate adds nothing to the base check.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public class SIM3C167_B_GM_VREF_A_0_v1_1_0 :SIM3C167_B_GM_VREF_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C167_B_GM_VREF_A_0_v1_1_0));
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

        public SIM3C167_B_GM_VREF_A_0_v1_1_0():base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
