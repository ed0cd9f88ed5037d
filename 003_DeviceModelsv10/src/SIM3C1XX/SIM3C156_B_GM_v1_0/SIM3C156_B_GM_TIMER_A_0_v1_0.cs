/*
 * Gives the TIMER0 peripheral model the concrete class that can be created. It shares one static
 * type descriptor across all instances. The constructor sets this descriptor before it expands the
 * signals defined by the base class.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	public class SIM3C156_B_GM_TIMER_A_0_v1_0 : SIM3C156_B_GM_TIMER_A_0_v1_0_Base
	{
		/// <summary>
		/// Created once per type, and every instance reuses it through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C156_B_GM_TIMER_A_0_v1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own. All validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C156_B_GM_TIMER_A_0_v1_0() 
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
	}
}
