/*
 * Concrete TIMER0 peripheral for this device, listed in the Timers group. One static description
 * record is shared by all instances through Info, and the constructor assigns it and then expands
 * the signals registered by the base constructor. Validate leaves all checking to the base.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_TIMER_A_0_v1_0 : SIM3U146_B_GM_TIMER_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "TIMER0",
            "TIMER",
            "Timers",
            typeof(SIM3U146_B_GM_TIMER_A_0_v1_0));

		
        public static PeripheralInfo Info { get { return infoStatic; } }


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GM_TIMER_A_0_v1_0()
        {
            // Used for Getting Description and Image
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        
    }
}
