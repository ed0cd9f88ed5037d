/*
 * Concrete timer-0 model that attaches one static PeripheralInfo, shared by all instances, and
 * inherits its settings, state handling and interrupts from its base.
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
	public class SIM3L166_C_GQ_TIMER_A_0_v1_1_1 : SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L166_C_GQ_TIMER_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L166_C_GQ_TIMER_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			// Runs after the base constructor has added both timer signals.
			ExpandBaseSignals();
		}
	}
}
