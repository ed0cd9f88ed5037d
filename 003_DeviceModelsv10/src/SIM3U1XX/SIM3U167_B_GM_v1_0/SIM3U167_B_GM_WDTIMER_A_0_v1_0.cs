/*
 * Concrete watchdog timer model: one static PeripheralInfo, labelled WDTIMER0 in the Timers group,
 * is shared by all instances through Info. The constructor assigns it, then ExpandBaseSignals
 * runs. Validate only defers to the inherited check.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder;
using PropertyTools;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public class SIM3U167_B_GM_WDTIMER_A_0_v1_0 : SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U167_B_GM_WDTIMER_A_0_v1_0));
        public  static PeripheralInfo Info
        {
             get
             {
                return(infoStatic);
             }
        }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_WDTIMER_A_0_v1_0()
        {
            // Assigned after the base constructor has registered the WDTIMER0 interrupt and before
            // ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
