using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	/// <summary>
	///  Peripheral Implementation for WDTIMER
	/// </summary>
	public class SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1 : SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base
	{
		#region Info
		
		/// <summary>
		/// One shared PeripheralInfo per type, grouped under "Timers".
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1));

		/// <summary>
		/// Gets the type information for this peripheral, which can be used to create a new instance.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion
		
		/// <summary>
		///  Checks the model, and reports any errors or warnings to the model's current report.
		/// </summary>
		public override void Validate ()
		{
			base.Validate();
		}
		
		/// <summary>
		///  SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1 initialization function. 
		/// </summary>
		public SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1 ()
		{
			// Type info is assigned before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
