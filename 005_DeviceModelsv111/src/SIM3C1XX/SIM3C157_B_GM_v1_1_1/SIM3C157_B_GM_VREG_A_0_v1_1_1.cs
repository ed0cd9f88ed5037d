/*
 * Concrete VREG0 peripheral model in the Power group. Info carries the new modifier, so it hides
 * any inherited Info, and code reading Info through this type gets the VREG0 descriptor. The
 * constructor attaches that descriptor after base construction, then calls ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public class SIM3C157_B_GM_VREG_A_0_v1_1_1 : SIM3C157_B_GM_VREG_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo ("VREG0", "VREG", "Power", typeof(SIM3C157_B_GM_VREG_A_0_v1_1_1));
		
		public static new PeripheralInfo Info {
			get { return infoStatic; }
		}
		
		public override void Validate ()
		{
			base.Validate ();
		}

		public SIM3C157_B_GM_VREG_A_0_v1_1_1 () : base ()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals ();
		}
	}
}
