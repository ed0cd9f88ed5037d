/*
 * Concrete model for the TIMER1 instance: it fixes the instance's peripheral descriptor and takes
 * all other behavior from its base class.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    public class SIM3C157_B_GM_TIMER_A_1_v1_0 : SIM3C157_B_GM_TIMER_A_1_v1_0_Base
    {
        /// <summary>
        /// Built once per type, so every instance reports the same descriptor object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C157_B_GM_TIMER_A_1_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            // Adds no rules of its own, so validation is exactly what the base class does.
            base.Validate();
        }
        public SIM3C157_B_GM_TIMER_A_1_v1_0()
        {
            //Define instance-specific properties
            PeripheralTypeInfo = Info;
            // C# runs the base constructor before this body. PeripheralTypeInfo is assigned just
            // before this call.
            ExpandBaseSignals();
        }
    }
}
