/*
 * Models the low-power oscillator of this device as a clock source. An abstract base sets its
 * name, description, register base pointer, priority and revision and registers two clock source
 * names, LPOSC and LPOSCDIV, and a concrete subclass exports it for the device. Saving adds an
 * empty version 1 record after the inherited state, and loading looks that record up again after
 * the inherited load.
 */
#region

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System;
using System.ComponentModel;
using System.Xml.XPath;
using System.Windows;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using DeviceModels.v1_0.Common.Clocks;

using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	public abstract class SIM3U146_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
	{
		#region ISerializable Overrides
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 wSerializableObject = new SIM3U146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

			// The key is the base type's full name, so LoadState finds this record only while that
			// name stays the same.
			AddStateObject(typeof(SIM3U146_B_GM_LPOSC_A_0_v1_0_Base).FullName, wSerializableObject); 
		}
		#endregion

		#region ILoadable Overrides
		protected override void LoadState()
		{
			base.LoadState();

			SIM3U146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 wSerializableObject = GetStateObject(typeof(SIM3U146_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
		}
		#endregion
		public SIM3U146_B_GM_LPOSC_A_0_v1_0_Base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";

			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");		}

	}
	/// <summary>
	/// Exported for this device type with a non-shared policy, so each import gets its own
	/// instance.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U146_B_GM_v1_0))]
	public class SIM3U146_B_GM_LPOSC_A_0_v1_0 : SIM3U146_B_GM_LPOSC_A_0_v1_0_Base
	{
	}

	[DataContract]
	public class SIM3U146_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializable Members
		[DataMember]
	    public string Name { get { return "SIM3U146_B_GM_LPOSC_A_0_v1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set {} }
		#endregion

	}
}
