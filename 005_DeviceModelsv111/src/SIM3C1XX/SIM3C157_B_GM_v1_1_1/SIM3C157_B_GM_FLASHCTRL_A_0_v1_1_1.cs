/*
 * Concrete FLASHCTRL0 model: one static PeripheralInfo, shared by every instance, names it and
 * files it under Memory. The constructor lets the base constructor finish first, then attaches
 * that info before calling ExpandBaseSignals. Validate adds nothing to the base check.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_1 : SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                "FLASHCTRL0",
                "FLASHCTRL",
                "Memory",
                typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
