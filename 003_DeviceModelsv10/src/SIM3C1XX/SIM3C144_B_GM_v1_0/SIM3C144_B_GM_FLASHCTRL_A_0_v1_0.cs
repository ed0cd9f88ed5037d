/*
 * Concrete FLASHCTRL0 model in the Memory category: each instance gets the one shared static
 * PeripheralInfo, base signals are then expanded, and validation is left entirely to the base
 * class.
 */
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    // version 1

    public class SIM3C144_B_GM_FLASHCTRL_A_0_v1_0 : SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
		
		
        public SIM3C144_B_GM_FLASHCTRL_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
