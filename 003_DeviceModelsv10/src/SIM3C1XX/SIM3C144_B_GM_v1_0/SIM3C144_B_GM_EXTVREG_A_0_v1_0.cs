/*
 * Concrete EXTVREG0 model in the Power category: each instance gets the one shared static
 * PeripheralInfo, base signals are then expanded, and validation is left entirely to the base
 * class.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    // version 1

    public class SIM3C144_B_GM_EXTVREG_A_0_v1_0 : SIM3C144_B_GM_EXTVREG_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
		
		
        public SIM3C144_B_GM_EXTVREG_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
