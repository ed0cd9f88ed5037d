using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	/// <summary>
	/// SIM3C154_B_GM_WDTIMER_A_0_v1_0 deviceCommon implementation class (no customizations have been made, just the deviceCommon template generated code with overrides)
	/// </summary>
	public class SIM3C154_B_GM_WDTIMER_A_0_v1_0 : SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base
	{	
		public static PeripheralInfo Info
		{
			get 
			{ 
				return infoStatic; 
			}
		}

		/// <summary>
		/// Built once per type and shared by every instance through Info.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C154_B_GM_WDTIMER_A_0_v1_0));

		/// <summary>
		///	requests the project validate itself
		/// </summary>
		override public void Validate()
		{
			base.Validate();
		}

		/// <remarks>
		///	Constructor for a newly created object (i.e. initializes version to current)
		/// </remarks>
		public SIM3C154_B_GM_WDTIMER_A_0_v1_0()
		{
			// PeripheralTypeInfo is set before ExpandBaseSignals, after the base constructor has
			// registered the handlers.
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
