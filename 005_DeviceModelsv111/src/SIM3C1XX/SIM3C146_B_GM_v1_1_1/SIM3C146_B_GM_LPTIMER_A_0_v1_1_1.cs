/*
 * Binds LPTIMER0 to one static PeripheralInfo shared by every instance; construction assigns it
 * and expands signals, and Validate only forwards to the base.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_LPTIMER_A_0_v1_1_1 : SIM3C146_B_GM_LPTIMER_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C146_B_GM_LPTIMER_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_LPTIMER_A_0_v1_1_1()
        {
            // The base constructor has already run here, so LPTIMER0_OUT is registered before
            // ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
