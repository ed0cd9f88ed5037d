using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

// ***********************************************************************
// NOTE: THIS FILE IS GENERATED. 
//       PLEASE DO NOT MODIFY.
//
// Original template: templates/family/device_peripherals/hardware_peripherals_base_class.cs.mako 
// ***********************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	 /// <summary>
	 /// PVTOSC base model. It has no editable settings of its own beyond what PVTOSC_A_v1_1_0
	 /// provides.
	 /// </summary>
	 public abstract class SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base : PVTOSC_A_v1_1_0
	{
		#region Serialization

		/// <summary>
		/// Still stores an empty snapshot under this type's full name, so the saved layout matches
		/// the other blocks.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// Save custom objects as blobs of data

			// Store all data members in a local object which can be serialized.
			SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 localObjV1 = new SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1();

			// Add the local object to the list of state objects to save.
			this.AddStateObject(typeof(SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base).FullName, localObjV1);
		}

		/// <summary>
		/// Reads the snapshot back but applies nothing, since the snapshot type has no data members
		/// beyond Name and Version.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// Load custom objects blobs of data

			// Load the serialized local object copy which contains data members.
			SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 localObjV1 = (this.GetStateObject(typeof(SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base).FullName)) as SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		#endregion

		#region Constructor

		public SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base()
		{
			// Priority 0 is the same value the RSTSRC base uses.
			this.InitializationPriority = 0;
			
			this.Revision = "A";
			// Names the symbol that generated code uses as this block's base pointer.
			this.BasePtrAddress = "SI32_PVTOSC_0";
		}

		#endregion
	}
}
