/*
 * Makes the TIMER1 model a concrete type in the "Timers" group. The constructor assigns its one
 * shared PeripheralInfo after the base constructor has built the signals and interrupt handlers,
 * then calls ExpandBaseSignals.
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

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    public class SIM3C166_B_GM_TIMER_A_1_v1_0 : SIM3C166_B_GM_TIMER_A_1_v1_0_Base
    {
                /// <summary>
                /// Built once for the type and given to every TIMER1 instance through
                /// PeripheralTypeInfo.
                /// </summary>
                private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C166_B_GM_TIMER_A_1_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_TIMER_A_1_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already added TIMER1_EX and TIMER1_CT before this call.
            ExpandBaseSignals();
        }
    }
}
