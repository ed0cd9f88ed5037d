/*
 * Models the VREF0 reference for the SIM3U134_B_GM device. It adds no properties, signals or
 * interrupts of its own and only sets the priority, revision and base pointer name. It still takes
 * part in the state save and load chain, storing an empty V1 object under its type's full name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	public abstract class SIM3U134_B_GM_VREF_A_0_v1_0_Base : VREF_A_v1_0
	{
		#region Constants
		
		#endregion

		#region Fields
		
		#endregion

		#region Properties
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Even with nothing to save, an entry is added, so a matching lookup in LoadState finds an
		/// object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U134_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U134_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1();
			this.AddStateObject(typeof(SIM3U134_B_GM_VREF_A_0_v1_0_Base).FullName, so);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// Once the object is found, nothing is read from it. The early return and the
			// fall-through end the same way.
			var so = this.GetStateObject(typeof(SIM3U134_B_GM_VREF_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1;
			if (so == null)
			{
				return;
			}
		}
		
		public SIM3U134_B_GM_VREF_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VREF_0";
		}
		#endregion
	}
}
