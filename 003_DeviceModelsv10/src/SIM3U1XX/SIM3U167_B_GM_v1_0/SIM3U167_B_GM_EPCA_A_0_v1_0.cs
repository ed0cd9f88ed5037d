/*
 * Describes one timer peripheral named "EPCA0" for a device model, adding no behaviour beyond its
 * base class. A single static PeripheralInfo is shared by every instance, and each constructor
 * call assigns it to PeripheralTypeInfo and then calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	// ----------------------------------------------------------------------------------
	// Subclass declaration
	// ----------------------------------------------------------------------------------
	public class SIM3U167_B_GM_EPCA_A_0_v1_0 : SIM3U167_B_GM_EPCA_A_0_v1_0_Base
	{
		/// <summary>
		/// Created once per type, not per instance, and tied to this concrete class through typeof.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "EPCA0", "EPCA", "Timers", typeof( SIM3U167_B_GM_EPCA_A_0_v1_0 ) );

		public static PeripheralInfo Info { get { return infoStatic; } }
			
		/// <summary>
		/// Adds no checks of its own, so validation results come entirely from the base class.
		/// </summary>
		public override void Validate() 
		{
			base.Validate();
		}
	
		/// <summary>
		/// The base constructor runs before these two steps.
		/// </summary>
		public SIM3U167_B_GM_EPCA_A_0_v1_0()
			: base()
		{
			// ----- Set component information to be used by generation -----
			PeripheralTypeInfo = Info as IPeripheralInfo;
			// ----- Expand base signals to instances required by generation -----
			ExpandBaseSignals();
		}
		
	}
}
