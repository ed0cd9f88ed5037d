/*
 * Models the PVTOSC0 clocking peripheral for the SIM3L156_C_GQ device and adds only
 * device-specific setup on top of PVTOSC_A_v1_1_1. The abstract base sets the revision, the base
 * pointer name and the initialization priority. It also saves an empty, versioned state object
 * under its own type name. The concrete class supplies the shared PeripheralInfo and expands
 * signals.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GQ_v1_1_1
{
	public abstract
	class SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base
		: PVTOSC_A_v1_1_1
	{
		#region Model Properties

		#endregion

		protected override void SaveState()
		{
			base.SaveState();
			var so = new SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			// The key is the base type's full name, so LoadState must look up exactly the same
			// string.
			AddStateObject(typeof(SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null when nothing is stored under the key, or when an object of
			// another type is.
			SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 so = 
				GetStateObject(typeof(SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base).FullName) 
				as SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1;

		}

		#region Constructor

		public	SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base()
		{
			
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_PVTOSC_0";
		}

		#endregion
	}

	[Serializable()]
	public class SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1
		: SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Instance name PVTOSC0, type PVTOSC and category Clocking, shared by all instances.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		
		}

		public SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		//The serializable name of this object.
		[DataMember]
		public string Name
		{
			get { return "SIM3L156_C_GQ_PVTOSC_A_0_v1_1_1_Base"; }
			set { }
		}

		//This should be updated anytime the serialized data format is changed.
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
}
