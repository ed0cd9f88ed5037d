/*
 * Models the external oscillator instance for this device. The base class sets a fixed name,
 * description, register base pointer, priority, revision and clock source name. It takes part in
 * save and load with an empty versioned record. A bare subclass carries the export attributes, so
 * a composition container can create it for each import.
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
	
	public abstract class SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
	{
		/// <summary>
		/// Calls the base first so inherited state is saved, then stores a record under this base
		/// type's full name. Using typeof rather than GetType keeps the key the same for the
		/// exported subclass.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, stateObject);
		}
		
		/// <summary>
		/// Reads back under the same key that SaveState wrote. The as cast yields null rather than
		/// throwing if the stored object has another type.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		
		public SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base()
			: base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			// Pairs the generic source name EXTOSC with this instance's name.
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}
	
	/// <summary>
	/// NonShared means the container builds a new instance for each import instead of reusing one.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType=typeof(SIM3L156_C_GQ_v1_1_1))]
	public class SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1 : SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base
	{
	}
	[DataContract]
	public class SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L156_C_GQ_EXTOSC_A_0_v1_1_1_Base"; }
			set {}
		}
		
		[DataMember]
		public int Version { get { return 1; } set {} }
	}
}
