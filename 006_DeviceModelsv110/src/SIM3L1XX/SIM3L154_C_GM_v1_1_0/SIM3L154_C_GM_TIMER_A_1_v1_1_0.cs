/*
 * Concrete model of timer TIMER1 that shares one static PeripheralInfo across instances and leaves
 * signals, interrupts and settings to its base class; Validate only defers to the base.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

    public class SIM3L154_C_GM_TIMER_A_1_v1_1_0 :
        SIM3L154_C_GM_TIMER_A_1_v1_1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L154_C_GM_TIMER_A_1_v1_1_0));
        static public PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_TIMER_A_1_v1_1_0() : base()
        {
            // The type info is assigned before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    
}
