/*
 * Gives the saved state of the VREF_B_0 base model a fixed identity: Name and Version always read
 * back the same constants, and both are DataContract members, so every serialized copy carries
 * that name and version 1.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

	#region SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1
	/// <summary>
	/// Serializable Representation of <see cref="SIM3L154_C_GM_VREF_B_0_v1_1_0_Base"/> version 1.
	/// </summary>
    [DataContract]
	public class SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject members
		#region Name

		/// <summary>
		/// <see cref="ISerializableObject.Name"/>
		/// </summary>
		[DataMember]
		public string Name 
		{
			get
			{
				return "SIM3L154_C_GM_VREF_B_0_v1_1_0_Base";
			}
			// The empty setter gives the serializer somewhere to write, but the value is
			// discarded, so a deserialized object still reports the constant name. The Version
			// setter does the same.
			set{}
		}
		#endregion // Name

		#region Version

		/// <summary>
		/// <see cref="ISerializableObject.Version"/>
		/// </summary>
		[DataMember]
		public int Version 
		{
			get
			{
				return 1;
			}
			set{}
		}
		#endregion // Version
		#endregion // ISerializableObject members

	}

	#endregion // SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1

}
