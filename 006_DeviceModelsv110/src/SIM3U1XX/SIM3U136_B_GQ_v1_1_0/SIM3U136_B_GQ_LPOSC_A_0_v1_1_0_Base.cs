/*
 * Gives the low-power oscillator model its device-specific identity and two clock source names. It
 * stores an empty, versioned state object next to the inherited state, under this base type's full
 * name, the key LoadState uses to find it.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3U136_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializable Implementation

		[DataMember]
		public string Name { get { return "SIM3U136_B_GQ_LPOSC_A_0_v1_1_0_Base"; } set {} }

		[DataMember]
		public Int32 Version { get { return 1; } set {} }
		
		#endregion

	}
	
	public abstract class SIM3U136_B_GQ_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
	{
		/// <summary>
		/// Base state goes first; the added object carries no settings of its own, only the fixed
		/// Name and Version.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
		
			// Save the plugin's state
			var pluginState = new SIM3U136_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U136_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName, pluginState);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
		
			// Load the plugin's state
			var pluginState = GetStateObject(typeof(SIM3U136_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		public SIM3U136_B_GQ_LPOSC_A_0_v1_1_0_Base()
			: base()
		{
			#region Plugin Setup

			this.Name = "LPOSC0";
			this.Description = "LPOSC";
			this.BasePtrAddress = "SI32_LPOSC_0";
			this.Priority = 0;
			this.Revision = "A";

			// Two generic names are mapped, each to an instance-specific name ending in 0.
			this.SetClockSourceName("LPOSC", "LPOSC0");
			this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");

			#endregion

		}
	}
}
