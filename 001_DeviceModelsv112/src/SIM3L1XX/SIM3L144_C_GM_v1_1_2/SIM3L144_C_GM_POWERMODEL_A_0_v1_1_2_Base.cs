using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Power;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	/// <summary>
	/// Implements the base for the POWERMODEL device/model/peripheral
	/// </summary>

	public abstract class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base : POWERMODEL_A_v1_1_2
	{
		protected override void SaveState()
		{
			// The inherited state is saved first, then this class adds its own record.
			base.SaveState();
			var stateData = new SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();
			// The state is keyed by the base type's full name, so LoadState must look it up with
			// the same key.
			AddStateObject(typeof(SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName, stateData);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The "as" cast yields null when no record is stored under this key or the record has
			// another type.
			var stateData = GetStateObject(typeof(SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		/// <summary>
		/// Constructs a POWERMODEL_Base peripheral instance in the context of an application
		/// </summary>


		public SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base(IDevice mode)
			: base(mode)
		{
			// FIELD Name
			this.Name = "POWERMODEL0";
			// FIELD Description
			this.Description = "POWERMODEL";
			// FIELD Revision
			this.Revision = "A";

		}

	}

	/// <summary>
	/// Name and Version ignore their setters, so a loaded record always reports these constants.
	/// </summary>
	[DataContract]
	public class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// ISerializableObject
		/// </summary>
		/// 

		[DataMember()]
		public string Name { get { return "SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base"; } set { } }

		/// <summary>
		/// ISerializableObject
		/// </summary>
		/// 

		[DataMember()]
		public int Version { get { return 1; } set { } }

	}
}
