/*
 * Defines the concrete WDTIMER0 model. Its static PeripheralInfo names it WDTIMER0, of kind
 * WDTIMER, in the Timers group. The constructor runs after the base constructor has registered the
 * early-warning interrupt, assigns that info to PeripheralTypeInfo, and then calls
 * ExpandBaseSignals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	public class SIM3C157_B_GM_WDTIMER_A_0_v1_0 : SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo ("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C157_B_GM_WDTIMER_A_0_v1_0));
		
		public static new PeripheralInfo Info {
			get { return infoStatic; }
		}
		
		public override void Validate ()
		{
			base.Validate ();
		}

		public SIM3C157_B_GM_WDTIMER_A_0_v1_0 () : base ()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals ();
		}
	}
}
