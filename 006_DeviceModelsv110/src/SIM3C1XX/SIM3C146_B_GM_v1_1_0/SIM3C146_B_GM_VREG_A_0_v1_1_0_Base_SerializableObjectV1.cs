using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
	/// <summary>
	/// Version 1 of the serializable object for VREG
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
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
				return "SIM3C146_B_GM_VREG_A_0_v1_1_0_Base";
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
