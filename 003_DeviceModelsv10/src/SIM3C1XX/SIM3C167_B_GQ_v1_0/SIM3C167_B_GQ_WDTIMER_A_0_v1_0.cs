/*
 * Concrete watchdog-timer peripheral for this device. It holds one shared static PeripheralInfo
 * for instance WDTIMER0 in the Timers group and assigns it from the constructor. The interrupt
 * handlers, editable properties and state saving all come from its base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	/// <summary>
	/// SIM3C167_B_GQ_WDTIMER_A_0_v1_0.
	/// </summary>
	public class SIM3C167_B_GQ_WDTIMER_A_0_v1_0 : SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base
	{
		#region PeripheralInfo

		/// <summary>
		/// Created once per type and shared by every instance; the last argument ties the
		/// description back to this concrete class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C167_B_GQ_WDTIMER_A_0_v1_0));
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3C167_B_GQ_WDTIMER_A_0_v1_0.infoStatic;
			}
		}

		#endregion
		
		
		#region Validation

		public override void Validate()
		{
			// Adds no checks of its own, so validation is whatever the base classes do.
			base.Validate();

		}

		#endregion

		public SIM3C167_B_GQ_WDTIMER_A_0_v1_0()
		{
            // C# runs the base constructor first, so the early-warning handlers are already
            // registered when the type info is assigned here. ExpandBaseSignals is called only
            // after that info is set.
            base.PeripheralTypeInfo = SIM3C167_B_GQ_WDTIMER_A_0_v1_0.Info;
			
			
            base.ExpandBaseSignals();

        }


    }
}
