/*
 * Concrete CMP0 comparator model: one static PeripheralInfo tagged CMP0, CMP and Analog is shared
 * by all instances, and the constructor stamps it on each instance after the base constructor has
 * added signals and interrupts.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    public class SIM3L154_C_GM_CMP_A_0_v1_1_0 : SIM3L154_C_GM_CMP_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L154_C_GM_CMP_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_CMP_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
