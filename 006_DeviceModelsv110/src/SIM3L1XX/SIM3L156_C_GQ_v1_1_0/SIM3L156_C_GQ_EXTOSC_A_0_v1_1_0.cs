/*
 * Models the external oscillator instance of this device and exports it to MEF as a clock source
 * group for the device type. The base constructor fixes the instance's name, register base pointer
 * and revision. Saving adds an empty, versioned snapshot to the state under the base type's full
 * name.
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
	public abstract class SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
	{
		protected override void SaveState () {
			base.SaveState();
			var state = new SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
			// The key is the full type name, so LoadState must look up the same key to find this
			// snapshot.
			base.AddStateObject(typeof(SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, state);
		}
		protected override void LoadState () {
			base.LoadState();
			// The as-cast yields null when nothing was stored under the key or the stored object
			// has another type, and in either case loading stops without error.
			var state = base.GetStateObject(typeof(SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
			if (state == null) {
				return;
			}
		}
		public SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base ()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			this.Revision = "A";
			this.SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}
	/// <summary>
	/// NonShared makes MEF create a fresh instance for each import instead of reusing one.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3L156_C_GQ_v1_1_0))]
	public class SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0 : SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base
	{
		public SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0 () {}
	}
	[DataContract]
	public class SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] 
		public string Name { get { return "SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base"; } set { } }
		[DataMember] 
		public int Version { get { return 1; } set { } }
		public SIM3L156_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 () {}
	}
}
