/*
 * Concrete TIMER1 model: one static PeripheralInfo, shared by every instance, names it "TIMER1" of
 * kind "TIMER" in the "Timers" group and points to this type. The constructor attaches that info
 * and then expands base signals. Validate only forwards to the base.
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
    public class SIM3U154_B_GM_TIMER_A_1_v1_1_1 : SIM3U154_B_GM_TIMER_A_1_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U154_B_GM_TIMER_A_1_v1_1_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_TIMER_A_1_v1_1_1():base()
        {
            // Same order as the TIMER0 and UART0 models: type info first, then signal expansion.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
