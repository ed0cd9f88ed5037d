/*
 * Makes the TIMER2 model concrete by handing one static PeripheralInfo to every instance. Signals,
 * interrupts, state handling and validation are all left to its base.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	public class SIM3L167_C_GQ_TIMER_A_2_v1_1_0: SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base
	{
		static private PeripheralInfo infoStatic = new PeripheralInfo("TIMER2","TIMER","Timers",typeof(SIM3L167_C_GQ_TIMER_A_2_v1_1_0));
		static public PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}
		public SIM3L167_C_GQ_TIMER_A_2_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			// Called after the base constructor has added TIMER2_EX and TIMER2_CT, and after
			// PeripheralTypeInfo is set.
			ExpandBaseSignals();
		}
	}
}
