/*
 * Concrete WDTIMER0 peripheral model. One static PeripheralInfo, shared by all instances, is
 * assigned in the constructor after the base constructor has set up the early warning interrupt.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	public class SIM3U136_B_GQ_WDTIMER_A_0_v1_0 : SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U136_B_GQ_WDTIMER_A_0_v1_0));
		public static PeripheralInfo Info 
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Adds no checks of its own; all validation is done by the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U136_B_GQ_WDTIMER_A_0_v1_0():
			base()
		{
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
}
