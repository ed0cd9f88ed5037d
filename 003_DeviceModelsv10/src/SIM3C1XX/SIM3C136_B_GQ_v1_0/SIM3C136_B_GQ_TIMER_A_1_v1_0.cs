/*
 * Concrete TIMER1 component. It publishes one shared PeripheralInfo and attaches it to each new
 * instance after the base constructor has registered the signals and interrupt handlers, then
 * calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    // Derived Component Definition
    public class SIM3C136_B_GQ_TIMER_A_1_v1_0 : SIM3C136_B_GQ_TIMER_A_1_v1_0_Base
    {
        /// <summary>
        /// Created once for the type and returned by Info, so every instance shares the same
        /// descriptor object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C136_B_GQ_TIMER_A_1_v1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            // Adds no checks beyond those of the base class.
            base.Validate();
        }

        public SIM3C136_B_GQ_TIMER_A_1_v1_0()
            : base()
        {
            // Runs after base() has finished, so the descriptor and ExpandBaseSignals both see the
            // signals already added.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
