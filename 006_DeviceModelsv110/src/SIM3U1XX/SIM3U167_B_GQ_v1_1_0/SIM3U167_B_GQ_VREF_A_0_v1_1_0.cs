/*
 * Concrete VREF0 model whose static PeripheralInfo, built from "VREF0", "VREF", "Power" and its
 * own type, is shared by all instances. The base constructor runs first, then this one assigns
 * that info and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public class SIM3U167_B_GQ_VREF_A_0_v1_1_0 :SIM3U167_B_GQ_VREF_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U167_B_GQ_VREF_A_0_v1_1_0));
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

        public SIM3U167_B_GQ_VREF_A_0_v1_1_0():base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
