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
	/// EXTOSC base model; it adds no settings of its own, so its saved snapshot carries only the
	/// name and version.
	/// </summary>
	public abstract class SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
		{
		// This base class provides template methods, LoadState and SaveState, so that the state of a
		// class can be automatically saved and retrieved from an ApplicationStateCommand instance.
		// This should be the state established by default for a newly set up instance,
		// as well as the state recovered by execution of an Undo operation.
		protected override void SaveState()
			{
			// Base state is saved first so the clock-source fields inherited from EXTOSC_A_v1_1_2
			// land in the snapshot alongside this entry.
			base.SaveState ();
			SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 loObject = new SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			// The entry is keyed by this base type's full name, and LoadState must use the same
			// key to find it again.
			base.AddStateObject(typeof(SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base).FullName,loObject);
			}

		protected override void LoadState()
			{
			// Only the inherited state is restored; the object fetched below has no members to
			// copy back.
			base.LoadState ();
			SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 loObject
				= base.GetStateObject(typeof(SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
			}

		public SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base() // default values go here
			{
			// These defaults are in place before any LoadState; a restored snapshot then
			// overwrites whatever it holds.
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			// Zero keeps init code emission on, as the trailing comment on this line says; a
			// negative value would suppress it.
			Priority = 0; // if less than 0, no init code emission
			Revision = "A";
			// The first is instance name, the second is instance pointer name.
			SetClockSourceName("EXTOSC", "EXTOSC0");
			}
		}

	/// <summary>
	/// Exported to MEF as a clock source group for this device, and NonShared gives each import its
	/// own model instance.
	/// </summary>
	[ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType=typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2.SIM3C167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2 : SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base
		{
		// There are default values in the base class constructor.
		public SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2()
			{
			// no constructor statements needed
			}
		}

	/// <summary>
	/// Snapshot type for EXTOSC; its only members are the fixed Name and Version, so every saved
	/// copy is identical.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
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
				// Always returns the base class name; a value read back on load is dropped by the
				// empty setter.
				get { return "SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base"; }
				set { }
				}
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int Version
				{
				// This the version of *this* object, distinct from the version of the declaring
				// element.
				get { return 1; }
				// Version stays at 1 because the setter ignores the stored value.
				set { }
				}
		} // class SIM3C167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1
	} // namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
