/*
 * Gives the external oscillator model its device-specific identity and clock source name. It
 * stores an empty, versioned state object alongside the inherited state, under this base type's
 * full name.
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
	public class SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializable Implementation

		[DataMember]
		public string Name { get { return "SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base"; } set {} }

		[DataMember]
		public Int32 Version { get { return 1; } set {} }
		
		#endregion

	}
	
	public abstract class SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
	{
		/// <summary>
		/// Saves the inherited state first, then adds an object carrying only the fixed Name and
		/// Version. It is keyed by this base type's full name, the same key LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
		
			// Save the plugin's state
			var pluginState = new SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, pluginState);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
		
			// Load the plugin's state
			var pluginState = GetStateObject(typeof(SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		public SIM3U136_B_GQ_EXTOSC_A_0_v1_1_0_Base()
			: base()
		{
			#region Plugin Setup

			this.Name = "EXTOSC0";
			this.Description = "EXTOSC";
			this.BasePtrAddress = "SI32_EXTOSC_0";
			this.Priority = 0;
			this.Revision = "A";

			// Maps the generic source name EXTOSC to this instance's name EXTOSC0.
			this.SetClockSourceName("EXTOSC", "EXTOSC0");

			#endregion

		}
	}
}
