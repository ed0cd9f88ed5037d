/*
 * Describes the device's low-power oscillator as a clock source group. The concrete class carries
 * the export attribute for SIM3U154_B_GM_v1_0, and the abstract base sets the fixed identity in
 * its constructor and hooks into state saving and loading. Its state record holds only name and
 * version, so saving adds an empty marker keyed by the base type's full name after LPOSC_A_v1_0
 * saves its own state.
 */
using System;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Clocks;
	using PropertyTools.Wpf;

	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_0))]
	public class SIM3U154_B_GM_LPOSC_A_0_v1_0 : SIM3U154_B_GM_LPOSC_A_0_v1_0_Base
	{
		public SIM3U154_B_GM_LPOSC_A_0_v1_0() : base()
		{

		}

	}

	public abstract class SIM3U154_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3U154_B_GM_LPOSC_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			// The lookup uses the same key SaveState wrote; the record has no settings to copy
			// back.
			base.LoadState();

			SIM3U154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state =
							GetStateObject(typeof(SIM3U154_B_GM_LPOSC_A_0_v1_0_Base).FullName)
									as SIM3U154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
		}

		public SIM3U154_B_GM_LPOSC_A_0_v1_0_Base()
					: base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0 + 0;
			Revision = "A";
			SetClockSourceName("LPOSC", "LPOSC0");
			// Unlike the external oscillator model, this one registers a second clock source name
			// alongside the first.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}

}

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Clocks;
	using PropertyTools.Wpf;

	[DataContract]
	public class SIM3U154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_LPOSC_A_0_v1_0_Base"; }
			set{ }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set{ }
		}
	}
}
