/*
 * Concrete FLASHCTRL0 model in the Memory group. The static Info descriptor is built once and
 * shared by all instances; the constructor attaches it and expands signals, which runs after the
 * base constructor has set the register base. Validate defers wholly to the base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1 : SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1));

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

        public SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
