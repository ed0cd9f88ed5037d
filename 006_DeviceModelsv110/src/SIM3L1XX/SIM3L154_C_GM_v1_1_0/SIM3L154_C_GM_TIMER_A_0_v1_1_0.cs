/*
 * Concrete model of timer TIMER0 that gives each instance the one static PeripheralInfo; its
 * signals, interrupt handlers and saved settings all come from its base class, and Validate adds
 * no checks beyond the base.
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

    public class SIM3L154_C_GM_TIMER_A_0_v1_1_0 :
        SIM3L154_C_GM_TIMER_A_0_v1_1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L154_C_GM_TIMER_A_0_v1_1_0));
        static public PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L154_C_GM_TIMER_A_0_v1_1_0() : base()
        {
            // PeripheralTypeInfo is assigned only after the base constructor has added the
            // signals, and before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    
}
