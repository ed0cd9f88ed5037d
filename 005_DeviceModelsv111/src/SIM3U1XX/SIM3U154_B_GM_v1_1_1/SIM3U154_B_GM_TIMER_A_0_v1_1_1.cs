/*
 * Concrete TIMER0 model: one static PeripheralInfo, shared by every instance, labels it "TIMER0"
 * of kind "TIMER" in the "Timers" group and points back to this class. The constructor attaches it
 * after the base constructor has run. Validate adds nothing to the base check.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using Common = DeviceModels.v1_1_1.Common;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_TIMER_A_0_v1_1_1 : SIM3U154_B_GM_TIMER_A_0_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U154_B_GM_TIMER_A_0_v1_1_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_TIMER_A_0_v1_1_1():base()
        {
            PeripheralTypeInfo = Info;
            // Signal expansion runs last, after the base constructor has added TIMER0_EX and
            // TIMER0_CT.
            ExpandBaseSignals();
        }
    }
}
