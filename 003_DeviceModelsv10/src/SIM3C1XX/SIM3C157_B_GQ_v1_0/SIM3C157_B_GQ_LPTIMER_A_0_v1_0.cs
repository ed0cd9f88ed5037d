/*
 * Concrete LPTIMER0 model in the Timers group. Its static PeripheralInfo is created once per type
 * and shared by all instances. The constructor assigns that info after the base constructor has
 * added the LPTIMER0_OUT signal and the interrupt handlers, and then expands the base signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    public class SIM3C157_B_GQ_LPTIMER_A_0_v1_0 : SIM3C157_B_GQ_LPTIMER_A_0_v1_0_Base {
	    private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C157_B_GQ_LPTIMER_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate() {
            base.Validate();
        }


        /* Constructor */
        public SIM3C157_B_GQ_LPTIMER_A_0_v1_0() {
			PeripheralTypeInfo = Info;
			
			//Expand any signals that are defined in the base class
			ExpandBaseSignals();
        }


    }
}
