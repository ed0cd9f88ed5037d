/*
 * Concrete model for timer instance 1. It attaches one shared static PeripheralInfo and calls
 * ExpandBaseSignals; the base constructor has already added the signals and interrupt handlers by
 * then.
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
	public class SIM3C156_B_GM_TIMER_A_1_v1_0 : SIM3C156_B_GM_TIMER_A_1_v1_0_Base
	{
		/// <summary>
		/// Built once from "TIMER1", "TIMER", "Timers" and this type, and shared by every instance
		/// through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C156_B_GM_TIMER_A_1_v1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own and only defers to the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C156_B_GM_TIMER_A_1_v1_0() 
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
	}
}
