/*
 * Device-specific low-power oscillator base plus its versioned save record. SaveState runs the
 * parent's save, then stores a record of only name and version under this type's full name.
 * LoadState runs the parent's load and fetches that record by the same key. The constructor sets
 * the identity fields and revision, then maps the generic LPOSC and LPOSCDIV clock sources to
 * LPOSC0 and LPOSCDIV0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	[DataContract]
	public class SIM3U167_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_LPOSC_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version { get { return 1; } set { } }

	}

	public abstract class SIM3U167_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
	
			SIM3U167_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3U167_B_GM_LPOSC_A_0_v1_0_Base).FullName, state);
		}


		protected override void LoadState()
		{
			base.LoadState();

			SIM3U167_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
			
		}


		public SIM3U167_B_GM_LPOSC_A_0_v1_0_Base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = (int)4;

			// If this is being loaded as a base class, do not change the revision here
			Revision = "A";

			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}
}
