/*
 * Concrete CAPSENSE0 model. Each instance is given the shared static PeripheralInfo before its
 * base signals are expanded, and validation is inherited unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    public class SIM3C146_B_GM_CAPSENSE_A_0_v1_0 : SIM3C146_B_GM_CAPSENSE_A_0_v1_0_Base
    {
        /// <summary>
        /// The name "CAPSENSE0" equals the clock destination that the CLKCTRL model feeds from its
        /// APB Clock Divider.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("CAPSENSE0", "CAPSENSE" , "Analog", typeof(SIM3C146_B_GM_CAPSENSE_A_0_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void  Validate()
        {
            base.Validate();
        }
        
        public SIM3C146_B_GM_CAPSENSE_A_0_v1_0()
		{
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
    }
}
