/*
 * Concrete WDTIMER0 model in the Timers group; its constructor runs after the base constructor has
 * built the Early Warning handler, then attaches the shared type info and expands the base
 * signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_WDTIMER_A_0_v1_0: 
        SIM3C156_B_GQ_WDTIMER_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once for the type and returned by Info to every caller.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C156_B_GQ_WDTIMER_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C156_B_GQ_WDTIMER_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
