namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

	/// <summary>
	/// Version 1 of the serializable object for VREG
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Gets the name of the serialized object.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				// Fixed text; the empty setter lets deserialization run without overwriting it.
				return "SIM3U136_B_GQ_VREG_A_0_v1_1_1_Base";
			}
			
			set
			{
			}
		}
		
		/// <summary>
		/// Gets the version of the serialized object format.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				// Always 1; a changed layout would call for a new class rather than editing this
				// one, so older files still match this version.
				return 1;
			}
			
			set
			{
			}
		}
		
		#region Serialized Properties
		/// <summary>
		/// Field names form the data contract, so renaming one stops older project files from
		/// restoring that value.
		/// </summary>
		[DataMember]
		public bool VBUS_Invalid_Enable{ get; set; }
		[DataMember]
		public string VBUS_Invalid_Handler{ get; set; }
		#endregion
		
	}
}
