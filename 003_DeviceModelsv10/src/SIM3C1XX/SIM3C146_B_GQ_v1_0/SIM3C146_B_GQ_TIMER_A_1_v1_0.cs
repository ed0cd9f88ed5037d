/*
 * Concrete model of TIMER1. Every instance shares one static PeripheralInfo naming it TIMER1 in
 * the Timers group, and the constructor attaches that info before expanding signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Collections.Specialized;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using Notification = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_TIMER_A_1_v1_0 : SIM3C146_B_GQ_TIMER_A_1_v1_0_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C146_B_GQ_TIMER_A_1_v1_0));
        static public PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// C# runs the base constructor first, so TIMER1_EX, TIMER1_CT and both interrupt handler
        /// trees are already registered when ExpandBaseSignals runs.
        /// </summary>
        public SIM3C146_B_GQ_TIMER_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

    }
}
