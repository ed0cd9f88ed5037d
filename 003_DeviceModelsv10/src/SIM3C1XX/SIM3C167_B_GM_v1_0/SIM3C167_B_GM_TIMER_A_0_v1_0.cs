/*
 * Concrete TIMER0 model: one static PeripheralInfo is shared by all instances, and the constructor
 * tags each instance with it and then expands signals after the base constructor has registered
 * TIMER0_EX and TIMER0_CT.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public class SIM3C167_B_GM_TIMER_A_0_v1_0 : SIM3C167_B_GM_TIMER_A_0_v1_0_Base
    {
                private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C167_B_GM_TIMER_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds nothing to the inherited Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_TIMER_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
