/*
 * Describes the device's first external oscillator as a clock source group. The concrete class
 * carries the export attribute for SIM3U154_B_GM_v1_0 so it can be discovered, while the abstract
 * base sets the fixed identity in its constructor and hooks into state saving and loading. The
 * state record holds only its name and version, so saving adds an empty marker next to whatever
 * EXTOSC_A_v1_0 stores.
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

	/// <summary>
	/// NonShared makes each import get its own instance instead of one shared object.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_0))]
	public class SIM3U154_B_GM_EXTOSC_A_0_v1_0 : SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base
	{
		public SIM3U154_B_GM_EXTOSC_A_0_v1_0() : base()
		{

		}

	}

	public abstract class SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
	{
		protected override void SaveState()
		{
			// The base saves first; this level then adds its own record keyed by its type's full
			// name, the same key LoadState looks up.
			base.SaveState();

			SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			// The record read back has no settings, so nothing is copied from it.
			base.LoadState();

			SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state =
							GetStateObject(typeof(SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base).FullName)
									as SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
		}

		public SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base()
					: base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0 + 0;
			Revision = "A";
			SetClockSourceName("EXTOSC", "EXTOSC0");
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
	public class SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_EXTOSC_A_0_v1_0_Base"; }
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
