using System;
using System.Linq;
using System.Windows;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;

using ApplicationBuilder;
using ApplicationBuilder.Model;


using DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
	#region Device Model

	/// <summary>
	/// Adds a per-variant state entry for the common power model; the entry carries only name and
	/// version.
	/// </summary>
	public abstract class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Power.POWERMODEL_A_v1_1_2
	{
		#region Serializable Object

		/// <summary>
		/// Serializable Object Instance 2
		/// </summary>
		[DataContract]
		public class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
		{
			/// <summary>
			/// Defines the name of this Serializable Object
			/// </summary>
			[DataMember]
			public string Name
			{
				// Constant name; assignments through the setter are discarded.
				get { return "SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base"; }
				set { ; }
			}

			/// <summary>
			/// Defines the version of this Serializable Object
			/// </summary>
			[DataMember]
			public int Version
			{
				// Version stays 1 whatever value is deserialized.
				get { return 1; }
				set { ; }
			}
		}
		#endregion Serializable Object

		#region Save and Load
		/// <summary>
		/// Saves data related to this model to storage medium
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// The object has no settings fields, so saving records only its name and version.
			var model = new SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();

			// Keyed by the base type's full name, matching the key LoadState reads.
			AddStateObject(typeof(SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName, model);
		}
		/// <summary>
		/// Loads data related to this model from storage medium.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Yields null when the entry is missing or of another type; the result is not used.
			var model = (GetStateObject(typeof(SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1);
		}
		#endregion Save and Load



		/// <summary>
		/// Sets the name, description and revision after the base constructor has run, so these
		/// values win over any the base sets.
		/// </summary>
		public SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2_Base(IDevice mode)
			: base(mode)
		{
			// Peripheral Model Version support
		
			this.Name = "POWERMODEL0";
			this.Description = "POWERMODEL";
			this.Revision = "A";
		}
	}
	#endregion Device Model
}
