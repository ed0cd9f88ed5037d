/*
 * Sets up the low-power oscillator model for this device: the constructor fixes its identity
 * strings, base pointer name and two clock source names. The save and load overrides keep the
 * inherited state flow and add an empty version-1 object keyed by the base type's full name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public abstract class SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
	{
		public SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("LPOSC", "LPOSC0");
			// The second mapping names the divided output, so this one model provides two named
			// clock sources.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			// Stored under the abstract base type's name, not the exported subclass, so the key is
			// the same for any subclass.
			AddStateObject(typeof(SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The result is ignored because nothing here needs restoring.
			GetStateObject(typeof(SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName);
		}
	}

	/// <summary>
	/// Exported as a clock source group for SIM3U167_B_GQ_v1_1_2, with a fresh instance for each
	/// import.
	/// </summary>
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U167_B_GQ_LPOSC_A_0_v1_1_2 :  SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base
	{
		public SIM3U167_B_GQ_LPOSC_A_0_v1_1_2()
		{
		}
		
	}

	[DataContract]
	public class SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U167_B_GQ_LPOSC_A_0_v1_1_2_Base"; } set{ } }
		[DataMember]
		public int Version { get { return 1; } set{} }
	}

}
