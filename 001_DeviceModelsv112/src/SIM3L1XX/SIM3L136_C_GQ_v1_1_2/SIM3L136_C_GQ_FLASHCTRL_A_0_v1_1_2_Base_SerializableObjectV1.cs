namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization.Formatters;

	/// <summary>
	/// Serialization object for SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base.
	/// </summary>
	[DataContract]
	public class SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
	{
		/// <summary>
		/// Name of the serialization object.
		/// </summary>
		[DataMember]
		public string Name 
		{
			// The fixed name must match the base class name, because it identifies the record when
			// settings are loaded.
			get { return "SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base"; }
			// The setter is empty so deserialization can run while the fixed name is kept.
			set {}
		}

		/// <summary>
		/// Version of the serialization object.
		/// </summary>
		[DataMember]
		public int Version
		{
			// The version is fixed at 1, and any stored value is ignored.
			get { return 1; }
			// The setter is empty for the same reason as the name setter.
			set { }
		}

	}
}
