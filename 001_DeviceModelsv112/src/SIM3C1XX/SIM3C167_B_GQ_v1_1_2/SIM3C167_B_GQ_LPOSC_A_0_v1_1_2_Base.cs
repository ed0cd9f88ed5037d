#region Using Directives

using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Clocks;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2;

#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
	{
	/// <summary>
	/// LPOSC base model; it has no settings of its own beyond the inherited ones, so its snapshot
	/// is empty apart from name and version.
	/// </summary>
	public abstract class SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
		{
		// This base class provides template methods, LoadState and SaveState, so that the state of a
		// class can be automatically saved and retrieved from an ApplicationStateCommand instance.
		// This should be the state established by default for a newly set up instance,
		// as well as the state recovered by execution of an Undo operation.
		protected override void SaveState()
			{
			// The inherited save runs first, then this type's entry is added under its own
			// full-name key.
			base.SaveState ();
			SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 loObject = new SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key must match the one GetStateObject uses in LoadState or the entry would not
			// be found.
			base.AddStateObject(typeof(SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName,loObject);
			}

		protected override void LoadState()
			{
			base.LoadState ();
			// Only the inherited state is restored; the fetched object has nothing to copy.
			SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 loObject
				= base.GetStateObject(typeof(SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
			}

		public SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base() // default values go here
			{
			// The defaults apply to a fresh instance and are overwritten when saved state is
			// loaded.
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0; // if less than 0, no init code emission
			Revision = "A";
			// The first is instance name, the second is instance pointer name.
			SetClockSourceName("LPOSC", "LPOSC0");
			// A second clock source name is registered for the divided output, so this one model
			// provides two clock sources.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
			}
		}

	/// <summary>
	/// MEF export for this device; NonShared means a separate instance for each import.
	/// </summary>
	[ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType=typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2.SIM3C167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C167_B_GQ_LPOSC_A_0_v1_1_2 : SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base
		{
		// There are default values in the base class constructor.
		public SIM3C167_B_GQ_LPOSC_A_0_v1_1_2()
			{
			// no constructor statements needed
			}
		}

	/// <summary>
	/// Snapshot type for LPOSC with only the fixed Name and Version members.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
		{
		// If the ISerializable interface were used instead of the ISerializableObject
		// interface, every class with members that need to be serialized
		// requires a substantial amount of boilerplate code. What is done here
		// with an instance of an Xxxx_Paaa_Nnn_vg_v_q_Base_SerializableObjectV1
		// class contained in a an Xxxx_Paaa_Nnn_vg_v_q_Base_StateV1
		// class instance allows the use of the serializable-by-default behavior,
		// which only requiring a DataMemberAttribute attribute for each data member
		// in the serialized object. They are therefore incompatible on an object version level.
		// The state object will be the same as long as the data members do not
		// change, because the version number is the same.
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Name
				{
				// Returns a fixed name; the setter below drops whatever was deserialized.
				get { return "SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base"; }
				set { }
				}
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int Version
				{
				// This the version of *this* object, distinct from the version of the declaring
				// element.
				get { return 1; }
				// The stored version is ignored, so the getter always reports 1.
				set { }
				}
		} // class SIM3C167_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1
	} // namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
