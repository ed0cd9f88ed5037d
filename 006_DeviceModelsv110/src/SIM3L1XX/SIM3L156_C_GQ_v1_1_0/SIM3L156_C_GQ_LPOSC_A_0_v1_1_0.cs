/*
 * Models the low-power oscillator instance of this device and exports it to MEF as a clock source
 * group for the device type. Its base sets the name, description, register base pointer and
 * revision. It also registers two clock source names, LPOSC and LPOSCDIV, and saves an empty
 * versioned snapshot under its full type name.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Design.v1_1_0;
using DeviceModels.v1_1_0.Common.Nvic;
using DeviceModels.v1_1_0.Common.Timers;
using DeviceModels.v1_1_0.Common.Resets;
using DeviceModels.v1_1_0.Common.ExternalOscillators;
using DeviceModels.v1_1_0.Common.Period;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Pins;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GQ_v1_1_0
{
	public abstract class SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
	{
		protected override void SaveState () {
			base.SaveState();
			var state = new SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
			base.AddStateObject(typeof(SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName, state);
		}
		protected override void LoadState () {
			base.LoadState();
			// Returns early when no matching snapshot is present. The snapshot carries only Name
			// and Version, so there is nothing else to restore in either case.
			var state = base.GetStateObject(typeof(SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
			if (state == null) {
				return;
			}
		}
		public SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base ()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			this.Revision = "A";
			// Unlike the external oscillator model, this one registers two clock source names,
			// each paired with an instance name.
			this.SetClockSourceName("LPOSC", "LPOSC0");
			this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}
	/// <summary>
	/// NonShared gives every import its own instance, and the export attribute ties this part to
	/// the SIM3L156_C_GQ device type.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3L156_C_GQ_v1_1_0))]
	public class SIM3L156_C_GQ_LPOSC_A_0_v1_1_0 : SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base
	{
		public SIM3L156_C_GQ_LPOSC_A_0_v1_1_0 () {}
	}
	[DataContract]
	public class SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] 
		public string Name { get { return "SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base"; } set { } }
		[DataMember] 
		public int Version { get { return 1; } set { } }
		public SIM3L156_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 () {}
	}
}
