/*
 * Concrete peripheral model for the WDTIMER0 instance. One static PeripheralInfo, holding the
 * instance name, type group, category and this class's type, is shared by every instance. The
 * constructor attaches it and then calls ExpandBaseSignals. By C# rules the base constructor has
 * already run at that point, so the interrupt handlers it registers exist before either step.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	public class SIM3C156_B_GM_WDTIMER_A_0_v1_0 : SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Built once by the static initializer, before any instance exists, so every instance's
		/// PeripheralTypeInfo points at this one object.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C156_B_GM_WDTIMER_A_0_v1_0));
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C156_B_GM_WDTIMER_A_0_v1_0()
		{
			// PeripheralTypeInfo is set before ExpandBaseSignals is called, so the type
			// information is already in place when that call runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
