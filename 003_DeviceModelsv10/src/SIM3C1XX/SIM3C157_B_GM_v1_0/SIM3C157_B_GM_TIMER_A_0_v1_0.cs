/*
 * Concrete TIMER0 peripheral that attaches one shared static PeripheralInfo to every instance and
 * then expands the signals added by its base class.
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
    public class SIM3C157_B_GM_TIMER_A_0_v1_0 : SIM3C157_B_GM_TIMER_A_0_v1_0_Base
    {
        /// <summary>
        /// Shared by all instances, with instance "TIMER0", type "TIMER" and category "Timers".
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C157_B_GM_TIMER_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GM_TIMER_A_0_v1_0()
        {
            //Define instance-specific properties
            PeripheralTypeInfo = Info;
            // By the time this runs, the base constructor has already added both signals and both
            // interrupt handlers.
            ExpandBaseSignals();
        }
    }
}
