/*
 * Concrete watchdog-timer model for this part, listed under the Timers category. One
 * PeripheralInfo is built once per type and shared by every instance. Each constructor assigns it
 * and expands the base signals, after the base constructor has registered the early-warning
 * interrupt; Validate only defers to the base.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_WDTIMER_A_0_v1_1_1 : SIM3U157_B_GQ_WDTIMER_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U157_B_GQ_WDTIMER_A_0_v1_1_1));
        
        public static PeripheralInfo Info
        {
            get { return SIM3U157_B_GQ_WDTIMER_A_0_v1_1_1.infoStatic; }
        }
        
 
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U157_B_GQ_WDTIMER_A_0_v1_1_1() 
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
