/*
 * Concrete model of timer 0. A single static PeripheralInfo labels it TIMER0 in the Timers group,
 * and Validate adds no checks beyond the base. The constructor attaches the info and calls
 * ExpandBaseSignals after the base constructor has registered the pins and interrupt handlers.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Win32;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_TIMER_A_0_v1_1_1 : SIM3U157_B_GQ_TIMER_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U157_B_GQ_TIMER_A_0_v1_1_1));
        
        public SIM3U157_B_GQ_TIMER_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
