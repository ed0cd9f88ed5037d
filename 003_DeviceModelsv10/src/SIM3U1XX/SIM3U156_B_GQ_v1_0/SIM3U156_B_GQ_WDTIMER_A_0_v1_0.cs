/*
 * Defines the concrete WDTIMER0 peripheral for this device. A static PeripheralInfo (instance
 * WDTIMER0, type WDTIMER, group Timers) is shared by all instances. The constructor assigns it to
 * PeripheralTypeInfo and then calls ExpandBaseSignals; the base constructor has already registered
 * the interrupt handlers by then.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public class SIM3U156_B_GQ_WDTIMER_A_0_v1_0 : SIM3U156_B_GQ_WDTIMER_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U156_B_GQ_WDTIMER_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_WDTIMER_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
