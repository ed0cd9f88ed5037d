/*
 * Models the low-power oscillator instance for this device, following the same pattern as the
 * external oscillator. The base constructor sets fixed identity values. An empty versioned record
 * is stored and fetched under the base type's full name, and an exported subclass lets the
 * container create the part. It differs only in naming two clock sources, LPOSC and LPOSCDIV.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GQ_v1_1_1
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_1.Common.Clocks;
	using PropertyTools.Wpf;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	public abstract class SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
	{
		/// <summary>
		/// Base state is saved before this record is added. The key is the abstract base's full
		/// name, so the exported subclass saves under the same key that LoadState reads.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		
		public SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base()
			: base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("LPOSC", "LPOSC0");
			// A second clock source pairing; both calls run on every construction.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}
	
	/// <summary>
	/// Exported for this device type through the custom attribute. NonShared gives each import its
	/// own instance.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType=typeof(SIM3L156_C_GQ_v1_1_1))]
	public class SIM3L156_C_GQ_LPOSC_A_0_v1_1_1 : SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base
	{
	}
	[DataContract]
	public class SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L156_C_GQ_LPOSC_A_0_v1_1_1_Base"; }
			set {}
		}
		
		[DataMember]
		public int Version { get { return 1; } set {} }
	}
}
