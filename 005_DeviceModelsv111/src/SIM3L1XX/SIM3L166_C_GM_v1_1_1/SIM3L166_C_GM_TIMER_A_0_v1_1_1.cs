/*
 * Defines the concrete timer 0 model, which shares one PeripheralInfo per type. On construction it
 * attaches that info and expands base signals; the base-class constructor runs first, so TIMER0_EX
 * and TIMER0_CT already exist by then.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	public class SIM3L166_C_GM_TIMER_A_0_v1_1_1 : SIM3L166_C_GM_TIMER_A_0_v1_1_1_Base
	{  
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers",typeof(SIM3L166_C_GM_TIMER_A_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		public override void Validate()
		{
			// Call base class validation first.
			base.Validate();
		}

		public SIM3L166_C_GM_TIMER_A_0_v1_1_1()
		{
			// Assign the info type.
			PeripheralTypeInfo = Info;

			// Load Base Signals.
			ExpandBaseSignals();
		}
	}
}
