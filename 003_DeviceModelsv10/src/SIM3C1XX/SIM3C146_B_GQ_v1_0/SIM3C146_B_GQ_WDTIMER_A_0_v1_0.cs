using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	// Begin Class Derived from Base 
	// This class overrides properties defined in the Base class if needed. 
	public class SIM3C146_B_GQ_WDTIMER_A_0_v1_0 : SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base {

		private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C146_B_GQ_WDTIMER_A_0_v1_0));
		public static new PeripheralInfo Info {
			get { return infoStatic; }
		}
		
		public SIM3C146_B_GQ_WDTIMER_A_0_v1_0() {
			this.PeripheralTypeInfo = Info;
			// ExpandBaseSignals is called only after PeripheralTypeInfo has been assigned.
			this.ExpandBaseSignals();
		}
		
		/* The validate method is overridden ONLY if derived class needs to do more validation than
		 * what is performed by the base class.
		 */
		public override void Validate() {
			base.Validate();
		}

	}
}
