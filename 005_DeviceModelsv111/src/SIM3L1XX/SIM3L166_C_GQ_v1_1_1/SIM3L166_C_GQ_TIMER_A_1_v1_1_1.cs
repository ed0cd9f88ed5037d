/*
 * Concrete timer-1 model that attaches one static PeripheralInfo, shared by all instances, and
 * inherits settings, state handling and interrupts from its base.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;
using System.ComponentModel;
using System;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	public class SIM3L166_C_GQ_TIMER_A_1_v1_1_1 : SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L166_C_GQ_TIMER_A_1_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L166_C_GQ_TIMER_A_1_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			// Runs after the base constructor has already added both timer signals.
			ExpandBaseSignals();
		}
	}
}
