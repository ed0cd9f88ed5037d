using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	/// <summary>
	/// Per-device layer over the shared CRC model; it fixes this device's defaults and adds its own
	/// saved record.
	/// </summary>
	public abstract class SIM3U166_B_GM_CRC_A_0_v1_0_Base:DeviceModels.v1_0.Common.Peripherals.CRC_A_v1_0
	{		
		#region Saved State Class
		
		protected override void SaveState()
		{
			// Runs first so the shared CRC state is saved under its own key before this layer's
			// key.
			base.SaveState(); // Remove if you don't want to save/load tha same state as the base class
			SIM3U166_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 myState = new SIM3U166_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();
			// Keyed by full type name, which LoadState must use to find the record again.
			AddStateObject(typeof(SIM3U166_B_GM_CRC_A_0_v1_0_Base).FullName, myState);
		}
						
		protected override void LoadState()
		{
			base.LoadState(); // Remove if you don't want to save/load tha same state as the base class
			// The "as" cast yields null if the record is missing or of another type.
			SIM3U166_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3U166_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;
		}
		
		#endregion
		
		public SIM3U166_B_GM_CRC_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			// Base pointer name used for the CRC0 instance on this device.
			this.BasePtrAddress = @"SI32_CRC_0";
		}
	}
}
